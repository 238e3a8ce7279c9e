/*
 * Handles the firmware loader, the system view's events and the form's timers, and brings networks
 * online and discovers their devices. StartLoader works on the selected system-view bar. It closes
 * the other panels, opens a firmware panel and asks the user to confirm. It goes online if needed,
 * then suspends periodic polling and the form timers while the panel loads, and restores both
 * afterwards. Routing, ObcomPanels, PeriodicsAreOn and the flags on _sysView are shared across
 * these handlers. TryGoOnline attaches network event handlers. TryDeviceDiscovery detaches them
 * from networks that never finish discovery. The wait helpers sleep on the UI thread and pump
 * messages with Application.DoEvents, so other handlers can run while they block.
 */
using PodConst;
using PodConstWinForms;
using SystemLogging;
using WeldaBex;
using ControlPanelLib;
using StackLib;
using LoaderLib;
using ObcomLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net;
using ControlLib;
using Branding;
using PanelRefresher;
using SystemViewLib;
using Grouping;
using System.Diagnostics;
using Nelson;
using NetworkAnalyser;
using System.Xml.Serialization;



namespace WeldaBex
{
    public sealed partial class FrmWeldaBex : Form
    {



        #region Launching devices' loaders and firmware.

        //--------------------
        // LAUNCH IN LOAD MODE
        //--------------------
        private void StartLoader()
        {
            // Starts as Continue and is passed by reference into panel.StartLoader, which may
            // change it.
            PodConst.PodConst.OperationState state = PodConst.PodConst.OperationState.Continue;

            // Filled by the out parameter of LaunchFirmwareUpdatePanelForNetNodeModule before any
            // dialog is shown.
            ControlPanelLib.ctlControlPanelBase panel;
            // Get the selected SVB and Node/module from the system view
            SystemViewBarBase svb = _sysView.GetSelectedBar();

            // Each of these early returns happens before any panel is closed or opened, so nothing
            // needs undoing when nothing is selected.
            if (svb == null)
            {
                return;
            }

            NetNodeModule nnMod = svb.NetNodeModule;
            if (nnMod == null)
            {
                return;
            }

            StackLib.cNetNode nn = nnMod.NetNode;

            if (nn == null)
            {
                return;
            }


            // Close all panels if more than one panel is open? Will also shutdown
            // automation.
            if (!this.CloseAllOtherPanels(nnMod))
            {
                return;
            }

            // If no firmware panel can be launched, the method returns without any confirmation
            // dialog or panel cleanup.
            if (!this.LaunchFirmwareUpdatePanelForNetNodeModule(nnMod, out panel))
            {
                return;
            }

            DialogResult response;

            // Any answer other than OK leaves proceed false. The method still falls through to the
            // panel-closing step at the end.
            response = SystemLogging.SystemLog.QuestionDialog(WeldaBexStrings.strLoadFirmwareConfirm,
                                                                            WeldaBexStrings.strLoadFirmware);
            bool proceed = (response == DialogResult.OK);

            // non-PodComms devices are not supported by WeldaBex.  in this case we put up the
            // loader instructions dialog box for the external loader if the user wishes.
            if (proceed && panel.ThirdPartyLoader)
            {
                // A third-party loader is refused outright in User startup mode unless DealerMode
                // is set. Otherwise two more confirmations must both return OK before the load
                // goes ahead.
                if ((!DealerMode && WeldaBexStartupMode == ControlPanelLib.PanelTypes.User))
                {
                    SystemLog.WarningDialog(WeldaBexStrings.strUnauthorisedFirmwareLoad, WeldaBexStrings.strFirmwareLoadDenied, false);
                    proceed = false;
                }
                else if (SystemLog.QuestionDialog(
                    WeldaBexStrings.strBootLoadConfirm, WeldaBexStrings.strLoadFirmware) != DialogResult.OK)
                {
                    proceed = false;
                }
                else if (SystemLog.QuestionDialog(
                    WeldaBexStrings.strUseLoader, WeldaBexStrings.strReadyToLoad) != DialogResult.OK)
                {
                    proceed = false;
                }
            }

            if (proceed)
            {
                // go online first
                if (!Online)
                {
                    // GoOnline runs without the progress panel. A CommPortException is swallowed
                    // here, and the Online check below decides whether to continue.
                    try
                    {
                        bool bShowPnlProgress = false;
                        GoOnline(bShowPnlProgress, true);
                    }
                    catch (CommPortException) { }
                }


                // only proceed if we are online to a device
                if (Online)
                {
                    // Repaints the form so the closed dialogs are cleared before the blocking load
                    // starts.
                    this.Refresh();

                    // Periodics and timers are switched off in this order and restored in reverse
                    // in the finally block. A loader that throws still leaves polling running
                    // again and the cursor reset.
                    try
                    {
                        Cursor = Cursors.WaitCursor;

                        // stop background routine background polling
                        AllPeriodicsOnOff(false);

                        EnableTimers(false);

                        bool bSuppressClosedWindowButton;
                        string fileToLoad;


                        // Is this a power user, or is the panel not launched in device control mode?
                        bSuppressClosedWindowButton =
                            (DealerMode ||
                             (WeldaBexStartupMode != ControlPanelLib.PanelTypes.User));

                        fileToLoad = Preferences.Prefs.FirmwarePath;

                        // For Ngin panels, once launched we must receive periodic status
                        ControlPanelNgin ngin = panel as ControlPanelNgin;
                        // Only Ngin panels raise loader status events. Other panel types skip this
                        // subscription.
                        if (ngin != null)
                        {
                            // registering to do so here.

                            ngin.PanelNginLoaderStatusEvent += new ControlPanelNgin.PanelNginLoaderStatusEventHandler(NginLoaderStatusEvent);
                        }

                        panel.StartLoader(bSuppressClosedWindowButton,
                            ref fileToLoad, ControlPanelLib.ctlControlPanelBase.IsPowerUserMode(WeldaBexStartupMode), false, ref state, ref nn);

                        PodConst.PodConst.TraceWriteLine(
                            String.Format("Loading firmware file '{0}' into device '{1}'", fileToLoad, panel.DisplayName));

                        // A null result means no file was chosen, so the stored folder is kept.
                        if (fileToLoad != null)
                        {
                            Preferences.Prefs.FirmwarePath = Path.GetDirectoryName(fileToLoad);
                        }

                        // With addDelay true this blocks for about one second before and one
                        // second after the network becomes free.
                        WaitForNetwork(panel, true);
                    }
                    finally
                    {
                        EnableTimers(true);
                        AllPeriodicsOnOff(true);
                        Cursor = Cursors.Default;
                    }
                }
            }

            // This runs whether or not the load went ahead. Power-user startup modes keep the
            // panel open. A panel launched hidden for the load has no bar and was never shown, so
            // its Close would only dispose it; it leaves the program's panels here.
            if (nnMod.NetNode != null && !ControlPanelLib.ctlControlPanelBase.IsPowerUserMode(this.WeldaBexStartupMode))
            {
                ClosePanel(nnMod.NetNode);
                // ClosePanel works on the node. This second step disposes the firmware panel
                // itself when it was dismissed but is still alive.
                if (panel.Dismissed && !panel.IsDisposed) RemovePanelFromContainersAndDispose(panel);
            }
        }
        #endregion



