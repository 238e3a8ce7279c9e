using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlPanelLib;
using Grouping;
using ObcomLib;
using StackLib;
using SystemLogging;
using SystemViewLib.SystemViewStrat;

namespace SystemViewLib
{
    /// <summary>
    /// The left-hand tree of the main window: one bar per virtual network, under it one bar per
    /// device (per module in Modules view), and a Groups bar holding the device or module groups.
    /// The view does no network or panel work itself; it raises its events for the main form.
    /// </summary>
    public class SystemView : UserControl
    {
        #region Delegates

        public delegate void ChangeGroupEventHandler(cGroup group, List<NetNodeModule> netNodeModules, bool add);
        public delegate void CreateGroupEventHandler(object sender, int groupIndex, out cGroup newGroup);
        public delegate void DeleteNetworkEventHandler(object sender, cVirtualNet vnet);
        public delegate void GoOnlineOfflineNetworkEventHandler(object sender, cVirtualNet vnet);
        public delegate void LaunchPanelEventHandler(List<NetNodeModule> netNodeModules, bool showit);
        public delegate void LaunchPanelsEventHandler(List<NetNodeModule> netNodeModules, bool showit);
        public delegate void NetworkPropertiesEventHandler(object sender, cVirtualNet vnet);
        public delegate void PropertiesViewEventHandler(List<cNetNode> nodes, VirtualNetCollection vnetworks, List<cNetNode> selectedNodes);
        public delegate void RenameDeviceEventHandler(cNetNode netnode, byte[] newName);
        public delegate void RenameEtherbridgeNetworkEventHandler(string newName);
        public delegate void RenameNetworkEventHandler(string port, string newName);
        public delegate void RoutingWinkDelegate(object sender, RoutingWinkEventArgs e);
        public delegate void UpdateGroupPanelEventHandler(cGroup group, bool paramType, bool showit);
        public delegate void WinkDelegate(object sender, WinkEventArgs e);
        public delegate bool DevicesViewTypeChangeDelegate(object sender, DevicesViewTypeChangeEventArgs e);
        public delegate void RenameGroupDelegate(int groupNumber, string groupName);
        public delegate void ChangeSortTypeDelegate(TreeSortTypes sortType);
        public delegate void SetDeviceCountDelegate(object sender, DeviceCountEventArgs e);
        public delegate void SetPanelFocusDelegate(ctlControlPanelBase panel);

        #endregion

        #region Events

        public event ChangeGroupEventHandler ChangeGroupEvent;
        public event CreateGroupEventHandler CreateGroupEvent;
        public event DeleteNetworkEventHandler DeleteNetworkEvent;
        public event EventHandler EnableDisableAlarms;
        public event GoOnlineOfflineNetworkEventHandler GoOnlineOfflinetoNetworkEvent;
        public event LaunchPanelEventHandler LaunchPanelEvent;
        public event LaunchPanelsEventHandler LaunchPanelsEvent;
        public event NetworkPropertiesEventHandler NetworkPropertiesEvent;
        public event PropertiesViewEventHandler PropertiesViewEvent;
        public event RenameDeviceEventHandler RenameDeviceEvent;
        public event RenameEtherbridgeNetworkEventHandler RenameEtherbridgeNetworkEvent;
        public event RenameNetworkEventHandler RenameNetworkEvent;
        public event RouteMessageEventHandler RouteMessageEvent;
        public event RoutingWinkDelegate RoutingWinkEvent;
        public event EventHandler StartLoaderEvent;
        public event UpdateGroupPanelEventHandler UpdateGroupPanelEvent;
        public event WinkDelegate WinkEvent;
        public event DevicesViewTypeChangeDelegate DevicesViewTypeChangeEvent;
        public event RenameGroupDelegate RenameGroupEvent;
        public event ChangeSortTypeDelegate ChangeSortTypeEvent;
        public event SetDeviceCountDelegate SetDeviceCountEvent;
        public event SetPanelFocusDelegate SetPanelFocusEvent;
        public event EventHandler GroupsBarExpandedContractedEvent;

        /// <summary>
        /// Raised with the new device or module bar as sender, so that the main form gives it
        /// the next free handle.
        /// </summary>
        public event EventHandler GetNextHandle;

        #endregion

        private readonly TreeView _tree;
        private readonly ToolStripButton _btnDevices;
        private readonly ToolStripButton _btnModules;
        private readonly ToolStripLabel _lblWarning;
        private readonly ContextMenuStrip _menu;
        private readonly ToolStripMenuItem _miLaunch;
        private readonly ToolStripMenuItem _miLaunchAll;
        private readonly ToolStripMenuItem _miWink;
        private readonly ToolStripMenuItem _miWinkAll;
        private readonly ToolStripMenuItem _miRename;
        private readonly ToolStripMenuItem _miProperties;
        private readonly ToolStripMenuItem _miOnlineOffline;
        private readonly ToolStripMenuItem _miDeleteNetwork;
        private readonly ToolStripMenuItem _miUpdateFirmware;
        private readonly ToolStripMenuItem _miAlarms;
        private readonly ToolStripMenuItem _miCreateGroup;
        private readonly ToolStripMenuItem _miAddToGroup;
        private readonly ToolStripMenuItem _miRemoveFromGroup;
        private readonly ToolStripMenuItem _miOpenGroup;
        private readonly ToolStripMenuItem _miSortAscending;
        private readonly ToolStripMenuItem _miSortDescending;

        private readonly VirtualNetCollection _vnets = VirtualNetCollection.Factory();
        private readonly List<SystemViewBarBase> _selectedBars = new List<SystemViewBarBase>();
        private SystemViewBarBase _groupsBar;
        private bool _settingGroupsBar;
        private cVirtualNet _offlineNetwork;
        private bool _devicesDiscoveredSameIPAddress;
        private bool _devicesDiscoveredWithInvalidAddress;
        private bool _systemViewIsCurrent;

