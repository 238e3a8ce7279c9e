using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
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
    }
}