        #region System View Event Handlers

        private void StartRefreshTimer(cNetNode netNode)
        {
        }


        /// <summary>
        /// Disables the restart timer and resets its interval to PeriodicsOnTimerPeriod, so the
        /// next start waits the normal period. Failures are only traced.
        /// </summary>
        private void StopPeriodicsOnTimer()
        {
            try
            {
                TmrRestartPeriodics.Enabled = false;
                TmrRestartPeriodics.Interval = PeriodicsOnTimerPeriod;
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(
                    String.Format(WeldaBexStrings.FrmWeldaBexStopPeriodicsOnTimerX0, ex));
            }
        }


        /// <summary>
        /// SwitchDevicesViewMode
        /// ---------------------
        /// Handles events to navigate between NetworkConfiguration and Groups view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool SwitchDevicesViewMode(Object sender, DevicesViewTypeChangeEventArgs e)
        {
            // Holds the virtual network of each real network while its bars are rebuilt.
            cVirtualNet gOn;

            // On refusal, the pending change state is reset to Normal and the toolbar redrawn, so
            // the toolbar matches the view that stays in place.
            if (!this.ConfirmClosePanelsIfEqFlattened())
            {
                StackLib.cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;
                _sysView.SetDevicesViewToolbar();
                return false;
            }

            if (!Online)
            {
                // Offline, panels may hold unsaved edits. The user must save or discard them
                // before every panel is removed below, or the switch is abandoned.
                if (!RequestSaveDirtyPanels())
                {
                    StackLib.cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;
                    _sysView.SetDevicesViewToolbar();
                    return false;
                }
            }
            else
            {
                DevicesViewType nwType;

                // Online, the modules view is only allowed when at least one node on any network
                // is an Ngin. With a count of zero, the view falls back to the devices view and a
                // warning is shown.
                nwType = StackLib.cNetNode.ViewModeNowOrRequested();
                if (nwType == DevicesViewType.ModulesView)
                {
                    int modcount = Routing.Networks.SelectMany(network => network.NetNodes).Count(netNode => netNode.IsNgin);
                    if (modcount == 0)
                    {
                        cNetNode.DevicesViewType = DevicesViewType.DevicesView;
                        _sysView.SetDevicesViewToolbar();
                        // Pumps pending messages so the restored toolbar is drawn before the modal
                        // warning blocks the UI thread.
                        Application.DoEvents();
                        String msg, title;
                        msg = WeldaBexStrings.NoDevicesWithDriveModulesWereFound;
                        title = WeldaBexStrings.DriveModulesView;
                        SystemLogging.SystemLog.WarningDialog(msg, title, false);
                        return false;
                    }
                }
            }

            // Every bar and panel is torn down first, because the bars are rebuilt below with new
            // view strategies.
            RemoveAllVisualBarsAndPanels();

            // forces a rerequest of module names
            Routing.GotModuleNames = false;

            // clear out our variables
            ActiveDeviceControlPanel = null;
            this.ReconfigureWeldaBex();

            // setup the new stragegies
            foreach (cNetwork net in Routing.Networks)
            {
                foreach (cNetNode node in net.NetNodes)
                {
                    // Uses ViewModeNowOrRequested because the requested view type is not committed
                    // to DevicesViewType until after this loop.
                    node.NetNodeViewStrat =
                        cNetNode.NetNodeViewStratFactory(StackLib.cNetNode.ViewModeNowOrRequested());
                }

                gOn = Routing.VirtualNets.GetVirtualNet(net);
                _sysView.AddBars(gOn);
            }

            // Must reset this flag if it was set
            if (StackLib.cNetNode.DevicesViewChangeState == DevicesViewChangeState.ModulesViewRequested)
            {
                // Commits the pending request. Once the state is reset to Normal below,
                // ViewModeNowOrRequested returns this committed type.
                cNetNode.DevicesViewType = DevicesViewType.ModulesView;
            }
            else if (StackLib.cNetNode.DevicesViewChangeState == DevicesViewChangeState.DevicesViewRequested)
            {
                cNetNode.DevicesViewType = DevicesViewType.DevicesView;
            }

            StackLib.cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;

            if (StackLib.cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
            {
                // Groups are only built in the modules view.
                this._sysView.CreateAllGroups();
            }

            // save last state remote
            {
                // Persists the committed view type so it is saved with the preferences.
                Preferences.Prefs.ViewType = StackLib.cNetNode.DevicesViewType;
            }

            SetShowGroups(false);

            SetDeviceViewIcons();

            return true;
        }

        /// <summary>
        /// Adjust the width of the SystemView to make the system
        /// view visible/invisible
        /// </summary>
        private void SystemViewContract()
        {
            // Shrinks the view to one pixel rather than hiding it. The menu item then offers to
            // show it again.
            _sysView.Width = 1;
            systemViewToolStripMenuItem.Text = WeldaBexStrings.FrmWeldaBex_SystemViewContract_Show_System_View;
        }

        /// <summary>
        /// Adjust the width of the SystemView to make the system
        /// view visible
        /// </summary>
        private void SystemViewExpand()
        {
            _sysView.Width = SysViewWidthExpanded;
            systemViewToolStripMenuItem.Text = WeldaBexStrings.FrmWeldaBex_SystemViewExpand_Hide_System_View;
        }

        private void systemViewToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Asks for the view to be shown whenever its width is anything other than the expanded
            // width. A contracted width of 1 therefore toggles back to shown.
            this.ShowSystemView = (_sysView.Width != SysViewWidthExpanded);

        }


