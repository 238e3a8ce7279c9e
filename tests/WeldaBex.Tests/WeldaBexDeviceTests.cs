using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Branding;
using PodConst;
using Preferences;
using StackLib;
using SystemViewLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The main form's device jobs against the device stand-in on loopback: going online, the
    /// tree's devices and networks, and the messages WeldaBex builds itself, sent from the main
    /// form's own handlers.
    /// </summary>
    public class WeldaBexDeviceTests : IDisposable
    {
        private const string BrandPassword = "AENIL";
        private static readonly string ConfigFolder = Path.Combine(Path.GetTempPath(), "WeldaBexDeviceTests" + Process.GetCurrentProcess().Id);

        static WeldaBexDeviceTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigFolder);
        }

        public WeldaBexDeviceTests()
        {
            PodConst.PodConst.Init(new Logger(), new PodConstWinForms.WinFormsMessageBox());
        }

        private FrmWeldaBex _form;

        public void Dispose()
        {
            if (_form != null)
            {
                Member(_form, "TidyBeforeClosing");
                Close(_form);
            }
            WeldaBexTests.ResetProgramState();
        }

        /// <summary>
        /// A main form with Show Ethernet set (unless not asked for) and no saved networks, whose
        /// own discovery asks the stand-in at ip.
        /// </summary>
        private FrmWeldaBex NewForm(string ip, bool ethernet = true)
        {
            using (new DiscoverySettings(ip))
                _form = NewProgram(ethernet);
            return _form;
        }

        /// <summary> The main form on fresh settings, with Show Ethernet as asked. </summary>
        private static FrmWeldaBex NewProgram(bool ethernet)
        {
            if (File.Exists(Prefs.FileName))
                File.Delete(Prefs.FileName);
            Prefs.Load();
            Prefs.ShowEthernet = ethernet;
            var form = new FrmWeldaBex(BrandPassword, cBranding.GetBrandEnum(BrandPassword), new string[0]);
            // The program goes online only from a form that has its window. Without one, the
            // network's scan timer cannot marshal onto the GUI thread and refreshes the tree from
            // a pool thread, racing the GUI thread's refresh into two bars for the one device.
            IntPtr window = form.Handle;
            return form;
        }

        /// <summary>
        /// Networks > Go Online, the warnings answered with OK; returns what they said.
        /// </summary>
        private string GoOnline(string ip)
        {
            var said = new StringWriter();
            var listener = new TextWriterTraceListener(said);
            Trace.Listeners.Add(listener);
            using (new DiscoverySettings(ip))
            using (new WeldaBexTests.Answerer(dialog => dialog.DialogResult = DialogResult.OK))
                ((ToolStripMenuItem)Member(_form, "miOnline")).PerformClick();
            Trace.Listeners.Remove(listener);
            return said.ToString();
        }

        private SystemViewBarBase DeviceBar()
        {
            var view = (SystemView)Member(_form, "_sysView");
            return view.SystemViewStrat.SystemViewBars.FirstOrDefault(b => b.NetNodeModule.NetNode != null);
        }

        /// <summary>
        /// A device on the Ethernet network takes away the warning that a network has none.
        /// </summary>
        [Fact]
        public void GoingOnlineWarnsOfNoDevicesOnlyForANetworkWithoutDevices()
        {
            const string ip = "127.0.0.72";
            using (new StandInProcess("--discovery", ip, "--device", ip, "link=tcp"))
            {
                NewForm(ip);
                string said = GoOnline(ip);
                Assert.True(PumpUntil(() => DeviceBar() != null, 10000));
                Assert.DoesNotContain(WeldaBexStrings.OneOrMoreNetworksHaveNoDevicesConnected, said);
            }
        }

        /// <summary>
        /// The Ethernet network tries the OIP (TCP) network first; a device on the OIPU (UDP) link
        /// is found by the OIPU network and shows its name.
        /// </summary>
        [Fact]
        public void AUdpDeviceIsFoundByTheUdpNetworkWithItsName()
        {
            const string ip = "127.0.0.73";
            using (new StandInProcess("--discovery", ip, "--device", ip, "link=udp", "devicename=Desk Amp"))
            {
                NewForm(ip);
                GoOnline(ip);
                var routing = (cRouting)Member(_form, "Routing");
                Assert.True(PumpUntil(() => DeviceBar() != null && DeviceBar().Text.Contains("Desk Amp"), 10000));
                Assert.IsType<cNetworkOipu>(routing.FindNetworkForNetNode(DeviceBar().NetNodeModule.NetNode));
            }
        }

        /// <summary>
        /// A device that stops answering greys in the tree once its connection times out.
        /// </summary>
        [Fact]
        public void ADeviceThatStopsAnsweringGreys()
        {
            const string ip = "127.0.0.74";
            using (new StandInProcess("--discovery", ip, "--device", ip, "password=" + BrandPassword))
            {
                NewForm(ip);
                GoOnline(ip);
                Assert.True(PumpUntil(() => DeviceBar() != null && DeviceBar().ForeColor != Color.Gray, 10000));
            }
            Assert.True(PumpUntil(() => DeviceBar().ForeColor == Color.Gray, 15000));
        }

        /// <summary>
        /// An EtherBridge network found by the main window's own discovery and renamed in the tree
        /// keeps the name when the bridge answers discovery again.
        /// </summary>
        [Fact]
        public void ARenamedAutoDetectedEtherBridgeNetworkKeepsItsName()
        {
            const string ip = "127.0.0.76";
            using (new StandInProcess("--discovery", ip, "--device", ip, "host=Bridge7A3F", "name=Bridge Amp", "link=bridge"))
            using (new DiscoverySettings(ip))
            {
                NewForm(ip).Show();
                var routing = (cRouting)Member(_form, "Routing");
                var view = (SystemView)Member(_form, "_sysView");
                Func<cVirtualNet> bridge = () => routing.VirtualNets.FirstOrDefault(v => v.NetworkType == NetworkCreationType.AutoDetected);
                Assert.True(PumpUntil(() => bridge() != null, 15000));
                TreeView tree = view.Controls.OfType<TreeView>().Single();
                typeof(TreeView).GetMethod("OnAfterLabelEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tree, new object[] { new NodeLabelEditEventArgs(view.FindNetworkBar(bridge()), "Stage Left") });
                int found = 0;
                ((cEthernetDeviceDiscover)Member(_form, "EtherBridgeDiscovery")).NodeFoundEvent += (port, address, host, name, handle, nic) => found++;
                Assert.True(PumpUntil(() => found > 0, 15000));
                Assert.Equal("Stage Left", bridge().Networkname);
                Assert.Contains("Stage Left", view.FindNetworkBar(bridge()).Text);
            }
        }

        /// <summary>
        /// Each Online finds the device behind an EtherBridge that the main window's own
        /// discovery found, while that discovery goes on asking on the same port.
        /// </summary>
        [Fact]
        public void EachOnlineFindsTheEtherBridgesDevice()
        {
            const string ip = "127.0.0.78";
            using (new StandInProcess("--discovery", ip, "--device", ip, "host=Bridge7A3F", "model=2003", "link=bridge"))
            using (new DiscoverySettings(ip))
            {
                NewForm(ip, false).Show();
                var routing = (cRouting)Member(_form, "Routing");
                Assert.True(PumpUntil(() => routing.VirtualNets.Any(v => v.NetworkType == NetworkCreationType.AutoDetected), 15000));
                for (int i = 1; i <= 16; i++)
                {
                    GoOnline(ip);
                    Assert.True(PumpUntil(() => routing.Networks.OfType<cNetworkOsnut>().Any(n => n.NetNodes.Count > 0), 1000), "Online " + i);
                    ((ToolStripMenuItem)Member(_form, "miOffline")).PerformClick();
                }
            }
        }

        private static object Member(object owner, string name, params object[] args)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            var type = owner.GetType();
            FieldInfo field = type.GetField(name, flags);
            if (field != null)
                return field.GetValue(owner);
            PropertyInfo property = type.GetProperty(name, flags);
            if (property != null)
                return property.GetValue(owner, null);
            return type.GetMethods(flags).Single(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(owner, args);
        }

        internal static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>
        /// Answers the program's modal windows as a user does: a message box with OK or Yes, a
        /// file dialog with FileName typed in; keeps each message's text.
        /// </summary>
        private sealed class Answers : IDisposable
        {
            public readonly System.Collections.Generic.List<string> Said = new System.Collections.Generic.List<string>();
            public string FileName;
            public Func<Form, bool> Other;
            private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 100 };

            public Answers()
            {
                _timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList().LastOrDefault(f => Other == null || !Other(f));
                    if (dialog == null)
                        return;
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                        Said.Add((string)text.GetValue(dialog));
                    var buttons = All(dialog).OfType<Button>().ToList();
                    ComboBox name = All(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (text == null && name != null)
                        name.Text = FileName;
                    buttons.FirstOrDefault(b => b.Text == "OK" || b.Text == "&Yes" || b.Text == "Yes" || b.Text == "&Open" || b.Text == "Open" || b.Text == "&Save" || b.Text == "Save")?.PerformClick();
                };
                _timer.Start();
            }

            private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
            {
                return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
            }

            public void Dispose()
            {
                _timer.Dispose();
            }
        }

        /// <summary>
        /// The main form online to the stand-in's one device at ip, with the device's panel opened
        /// from the tree (a double-click) and its bar selected.
        /// </summary>
        private static FrmWeldaBex OnlineWithPanel(string ip, out SystemView view, out cNetNode node, int devices = 1)
        {
            var form = NewProgram(true);
            var routing = (cRouting)Member(form, "Routing");
            view = (SystemView)Member(form, "_sysView");
            view.EthernetNodeVnet.Portname = cNetworkOipu.OIPUPORT.ToString();
            var net = (cNetworkOi)routing.AddNetwork(form, NetworkTypes.Oipu, view.EthernetNodeVnet.Portname, true);
            StandInNetwork.PointAt(net.EthernetDevDiscovery, ip);
            Member(form, "TryGoOnline");
            Member(form, "TryDeviceDiscovery", 1000, 0, 0);
            Member(form, "GoOnOffLine", true);
            cNetNode.WeldaBexConnectState = EWeldaBexConnectState.Remote;
            SystemView tree = view;
            Assert.True(PumpUntil(() => tree.SystemViewStrat.SystemViewBars.Count(b => b.NetNodeModule.NetNode != null && b.NetNodeModule.NetNode.GotDeviceProperties) == devices, 15000));
            SystemViewBarBase bar = view.SystemViewStrat.SystemViewBars.First(b => b.NetNodeModule.NetNode != null);
            node = bar.NetNodeModule.NetNode;
            view.ClearSelectionAndSetSelectedBarAndNotify(bar, false);
            form.Show();
            if (devices == 1)
                Member(form, "sysView_LaunchPanelEvent", new System.Collections.Generic.List<NetNodeModule> { bar.NetNodeModule }, true);
            PumpUntil(() => false, 2000);
            return form;
        }

        private static void Close(FrmWeldaBex form)
        {
            ((cRouting)Member(form, "Routing")).RemoveNetworks();
            form.Dispose();
            cNetNode.WeldaBexConnectState = EWeldaBexConnectState.Virtual;
            PodConstWinForms.PodConstWinForms.MainForm = null;
            SystemLogging.NotificationToast.MainForm = null;
            Prefs.ShowEthernet = false;
            if (Directory.Exists(ConfigFolder))
                Directory.Delete(ConfigFolder, true);
        }

        /// <summary>
        /// Presses and releases the X of the MDI child's title bar, as Mono's window manager does
        /// for a click on it.
        /// </summary>
        private static void ClickTitleBarX(Form panel)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            object manager = typeof(Form).GetField("window_manager", flags).GetValue(panel);
            object buttons = manager.GetType().BaseType.GetField("title_buttons", flags).GetValue(manager);
            object close = buttons.GetType().GetField("CloseButton", flags).GetValue(buttons);
            var x = (System.Drawing.Rectangle)close.GetType().GetField("Rectangle", flags).GetValue(close);
            var at = new object[] { x.X + x.Width / 2, x.Y + x.Height / 2 };
            buttons.GetType().GetMethod("MouseDown", flags).Invoke(buttons, at);
            buttons.GetType().GetMethod("MouseUp", flags).Invoke(buttons, at);
        }

        /// <summary>
        /// A click on the X of an online device's panel closes it without an error reaching the
        /// program: the panel is let go (disposed, out of the program's panels) and its bar no
        /// longer links it.
        /// </summary>
        [Fact]
        public void ClosingAPanelByItsXLeavesTheProgramRunning()
        {
            const string ip = "127.0.0.73";
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                try
                {
                    var panel = (ControlPanelLib.ctlControlPanelBase)node.PanelMgr.DevicePanel;
                    ClickTitleBarX(panel);
                    PumpUntil(() => false, 500);
                    Assert.True(panel.IsDisposed);
                    Assert.Empty((System.Collections.Generic.List<ControlPanelLib.ctlControlPanelBase>)Member(form, "ObcomPanels"));
                    Assert.DoesNotContain(view.SystemViewStrat.SystemViewBars, b => b.Panel == panel);
                }
                finally
                {
                    Close(form);
                }
            }
        }

        /// <summary>
        /// A panel closed by its X opens again from the tree, a new panel that reads the device's
        /// values.
        /// </summary>
        [Fact]
        public void APanelClosedByItsXOpensAgainFromTheTree()
        {
            const string ip = "127.0.0.75";
            using (new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130", "devicename=StageLeft"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                try
                {
                    ClickTitleBarX((Form)node.PanelMgr.DevicePanel);
                    PumpUntil(() => false, 500);
                    Member(form, "sysView_LaunchPanelEvent", new System.Collections.Generic.List<NetNodeModule> { new NetNodeModule(node) }, true);
                    var panel = (ControlPanelLib.ctlControlPanelBase)node.PanelMgr.DevicePanel;
                    Assert.False(panel.IsDisposed);
                    Assert.True(PumpUntil(() => panel.Visible && (panel.DeviceName ?? "").Trim() == "StageLeft", 5000));
                }
                finally
                {
                    Close(form);
                }
            }
        }

        /// <summary>
        /// A device name typed in a DspNetPlus panel's Loudspeaker box (Gain Trims/Options) shows
        /// in the panel's title and in the tree.
        /// </summary>
        [Fact]
        public void ANameTypedInAPanelShowsInItsTitleAndTheTree()
        {
            const string ip = "127.0.0.78";
            using (new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130", "devicename=StageLeft"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                try
                {
                    var panel = (ControlPanelLib.ctlControlPanelBase)node.PanelMgr.DevicePanel;
                    var box = (ControlLib.ctlFreeText)Member(panel, "ctlDeviceNameUser");
                    Member(box, "OnEnter", EventArgs.Empty);
                    ((TextBox)Member(box, "ctlControlActive")).Text = "Foyer";
                    Member(box, "ProcessTextBox", true);
                    SystemViewBarBase bar = view.SystemViewStrat.SystemViewBars.First(b => b.NetNodeModule.NetNode == node);
                    Assert.True(PumpUntil(() => panel.Text.Contains("Foyer") && bar.Text.Contains("Foyer"), 5000), panel.Text + " / " + bar.Text);
                }
                finally
                {
                    Close(form);
                }
            }
        }

        /// <summary>
        /// Device > Log Parameter (full mode) given a file that cannot be created shows the form's
        /// error and the program goes on.
        /// </summary>
        [Fact]
        public void LogParameterWithAFileThatCannotBeCreatedShowsItsErrorAndGoesOn()
        {
            const string ip = "127.0.0.79";
            using (new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                PropertyInfo mode = typeof(FrmWeldaBex).GetProperty("WeldaBexStartupMode", BindingFlags.NonPublic | BindingFlags.Instance);
                try
                {
                    mode.SetValue(form, ControlPanelLib.PanelTypes.Full, null);
                    using (var answers = new Answers { FileName = Path.Combine(Path.GetTempPath(), "nodir" + Guid.NewGuid().ToString("N"), "x.csv") })
                    {
                        Member(form, "miLogParameter_Click", null, EventArgs.Empty);
                        Assert.NotEmpty(answers.Said);
                    }
                    Assert.True(((Form)Member(form, "LogParamForm")).IsDisposed);
                }
                finally
                {
                    mode.SetValue(form, ControlPanelLib.PanelTypes.User, null);
                    Close(form);
                }
            }
        }

        /// <summary>
        /// File > Save Clone and Save Diagnostics close the device's panel, do their job in a panel
        /// of their own and open the device's panel again: one panel is left for the device, shown
        /// in its bar, and a control changed afterwards goes out once.
        /// </summary>
        [Fact]
        public void SaveCloneAndDiagnosticsLeaveOnePanelForTheDevice()
        {
            const string ip = "127.0.0.72";
            string file = Path.Combine(Path.GetTempPath(), "device" + Guid.NewGuid().ToString("N"));
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                try
                {
                    var panels = (System.Collections.Generic.List<ControlPanelLib.ctlControlPanelBase>)Member(form, "ObcomPanels");
                    using (var answers = new Answers { FileName = file + ".dcl" })
                    {
                        Member(form, "miSaveClone_Click", null, EventArgs.Empty);
                        answers.FileName = file + ".ddn";
                        Member(form, "miSaveDiagnostics_Click", null, EventArgs.Empty);
                    }
                    var panel = Assert.Single(panels);
                    Assert.Same(panel, node.PanelMgr.DevicePanel);
                    Assert.Same(panel, view.SystemViewStrat.SystemViewBars.First(b => b.NetNodeModule.NetNode == node).Panel);

                    ControlLib.ctlControlBase control = ((System.Collections.Generic.List<ControlLib.ctlControlBase>)typeof(ControlPanelLib.ctlControlPanelBase).GetProperty("AlControls", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel, null)).First(c => c.Visible && !c.Indicator && c.DestinationObject > 1 && c.Method > 0 && c.Parameter < c.ObcomMax);
                    string set = ": Set 0x";
                    string to = string.Format("->0x{0:X8} m{1} ", (node.DeviceHandle & 0xFFFF0000) | (uint)control.DestinationObject, control.Method);
                    PumpUntil(() => false, 1000);
                    int already = standIn.Log.Split('\n').Count(line => line.Contains(set) && line.Contains(to));
                    control.Parameter++;
                    control.Changed = true;
                    PumpUntil(() => false, 2000);
                    Assert.Equal(already + 1, standIn.Log.Split('\n').Count(line => line.Contains(set) && line.Contains(to)));
                }
                finally
                {
                    Close(form);
                    File.Delete(file + ".dcl");
                    File.Delete(file + ".ddn");
                }
            }
        }

        /// <summary>
        /// Saving the device's settings to a name that cannot be written as a file (a folder's
        /// name) says so and reports the save as failed.
        /// </summary>
        [Fact]
        public void SavingToANameThatCannotBeWrittenSaysSoAndFails()
        {
            const string ip = "127.0.0.146";
            string file = Path.Combine(Path.GetTempPath(), "device" + Guid.NewGuid().ToString("N") + ".dse");
            Directory.CreateDirectory(file);
            using (new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                try
                {
                    using (var answers = new Answers())
                    {
                        Assert.False((bool)Member(form, "DoFileSave", node.PanelMgr.DevicePanel, file, false));
                        Assert.NotEmpty(answers.Said);
                    }
                }
                finally
                {
                    Close(form);
                    Directory.Delete(file);
                }
            }
        }

        /// <summary>
        /// File > Open refuses, with the program's own message, a settings file saved with
        /// another device password (a user-mode session, a device whose password is Demo).
        /// </summary>
        [Fact]
        public void FileOpenRefusesASettingsFileWithAnotherPassword()
        {
            const string ip = "127.0.0.74";
            string file = Path.Combine(Path.GetTempPath(), "settings" + Guid.NewGuid().ToString("N") + ".dse");
            using (var stream = File.Create(file))
                SerializeLib.cSerialize.PutPw(new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter(), stream, "Floosh");
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                try
                {
                    using (var answers = new Answers { FileName = file })
                    {
                        Member(form, "OnFileOpen_Click", null, EventArgs.Empty);
                        Assert.Contains(PodConst.WeldaBexStrings.strNotAuthorisedFile, answers.Said);
                    }
                }
                finally
                {
                    Close(form);
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// Device > Properties: a gang firmware load over two DspNetPlus devices programs both, one
        /// after the other, and the grid shows each device's load going on.
        /// </summary>
        [Fact]
        public void GangFirmwareLoadProgramsBothDevices()
        {
            const string ip = "127.0.0.76";
            string file = LoaderLibTests.WriteGapFile(2003, 1140);
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130",
                "--device", "127.0.0.77", "model=2003", "password=Demo", "version=1.130", "handle=0x00A20000"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node, 2);
                var statuses = new System.Collections.Generic.List<string>();
                bool started = false;
                try
                {
                    var nodes = view.SystemViewStrat.SystemViewBars.Select(b => b.NetNodeModule.NetNode).Where(n => n != null).ToList();
                    Func<Form, bool> properties = dialog =>
                    {
                        if (!(dialog is PropertiesView))
                            return false;
                        var grid = (DataGridView)Member(dialog, "_propertiesGrid");
                        foreach (DataGridViewRow row in grid.Rows)
                            if (!statuses.Contains(row.Index + " " + row.Cells[10].Value))
                                statuses.Add(row.Index + " " + row.Cells[10].Value);
                        if (!started)
                            dialog.BeginInvoke((MethodInvoker)((Button)Member(dialog, "_firmwareUpdateButton")).PerformClick);
                        started = true;
                        return true;
                    };
                    using (new Answers { FileName = file, Other = properties })
                    {
                        Member(form, "sysView_PropertiesViewEvent", nodes, ((cRouting)Member(form, "Routing")).VirtualNets, nodes);
                    }
                    Assert.True(PumpUntil(() => standIn.Log.Split('\n').Count(line => line.Contains("firmware programmed")) == 2, 5000), standIn.Log);
                    Assert.Contains("0 sent", statuses);
                    Assert.Contains("1 programming", statuses);
                }
                finally
                {
                    Close(form);
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// Device > Update Firmware twice with no panel open: each load closes the panel it opened
        /// for itself, so none is left and the second load asks no close-all question.
        /// </summary>
        [Fact]
        public void FirmwareLoadsLeaveNoPanelOpen()
        {
            const string ip = "127.0.0.74";
            string file = LoaderLibTests.WriteGapFile(2003, 1140);
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "password=Demo", "version=1.130"))
            {
                FrmWeldaBex form = OnlineWithPanel(ip, out SystemView view, out cNetNode node);
                try
                {
                    ClickTitleBarX((Form)node.PanelMgr.DevicePanel);
                    using (var answers = new Answers { FileName = file })
                        for (int load = 1; load <= 2; load++)
                        {
                            Member(form, "StartLoader");
                            Assert.True(PumpUntil(() => standIn.Log.Split('\n').Count(line => line.Contains("firmware programmed")) == load, 5000), standIn.Log);
                            Assert.DoesNotContain(answers.Said, said => said.Contains("close all panels"));
                            Assert.Empty((System.Collections.Generic.List<ControlPanelLib.ctlControlPanelBase>)Member(form, "ObcomPanels"));
                        }
                }
                finally
                {
                    Close(form);
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// Locate (Device menu), wink and alarm disable/enable from the tree's menu, and a rename
        /// typed in the tree, each through the main form's handler to the device, which keeps the
        /// new name where the tree and the panels read it; the tree shows it. (The periodics on/off
        /// datagram is a broadcast, which the OIPU link does not carry.)
        /// </summary>
        [Fact]
        public void LocateWinkAlarmsAndRenameReachTheDevice()
        {
            const string ip = "127.0.0.71";
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "name=Desk Amp", "alarm=3:Clip"))
            {
                var form = NewProgram(true);
                var routing = (cRouting)Member(form, "Routing");
                try
                {
                    // As GetNetworksWithDevicesCount does for the Ethernet vnet, with discovery
                    // asking the stand-in's address from a PC address of this test.
                    var view = (SystemView)Member(form, "_sysView");
                    view.EthernetNodeVnet.Portname = cNetworkOipu.OIPUPORT.ToString();
                    var net = (cNetworkOi)routing.AddNetwork(form, NetworkTypes.Oipu, view.EthernetNodeVnet.Portname, true);
                    StandInNetwork.PointAt(net.EthernetDevDiscovery, ip);
                    Member(form, "TryGoOnline");
                    Member(form, "TryDeviceDiscovery", 1000, 0, 0);
                    Member(form, "GoOnOffLine", true);
                    Assert.True(PumpUntil(() => view.SystemViewStrat.SystemViewBars.Any(b => b.NetNodeModule.NetNode != null && b.NetNodeModule.NetNode.Connected && b.NetNodeModule.NetNode.WorstAlarmState == 3), 15000));
                    SystemViewBarBase bar = view.SystemViewStrat.SystemViewBars.First(b => b.NetNodeModule.NetNode != null);
                    string handle = (bar.NetNodeModule.NetNode.DeviceHandle >> 16).ToString("X4");
                    view.ClearSelectionAndSetSelectedBarAndNotify(bar, false);

                    ((ToolStripMenuItem)Member(form, "miWink")).PerformClick();
                    ((ToolStripMenuItem)Member(view, "_miWink")).PerformClick();
                    ((ToolStripMenuItem)Member(view, "_miAlarms")).PerformClick();
                    ((ToolStripMenuItem)Member(view, "_miAlarms")).PerformClick();
                    TreeView tree = view.Controls.OfType<TreeView>().Single();
                    typeof(TreeView).GetMethod("OnAfterLabelEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(tree, new object[] { new NodeLabelEditEventArgs(bar, "Stage") });

                    string[] wanted =
                    {
                        "Set 0xFF000001->0x" + handle + "0001 m14 v0 l0 tNone p=0",
                        "Set 0xFF000005->0x" + handle + "0005 m3 v0 l0 t16Bits p=3",
                        "Set 0xFF000005->0x" + handle + "0005 m3 v0 l0 t16Bits p=0",
                        // The device name is method 4, which the tree and the panels' name boxes read.
                        "Set 0xFF000001->0x" + handle + "0001 m4 v0 l0 Blob p=5 data[5]=53-74-61-67-65",
                        "Ack 0x" + handle + "0001->0xFF000001 m4 v0 l0 Blob p=5 data[5]=53-74-61-67-65"
                    };
                    PumpUntil(() => wanted.All(standIn.Log.Contains), 5000);
                    Assert.All(wanted, line => Assert.Contains(line, standIn.Log));
                    Assert.Equal("Stage", bar.Text);
                    // Device > Locate winks every device, the tree's Wink the selected one.
                    Assert.Equal(2, standIn.Log.Split('\n').Count(line => line.Contains(" rx ") && line.Contains(wanted[0])));
                }
                finally
                {
                    routing.RemoveNetworks();
                    form.Dispose();
                    PodConstWinForms.PodConstWinForms.MainForm = null;
                    SystemLogging.NotificationToast.MainForm = null;
                    Prefs.ShowEthernet = false;
                    if (Directory.Exists(ConfigFolder))
                        Directory.Delete(ConfigFolder, true);
                }
            }
        }

        /// <summary>
        /// Log Parameter on a locale whose decimal separator is a comma writes a reply of -1.5 dB
        /// as one row of two columns, the value with a decimal point.
        /// </summary>
        [Fact]
        public void LogParameterWritesAFractionalValueAsOneColumnOnADecimalCommaLocale()
        {
            string csv = Path.Combine(Path.GetTempPath(), "LogParameterComma" + Process.GetCurrentProcess().Id + ".csv");
            System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                string dir = Path.GetTempPath();
                LogParameter log;
                using (new Answers { FileName = csv })
                    log = new LogParameter("Save Log", ref dir, 0xff000050u, 0x12340000u);
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                ((NumericUpDown)Member(log, "nudMethod")).Value = 2;
                log.bConsumeMessage(new ObcomLib.sMsg { Source = 0x12340004u, Destination = 0xff000050u, Mindex = 2, DataType = ObcomLib.DataTypes.tdB, Parameter = -300 });
                ((Button)Member(log, "btnDone")).PerformClick();
                Assert.Equal(new[] { "0,-1.5" }, File.ReadAllLines(csv));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                File.Delete(csv);
            }
        }

        /// <summary>
        /// Log Parameter as the Device menu opens it: the CSV is chosen in its file dialog,
        /// object 1 method 2 (the firmware version, a 16-bit value) is read once a second and
        /// routed back to the form first, and Done closes the form and keeps the file.
        /// </summary>
        [Fact]
        public void LogParameterLogsAVersionOf1130AndDoneClosesKeepingTheCsv()
        {
            const string ip = "127.0.0.144";
            string csv = Path.Combine(Path.GetTempPath(), "LogParameter" + Process.GetCurrentProcess().Id + ".csv");
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "version=1.130"))
            {
                var routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
                try
                {
                    cNetNode node = StandInNetwork.Node(routing, ip);
                    string dir = Path.GetTempPath();
                    LogParameter log;
                    using (new Answers { FileName = csv })
                        log = new LogParameter("Save Log", ref dir, 0xff000050u, node.DeviceHandle);
                    log.RouteMessage += (s, e) => routing.ConsumeMsg(e.Msg);
                    ((NumericUpDown)Member(log, "nudObject")).Value = 1;
                    ((NumericUpDown)Member(log, "nudMethod")).Value = 2;
                    ((NumericUpDown)Member(log, "nudPeriod")).Value = 1;
                    ((Button)Member(log, "btnStart")).PerformClick();
                    var points = (TextBox)Member(log, "tbxPoints");
                    StandInNetwork.Pump(routing, m => { log.bConsumeMessage(m); return points.Text == "3" ? points.Text : null; }, 10000);

                    ((Button)Member(log, "btnDone")).PerformClick();
                    Assert.True(log.IsDisposed);
                    string[] lines = File.ReadAllLines(csv);
                    Assert.Equal("Seconds, Value", lines[0]);
                    Assert.Equal(new[] { "1,1130", "2,1130" }, lines.Skip(2).Take(2));
                }
                finally
                {
                    routing.RemoveNetworks();
                    File.Delete(csv);
                }
            }
        }
    }
}
