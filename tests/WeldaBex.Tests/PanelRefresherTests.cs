using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using PanelRefresher;
using StackLib;
using WeldaBex;
using Xunit;

namespace WeldaBex.Tests
{
    public class PanelRefresherTests
    {
        private const uint Asc48 = (uint)PodConst.PodConst.ModelTypes.ASC48;
        private const uint Stamp44M = (uint)PodConst.PodConst.ModelTypes.Stamp44M;

        /// <summary> A click on the navigation bar's button with this legend. </summary>
        private static void Click(RefresherPanel panel, string legend)
        {
            Control button = panel.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripControlHost>()
                .Select(host => host.Control).Single(control => control.Text == legend);
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
        }

        /// <summary> The navigation bar's buttons that show, wherever the bar holds them. </summary>
        private static IEnumerable<ControlPrimitives.IndicatorButton> NavigationButtons(RefresherPanel panel)
        {
            return panel.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripControlHost>()
                .Select(host => (ControlPrimitives.IndicatorButton)host.Control).Where(button => button.Visible);
        }

        /// <summary> The legends of the navigation bar's buttons that show. </summary>
        private static string ShownButtons(RefresherPanel panel)
        {
            return string.Join(" ", NavigationButtons(panel).Select(button => button.Text));
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(control => new[] { control }.Concat(All(control)));
        }

        private static Control VisiblePage(RefresherPanel panel)
        {
            return panel.Controls.Find("panelContent", false).Single().Controls.Cast<Control>().Single(page => page.Visible);
        }

        [Fact]
        public void PlugInMakesTheRefresherPanelForAnNginModelAndItsNavigationBarSwitchesPages()
        {
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            var args = new DevicesViewArgs(DevicesViewType.DevicesView, null, null);
            // Every NGIN model needs its brand's password.
            Assert.Null(plugIn.FindPanel(PanelTypes.User, Asc48, "wrong", args));
            using (var panel = (RefresherPanel)plugIn.FindPanel(PanelTypes.Oem, Asc48, " aenil ", args))
            {
                PanelOpenedEventArgs opened = null;
                panel.PanelOpened += (sender, e) => opened = e;
                panel.Dismissed = false;
                Assert.NotNull(opened);
                Assert.Equal(RefresherPanel.NginModes.Home, panel.Mode);
                Assert.Equal("controlStripsPanel", VisiblePage(panel).Name);

                Click(panel, "EQ");
                Assert.Equal(RefresherPanel.NginModes.EQ, panel.Mode);
                Assert.Equal("nginPeqPanel", VisiblePage(panel).Name);

                Click(panel, "x-over");
                Assert.Equal("nginXoverPanel", VisiblePage(panel).Name);

                Click(panel, "setup");
                Assert.Equal("nginPreferencesPanel", VisiblePage(panel).Name);

                Click(panel, "home");
                Assert.Equal("controlStripsPanel", VisiblePage(panel).Name);
            }
        }

