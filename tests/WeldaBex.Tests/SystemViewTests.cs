/*
 * Drives a SystemView the way the main form does, using devices and networks built in memory
 * instead of found over a transport. DiscoveredNetwork fills a network's node table directly,
 * Network wraps it in a discovered vnet on COM3, and View gives a view whose only key is KEY. Each
 * test adds vnets, acts on the bars (sort, remove, launch, rename, delete, group) and checks the
 * events the view raises or the bars it keeps. Tests that switch the static
 * cNetNode.DevicesViewType to ModulesView set it back in finally.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Grouping;
using ObcomLib;
using StackLib;
using SystemViewLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The system view tree as the main form drives it: networks and their devices as bars, the
    /// launch, rename, delete and group jobs raised from the bars.
    /// </summary>
    public class SystemViewTests
    {
        /// <summary>
        /// A network holding the given devices, as discovery leaves it.
        /// </summary>
        private sealed class DiscoveredNetwork : cNetwork
        {
            /// <summary>
            /// Adds each device to the network's node table under its handle, as discovery leaves
            /// it, so the view reads these devices without any link.
            /// </summary>
            public DiscoveredNetwork(params cNetNode[] nodes)
                : base(null, null)
            {
                foreach (cNetNode node in nodes)
                    Nodes.Add(node.DeviceHandle, node);
            }

            /// <summary>
            /// Removing by handle makes a later AddBars see the device as gone from the network.
            /// </summary>
            public void Remove(cNetNode node)
            {
                Nodes.Remove(node.DeviceHandle);
            }
        }

        private static cNetNode Device(uint handle, string name, string password = "KEY", int inputs = 0)
        {
            // The handle goes into the upper 16 bits, so Device(1, ...) has handle 0x00010000. The
            // default password KEY matches View's only key. inputs sets the number of input
            // modules, which the modules view turns into one bar each.
            var node = new cNetNode(handle << 16, 0) { Password = password, DeviceInfo = new sDeviceInfo(0) { NumIns = inputs } };
            node.DeviceName = name;
            return node;
        }

        private static cVirtualNet Network(string name, NetworkTransportTypes transport, params cNetNode[] nodes)
        {
            var vnet = cVirtualNet.Factory(NetworkCreationType.discovered, name, "COM3", false);
            vnet.NetTransportType = transport;
            vnet.AssignedNetwork = new DiscoveredNetwork(nodes);
            return vnet;
        }

        private static SystemView View()
        {
            // Because KEY is the only key, a device with another password is left out of a launch
            // unless IgnorePasswords is set.
            var view = new SystemView { Keys = new List<string> { "KEY" } };
            view.SetSystemViewDevView();
            return view;
        }

        private static string[] Texts(NetworkBar bar)
        {
            return bar.ChildBars.Select(child => child.Text).ToArray();
        }

        private static void EditLabel(SystemView view, TreeNode bar, string label)
        {
            // Invokes the TreeView's protected OnAfterLabelEdit by reflection, as finishing an
            // in-place edit does, so the view's rename handling runs without typing.
            TreeView tree = view.Controls.OfType<TreeView>().Single();
            typeof(TreeView).GetMethod("OnAfterLabelEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tree, new object[] { new NodeLabelEditEventArgs(bar, label) });
        }

        [Fact]
        public void DiscoveredDevicesAppearAsBarsInSortOrderAndLeaveWithTheirDevice()
        {
            // Bravo is added before Alpha, yet the bars come out Alpha, Bravo: the view sorts
            // ascending before any SortOrder is set.
            cNetNode bravo = Device(1, "Bravo"), alpha = Device(2, "Alpha");
            cVirtualNet vnet = Network("Serial", NetworkTransportTypes.RS232, bravo, alpha);
            SystemView view = View();
            // A count of -1 shows that SetDeviceCountEvent never fired.
            int count = -1;
            view.SetDeviceCountEvent += (sender, e) => count = e.DeviceCount;

            view.AddNetwork(vnet);
            NetworkBar bar = view.FindNetworkBar(vnet);
            Assert.Equal(new[] { "Alpha", "Bravo" }, Texts(bar));
            Assert.Equal(2, count);

            view.SortOrder = TreeSortTypes.descending;
            view.SortSystemView();
            Assert.Equal(new[] { "Bravo", "Alpha" }, Texts(bar));

            ((DiscoveredNetwork)vnet.AssignedNetwork).Remove(bravo);
            // Calling AddBars again on the same vnet drops the bar of the removed device, keeps
            // the rest, and updates NetNodes to match.
            view.AddBars(vnet);
            Assert.Equal(new[] { "Alpha" }, Texts(bar));
            Assert.Equal(new[] { alpha }, view.NetNodes);
        }

        [Fact]
        public void ModulesViewShowsOneBarPerInputModule()
        {
            try
            {
                // DevicesViewType is static and shared by every test, so the finally block
                // restores DevicesView.
                cNetNode.DevicesViewType = DevicesViewType.ModulesView;
                SystemView view = View();
                cVirtualNet vnet = Network("Serial", NetworkTransportTypes.RS232, Device(1, "Amp", inputs: 3));
                view.AddNetwork(vnet);

                // Three inputs give module indexes 0, 1 and 2, one bar each.
                Assert.Equal(new uint?[] { 0, 1, 2 }, view.SystemViewStrat.SystemViewBars.Select(bar => bar.NetNodeModule.ModuleIndex));
            }
            finally
            {
                cNetNode.DevicesViewType = DevicesViewType.DevicesView;
            }
        }

        [Fact]
        public void RemovingADevicesModulePanelsTakesEachFromItsBar()
        {
            try
            {
                cNetNode.DevicesViewType = DevicesViewType.ModulesView;
                SystemView view = View();
                cNetNode node = Device(1, "Amp", inputs: 3);
                view.AddNetwork(Network("Serial", NetworkTransportTypes.RS232, node));
                IWeldaBexViewStrat strat = WeldaBex.ViewStrategy.WeldaBexModulesViewStrat.Factory();
                // Panels go on modules 0 and 2 only, so module 1's bar has none. The check below
                // therefore covers bars that had a panel and a bar that never did.
                foreach (uint module in new uint[] { 0, 2 })
                {
                    var panel = new ControlPanelLib.ctlControlPanelBase { InputModuleIndex = module };
                    strat.AttachPanelToNetNode(panel, node, module);
                    view.AttachPanel(panel, node);
                }

                Assert.True(strat.RemovePanels(node, view, true));
                Assert.All(view.SystemViewStrat.SystemViewBars, bar => Assert.Null(bar.Panel));
                Assert.False(node.PanelMgr.HasModulePanels);
            }
            finally
            {
                cNetNode.DevicesViewType = DevicesViewType.DevicesView;
            }
        }

        [Fact]
        public void LaunchingASelectedNetworkLaunchesTheDevicesAKeyOpens()
        {
            // Theirs has the password OTHER, which is not in the view's key list.
            cNetNode ours = Device(1, "Ours"), theirs = Device(2, "Theirs", "OTHER");
            cVirtualNet vnet = Network("Serial", NetworkTransportTypes.RS232, ours, theirs);
            SystemView view = View();
            view.AddNetwork(vnet);
            List<NetNodeModule> launched = null;
            view.LaunchPanelEvent += (modules, showit) => launched = modules;

            // Selecting the network bar, not a device bar, makes the launch cover that network's
            // devices.
            view.ClearSelectionAndSetSelectedBarAndNotify(view.FindNetworkBar(vnet), false);
            view.LaunchPanelsForSelectedBars();
            Assert.Equal(new[] { ours }, launched.Select(module => module.NetNode));

            // With passwords ignored, both devices launch, so the count goes from 1 to 2.
            view.IgnorePasswords = true;
            view.LaunchPanelsForSelectedBars();
            Assert.Equal(2, launched.Count);
        }

        [Fact]
        public void RenamingBarsTellsTheDeviceOrThePreferences()
        {
            cNetNode node = Device(1, "Old");
            cVirtualNet serial = Network("Serial", NetworkTransportTypes.RS232, node);
            // The bridge is a UDP network with no devices. Its rename comes out of
            // RenameEtherbridgeNetworkEvent, not RenameNetworkEvent.
            cVirtualNet bridge = Network("Bridge", NetworkTransportTypes.UDP);
            SystemView view = View();
            view.AddNetwork(serial);
            view.AddNetwork(bridge);
            string deviceName = null, serialRename = null, bridgeName = null;
            // The name arrives as a blob and is decoded with BlobToString. Any other node sets
            // null, so a rename sent to the wrong device fails the check.
            view.RenameDeviceEvent += (netnode, name) => deviceName = netnode == node ? cObcom.BlobToString(name) : null;
            // Port and name are joined as port=name, which gives COM3=Stage for the serial
            // network.
            view.RenameNetworkEvent += (port, name) => serialRename = port + "=" + name;
            view.RenameEtherbridgeNetworkEvent += name => bridgeName = name;

            EditLabel(view, view.FindNetworkBar(serial).ChildBars.Single(), "New");
            EditLabel(view, view.FindNetworkBar(serial), "Stage");
            EditLabel(view, view.FindNetworkBar(bridge), "Hall");

            Assert.Equal("New", deviceName);
            Assert.Equal("COM3=Stage", serialRename);
            Assert.Equal("Hall", bridgeName);
            Assert.Equal("Stage", serial.Networkname);
        }

        [Fact]
        public void DeletingANetworkFromItsMenuRaisesDeleteNetworkAndDropsItsBars()
        {
            cVirtualNet vnet = Network("Serial", NetworkTransportTypes.RS232, Device(1, "Amp"));
            SystemView view = View();
            view.AddNetwork(vnet);
            cVirtualNet deleted = null;
            view.DeleteNetworkEvent += (sender, net) => deleted = net;

            view.ClearSelectionAndSetSelectedBarAndNotify(view.FindNetworkBar(vnet), false);
            // Finds the context-menu item by its text and clicks it, as a user choosing Delete
            // Network on the selected bar.
            view.Controls.OfType<TreeView>().Single().ContextMenuStrip.Items.OfType<ToolStripMenuItem>()
                .Single(item => item.Text == "Delete Network").PerformClick();

            Assert.Same(vnet, deleted);
            Assert.Null(view.FindNetworkBar(vnet));
            Assert.Empty(view.SystemViewStrat.SystemViewBars);
        }

        [Fact]
        public void CreateAllGroupsRestoresTheModuleGroupsTheDevicesRecord()
        {
            try
            {
                cNetNode.DevicesViewType = DevicesViewType.ModulesView;
                cNetNode node = Device(1, "Amp", inputs: 2);
                // Records a membership that the assertions below read as module 1 of this device
                // belonging to groups[2].
                node.SetGroupModuleMemberships(2, 1, true);
                SystemView view = View();
                view.AddNetwork(Network("Serial", NetworkTransportTypes.RS232, node));
                var groups = new List<cGroup>();
                // Stands in for the main form: it makes each group numbered index + 1, hands it
                // back through the out parameter and keeps it for the assertions.
                view.CreateGroupEvent += (object sender, int index, out cGroup group) => groups.Add(group = new cGroup(index + 1));

                view.CreateAllGroups();

                // A group is asked for at every index up to cGrouping.NumGroups, even one with no
                // members, as groups[0] shows.
                Assert.Equal(cGrouping.NumGroups, groups.Count);
                NetNodeModule member = groups[2].LinkedNetNodeModules.Single();
                Assert.Same(node, member.NetNode);
                Assert.Equal(1u, member.ModuleIndex);
                Assert.Empty(groups[0].LinkedNetNodeModules);
            }
            finally
            {
                cNetNode.DevicesViewType = DevicesViewType.DevicesView;
            }
        }
    }
}
