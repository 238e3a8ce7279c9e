using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using Firewall;
using ObcomLib;
using WeldaBex.ViewStrategy;
using PodConst;
using Preferences;
using StackLib;
using StackLib.NetNodeViewStrat;
using SystemLogging;
using SystemViewLib;

namespace WeldaBex
{
    public sealed partial class FrmWeldaBex
    {
        #region Dispose

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                if (_eqPalette != null)
                {
                    _eqPalette.Dispose();
                    _eqPalette = null;
                }
                if (_timerMuteIconFlasher != null)
                {
                    _timerMuteIconFlasher.Stop();
                    _timerMuteIconFlasher.Tick -= TimerMuteIconFlasher_Tick;
                    _timerMuteIconFlasher.Dispose();
                    _timerMuteIconFlasher = null;
                }
                if (DebugWindow.TheDebugWindow != null)
                {
                    DebugWindow.TheDebugWindow.Dispose();
                    DebugWindow.TheDebugWindow = null;
                }
                if (TmrRestartPeriodics != null)
                {
                    TmrRestartPeriodics.Stop();
                    TmrRestartPeriodics.Tick -= tmrRestartPeriodics_Tick;
                    TmrRestartPeriodics.Dispose();
                    TmrRestartPeriodics = null;
                }
                if (TmrOneSec != null)
                {
                    TmrOneSec.Stop();
                    TmrOneSec.Tick -= tmrOneSec_Tick;
                    TmrOneSec.Dispose();
                    TmrOneSec = null;
                }
                if (TmrReadMessages != null)
                {
                    TmrReadMessages.Stop();
                    TmrReadMessages.Tick -= tmrReadMessages_Tick;
                    TmrReadMessages.Dispose();
                    TmrReadMessages = null;
                }
                if (TmrScan != null)
                {
                    TmrScan.Stop();
                    TmrScan.Tick -= tmrScan_Tick;
                    TmrScan.Dispose();
                    TmrScan = null;
                }
                if (_timerCheckForNewNodes != null)
                {
                    _timerCheckForNewNodes.Stop();
                    _timerCheckForNewNodes.Tick -= TimerCheckForNewNodes_Tick;
                    _timerCheckForNewNodes.Dispose();
                    _timerCheckForNewNodes = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }

