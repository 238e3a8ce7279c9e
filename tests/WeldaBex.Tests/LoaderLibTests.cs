/*
 * Drives the GAP, GAP gang and NGIN firmware loaders as a user would. Each test builds a firmware
 * image in memory, writes it to a temp file, and arms PickInFileDialog so that a timer fills in
 * and confirms the loader's modal file dialog. PodConst.PodConst.Init installs a message box that
 * answers every question Yes and records each text, so the tests can assert the exact wording and
 * order of prompts. GAP messages go from the loader's RouteMessageEvent into a cRouting connected
 * to a StandInProcess device that DiscoverOipu finds. StandInNetwork.Pump is given a per-message
 * predicate that returns a non-null object once the test's condition holds. The NGIN test uses a
 * Python FTP server as the device instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LoaderLib;
using ObcomLib;
using PodConst;
using StackLib;
using Xunit;
using static WeldaBex.Tests.StandInNetwork;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The firmware loaders: the file is picked in the loader's own file dialog, its questions are
    /// answered through PodConst's message box, and it goes to a stand-in device (an FTP server
    /// for NGIN).
    /// </summary>
    public class LoaderLibTests
    {
        /// <summary>
        /// Answers every question Yes and keeps what was asked and warned.
        /// </summary>
        private sealed class AnsweringMessageBox : IMessageBox
        {
            /// <summary>
            /// Every text shown, in arrival order, across all dialog kinds; the first GAP test
            /// expects exactly three entries.
            /// </summary>
            public readonly List<string> Said = new List<string>();

            public void InformationDialog(string text, string caption, bool toast) { Said.Add(text); }
            public void WarningDialog(string text, string caption, bool toast) { Said.Add(text); }
            public void ErrorDialog(string text, string caption, bool toast) { Said.Add(text); }
            public void Dialog(MsgBoxImage severity, string text, string caption, bool toast) { Said.Add(text); }
            /// <summary>
            /// Each question overload answers Yes, so a loader gets past every confirmation without
            /// a person.
            /// </summary>
            public MsgBoxResult QuestionDialog(string text, string caption) { Said.Add(text); return MsgBoxResult.Yes; }
            public MsgBoxResult QuestionDialog(string text, MsgBoxButton buttons) { Said.Add(text); return MsgBoxResult.Yes; }
            public MsgBoxResult QuestionDialog(string text, string caption, MsgBoxButton buttons, MsgBoxResult defaultButton) { Said.Add(text); return MsgBoxResult.Yes; }
        }

        /// <summary>
        /// A GapGangLoader that calls stepped after each tick of its state machine's timer, so that
        /// every state it passes through is seen, however many ticks one pass of the message pump
        /// runs on a busy machine.
        /// </summary>
        private sealed class SteppedGapGangLoader : GapGangLoader
        {
            /// <summary>
            /// Behaves as the base GapGangLoader; the only addition is the hook on its
            /// GangUpdateTimer.
            /// </summary>
            public SteppedGapGangLoader(List<cNetNode> netnodes, VirtualNetCollection vnets, Action<GapGangLoader> stepped)
                : base(netnodes, vnets)
            {
                // The handler is added once the base constructor has run, so stepped receives the
                // fully built loader on every tick.
                GangUpdateTimer.Tick += (s, e) => stepped(this);
            }
        }

        /// <summary>
        /// Chooses path in the next file dialog that opens, as a user would: types it into the
        /// file name box and presses Open.
        /// </summary>
        internal static void PickInFileDialog(string path)
        {
            // A WinForms timer ticks only while a message loop runs; the loader's modal dialog
            // runs one. PickInFileDialog therefore has to be called before StartLoader, which
            // blocks until the dialog closes.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Polls every 200 ms and does nothing until a modal form, the file dialog, has
                // opened.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                // Disposed before the fields are filled, so each call picks exactly one file in
                // one dialog.
                timer.Dispose();
                // The file name box is the combo box that still shows the *.dfw pattern; First
                // throws if no control matches.
                AllControls(dialog).OfType<ComboBox>().First(c => c.Text == "*.dfw").Text = path;
                AllControls(dialog).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Walks the tree depth first, each control before its children, so controls nested in
        /// panels are found too.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        /// <summary>
        /// An NGIN .dfw file: ID, model and version (LE16), one sub-image, and the CRC of all of it
        /// in the last two bytes.
        /// </summary>
        private static byte[] DfwFile(ushort model, ushort version)
        {
            // Header layout: the 7-byte ID, model and version as 2 bytes each in host order, then
            // the count of sub-images.
            var bytes = new List<byte>(Encoding.ASCII.GetBytes("NGINDFW"));
            bytes.AddRange(BitConverter.GetBytes(model));
            bytes.AddRange(BitConverter.GetBytes(version));
            bytes.Add(1);
            // Here bytes.Count is 7+2+2+1 = 12, and the sub-image header is 13 bytes long (3-byte
            // name, 4-byte offset, 4-byte length, 2 zero bytes). The data therefore starts at
            // offset 25.
            int dataPos = bytes.Count + 13;
            bytes.AddRange(Encoding.ASCII.GetBytes("DSP"));
            bytes.AddRange(BitConverter.GetBytes(dataPos));
            // The length field matches the 3000 data bytes added below.
            bytes.AddRange(BitConverter.GetBytes(3000));
            bytes.AddRange(new byte[2]);
            bytes.AddRange(Enumerable.Range(0, 3000).Select(i => (byte)(i * 7)));
            // The CRC covers every earlier byte. That is why the NGIN test's copy with byte 100
            // flipped, which falls in the data at 25..3024, is refused as corrupt.
            bytes.AddRange(BitConverter.GetBytes(NetworkAnalyserTests.Crc16(bytes)));
            return bytes.ToArray();
        }

        /// <summary>
        /// A GAP firmware file: model, version and parameter words, then 300 code words, all
        /// big-endian.
        /// </summary>
        internal static byte[] GapFile(uint model, uint version)
        {
            // Three header words plus 300 code words give 303 words, or 1212 bytes; the
            // multiplication wraps in unchecked uint arithmetic.
            var words = new uint[] { model, version, 0 }.Concat(Enumerable.Range(1, 300).Select(i => (uint)i * 0x01020305u));
            // On a little-endian host, reversing each word before GetBytes writes it most
            // significant byte first.
            return words.SelectMany(w => BitConverter.GetBytes(cObcom.ReverseEndian(w))).ToArray();
        }

        /// <summary> A GAP firmware file written to the temp folder, its name ending in its checksum as the loader reads it. </summary>
        internal static string WriteGapFile(uint model, uint version)
        {
            byte[] image = GapFile(model, version);
            // The name ends in "_#" and the byte sum masked to 16 bits, as four hex digits; a sum
            // of 0x12345 gives "2345". The Guid keeps concurrent files apart.
            string path = Path.Combine(Path.GetTempPath(), "gap" + Guid.NewGuid().ToString("N") + "_#" + (image.Sum(b => b) & 0xFFFF).ToString("X4") + ".dfw");
            File.WriteAllBytes(path, image);
            return path;
        }

        private static cRouting NewRouting()
        {
            // Each test builds its own routing and removes its networks when it finishes.
            return new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
        }

        /// <summary>
        /// An OIPU network discovering the stand-in's devices at ip (the PC's side on 127.0.1.x),
        /// as WeldaBex goes online and discovers.
        /// </summary>
        private static cNetNode[] DiscoverOipu(cRouting routing, string ip, int count)
        {
            cNetworkOi net = Online(routing, ip);
            return Pump(routing, m =>
            {
                // Ordered by handle so that callers can index the result deterministically. It
                // stays null until exactly count devices have their properties.
                var nodes = net.NetNodes.Where(n => n.GotDeviceProperties).OrderBy(n => n.DeviceHandle).ToArray();
                return nodes.Length == count ? nodes : null;
            }, 20000);
        }

        [Fact]
        public void GapLoaderChecksConfirmsSendsAndFlashesAFileAndRefusesAWrongChecksum()
        {
            const string ip = "127.0.0.51";
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "gap-" + Guid.NewGuid().ToString("N"))).FullName;
            byte[] image = GapFile(1104, 1130);
            int sum = image.Sum(b => b) & 0xFFFF;
            string good = Path.Combine(dir, "gap_#" + sum.ToString("X4") + ".dfw");
            // Flipping the lowest bit makes the name's checksum differ from the real sum by one,
            // with identical content.
            string bad = Path.Combine(dir, "gap_#" + (sum ^ 1).ToString("X4") + ".dfw");
            File.WriteAllBytes(good, image);
            File.WriteAllBytes(bad, image);
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=1104", "version=1.100"))
            {
                var routing = NewRouting();
                cNetNode node = DiscoverOipu(routing, ip, 1)[0];
                var messages = new AnsweringMessageBox();
                PodConst.PodConst.Init(null, messages);
                var loader = new cGapLoader();
                // Keeps every message the loader sends, so the test can count data blocks and
                // prove that the bad file sent nothing.
                var routed = new List<sMsg>();
                loader.RouteMessageEvent += (s, e) => { routed.Add(e.Msg); routing.ConsumeMsg(e.Msg); };
                var operation = PodConst.PodConst.OperationState.None;
                string badPath = dir, goodPath = dir;
                int routedAfterBad;
                using (var form = new Form())
                {
                    // The bad file goes first. The loader refuses it, sets the ref path to null
                    // and routes nothing, which the asserts below check.
                    PickInFileDialog(bad);
                    loader.StartLoader(form, 1104, 0xFF000003, node.DeviceHandle, 1100, false, ref badPath, false, false, ref operation, false);
                    routedAfterBad = routed.Count;
                    PickInFileDialog(good);
                    loader.StartLoader(form, 1104, 0xFF000003, node.DeviceHandle, 1100, false, ref goodPath, false, false, ref operation, false);
                }
                // Mindex 66 carries progress. (P+100)/200 rounds P/200 to the nearest integer, so
                // the test passes once P reaches 19900; 19899 gives 99.
                object done = Pump(routing, m => m.Mindex == 66 && (m.Parameter + 100) / 200 > 99 ? (object)m : null, 15000);
                routing.RemoveNetworks();
                Directory.Delete(dir, true);

                Assert.Null(badPath);
                Assert.Equal(0, routedAfterBad);
                Assert.Equal(new[] { "The firmware file is corrupt or is not a firmware file.",
                    "Replacing version 1.100 with version 1.130. Do you wish to continue?",
                    "When the load has finished, switch the device off and on again. Press Cancel to stop the load." }, messages.Said);
                Assert.Equal(PodConst.PodConst.OperationState.Continue, operation);
                // Both block counts fit blocks of 128 bytes: 1212 bytes round up to 10 blocks, and
                // the full image of 256000 bytes is 2000.
                Assert.Equal(10, routed.Count(m => m.Mindex == 13));
                Assert.NotNull(done);
            }
        }

        [Fact]
        public void GapLoaderSendsAndFlashesAnImageThatFillsTheWholeBuffer()
        {
            const string ip = "127.0.0.55";
            string path = Path.Combine(Path.GetTempPath(), "gap-full-" + Guid.NewGuid().ToString("N") + ".dfw");
            // Take(12) keeps the model, version and parameter words. The 63997 code words that
            // follow make 64000 words in all, 256000 bytes.
            File.WriteAllBytes(path, GapFile(1104, 1130).Take(12).Concat(Enumerable.Range(0, 63997 * 4).Select(i => (byte)(i * 7))).ToArray());
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=1104", "version=1.100"))
            {
                var routing = NewRouting();
                cNetNode node = DiscoverOipu(routing, ip, 1)[0];
                PodConst.PodConst.Init(null, new AnsweringMessageBox());
                var loader = new cGapLoader();
                int blocks = 0;
                loader.RouteMessageEvent += (s, e) => { blocks += e.Msg.Mindex == 13 ? 1 : 0; routing.ConsumeMsg(e.Msg); };
                var operation = PodConst.PodConst.OperationState.None;
                string dir = Path.GetDirectoryName(path);
                using (var form = new Form())
                {
                    PickInFileDialog(path);
                    loader.StartLoader(form, 1104, 0xFF000003, node.DeviceHandle, 1100, false, ref dir, false, false, ref operation, false);
                }
                // Twice the timeout of the small image, for two hundred times the blocks.
                object done = Pump(routing, m => m.Mindex == 66 && (m.Parameter + 100) / 200 > 99 ? (object)m : null, 30000);
                routing.RemoveNetworks();
                File.Delete(path);

                Assert.Equal(2000, blocks);
                Assert.NotNull(done);
            }
        }

        [Fact]
        public void GapGangLoaderLoadsTwoDevicesInTurnAndFailsOneThatNeverAnswers()
        {
            const string ip = "127.0.0.53";
            string path = Path.Combine(Path.GetTempPath(), "gang-" + Guid.NewGuid().ToString("N") + ".dfw");
            File.WriteAllBytes(path, GapFile(1104, 1130));
            // A single StandInProcess serves both devices, the second at another address with its
            // handle set. It is not in a using block because the test disposes it halfway through
            // to silence the device.
            var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=1104", "--device", "127.0.0.54", "model=1104", "handle=0x00A20000");
            var routing = NewRouting();
            cNetNode[] nodes = DiscoverOipu(routing, ip, 2);
            // The "Gang" virtual network is mapped to the first real network, and the gang loader
            // receives routing.VirtualNets.
            routing.AddVirtualNetwork(NetworkCreationType.Ethernet, "Gang").AssignedNetwork = routing.Networks[0];
            var seen = new List<string>();
            var completions = new List<LoaderStatus>();
            var programming = new Stopwatch();
            // A record of each device's state as it changes, taken after every step of the loader,
            // and the time since a device last began programming (when its fail countdown starts).
            Action<GapGangLoader> record = loader =>
            {
                foreach (cNetNode node in nodes.Where(n => loader.GetDevice(n.DeviceHandle) != null))
                {
                    string state = node.DeviceHandle.ToString("X") + " " + loader.GetDevice(node.DeviceHandle).Status;
                    // A state is appended only when it differs from that device's last entry, so
                    // seen holds each device's sequence of changes. Entering Programming restarts
                    // the stopwatch.
                    if (seen.LastOrDefault(x => x.StartsWith(node.DeviceHandle.ToString("X"))) != state)
                    {
                        seen.Add(state);
                        if (loader.GetDevice(node.DeviceHandle).Status == LoaderStatus.Programming)
                            programming.Restart();
                    }
                }
            };
            Func<List<cNetNode>, GapGangLoader> gang = list =>
            {
                var loader = new SteppedGapGangLoader(list, routing.VirtualNets, record);
                // For each device the gang asks to load, a separate cGapLoader is run with the
                // image path handed over directly and no dialog armed. ContinueOk passes on
                // whether that load went ahead.
                loader.StartFirmwareUpdateEvent += (node, periodics, first) =>
                {
                    // Records the state at the start event, which the per-tick record could
                    // otherwise miss between ticks.
                    seen.Add(node.DeviceHandle.ToString("X") + " " + loader.GetDevice(node.DeviceHandle).Status);
                    var gap = new cGapLoader();
                    gap.RouteMessageEvent += (s, e) => routing.ConsumeMsg(e.Msg);
                    var operation = PodConst.PodConst.OperationState.None;
                    string file = path;
                    using (var form = new Form())
                        gap.StartLoader(form, 1104, 0xFF000003, node.DeviceHandle, 1100, false, ref file, false, true, ref operation, false);
                    loader.ContinueOk = operation == PodConst.PodConst.OperationState.Continue;
                };
                loader.ProgressbarUpdateEvent += (progress, status, node) => { };
                loader.FirmwareUpdateCompleteEvent += (s, e) => completions.Add(e.LoaderStatus);
                return loader;
            };
            // What PropertiesView does with the progress each device reports, and the record
            // between the loader's steps; done when count devices have completed.
            Func<GapGangLoader, int, Func<sMsg, object>> watch = (loader, count) => m =>
            {
                // Progress below the finish resets the device's fail timer, and progress at the
                // finish marks it loaded; the same rounding as the single GAP tests applies.
                Device reporting = loader.GetDevice(cObcom.GetDeviceHandle(m.Source));
                if (m.Mindex == 66 && reporting != null)
                {
                    if ((m.Parameter + 100) / 200 > 99)
                        reporting.FinishedLoading = true;
                    else
                        reporting.reset_failtimer();
                }
                record(loader);
                // Returning the loader ends Pump once count devices have raised
                // FirmwareUpdateCompleteEvent.
                return completions.Count == count ? (object)loader : null;
            };
            try
            {
                PodConst.PodConst.Init(null, new AnsweringMessageBox());
                using (GapGangLoader both = gang(nodes.ToList()))
                {
                    both.StartGangFirmwareUpdate();
                    Pump(routing, watch(both, 2), 30000);
                }
                string a = nodes[0].DeviceHandle.ToString("X"), b = nodes[1].DeviceHandle.ToString("X");
                foreach (string handle in new[] { a, b })
                    Assert.Equal(new[] { "Ready", "Waiting", "Sending", "Programming", "Sent" }, seen.Where(x => x.StartsWith(handle + " ")).Select(x => x.Split(' ')[1]));
                // The devices load in turn: the first is already programming before the second
                // even starts waiting.
                Assert.True(seen.IndexOf(a + " Programming") < seen.IndexOf(b + " Waiting"));
                Assert.Equal(new[] { LoaderStatus.Sent, LoaderStatus.Sent }, completions.ToArray());

                standIn.Dispose();
                standIn = null;
                seen.Clear();
                completions.Clear();
                using (GapGangLoader silent = gang(new List<cNetNode> { nodes[0] }))
                {
                    Device device = silent.GetDevice(nodes[0].DeviceHandle);
                    silent.StartGangFirmwareUpdate();
                    // Shortened after the start. Failure is then expected between 1 and 5 seconds
                    // after Programming begins.
                    device.FailTime = 2;
                    Pump(routing, watch(silent, 1), 10000);
                    Assert.Equal(new[] { "Ready", "Waiting", "Sending", "Programming" }, seen.Take(4).Select(x => x.Split(' ')[1]));
                    Assert.EndsWith(" FailedComplete", seen.Last());
                    Assert.Equal(new[] { LoaderStatus.FailedComplete }, completions.ToArray());
                    Assert.InRange(programming.ElapsedMilliseconds, 1000, 5000);

                    // Started again, after that failed run and then after a finished one, the
                    // device counts its fail time from the full count and waits for its own finish.
                    for (int run = 0; run < 2; run++)
                    {
                        silent.StartGangFirmwareUpdate();
                        // Waits more than 1.5 s in Programming. A FailTime still between 10 and 19
                        // then shows that the count began again from its full value and not from
                        // the 2 set above.
                        Pump(routing, m => { record(silent); return programming.ElapsedMilliseconds > 1500 && seen.Last().EndsWith(" Programming") ? "" : null; }, 10000);
                        Assert.EndsWith(" Programming", seen.Last());
                        Assert.InRange(device.FailTime, 10, 19);
                        // Set by hand, because the silent device never reports its finish.
                        device.FinishedLoading = true;
                        Pump(routing, m => { record(silent); return seen.Last().EndsWith(" Sent") ? "" : null; }, 5000);
                    }
                }
            }
            finally
            {
                if (standIn != null)
                    standIn.Dispose();
                routing.RemoveNetworks();
                File.Delete(path);
            }
        }

        [Fact]
        public void NginLoaderChecksConfirmsAndUploadsADfwFileByFtpAndRefusesACorruptOne()
        {
            const string ip = "127.0.0.52";
            string dir = Path.Combine(Path.GetTempPath(), "ngin-" + Guid.NewGuid().ToString("N"));
            string served = Directory.CreateDirectory(Path.Combine(dir, "device")).FullName;
            byte[] good = DfwFile(2003, 1130);
            byte[] corrupt = (byte[])good.Clone();
            corrupt[100] ^= 1;
            File.WriteAllBytes(Path.Combine(dir, "good.dfw"), good);
            File.WriteAllBytes(Path.Combine(dir, "corrupt.dfw"), corrupt);
            // pyftpdlib serves the served folder on port 2121 with write access (-w) and one user,
            // so the upload lands in that folder.
            var ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i " + ip + " -p 2121 -w -d " + served + " -u nginFTP -P \"<ftp-password>\"") { UseShellExecute = false, RedirectStandardError = true });
            try
            {
                // Waits up to 50 × 100 ms for the server to accept connections.
                for (int i = 0; i < 50 && !Listening(ip, 2121); i++)
                    Thread.Sleep(100);
                var messages = new AnsweringMessageBox();
                PodConst.PodConst.Init(null, messages);
                var reports = new List<string>();
                var loader = new cNginLoader();
                // The handler locks reports while it adds to it.
                loader.LoaderStatusEvent += (address, value, state) => { lock (reports) reports.Add(address + " " + value + " " + state); };
                var operation = PodConst.PodConst.OperationState.None;
                string corruptPath = dir, goodPath = dir;
                using (var form = new Form())
                {
                    PickInFileDialog(Path.Combine(dir, "corrupt.dfw"));
                    loader.StartLoader(form, 2003, ip + ":2121", 1100, false, ref corruptPath, false, false, ref operation);
                    int saidAfterCorrupt = messages.Said.Count;
                    PickInFileDialog(Path.Combine(dir, "good.dfw"));
                    loader.StartLoader(form, 2003, ip + ":2121", 1100, false, ref goodPath, false, false, ref operation);
                    // Polls for up to 10 s until a report ends in Finished.
                    for (int i = 0; i < 100 && !reports.Any(r => r.EndsWith("Finished")); i++)
                        Thread.Sleep(100);

                    Assert.Null(corruptPath);
                    Assert.Equal(new[] { "The firmware file is corrupt or is not a firmware file." }, messages.Said.Take(saidAfterCorrupt));
                    Assert.Equal("Replacing version 1.100 with version 1.130. Do you wish to continue?", messages.Said.Last());
                }
                Assert.Equal(PodConst.PodConst.OperationState.Continue, operation);
                Assert.Contains(ip + ":2121 100 Sending", reports);
                Assert.Equal(ip + ":2121 100 Finished", reports.Last());
                // The upload must reach the server as firmware.dfw, byte for byte the good image.
                Assert.Equal(good, File.ReadAllBytes(Path.Combine(served, "firmware.dfw")));
            }
            finally
            {
                ftp.Kill();
                ftp.WaitForExit(5000);
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Connects and closes at once; a SocketException means nothing is listening yet.
        /// </summary>
        private static bool Listening(string ip, int port)
        {
            try
            {
                using (new TcpClient(ip, port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
