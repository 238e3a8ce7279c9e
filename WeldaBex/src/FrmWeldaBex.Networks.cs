/*
 * Polls every network for incoming messages and hands each one to the device manager, the log
 * form, the open panels or routing, whichever takes it first. It also reports network load
 * progress in the status bar, and keeps the system view and preferences in step when a network is
 * discovered, renamed or moved to another port. Gang firmware updates run here, one call per
 * device, with timers and periodics paused for each load. Closing the window takes two steps:
 * WndProc records the panel check in WeldaBexState, and FrmWeldaBex_FormClosing acts on it.
 * SetProgress stores Progress, ProgressBrush and ProgressText, which pnlProgress_Paint later
 * reads.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using PodConst;
using StackLib;
using SystemLogging;
using SystemViewLib;
using Timer = System.Windows.Forms.Timer;

#endregion

namespace WeldaBex
{
    public sealed partial class FrmWeldaBex : Form
    {
        /// <summary>
        /// Close-handling states. WndProc sets ExitChecking or ExitCancelled, and
        /// FrmWeldaBex_FormClosing sets the state back to NotExiting whenever it cancels the close.
        /// </summary>
        public enum WeldaBexStates
        {
            NotExiting,
            ExitCancelled,
            ExitChecking,
            OkToExit
        };

        /// <summary>
        /// Carries the result of the WM_CLOSE panel check from WndProc to FrmWeldaBex_FormClosing,
        /// which runs afterwards.
        /// </summary>
        private WeldaBexStates WeldaBexState
        {
            get;
            set;
        }

        private void InitialisePeriodicsOnTimer()
        {
            // Passing components adds the timer to the form's container, so it is disposed along
            // with the form's other components.
            TmrRestartPeriodics = new Timer(components) { Interval = PeriodicsOnTimerPeriod };
            TmrRestartPeriodics.Tick += new EventHandler(tmrRestartPeriodics_Tick);
            // Start followed by Enabled = false leaves the timer created but stopped;
            // ReStartPeriodicsOnTimer is what sets it running.
            TmrRestartPeriodics.Start();
            TmrRestartPeriodics.Enabled = false;
        }

        private bool IsEdited()
        {
            // True as soon as any open panel reports unsaved edits; with no panels open it returns
            // false.
            return ObcomPanels.Any(form => form.Edited);
        }

        private void LoadBackground(string primaryPassword)
        {
        }

        /// <summary>
        /// A network number that routing cannot find counts as free. Otherwise the network is free
        /// when its Progress is zero or below, so any load still under way makes it busy.
        /// </summary>
        private bool NetworkFree(int netNum, bool showProgress)
        {
            cNetwork network = Routing.FindNetworkForNetNumber(netNum);
            if(network != null)
            {
                if (showProgress)
                {
                    ShowProgress();

                    if (TmrRestartPeriodics.Enabled)
                    {
                        // While the restart timer is running, each progress check restarts its
                        // countdown, so periodics stay off until the network has gone quiet for a
                        // full interval.
                        ReStartPeriodicsOnTimer(SuspendAllPeriodicsCount);
                    }
                }

                return (network.Progress <= 0);
            }
            return true;
        }

        /// <summary>
        /// Determine if there are no coms message waiting for a network
        /// </summary>
        /// <returns></returns>
        private bool NetworkFree()
        {
            // Every open panel's network is checked, and the first busy one returns false. Panels
            // that share a network check it again. With no panels open the result is true.
            foreach (ctlControlPanelBase form in ObcomPanels )
            {
                int netNum = form.NetworkNum;
                bool showProgress = false;
                if (!NetworkFree(netNum, showProgress))
                {
                    return false;
                }
            }
            return true;
        }
      
        /// <summary>
        /// Stricter than NetworkFree. Only a Progress of exactly 0 returns true. A value from 1 to
        /// 99, 100 or more, a negative value and an unknown network all return false. For example,
        /// Progress -1 is free but has no capacity.
        /// </summary>
        private bool NetworkHasCapacity(int netNum, bool showProgress)
        {
            cNetwork network = Routing.FindNetworkForNetNumber(netNum);
            if(network != null)
            {
                int prog = network.Progress;
                if (showProgress)
                {
                    ShowProgress();
                }
                if ((prog > 0) && (prog < 100)) return false;
                if (prog == 0) return true;
            }
            return false;
        } // NetworkHasCapacity


        /// <summary>
        /// An Network has changed port via the properties page,
        /// so update network on port tree, and the objects that use it.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="ea"></param>
        private void NetworkPortChanged(object obj, EventArgs ea)
        {
            NetworkProperties networkProperties = (NetworkProperties)obj;
            cVirtualNet vnet = networkProperties.Vnet;
            try
            {
                if (vnet != null)
                {
                    // The old port is needed both to test whether the name followed the port and
                    // to remove the old preferences entry.
                    string oldport = vnet.Portname;

                    vnet.Portname = networkProperties.NewPortChannel;

                    //if the networkname is the same as the port, change that as well.
                    if (vnet.Networkname.Equals(oldport))
                    {
                        vnet.Networkname = networkProperties.NewPortChannel;
                    }
                    //change the node in the treeview
                    NetworkBar networkBar = _sysView.FindNetworkBar(vnet);
                    // If anything in this block throws, the exception is caught below, and the
                    // preferences steps after the failing line do not run.
                    networkBar.NetworkName = vnet.Networkname;
                    
                    // The preferences entry is keyed by port, so the old key is removed and the
                    // entry is added again under the new port with the current name.
                    Preferences.Prefs.RemoveComNetwork(oldport);
                    Preferences.Prefs.AddComNetwork(vnet.Portname, vnet.Networkname);
                }
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e.ToString());
            }
        }

        /// <summary>
        /// A network reports a change to its devices, so refresh its bars
        /// and any panels open for the device.
        /// </summary>
        private void Network_UpdateTreeEvent(object sender, cNetNode netNode)
        {
            // The sender must be a cNetwork. Its bars are always rebuilt, and panels are refreshed
            // only when a node is given.
            cNetwork network = (cNetwork)sender;
            cVirtualNet vnet = Routing.VirtualNets.GetVirtualNet(network);
            _sysView.AddBars(vnet);
            if (netNode != null)
            {
                // In devices view one panel per node is looked up, with a null module. In modules
                // view each module slot has its own panel.
                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
                {
                    ctlControlPanelBase panel = netNode.NetNodeViewStrat.GetPanel(new NetNodeModule(netNode, null, string.Empty)) as ctlControlPanelBase;
                    if (panel != null)
                    {
                        UpdatePanel(netNode, panel);
                    }
                }
                else
                {
                    // Module slots 0 to 3 are probed, and every panel found is updated.
                    for (int module = 0; module < 4; module++)
                    {
                        ctlControlPanelBase panel = netNode.NetNodeViewStrat.GetPanel(new NetNodeModule(netNode, (uint)module, string.Empty)) as ctlControlPanelBase;
                        if (panel != null)
                        {
                            UpdatePanel(netNode, panel);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs once per device in a gang load. If the first device cannot close the other panels,
        /// it returns before any timers change and leaves operationState untouched. A null netnode
        /// does nothing.
        /// </summary>
        private void PwGangFirmwareEvent(object sender, cNetNode netnode, bool periodics, bool firstdevice, ref PodConst.PodConst.OperationState operationState, ref String firmwarePath)
        {
            if (firstdevice && !CloseAllOtherPanels(null, true))
            {
                return;
            }

            // Passed to StartLoader. It is cleared for the first device, so that device's panel
            // stays open after programming.
            bool closeMeAfterProgramming = true;
            if (netnode != null)
            {
                try
                {
                    // Timers, and periodics when requested, stay off for the whole load. The
                    // finally block turns them back on, including after the cancelled and failed
                    // returns below.
                    EnableTimers(false);
                    if (periodics)
                    {
                        AllPeriodicsOnOff(false);
                    }

                    // The firmware panel is always opened for module 0 of the node.
                    NetNodeModule dev = new NetNodeModule(netnode, 0u, string.Empty);
                    ctlControlPanelBase appdev;
                    if (!LaunchFirmwareUpdatePanelForNetNodeModule(dev, out appdev))
                    {
                        operationState = PodConst.PodConst.OperationState.CancelledByUser;
                        return;
                    }
                    if (appdev == null)
                    {
                        operationState = PodConst.PodConst.OperationState.Failed;
                        return;
                    }
                    _gangFirmwareUpdateLoadedPanels = true;
                    if (firstdevice)
                    {
                        // For the first device, other panels are closed once the firmware panel is
                        // open.
                        ClosePanels(false);
                        closeMeAfterProgramming = false;
                    }
                    WaitForNetwork(appdev, false);

                    // Devices that use a third-party loader only get a warning. Nothing is loaded
                    // and operationState is left as it was.
                    if (appdev.ThirdPartyLoader)
                    {
                        SystemLog.WarningDialog(WeldaBexStrings.strCannotGangFirmware, WeldaBexStrings.strError, false);
                    }
                    else
                    {
                        // Dealer rights apply in dealer mode or in any startup mode other than
                        // User.
                        bool dealer = this.DealerMode || this.WeldaBexStartupMode != PanelTypes.User;

                        if (firstdevice)
                        {
                            // Only the first device takes its starting path from preferences.
                            // Later devices use whatever firmwarePath the caller passes in by ref.
                            firmwarePath = Preferences.Prefs.FirmwarePath;
                        }

                        if (appdev.ObjectContainer != null)
                        {
                            ((cDeviceContainer)appdev.ObjectContainer).FlushAlert(appdev.ObcomProtocolType);
                        }

                        ControlPanelNgin appngin = appdev as ControlPanelNgin;
                        if (appngin != null)
                        {
                            // Progress from the loader is routed to NginLoaderStatusEvent for the
                            // status bar and property view.
                            appngin.PanelNginLoaderStatusEvent += new ControlPanelNgin.PanelNginLoaderStatusEventHandler(NginLoaderStatusEvent);
                        }
                        appdev.StartLoader(dealer, ref firmwarePath, ctlControlPanelBase.IsPowerUserMode(WeldaBexStartupMode), closeMeAfterProgramming, ref operationState, ref netnode);

                        if (firmwarePath != null)
                        {
                            if (firstdevice)
                            {
                                // Only the folder is stored, for example fw\drive.bin becomes fw,
                                // and only the first device's choice is saved.
                                Preferences.Prefs.FirmwarePath = System.IO.Path.GetDirectoryName(firmwarePath);
                            }
                        }
                    }
                }
                finally
                {
                    if (periodics)
                    {
                        AllPeriodicsOnOff(true);
                    }
                    EnableTimers(true);
                }
            }
        }

        /// <summary>
        /// Drains each network in turn, until a network reports no message or a port error. Any
        /// other non-OK code keeps the loop polling. Going offline stops the scan before the next
        /// network, and an exception ends the whole pass.
        /// </summary>
        private void ReadMessages()
        {
            try
            {
                int retVal;
                // One sMsg is reused. Each GetMessage call fills it by ref before it is routed.
                sMsg mess = new sMsg();
                // ToArray takes a snapshot, so routing can add or remove networks without breaking
                // the loop.
                foreach (cNetwork net in Routing.Networks.ToArray())
                {
                    if (Online == false)
                    {
                        return;
                    }
                    do
                    {
                        retVal = Routing.GetMessage(net, ref mess);
                        if (retVal == (int) CommsError.ErrOk)
                        {
                            if (mess.MethodCode == eMethodCodes.Multimessage)
                            {
                                List<sMsg> messlist = cObcom.ExplodeMultimessage(mess);
                                foreach (sMsg mv in messlist)
                                {
                                    // Multimessages nested inside an exploded multimessage are
                                    // skipped, not exploded again.
                                    if (mv.MethodCode == eMethodCodes.Multimessage)
                                    {
                                        continue;
                                    }
                                    RouteMessage(mv);
                                }
                            }
                            else
                            {
                                RouteMessage(mess);
                            }
                        }
                        else if ((retVal == (int) CommsError.ErrPortInUse) ||
                                 (retVal == (int) CommsError.ErrPortNotOpen))
                        {
                            // A lost port takes only that virtual network offline and warns the
                            // user. In startup mode None it is ignored, and the loop still exits
                            // for that network.
                            if (WeldaBexStartupMode != PanelTypes.None)
                            {
                                cVirtualNet virtualnet = Routing.VirtualNets.GetVirtualNet(net);
                                GoOfflineToSingleNetwork(virtualnet);
                                SystemLog.WarningDialog(WeldaBexStrings.strCommsError, string.Empty, false);
                            }
                        }
                    } while ((retVal != cObcom.NoMessage) && (retVal != (int)CommsError.ErrPortInUse) &&
                             (retVal != (int) CommsError.ErrPortNotOpen));



                }
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e.ToString());
            }
        }




        #region SelectedPanel
        /// <summary>
        /// Prefers the node selected in the system view. Otherwise it uses the node behind the
        /// active MDI panel, and returns null when there is neither.
        /// </summary>
        private cNetNode SelectedNetNode()
        {
            cNetNode retVal;
            if ((retVal = SelectedSysViewNetNode) != null)
            {
                return retVal;
            }
            ctlControlPanelBase selectedPanel = (ctlControlPanelBase)this.ActiveMdiChild;
            if (selectedPanel != null)
            {
                retVal = _sysView.GetNetNode(selectedPanel);
            }
            return retVal;
        }
        #endregion




        #region Network properties
        /// <summary>
        /// callback to wink drives on a network
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        void netprop_LocateDevices(object obj, EventArgs e)
        {
            // The sender is the virtual network. Every node on its assigned network is winked, and
            // an unassigned network does nothing.
            cVirtualNet netw = (cVirtualNet)obj;
            if (netw != null)
            {
                cNetwork network = netw.AssignedNetwork;
                if (network != null)
                {
                    foreach(cNetNode netnode in network.NetNodes)
                    {
                        if (netnode != null)
                        {
                            Routing.Wink(netnode.DeviceHandle);
                        }
                    }
                }
            }
        } // netprop_LocateDevices

        /// <summary>
        /// The properties form (indirectly)
        /// changed a netowrk's name. update the collection items' records
        /// and the UI
        /// </summary>
        /// <param name="obj">The properties page with the changed info</param>
        /// <param name="e"></param>
        void netprop_NetworkNameChanged(object obj, EventArgs e)
        {
            NetworkProperties properties = (NetworkProperties)obj;
            cVirtualNet vnet = properties.Vnet;
            // The system view does the rename, and the properties page supplies the new name.
            _sysView.RenameNetwork(vnet, properties.NewNetworkName);
        }


        /// <summary>
        /// Handler for the clsRouting class when a network is added by discovery process
        /// we capture it here, and add it to mru lists, and refresh UI.
        /// </summary>
        private void NetworkAdded(string port, string ipAdd, string netname, NetworkTransportTypes netTransport)
        {
            // Only RS232 and UDP multicast create a virtual network, a preferences entry and a
            // tree node. TCP just turns on ShowEthernet, and any other transport is only traced.
            cVirtualNet vnet = null;
            try
            {
                switch (netTransport)
                {
                    case NetworkTransportTypes.RS232:
                        Preferences.Prefs.AddComNetwork(port, netname);
                        vnet = Routing.AddVirtualNetwork(NetworkCreationType.discovered, port, netname);
                        if (vnet != null)
                        {
                            _sysView.AddNetwork(vnet);
                        }
                        break;

                    case NetworkTransportTypes.UDPMulticast:
                        Preferences.Prefs.AddEtherBridgeNetwork(netname);
                        vnet = Routing.AddVirtualNetwork(NetworkCreationType.discovered, netname);
                        
                        if (vnet != null)
                        {
                            // Multicast networks are added by name alone, so the address and port
                            // are set on the new virtual network afterwards.
                            vnet.IPaddress = ipAdd;
                            vnet.Portname = port;
                            _sysView.AddNetwork(vnet);
                        }
                        break;

                    case NetworkTransportTypes.TCP:
                        ShowEthernet = true;
                        break;
                }

                if (vnet != null)
                {
                    
                    // Set only when a virtual network was created; routing may return null.
                    vnet.NetTransportType = netTransport;
                }
            // The default name only changes the trace text below. No network is renamed.
            if (string.IsNullOrEmpty(netname) && netTransport == NetworkTransportTypes.TCP)
            {
                netname = "Ethernet";
            }
            PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.NetworkAddedNetnameX0NetTransportX1IpAddX2,netname,(int)netTransport,ipAdd,port));
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e.ToString());
            }
        }

        #endregion

        private void NewVersionCheckCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }


        private void NewVersionCheckDoWork(object sender, DoWorkEventArgs e)
        {
        }




        /// <summary>
        /// Callback from the Ngin Loader tasks
        /// </summary>
        /// <param name="value"></param>
        /// <param name="state"></param>
        /// <param name="netnode"></param>
        private void NginLoaderStatusEvent(string ipAddressString, int value, FTPstate state, cNetNode netnode)
        {


            // Uses the red brush and deferred drawing, so the bar is flagged for a later repaint
            // and not redrawn on every callback. SetProgress ignores repeats of the same value.
            uint us;
            SetProgress(value, state.ToString(), Brushes.Red, false);
            if (PropView != null)
            {
                if (netnode != null)
                {
                    // The property view's programming bar is matched by device handle, and it is
                    // skipped when there is no node or property view.
                    us = netnode.DeviceHandle;
                    PropView.UpdateProgrammingStatusBar(value, us);
                }
            }


            // Only the final states are logged, once each for success and failure.
            if (state == FTPstate.Finished || state == FTPstate.Failed)
            {

               if (netnode != null)
                {
                    PodConst.PodConst.TraceWriteLine(string.Format("Firmware update of device (model {1}) '{0}' : {2}", netnode.DeviceNameFull, netnode.Model, state));
                }
            }
        }

        protected override void WndProc(ref Message msg)
        {
            // WM_CLOSE arrives before FormClosing. The panel check runs here, so FormClosing sees
            // its outcome in WeldaBexState.
            if (msg.Msg == 0x0010) // WM_CLOSE
            {
                // Declined panel checks become ExitCancelled, which FormClosing turns into a
                // cancel. Closes that never send WM_CLOSE leave the state as it was.
                WeldaBexState = ConfirmClosePanelsIfEqFlattened() ? WeldaBexStates.ExitChecking : WeldaBexStates.ExitCancelled;
            }
            base.WndProc(ref msg);
        }

        /// <summary>
        /// Cancels when the WM_CLOSE check was declined or when tidying up fails, and resets the
        /// state to NotExiting each time. Only after both pass is the global closing flag set.
        /// </summary>
        private void FrmWeldaBex_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (WeldaBexState == WeldaBexStates.ExitCancelled)
            {
                e.Cancel = true;
                WeldaBexState = WeldaBexStates.NotExiting;
                return;
            }

            e.Cancel = !TidyBeforeClosing();
            if (e.Cancel)
            {
                WeldaBexState = WeldaBexStates.NotExiting;
                return;
            }

            PodConst.PodConst.TraceWriteLine(string.Format("WeldaBex.FormClosing: CloseReason={0}", e.CloseReason));
            PodConst.PodConst.WeldaBexClosing = true;
            // Mono's Application.Exit raises FormClosing again and has no guard against being re-entered.
            if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
        }

        private void OnClosing(object sender, CancelEventArgs e)
        {
        }

        private void OnSysViewOnChangeSortTypeEvent(TreeSortTypes sortType)
        {
            // Persists the chosen tree sort order; the handler below does the same for the other
            // view's event.
            Preferences.Prefs.TreeSortType = sortType;
        }

        private void OnViewOnChangeSortTypeEvent(TreeSortTypes sortType)
        {
            Preferences.Prefs.TreeSortType = sortType;
        }

        /// <summary>
        /// The bar width follows Progress, so a 200-pixel label at 37 fills 74 pixels. At 100
        /// nothing is filled and the status reads Ready. The percentage appears only from 1 to 99.
        /// </summary>
        private void pnlProgress_Paint(object sender, PaintEventArgs e)
        {
            ToolStripStatusLabel label = sender as ToolStripStatusLabel;
            if (label != null)
            {
                RectangleF bar = label.ContentRectangle;
                if (Progress == 100)
                {
                    bar.Width = 0;
                }
                else
                {
                    bar.Width = (int)(bar.Width * (double)Progress / 100);
                }
                e.Graphics.FillRectangle(ProgressBrush, bar);
            }

            StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            string percentText = string.Empty;
            if (Progress > 0 && Progress < 100)
            {
                percentText = Progress + "%";
            }
            e.Graphics.DrawString(percentText, Font, Brushes.White, e.ClipRectangle, format);
            if (Progress == 100)
            {
                ProgressText = WeldaBexStrings.Ready;
            }
            TpnlStatus.Text = ProgressText;
            // Each paint clears the flag that deferred SetProgress calls set.
            DrawProgressBar = false;
        }

        private void WeldaBexLoaded(object sender, EventArgs e)
        {
            if (ShowSystemView)
            {
                // Restores the system view to the expanded or collapsed state in ShowSystemView.
                SystemViewExpand();
            }
            else
            {
                SystemViewContract();
            }

            using (Graphics graphics = CreateGraphics())
            {
                // 96 DPI is the standard Windows scale, and anything above it shows a warning
                // dialog before startup continues.
                if (graphics.DpiX > 96f)
                {
                    using (DPITooHigh dpiTooHigh = new DPITooHigh())
                    {
                        dpiTooHigh.ShowDialog(this);
                    }
                }
            }

            _eqPalette = EQPalette.Factory(this);
            UpdateEQPalette();
            SetEqPaletteLocation(_eqPalette);

            // The firewall check runs every 10 seconds, from form load onwards.
            _timerCheckFirewall = new Timer();
            _timerCheckFirewall.Tick += new EventHandler(timerCheckFirewall_Tick);
            _timerCheckFirewall.Interval = 10000;
            _timerCheckFirewall.Start();

            EtherBridgeDiscovery = new cEthernetDeviceDiscover(WeldaBexStrings.Etherbridge);
            EtherBridgeDiscovery.NodeFoundEvent += new cEthernetDeviceDiscover.NodeFound(EtherbridgeDiscovery_NodeFoundEvent);
            EtherBridgeDiscovery.NodeFreshnessChangedEvent += new cEthernetDeviceDiscover.NodeFreshnessChanged(EtherBridgeDiscovery_NodeFreshnessChangedEvent);
            // Continuous Etherbridge discovery starts here with 6000 as its period, and reports
            // found nodes and freshness changes through the two handlers.
            EtherBridgeDiscovery.StartContinuousDiscovery(6000, PodConst.PodConst.DiscoveryTypes.Normal);

            _timerDeepCheckCapacity = new Timer();
            _timerDeepCheckCapacity.Tick += new EventHandler(TimerDeepCheckCapacityTick);
            // The deep capacity check runs every 300000 ms, which is five minutes.
            _timerDeepCheckCapacity.Interval = 300000;
            _timerDeepCheckCapacity.Start();
        }

        private void propview_LocateDevices(object sender, EventArgs e)
        {
            cNetNode netnode = (cNetNode)sender;
            if (netnode != null)
            {
                Routing.Wink(netnode.DeviceHandle);
            }
        }

        private void ReconfigureWeldaBex()
        {
            // The view mode is set first so the strategy and menu text match before the system
            // view updates its own view and toolbar.
            SetWeldaBexDevViewMode();
            _sysView.SetSystemViewDevView();
            _sysView.SetDevicesViewToolbar();
        }

        /// <summary>
        /// Timer callback to refresh the panel assignments
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Not used</param>
        void refreshTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // A one-shot System.Timers.Timer. It is stopped, disposed and nulled on its first
            // tick, and any later tick finds null and does nothing.
            if (_refreshTimer != null)
            {
                _refreshTimer.Stop();
                _refreshTimer.Dispose();
                _refreshTimer = null;
                if (_netNodeForTimer != null)
                {
                    // Elapsed runs on a thread-pool thread, so the refresh is marshalled to the UI
                    // thread. The lambda reads _netNodeForTimer when it runs, not at this point.
                    this.BeginInvoke((Action)(() => RefreshPanelAssignments(_netNodeForTimer)));
                }
            }
        }

        private void ReStartPeriodicsOnTimer(int numDevicesLeft)
        {
            try
            {

                if (TmrRestartPeriodics != null)
                {
                    // Disabling before re-enabling restarts the countdown. While devices are left,
                    // the next tick comes in 10 seconds; otherwise it waits the normal period.
                    TmrRestartPeriodics.Enabled = false;
                    if (numDevicesLeft > 0)
                    {
                        TmrRestartPeriodics.Interval = 10000;
                    }
                    else
                    {
                        TmrRestartPeriodics.Interval = PeriodicsOnTimerPeriod; //this is how often it runs after everything has been turned off
                    }
                    TmrRestartPeriodics.Enabled = true;
                }
            }
            catch(Exception e)
            {
                PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.FrmWeldaBexReStartPeriodicsOnTimerX0, e));
            }
        }


        private void RouteMessage(sMsg msg)
        {
            // Messages addressed to 0 are dropped.
            if (msg.Destination != 0u)
            {
                if (msg.Destination == 0xFF000001u)
                {
                    DeviceObjectManager(msg); //New Device Detected or Dropped Off
                }
                else
                {
                    // The log form sees each message first. After it, the panels are tried in
                    // order, ModuleGroupsPanel is skipped, and the first panel to consume the
                    // message ends routing.
                    if (LogParamForm != null)
                    {
                        if (LogParamForm.bConsumeMessage(msg))
                        {
                            return;
                        }
                    }
                    foreach (ctlControlPanelBase form in ObcomPanels)
                    {
                        if (form is ModuleGroupsPanel)
                        {
                            continue;
                        }
                        if (form.bConsumeMessage(msg))
                        {
                            return;
                        }
                    }
                    // Messages no panel takes go to routing, but only while online.
                    if (this.Online)
                    {
                        Routing.ConsumeMsg(msg);
                    }
                }
            }
        }

        private void RoutingWink(uint deviceHandle)
        {
            
            Routing.Wink(deviceHandle);
        }

        private void SendSettings()
        {
            // Any answer other than Cancel goes ahead. A CommPortException from going online or
            // sending is swallowed.
            DialogResult res = SystemLog.QuestionDialog(WeldaBexStrings.strOverwriteDeviceSure, WeldaBexStrings.strOverwriteDevice);
            if (res != DialogResult.Cancel)
            {
                try
                {
                    GoOnline(false, true);
                    if (Online)
                    {
                        Cursor = Cursors.WaitCursor;
                        if (SelectedPanel() != null)
                        {
                            // Pushes the selected panel's assignments to the device while briefly
                            // online, then goes offline again.
                            SelectedPanel().ObjectContainer.HonorAllAssignments();
                        }
                        GoOffline();
                        Cursor = Cursors.Default;
                    }
                }
                catch(CommPortException)
                {
                }
            }
        }

        private void SetBandwidthMenu()
        {
            // Q and octaves are exclusive, so exactly one menu item is checked.
            if ( Preferences.Prefs.Q == BandwidthUnits.Q)
            {
                this.miQ.Checked = true;
                this.miOctaves.Checked = false;
            }
            else
            {
                this.miQ.Checked = false;
                this.miOctaves.Checked = true;
            }
        }

        /// <summary>
        /// With Conditional, calls are removed from non-DEBUG builds, along with the evaluation of
        /// their arguments.
        /// </summary>
        [Conditional("DEBUG")]
        private void SetDebugObjectContainer(IObjectContainer devices)
        {
            DebugWindow.TheDebugWindow.ObjectContainer = devices;
        }

        private void SetDelayMenu()
        {
            // One delay unit is checked. A value outside these three cases leaves the menu
            // unchanged.
            switch ( Preferences.Prefs.DelayUnit )
            {
                case DelayUnits.time:
                    this.miMilliseconds.Checked = true;
                    this.miMetres.Checked = false;
                    this.miFeet.Checked = false;
                    break;

                case DelayUnits.ImperialDistance:
                    this.miMilliseconds.Checked = false;
                    this.miMetres.Checked = false;
                    this.miFeet.Checked = true;
                    break;

                case DelayUnits.MetricDistance:
                    this.miMilliseconds.Checked = false;
                    this.miMetres.Checked = true;
                    this.miFeet.Checked = false;
                    break;
            }
        }

        private void SetDeviceCount(object sender, DeviceCountEventArgs e)
        {
            // The label counts devices in devices view and modules in modules view.
            DeviceCount.Text = cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView ? 
                string.Format(WeldaBexStrings.DevicesX0, e.DeviceCount) : 
                string.Format(WeldaBexStrings.FrmWeldaBex_SetDeviceCount_Modules___0_, e.DeviceCount);
        }


        private void SetDeviceViewIcons()
        {
            // Both view buttons show only when drive modules are shown. The active view's button
            // gets the Off image.
            TbbDevicesView.Visible = ShowDriveModules;
            SetToolbarItemImage(TbbDevicesView, cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView ?ToolbarIndexes.DevicesViewOff : ToolbarIndexes.DevicesViewOn);
            TbbModulesView.Visible = ShowDriveModules;
            SetToolbarItemImage(TbbModulesView, cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView ? ToolbarIndexes.ModulesViewOff : ToolbarIndexes.ModulesViewOn);
        }

        private void SetEqPaletteLocation(EQPalette eqPalette )
        {
            if(eqPalette == null)
            {
                return;
            }
            // Places the palette near the bottom right. The system view, toolbar, scrollbars,
            // caption, menu and fixed 26- and 50-pixel margins are subtracted from the form size.
            eqPalette.Location = new Point (Width - eqPalette.Width - _sysView.Width - TbTools.Width - SystemInformation.VerticalScrollBarWidth - 26,
                                            Height - eqPalette.Height - SystemInformation.HorizontalScrollBarHeight - SystemInformation.CaptionHeight - SystemInformation.MenuHeight - 50);
            eqPalette.BringToFront();
            eqPalette.TopMost = true;
        }

        private void SetWeldaBexDevViewMode()
        {
            // The view strategy is rebuilt on every call. Menu text and the groups button then
            // follow the current or requested mode, and the button shows only in modules view.
            WeldaBexViewStrat = ViewStratFactory();

            if (miAddDevice != null)
            {
                switch (cNetNode.ViewModeNowOrRequested())
                {
                    case DevicesViewType.DevicesView:
                        miAddDevice.Text = WeldaBexStrings.AddDevicePanel;
                        break;

                    case DevicesViewType.ModulesView:
                        miAddDevice.Text = WeldaBexStrings.AddDriveModulePanelsForDevice;
                        break;
                }
            }

            if (btnLaunchGroupsPanel != null)
            {
                switch (cNetNode.ViewModeNowOrRequested())
                {
                    case DevicesViewType.DevicesView:
                        btnLaunchGroupsPanel.Visible = false;
                        break;

                    case DevicesViewType.ModulesView:
                        btnLaunchGroupsPanel.Visible = true;
                        break;
                }
            }
        }

        private void SetProgress(int progress, string text, Brush brush, bool bDrawNow)
        {
            // Changes take effect only when the value differs, so a new text or brush with the
            // same value is ignored. bDrawNow repaints at once; otherwise the bar is flagged for a
            // later repaint.
            if (Progress != progress)
            {
                this.Progress = progress;
                this.ProgressBrush = brush;
                this.ProgressText = text;

                if ( bDrawNow)
                {
                    PnlProgress.Invalidate();
                }
                else
                {
                    DrawProgressBar = true;
                }
            }
        }

        private void SetToolbarItemImage(ToolStripButton toolBarItem, ToolbarIndexes toolbarImageIndex)
        {
            try
            {
                // A button not on the toolbar gives index -1. The indexer then throws, and the
                // exception is caught and traced below.
                int itemno = TbTools.Items.IndexOf(toolBarItem);
                if ( itemno < TbTools.Items.Count )
                {
                    TbTools.Items[itemno].ImageIndex = (int) toolbarImageIndex;
                }
            }
            catch(Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e.ToString());
            }
        }

        private void SetupAssignments(ctlControlPanelBase form, bool bCopyControls)
        {
            // This is the place to add functions that
            // should apply to all panels instantiated by the 
            // InstantiatePanel function
            form.RouteMessageEvent += new RouteMessageEventHandler(this.HandleRouteMessage);
            try
            {
                // SetVoice runs with timers paused, and the finally block restarts them even if
                // SetVoice throws. The default voice is set afterwards.
                EnableTimers(false);
                form.SetVoice(new int[] { 0 }, true, bCopyControls, true);
            }
            finally
            {
                EnableTimers(true);
            }
            form.SetDefaultVoice();
        }

        #region Show Stuff

        [Conditional("DEBUG")]
        private void ShowDebugText(string str)
        {
            DebugWindow.TheDebugWindow.AddText("\r\n" + str);
        }


        private void ShowHelpTopics()
        {
            try
            {
                // The help file is looked for next to the executable. If it is missing, or any
                // step throws, the no-help error is shown.
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, WeldaBexStrings.WeldaBexHelpHtm);
                path = Path.GetFullPath(path);

                if (File.Exists(path))
                {
                    Help.ShowHelp(this, path);
                }
                else
                {
                    SystemLog.ErrorDialog(WeldaBexStrings.strNoHelp, null, false);

                }
            }
            catch(Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
                SystemLog.ErrorDialog(WeldaBexStrings.strNoHelp, null, false);
            }
        }

        private void ShowProgress()
        {
            // The slowest network sets the display. From 1 to 99 it shows a blue loading bar and a
            // wait cursor; any other value reads as complete, at 100.
            int prog = Routing.FindMinimumProgress();
            if ((prog > 0) && (prog < 100))
            {
                SetProgress(prog, WeldaBexStrings.strLoading, Brushes.Blue, true);
                Cursor = Cursors.WaitCursor;
            }
            else
            {
                SetProgress(100, string.Empty, Brushes.Blue, true);
                Cursor = Cursors.Default;
            }
        }




        #endregion


        private void Splitter1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // The system view counts as shown when the splitter ends further right than the last
            // recorded width, which is then updated for the next move.
            ShowSystemView = e.SplitX > prevSplitterX;
            prevSplitterX = this._sysView.Width;
        }
    }

}