                // Use reflection to dispose the form's small icon
                Type formType = typeof (Form);
                Type type = formType;
                FieldInfo fi = type.GetField("smallIcon", BindingFlags.NonPublic | BindingFlags.Instance);
                if (fi != null)
                {
                    var val = fi.GetValue(this) as IDisposable;
                    if (val != null)
                    {
                        val.Dispose();
                    }
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        protected override void OnResize(EventArgs args)
        {
            if (SbStatus != null)
            {
                SbStatus.SizingGrip = WindowState == FormWindowState.Normal;
            }
            base.OnResize(args);
        }

        private Boolean ShowEQPalette
        {
            get { return _showEQPalette; }
            set
            {
                if (_showEQPalette != value)
                {
                    _showEQPalette = value;
                    UpdateEQPalette();
                    Prefs.ShowEQPalette = _showEQPalette;
                }
            }
        }

        private Boolean ShowEthernet
        {
            get { return _showEthernet; }
            set
            {
                _showEthernet = value;
                if (_showEthernet)
                {
                    AddEthernet();
                }
                Prefs.ShowEthernet = _showEthernet;
            }
        }

        private Boolean ShowSystemView
        {
            get { return _showSystemView; }
            set
            {
                if (_showSystemView != value)
                {
                    _showSystemView = value;
                    if (_showSystemView)
                    {
                        SystemViewExpand();
                    }
                    else
                    {
                        SystemViewContract();
                    }
                    Prefs.ShowSystemView = _showSystemView;
                }
            }
        }

        private int SuspendAllPeriodicsCount { get; set; }
        private int SysStatusReportLogcount { get; set; }

        private Timer TmrRestartPeriodics { get; set; }

        #region Static method GetAvailableMemory

        private static Int64 GetAvailableMemory()
        {
            try
            {
                var perfCounter = new PerformanceCounter("Memory", "Available MBytes");
                var free = Convert.ToInt64(perfCounter.NextValue());
                return free;
            }
            catch (Exception)
            {
                return 0L;
            }
        }

        #endregion

        ///
        /// <summary>
        ///     - magical snippet to return the minor version.
        ///     - is used in the window title and System Status Report.
        ///     NOTE: For this magic snippet to work, the version number set in the parent
        ///     WeldaBex/WeldaBex/AssemblyInfo.cs needs to match the following pattern:
        ///     [assembly: AssemblyVersion("version.minor.build.revision")]
        /// </summary>

        private static String GetMyVersion()
        {
            var loc = Assembly.GetExecutingAssembly().Location;
            var ver = FileVersionInfo.GetVersionInfo(loc);
            var minorVersion = String.Format("{0}.{1:00}.{2:00}", ver.FileMajorPart, ver.FileMinorPart, ver.FileBuildPart);

            return minorVersion;
        }

        #region Static method IsAdminMode

        private static Boolean IsAdminMode()
        {
            try
            {
                var usr = System.Security.Principal.WindowsIdentity.GetCurrent();

                if (usr != null)
                {
                    var principle = new System.Security.Principal.WindowsPrincipal(usr);
                    var IsAdmin = principle.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
                    return IsAdmin;
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }

            return false;
        }

        #endregion

        private static void PutDataInMethods(Stream stream, ctlControlPanelBase panel, Boolean deserialseAny)
        {
            var formatter = new BinaryFormatter { Binder = new SerializeLib.cFileBinder() };
            panel.DeSerializeObcoms(formatter, stream, deserialseAny);
        }

        private static IWeldaBexViewStrat ViewStratFactory()
        {
            switch (cNetNode.ViewModeNowOrRequested())
            {
                case DevicesViewType.DevicesView:
                    return WeldaBexDevicesViewStrat.Factory();
                case DevicesViewType.ModulesView:
                    return WeldaBexModulesViewStrat.Factory();
                default:
                    return null;
            }
        }

        /// <summary>
        ///     - for those user/programming objects that want all the periodics turned on/off now.
        /// </summary>

        private void AllPeriodicsDatagram(Boolean on)
        {
            var msg = new sMsg(0)
            {
                Source = 0xFF000001u,
                Destination = 0x7FFF0002u,
                Mindex = 2,
                DataType = DataTypes.t4Bits,
                MethodCode = eMethodCodes.Set,
                Voice = 0,
                Layer = 0,
                Parameter = (Int16) (on
                    ? 1
                    : 0),
                DeliveryService = DeliveryServices.Unreliable
            };

            Routing.ConsumeMsg(msg);
            Routing.ConsumeMsg(msg);
        }

        #region Method AllPeriodicsOnOff

        /// <summary>
        ///     - for those modules who want us to switch all the periodics on/off now.
        ///     * - an extra bit of smarts added to prevent a run-on event from
        ///     * ever permitting overlapping commands.  one potential impact of
        ///     * this change is that only two overlapping requests to start
        ///     * periodics will be obeyed, further requests will be delayed.
        /// </summary>

        private void AllPeriodicsOnOff(Boolean enabling)
        {
            Boolean doSomething = false;
            if (enabling)
            {
                SuspendAllPeriodicsCount -= 1;
                if (SuspendAllPeriodicsCount <= 0)
                {
                    SuspendAllPeriodicsCount = 0;
                    doSomething = true;
                }
                else
                {
                    Int32 secondsToWait = SuspendAllPeriodicsCount;
                    ReStartPeriodicsOnTimer(secondsToWait);
                }
            }
            else
            {
                if (SuspendAllPeriodicsCount <= 0)
                {
                    SuspendAllPeriodicsCount = 0;
                    doSomething = true;
                }
                SuspendAllPeriodicsCount += 1;
            }

            if (doSomething)
            {
                if (enabling)
                {
                    Int32 secondsToWait = 0;
                    ReStartPeriodicsOnTimer(secondsToWait);
                }
                else
                {
                    StopPeriodicsOnTimer();
                    if (PeriodicsAreOn)
                    {
                        PeriodicsAreOn = false;
                        Boolean on = false;
                        AllPeriodicsDatagram(on);
                        foreach (ctlControlPanelBase panel in ObcomPanels)
                        {
                            if (!panel.Dismissed)
                                panel.PeriodicsOnOff(false);
                        }
                    }
                }
            }
        }

        #endregion

        private void AllPeriodicsOnOffEvent(Boolean enabling)
        {
            AllPeriodicsOnOff(enabling);
        }

        private void add100StampsToolStripMenuItem_Click(Object sender, EventArgs e)
        {
        }

        private void AddDeviceHandler(object obj, EventArgs ea)
        {
            var deviceData = (AddDeviceSelection)obj;
            var model = deviceData.Model;
            var moduleIndex = deviceData.ModuleIndex;
            var outputsCount = deviceData.OutputsCount;
            AddOfflineDevice(model, moduleIndex, outputsCount);
        }

        private void AddEthernet()
        {
            _sysView.EthernetNodeVnet = cVirtualNet.Factory(NetworkCreationType.Ethernet, WeldaBexStrings.Ethernet, 0.ToString(), false); ;
            _sysView.EthernetNodeVnet.NetTransportType = NetworkTransportTypes.TCP;
            Routing.VirtualNets.Add(_sysView.EthernetNodeVnet);
            _sysView.AddEthernetBar();
        }

        private void AddNetworks()
        {
            Cursor = Cursors.WaitCursor;
            Refresh();
            using (var nf = new AddNetworkForm(Routing.VirtualNets, ShowEthernet))     // Constructor called!
            {
                nf.AddNetwork += NetworkAdded;
                nf.ShowDialog();
            }
            Cursor = Cursors.Default;
        }

        private ctlControlPanelBase AddOfflineDevice(cModel model, UInt32? moduleIndex = null, int outputsCount = 2)
        {
            ctlControlPanelBase panel = null;
            if (model != null)
            {
                PanelTypes panelRequest;
                cVirtualNet vnet;
                List<ctlControlPanelBase> panels;
                var netNode = new cNetNode(0, 0)
                {
                    DeviceHandle = (uint)(500 + MdiChildren.GetLength(0)),
                    Password = model.Password,
                    Model = (uint)model.ModelType,
                    LinkAddress = 0,
                    FirmwareVersion = 0.0f,
                    OfflineDevice = true
                };

                if (_sysView.OfflineNetwork == null)
                {
                    vnet = cVirtualNet.Factory(NetworkCreationType.Offline, WeldaBexStrings.VirtualNetwork, WeldaBexStrings.Virtual, true);
                    _sysView.AddNetwork(vnet);
                }

                if (WeldaBexStartupMode == PanelTypes.SoakTest)
                {
                    MakeSoakPanel(netNode, true);
                    CascadeSoakPanels();

                    panel = (ctlControlPanelBase)netNode.NetNodeViewStrat.GetPanel(new NetNodeModule(netNode));
                    if (panel != null)
                    {
                        netNode.DeviceInfo = panel.GetOfflineInfo();

                        // locate a model name to use for this device.

                        panel.ModelName = model.DefaultModelName;
                        netNode.ModelName = panel.ModelName;
                        panel.Connected = false;
                    }
                }
                else
                {
                    panelRequest = WeldaBexStartupMode;
                    panels = WeldaBexViewStrat.LaunchPanels(model, netNode, panelRequest, true, true, false, outputsCount, moduleIndex);
                    if (panels != null && panels.Count > 0)
                    {
                        panel = panels[0];
                    }
                }
            }
            return panel;
        }

        private void AddSystemStatusLog()
        {
            var summary = GetMyVersion();
            SystemLog.AddSystemStatusLog(summary);

            // What networks will be log-reported?

            try
            {
                EventState eventState;
                foreach (var virtualNet in Routing.VirtualNets)
                {
                    //Prettify version of attached or open networks states:
                    eventState = virtualNet.OnlineToDevices ? EventState.Online : EventState.Offline;
                    SystemLog.AddNetworkEvent(virtualNet.Networkname, virtualNet.Portname, eventState);
                }

                String faultMeanings;
                foreach (var virtualNet in Routing.VirtualNets)
                {
                    if (virtualNet.AssignedNetwork != null)
                    {
                        foreach (var netNode in virtualNet.AssignedNetwork.NetNodes)
                        {
                            faultMeanings = WeldaBexStrings.Normal;
                            if (netNode.WorstAlarmState != 0)
                            {
                                if (netNode.WorstAlarmState > 0)
                                {
                                    faultMeanings = WeldaBexStrings.Fault;
                                }
                                else
                                {
                                    faultMeanings = WeldaBexStrings.Check;
                                }
                                faultMeanings += string.Format("#{0} {1}", Math.Abs(netNode.WorstAlarmState), netNode.GetAlarmName((ushort)Math.Abs(netNode.WorstAlarmState)));
                            }

                            if (!netNode.Connected)
                            {
                                faultMeanings = WeldaBexStrings.Offline;
                            }

                            SystemLog.AddDeviceLog(netNode.DeviceHandle,
                                virtualNet.Networkname,
                                netNode.ModelName,
                                netNode.DeviceNameFull,
                                netNode.FirmwareVersion,
                                faultMeanings); ;
                        }
                    }
                }
            }
            catch (InvalidOperationException ioe)
            {
                PodConst.PodConst.TraceWriteLine(ioe);
            }

            SystemLog.AddLogEntry(new Log(
                EventTrigger.WeldaBex,
                EventState.Finished));
        }

        #region Add Handlers

        private void AddToContainers(ctlControlPanelBase panel)
        {
            AddToMDIContainer(panel);
            AddToObcomContainer(panel);
        }

        private void AddToMDIContainer(ctlControlPanelBase panel)
        {
            if (panel.MdiParent == null)
            {
                panel.MdiParent = this;
            }
        }

        private void AddToObcomContainer(ctlControlPanelBase panel)
        {
            if (ObcomPanels.IndexOf(panel) == -1)
            {
                ObcomPanels.Add(panel);
            }
        }

        #endregion

        private static void AttachNewDeviceContainer(ctlControlPanelBase panel, cNetNode netnode)
        {
            if (netnode.DeviceContainer == null)
            {
                netnode.DeviceContainer = panel.DeviceContainerFactory(550);
            }
        }

        private void allStampToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            stamp22MToolStripMenuItem_Click(sender, e);
            stamp44MToolStripMenuItem_Click(sender, e);
            stamp48MToolStripMenuItem_Click(sender, e);
            miTileHoriz_Click(sender, e);
        }

        private void allToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            aSCToolStripMenuItem_Click(sender, e);
            stamp22MToolStripMenuItem_Click(sender, e);
            stamp44MToolStripMenuItem_Click(sender, e);
            stamp48MToolStripMenuItem_Click(sender, e);
            miTileHoriz_Click(sender, e);
        }