        /// <summary>
        /// The Developer menu opens a Stamp 44M offline in the default (user) mode, with its own
        /// password and brand, and no warning; the same password lists every model the menu opens.
        /// </summary>
        [Fact]
        public void DeveloperMenuOpensTheNginPanelsOffline()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "PanelRefresherTests" + System.Diagnostics.Process.GetCurrentProcess().Id));
            PodConst.PodConst.Init(new Logger(), new PodConstWinForms.WinFormsMessageBox());
            var main = new FrmWeldaBex("AENIL", cBranding.GetBrandEnum("AENIL"), new string[0]);
            WeldaBexTests.Answerer answerer = null;
            try
            {
                main.Show();
                answerer = new WeldaBexTests.Answerer(form => form.DialogResult = DialogResult.OK);
                ((ToolStripMenuItem)typeof(FrmWeldaBex).GetField("stamp4x4ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).PerformClick();
                Application.DoEvents();
                Assert.Empty(answerer.Seen);
                Assert.Equal(PodConst.PodConst.ModelTypes.Stamp44M, main.MdiChildren.OfType<RefresherPanel>().Single().Model.ModelType);
                var plugIn = new PlugIn();
                plugIn.FindPlugins();
                var listed = plugIn.ListPanels(new List<string> { "OWNBRAND" }).Select(model => model.ModelType.ToString()).ToList();
                Assert.Subset(new HashSet<string>(listed), new HashSet<string> { "ASC48", "Stamp22M", "Stamp44M", "Stamp48M", "Stamp44C", "Stamp88C" });
            }
            finally
            {
                answerer?.Dispose();
                main.Dispose();
                WeldaBexTests.ResetProgramState();
            }
        }

        /// <summary> The navigation bar's buttons show once the panel does, with legends that can be read. </summary>
        [Fact]
        public void NavigationBarShowsItsButtons()
        {
            using (var panel = (RefresherPanel)PanelRig.Find(PanelTypes.User, Stamp44M, "AENIL"))
            {
                panel.Show();
                Assert.Equal("setup home x-over EQ monitor \u2261 device", ShownButtons(panel));
                // Their legends take the theme's colours, apart from the buttons' faces.
                Assert.All(NavigationButtons(panel),
                    button => Assert.NotEqual(button.ForeColor.ToArgb(), button.TextColour.ToArgb()));
            }
        }

        /// <summary> The ASC48's bar in Full mode, which opens with its buttons in the ToolStrip's overflow, takes the theme too. </summary>
        [Fact]
        public void AscNavigationBarTakesTheThemeInFullMode()
        {
            using (var panel = (RefresherPanel)PanelRig.Find(PanelTypes.Full, Asc48, "AENIL"))
            {
                panel.Show();
                Assert.All(NavigationButtons(panel),
                    button => Assert.True(button.TextColour.A == 255 && button.ForeColor.ToArgb() != button.TextColour.ToArgb(), button.Text));
            }
        }

        /// <summary> Shows the panel on its EQ page, and gives the page. </summary>
        private static Control ShowEq(RefresherPanel panel)
        {
            panel.Show();
            Click(panel, "EQ");
            return PanelRig.Field(panel, "nginPeqPanel");
        }

        /// <summary> A Stamp 88C's EQ page shows inputs A, C and H in turn; each is checked with the EQ panel and that input's group. </summary>
        private static void InInputEqGroups(Action<Control, Control, string> check)
        {
            using (var panel = (RefresherPanel)PanelRig.Find(PanelTypes.Contractor, (uint)PodConst.PodConst.ModelTypes.Stamp88C, "AENIL"))
            {
                Control peq = ShowEq(panel);
                foreach (var input in new[] { "A", "C", "H" })
                {
                    Click(panel, input);
                    check(peq, PanelRig.Field(peq, "spnlPEQ" + input), input);
                }
            }
        }

        /// <summary> The EQ groups of inputs A, C and H hold their gain rows and show their titles, as their siblings do. </summary>
        [Fact]
        public void InputEqGroupsHoldTheirGainRows()
        {
            InInputEqGroups((peq, group, input) =>
            {
                Assert.True(group.Visible && group.ClientRectangle.Contains(PanelRig.Field(peq, "ctlUDSpinGainIn" + input + "Lo1").Bounds), input + group.Size);
                Assert.Equal("EQ" + input, group.Text);
            });
        }

        /// <summary> The band frequency boxes of inputs A, C and H sit on their own input's bell objects (A's band 1 on 0x11), not on input D's. </summary>
        [Fact]
        public void InputEqBandFrequenciesSitOnTheirInputsObjects()
        {
            InInputEqGroups((peq, group, input) =>
            {
                foreach (var band in Enumerable.Range(1, 5))
                    Assert.Equal(10 + 20 * "ABCDEFGH".IndexOf(input) + 6 + band, All(group).OfType<ControlLib.ctlControlBase>()
                        .Single(box => box.MethodName == "Freq" && box.SectionName == "Parametric" + band).DestinationObject);
            });
        }

        /// <summary>
        /// The EQ page picks inputs and outputs, HPF inputs, x-over outputs: an output's EQ group,
        /// its crossover row and limiter and their curves show.
        /// </summary>
        [Fact]
        public void GraphPagesShowTheirChannelButtonsAndTheOutputs()
        {
            using (var panel = (RefresherPanel)PanelRig.Find(PanelTypes.Contractor, Stamp44M, "AENIL"))
            {
                panel.Show();
                Click(panel, "EQ");
                Assert.Equal("setup home HPF x-over EQ monitor A B C D 1 2 3 4 \u2261 device", ShownButtons(panel));
                Click(panel, "2");
                Control peq = PanelRig.Field(panel, "nginPeqPanel");
                Assert.True(PanelRig.Field(peq, "spnlPEQ2").Visible);
                Click(panel, "HPF");
                Assert.Equal("setup home HPF x-over EQ monitor A B C D \u2261 device", ShownButtons(panel));
                Click(panel, "x-over");
                Assert.Equal("setup home HPF x-over EQ monitor 1 2 3 4 \u2261 device", ShownButtons(panel));
                Control xover = PanelRig.Field(panel, "nginXoverPanel");
                Assert.True(PanelRig.Field(xover, "spnlGroupBoxOutputs").Visible && PanelRig.Field(xover, "evtalinTabControl2").Visible);
                Assert.True(PanelRig.Field(xover, "ctlOutHpFreq2").Visible && PanelRig.Field(xover, "ctlOutLpShape2").Visible && !PanelRig.Field(xover, "ctlOutHpFreq1").Visible);
                Assert.Contains(PanelRig.Field(xover, "ctlNginXoverCurve1").Controls.OfType<FilterCurveLib.cCurve>(), curve => curve.PathName == "Out2" && curve.VisibleOnPanel);
            }
        }

        /// <summary>
        /// Pages and channels shown after the first are read from the stand-in Stamp 44M (Home,
        /// setup, monitor, hides, EQ, x-over), and an edit on the output EQ reaches it.
        /// </summary>
        [Fact]
        public void PagesShownLaterAreReadFromTheDevice()
        {
            using (var rig = new PanelRig("127.0.0.91", "model=3123", "password=AENIL", "protocol=2", "set=14.2=450", "set=177.2=-600", "set=173.0=1200", "set=245.0=-500", "set=25.4=9", "set=185.0=2", "set=190.10=1", "set=190.22=-600", "set=10.3=1:t4Bits"))
            {
                var panel = (RefresherPanel)rig.Open(PanelTypes.Oem);
                // Home's last output strip, and the setup page's input source, output route and bridge.
                Func<string, int, int, int, bool> reads = (page, obj, method, value) => rig.Pump(() =>
                {
                    var shown = All(PanelRig.Field(panel, page)).OfType<ControlLib.ctlControlBase>().Where(c => c.DestinationObject == obj && c.Method == method && c.Visible).ToList();
                    return shown.Count > 0 && shown.All(c => c.Parameter == value);
                });
                Assert.True(reads("controlStripsPanel", 245, 0, -500), rig.StandIn.Log);
                Click(panel, "setup");
                Assert.True(reads("nginPreferencesPanel", 25, 4, 9) && reads("nginPreferencesPanel", 185, 0, 2) && reads("nginPreferencesPanel", 190, 10, 1), rig.StandIn.Log);
                Click(panel, "monitor");
                Assert.True(reads("ampMonitorPanel", 190, 22, -600), rig.StandIn.Log);
                // The hides are asked for in 16 bits; the device answers in the box's own type.
                Click(panel, "hides");
                Assert.True(reads("oemHidePanel", 10, 3, 1), rig.StandIn.Log);
                Control peq = PanelRig.Field(panel, "nginPeqPanel");
                Click(panel, "EQ");
                Assert.True(rig.Pump(() => ((ControlLib.ctlControlBase)PanelRig.Field(peq, "ctlUDSpinGainInALo1")).Parameter == 450), rig.StandIn.Log);
                Click(panel, "1");
                var outGain = (ControlLib.ctlControlBase)PanelRig.Field(peq, "ctlUDSpinEq1Gain1");
                Assert.True(rig.Pump(() => outGain.Parameter == -600), rig.StandIn.Log);
                rig.Edit(outGain, 300);
                Assert.True(rig.Pump(() => Regex.IsMatch(rig.StandIn.Log, "->0x[0-9A-F]{4}00B1 m2 .*p=300")), rig.StandIn.Log);
                Click(panel, "x-over");
                Assert.True(rig.Pump(() => ((ControlLib.ctlControlBase)PanelRig.Field(PanelRig.Field(panel, "nginXoverPanel"), "ctlOutHpFreq1")).Parameter == 1200), rig.StandIn.Log);
            }
        }

        /// <summary> The EQ page fits on the screen with the bar's right-hand buttons, and holds all it shows. </summary>
        [Fact]
        public void EqPageKeepsTheRightHandButtonsOnScreen()
        {
            using (var panel = (RefresherPanel)PanelRig.Find(PanelTypes.User, Stamp44M, "AENIL"))
            {
                panel.Show();
                Click(panel, "EQ");
                Assert.True(panel.Width <= Screen.PrimaryScreen.WorkingArea.Width, panel.Size.ToString());
                Control page = VisiblePage(panel);
                Assert.All(page.Controls.Cast<Control>().Where(control => control.Visible), control => Assert.True(page.ClientRectangle.Contains(control.Bounds), control.Name));
            }
        }

        [Fact]
        public void HomeLaysEveryChannelStripInItsOwnPlaceWhenRoutedAndWhenUnrouted()
        {
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            var args = new DevicesViewArgs(DevicesViewType.DevicesView, null, null);
            using (var panel = (RefresherPanel)plugIn.FindPanel(PanelTypes.Oem, Asc48, "AENIL", args))
            {
                CtlControlStrip[] strips = panel.Controls.Find("controlStripsPanel", true).Single().Controls.OfType<CtlControlStrip>().ToArray();
                Action noStripOverlaps = () => Assert.DoesNotContain(strips, a => strips.Any(b => a != b && a.Bounds.IntersectsWith(b.Bounds)));
                Assert.Equal(12, strips.Length);
                noStripOverlaps();
                // Output 1 routed to no input (source None) still gets its own place.
                strips.Single(strip => strip.IsOutput && strip.ChannelNumber == 0).OutputSourceParameter = 0;
                noStripOverlaps();
            }
        }

        /// <summary> Inputs A and B may link in stereo while each feeds two outputs, and not once output 1 is unrouted. </summary>
        [Fact]
        public void HomePermitsStereoOnAnInputPairOnlyWhileBothFeedAsManyOutputs()
        {
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            var args = new DevicesViewArgs(DevicesViewType.DevicesView, null, null);
            using (var panel = (RefresherPanel)plugIn.FindPanel(PanelTypes.Oem, Asc48, "AENIL", args))
            {
                CtlControlStrip[] strips = panel.Controls.Find("controlStripsPanel", true).Single().Controls.OfType<CtlControlStrip>().ToArray();
                CtlControlStrip inA = strips.Single(strip => strip.IsInput && strip.ChannelNumber == 0);
                MethodInfo stereoAllowed = typeof(RefresherPanel).GetMethod("ControlStrip_CheckStereoAllowed", BindingFlags.Instance | BindingFlags.NonPublic);
                Assert.True((bool)stereoAllowed.Invoke(panel, new object[] { inA, EventArgs.Empty }));
                strips.Single(strip => strip.IsOutput && strip.ChannelNumber == 0).OutputSourceParameter = 0;
                Assert.False((bool)stereoAllowed.Invoke(panel, new object[] { inA, EventArgs.Empty }));
            }
        }

        [Fact]
        public void NamesButtonShowsTheDevicePageOnItsOemTabWithTheOemName()
        {
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            var args = new DevicesViewArgs(DevicesViewType.DevicesView, null, null);
            using (var panel = (RefresherPanel)plugIn.FindPanel(PanelTypes.Oem, Asc48, "AENIL", args))
            {
                panel.Dismissed = false;
                Click(panel, "names");
                Assert.Equal(RefresherPanel.NginModes.OemNames, panel.Mode);
                Assert.Equal("setupPanel", VisiblePage(panel).Name);
                var tabs = (EvtalinTabControl)panel.Controls.Find("spnlTabSetup", true).Single();
                Assert.Contains(tabs.SelectedTab.Controls.Find("ctlOemName", true), name => name.Visible);
            }
        }

        /// <summary> An OEM name typed on the names page reaches the stand-in Stamp 44M, is acked and stays in its box. </summary>
        [Fact]
        public void OemNameTypedOnTheNamesPageIsAckedAndStays()
        {
            using (var rig = new PanelRig("127.0.0.96", "model=3123", "password=AENIL", "protocol=2"))
            {
                var panel = (RefresherPanel)rig.Open(PanelTypes.Oem);
                Click(panel, "names");
                var name = (ctlControlBase)panel.Controls.Find("ctlOemName", true).Single();
                name.Blob = ObcomLib.cObcom.StringToBlob("Acme");
                name.Changed = true;
                Assert.True(rig.Pump(() => Regex.IsMatch(rig.StandIn.Log, "tx Ack 0x[0-9A-F]{4}0001->.* m7 .*Blob"), 5000), rig.StandIn.Log);
                rig.Pump(() => false, 3000);
                Assert.Equal("Acme", System.Text.Encoding.ASCII.GetString(name.Blob).Trim());
            }
        }

        [Fact]
        public void ContractorModesDevicePageHasTheContractorHidesTabAndTheyHideTheControlsTheyName()
        {
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            var args = new DevicesViewArgs(DevicesViewType.DevicesView, null, null);
            using (var panel = (RefresherPanel)plugIn.FindPanel(PanelTypes.Contractor, Asc48, "AENIL", args))
            {
                panel.NetNode = new cNetNode(0x00A20000u, 5) { DeviceContainer = panel.DeviceContainerFactory(550) };
                panel.InitialiseObjects();
                panel.Dismissed = false;
                Click(panel, "device");
                Assert.Equal("setupPanel", VisiblePage(panel).Name);
                Assert.False(((EvtalinTabPage)panel.Controls.Find("tpContractorHides", true).Single()).Hidden);
                ctlCheckBoxHide hideInAGain = panel.Controls.Find("contractorHidePanel", true).Single().Controls.OfType<spnlGroupBox>()
                    .SelectMany(box => box.Controls.OfType<ctlCheckBoxHide>()).Single(box => box.PathName == "InA" && box.SectionName == "Gain");
                hideInAGain.Parameter = 1;
                ctlControlBase inAGain = panel.Controls.Find("controlStripsPanel", true).Single().Controls.OfType<CtlControlStrip>()
                    .Single(strip => strip.ChannelName == "InA").Controls.Find("ctlFaderGain", true).OfType<ctlControlBase>().Single();
                Assert.True(inAGain.ContractorHide);
            }
        }

        [Fact]
        public void DevicePagesConfigTabHoldsTheStampPowerSaveAndInputTrimsOrTheAscOutputSetup()
        {
            var plugIn = new PlugIn();
            plugIn.FindPlugins();
            var args = new DevicesViewArgs(DevicesViewType.DevicesView, null, null);
            foreach (var model in new[] { Tuple.Create(Asc48, new[] { "ASCOutputSetup" }), Tuple.Create((uint)PodConst.PodConst.ModelTypes.Stamp44M, new[] { "StampPowerSave", "StampInputTrims" }) })
            {
                using (var panel = (RefresherPanel)plugIn.FindPanel(PanelTypes.Oem, model.Item1, "AENIL", args))
                {
                    Control config = panel.Controls.Find("tpConfig", true).Single();
                    Assert.Equal(model.Item2, config.Controls.Cast<Control>().Select(block => block.GetType().Name).Where(name => name.StartsWith("Stamp") || name.StartsWith("ASC")));
                }
            }
        }

        /// <summary> The setup page of a two-input Stamp 22M keeps only the unassigned outputs' routing strip and those of inputs 1 and 2. </summary>
        [Fact]
        public void SetupPageOfATwoInputStampKeepsOnlyItsInputsRoutingStrips()
        {
            using (var panel = (RefresherPanel)PanelRig.Find(PanelTypes.User, (uint)PodConst.PodConst.ModelTypes.Stamp22M, "AENIL"))
            {
                Control layout = PanelRig.Field(PanelRig.Field(panel, "nginPreferencesPanel"), "inputRoutingLayout1");
                Assert.Equal(new[] { 0, 1, 2 }, Enumerable.Range(0, 9).Where(strip => PanelRig.Field(layout, "nginRouting" + strip) != null));
            }
        }

        /// <summary>
        /// The stand-in Stamp 88C's input A band 4 width, input C band 2 frequency and input A second
        /// low-shelf frequency show in their boxes, on the objects, types and methods of their siblings.
        /// </summary>
        [Fact]
        public void InputEqBoxesMissingFromTheRebuildHaveTheirObjects()
        {
            using (var rig = new PanelRig("127.0.0.102", "model=3124", "password=AENIL", "protocol=2", "set=20.1=640", "set=58.0=1600", "set=15.0=-3200"))
            {
                var panel = (RefresherPanel)rig.Open(PanelTypes.Contractor);
                Control peq = ShowEq(panel);
                var boxes = new[] { Tuple.Create("A", "ctlUDSpin39", 20, ObcomLib.DataTypes.tOct, 640), Tuple.Create("C", "ctlUDSpin11", 58, ObcomLib.DataTypes.tHz, 1600), Tuple.Create("A", "ctlUDSpin337", 15, ObcomLib.DataTypes.tHz, -3200) };
                foreach (var box in boxes)
                {
                    Click(panel, box.Item1);
                    var spin = (ctlUDSpin)PanelRig.Field(peq, box.Item2);
                    Assert.True(spin.DestinationObject == box.Item3 && spin.DataType == box.Item4, box.Item2);
                    Assert.True(rig.Pump(() => spin.Parameter == box.Item5), box.Item2 + " " + spin.Parameter + rig.StandIn.Log);
                }
                Assert.Equal("freq", ((ctlUDSpin)PanelRig.Field(peq, "ctlUDSpin337")).Label);
            }
        }
    }
}