        private void sysView_EnableDisableAlarms(System.Object sender, System.EventArgs e)
        {
            // Toggles the node's alarm suppression. Suppressing sends the node's current worst
            // alarm state as the disable level, and clearing sends level 0. AlarmsLevelDisable
            // records which of the two was last sent.
            StackLib.cNetNode nn = this.SelectedNetNode();
            if (nn != null)
            {
                if (!nn.AlarmsLevelDisable)
                {
                    this.Routing.AlarmsDisableLevel(nn.DeviceHandle, nn.WorstAlarmState);
                    nn.AlarmsLevelDisable = true;
                }
                else
                {
                    this.Routing.AlarmsDisableLevel(nn.DeviceHandle, 0);
                    nn.AlarmsLevelDisable = false;
                }
            }
        }


        private void sysView_GetNextHandle(object sender, EventArgs e)
        {
            SystemViewBarBase svb = sender as SystemViewBarBase;
            if (svb != null)
            {
                // Post-increment gives this bar the current value and advances the counter, so
                // consecutive requests get consecutive handles.
                svb.ObHandle = NextFreeHandle++;
            }
        }

        /// <summary>
        /// Shows the properties view for the given nodes and networks.
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="vnetworks"></param>
        /// <param name="selectedNodes"></param>
        private void sysView_PropertiesViewEvent(List<StackLib.cNetNode> nodes,
                                                 VirtualNetCollection vnetworks,
                                                 List<StackLib.cNetNode> selectedNodes)
        {
            // The using block disposes the view when the modal dialog returns. PropView exposes it
            // to other handlers only while it is open.
            using (var propertiesView = new PropertiesView(nodes, vnetworks, selectedNodes, ctlControlPanelBase.IsPowerUserMode(this.WeldaBexStartupMode), MaxPanels))
            {
                this.PropView = propertiesView;
                propertiesView.StartGangFirmwareEvent += PwGangFirmwareEvent;
                propertiesView.LocateDevices += propview_LocateDevices;

                propertiesView.ShowDialog();
            }

            // Panels loaded for a gang firmware update while the dialog was open are closed once
            // it returns, and the flag is cleared for the next use.
            if (_gangFirmwareUpdateLoadedPanels)
            {
                CloseAllOtherPanels(null, false);
                _gangFirmwareUpdateLoadedPanels = false;
            }

            this.PropView = null;
        }