        private void aSCCreateLoopToolStripMenuItem_Click(Object sender, EventArgs e)
        {
        }

        private void aSCStamp4X4ToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            aSCToolStripMenuItem_Click(sender, e);
            stamp44MToolStripMenuItem_Click(sender, e);
            miTileHoriz_Click(sender, e);
        }

        private void AssignHandles(ctlControlPanelBase panel)
        {
            NextFreeHandle = panel.uAssignHandles(NextFreeHandle);
        }

        private void AttentionDialog(String str)
        {
            SystemLog.WarningDialog(str, WeldaBexStrings.strAttention, false);
        }

        #region method CheckNetworkCapacity
        private Boolean CheckNetworkCapacity(Boolean panelsHaveCapacity, ctlControlPanelBase daughterpanel)
        {
            if (daughterpanel != null)
            {
                var vNetNum = daughterpanel.NetworkNum;
                if (!NetworkHasCapacity(vNetNum, true) && Online)
                {
                    panelsHaveCapacity = false;
                }
            }
            return panelsHaveCapacity;
        }
        #endregion

        private Boolean HasLaunchedGroups
        {
            get { return StackLib.cNetNode.ViewModeNowOrRequested() != StackLib.DevicesViewType.DevicesView ? ModuleGroupsPanel != null : _sysView.HasLaunchedDeviceGroups; }
        }