        public SystemView()
        {
            Keys = new List<string>();

            _tree = new TreeView
            {
                Dock = DockStyle.Fill,
                HideSelection = false,
                LabelEdit = true,
                AllowDrop = true,
                ShowNodeToolTips = true,
                TreeViewNodeSorter = new BarComparer(this)
            };
            _tree.NodeMouseClick += Tree_NodeMouseClick;
            _tree.NodeMouseDoubleClick += Tree_NodeMouseDoubleClick;
            _tree.AfterSelect += Tree_AfterSelect;
            _tree.BeforeLabelEdit += Tree_BeforeLabelEdit;
            _tree.AfterLabelEdit += Tree_AfterLabelEdit;
            _tree.AfterExpand += Tree_AfterExpandCollapse;
            _tree.AfterCollapse += Tree_AfterExpandCollapse;
            _tree.ItemDrag += Tree_ItemDrag;
            _tree.DragOver += Tree_DragOver;
            _tree.DragDrop += Tree_DragDrop;
            _tree.Enter += (sender, e) => SystemViewIsCurrent = true;
            _tree.MouseDown += (sender, e) => SystemViewIsCurrent = true;

            _btnDevices = new ToolStripButton("Devices");
            _btnDevices.Click += (sender, e) => RequestDevicesView(DevicesViewType.DevicesView);
            _btnModules = new ToolStripButton("Modules");
            _btnModules.Click += (sender, e) => RequestDevicesView(DevicesViewType.ModulesView);
            _lblWarning = new ToolStripLabel { ForeColor = Color.Red, Visible = false };
            var toolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            toolStrip.Items.AddRange(new ToolStripItem[] { _btnDevices, _btnModules, _lblWarning });

            _miLaunch = new ToolStripMenuItem("Launch Panel", null, (sender, e) => LaunchPanelsForSelectedBars());
            _miLaunchAll = new ToolStripMenuItem("Launch All Panels", null, (sender, e) => LaunchAllPanels2());
            _miWink = new ToolStripMenuItem("Wink", null, (sender, e) => RaiseWink(WinkEventType.SelectedDevice));
            _miWinkAll = new ToolStripMenuItem("Wink All Devices", null, (sender, e) => RaiseWink(WinkEventType.AllDevices));
            _miRename = new ToolStripMenuItem("Rename", null, (sender, e) => BeginRename());
            _miProperties = new ToolStripMenuItem("Properties", null, (sender, e) => ShowProperties());
            _miOnlineOffline = new ToolStripMenuItem("Go Online", null, (sender, e) => GoOnlineOffline());
            _miDeleteNetwork = new ToolStripMenuItem("Delete Network", null, (sender, e) => DeleteSelectedNetwork());
            _miUpdateFirmware = new ToolStripMenuItem("Update Firmware", null, (sender, e) => StartLoaderEvent?.Invoke(this, EventArgs.Empty));
            _miAlarms = new ToolStripMenuItem("Disable Alarms", null, (sender, e) => EnableDisableAlarms?.Invoke(this, EventArgs.Empty));
            _miCreateGroup = new ToolStripMenuItem("Create Group", null, (sender, e) => CreateGroupFromSelection());
            _miAddToGroup = new ToolStripMenuItem("Add To Group");
            _miRemoveFromGroup = new ToolStripMenuItem("Remove From Group", null, (sender, e) => RemoveSelectionFromGroup());
            _miOpenGroup = new ToolStripMenuItem("Open Group Panel", null, (sender, e) => OpenGroupPanel(GetSelectedBar() as GroupBar));
            _miSortAscending = new ToolStripMenuItem("Sort Ascending", null, (sender, e) => ChangeSortOrder(TreeSortTypes.ascending));
            _miSortDescending = new ToolStripMenuItem("Sort Descending", null, (sender, e) => ChangeSortOrder(TreeSortTypes.descending));
            _menu = new ContextMenuStrip();
            _menu.Items.AddRange(new ToolStripItem[]
            {
                _miLaunch, _miLaunchAll, new ToolStripSeparator(),
                _miWink, _miWinkAll, _miRename, _miProperties, _miOnlineOffline, _miDeleteNetwork,
                _miUpdateFirmware, _miAlarms, new ToolStripSeparator(),
                _miCreateGroup, _miAddToGroup, _miRemoveFromGroup, _miOpenGroup, new ToolStripSeparator(),
                _miSortAscending, _miSortDescending
            });
            _menu.Opening += Menu_Opening;
            _tree.ContextMenuStrip = _menu;

            Controls.Add(_tree);
            Controls.Add(toolStrip);
        }

        #region Properties

        public bool DevicesDiscoveredSameIPAddress
        {
            get { return _devicesDiscoveredSameIPAddress; }
            set
            {
                _devicesDiscoveredSameIPAddress = value;
                ShowAddressWarning();
            }
        }

        public bool DevicesDiscoveredWithInvalidAddress
        {
            get { return _devicesDiscoveredWithInvalidAddress; }
            set
            {
                _devicesDiscoveredWithInvalidAddress = value;
                ShowAddressWarning();
            }
        }

        /// <summary>
        /// The virtual network that holds devices reached over plain Ethernet.
        /// </summary>
        public cVirtualNet EthernetNodeVnet { get; set; }

        /// <summary>
        /// Networks of one transport are listed together.
        /// </summary>
        public bool GroupNetworksByType { get; set; }

        public bool HasLaunchedDeviceGroups
        {
            get { return GroupBars.Any(bar => bar.Group.Panel != null && !bar.Group.Panel.IsDisposed); }
        }

        /// <summary>
        /// Power-user modes launch every device, whatever its password.
        /// </summary>
        public bool IgnorePasswords { get; set; }

        /// <summary>
        /// The brand's keys: only devices whose password one of them opens are launched.
        /// </summary>
        public List<string> Keys { get; set; }

        /// <summary>
        /// Every device shown, once each.
        /// </summary>
        public List<cNetNode> NetNodes
        {
            get { return Bars.Select(bar => bar.NetNodeModule.NetNode).Where(node => node != null).Distinct().ToList(); }
        }