        void sysView_RenameDeviceEvent(StackLib.cNetNode netnode, byte[] newName)
        {
            PodConst.PodConst.TraceWriteLine(String.Format("sysView_RenameDeviceEvent: Renaming  {0}", netnode.Description));
            PodConst.PodConst.TraceWriteLine(String.Format("sysView_RenameDeviceEvent: Renaming '{0}' to '{1}'", netnode.DeviceName, cObcom.BlobToString(newName)));

            // Online, the new name is sent to the device as a Set message with a blob payload
            // whose Parameter holds the byte count. Offline, only the local panels are renamed.
            if (Online)
            {
                ObcomLib.sMsg msg;
                msg = new ObcomLib.sMsg(newName.Length);
                msg.Data = newName;
                msg.Parameter = (short)newName.Length;
                msg.MethodCode = ObcomLib.eMethodCodes.Set;
                msg.DataType = DataTypes.Blob;
                msg.Destination = 1u | netnode.DeviceHandle;
                msg.Source = 0xff000001;
                msg.Mindex = (ushort)eDomMethods.mtidBUILDDATE;
                msg.Voice = 0;
                msg.Layer = 0;

                Routing.ConsumeMsg(msg);
            }
            else
            {
                this.WeldaBexViewStrat.RenamePanels(netnode, cObcom.BlobToString(newName));
            }

            // Group bars are refreshed in both cases so they show the new name.
            _sysView.UpdateGroupBars();
        }


        void sysView_RenameEtherbridgeNetworkEvent(string newName)
        {
            Preferences.Prefs.RenameEtherbridgeNetwork(newName);
        }


        void sysView_RenameNetworkEvent(string port, string newName)
        {
            Preferences.Prefs.ChangeNetworkName(port, newName);
        }


        private void sysView_RoutingWinkEvent(object sender, RoutingWinkEventArgs e)
        {
            this.RoutingWink(e.DeviceHandle);
        }

        private void sysView_StartLoaderEvent(object sender, EventArgs e)
        {
            this.StartLoader();
        }


        private void sysView_WinkEvent(object sender, WinkEventArgs e)
        {
            this.Wink(e.WinkEventType);
        }


        /// <summary>
        /// Closes down network connections and writes out user preferences
        /// </summary>
        /// <returns>false if Weldabex should not close yet (the user has chosen not to close)</returns>
        private bool TidyBeforeClosing()
        {
            // With an offline network loaded, the user may cancel the save prompt. Closing is then
            // abandoned before anything is torn down.
            if ((this._sysView.OfflineNetwork != null) && !this.RequestSaveDirtyPanels())
            {
                return false;
            }

            // The message-reading timer stops first, so it cannot tick while routing goes offline
            // and the panels are disposed.
            if (this.TmrReadMessages != null)
            {
                this.TmrReadMessages.Enabled = false;
            }

            this.EnableTimers(false);

            Routing.GoOffline();

            // Walks from the last index down, so removing a panel from ObcomPanels during the loop
            // does not skip any entry.
            for (int i=ObcomPanels.Count-1; i>=0; --i)
            {
                ctlControlPanelBase panel = ObcomPanels[i];
                RemovePanelFromContainersAndDispose(panel);
            }
            
            if (this.EtherBridgeDiscovery != null)
            {
                // Handlers are detached before Dispose and the field is cleared, so later tick
                // handlers that check for null skip discovery.
                this.EtherBridgeDiscovery.NodeFoundEvent -= new cEthernetDeviceDiscover.NodeFound(EtherbridgeDiscovery_NodeFoundEvent);
                this.EtherBridgeDiscovery.NodeFreshnessChangedEvent -= new cEthernetDeviceDiscover.NodeFreshnessChanged(EtherBridgeDiscovery_NodeFreshnessChangedEvent);
                this.EtherBridgeDiscovery.Dispose();
                this.EtherBridgeDiscovery = null;
            }

            // write out our preferences
            Preferences.Prefs.Save();

            SystemLogging.SystemLog.AddWeldaBexEvent(SystemLogging.EventState.Close, GetMyVersion());

            return true;
        }


        /// <summary>
        /// Only gets called once, when the check firewall timer ticks
        /// </summary>
        private void timerCheckFirewall_Tick(object sender, EventArgs e)
        {
            // Runs once: the timer is stopped, detached, disposed and nulled before the firewall
            // trace runs.
            this._timerCheckFirewall.Stop();

            this._timerCheckFirewall.Tick -= new EventHandler(timerCheckFirewall_Tick);

            this._timerCheckFirewall.Dispose();

            this._timerCheckFirewall = null;

            this.TraceFirewall();
        }

        private void TimerCheckForNewNodes_Tick(object sender, EventArgs e)
        {
            if (this.EtherBridgeDiscovery != null)
            {
                this.EtherBridgeDiscovery.AddNewNodes();
            }
        }


        private void TimerDeepCheckCapacityTick(object sender, EventArgs e)
        {
             CheckCapacity(-1);
        }


        private void TimerMuteIconFlasher_Tick(object sender, EventArgs e)
        {
            this._muteIconPhase = !this._muteIconPhase;
            // Alternates the mute button image on each tick between index 14 and the MuteNeg
            // image.
            TbbToggleMuteAll.ImageIndex = this._muteIconPhase ? 14 : (int) ToolbarIndexes.MuteNeg;
        }


        #endregion


        #region Toolstrip Events