        public Boolean NotifyAnyDisconnects
        {
            get { return _notifyAnyDisconnects; }
            set { _notifyAnyDisconnects = value; }
        }

        /// <summary>
        /// This method was refactored out of functions that take a similar approach.
        /// It closed all device panels except the panel that is passed in, or, by default, all panels.
        /// 
        /// This is necessary if one wants to invoke a firmware update on a panel, which may have been present
        /// before the update.
        /// </summary>
        /// <param name="protectedPanel">The panel to keep open, or null to close all panels.</param>
        /// <param name="warn">Whether to warn and ask the user before closing the panels.</param>
        private Boolean CloseAllOtherPanels(ctlControlPanelBase protectedPanel = null, bool warn = true)
        {
            if (warn && HasLaunchedGroups)
            {
                const string message = "We are sorry but WeldaBex cannot perform memory-intensive\n" +
                                       "operations if any group panels have previously been\n" +
                                       "launched in the same online session.\n" +
                                       "Please take WeldaBex offline and back online to fix this,\n" +
                                       "then try the operation again.";

                const string caption = "WeldaBex";
                SystemLog.WarningDialog(message, caption, false);
                return false;
            }

            Queue<ctlControlPanelBase> panelGroup = new Queue<ctlControlPanelBase>();

            foreach (var panel in DeviceControlPanels.Where(panel => panel != protectedPanel))
            {
                panelGroup.Enqueue(panel);
            }

            {
                var areNotAreAll = protectedPanel != null ? "We must close all other panels" : "We must close all panels";

                if (warn && panelGroup.Count > 0)
                {
                    var msg = string.Format("{0}\nbefore firmware update can proceed.", areNotAreAll);
                    DialogResult res = SystemLog.QuestionDialog(msg, "Close All Panels");
                    if (res == DialogResult.Cancel)
                    {
                        return false;
                    }
                }

                if (!ConfirmClosePanelsIfEqFlattened())
                {
                    return false;
                }

                while (panelGroup.Any())
                {
                    var thePanel = panelGroup.Dequeue();
                    if (thePanel.NetNode != null)
                    {
                        WeldaBexViewStrat.CloseAPanel(thePanel.NetNode);
                    }
                }
                return true;
            }
        }