        public bool Online { get; set; }

        /// <summary>
        /// The network that holds devices added offline, or null.
        /// </summary>
        public cVirtualNet OfflineNetwork
        {
            get { return _offlineNetwork; }
        }

        public cNetNode SelectedNetNode
        {
            get { return SelectedNetNodes.FirstOrDefault(); }
        }

        /// <summary>
        /// The devices of the selected bars; a network or group bar stands for its devices.
        /// </summary>
        public List<cNetNode> SelectedNetNodes
        {
            get { return SelectedModules.Select(module => module.NetNode).Distinct().ToList(); }
        }

        public TreeSortTypes SortOrder { get; set; }

        /// <summary>
        /// True while the user works in the tree, false once a panel or the panel area has the
        /// focus; the selection is shown paler while false.
        /// </summary>
        public bool SystemViewIsCurrent
        {
            get { return _systemViewIsCurrent; }
            set
            {
                _systemViewIsCurrent = value;
                PaintSelection();
            }
        }

        public ISystemViewStrat SystemViewStrat { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Adds the network's bar, if not shown yet, and the bars of its devices.
        /// </summary>
        public void AddNetwork(cVirtualNet vnet)
        {
            if (vnet == null)
            {
                return;
            }
            if (FindNetworkBar(vnet) == null)
            {
                PodConst.PodConst.TraceWriteLine(string.Format("SystemView.AddNetwork: {0}", vnet.Networkname));
                _tree.Nodes.Add(new NetworkBar(vnet));
                _vnets.Add(vnet);
                if (vnet.OfflineNetwork)
                {
                    _offlineNetwork = vnet;
                }
            }
            AddBars(vnet);
        }

        /// <summary>
        /// Brings the network's device bars in line with the devices its network holds: bars for
        /// new devices are added, bars of devices that left are removed, the rest are renamed.
        /// </summary>
        public void AddBars(cVirtualNet vnet)
        {
            if (vnet == null)
            {
                return;
            }
            NetworkBar networkBar = FindNetworkBar(vnet);
            if (networkBar == null)
            {
                AddNetwork(vnet);
                return;
            }
            if (vnet.AssignedNetwork != null)
            {
                List<cNetNode> nodes = vnet.AssignedNetwork.NetNodes;
                foreach (SystemViewBarBase bar in networkBar.ChildBars.Where(bar => !nodes.Contains(bar.NetNodeModule.NetNode)).ToList())
                {
                    RemoveBar(bar);
                }
                foreach (NetNodeModule netNodeModule in nodes.SelectMany(node => Strat.GetNetNodeModules(node)))
                {
                    if (AddBar(networkBar, netNodeModule))
                    {
                        networkBar.Expand();
                    }
                }
            }
            RefreshSystemView();
        }

        public void AddEthernetBar()
        {
            AddNetwork(EthernetNodeVnet);
        }

        /// <summary>
        /// Shows a device (or module) added offline under the offline network.
        /// </summary>
        public void AddOfflineBars(NetNodeModule netNodeModule)
        {
            NetworkBar networkBar = FindNetworkBar(_offlineNetwork);
            if (networkBar == null || netNodeModule == null)
            {
                return;
            }
            AddBar(networkBar, netNodeModule);
            networkBar.Expand();
            RefreshSystemView();
        }

        /// <summary>
        /// Marks the bars of the panel's device (its module in Modules view) as showing it.
        /// </summary>
        public void AttachPanel(ctlControlPanelBase panel, cNetNode netnode)
        {
            if (panel == null)
            {
                return;
            }
            foreach (SystemViewBarBase bar in AllBars.Where(bar => bar.NetNodeModule != null && bar.NetNodeModule.NetNode == netnode
                && (!bar.NetNodeModule.ModuleIndex.HasValue || bar.NetNodeModule.ModuleIndex == panel.InputModuleIndex)))
            {
                bar.Panel = panel;
            }
        }

        /// <summary>
        /// Selects just the bar (none for null). With notify, the main form is told to bring the
        /// bar's panel forward.
        /// </summary>
        public void ClearSelectionAndSetSelectedBarAndNotify(SystemViewBarBase bar, bool notify)
        {
            _selectedBars.Clear();
            if (bar != null)
            {
                _selectedBars.Add(bar);
                _tree.SelectedNode = bar;
            }
            PaintSelection();
            if (notify && SetPanelFocusEvent != null)
            {
                SetPanelFocusEvent(bar != null ? bar.Panel : null);
            }
        }

        /// <summary>
        /// Makes the twelve groups of Modules view, each holding the modules its devices record as
        /// members, the device's primary module first.
        /// </summary>
        public void CreateAllGroups()
        {
            List<cNetNode> nodes = NetNodes;
            for (int groupIndex = 0; groupIndex < cGrouping.NumGroups; groupIndex++)
            {
                cGroup group = RequestGroup(groupIndex);
                if (group == null)
                {
                    continue;
                }
                foreach (NetNodeModule member in group.LinkedNetNodeModules.Where(member => !nodes.Contains(member.NetNode)).ToList())
                {
                    group.RemoveNetNodeModule(member);
                }
                foreach (NetNodeModule netNodeModule in Bars.Select(bar => bar.NetNodeModule)
                    .Where(module => module.ModuleIndex.HasValue && module.ModuleIndex.Value < 8
                        && module.NetNode.GetGroupModuleMemberships(groupIndex)[module.ModuleIndex.Value]))
                {
                    if (netNodeModule.NetNode.GetGroupPrimary(groupIndex))
                    {
                        group.CreatePrimaryNode(netNodeModule);
                    }
                    else
                    {
                        group.AddNetNode(netNodeModule);
                    }
                }
                AddGroupBar(group);
            }
            UpdateGroupBars();
        }

        public NetworkBar FindNetworkBar(cVirtualNet vnet)
        {
            return NetworkBars.FirstOrDefault(bar => ReferenceEquals(bar.Vnet, vnet));
        }

        /// <summary>
        /// The device of the bar that shows the panel, or null.
        /// </summary>
        public cNetNode GetNetNode(ctlControlPanelBase panel)
        {
            SystemViewBarBase bar = AllBars.FirstOrDefault(b => b.Panel != null && b.Panel == panel);
            return bar != null ? bar.NetNodeModule.NetNode : null;
        }

        public SystemViewBarBase GetSelectedBar()
        {
            return _selectedBars.LastOrDefault();
        }

        /// <summary>
        /// Launches the panels of every device shown whose password a key opens.
        /// </summary>
        public void LaunchAllPanels2()
        {
            List<NetNodeModule> modules = Launchable(Bars.Select(bar => bar.NetNodeModule));
            if (modules.Count > 0 && LaunchPanelsEvent != null)
            {
                LaunchPanelsEvent(modules, true);
            }
        }

        public void LaunchPanel(object sender, NetNodeModule netNodeModule, bool showit)
        {
            LaunchPanelEvent?.Invoke(new List<NetNodeModule> { netNodeModule }, showit);
        }

        public void LaunchPanelsForSelectedBars()
        {
            List<NetNodeModule> modules = Launchable(SelectedModules);
            if (modules.Count > 0 && LaunchPanelEvent != null)
            {
                LaunchPanelEvent(modules, true);
            }
        }

        /// <summary>
        /// Renames the bars from their devices, greys devices no key opens or that stopped answering,
        /// sorts and recounts.
        /// </summary>
        public void RefreshSystemView()
        {
            foreach (SystemViewBarBase bar in AllBars)
            {
                bar.RefreshText();
                if (bar.NetNodeModule != null && bar.NetNodeModule.NetNode != null)
                {
                    bar.ForeColor = IsUnlocked(bar.NetNodeModule.NetNode) && bar.NetNodeModule.NetNode.Connected ? Color.Empty : Color.Gray;
                }
            }
            SortSystemView();
            SetDeviceCountEvent?.Invoke(this, new DeviceCountEventArgs(Bars.Count));
        }

        /// <summary>
        /// Removes every device and module bar; the network bars stay.
        /// </summary>
        public void RemoveAllBars()
        {
            foreach (NetworkBar networkBar in NetworkBars)
            {
                networkBar.Nodes.Clear();
            }
            Bars.Clear();
            _selectedBars.RemoveAll(bar => bar.TreeView == null);
            RefreshSystemView();
        }

        public void RemoveAllGroupBars()
        {
            if (_groupsBar != null)
            {
                _groupsBar.Remove();
                _groupsBar = null;
                _selectedBars.RemoveAll(bar => bar.TreeView == null);
            }
        }

        /// <summary>
        /// Removes the device bars of the networks that are no longer online.
        /// </summary>
        public void RemoveNetworkElements()
        {
            foreach (NetworkBar networkBar in NetworkBars.Where(bar => !ReferenceEquals(bar.Vnet, _offlineNetwork) && !bar.Vnet.OnlineToDevices))
            {
                foreach (SystemViewBarBase bar in networkBar.ChildBars.ToList())
                {
                    RemoveBar(bar);
                }
            }
            RefreshSystemView();
        }

        /// <summary>
        /// Removes the offline network with the devices added offline.
        /// </summary>
        public void RemoveOfflinenetwork()
        {
            NetworkBar networkBar = FindNetworkBar(_offlineNetwork);
            if (networkBar == null)
            {
                return;
            }
            foreach (SystemViewBarBase bar in networkBar.ChildBars.ToList())
            {
                RemoveBar(bar);
            }
            RemoveBar(networkBar);
            _vnets.Remove(_offlineNetwork);
            _offlineNetwork = null;
            RefreshSystemView();
        }

        /// <summary>
        /// The bars showing the panel no longer do. Unless only the menu entry goes, the bar of
        /// a device added offline leaves with its closing panel, since the panel was that device.
        /// A panel that a bar still showed, taken from its menu entry to be closed while online
        /// (a device's panel closed for a file or firmware job), closes as its X closes it, so
        /// that the program lets it go; one already closing comes here with the menu entry only
        /// when offline, or with the whole entry.
        /// </summary>
        public void RemovePanel(ctlControlPanelBase panel, bool menuOnly = false, bool closePanel = false)
        {
            if (panel == null)
            {
                return;
            }
            List<SystemViewBarBase> bars = AllBars.Where(bar => bar.Panel == panel).ToList();
            foreach (SystemViewBarBase bar in bars)
            {
                bar.Panel = null;
                if (!menuOnly && closePanel && bar.NetNodeModule.NetNode != null && bar.NetNodeModule.NetNode.OfflineDevice)
                {
                    RemoveBar(bar);
                }
            }
            RefreshSystemView();
            if (menuOnly && closePanel && Online && bars.Count > 0 && !panel.IsDisposed)
            {
                panel.Close();
            }
        }

        public void RenameNetwork(cVirtualNet vnet, string name)
        {
            NetworkBar networkBar = FindNetworkBar(vnet);
            if (networkBar == null)
            {
                return;
            }
            vnet.Networkname = name;
            networkBar.NetworkName = name;
            SortSystemView();
        }

        /// <summary>
        /// Selects a bar of the device whose panel became active, unless one is selected already.
        /// </summary>
        public void SetActiveBar(cNetNode netNode)
        {
            if (netNode == null || SelectedNetNodes.Contains(netNode))
            {
                return;
            }
            SystemViewBarBase bar = Bars.FirstOrDefault(b => b.NetNodeModule.NetNode == netNode);
            if (bar != null)
            {
                ClearSelectionAndSetSelectedBarAndNotify(bar, false);
            }
        }

        /// <summary>
        /// Shows which view is in force (or requested) on the view buttons.
        /// </summary>
        public void SetDevicesViewToolbar()
        {
            DevicesViewType viewType = cNetNode.ViewModeNowOrRequested();
            _btnDevices.Checked = viewType == DevicesViewType.DevicesView;
            _btnModules.Checked = viewType == DevicesViewType.ModulesView;
        }

        /// <summary>
        /// Greys a network whose bridge stopped answering, and shows it again once it answers.
        /// </summary>
        public void SetNodeConnected(cVirtualNet vnet, bool connected)
        {
            NetworkBar networkBar = FindNetworkBar(vnet);
            if (networkBar != null)
            {
                networkBar.Connected = connected;
            }
        }

        public void SetSelectedBarForControlPanel(ctlControlPanelBase panel)
        {
            SystemViewBarBase bar = Bars.FirstOrDefault(b => b.Panel == panel) ?? AllBars.FirstOrDefault(b => b.Panel == panel);
            if (panel != null && bar != null)
            {
                ClearSelectionAndSetSelectedBarAndNotify(bar, false);
            }
        }

        /// <summary>
        /// Shows devices or modules after the view in force (or requested). The bars of the other
        /// view must have been removed before the view changes.
        /// </summary>
        public void SetSystemViewDevView()
        {
            bool modulesView = cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView;
            if (SystemViewStrat == null || (SystemViewStrat is SystemViewModulesStrat) != modulesView)
            {
                SystemViewStrat = modulesView ? (ISystemViewStrat)new SystemViewModulesStrat() : new SystemViewDevicesStrat();
            }
        }

        /// <summary>
        /// Asks the main form to show the properties of all devices, with the selected ones
        /// marked.
        /// </summary>
        public void ShowDeviceProperties()
        {
            PropertiesViewEvent?.Invoke(NetNodes, _vnets, SelectedNetNodes);
        }

        /// <summary>
        /// Opens or closes the Groups bar without telling the main form back.
        /// </summary>
        public void ShowGroupsBar(bool show)
        {
            if (_groupsBar == null)
            {
                return;
            }
            _settingGroupsBar = true;
            if (show)
            {
                _groupsBar.Expand();
            }
            else
            {
                _groupsBar.Collapse();
            }
            _settingGroupsBar = false;
        }

        public void SortSystemView()
        {
            _tree.Sort();
        }

        /// <summary>
        /// Renames the group bars and lists each group's members under it.
        /// </summary>
        public void UpdateGroupBars()
        {
            foreach (GroupBar groupBar in GroupBars)
            {
                groupBar.RefreshText();
                groupBar.Nodes.Clear();
                foreach (NetNodeModule member in groupBar.Group.LinkedNetNodeModules)
                {
                    SystemViewBarBase shown = FindBar(Bars, member);
                    groupBar.Nodes.Add(new SystemViewBarBase(member) { Panel = shown != null ? shown.Panel : null });
                }
            }
            _selectedBars.RemoveAll(bar => bar.TreeView == null);
            RefreshSystemView();
        }

        /// <summary>
        /// Passes a message from a panel on to routing.
        /// </summary>
        public void UseMsg(sMsg msg)
        {
            RouteMessageEvent?.Invoke(this, new RouteMessageEventArgs(msg));
        }

        #endregion

        #region Bars

        private ISystemViewStrat Strat
        {
            get
            {
                if (SystemViewStrat == null)
                {
                    SetSystemViewDevView();
                }
                return SystemViewStrat;
            }
        }

        private List<SystemViewBarBase> Bars
        {
            get { return Strat.SystemViewBars; }
        }

        private IEnumerable<NetworkBar> NetworkBars
        {
            get { return _tree.Nodes.OfType<NetworkBar>(); }
        }

        private IEnumerable<GroupBar> GroupBars
        {
            get { return _groupsBar != null ? _groupsBar.Nodes.OfType<GroupBar>() : Enumerable.Empty<GroupBar>(); }
        }

        private IEnumerable<SystemViewBarBase> AllBars
        {
            get { return AllBarsBelow(_tree.Nodes); }
        }

        private static IEnumerable<SystemViewBarBase> AllBarsBelow(TreeNodeCollection nodes)
        {
            foreach (SystemViewBarBase bar in nodes.OfType<SystemViewBarBase>())
            {
                yield return bar;
                foreach (SystemViewBarBase child in AllBarsBelow(bar.Nodes))
                {
                    yield return child;
                }
            }
        }

        private static SystemViewBarBase FindBar(IEnumerable<SystemViewBarBase> bars, NetNodeModule netNodeModule)
        {
            return bars.FirstOrDefault(bar => bar.NetNodeModule != null && bar.NetNodeModule.NetNode == netNodeModule.NetNode
                && bar.NetNodeModule.ModuleIndex == netNodeModule.ModuleIndex);
        }

        private bool AddBar(NetworkBar networkBar, NetNodeModule netNodeModule)
        {
            if (FindBar(networkBar.ChildBars, netNodeModule) != null)
            {
                return false;
            }
            var bar = new SystemViewBarBase(netNodeModule);
            GetNextHandle?.Invoke(bar, EventArgs.Empty);
            networkBar.Nodes.Add(bar);
            Bars.Add(bar);
            return true;
        }

        private void RemoveBar(SystemViewBarBase bar)
        {
            bar.Remove();
            Bars.Remove(bar);
            _selectedBars.Remove(bar);
        }

        /// <summary>
        /// The modules of the selected bars; a network or group bar stands for its members.
        /// </summary>
        private List<NetNodeModule> SelectedModules
        {
            get
            {
                var modules = new List<NetNodeModule>();
                foreach (SystemViewBarBase bar in _selectedBars)
                {
                    var networkBar = bar as NetworkBar;
                    var groupBar = bar as GroupBar;
                    if (networkBar != null)
                    {
                        modules.AddRange(networkBar.ChildBars.Select(child => child.NetNodeModule));
                    }
                    else if (groupBar != null)
                    {
                        modules.AddRange(groupBar.Group.LinkedNetNodeModules);
                    }
                    else if (bar.NetNodeModule != null)
                    {
                        modules.Add(bar.NetNodeModule);
                    }
                }
                return modules.Where(module => module.NetNode != null).ToList();
            }
        }

        private bool IsUnlocked(cNetNode netNode)
        {
            return IgnorePasswords || (Keys != null && PlugIn.HaveKey(netNode.Password, Keys));
        }

        private List<NetNodeModule> Launchable(IEnumerable<NetNodeModule> modules)
        {
            return modules.Where(module => module.NetNode != null && IsUnlocked(module.NetNode)).ToList();
        }

        private void PaintSelection()
        {
            foreach (SystemViewBarBase bar in AllBars)
            {
                bar.BackColor = !_selectedBars.Contains(bar) ? Color.Empty
                    : _systemViewIsCurrent ? SystemColors.Highlight : SystemColors.ControlDark;
            }
        }

        private void ShowAddressWarning()
        {
            _lblWarning.Text = _devicesDiscoveredSameIPAddress ? "Duplicate IP addresses"
                : _devicesDiscoveredWithInvalidAddress ? "Devices on another subnet" : string.Empty;
            _lblWarning.Visible = _lblWarning.Text.Length > 0;
        }

        #endregion

        #region Groups

        private cGroup RequestGroup(int groupIndex)
        {
            cGroup group = null;
            CreateGroupEvent?.Invoke(this, groupIndex, out group);
            return group;
        }

        private void AddGroupBar(cGroup group)
        {
            if (_groupsBar == null)
            {
                _groupsBar = new SystemViewBarBase("Groups");
                _tree.Nodes.Add(_groupsBar);
            }
            if (!GroupBars.Any(bar => bar.Group == group))
            {
                _groupsBar.Nodes.Add(new GroupBar(group));
            }
        }

        private static bool InGroup(cGroup group, NetNodeModule netNodeModule)
        {
            return FindModule(group.LinkedNetNodeModules, netNodeModule) != null;
        }

        private static NetNodeModule FindModule(IEnumerable<NetNodeModule> modules, NetNodeModule netNodeModule)
        {
            return modules.FirstOrDefault(module => module.NetNode == netNodeModule.NetNode && module.ModuleIndex == netNodeModule.ModuleIndex);
        }

        /// <summary>
        /// A new group of the selected devices (modules), the first of them its primary; the main
        /// form then opens its panel.
        /// </summary>
        private void CreateGroupFromSelection()
        {
            List<NetNodeModule> modules = SelectedModules;
            if (modules.Count == 0)
            {
                return;
            }
            cGroup group = RequestGroup(-1);
            if (group == null)
            {
                return;
            }
            group.CreatePrimaryNode(modules[0]);
            foreach (NetNodeModule netNodeModule in modules.Skip(1))
            {
                group.AddNetNode(netNodeModule);
            }
            AddGroupBar(group);
            UpdateGroupBars();
            _groupsBar.Expand();
            OpenGroupPanel(GroupBars.First(bar => bar.Group == group));
        }

        private void OpenGroupPanel(GroupBar groupBar)
        {
            if (groupBar != null && UpdateGroupPanelEvent != null)
            {
                UpdateGroupPanelEvent(groupBar.Group, false, true);
            }
        }

        /// <summary>
        /// Tells the main form of the change, then makes sure the group holds the change, for a
        /// group whose panel is not open to do it.
        /// </summary>
        private void ChangeGroup(cGroup group, List<NetNodeModule> netNodeModules, bool add)
        {
            if (netNodeModules.Count == 0)
            {
                return;
            }
            ChangeGroupEvent?.Invoke(group, netNodeModules, add);
            foreach (NetNodeModule netNodeModule in netNodeModules)
            {
                if (add && !InGroup(group, netNodeModule))
                {
                    group.AddNetNode(netNodeModule);
                }
                else if (!add && InGroup(group, netNodeModule))
                {
                    group.RemoveNetNodeModule(FindModule(group.LinkedNetNodeModules, netNodeModule));
                }
            }
        }

        /// <summary>
        /// Adds devices (modules) to a group. Members of another group move only if the user
        /// agrees; answering No winks them instead.
        /// </summary>
        private void AddToGroup(GroupBar groupBar, List<NetNodeModule> netNodeModules)
        {
            List<NetNodeModule> joining = netNodeModules.Where(module => !InGroup(groupBar.Group, module)).ToList();
            List<GroupBar> otherGroups = GroupBars.Where(bar => bar != groupBar && joining.Any(module => InGroup(bar.Group, module))).ToList();
            if (otherGroups.Count > 0)
            {
                switch (SystemLog.QuestionDialog(Resources.SystemView_DragDevicesToGroupV2_ThisDeviceAlreadyInAGroup,
                    Resources.SystemView_DragDevicesToGroupV2_Add_Device_To_Group, MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button1))
                {
                    case DialogResult.Yes:
                        foreach (GroupBar otherGroup in otherGroups)
                        {
                            ChangeGroup(otherGroup.Group, joining.Where(module => InGroup(otherGroup.Group, module)).ToList(), false);
                        }
                        break;
                    case DialogResult.No:
                        foreach (cNetNode netNode in joining.Select(module => module.NetNode).Distinct())
                        {
                            RoutingWinkEvent?.Invoke(this, new RoutingWinkEventArgs(netNode.DeviceHandle));
                        }
                        return;
                    default:
                        return;
                }
            }
            ChangeGroup(groupBar.Group, joining, true);
            UpdateGroupBars();
        }

        private void RemoveSelectionFromGroup()
        {
            foreach (SystemViewBarBase bar in _selectedBars.Where(bar => bar.Parent is GroupBar).ToList())
            {
                ChangeGroup(((GroupBar)bar.Parent).Group, new List<NetNodeModule> { bar.NetNodeModule }, false);
            }
            UpdateGroupBars();
        }

        #endregion

        #region User actions

        private void RequestDevicesView(DevicesViewType viewType)
        {
            if (cNetNode.ViewModeNowOrRequested() == viewType)
            {
                return;
            }
            cNetNode.DevicesViewChangeState = viewType == DevicesViewType.DevicesView
                ? DevicesViewChangeState.DevicesViewRequested
                : DevicesViewChangeState.ModulesViewRequested;
            if (DevicesViewTypeChangeEvent == null || !DevicesViewTypeChangeEvent(this, new DevicesViewTypeChangeEventArgs(viewType)))
            {
                cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;
            }
            SetDevicesViewToolbar();
        }

        private void ChangeSortOrder(TreeSortTypes sortType)
        {
            SortOrder = sortType;
            SortSystemView();
            ChangeSortTypeEvent?.Invoke(sortType);
        }

        private void RaiseWink(WinkEventType winkEventType)
        {
            WinkEvent?.Invoke(this, new WinkEventArgs(winkEventType));
        }

        private void GoOnlineOffline()
        {
            var networkBar = GetSelectedBar() as NetworkBar;
            if (networkBar != null)
            {
                GoOnlineOfflinetoNetworkEvent?.Invoke(this, networkBar.Vnet);
            }
        }

        private void ShowProperties()
        {
            var networkBar = GetSelectedBar() as NetworkBar;
            if (networkBar != null)
            {
                NetworkPropertiesEvent?.Invoke(this, networkBar.Vnet);
            }
            else
            {
                ShowDeviceProperties();
            }
        }

        /// <summary>
        /// The main form forgets the network; its bar leaves the view.
        /// </summary>
        private void DeleteSelectedNetwork()
        {
            var networkBar = GetSelectedBar() as NetworkBar;
            if (networkBar == null)
            {
                return;
            }
            PodConst.PodConst.TraceWriteLine(string.Format("SystemView.DeleteNetwork: {0}", networkBar.Vnet.Networkname));
            DeleteNetworkEvent?.Invoke(this, networkBar.Vnet);
            foreach (SystemViewBarBase bar in networkBar.ChildBars.ToList())
            {
                RemoveBar(bar);
            }
            RemoveBar(networkBar);
            _vnets.Remove(networkBar.Vnet);
            RefreshSystemView();
        }

        /// <summary>
        /// Devices (not modules), named networks and groups can be renamed; the edit starts on
        /// the plain name.
        /// </summary>
        private static bool CanRename(SystemViewBarBase bar, cVirtualNet ethernetNodeVnet)
        {
            var networkBar = bar as NetworkBar;
            if (networkBar != null)
            {
                return !networkBar.Vnet.OfflineNetwork && !ReferenceEquals(networkBar.Vnet, ethernetNodeVnet);
            }
            return bar is GroupBar || (bar.NetNodeModule != null && bar.NetNodeModule.NetNode != null && !bar.NetNodeModule.ModuleIndex.HasValue);
        }

        private void BeginRename()
        {
            SystemViewBarBase bar = GetSelectedBar();
            if (bar == null || !CanRename(bar, EthernetNodeVnet))
            {
                return;
            }
            var groupBar = bar as GroupBar;
            if (groupBar != null)
            {
                bar.Text = groupBar.Group.GroupName;
            }
            else if (!(bar is NetworkBar))
            {
                bar.Text = bar.NetNodeModule.NetNode.DeviceName;
            }
            bar.BeginEdit();
        }

        private void Tree_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            var bar = e.Node as SystemViewBarBase;
            e.CancelEdit = bar == null || !CanRename(bar, EthernetNodeVnet);
        }