        private void tmrOneSec_Tick(object sender, EventArgs e)
        {
            ShallowCheckCapacity();

            // Flips the shared flash phase once per second, so flashing buttons change state every
            // tick.
            StackLib.cNetNode.ButtonFlashState = !StackLib.cNetNode.ButtonFlashState;

            // perform various 1 second jobs
            foreach (ctlControlPanelBase panel in ObcomPanels)
            {
                panel.OneSecJobs();
            }

            // Countdown for the status log. It decrements only while online. At 0 it writes a log
            // and drops to -1 so the log is not repeated. For example, a count of 3 logs on the
            // fourth online tick. Negative values do nothing.
            if ((SysStatusReportLogcount > 0) && Online)
            {   SysStatusReportLogcount--;}
            else if (SysStatusReportLogcount == 0)
            {
                AddSystemStatusLog();
                SysStatusReportLogcount = -1;
            }

            // The one-second timer fires about sixty times during the midnight minute. _noMoreLogs
            // limits this to one status log while online, and it is cleared outside that minute
            // for the next night.
            if (DateTime.Now.Hour == 0 && DateTime.Now.Minute == 0)
            {
                if (!_noMoreLogs && Online)
                {
                    AddSystemStatusLog();
                    _noMoreLogs = true;
                }
            }
            else
            {
                _noMoreLogs = false;
            }
        }

        private void tmrReadMessages_Tick(object sender, EventArgs e)
        {
            Routing.AdvanceConnectionTimes();

            ReadMessages();

            // The progress panel is only repainted while a progress bar is being drawn.
            if (DrawProgressBar)
            {
                this.PnlProgress.Invalidate();
            }
        }

        private void tmrRestartPeriodics_Tick(object sender, EventArgs e)
        {
            // While periodics are off, the timer keeps retrying each tick until the network is
            // free. It then turns periodics back on for every panel except module group panels,
            // clears the suspend count and stops itself.
            if (!PeriodicsAreOn)
            {
                if (NetworkFree())
                {
                    foreach (ctlControlPanelBase panel in ObcomPanels.Where(pnl => !(pnl is ModuleGroupsPanel)))
                    {
                        panel.PeriodicsOnOff(true);
                    }

                    PeriodicsAreOn = true;
                    SuspendAllPeriodicsCount = 0;
                    StopPeriodicsOnTimer();
                }
            }
            else
            {
                StopPeriodicsOnTimer();
            }
        }

        private void tmrScan_Tick(object sender, EventArgs e)
        {
            try
            {
                // Each tick picks a new interval. Next(0,11) returns 0 to 10, so the interval
                // ranges over 15 to 25 ms.
                Random gen = new Random();
                TmrScan.Interval = 15 + gen.Next(0,11);

                // Keeps the scan index within range. It is set back to 0 after every service pass.
                // Any exception in the pass is swallowed so the timer keeps running.
                if (ScanPanel >= ObcomPanels.Count)
                {
                    ScanPanel = 0;
                }

                if (ObcomPanels.Count > 0)
                {
                        ServicePanels();
                        ScanPanel = 0;
                }
            }
            catch (Exception) {}
        }


