/*
 * Checks the Bribera panel both against a device process over OIPU and offline. Host carries a
 * panel through WeldaBex's steps: Open finds the panel through PlugIn, a Host constructor either
 * wraps an offline node or waits for an online one, Launch attaches and syncs the panel, and Pump
 * drains the routing's networks through Route while the panel scans its controls and WinForms
 * handles its events. Tests that need no device only open the panel, drive its controls and read
 * back visibility, limits or names.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using StackLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The Bribera panel (PanelBribera.dll), reached as WeldaBex reaches it: through PlugIn by its
    /// model number (1878) and the device's password.
    /// </summary>
    public class BriberaTests
    {
        /// <summary> WeldaBex's steps from a device node to a launched, synced panel, and its message pump. </summary>
        internal sealed class Host
        {
            /// <summary>
            /// The routing is built from the version info of the assembly that holds cRouting;
            /// Pump, Route and Close all go through it, and Sent keeps every message Route passed
            /// on, in order.
            /// </summary>
            private readonly cRouting _routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
            private ctlControlPanelBase _panel;
            public cNetNode Node;
            public readonly System.Collections.Generic.List<sMsg> Sent = new System.Collections.Generic.List<sMsg>();

            /// <summary> A device node with no network behind it (what WeldaBex opens offline). </summary>
            public Host(cNetNode node)
            {
                Node = node;
            }

            public static ctlControlPanelBase Open(PanelTypes type, uint model, string password)
            {
                // A fresh Form becomes the main form when none exists or when the previous one has
                // been disposed.
                if (PodConstWinForms.PodConstWinForms.MainForm == null || PodConstWinForms.PodConstWinForms.MainForm.IsDisposed)
                    PodConstWinForms.PodConstWinForms.MainForm = new Form();
                var plugIn = new PlugIn();
                // Plugins are searched anew on each call; FindPanel then picks the panel by type,
                // model number and password.
                plugIn.FindPlugins();
                return plugIn.FindPanel(type, model, password, new DevicesViewArgs(DevicesViewType.DevicesView, null, null));
            }

            /// <summary> Finds the stand-in at ip over OIPU from the PC address pc. </summary>
            public Host(string ip, string pc)
            {
                cNetworkOi net = StandInNetwork.Online(_routing, ip, pc);
                // Waits up to 20 seconds for the first node whose device properties have arrived;
                // on a timeout Node stays null, which the tests assert against.
                Pump(() => (Node = net.NetNodes.FirstOrDefault(n => n.GotDeviceProperties)) != null, 20000);
            }

            public void Launch(ctlControlPanelBase panel)
            {
                _panel = panel;
                Node.DeviceContainer = panel.DeviceContainerFactory(550);
                panel.NetNode = Node;
                panel.ObcomProtocolType = Node.ObcomType;
                panel.InitialiseObjects();
                panel.AttachDevice(Node.DeviceHandle);
                panel.uAssignHandles(0xff00000a);
                panel.CreateMethods();
                // The route handler is attached before the voice and sync calls, so any message
                // those calls raise goes through Route.
                panel.RouteMessageEvent += (s, e) => Route(e.Msg);
                panel.SetVoice(new[] { 0 }, true, false, true);
                panel.SetDefaultVoice();
                panel.Dismissed = false;
                panel.FlushDeviceAssignments();
                panel.UpdateControlSync(false, false, true, false);
                panel.SyncPriorityParamsFromDevice(false, true, true);
                panel.SyncFromDevice(false, true, false, true);
                panel.RefreshReverseAssignments(true, false, false, true);
                ((cDeviceContainer)panel.ObjectContainer).RegisterFixedAssignments();
            }

            private void Route(sMsg msg)
            {
                // Messages with destination 0 or 0xFF000001, and messages the launched panel
                // consumes itself, are dropped; every other message is recorded in Sent and handed
                // to the routing.
                if (msg.Destination == 0 || msg.Destination == 0xFF000001u || (_panel != null && _panel.bConsumeMessage(msg)))
                    return;
                Sent.Add(msg);
                _routing.ConsumeMsg(msg);
            }

            public bool Pump(Func<bool> done, int milliseconds = 10000)
            {
                var watch = Stopwatch.StartNew();
                var msg = new sMsg();
                while (!done() && watch.ElapsedMilliseconds < milliseconds)
                {
                    // ToArray iterates over a copy of the network list; each network is drained
                    // until GetMessage returns 0.
                    foreach (cNetwork net in _routing.Networks.ToArray())
                        while (_routing.GetMessage(net, ref msg) != 0)
                            Route(msg);
                    // Each pass also advances the connection timers, lets the panel scan its
                    // controls, runs pending WinForms events and sleeps 20 ms, so the 10-second
                    // default allows at most about 500 passes.
                    _routing.AdvanceConnectionTimes();
                    if (_panel != null)
                        _panel.ScanControls();
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                // done is checked once more after the loop, so a condition met during the last
                // pass still counts as success.
                return done();
            }

            public void Close()
            {
                // The online tests call this before the device process is disposed.
                _routing.RemoveNetworks();
            }
        }

        internal static T Find<T>(Control panel, string name) where T : Control
        {
            // First throws when no control of that name exists anywhere under panel, and the cast
            // throws when the control found is of another type.
            return (T)panel.Controls.Find(name, true).First();
        }

        [Fact]
        public void OpensForItsModelAndSyncsBothInputsFromTheDevice()
        {
            const string ip = "127.0.0.71";
            // set=12.0=1000 and set=27.0=2000 start the device's store with objects 12 and 27,
            // method index 0, at 1000 and 2000; the device password matches the one the panel is
            // opened with.
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=1878", "password=Stage", "set=12.0=1000", "set=27.0=2000"))
            using (var panel = Host.Open(PanelTypes.Full, 1878, "Stage"))
            {
                Assert.Equal("PanelBribera.BriberaPanel", panel.GetType().FullName);
                var host = new Host(ip, "127.0.1.71");
                Assert.NotNull(host.Node);
                panel.Show();
                host.Launch(panel);
                // The input A high-pass frequency (object 12) on the first tab; its input B twin
                // (object 27) once the input B tab shows.
                Assert.True(host.Pump(() => Find<ctlUDSpin>(panel, "ctlUDSpin133").Parameter == 1000), standIn.Log);
                // Selecting the second tab shows the input B controls, whose spin is then awaited.
                Find<EvtalinTabControl>(panel, "tabctlSection").SelectedIndex = 1;
                Assert.True(host.Pump(() => Find<ctlUDSpin>(panel, "ctlUDSpin98").Parameter == 2000), standIn.Log);
                host.Close();
            }
        }

        [Fact]
        public void UserPanelLeavesOutThePersonalityAndHides()
        {
            using (var panel = Host.Open(PanelTypes.User, 1878, ""))
            {
                // Find searches all child controls, so an empty result means the personality tab
                // is absent from the whole user panel.
                Assert.Empty(panel.Controls.Find("tabPersonality", true));
                Assert.False(Find<Control>(panel, "gbxHides").Visible);
                Assert.NotEmpty(panel.Controls.Find("tabInB", true));
            }
        }

        [Fact]
        public void OneSecJobsBeforeTheObjectsAreInitialisedDoesNotThrow()
        {
            // The main form's one-second timer reaches a launched panel before its InitialiseObjects.
            using (var panel = Host.Open(PanelTypes.User, 1878, ""))
            {
                // Record.Exception returns null when OneSecJobs throws nothing.
                Assert.Null(Record.Exception(() => panel.OneSecJobs()));
            }
        }

        [Fact]
        public void BridgeModeHidesTheBSide()
        {
            using (var panel = Host.Open(PanelTypes.Full, 1878, ""))
            {
                // The panel is shown because a WinForms control reports Visible as true only when
                // its parents are visible too; without this the later True assertion would fail.
                panel.Show();
                var bridge = Find<ctlButtonPushPush>(panel, "ctlButtonPushPushBridgeUser");
                bridge.Parameter = 1;
                Assert.False(Find<Control>(panel, "ctlMeterLimB").Visible);
                bridge.Parameter = 0;
                Assert.True(Find<Control>(panel, "ctlMeterLimB").Visible);
            }
        }

        [Fact]
        public void ImpedanceLimitsMoveBothIndicators()
        {
            using (var panel = Host.Open(PanelTypes.Full, 1878, ""))
            {
                // Setting the B maximum impedance to 5000 must carry the same value into the
                // ObcomMax of both limit indicators.
                Find<ctlUDSpin>(panel, "ctlMaxImpB").Parameter = 5000;
                Assert.Equal(5000, Find<ctlLimitsIndicator>(panel, "ctlLimitsIndicatorDriverB").ObcomMax);
                Assert.Equal(5000, Find<ctlLimitsIndicator>(panel, "ctlLimitsIndicator2").ObcomMax);
            }
        }

        [Fact]
        public void MaxDelayBoundsTheDelay()
        {
            using (var panel = Host.Open(PanelTypes.Full, 1878, ""))
            {
                Find<ctlNumberText>(panel, "ctlNumberTextMaxDelayB").Parameter = 4000;
                // The delay spin's maximum is the max delay minus 32, so 4000 gives 3968.
                Assert.Equal(4000 - 32, Find<ctlUDSpin>(panel, "ctlUDSpinDelayB").ObcomMax);
            }
        }

        [Fact]
        public void TimeConstantsShowInMilliseconds()
        {
            // The PSU and both amplifier time constants hold log milliseconds (-20000 to 20000):
            // 10796 is 500 ms.
            var shown = typeof(ctlUDSpin).GetField("_tbxValue", BindingFlags.Instance | BindingFlags.NonPublic);
            using (var panel = Host.Open(PanelTypes.Full, 1878, ""))
            {
                foreach (string name in new[] { "ctlUDSpin102", "ctlUDSpin104", "ctlUDSpin107" })
                {
                    var spin = Find<ctlUDSpin>(panel, name);
                    spin.Parameter = 10796;
                    // The spin's name appears on both sides, so a failing assertion shows which of
                    // the three spins was wrong.
                    Assert.Equal(name + " 500.0ms", name + " " + ((ControlPrimitives.DrawnLabel)shown.GetValue(spin)).Text);
                }
            }
        }

        [Fact]
        public void DeviceAndBrandNamesFeedThePanel()
        {
            using (var panel = Host.Open(PanelTypes.Full, 1878, ""))
            {
                // The device name blob carries two trailing spaces, and both names are compared
                // only after Trim.
                Find<ctlFreeText>(panel, "ctlDeviceNameUser").Blob = Encoding.ASCII.GetBytes("Stage Left  ");
                Find<ctlFreeText>(panel, "ctlModelNameOem").Blob = Encoding.ASCII.GetBytes("Bribera 2");
                Assert.Equal("Stage Left", panel.DeviceName.Trim());
                Assert.Equal("Bribera 2", panel.ModelName.Trim());
            }
        }
    }
}