        #region method CloseAllOtherPanels
        private Boolean CloseAllOtherPanels(NetNodeModule netNodeModule)
        {
            if (netNodeModule != null 
                && netNodeModule.NetNode != null 
                && netNodeModule.NetNode.PanelMgr != null 
                && netNodeModule.NetNode.PanelMgr.DevicePanel != null)
            {
                return CloseAllOtherPanels(netNodeModule.NetNode.PanelMgr.DevicePanel as ctlControlPanelBase);
            }
            return CloseAllOtherPanels();
        }
        #endregion

        #region method ConvertNetTypeToString

        private String ConvertNetTypeToString(NetworkTypes netType)
        {
            switch (netType)
            {
                case NetworkTypes.Oip:
                    return WeldaBexStrings.Oip;
                case NetworkTypes.Oipu:
                    return WeldaBexStrings.Oipu;
                case NetworkTypes.Osmus38k4:
                    return WeldaBexStrings.Osmus38k4;
                case NetworkTypes.Osmus38k4HD:
                    return WeldaBexStrings.Osmus38k4HD;
                case NetworkTypes.Osmus9k6:
                    return WeldaBexStrings.Osmus9k6;
                case NetworkTypes.Lanlefen:
                    return WeldaBexStrings.Lanlefen;
                case NetworkTypes.Lanlefen38k4NH:
                    return WeldaBexStrings.Lanlefen38k4NH;
                case NetworkTypes.LanlefenCRC8:
                    return WeldaBexStrings.LanlefenCRC8;
                case NetworkTypes.LanlefenNH:
                    return WeldaBexStrings.LanlefenNH;
                case NetworkTypes.LanlefenNHCRC8:
                    return WeldaBexStrings.LanlefenNHCRC8;
                case NetworkTypes.Osnip:
                    return WeldaBexStrings.Osnip;
                case NetworkTypes.Osnut:
                    return WeldaBexStrings.Osnut;
                default:
                    return (string.Format(WeldaBexStrings.NetTypeX0, Convert.ToString((int) (netType))));
            }
        }

