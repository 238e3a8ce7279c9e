using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using PanelRefresher;
using StackLib;
using Xunit;

namespace WeldaBex.Tests
{
    public class PanelRefresherTests
    {
        private const uint Asc48 = (uint)PodConst.PodConst.ModelTypes.ASC48;

        /// <summary> A click on the navigation bar's button with this legend. </summary>
        private static void Click(RefresherPanel panel, string legend)
        {
            Control button = panel.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripControlHost>()
                .Select(host => host.Control).Single(control => control.Text == legend);
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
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

        [Fact]
        public void ContractorModesDeviceButtonShowsTheContractorHidesAndTheyHideTheControlsTheyName()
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
                Assert.Equal("contractorHidesPage", VisiblePage(panel).Name);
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
    }
}
