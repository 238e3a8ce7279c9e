/*
 * Exercises ControlPanelLib the way the main program uses it. ControlPanelLibTestPanel is the
 * smallest plug-in panel PlugIn can find, with one level control on object 20 method 3. Host
 * repeats the program's launch steps and routes each panel message first to the panels, then to
 * the network. It also pumps network input, control scans and the Windows message loop until a
 * condition holds. Facts that need a device start a StandInProcess, reach it through
 * StandInNetwork and search its log for the Sets it received. Others run with no routing and check
 * the messages Host recorded. PromptRecorder captures prompts through PodConst.Init, which each
 * such Fact resets to null afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using StackLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The smallest plug-in panel (public, static GetModels, the constructor PlugIn calls) with one
    /// ObControl: a level on object 20 method 3. PlugIn takes the first such type of an assembly.
    /// </summary>
    public class ControlPanelLibTestPanel : ctlControlPanelBase
    {
        /// <summary>
        /// These model numbers are cast to ModelTypes in GetModels, and the Facts look the models
        /// up by the same numbers.
        /// </summary>
        public const int LockedModel = 60001;
        public const int OpenModel = 60002;

        /// <summary>
        /// Object 20 method 3 is the pair the StandInProcess is preset with ("set=20.3=…") and the
        /// pair DeviceGotSet looks for. The Facts set Changed so that the next ScanControls sends
        /// the value.
        /// </summary>
        public readonly ctlNumberBox Level = new ctlNumberBox
        {
            Tag = "ObControl", DestinationObject = 20, Method = 3, DataType = DataTypes.t16Bits, ScanRate = ScanRates.OnChange,
            PathName = "InA", SectionName = "Gain", MethodName = "Gain"
        };

        /// <summary>
        /// PlugIn passes the panel type, the model it matched and the view arguments. The level is
        /// added before SetPanelModel runs.
        /// </summary>
        public ControlPanelLibTestPanel(PanelTypes panelType, cModel model, DevicesViewArgs devViewArgs)
        {
            Controls.Add(Level);
            SetPanelModel(panelType, model);
            DevViewArgs = devViewArgs;
        }

        /// <summary>
        /// The first model carries the password "Alpha" and opens only for it, or for a power-user
        /// panel type. The second model has no password and opens for any device.
        /// </summary>
        public static ModelCollection GetModels()
        {
            return new ModelCollection
            {
                new cModel((PodConst.PodConst.ModelTypes)LockedModel, "Alpha", "Test", "Locked", Themes.Evtalin, "Pod.ico", 0, 0),
                new cModel((PodConst.PodConst.ModelTypes)OpenModel, "", "Test", "Open", Themes.Evtalin, "Pod.ico", 0, 0)
            };
        }

        public static ControlPanelLibTestPanel Make()
        {
            // Takes the open model, so the panel needs no password.
            return new ControlPanelLibTestPanel(PanelTypes.User, GetModels()[1], new DevicesViewArgs(DevicesViewType.DevicesView, null, null));
        }

        /// <summary> What the toolbar and the hamburger menu call. </summary>
        public void Command(HamburgerMenuItems item)
        {
            // Exposes the protected toolbar handler so a Fact can issue menu commands directly.
            ProcessToolbarEvent(item);
        }
    }

    public class ControlPanelLibTests
    {
        /// <summary>
        /// The program's side of its panels: WeldaBex's LaunchPanel/ActivatePanel steps, its routing
        /// (panels first, then the network) and its scan timer.
        /// </summary>
        private sealed class Host
        {
            /// <summary>
            /// Holds every message no panel consumed, in the order routed. The offline Facts read
            /// device traffic here.
            /// </summary>
            public readonly List<sMsg> Sent = new List<sMsg>();
            private readonly cRouting _routing;
            private readonly List<ctlControlPanelBase> _panels = new List<ctlControlPanelBase>();
            /// <summary>
            /// Each launch continues from the handle that the previous uAssignHandles returned.
            /// </summary>
            private uint _nextHandle = 0xff00000a;

            public Host(cRouting routing = null)
            {
                // A null routing gives an offline host: messages are only recorded, and Launch
                // skips the device sync steps.
                _routing = routing;
                // The progress window of panel launches reports to the program's main form.
                if (PodConstWinForms.PodConstWinForms.MainForm == null || PodConstWinForms.PodConstWinForms.MainForm.IsDisposed)
                    PodConstWinForms.PodConstWinForms.MainForm = new Form();
            }

            public T Launch<T>(T panel, cNetNode node) where T : ctlControlPanelBase
            {
                // The node's device container is made once and kept for later launches on the same
                // node.
                if (node.DeviceContainer == null)
                    node.DeviceContainer = panel.DeviceContainerFactory(550);
                panel.NetNode = node;
                panel.ObcomProtocolType = node.ObcomType;
                panel.InitialiseObjects();
                panel.AttachDevice(node.DeviceHandle);
                _nextHandle = panel.uAssignHandles(_nextHandle);
                panel.CreateMethods();
                panel.RouteMessageEvent += (s, e) => Route(e.Msg);
                panel.SetVoice(new[] { 0 }, true, _routing == null, true);
                panel.SetDefaultVoice();
                _panels.Add(panel);
                panel.Dismissed = false;
                if (_routing != null)
                {
                    panel.FlushDeviceAssignments();
                    panel.UpdateControlSync(false, false, true, false);
                    panel.SyncPriorityParamsFromDevice(false, true, true);
                    panel.SyncFromDevice(false, true, false, true);
                    panel.RefreshReverseAssignments(true, false, false, true);
                    ((cDeviceContainer)panel.ObjectContainer).RegisterFixedAssignments();
                }
                return panel;
            }

            /// <summary> WeldaBex's ActivateGroupPanel steps for a group panel. </summary>
            public T LaunchGroup<T>(T panel, Grouping.cGroup group) where T : ctlControlPanelBase
            {
                // A group panel has no node: it is initialised from the group. The group gets the
                // panel before the panel is shown and named.
                panel.InitialiseObjects(group);
                _nextHandle = panel.uAssignHandles(_nextHandle);
                panel.RouteMessageEvent += (s, e) => Route(e.Msg);
                panel.SetVoice(new[] { 0 }, true, true, true);
                panel.SetDefaultVoice();
                _panels.Add(panel);
                group.Panel = panel;
                panel.Show();
                panel.SetGroupName(group, group.GroupName);
                return panel;
            }

            public void Route(sMsg msg)
            {
                // Messages to destination 0 or 0xFF000001 are dropped without being recorded.
                // Otherwise the panels are asked in turn, and Any stops at the first one that
                // consumes the message. A consumed message is neither recorded nor sent.
                if (msg.Destination == 0 || msg.Destination == 0xFF000001u || _panels.Any(p => p.bConsumeMessage(msg)))
                    return;
                Sent.Add(msg);
                if (_routing != null)
                    _routing.ConsumeMsg(msg);
            }

            /// <summary> Reads the network, scans the panels and runs the message loop until done or the time is up. </summary>
            public bool Pump(Func<bool> done, int milliseconds = 10000)
            {
                var watch = Stopwatch.StartNew();
                while (!done() && watch.ElapsedMilliseconds < milliseconds)
                {
                    var msg = new sMsg();
                    // Each network is drained until GetMessage returns 0. The loop runs over a
                    // copy of the network list made by ToArray, and msg is reused for every read.
                    foreach (cNetwork net in _routing == null ? new cNetwork[0] : _routing.Networks.ToArray())
                        while (_routing.GetMessage(net, ref msg) != 0)
                            Route(msg);
                    // Scanning sends any control marked Changed. DoEvents then runs timers and UI
                    // events, and the 20 ms sleep keeps the loop from spinning.
                    foreach (var panel in _panels)
                        panel.ScanControls();
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                // done is checked once more, so a condition met during the last sleep still
                // counts.
                return done();
            }
        }

        private static bool IsDevice(sMsg msg, uint obj, ushort mindex, eMethodCodes code)
        {
            // Only the object number of the destination is compared, so this matches whatever
            // device handle the message carries.
            return cObcom.GetObjectNumber(msg.Destination) == obj && msg.Mindex == mindex && msg.MethodCode == code;
        }

        /// <summary> Keeps the texts of the prompts a panel shows. </summary>
        private sealed class PromptRecorder : PodConst.IMessageBox
        {
            public readonly List<string> Shown = new List<string>();
            public void InformationDialog(string text, string caption, bool toast) { Shown.Add(text); }
            public void WarningDialog(string text, string caption, bool toast) { }
            public void ErrorDialog(string text, string caption, bool toast) { Shown.Add(text); }
            public void Dialog(PodConst.MsgBoxImage severity, string text, string caption, bool toast) { }
            public PodConst.MsgBoxResult QuestionDialog(string text, string caption) { return PodConst.MsgBoxResult.Yes; }
            public PodConst.MsgBoxResult QuestionDialog(string text, PodConst.MsgBoxButton buttons) { return PodConst.MsgBoxResult.Yes; }
            public PodConst.MsgBoxResult QuestionDialog(string text, string caption, PodConst.MsgBoxButton buttons, PodConst.MsgBoxResult defaultButton) { return PodConst.MsgBoxResult.Yes; }
        }

        private static StreamReader Script(params string[] lines)
        {
            // The lines are joined with \n and served as ASCII, as a script file would be read.
            return new StreamReader(new MemoryStream(System.Text.Encoding.ASCII.GetBytes(string.Join("\n", lines))));
        }

        private static Button FindButton(Control form, string text)
        {
            // First throws if no button has that text, which fails the Fact.
            return form.Controls.OfType<Button>().First(b => b.Text == text);
        }

        /// <summary> Whether the stand-in at 127.0.0.last logged a Set of the parameter to its object's method. </summary>
        private static bool DeviceGotSet(StandInProcess standIn, int last, int obj, int mindex, int parameter)
        {
            // For last 61, object 20 and method 3, the destination text is "->0x00DD0014 m3 v0 l0
            // ", since 0xA0 + 61 = 0xDD. A matching log line must also hold ": Set 0x" and " p="
            // followed by the value.
            const string to = ": Set 0x";
            string dest = string.Format("->0x{0:X8} m{1} v0 l0 ", ((0xa0 + last) << 16) | obj, mindex);
            return standIn.Log.Split('\n').Any(l => l.Contains(to) && l.Contains(dest) && l.Contains(" p=" + parameter + " "));
        }

        [Fact]
        public void PlugInFindsPanelAssembliesListsUnlockedModelsAndMakesPanelsInThreePasses()
        {
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            var args = new DevicesViewArgs(DevicesViewType.DevicesView, null, null);

            // ListPanels lists a model when one of the given passwords matches it. "alpha" brings
            // the locked model but not the open one, and an empty password brings the open one.
            var listed = plugIn.ListPanels(new List<string> { "alpha" }).Select(m => (int)m.ModelType).ToList();
            Assert.Contains(ControlPanelLibTestPanel.LockedModel, listed);
            Assert.DoesNotContain(ControlPanelLibTestPanel.OpenModel, listed);
            Assert.Contains(ControlPanelLibTestPanel.OpenModel, plugIn.ListPanels(new List<string> { "" }).Select(m => (int)m.ModelType));

            // Pass 1: the device's password unlocks the model (trimmed, any case).
            using (var panel = plugIn.FindPanel(PanelTypes.User, ControlPanelLibTestPanel.LockedModel, " ALPHA ", args))
            {
                Assert.Equal(typeof(ControlPanelLibTestPanel).FullName, panel.GetType().FullName);
                Assert.Equal(ControlPanelLibTestPanel.LockedModel, (int)panel.ModelType);
                // A panel answers CheckAlias for the other model of its GetModels list, but not
                // for 1234.
                Assert.True(panel.CheckAlias(ControlPanelLibTestPanel.OpenModel));
                Assert.False(panel.CheckAlias(1234));
            }
            // A wrong password: only a power-user panel type gets the panel (pass 2).
            Assert.Null(plugIn.FindPanel(PanelTypes.User, ControlPanelLibTestPanel.LockedModel, "beta", args));
            using (var panel = plugIn.FindPanel(PanelTypes.Full, ControlPanelLibTestPanel.LockedModel, "beta", args))
                Assert.Equal(PanelTypes.Full, panel.PanelType);
            // Pass 3: a model without a password opens for any device.
            using (var panel = plugIn.FindPanel(PanelTypes.User, ControlPanelLibTestPanel.OpenModel, "beta", args))
                Assert.NotNull(panel);
        }

        [Fact]
        public void PanelOnADeviceSyncsFromItSendsChangesAndShowsOnlineState()
        {
            const string ip = "127.0.0.61";
            // The device's protocol type plants all (2): it pushes its changes to the panel.
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "protocol=2", "set=20.3=-1200"))
            {
                // The routing is given the file version of the routing assembly.
                var routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
                cNetNode node = StandInNetwork.Node(routing, ip, "127.0.1.61");
                // A null node fails here rather than inside Launch.
                Assert.NotNull(node);
                var host = new Host(routing);
                using (var panel = host.Launch(ControlPanelLibTestPanel.Make(), node))
                {
                    // The level's method is made on device object 20 and filled from the device.
                    Assert.True(panel.ObjectContainer.ObjectMethodExists(20, cObcom.MakeMethodKey(3)));
                    // The StandInProcess log is the assert's message, so a failure shows the
                    // device traffic.
                    Assert.True(host.Pump(() => panel.Level.Parameter == -1200), standIn.Log);

                    // A change on the panel goes to the device as a Set.
                    panel.Level.Parameter = 500;
                    // Changed is set by hand so that the next ScanControls sends the new value.
                    panel.Level.Changed = true;
                    Assert.True(host.Pump(() => DeviceGotSet(standIn, 61, 20, 3, 500)), standIn.Log);
                    Assert.True(panel.Edited);

                    // A value the device changes (here set by a second sender) shows on the panel.
                    routing.ConsumeMsg(new sMsg(0) { Source = 0xFF0000F0u, Destination = node.DeviceHandle | 20, Mindex = 3, MethodCode = eMethodCodes.Set, DataType = DataTypes.t16Bits, Parameter = -300 });
                    Assert.True(host.Pump(() => panel.Level.Parameter == -300), standIn.Log);

                    // Offline the panel is covered; back online the cover goes.
                    node.Connected = false;
                    // The offline cover is detected as a child Panel docked to Fill.
                    Assert.True(host.Pump(() => panel.Controls.OfType<Panel>().Any(p => p.Dock == DockStyle.Fill), 2000));
                    node.Connected = true;
                    Assert.True(host.Pump(() => !panel.Controls.OfType<Panel>().Any(p => p.Dock == DockStyle.Fill), 2000));
                }
                // Closes the routing's networks before the StandInProcess is disposed.
                routing.RemoveNetworks();
            }
        }

        [Fact]
        public void ToolbarOpensSavesLocatesRevertsAndCloses()
        {
            var host = new Host();
            // With no routing, the Sets the commands produce are only recorded in Sent.
            var node = new cNetNode(0x00A50000u, 5);
            using (var panel = host.Launch(ControlPanelLibTestPanel.Make(), node))
            {
                var raised = new List<string>();
                panel.FileOpenEvent += p => raised.Add("open");
                panel.FileSaveEvent += p => raised.Add("save");
                panel.RemovePanelEvent += (p, e) => { raised.Add("close"); return true; };

                panel.Command(HamburgerMenuItems.Open);
                panel.Command(HamburgerMenuItems.Save);
                panel.Command(HamburgerMenuItems.Locate);
                panel.Command(HamburgerMenuItems.RevertToFactorySettings);
                // Help raises none of the recorded events.
                panel.Command(HamburgerMenuItems.Help);
                panel.Command(HamburgerMenuItems.Close);

                Assert.Equal(new[] { "open", "save", "close" }, raised);
                // Locate is expected as a Set on object 1, method 14 of this device. Factory
                // revert is expected as a Set on object 1, method 11, with 0xBAAD, which as a
                // short is 47789 − 65536 = −17747.
                Assert.Contains(host.Sent, m => m.Destination == (0x00A50000u | 1) && IsDevice(m, 1, 14, eMethodCodes.Set));
                Assert.Contains(host.Sent, m => IsDevice(m, 1, 11, eMethodCodes.Set) && m.Parameter == unchecked((short)0xBAAD));
                // Closing only hides the panel; WeldaBex keeps it for the device.
                Assert.True(panel.Dismissed);
                Assert.False(panel.Visible);
                Assert.False(panel.IsDisposed);
            }
        }

        private static int Param(string text)
        {
            // The data type is read from the text itself, so "-6dB" converts as decibels. A failed
            // conversion fails the Fact.
            int parameter;
            Assert.True(cConversions.TextToParameter(text, (ushort)cConversions.TextToDataType(text), out parameter));
            return parameter;
        }

        private static cNetNode StandInNode(string ip, string pc, out cRouting routing)
        {
            routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
            return StandInNetwork.Node(routing, ip, pc);
        }

        [Fact]
        public void ScriptedTestRunsItsStepsOnTheDeviceAndColoursTheRunButton()
        {
            const string ip = "127.0.0.62";
            var prompts = new PromptRecorder();
            // Object 20 method 4, which the TESTs read, starts at -1200, the tdB value of -6 dB.
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "set=20.4=-1200"))
            {
                cRouting routing;
                cNetNode node = StandInNode(ip, "127.0.1.62", out routing);
                Assert.NotNull(node);
                var host = new Host(routing);
                // Prompts go to the recorder until the finally block resets PodConst.
                PodConst.PodConst.Init(null, prompts);
                try
                {
                    // DEFINE names 20.3 as LEVEL. The FOR loop puts 1 and 2 in place of each @,
                    // giving a Set of 1 dB to 21.1 and one of 2 dB to 21.2. GOTO jumps over the
                    // 21.9 Set to the End label.
                    using (var panel = host.Launch(new ScriptedProdTestPanelGap(Script(
                        "DEFINE,LEVEL,20.3",
                        "SET,LEVEL,-6dB,200,\"Level\"",
                        "TEST,20.4,-10dB,0dB,\"Meter in range\"",
                        "PROMPT,\"Check the lamp\",\"Operator\"",
                        "FOR,1,2",
                        "SET,21.@,@dB,200,\"Out @\"",
                        "ENDFOR",
                        "GOTO,\"End\"",
                        "SET,21.9,9dB,200,\"Skipped\"",
                        "LABEL,\"End\"")), node))
                    {
                        Assert.Equal(PanelTypes.TestPanelScript, panel.PanelType);
                        Button run = FindButton(panel, "Run");
                        run.PerformClick();
                        // The run is over when the button reads Run again, and Lime marks a pass.
                        Assert.True(host.Pump(() => run.Text == "Run" && run.BackColor == Color.Lime, 15000), standIn.Log);
                        Assert.True(DeviceGotSet(standIn, 62, 20, 3, Param("-6dB")));
                        Assert.True(DeviceGotSet(standIn, 62, 21, 1, Param("1dB")) && DeviceGotSet(standIn, 62, 21, 2, Param("2dB")));
                        Assert.False(DeviceGotSet(standIn, 62, 21, 9, Param("9dB")));
                        Assert.Equal(new[] { "Check the lamp" }, prompts.Shown);
                    }

                    // Stop on fail: a meter below its range ends the run at the ONFAIL label, in red.
                    using (var panel = host.Launch(new ScriptedProdTestPanelGap(Script(
                        "STOPONFAIL,TRUE,\"Stop on fail\"",
                        "ONFAIL,\"Failed\"",
                        "TEST,20.4,0dB,6dB,\"Meter high\"",
                        "SET,21.5,5dB,400,\"After the test\"",
                        "LABEL,\"Failed\"")), node))
                    {
                        Button run = FindButton(panel, "Run");
                        run.PerformClick();
                        // −6 dB lies below 0..6 dB, so the TEST fails. The run then jumps to the
                        // ONFAIL label and the button turns OrangeRed.
                        Assert.True(host.Pump(() => run.Text == "Run" && run.BackColor == Color.OrangeRed, 15000), standIn.Log);
                        Assert.False(DeviceGotSet(standIn, 62, 21, 5, Param("5dB")));
                    }
                }
                finally
                {
                    PodConst.PodConst.Init(null, null);
                    routing.RemoveNetworks();
                }
            }
        }

        /// <summary> An ENDFOR written like any other command, indented and with a comment, closes its loop. </summary>
        [Fact]
        public void ScriptedLoopEndsAtAnIndentedEndforWithAComment()
        {
            var prompts = new PromptRecorder();
            PodConst.PodConst.Init(null, prompts);
            try
            {
                // No node is given: the panel builds its controls from the script on construction,
                // and the loop's SET yields buttons for methods 1 and 2.
                using (var panel = new ScriptedProdTestPanelGap(Script(
                    "FOR,1,2",
                    "SET,21.@,@dB,200,\"Out @\"",
                    "  endfor # both outputs")))
                {
                    // No prompt means the script parsed without an error dialog.
                    Assert.Empty(prompts.Shown);
                    Assert.Equal(new[] { 1, 2 }, panel.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<ctlButtonPushDelay>()).Select(b => b.Method).OrderBy(m => m));
                }
            }
            finally
            {
                PodConst.PodConst.Init(null, null);
            }
        }

        /// <summary> A SET on the object and method that a later TEST reads reaches the device as a Set, so the TEST passes. </summary>
        [Fact]
        public void ScriptedSetOfAMethodThatATestReadsGoesOutAsASet()
        {
            const string ip = "127.0.0.145";
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip))
            {
                cRouting routing;
                cNetNode node = StandInNode(ip, "127.0.1.145", out routing);
                var host = new Host(routing);
                using (var panel = host.Launch(new ScriptedProdTestPanelGap(Script(
                    "SET,20.3,-6dB,200,\"Level\"",
                    "TEST,20.3,-10dB,0dB,\"Level in range\"")), node))
                {
                    Button run = FindButton(panel, "Run");
                    run.PerformClick();
                    // The wait accepts any colour other than the default, so a failing run also
                    // ends it. The colour is therefore checked separately.
                    Assert.True(host.Pump(() => run.Text == "Run" && run.BackColor != SystemColors.Control, 15000), standIn.Log);
                    Assert.True(DeviceGotSet(standIn, 145, 20, 3, Param("-6dB")), standIn.Log);
                    Assert.Equal(Color.Lime, run.BackColor);
                }
                routing.RemoveNetworks();
            }
        }

        [Fact]
        public void SoakTestStartsChecksEachSecondAndStops()
        {
            const string ip = "127.0.0.63";
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "set=20.4=-1200"))
            {
                cRouting routing;
                cNetNode node = StandInNode(ip, "127.0.1.63", out routing);
                Assert.NotNull(node);
                var host = new Host(routing);
                // Going by the script's labels, 0.1 and 0.2 carry the soak and start times, and
                // 22.1 is the stimulus.
                using (var panel = host.Launch(new SoakTestPanel(Script(
                    "SET,0.1,60s,200,\"Soak time\"",
                    "SET,0.2,1ms,200,\"Start time\"",
                    "SET,22.1,-20dB,200,\"STIMULUS\"",
                    "SET,20.3,-6dB,200,\"Level\"",
                    "TEST,20.4,0dB,6dB,\"Meter\"")), node))
                {
                    Assert.Equal(PanelTypes.SoakTest, panel.PanelType);
                    Button start = FindButton(panel, "Start");
                    Button pause = FindButton(panel, "Pause");

                    // Start sends the script's settings in turn, then soaks.
                    start.PerformClick();
                    // Start turns yellow at once, before any message is pumped.
                    Assert.Equal(Color.Yellow, start.BackColor);
                    Assert.True(host.Pump(() => DeviceGotSet(standIn, 63, 20, 3, Param("-6dB")) && DeviceGotSet(standIn, 63, 22, 1, Param("-20dB"))), standIn.Log);

                    // Once a second it reads the checkers; the meter (-6 dB) is below its range, so the soak fails.
                    for (int second = 0; second < 5 && start.BackColor != Color.Red; second++)
                    {
                        // OneSecJobs is called directly once per round. Messages are then pumped
                        // for 300 ms so the readings can arrive.
                        panel.OneSecJobs();
                        host.Pump(() => false, 300);
                    }
                    // The loop stops at the first round that turns Start red, after five rounds at
                    // most.
                    Assert.Equal(Color.Red, start.BackColor);

                    // Paused, the next second turns the stimulus off.
                    pause.PerformClick();
                    Assert.Equal(Color.Red, pause.BackColor);
                    panel.OneSecJobs();
                    // The expected value is computed with ValueToParam, so the Fact does not
                    // depend on its scaling.
                    Assert.True(host.Pump(() => DeviceGotSet(standIn, 63, 22, 1, (short)cConversions.ValueToParam(-80.0, 3))), standIn.Log);
                }
                routing.RemoveNetworks();
            }
        }

        /// <summary> The soak window shows the script's soak time (seconds) in hours and its start time (ms) in seconds. </summary>
        [Fact]
        public void SoakTestShowsTheScriptsSoakAndStartTimes()
        {
            using (var panel = new SoakTestPanel(Script(
                "SET,0.1,120s,200,\"Soak time\"",
                "SET,0.2,3000ms,200,\"Start time\"",
                "SET,22.1,-20dB,200,\"STIMULUS\"")))
            {
                string[] texts = panel.Controls.OfType<SoakWindow>().Single().Controls.OfType<Label>().Select(l => l.Text).ToArray();
                // 120 s is 120 / 3600 = 0.0333 h, shown to two places as 0.03. 3000 ms is shown as
                // 3 s.
                Assert.Contains("0.03 hrs remain", texts);
                Assert.Contains("3 secs", texts);
            }
        }

        [Fact]
        public void DebugWindowShowsTheContainerAndLogAndTheEqPaletteKeepsItsSlotsInItsFile()
        {
            var host = new Host();
            using (var panel = host.Launch(ControlPanelLibTestPanel.Make(), new cNetNode(0x00A60000u, 6)))
            using (var debug = new DebugWindow())
            {
                debug.Show();
                debug.ObjectContainer = panel.ObjectContainer;
                debug.AddText("hello from the test");
                // The container's tree has one node per object, here object 20, whose first child
                // describes method 3.
                TreeNode obj20 = debug.Controls.OfType<TreeView>().Single().Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("Obj 20 "));
                Assert.Equal("M=3, V=0, L=0", obj20.Nodes[0].Text);
                Assert.Contains("hello from the test", debug.Controls.OfType<RichTextBox>().Single().Text);
            }

            // The palette's file lives in the user's local application data. Its bytes are kept
            // and put back afterwards, or the file is deleted if there was none.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Evtalin Research", "WeldaBex", "WeldaBexEQPalette.xml");
            byte[] kept = File.Exists(file) ? File.ReadAllBytes(file) : null;
            try
            {
                using (var main = new Form { IsMdiContainer = true })
                {
                    EQPalette palette = EQPalette.Factory(main);
                    // Slots are ordered left to right, so index 0 is the leftmost.
                    EQPaletteCurveSet[] slots = palette.Controls.OfType<EQPaletteCurveSet>().OrderBy(c => c.Left).ToArray();
                    Assert.Equal(4, slots.Length);
                    var eq = new FilterCurveLib.cResponsePanel.ObCopyPasteItemCollection();
                    // The clipboard holds one EQ item, Parametric1 Gain at 120, as a graph would
                    // copy it.
                    eq.CopyPasteItems.Add(new FilterCurveLib.cResponsePanel.ObCopyPasteItem { SectionName = "Parametric1", MethodName = "Gain", Parameter = 120 });
                    FilterCurveLib.cResponsePanel.ClipboardObControlsCopyPaste = eq;

                    slots[0].ContextMenu.MenuItems[1].PerformClick();   // paste a graph's EQ
                    slots[0].ContextMenu.MenuItems[0].PerformClick();   // copy it
                    slots[1].ContextMenu.MenuItems[1].PerformClick();   // and paste it again
                    // The drag carries slot 0's curve collection. OnDragDrop is protected, so it
                    // is invoked by reflection on slot 2.
                    var drop = new DragEventArgs(new DataObject(slots[0].EQCurveControlsCollection), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
                    typeof(Control).GetMethod("OnDragDrop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(slots[2], new object[] { drop });
                    // Copying from slot 0 leaves the clipboard marked as coming from the palette.
                    Assert.True(FilterCurveLib.cResponsePanel.ClipboardObControlsCopyPaste.SourceIsEQPalette);
                    palette.Dispose();
                }
                var sets = System.Xml.Linq.XDocument.Load(file).Root.Elements("EQCurveSet").ToList();
                // Once the palette is disposed, its file holds three filled slots, each with the
                // pasted Parameter 120.
                Assert.Equal(3, sets.Count);
                Assert.All(sets, set => Assert.Equal("120", set.Element("EQCurve").Attribute("Parameter").Value));
            }
            finally
            {
                if (kept != null)
                    File.WriteAllBytes(file, kept);
                else
                    File.Delete(file);
            }
        }

        /// <summary> The close box only hides the debug window; the program's exit closes it. </summary>
        [Fact]
        public void DebugWindowHidesOnTheCloseBoxButLetsTheProgramExit()
        {
            using (var debug = new DebugWindow())
            {
                debug.Show();
                // OnFormClosing is protected, so it is invoked by reflection with a close reason
                // the Fact chooses.
                var onFormClosing = typeof(Form).GetMethod("OnFormClosing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                var closeBox = new FormClosingEventArgs(CloseReason.UserClosing, false);
                onFormClosing.Invoke(debug, new object[] { closeBox });
                Assert.True(closeBox.Cancel);
                Assert.False(debug.Visible);
                var exit = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
                onFormClosing.Invoke(debug, new object[] { exit });
                Assert.False(exit.Cancel);
            }
        }

        [Fact]
        public void ModuleGroupStripTakesInAndLetsGoOfMembersIsRenamedAndSynchronisesThemAll()
        {
            var host = new Host();
            // Two offline nodes, each with a launched device panel, become the module group's
            // members.
            var members = new[] { 0x00A70000u, 0x00A80000u }.Select((handle, i) =>
            {
                var node = new cNetNode(handle, (uint)(7 + i));
                node.PanelMgr.DevicePanel = host.Launch(ControlPanelLibTestPanel.Make(), node);
                return new NetNodeModule(node, 0u);
            }).ToList();
            using (var main = new Form { IsMdiContainer = true })
            {
                // As WeldaBex's drive module groups panel: strip i serves group i + 1.
                ModuleGroupsPanel groups = ModuleGroupsPanel.Factory(main);
                main.Show();
                groups.Show();
                // Group 10 is made a module group and paired with strip 10, and LaunchGroup then
                // gives it the strip as its panel.
                Grouping.cGroup group = Grouping.cGrouping.AddGroup(10);
                group.GroupType = Grouping.GroupTypes.ModuleGroup;
                ModuleGroupStrip strip = groups.GroupStrips[10];
                strip.GroupNumber = 10;
                strip.GroupType = Grouping.GroupTypes.ModuleGroup;
                host.LaunchGroup(strip, group);

                // With true, ChangeGroup links both members, and NumLinkedPanels counts them.
                strip.ChangeGroup(members, true, false);
                Assert.Equal(2, group.NumLinkedPanels);
                // The name is addressed by the one-based number 11, which reaches strip 10.
                groups.ChangeGroupName(11, "Stage left");
                Assert.Equal("Stage left", strip.Controls.Find("lblGroupName", false).Single().Text);

                ctlFader fader = strip.Controls.OfType<ctlFader>().Single();
                // Reads only the recorded Sent list, since this Host has no network.
                Func<uint, bool> deviceGot300 = handle => host.Sent.Any(m => m.Destination == (handle | 20) && m.MethodCode == eMethodCodes.Set && m.Mindex == 3 && m.Parameter == 300);
                Action synchroniseAll = () =>
                {
                    // Sent is cleared first, so each round checks only its own Sets.
                    host.Sent.Clear();
                    fader.Parameter = 300;
                    PodConst.PodConst.Init(null, new PromptRecorder());
                    try
                    {
                        // The fader's context menu on a group strip: "Synchronise all", answered Yes.
                        typeof(ContextMenu).GetMethod("OnPopup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                            .Invoke(fader.ContextMenu, new object[] { EventArgs.Empty });
                        fader.ContextMenu.MenuItems[1].PerformClick();
                    }
                    finally
                    {
                        PodConst.PodConst.Init(null, null);
                    }
                    // A short pump lets the scans send the synchronised value.
                    host.Pump(() => false, 200);
                };
                synchroniseAll();
                Assert.True(deviceGot300(0x00A70000u) && deviceGot300(0x00A80000u));
                // The second member's own panel also shows 300, so synchronising reaches the
                // panels, not only the devices.
                Assert.Equal(300, ((ControlPanelLibTestPanel)members[1].NetNode.PanelMgr.DevicePanel).Level.Parameter);

                // ChangeGroup with false takes the listed member out, leaving only the first
                // device linked.
                strip.ChangeGroup(new List<NetNodeModule> { members[1] }, false, false);
                Assert.Equal(1, group.NumLinkedPanels);
                synchroniseAll();
                Assert.True(deviceGot300(0x00A70000u));
                Assert.False(deviceGot300(0x00A80000u));
                // Destroy releases the groups panel made by Factory before the main form is
                // disposed.
                ModuleGroupsPanel.Destroy();
            }
        }
    }
}