        /// <summary>
        /// A renamed device is told its name through the main form (a device added offline takes
        /// it at once); a serial network's name is kept by port, an EtherBridge's by itself.
        /// </summary>
        private void Tree_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            var bar = e.Node as SystemViewBarBase;
            if (bar != null && !string.IsNullOrEmpty(e.Label) && e.Label.Trim().Length > 0 && CanRename(bar, EthernetNodeVnet))
            {
                string name = e.Label.Trim();
                var networkBar = bar as NetworkBar;
                var groupBar = bar as GroupBar;
                if (networkBar != null)
                {
                    RenameNetwork(networkBar.Vnet, name);
                    if (networkBar.Vnet.NetTransportType == NetworkTransportTypes.RS232)
                    {
                        RenameNetworkEvent?.Invoke(networkBar.Vnet.Portname, name);
                    }
                    else
                    {
                        RenameEtherbridgeNetworkEvent?.Invoke(name);
                    }
                }
                else if (groupBar != null)
                {
                    groupBar.Group.GroupName = name;
                    RenameGroupEvent?.Invoke(groupBar.Group.GroupNumber, name);
                }
                else
                {
                    cNetNode netNode = bar.NetNodeModule.NetNode;
                    RenameDeviceEvent?.Invoke(netNode, cObcom.StringToBlob(name));
                    netNode.DeviceName = name;
                }
            }
            // The tree takes the typed label once this returns; the bars get their full names
            // back after that.
            BeginInvokeIfCreated(() => { UpdateGroupBars(); RefreshNetworkNames(); });
        }

