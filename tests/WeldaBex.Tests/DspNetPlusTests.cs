using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ControlPanelLib;
using ObcomLib;
using StackLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// A plug-in panel on a stand-in device, opened as WeldaBex opens one: PlugIn.FindPanel for the
    /// device's model and password, then the LaunchPanel/ActivatePanel steps, the program's routing
    /// and its scan timer.
    /// </summary>
    internal sealed class PanelRig : IDisposable
    {
        public readonly StandInProcess StandIn;
        public readonly cRouting Routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
        public readonly cNetNode Node;
        public ctlControlPanelBase Panel;
        private uint _nextHandle = 0xff00000a;
        // The source of the last question Open asks: the next handle, which no panel has taken yet.
        private uint _lastQuestion;

        public PanelRig(string ip, params string[] device)
        {
            StandIn = new StandInProcess(new[] { "--discovery", ip, "--device", ip }.Concat(device).ToArray());
            cNetworkOi net = StandInNetwork.Online(Routing, ip);
            Pump(() => net.NetNodes.Any(n => n.GotDeviceProperties), 20000);
            Node = net.NetNodes.FirstOrDefault(n => n.GotDeviceProperties);
            if (Node == null)
            {
                Dispose();
                throw new InvalidOperationException("the stand-in was not found: " + StandIn.Log);
            }
        }

        public static ctlControlPanelBase Find(PanelTypes type, uint model, string password)
        {
            // The progress window of panel launches reports to the program's main form.
            if (PodConstWinForms.PodConstWinForms.MainForm == null || PodConstWinForms.PodConstWinForms.MainForm.IsDisposed)
                PodConstWinForms.PodConstWinForms.MainForm = new Form();
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            return plugIn.FindPanel(type, model, password, new DevicesViewArgs(DevicesViewType.DevicesView, null, null));
        }

        /// <summary> Opens the panel for the device and syncs it, as LaunchPanel does. </summary>
        public ctlControlPanelBase Open(PanelTypes type)
        {
            Panel = Find(type, Node.Model, Node.Password);
            Node.DeviceContainer = Panel.DeviceContainerFactory(550);
            Panel.NetNode = Node;
            // The panel takes the device's firmware version (its setter trims the controls old firmware lacks).
            Panel.FirmwareVersion = Convert.ToInt32(Node.FirmwareVersion * 1000);
            Panel.ObcomProtocolType = Node.ObcomType;
            Panel.InitialiseObjects();
            Panel.AttachDevice(Node.DeviceHandle);
            _nextHandle = Panel.uAssignHandles(_nextHandle);
            Panel.CreateMethods();
            Panel.RouteMessageEvent += (s, e) => Route(e.Msg);
            Panel.SetVoice(new[] { 0 }, true, false, true);
            Panel.SetDefaultVoice();
            Panel.Dismissed = false;
            Panel.Show();
            Panel.FlushDeviceAssignments();
            Panel.UpdateControlSync(false, false, true, false);
            Panel.SyncPriorityParamsFromDevice(false, true, true);
            Panel.SyncFromDevice(false, true, false, true);
            Panel.RefreshReverseAssignments(true, false, false, true);
            ((cDeviceContainer)Panel.ObjectContainer).RegisterFixedAssignments();
            // The device's replies come in before the user starts editing. It answers in the order
            // asked, so once the answer to one more question is in, all the panel's are. It has
            // at least the second it always had.
            _lastQuestion = _nextHandle;
            Routing.ConsumeMsg(new sMsg(0) { Source = _lastQuestion, Destination = Node.DeviceHandle | 1, Mindex = 2, MethodCode = eMethodCodes.Get, DataType = DataTypes.t16Bits });
            var watch = Stopwatch.StartNew();
            Pump(() => _lastQuestion == 0 && watch.ElapsedMilliseconds >= 1000, 20000);
            return Panel;
        }

        public void Route(sMsg msg)
        {
            if (_lastQuestion != 0 && msg.Destination == _lastQuestion)
            {
                _lastQuestion = 0;
                return;
            }
            if (msg.Destination == 0 || msg.Destination == 0xFF000001u || (Panel != null && Panel.bConsumeMessage(msg)))
                return;
            Routing.ConsumeMsg(msg);
        }

        /// <summary> Reads the network, scans the panel and runs the message loop until done or the time is up. </summary>
        public bool Pump(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                var msg = new sMsg();
                foreach (cNetwork net in Routing.Networks.ToArray())
                    while (Routing.GetMessage(net, ref msg) != 0)
                        Route(msg);
                Routing.AdvanceConnectionTimes();
                if (Panel != null)
                    Panel.ScanControls();
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary> A control of the panel by its field name (null once disposed). </summary>
        public T Ctl<T>(string name) where T : Control
        {
            return (T)Field(Panel, name);
        }

        /// <summary> The control's own Visible setting (Mono's field), whatever its parents show. </summary>
        public static bool Shows(Control ctl)
        {
            return (bool)typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctl);
        }

        public static Control Field(object owner, string name)
        {
            var ctl = (Control)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
            return ctl == null || ctl.IsDisposed ? null : ctl;
        }

        /// <summary> What the panel's control sends when the user changes it. </summary>
        public void Edit(ControlLib.ctlControlBase ctl, int value)
        {
            ctl.Parameter = value;
            ctl.Changed = true;
        }

        /// <summary>
        /// Update Firmware as the user does it: the panel's loader, a GAP file (model, version and
        /// parameter words, then code, big-endian) chosen in its file dialog, every question
        /// answered Yes.
        /// </summary>
        public static PodConst.PodConst.OperationState LoadFirmware(PanelRig rig, uint model, uint version)
        {
            string path = LoaderLibTests.WriteGapFile(model, version);
            PodConst.PodConst.Init(null, new YesMessageBox());
            LoaderLibTests.PickInFileDialog(path);
            var operation = PodConst.PodConst.OperationState.None;
            string dir = System.IO.Path.GetDirectoryName(path);
            cNetNode node = rig.Node;
            rig.Panel.StartLoader(false, ref dir, false, false, ref operation, ref node);
            rig.Pump(() => rig.StandIn.Log.Contains("firmware programmed"), 15000);
            System.IO.File.Delete(path);
            return operation;
        }

        private sealed class YesMessageBox : PodConst.IMessageBox
        {
            public void InformationDialog(string text, string caption, bool toast) { }
            public void WarningDialog(string text, string caption, bool toast) { }
            public void ErrorDialog(string text, string caption, bool toast) { }
            public void Dialog(PodConst.MsgBoxImage severity, string text, string caption, bool toast) { }
            public PodConst.MsgBoxResult QuestionDialog(string text, string caption) { return PodConst.MsgBoxResult.Yes; }
            public PodConst.MsgBoxResult QuestionDialog(string text, PodConst.MsgBoxButton buttons) { return PodConst.MsgBoxResult.Yes; }
            public PodConst.MsgBoxResult QuestionDialog(string text, string caption, PodConst.MsgBoxButton buttons, PodConst.MsgBoxResult defaultButton) { Asked.Add(text); return PodConst.MsgBoxResult.Yes; }
        }

        /// <summary> The loader's questions, as LoadFirmware answered them. </summary>
        public static readonly List<string> Asked = new List<string>();

        public void Dispose()
        {
            if (Panel != null)
                Panel.Dispose();
            Routing.RemoveNetworks();
            StandIn.Dispose();
        }
    }

    public class DspNetPlusTests
    {
        private const string Demo = "Demo";

        [Fact]
        public void OpensForItsModelInEachPanelTypeAndSyncsFromTheDevice()
        {
            // Each panel type drops its own tabs and groups: (type, a control it drops, one it keeps).
            var types = new[]
            {
                Tuple.Create(PanelTypes.HardwarePersonality, "tabInA", "tabPersonality"),
                Tuple.Create(PanelTypes.Oem, "tabPersonality", "tabOut1"),
                Tuple.Create(PanelTypes.Contractor, "tabConfig", "tabOut1"),
                Tuple.Create(PanelTypes.User, "tabOut1", "tabInA"),
                Tuple.Create(PanelTypes.OemConfig, "gbxHideFromUser", "tabConfig"),
                Tuple.Create(PanelTypes.Full, "gbxHideFromUser", "tabPersonality")
            };
            foreach (var type in types)
            {
                using (var panel = PanelRig.Find(type.Item1, 2003, Demo))
                {
                    Assert.True(panel != null, type.Item1.ToString());
                    Assert.Equal("DspNetPlus.DspNetPlusPanel", panel.GetType().FullName);
                    Assert.True(PanelRig.Field(panel, type.Item2) == null && PanelRig.Field(panel, type.Item3) != null, type.Item1.ToString());
                }
            }
            using (var rig = new PanelRig("127.0.0.71", "model=2003", "password=Demo", "set=10.0=-1500"))
            {
                rig.Open(PanelTypes.Full);
                Assert.True(rig.Pump(() => rig.Ctl<ControlLib.ctlFader>("ctlFaderInputGain").Parameter == -1500), rig.StandIn.Log);
            }
        }

        [Fact]
        public void AControlOnlyDeviceShowsItsValuesOnTheUserPanel()
        {
            // The stand-in's default protocol (0) only takes control: the panel reads every control it shows.
            using (var rig = new PanelRig("127.0.0.76", "model=2003", "password=Demo", "set=17.2.1.0=600"))
            {
                rig.Open(PanelTypes.User);
                // The InA bell 2 gain (object 17, method 2) scans fast.
                Assert.True(rig.Pump(() => rig.Ctl<ControlLib.ctlUDSpin>("ctlUDSpin139").Parameter == 600), rig.StandIn.Log);
            }
        }

        [Fact]
        public void TogglingPollingKeepsTheDeviceName()
        {
            using (var rig = new PanelRig("127.0.0.77", "model=2003", "password=Demo", "devicename=Stage L"))
            {
                rig.Open(PanelTypes.Full);
                var name = rig.Ctl<ControlLib.ctlControlBase>("ctlDeviceNameUser");
                Assert.True(rig.Pump(() => cObcom.BlobToString(name.Blob).Trim() == "Stage L"), rig.StandIn.Log);
                // Polling on, as the program turns it on after a launch: the device acks the panel's
                // periodics command (object 2, method 2), which is no value for the name box.
                rig.Panel.PeriodicsOnOff(true);
                Assert.True(rig.StandIn.WaitForLog("tx Ack 0x00ED0002", 5000), rig.StandIn.Log);
                rig.Pump(() => false, 1000);
                Assert.DoesNotContain("0x00ED0001 m4 v0 l0 Blob p=1", rig.StandIn.Log);
                Assert.Equal("Stage L", cObcom.BlobToString(name.Blob).Trim());
            }
        }

        [Fact]
        public void EditsOfControlsAndCurvesGoToTheDeviceAndItsValuesShow()
        {
            using (var rig = new PanelRig("127.0.0.72", "model=2003", "password=Demo", "set=59.1=700", "set=47.2=300"))
            {
                rig.Open(PanelTypes.Full);
                // The input gain fader (object 10) and the InA bell 7 level on its curve (object 22, method 2).
                rig.Edit(rig.Ctl<ControlLib.ctlFader>("ctlFaderInputGain"), -1200);
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains("->0x00E8000A m0 v1 l0 tdB p=-1200")), rig.StandIn.Log);
                // The driver limits indicator polls object 59 and shows what the device holds.
                Assert.True(rig.Pump(() => rig.Ctl<ControlLib.ctlControlBase>("ctlLimitsIndicatorDriverA").Parameter == 700), rig.StandIn.Log);
                var curve = rig.Ctl<Control>("ctlFilterCurveInA1");
                var bell = (FilterCurveLib.cFiltResp)curve.GetType().GetField("cBellFiltResp13", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(curve);
                rig.Edit(bell.FilterParameters.First(f => f.Method == 2), 450);
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains("->0x00E80016 m2 v1 l0 tdB p=450")), rig.StandIn.Log);
                // A drag of the bell 3 handle (object 18) moves its frequency and level.
                bell = (FilterCurveLib.cFiltResp)curve.GetType().GetField("cBellFiltResp7", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(curve);
                rig.Edit(bell.FilterParameters.First(f => f.Method == 0), 1200);
                rig.Edit(bell.FilterParameters.First(f => f.Method == 2), -600);
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains("->0x00E80012 m0 v1 l0 tHz p=1200") && rig.StandIn.Log.Contains("->0x00E80012 m2 v1 l0 tdB p=-600")), rig.StandIn.Log);
                // Showing Out1 syncs its bell 2 gain (object 47) into the spinner and the curve handle alike.
                var tabs = rig.Ctl<ControlLib.EvtalinTabControl>("tabctlSection");
                tabs.SelectedIndex = tabs.Controls.IndexOf(rig.Ctl<Control>("tabOut1"));
                var handle = rig.Ctl<Control>("ctlFilterCurveOut11").Controls.OfType<FilterCurveLib.cCurve>().SelectMany(c => c.FilterResponses)
                    .Where(f => f.DestinationObject == 47).SelectMany(f => f.FilterParameters).First(f => f.Method == 2);
                Assert.True(rig.Pump(() => rig.Ctl<ControlLib.ctlUDSpin>("ctlUDSpin34").Parameter == 300 && handle.Parameter == 300), rig.StandIn.Log);
                // The handle edits within the spinner's limits (+-30 dB).
                rig.Edit(handle, 4000);
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains("->0x00E8002F m2 v1 l0 tdB p=3000")), rig.StandIn.Log);
            }
        }

        [Fact]
        public void VoiceSelectionShowsTheWrongVoiceWarning()
        {
            using (var rig = new PanelRig("127.0.0.73", "model=2003", "password=Demo"))
            {
                // A user panel edits user voices 2 to 4; the device playing voice 1 (dropdown index 0) is warned of.
                rig.Open(PanelTypes.User);
                var edit = rig.Ctl<ControlLib.ctlDropDownSelect>("ctlDropDownEdit");
                var playing = rig.Ctl<ControlLib.ctlDropDownSelect>("ctlDropDownVoice");
                var warning = rig.Ctl<Control>("lblFactoryVoice");
                Assert.Equal(new[] { "All(2,3,4)", "2", "3", "4" }, edit.ItemStrings);
                playing.Parameter = 0;
                rig.Panel.OneSecJobs();
                Assert.True(PanelRig.Shows(warning));
                playing.Parameter = 2;
                rig.Panel.OneSecJobs();
                Assert.False(PanelRig.Shows(warning));
                // Editing voice 2 only: the device's voice 3 is now the wrong one.
                edit.Parameter = 1;
                playing.Parameter = 2;
                rig.Panel.OneSecJobs();
                Assert.True(PanelRig.Shows(warning));
            }
        }

        [Fact]
        public void BSideFieldsAndInputDelaysShowUnitsAsTheirTwinsDo()
        {
            // (model, password, value, control, its twin): output A and B current limits and ratios,
            // output and input delays, on the DspNetPlus and the Bribera panels.
            var twins = new[]
            {
                Tuple.Create(2003u, Demo, 400, "ctlUDSpin3", "ctlUDSpin55"),
                Tuple.Create(2003u, Demo, -32, "ctlUDSpin24", "ctlUDSpin153"),
                Tuple.Create(1878u, "", 400, "ctlUDSpin103", "ctlUDSpin106"),
                Tuple.Create(1878u, "", -32, "ctlUDSpinDelay1", "ctlUDSpinDelayB")
            };
            var shown = typeof(ControlLib.ctlUDSpin).GetField("_tbxValue", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (var twin in twins)
            {
                using (var panel = PanelRig.Find(PanelTypes.Full, twin.Item1, twin.Item2))
                {
                    var texts = new[] { twin.Item4, twin.Item5 }.Select(name =>
                    {
                        var spin = (ControlLib.ctlUDSpin)PanelRig.Field(panel, name);
                        spin.Parameter = twin.Item3;
                        return ((ControlPrimitives.DrawnLabel)shown.GetValue(spin)).Text;
                    }).ToArray();
                    Assert.Equal(texts[0], texts[1]);
                }
            }
        }

        [Fact]
        public void ModesLimitsAlarmLevelAndNamesReachTheirControls()
        {
            using (var panel = PanelRig.Find(PanelTypes.Full, 2003, Demo))
            {
                Func<string, ControlLib.ctlControlBase> ctl = name => (ControlLib.ctlControlBase)PanelRig.Field(panel, name);
                // Bridge mode hides the B side; Vx mode A shows its controls.
                ctl("ctlButtonPushPushBridge").Parameter = 1;
                Assert.False(PanelRig.Shows(PanelRig.Field(panel, "ctlIndicatorAmpB")));
                ctl("ctlButtonPushPushBridge").Parameter = 0;
                Assert.True(PanelRig.Shows(PanelRig.Field(panel, "ctlIndicatorAmpB")));
                ctl("ctlButtonPushPushVxModeA").Parameter = 1;
                Assert.True(PanelRig.Shows(ctl("ctlUDSpinVxFreqA")));
                // Impedance limits reach the driver and limits indicators.
                ctl("ctlMinImpB").Parameter = 500;
                ctl("ctlMaxImpA").Parameter = 6000;
                Assert.Equal(500, ctl("ctlLimitsIndicatorDriverB").ObcomMin);
                Assert.Equal(6000, ctl("ctlLimitsIndicator1").ObcomMax);
                // A non-zero disable level disables the alarms.
                var disabled = new List<bool>();
                panel.AlarmsDisabledEvent += (p, d) => disabled.Add(d);
                ctl("ctlDisableAlarmLevel").Parameter = 3;
                ctl("ctlDisableAlarmLevel").Parameter = 0;
                Assert.Equal(new[] { true, false }, disabled);
                // Brand and device names go to the title.
                ctl("ctlModelName").Blob = cObcom.StringToBlob("Brightwell");
                ctl("ctlDeviceNameUser").Blob = cObcom.StringToBlob("Stage L");
                Assert.Matches("^Stage L +Brightwell", panel.Text);
            }
        }

        [Fact]
        public void ExpandsAndCollapsesAndTrimsControlsForOldFirmware()
        {
            using (var rig = new PanelRig("127.0.0.74", "model=2003", "password=Demo", "version=1.000"))
            {
                rig.Open(PanelTypes.Full);
                var navi = rig.Ctl<ControlLib.NaviButton>("naviButton1");
                navi.Checked = true;
                Assert.Equal(navi.Size2, rig.Panel.ClientSize);
                navi.Checked = false;
                Assert.Equal(navi.Size1, rig.Panel.ClientSize);
                // Firmware 1.000 has no overshoot limiter, alarm disable level or current logs.
                Assert.Null(rig.Ctl<Control>("ctlUDSpinOvershootA"));
                Assert.Null(rig.Ctl<Control>("ctlDisableAlarmLevel"));
                Assert.Null(rig.Ctl<Control>("ctlDeviceLogCurrentA"));
                Assert.NotNull(rig.Ctl<Control>("ctlUDSpinThreshA"));
            }
        }

        /// <summary>
        /// Firmware loaded from the panel; the next load quotes the version now in the device
        /// in units, as the device reports it.
        /// </summary>
        [Fact]
        public void UpdatesTheFirmwareFromThePanel()
        {
            using (var rig = new PanelRig("127.0.0.75", "model=2003", "password=Demo", "version=1.100"))
            {
                rig.Open(PanelTypes.Full);
                Assert.Equal(PodConst.PodConst.OperationState.Continue, PanelRig.LoadFirmware(rig, 2003, 1130));
                Assert.True(rig.StandIn.WaitForLog("firmware programmed", 10000), rig.StandIn.Log);
                PanelRig.Asked.Clear();
                PanelRig.LoadFirmware(rig, 2003, 1140);
                Assert.Contains(PanelRig.Asked, question => question.Contains(" 1.130 ") && question.Contains(" 1.140."));
            }
        }
    }
}