        // ---------
        // global mute/unmute
        private void ToggleMuteAll()
        {
            // Flips the global state first, so the broadcast and every per-device message carry
            // the same mute value.
            this.AllMuted = !this.AllMuted;

            {
                sMsg outMsg = new sMsg(0);

                outMsg.Parameter = (short)(this.AllMuted ? 1 : 0);
                outMsg.MethodCode = eMethodCodes.Set;
                outMsg.DataType = DataTypes.t4Bits;

                // The first message goes to a fixed destination with unreliable delivery. Each
                // device then also gets a reliable copy addressed from its own DeviceHandle.
                outMsg.Destination = 0x7fff0000;
                outMsg.Source = 0xff000001;
                outMsg.DeliveryService = DeliveryServices.Unreliable;
                outMsg.Mindex = (ushort)ControlLib.Methods.OP_MUTE;
                outMsg.Voice = 0;
                outMsg.Layer = 0;

                Routing.ConsumeMsg(outMsg);
            }

            foreach (SystemViewBarBase s in _sysView.SystemViewStrat.SystemViewBars)
            {
                if (s != null)
                {
                    StackLib.cNetNode nn = s.NetNodeModule.NetNode;

                    if (nn != null)
                    {
                        // In the modules view, module bars other than index 0 are skipped, so a
                        // device with several module bars is not messaged once per module.
                        if (StackLib.cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
                        {
                            if (s.NetNodeModule.ModuleIndex != 0) continue;
                        }

                        sMsg outMsg = new sMsg(0);

                        outMsg.Parameter = (short)(this.AllMuted ? 1 : 0);
                        outMsg.MethodCode = eMethodCodes.Set;
                        outMsg.DataType = DataTypes.t4Bits;

                        outMsg.Destination = 1u | nn.DeviceHandle;
                        outMsg.Source = 0xff000001;
                        outMsg.DeliveryService = DeliveryServices.Reliable;
                        outMsg.Mindex = (ushort)ControlLib.Methods.OP_MUTE;
                        outMsg.Voice = 0;
                        outMsg.Layer = 0;

                        Routing.ConsumeMsg(outMsg);
                    }
                }
            }

            PodConst.PodConst.TraceWriteLine(String.Format(WeldaBexStrings.AllDevicesX0, (this.AllMuted ? WeldaBexStrings.muted : WeldaBexStrings.Unmuted)));
        }


        /// <summary>
        /// Writes the Windows Firewall state and the rules that apply to this application to the trace,
        /// and warns when the firewall may block communication with devices.
        /// </summary>
        private void TraceFirewall()
        {
            // The profile values are Windows Firewall profile bit flags. The protocol values are
            // the IP protocol numbers for TCP and UDP.
            const int domainProfile = 1;
            const int privateProfile = 2;
            const int publicProfile = 4;
            const int tcpProtocol = 6;
            const int udpProtocol = 17;

            try
            {
                // When a third-party firewall is found, the missing-rule and blocking-rule
                // warnings below are suppressed.
                bool bThirdPartyFirewallEnabled = DetectEnabledThirdPartyFirewall();
                Firewall.Policy policy;

                try
                {
                    // If the firewall policy cannot be read, the method returns without tracing
                    // anything.
                    policy = new Firewall.Policy();
                }
                catch (InvalidOperationException)
                {
                    return;
                }

                PodConst.PodConst.TraceWriteLine(String.Format(WeldaBexStrings.WindowsFirewallPrivateProfileX0,
                    (policy.IsEnabled(Firewall.Profile.Private)) ?
                    WeldaBexStrings.Enabled : WeldaBexStrings.Disabled));
                PodConst.PodConst.TraceWriteLine(String.Format(WeldaBexStrings.WindowsFirewallPublicProfileX0,
                    (policy.IsEnabled(Firewall.Profile.Public)) ?
                    WeldaBexStrings.Enabled : WeldaBexStrings.Disabled));

                PodConst.PodConst.TraceWriteLine(String.Format(WeldaBexStrings.WindowsFirewallPrivateProfileAllInboundTra,
                    policy.IsEnabled(Firewall.Profile.Private)));
                PodConst.PodConst.TraceWriteLine(String.Format(WeldaBexStrings.WindowsFirewallPublicProfileAllInboundTraf,
                    policy.IsEnabled(Firewall.Profile.Public)));

                bool bPrivateApplicationRuleFound = false;
                bool bPublicApplicationRuleFound = false;
                bool bBlockingRuleFound = false;

                // Only rules whose application path matches this executable, ignoring case, are
                // examined. For example, Profiles 6 sets both the private and public flags and
                // lists them as Private and Public separated by a comma.
                foreach (Firewall.Rule rule in policy.Rules)
                {
                    if (string.Equals(rule.ApplicationName, Application.ExecutablePath, StringComparison.CurrentCultureIgnoreCase))
                    {
                        StringBuilder profiles = new StringBuilder();
                        string protocol;
                        bool bPrivateEnabled = false, bPublicEnabled = false;

                        if ((rule.Profiles & domainProfile) == domainProfile)
                        {
                            if (profiles.Length > 0) profiles.Append(WeldaBexStrings.CommaSpace);
                            profiles.Append(WeldaBexStrings.Domain);
                        }
                        if ((rule.Profiles & privateProfile) == privateProfile)
                        {
                            bPrivateEnabled = true;
                            if (profiles.Length > 0) profiles.Append(WeldaBexStrings.CommaSpace);
                            profiles.Append(WeldaBexStrings.Private);
                        }
                        if ((rule.Profiles & publicProfile) == publicProfile)
                        {
                            bPublicEnabled = true;
                            if (profiles.Length > 0) profiles.Append(WeldaBexStrings.CommaSpace);
                            profiles.Append(WeldaBexStrings.Public);
                        }

                        // Rules for protocols other than TCP or UDP are traced with their protocol
                        // number.
                        switch (rule.Protocol)
                        {
                            case tcpProtocol:
                                protocol = WeldaBexStrings.TCP;
                                break;
                            case udpProtocol:
                                protocol = WeldaBexStrings.UDP;
                                break;
                            default:
                                protocol = String.Format(WeldaBexStrings.X0, rule.Protocol);
                                break;
                        }

                        PodConst.PodConst.TraceWriteLine(String.Format(WeldaBexStrings.WindowsFirewallWeldaBexRuleNameX0ActionX1Di,
                            rule.Name, rule.Action, rule.Direction, rule.Enabled, rule.InterfaceTypes, profiles, protocol));

                        // Only enabled Allow rules count as covering a profile. Any enabled Block
                        // rule for this executable sets the blocking flag.
                        if (rule.Enabled && rule.Action == Firewall.Action.Allow)
                        {
                            if (bPrivateEnabled) bPrivateApplicationRuleFound = true;
                            if (bPublicEnabled) bPublicApplicationRuleFound = true;
                        }
                        if (rule.Enabled && rule.Action == Firewall.Action.Block)
                        {
                            bBlockingRuleFound = true;
                        }
                    }
                }

                string strandingWarning = WeldaBexStrings.WarningTheWindowsFirewallForX0NetworksIsEn;
                string addRulesPlease = WeldaBexStrings.PleaseReferToTheCommunicationsSectionOfPod;

                // An enabled profile with no allowing rule for this executable is only written to
                // the trace.
                if (policy.IsEnabled(Firewall.Profile.Private) && !bPrivateApplicationRuleFound && !bThirdPartyFirewallEnabled)
                {
                    PodConst.PodConst.TraceWriteLine(String.Format(strandingWarning, WeldaBexStrings.Private));
                    PodConst.PodConst.TraceWriteLine(addRulesPlease);
                }
                if (policy.IsEnabled(Firewall.Profile.Public) && !bPublicApplicationRuleFound && !bThirdPartyFirewallEnabled)
                {
                    PodConst.PodConst.TraceWriteLine(String.Format(strandingWarning, WeldaBexStrings.Public));
                    PodConst.PodConst.TraceWriteLine(addRulesPlease);
                }

                // A blocking rule is the one case that also shows the user a warning dialog.
                if (bBlockingRuleFound && !bThirdPartyFirewallEnabled)
                {
                    string blockedWarning = WeldaBexStrings.WarningThereIsAtLeastOneWindowsFirewallRul;
                    PodConst.PodConst.TraceWriteLine(blockedWarning);
                    PodConst.PodConst.TraceWriteLine(addRulesPlease);
                    SystemLog.WarningDialog(String.Format("{0}{1}{2}", blockedWarning, WeldaBexStrings.Return, addRulesPlease), WeldaBexStrings.Firewall, false);
                }
            }
            catch (Exception exception)
            {
                // Any failure while reading rules is traced, so the firewall check never stops
                // startup.
                PodConst.PodConst.TraceWriteLine(exception.Message);
            }
        }
        #endregion


        #region Device Discovery and Connection Methods


        /// <summary>
        /// Discovery of Serial devices relies on a timing method to rule out absent devices.
        /// Therefore to establish that we have discovered all the devices on a network (by going query/response) we do
        /// the discovery in a timer in the FrmWeldaBex. This eliminates the serial send delay waiting for responses which can
        /// be from any time between 0 and 50 ms.
        /// </summary>
        /// <param name="dwellTime">time to wait between discovery attempts, in milliseconds</param>
        /// <param name="nonEthernetOnlineNetworks">count of non-Ethernet networks going online</param>
        /// <param name="ethernetOnlineNetworks">count of Ethernet networks going online</param>
        private void TryDeviceDiscovery(int dwellTime, ref int nonEthernetOnlineNetworks,
                                                       ref int ethernetOnlineNetworks)
        {
            // Sets up discovery before the timed passes below.
            Routing.InitDiscovery();

            {
                // The do-while tests i-- after each pass. Starting from 4, the body runs five
                // times, with each pass preceded by a sleep of dwellTime. For example, 50 ms gives
                // about 250 ms of sleeping.
                const int maxNumberOfAttempts = 3+1;
                int i = maxNumberOfAttempts;
                do
                {
                    System.Threading.Thread.Sleep(dwellTime);

                    foreach (cNetwork network in Routing.Networks)
                    {
                        // Only online networks still discovering and not yet found are retried.
                        // Success marks them found, so later passes skip them.
                        if (network.IsOnline && network.DiscoveringDevices && !network.FoundDevices)
                        {
                            if (network.DiscoverDevices())
                            {
                                network.DiscoveringDevices = false;

                                cVirtualNet virtualNet;

                                // The virtual network is picked by transport: by port for RS232
                                // and UDP multicast, the shared Ethernet node network for TCP, and
                                // the local host name for UDP and any other type.
                                switch (cVirtualNet.GetNetworkTransportType(network))
                                {
                                    case NetworkTransportTypes.RS232:
                                    case NetworkTransportTypes.UDPMulticast:
                                        virtualNet = Routing.VirtualNets.GetVirtualNet(network.Port, cVirtualNet.GetNetworkTransportType(network));
                                        break;
                                    case NetworkTransportTypes.TCP:
                                        virtualNet = _sysView.EthernetNodeVnet;
                                        break;
                                    case NetworkTransportTypes.UDP:
                                    default:
                                        virtualNet = Routing.VirtualNets.GetVirtualNet(network.LocalHostName, cVirtualNet.GetNetworkTransportType(network));
                                        break;
                                }

                                // The ref counters are only incremented, never reset, so they add
                                // to whatever counts the caller passed in.
                                if (virtualNet.NetworkType == NetworkCreationType.Ethernet)
                                {
                                    ethernetOnlineNetworks++;
                                }
                                else
                                {
                                    nonEthernetOnlineNetworks++;
                                }

                                Routing.VirtualNets.AssignNetwork(network);
                                virtualNet.OnlineToDevices = true;
                                network.FoundDevices = true;

                                SystemLogging.SystemLog.AddNetworkEvent(virtualNet.Networkname, network.Port, SystemLogging.EventState.Online);

                                // Network names are appended with a trailing space for the message
                                // box shown later.
                                if (this.Crc8)
                                {
                                    this.Showcrc8Mbox = true;
                                    this.Crc8Networkname += (virtualNet.Networkname + " ");
                                }
                            }
                        }
                    }
                }
                while (i-- > 0);
            }

            // only for those that did not go online
            {
                // Networks still flagged as discovering after every pass did not answer. They are
                // cleared, the handlers attached in TryGoOnline are removed, and they are taken
                // offline together.
                NetworkCollection offlineNets = new NetworkCollection();

                foreach (cNetwork network in Routing.Networks)
                {
                    if (network.DiscoveringDevices == true)
                    {
                        network.DiscoveringDevices = false;
                        offlineNets.Add(network);

                        network.UpdateTreeEvent -= Network_UpdateTreeEvent;
                        network.DeviceDiscoveredOnDifferentSubnetEvent -= NetDeviceDiscoveredOnDifferentSubnetEvent;
                        network.DevicesDiscoveredWithSameIPAddressEvent -= NetDevicesDiscoveredWithSameIPAddressEvent;
                    }
                    else
                    {
                        // DevicesFound is set for any network whose discovery flag is already
                        // clear, including networks that were found during the passes above.
                        this.DevicesFound = true;
                    }
                }

                this.GoOfflineToNetworks(offlineNets);
            }
        }

        
        /// <summary>
        /// Tries to take every offline network online; networks that cannot go online
        /// are passed to GoOfflineToNetworks.
        /// </summary>
        private void TryGoOnline()
        {
            // Networks already online are left untouched.
            NetworkCollection offlineNets = new NetworkCollection();

            foreach (cNetwork network in Routing.Networks)
            {
                if (!network.IsOnline)
                {
                    // Handlers are attached before GoOnline, so events raised while the network
                    // comes online are caught. They stay attached even when going online fails.
                    network.UpdateTreeEvent += Network_UpdateTreeEvent;
                    network.DeviceDiscoveredOnDifferentSubnetEvent += NetDeviceDiscoveredOnDifferentSubnetEvent;
                    network.DevicesDiscoveredWithSameIPAddressEvent += NetDevicesDiscoveredWithSameIPAddressEvent;

                    if (network.GoOnline())
                    {
                        network.IsOnline = true;
                        if (ctlControlPanelBase.IsPowerUserMode(this.WeldaBexStartupMode))
                        {
                            // In power-user startup modes the network is told to ignore device
                            // passwords.
                            network.IgnorePasswords = true;
                        }
                    }
                    else
                    {
                        offlineNets.Add(network);
                    }
                }
            }

            GoOfflineToNetworks(offlineNets);
        }


        void NetDeviceDiscoveredOnDifferentSubnetEvent(object sender, IPAddress ipAddress)
        {
            // Only sets a flag on the system view, which is the part that reacts to it.
            this._sysView.DevicesDiscoveredWithInvalidAddress = true;
        }


        void NetDevicesDiscoveredWithSameIPAddressEvent(object sender, IPAddress ipAddress)
        {
            this._sysView.DevicesDiscoveredSameIPAddress = true;
        }


        #region EQ Palette

        private void UpdateEQPalette()
        {
            // The menu text follows the flag even when no palette exists yet.
            hideEQPaletteToolStripMenuItem.Text = this._showEQPalette ? WeldaBexStrings.FrmWeldaBex_UpdateEQPalette_Hide_EQ_Palette : WeldaBexStrings.FrmWeldaBex_UpdateEQPalette_Show_EQ_Palette;
            if (_eqPalette != null)
            {
                this._eqPalette.Visible = this._showEQPalette;
            }
        }


        #endregion

        #endregion


        #region delays, waits, and pauses
        /// <summary>
        /// Blocks the UI thread while pumping messages. With addDelay it waits ten 100 ms steps
        /// before and after, otherwise one step each. In between it polls NetworkFree every 100 ms,
        /// with no time limit. The wait ends only when the network is free, the program goes
        /// offline or the panel disconnects.
        /// </summary>
        private void WaitForNetwork(ControlPanelLib.ctlControlPanelBase panel, bool addDelay)
        {
            try
            {
                Stopwatch sw = new Stopwatch();
                sw.Start();

                for (int i = 0; i < (addDelay ? 10 : 1); ++i)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }

                while (!NetworkFree(panel.NetworkNum, true))
                {
                    Cursor = Cursors.WaitCursor;
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();

                    if (!Online || !panel.Connected)
                    {
                        break;
                    }
                }


                for (int i = 0; i < (addDelay ? 10 : 1); ++i)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Waits until routing has no tracked responses left. Any change in the remaining count
        /// restarts the 50-poll budget of 100 ms each. Giving up therefore needs about five seconds
        /// with no progress. On timeout it traces, warns, drops all tracking and returns false.
        /// </summary>
        private bool WaitForResponses()
        {
            Cursor oldCursor = this.Cursor;

            const int pollLimit = 50;

            try
            {
                this.Cursor = Cursors.WaitCursor;

                int CtrCheckConnect = pollLimit;
                // Starts at 0, so the first poll that sees a nonzero count always resets the
                // budget. For example, a count stuck at 3 gives up after 51 polls.
                int remainingPreviously = 0;
                int remainingNow = Routing.TrackingRemaining();
                if (remainingNow == 0)
                {
                    return true;
                }

                while (CtrCheckConnect-- > 0)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                    remainingNow = Routing.TrackingRemaining();

                    if (remainingNow == 0)
                    {
                        return true;
                    }

                    if (remainingPreviously != remainingNow)
                    {
                        CtrCheckConnect = pollLimit;
                        remainingPreviously = remainingNow;
                    }
                }

                PodConst.PodConst.TraceWriteLine(String.Format("Weldabex.WaitForResponses: Gave up waiting: remaining={0}", Routing.TrackingRemaining()));

                string strMessage = "Weldabex has timed-out waiting for the device to respond.";
                const bool timeOutDialogWithOKCancel = false;
                SystemLog.WarningDialog(strMessage, "", timeOutDialogWithOKCancel);
                Routing.RemoveAllTracking();
                return false;
            }
            finally
            {
                // Restores whatever cursor was in use before, rather than the default cursor.
                this.Cursor = oldCursor;
            }
        }
        #endregion
    }
}