        #endregion

        [Conditional("DEBUG")]
        private void CreateDebugWindow()
        {
            DebugWindow.TheDebugWindow = new DebugWindow();
            DebugWindow.TheDebugWindow.Show();
            DebugWindow.TheDebugWindow.WindowState = FormWindowState.Minimized;
        }

        [Conditional("DEBUG")]
        private void DebugMessage(sMsg msg)
        {
            var enc = Encoding.ASCII;
            var charArray = new Char[msg.Data.Length];
            enc.GetChars(msg.Data, 0, msg.Data.Length, charArray, 0);
            var val = new String(charArray);

            DebugWindow.TheDebugWindow.AddText(val);
        }

        private void DeleteNetwork(cVirtualNet vnet)
        {
            PodConst.PodConst.TraceWriteLine(String.Format(WeldaBexStrings.NetworkRemovedNetnameX0NetTransportX1IpAdd, vnet.Networkname, (int) vnet.NetTransportType, vnet.IPaddress, vnet.Portname));

            switch (vnet.NetTransportType)
            {
                case NetworkTransportTypes.RS232:
                    Prefs.RemoveComNetwork(vnet.Portname);
                    break;
                case NetworkTransportTypes.TCP:
                    ShowEthernet = false;
                    break;
                default:
                    Prefs.RemoveEtherBridgeNetwork();
                    break;
            }

            if (vnet.AssignedNetwork != null)
            {
                vnet.AssignedNetwork.GoOffline();
                Routing.RemoveNetwork(vnet.AssignedNetwork);
            }
            Routing.RemovecVirtualNetwork(vnet);

            // if no hard networks, turn online off.

            Boolean needToGoOffline = true;
            try
            {
                foreach (var virtualnet in Routing.VirtualNets.Where(virtualnet => virtualnet.OnlineToDevices))
                {
                    needToGoOffline = false;
                }
            }
            catch (InvalidOperationException ioe)
            {
                PodConst.PodConst.TraceWriteLine(ioe);
            }

            if (needToGoOffline)
            {
                GoOffline();
            }
        }

        #region method DetectEnabledThirdPartyFirewall