        private void RefreshNetworkNames()
        {
            foreach (NetworkBar networkBar in NetworkBars)
            {
                networkBar.NetworkName = networkBar.Vnet.Networkname;
            }
        }

        private void BeginInvokeIfCreated(MethodInvoker method)
        {
            if (IsHandleCreated)
            {
                BeginInvoke(method);
            }
            else
            {
                method();
            }
        }

        private void Tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            var bar = e.Node as SystemViewBarBase;
            if (bar == null)
            {
                return;
            }
            if (e.Button == MouseButtons.Left && (ModifierKeys & System.Windows.Forms.Keys.Control) != 0)
            {
                if (!_selectedBars.Remove(bar))
                {
                    _selectedBars.Add(bar);
                }
                PaintSelection();
            }
            else if (e.Button == MouseButtons.Left || !_selectedBars.Contains(bar))
            {
                ClearSelectionAndSetSelectedBarAndNotify(bar, e.Button == MouseButtons.Left);
            }
        }

        private void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Mouse selection is handled on the click, which knows about Ctrl; the keys move the
            // selection without taking the focus to a panel.
            if (e.Action == TreeViewAction.ByKeyboard)
            {
                ClearSelectionAndSetSelectedBarAndNotify(e.Node as SystemViewBarBase, false);
            }
        }

        /// <summary>
        /// Double-clicking a device (module) launches its panel; a group opens its group panel.
        /// </summary>
        private void Tree_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            var groupBar = e.Node as GroupBar;
            var bar = e.Node as SystemViewBarBase;
            if (groupBar != null)
            {
                OpenGroupPanel(groupBar);
            }
            else if (bar != null && !(bar is NetworkBar) && bar.NetNodeModule != null)
            {
                List<NetNodeModule> modules = Launchable(new[] { bar.NetNodeModule });
                if (modules.Count > 0 && LaunchPanelEvent != null)
                {
                    LaunchPanelEvent(modules, true);
                }
            }
        }

        private void Tree_AfterExpandCollapse(object sender, TreeViewEventArgs e)
        {
            if (e.Node == _groupsBar && !_settingGroupsBar)
            {
                GroupsBarExpandedContractedEvent?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Selected devices drag onto the panel area (to launch) or onto a group (to join it).
        /// </summary>
        private void Tree_ItemDrag(object sender, ItemDragEventArgs e)
        {
            var bar = e.Item as SystemViewBarBase;
            if (bar == null || bar == _groupsBar)
            {
                return;
            }
            if (!_selectedBars.Contains(bar))
            {
                ClearSelectionAndSetSelectedBarAndNotify(bar, false);
            }
            DoDragDrop(SelectedNetNodes, DragDropEffects.Move | DragDropEffects.Link);
        }

        private GroupBar GroupBarAt(Point screenPoint)
        {
            TreeNode node = _tree.GetNodeAt(_tree.PointToClient(screenPoint));
            return node as GroupBar ?? (node != null ? node.Parent as GroupBar : null);
        }

        private void Tree_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(List<cNetNode>)) && GroupBarAt(new Point(e.X, e.Y)) != null
                ? DragDropEffects.Move
                : DragDropEffects.None;
        }

        private void Tree_DragDrop(object sender, DragEventArgs e)
        {
            GroupBar groupBar = GroupBarAt(new Point(e.X, e.Y));
            if (groupBar != null)
            {
                AddToGroup(groupBar, SelectedModules);
            }
        }

        /// <summary>
        /// Offers what the bar under the mouse allows: network jobs on a network, device jobs on a
        /// device, group jobs on a group.
        /// </summary>
        private void Menu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SystemViewBarBase bar = GetSelectedBar();
            var networkBar = bar as NetworkBar;
            var groupBar = bar as GroupBar;
            bool device = bar != null && networkBar == null && groupBar == null && bar.NetNodeModule != null;
            cNetNode netNode = device ? bar.NetNodeModule.NetNode : null;
            bool modulesView = cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView;

            _miLaunch.Visible = device || networkBar != null;
            _miWink.Visible = device || networkBar != null;
            _miWink.Enabled = Online;
            _miWinkAll.Enabled = Online;
            _miRename.Visible = bar != null && CanRename(bar, EthernetNodeVnet);
            _miProperties.Visible = device || networkBar != null;
            _miOnlineOffline.Visible = networkBar != null && !networkBar.Vnet.OfflineNetwork;
            _miOnlineOffline.Text = networkBar != null && networkBar.Vnet.OnlineToDevices ? "Go Offline" : "Go Online";
            _miDeleteNetwork.Visible = networkBar != null && !networkBar.Vnet.OfflineNetwork;
            _miUpdateFirmware.Visible = device;
            _miUpdateFirmware.Enabled = Online;
            _miAlarms.Visible = device && netNode.AlarmLevelDisableSupported;
            _miAlarms.Enabled = Online;
            _miAlarms.Text = netNode != null && netNode.AlarmsLevelDisable ? "Enable Alarms" : "Disable Alarms";
            _miCreateGroup.Visible = device && !modulesView && !(bar.Parent is GroupBar);
            _miRemoveFromGroup.Visible = device && bar.Parent is GroupBar;
            _miOpenGroup.Visible = groupBar != null;

            _miAddToGroup.DropDownItems.Clear();
            if (device && !(bar.Parent is GroupBar))
            {
                foreach (GroupBar target in GroupBars)
                {
                    GroupBar joined = target;
                    _miAddToGroup.DropDownItems.Add(joined.Text, null, (s, a) => AddToGroup(joined, SelectedModules));
                }
            }
            _miAddToGroup.Visible = _miAddToGroup.DropDownItems.Count > 0;
            _miSortAscending.Checked = SortOrder == TreeSortTypes.ascending;
            _miSortDescending.Checked = SortOrder == TreeSortTypes.descending;
        }

        #endregion

        /// <summary>
        /// The Groups bar heads the tree and groups keep their numbers' order; networks (of one
        /// transport together, when grouped by type) and devices follow the sort order by name.
        /// </summary>
        private sealed class BarComparer : System.Collections.IComparer
        {
            private readonly SystemView _view;

            public BarComparer(SystemView view)
            {
                _view = view;
            }

            public int Compare(object x, object y)
            {
                if (x == _view._groupsBar || y == _view._groupsBar)
                {
                    return x == _view._groupsBar ? -1 : 1;
                }
                var groupX = x as GroupBar;
                var groupY = y as GroupBar;
                if (groupX != null && groupY != null)
                {
                    return groupX.Group.GroupNumber.CompareTo(groupY.Group.GroupNumber);
                }
                var networkX = x as NetworkBar;
                var networkY = y as NetworkBar;
                if (_view.GroupNetworksByType && networkX != null && networkY != null
                    && networkX.Vnet.NetTransportType != networkY.Vnet.NetTransportType)
                {
                    return networkX.Vnet.NetTransportType.CompareTo(networkY.Vnet.NetTransportType);
                }
                int result = string.Compare(((TreeNode)x).Text, ((TreeNode)y).Text, StringComparison.CurrentCultureIgnoreCase);
                return _view.SortOrder == TreeSortTypes.descending ? -result : result;
            }
        }
    }
}