        private Boolean DetectEnabledThirdPartyFirewall()
        {
            var none = false;

            try
            {
                // Vista...
                // SecurityCenter2
                // sp2 ...
                // SecurityCenter

                var nameSpace = Environment.OSVersion.Version.Major > 5
                    ? "SecurityCenter2"
                    : "SecurityCenter";

                var wmiScope = new ManagementScope(String.Format("\\\\{0}\\root\\{1}", "localhost", nameSpace), null);
                wmiScope.Connect();
                var wmiQuery = new ObjectQuery("SELECT * FROM FirewallProduct");
                var wmiSearcher = new ManagementObjectSearcher(wmiScope, wmiQuery);

                foreach (var instance in wmiSearcher.Get().Cast<ManagementObject>().Where(wmiObject => wmiObject != null))
                {
                    none = true;

                    PodConst.PodConst
                        .TraceWriteLine(String.Format("Firewall: Third-party firewall name={0}",
                            instance["displayName"]));

                    if (Environment.OSVersion.Version.Major < 6)
                    {
                        PodConst.PodConst
                            .TraceWriteLine(String.Format("Firewall: Third-party firewall enabled={0}",
                                instance["enabled"]));
                    }
                    else
                    {
                        PodConst.PodConst
                            .TraceWriteLine(String.Format("Firewall: Third-party firewall state={0}",
                                instance["productState"]));
                    }
                }

                if (!none)
                {
                    PodConst.PodConst.TraceWriteLine("Firewall: Third-party firewall not detected.");
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
            return none;
        }

        #endregion

        /// <param name="msg">Datagram row structure from the rx list</param>
        private void DeviceObjectManager(sMsg msg)
        {
            switch (msg.Mindex)
            {
                case 65:
                    var strMsg = cObcom.BlobToString(msg.Data);
                    SystemLog.ErrorDialog(strMsg, null, false);
                    break;

                case 66:
                    var status = (msg.Parameter + 100) / 200;
                    if (PropView != null)
                    {
                        var statusDeviceHandle = cObcom.GetDeviceHandle(msg.Source);
                        PropView.UpdateProgrammingStatusBar(status, statusDeviceHandle);
                    }

                    if (status == 99)
                    {
                        status = 100;
                    }

                    if (status > 99)
                    {
                        SetProgress(100, string.Empty, Brushes.Red, true);
                        return;
                    }

                    // Only update the value if the new one is higher than what was set
                    // this allows the cobra to send 0 twice without resetting the bar to 0
                    // but PPL can still reset the bar to 0 by restarting programming 
                    if (status > Progress || status == 0)
                    {
                        SetProgress(status, WeldaBexStrings.strProgramming, Brushes.Red, true);
                    }
                    break;

                case 67:
                    var updateText = cObcom.BlobToString(msg.Data);
                    ProgressText = updateText;
                    break;

                case 68:
                    var dmsg = cObcom.BlobToString(msg.Data);
                    SystemLog.ErrorDialog(dmsg, null, false);
                    break;

                case 15:

                    if (msg.MethodCode != eMethodCodes.Set || msg.Parameter <= 0)
                    {
                        break;
                    }

                    var deviceName = string.Empty;
                    var companyNameAndDeviceName
                        = WeldaBexStrings.strMessageFromHandle;

                    var sourcehdl = cObcom.GetDeviceAddress(msg.Source);
                    var deviceHandle = cObcom.GetDeviceHandle(msg.Source);

                    var net = Routing.GetNetworkFromDeviceHandle(deviceHandle);
                    if (net != null)
                    {
                        deviceName = net.GetFullDeviceName(deviceHandle);
                    }

                    companyNameAndDeviceName = cObcom.BlobToString(msg.Data);

                    if (companyNameAndDeviceName.Contains(PodConst.WeldaBexStrings.LogUnderscore))
                    {
                        companyNameAndDeviceName = companyNameAndDeviceName.Remove(0, 4);
                        if (net != null)
                        {
                            SystemLog.AddDeviceLog(deviceHandle,
                                                   net.NetworkName,
                                                   PodConst.WeldaBexStrings.Hyphen,
                                                   deviceName,
                                                   0.0f,
                                                   companyNameAndDeviceName);
                        }
                        companyNameAndDeviceName = String.Empty;
                        if (!MaintenanceMode)
                        {
                            return;
                        }
                    }

                    var title = WeldaBexStrings.strDeviceAlert;
                    if (!string.IsNullOrEmpty(deviceName))
                    {
                        title += deviceName;
                    }

                    companyNameAndDeviceName
                        += WeldaBexStrings.Space
                           + sourcehdl.ToString("X4")
                           + "H";

                    companyNameAndDeviceName
                        += " (" + deviceName + ") ";

                    companyNameAndDeviceName
                        += " : " + cObcom.BlobToString(msg.Data);

                    var translatedMsg = companyNameAndDeviceName;
                    var translatedTitle = title;
                    var popup = true;
                    SystemLog.WarningDialog(translatedMsg, translatedTitle, popup);
                    break;

                case 43:
                    var tiMsg = true;

                    if (msg.DataType == DataTypes.Blob)
                    {
                        for (var i = 0; i < msg.Parameter; i++)
                        {
                            if (msg.Data[i] != (i & 0xff))
                            {
                                tiMsg = false;
                            }
                        }
                    }
                    else
                    {
                        if (msg.Parameter != ExpectedDebugValue)
                        {
                            ExpectedDebugValue = msg.Parameter;
                            tiMsg = false;
                        }
                        ExpectedDebugValue++;
                        if (ExpectedDebugValue > 10000)
                        {
                            ExpectedDebugValue = 0;
                        }
                    }

                    break;
            }
        }
    }
}
