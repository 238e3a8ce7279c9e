/*
 * Moves the main form between offline and online states and reacts to Ethernet discovery events.
 * Going online, GoOnline counts the configured virtual nets and calls GetNetworksWithDevicesCount.
 * That method tries each protocol matching a virtual net's transport, adds it through Routing and
 * runs device discovery until devices answer. GoOnline then warns about unavailable or empty nets
 * and calls GoOnOffLine, which sets the shared Online flag. GoOffline and GoOfflineToSingleNetwork
 * tear down panels, view bars and networks, and both ask first about panels with flattened EQ.
 * Discovery callbacks add or refresh UDP virtual nets, and a disconnect subscription warns once
 * when a watched device drops.
 */
namespace WeldaBex {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using ControlPanelLib;
    using ControlLib;
    using ObcomLib;
    using PodConst;
    using SystemLogging;
    using StackLib;
    using PodConstWinForms;
    using Automation;
    using System.Linq;
    using Branding;
    using Grouping;

    public sealed partial class FrmWeldaBex : System.Windows.Forms.Form {
        private void DoFullSync(ControlPanelLib.ctlControlPanelBase panel) {
            // A null panel or an offline form does nothing. Otherwise a full sync runs only when
            // UpdateControlSync reports a count above zero.
            if (panel == null) {
                return;
            }
            if (!Online) {
                return;
            }
            var sw = new Stopwatch();
            sw.Start();

            if (panel.UpdateControlSync(true, true, panel.FastNetwork, false) > 0) {
                try {
                    // The form is disabled and periodic polling is stopped for the whole sync, so
                    // user input and background traffic cannot interleave with the device reads.
                    Cursor = Cursors.WaitCursor;
                    this.Enabled = false;
                    AllPeriodicsOnOff(false);
                    Routing.RemoveAllTracking();
                    // Reverse assignments are refreshed only after the device data has been read
                    // and the network and response queues have drained. Each phase waits for its
                    // traffic before the next one starts.
                    panel.SyncFromDevice(false, true, true, true);     // disable refresh during SyncFromDevice
                    WaitForNetwork(panel, true);
                    WaitForResponses();
                    panel.RefreshReverseAssignments(true, false, true, true);
                    WaitForNetwork(panel, true);
                    WaitForResponses();
                } catch (Exception ex) {
                    // Exceptions are traced and not rethrown, so the caller never sees a failed
                    // sync.
                    PodConst.TraceWriteLine(ex);
                } finally {
                    // This runs on success and on failure, so polling, input and the cursor are
                    // always restored.
                    AllPeriodicsOnOff(true);
                    this.Enabled = true;
                    this.Cursor = Cursors.Default;
                }
            }
        }

        [Conditional("DEBUG")]
        private void DumpDevicesMode() {
        }

        //Disable timers is frequently called recursively and each time it's called timers
        //are disabled it must be re-enabled or it won't get the expected value.
        //Since this is simple, a counter is used to keep track of the number of times a disable was
        //called.  The enable keeps getting called until all the disabled timers
        //have been re-enabled.
        private void EnableTimers(bool enabling) {
            // With no scan timer the call returns at once and the counter is left unchanged.
            if (TmrScan == null) {
                return;
            }
            if (enabling) {
                // Enabling never raises the counter above zero, so an extra enable cannot make a
                // later disable ineffective. Example: two disables give -2, and one enable gives
                // -1 with the timer still off. A second enable gives 0 and the timer runs, and a
                // third enable stays at 0.
                if (timersDisabledCount < 0) {
                    timersDisabledCount++;
                }
            } else if (timersDisabledCount > -100) {
                timersDisabledCount--;
            }
            TmrScan.Enabled = timersDisabledCount == 0;
        }

        private void EtherBridgeDiscovery_NodeFreshnessChangedEvent(string localHostName, bool freshness) {
            // Discovery can raise this event off the UI thread, so the call is re-issued
            // synchronously on the form's thread before touching the system view.
            if (InvokeRequired) {
                Invoke(new MethodInvoker(() => EtherBridgeDiscovery_NodeFreshnessChangedEvent(localHostName, freshness)));
                return;
            }
            // Only a UDP virtual net registered under this host name is updated; an unknown host
            // is ignored.
            StackLib.cVirtualNet virtualNet = Routing.VirtualNets.GetVirtualNet(localHostName, StackLib.NetworkTransportTypes.UDP);
            if (virtualNet != null) {
                _sysView.SetNodeConnected(virtualNet, freshness);
            }
        }

        private void EtherbridgeDiscovery_NodeFoundEvent(string port, IPAddress ipAddress, string localHostName, string nodeName, uint uHandle, IPAddress nicIp) {
            var virtualNets = Routing.VirtualNets;
            StackLib.cVirtualNet virtualNet = virtualNets.GetVirtualNet(localHostName, StackLib.NetworkTransportTypes.UDP);
            // A host with no Udp virtual net gets a new auto-detected one; a known host only has
            // its addresses refreshed: its name stays, as the user may have renamed it.
            if (virtualNet == null) {
                // If AddVirtualNetwork returns null, nothing is added to the view, but the address
                // check below still runs.
                virtualNet = Routing.AddVirtualNetwork(StackLib.NetworkCreationType.AutoDetected, port, nodeName);
                if (virtualNet != null) {
                    virtualNet.NetTransportType = StackLib.NetworkTransportTypes.UDP;
                    virtualNet.IPaddress = ipAddress.ToString();
                    virtualNet.NicIPaddress = nicIp;
                    virtualNet.LocalHostName = localHostName;
                    _sysView.AddNetwork(virtualNet);
                }
            } else {
                virtualNet.IPaddress = ipAddress.ToString();
                virtualNet.NicIPaddress = nicIp;
                // When the known net is already attached to an Osnut network, its IP connection is
                // rebuilt with the new addresses. A port string that is not numeric makes
                // Convert.ToInt32 throw here.
                cNetworkOsnut netOs = virtualNet.AssignedNetwork as cNetworkOsnut;
                if (netOs != null) {
                    netOs.CreateIpConnection(ipAddress, nicIp, Convert.ToInt32(port));
                }
                _sysView.SetNodeConnected(virtualNet, true);
            }

            // Forewarn the poor user in case they receive an error from the EtherDriver that they can interpret with their knowledge of their
            // network infrastructure but we cannot interpret.
            var nicIpBytes = nicIp.GetAddressBytes();
            var otherIpBytes = ipAddress.GetAddressBytes();
            // Only the first two address bytes of the computer's NIC and the device are compared.
            // Any difference raises the attention dialog, even when the device was found.
            if ((nicIpBytes[0] != otherIpBytes[0] || nicIpBytes[1] != otherIpBytes[1])) {
                var msg = WeldaBexStrings.StrSubnetMaskProblem + ":\n";
                msg += WeldaBexStrings.StrNetworkName + nodeName + "\n";
                msg += WeldaBexStrings.StrDeviceIpAddress + ": " + ipAddress + "\n";
                msg += WeldaBexStrings.StrComputerIpAddress + ": " + nicIp + "\n";
                msg += WeldaBexStrings.StrContactVendor;
                AttentionDialog(msg);
            }
        }

        private cNetwork FindNetworkForNetNode(cNetNode netNode) {
            return Routing.FindNetworkForNetNode(netNode);
        }

        private void FrmWeldaBex_Layout(object sender, System.Windows.Forms.LayoutEventArgs e) {
            // The EQ palette is repositioned on every layout pass of the form, so it follows
            // resizes.
            SetEqPaletteLocation(_eqPalette);
        }

        private void GetDataFromMethods(ControlPanelLib.ctlControlPanelBase form, IFormatter bformatter, Stream stream, bool serializeAll) {
            if (form != null) {
                // The panel writes its data through the given formatter into the stream. Edited is
                // then cleared, so the panel no longer counts as unsaved. A null form is skipped.
                form.SerializeObcoms(bformatter, stream, serializeAll);
                form.Edited = false;
            }
        }

        private List<String> GetKeys() {
            string password;
            // In power-user startup mode a fixed literal replaces PrimaryPassword as the key
            // source passed to cBranding.GetKeys.
            if (ControlPanelLib.ctlControlPanelBase.IsPowerUserMode(WeldaBexStartupMode)) {
                password = "NULL";
            } else {
                password = PrimaryPassword;
            }
            return cBranding.GetKeys(password);
        }

        private void GetNetworksWithDevicesCount(out int networksWithDevicesDiscovered, out int nonEthernetOnlineNetworksDiscovered, out int ethernetOnlineNetworksDiscovered) {
            // The outputs are set before the try, so an exception mid-scan leaves the counts
            // reached so far.
            networksWithDevicesDiscovered = 0;
            nonEthernetOnlineNetworksDiscovered = 0;
            ethernetOnlineNetworksDiscovered = 0;
            try {
                // Crc8 starts false on every scan and becomes true only when devices answer on a
                // LanlefenCRC8 network.
                Crc8 = false;
                for (int i = 0; i < Routing.VirtualNets.Count; i++) {
                    var virtualNetwork = Routing.VirtualNets[i];
                    // Ignored virtual nets take no part in the scan and add nothing to the counts.
                    if (virtualNetwork.IgnoreNetwork) continue;

                    // Handshaking is reset for each virtual net. The Lanlefen and LanlefenCRC8
                    // cases turn it on before discovery.
                    Handshaking = false;
                    // Every network type is tried in enum order. Each case uses continue to skip
                    // types whose transport does not match this virtual net, so no trace, connect
                    // or discovery happens for them.
                    foreach (StackLib.NetworkTypes networkType in Enum.GetValues(typeof(NetworkTypes))) {
                        // This default is replaced per protocol below and is passed to
                        // TryDeviceDiscovery as its retry value.
                        int discoverdelay = 150;
                        // With no startup panel type, networks are added with the silent flag set.
                        bool silent = WeldaBexStartupMode == PanelTypes.None;

                        switch (networkType) {
                            case StackLib.NetworkTypes.Osnip:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.UDPMulticast) {
                                    continue;
                                }
                                {
                                    var netOsnip = (cNetworkOsnip)Routing.AddNetwork(this, StackLib.NetworkTypes.Osnip, virtualNetwork.Portname, silent);
                                    netOsnip.IpAddress = virtualNetwork.IPaddress;
                                }
                                break;

                            case StackLib.NetworkTypes.Osnut:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.UDP) {
                                    continue;
                                }
                                {
                                    // The UDP network takes the virtual net's host name and
                                    // freshness callback, then opens an IP connection. IPaddress
                                    // and Port must parse, or Parse throws.
                                    var netOsnipAutodetect = (cNetworkOsnut)Routing.AddNetwork(this, StackLib.NetworkTypes.Osnut, virtualNetwork.Portname, silent);
                                    netOsnipAutodetect.LocalHostName = virtualNetwork.LocalHostName;
                                    netOsnipAutodetect.AttachFreshnessChangedEventHandler(EtherBridgeDiscovery_NodeFreshnessChangedEvent);
                                    netOsnipAutodetect.CreateIpConnection(
                                        System.Net.IPAddress.Parse(virtualNetwork.IPaddress),
                                        virtualNetwork.NicIPaddress,
                                        int.Parse(netOsnipAutodetect.Port));

                                }
                                break;

                            case StackLib.NetworkTypes.Oipu:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.TCP) {
                                    continue;
                                }
                                // The virtual net's Portname is overwritten before the network is
                                // added. The value stays on the virtual net after the scan.
                                virtualNetwork.Portname = 63488.ToString();

                                {
                                    var netoi1 = (cNetworkOi)Routing.AddNetwork(this, StackLib.NetworkTypes.Oipu, virtualNetwork.Portname, silent);

                                    discoverdelay = 250;
                                    if (netoi1 != null) {
                                        // Removing before adding keeps this handler attached only
                                        // once if the same network object comes back on a later
                                        // scan.
                                        netoi1.EndOfTransactionEventHandler -= OiNetwork_EndOfTransactionEventHandler;
                                        netoi1.EndOfTransactionEventHandler += OiNetwork_EndOfTransactionEventHandler;
                                    }
                                }
                                break;

                            case StackLib.NetworkTypes.Oip:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.TCP) {
                                    continue;
                                }
                                virtualNetwork.Portname = 63489.ToString();

                                {
                                    var netoi2 = (cNetworkOi)Routing.AddNetwork(this, StackLib.NetworkTypes.Oip, virtualNetwork.Portname, silent);

                                    discoverdelay = 250;
                                    if (netoi2 != null) {
                                        netoi2.EndOfTransactionEventHandler -= OiNetwork_EndOfTransactionEventHandler;
                                        netoi2.EndOfTransactionEventHandler += OiNetwork_EndOfTransactionEventHandler;
                                    }
                                }
                                break;

                            case StackLib.NetworkTypes.LanlefenNH:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                Routing.AddNetwork(this, StackLib.NetworkTypes.LanlefenNH, virtualNetwork.Portname, silent);

                                discoverdelay = 50;
                                break;

                            case StackLib.NetworkTypes.LanlefenNHCRC8:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                // With no startup panel type, the 38k4 NH variant is added in
                                // place of the NH CRC8 one.
                                switch (WeldaBexStartupMode) {
                                    case PanelTypes.None:
                                        Routing.AddNetwork(this, StackLib.NetworkTypes.Lanlefen38k4NH, virtualNetwork.Portname, silent);
                                        break;
                                    default:
                                        Routing.AddNetwork(this, StackLib.NetworkTypes.LanlefenNHCRC8, virtualNetwork.Portname, silent);
                                        break;
                                }

                                discoverdelay = 50;
                                break;

                            case StackLib.NetworkTypes.Lanlefen:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                Routing.AddNetwork(this, StackLib.NetworkTypes.Lanlefen, virtualNetwork.Portname, silent);

                                Handshaking = true;
                                break;

                            case StackLib.NetworkTypes.LanlefenCRC8:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                Routing.AddNetwork(this, StackLib.NetworkTypes.LanlefenCRC8, virtualNetwork.Portname, silent);

                                Handshaking = true;
                                discoverdelay = 80;
                                break;

                            case StackLib.NetworkTypes.Osmus9k6:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                Routing.AddNetwork(this, StackLib.NetworkTypes.Osmus9k6, virtualNetwork.Portname, silent);
                                break;

                            case StackLib.NetworkTypes.Osmus38k4:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                Routing.AddNetwork(this, StackLib.NetworkTypes.Osmus38k4, virtualNetwork.Portname, silent);

                                discoverdelay = 80;
                                break;

                            case StackLib.NetworkTypes.Osmus38k4HD:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                Routing.AddNetwork(this, StackLib.NetworkTypes.Osmus38k4HD, virtualNetwork.Portname, silent);
                                break;

                            case StackLib.NetworkTypes.Lanlefen38k4NH:
                                if (virtualNetwork.NetTransportType != StackLib.NetworkTransportTypes.RS232) {
                                    continue;
                                }
                                Routing.AddNetwork(this, StackLib.NetworkTypes.Lanlefen38k4NH, virtualNetwork.Portname, silent);

                                discoverdelay = 50;
                                break;

                            default:
                                continue;
                        }
                        PodConst.TraceWriteLine(string.Format(WeldaBexStrings.TryingToConnectToNetworkX0UsingX1, virtualNetwork.Networkname, ConvertNetTypeToString(networkType)));

                        // Every matching type goes through connect and discovery. A type that
                        // finds no devices leaves the loop running on to the next type.
                        TryGoOnline();

                        var retry = discoverdelay;
                        TryDeviceDiscovery(retry, ref nonEthernetOnlineNetworksDiscovered, ref ethernetOnlineNetworksDiscovered);

                        // The total is recomputed after each attempt, because TryDeviceDiscovery
                        // updates both counters by reference.
                        networksWithDevicesDiscovered = nonEthernetOnlineNetworksDiscovered + ethernetOnlineNetworksDiscovered;

                        // The first type that brings devices online ends the type loop for this
                        // virtual net, so later types are not tried on it.
                        if (virtualNetwork.OnlineToDevices) {

                            PodConst.TraceWriteLine(string.Format(WeldaBexStrings.FoundDevicesOnNetworkX0, virtualNetwork.Networkname));

                            if (networkType == StackLib.NetworkTypes.LanlefenCRC8) {     // MultiChip comes off of the firmware thinking its an Active Network.  This is sadly how PC4 would announce an Active Network That is Actually MultiChip
                                Crc8 = true;
                            }
                            break;
                        }
                    }
                    // Window messages are pumped between virtual nets, so the UI can repaint
                    // during a long scan.
                    Application.DoEvents();
                }
            } catch (InvalidOperationException eio) {
                // An InvalidOperationException ends the whole scan and is only traced.
                PodConst.TraceWriteLine(eio);
            }
        }

        private void OiNetwork_EndOfTransactionEventHandler(object sender, EventArgs e) {
            string strMessage = "Operation complete.";
            bool modal = true;
            // A modal dialog reports completion first. The call below then stops disconnect
            // warnings; with a null panel there is no handler to detach.
            SystemLog.InfoDialog(strMessage, "", modal);
            ControlPanelLib.ctlControlPanelBase panel = null;
            bool notify = false;
            SubscribeToDisconnects(panel, notify);
        }

        private void SubscribeToDisconnects(ControlPanelLib.ctlControlPanelBase panel, bool notify) {
            // Subscribing needs a panel with a NetNode. With either missing, nothing changes.
            if (notify) {
                if (panel != null && panel.NetNode != null) {
                    var networkOi = Routing.FindNetworkForNetNumber(panel.NetworkNum);
                    // If no network carries the panel's number, the flag and the subscription are
                    // left as they were.
                    if (networkOi == null) {
                        return;
                    }
                    // Networks without transaction support never warn, so the flag is cleared and
                    // no handler is attached.
                    if (!networkOi.SupportsTransactions) {
                        NotifyAnyDisconnects = false;
                        return;
                    }

                    NotifyAnyDisconnects = notify;
                    // Removing before adding keeps a single ConnectedChanged subscription when
                    // this is called repeatedly for the same node.
                    panel.NetNode.ConnectedChanged -= NetNode_ConnectedChanged;
                    panel.NetNode.ConnectedChanged += NetNode_ConnectedChanged;
                }
            } else {
                // Unsubscribing always clears the flag. The handler is detached only when a panel
                // with a NetNode is given.
                NotifyAnyDisconnects = notify;
                if (panel != null && panel.NetNode != null) {
                    panel.NetNode.ConnectedChanged -= NetNode_ConnectedChanged;
                }
            }
        }

        private void NetNode_ConnectedChanged(object sender, ConnectedChangedEventArgs args) {
            // Only a disconnect seen while warnings are on gets handled. A reconnect, or any event
            // after the flag is cleared, is ignored.
            if ((args.Connected == false) && (NotifyAnyDisconnects == true)) {
                string strMessage = "Device disconnected during file upload.\nPlease retry the operation.";
                string strTitle = "Device disconnected";
                bool font = false;
                SystemLog.WarningDialog(strMessage, strTitle, font);
                // The flag is cleared right after the first warning, so further disconnect events
                // do not repeat the dialog.
                NotifyAnyDisconnects = false;

                cNetNode netNode = (cNetNode)sender;
                if (netNode != null) {
                    var network = Routing.FindNetworkForNetNumber(netNode.NetworkNumber);
                    if (network != null) {
                        // The network is told the device is no longer connected, but only when a
                        // network with that node's number is found.
                        network.ChangeDeviceConnection(netNode, false);
                    }

                    // In the devices view the device panel stops showing its file name once the
                    // upload has been cut off.
                    if (cNetNode.DevicesViewType == DevicesViewType.DevicesView && netNode.PanelMgr.DevicePanel != null) {
                        ((ControlPanelLib.ctlControlPanelBase)netNode.PanelMgr.DevicePanel).ShowFilename = false;
                    }
                }
            }
        }

        private void GetSettings() {
            // The loop below runs exactly four times (4, 3, 2, 1), giving about 400 ms of message
            // reading.
            int tries = 4;
            bool multiThreaded = true;

            // The form goes online only long enough to read messages, then returns offline if it
            // got there.
            GoOnline(multiThreaded, true);

            this.Text = this.Name;

            while (tries-- > 0) {
                ReadMessages();
                System.Threading.Thread.Sleep(100);
            }
            if (Online) {
                GoOffline();
            }
        }

        private void GoOffline() {
            // If the user cancels the flattened-EQ question, the form stays online with nothing
            // changed.
            if (!ConfirmClosePanelsIfEqFlattened()) {
                return;
            }
            OnlineStateChanging = true;
            ActiveDeviceControlPanel = null;

            AllMuted = false;
            SetShowGroups(false);
            // A busy network gets one second to become free before the user is asked. Declining
            // clears the transition flag and stays online.
            if (!NetworkFree()) {
                System.Threading.Thread.Sleep(1000);
                if (!NetworkFree()) {
                    if (SystemLog.QuestionDialog(WeldaBexStrings.strBusyOfflineSure, WeldaBexStrings.strBusyOffline) != System.Windows.Forms.DialogResult.OK) {
                        OnlineStateChanging = false;
                        return;
                    }
                }
            }

            // Assignments are flushed and panels marked disconnected before any panel is removed
            // from the containers.
            foreach (ctlControlPanelBase panel in ObcomPanels) {
                panel.FlushDeviceAssignments();
                panel.Connected = false;
            }
            DestroyModuleGroupsPanel();
            _sysView.RemoveAllGroupBars();
            _sysView.RemoveAllBars();
            Routing.RemovePanels();
            // Panels are walked from the last one back, and Clear then empties the list whatever
            // the removal call did with it.
            for (int i = ObcomPanels.Count - 1; i >= 0; i--) {
                var panel = ObcomPanels[i];
                RemovePanelFromContainersAndDispose(panel);
            }
            ObcomPanels.Clear();
            // When the modules view is current or requested, groups are rebuilt from the remaining
            // offline data.
            if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView) {
                _sysView.CreateAllGroups();
            }
            // Routing, the virtual nets and the form flag go offline before the networks are
            // removed from Routing.
            Routing.GoOffline();
            Routing.VirtualNets.GoOfflineToAll();
            GoOnOffLine(false);
            Routing.RemoveNetworks();
            _netNodeForTimer = null;
            if (EtherBridgeDiscovery != null) {
                EtherBridgeDiscovery.WeldaBexOnline = false;
            }
            // Panel handles restart from the first value, so panels created on the next connect
            // number from the start again.
            NextFreeHandle = FirstPanelHandle;
            Cursor = Cursors.Default;
            SysStatusReportLogcount = SysStatusReportTime;
            _sysView.RefreshSystemView();
            ShowProgress();
            OnlineStateChanging = false;
            // The connect state drops to Virtual, and any open progress panel is closed.
            cNetNode.WeldaBexConnectState = EWeldaBexConnectState.Virtual;
            ControlPanelLib.ProgressPanel.Factory().Close();
        }

        private void GoOfflineToNetworks(IEnumerable<cNetwork> nets) {
            // Each network is taken offline before Routing forgets it.
            foreach (var network in nets) {
                network.GoOffline();
                Routing.RemoveNetwork(network);
            }
        }

        private void GoOfflineToSingleNetwork(cVirtualNet vnet) {
            // Cancelling the flattened-EQ question leaves this network online.
            if (!ConfirmClosePanelsIfEqFlattened()) {
                return;
            }
            // Panels on the closing network are marked unedited, so they no longer count as
            // unsaved.
            foreach (var panel in ObcomPanels) {
                if (panel.NetworkNum == vnet.AssignedNetwork.NetNumber) {
                    panel.Edited = false;
                }
            }

            vnet.AssignedNetwork.GoOffline();
            Routing.RemoveNetwork(vnet.AssignedNetwork);
            Routing.VirtualNets.GoOffline(vnet);
            _sysView.RemoveNetworkElements();

            bool isOnline = true;
            try {
                // The flag ends true only when no remaining virtual net is online to devices. In
                // that case the whole form goes offline through GoOffline.
                foreach (var virtualnet in Routing.VirtualNets.Where(virtualnet => virtualnet.OnlineToDevices)) {
                    isOnline = false;
                }
            } catch (InvalidOperationException eio) {
                PodConst.TraceWriteLine(eio);
            }
            if (isOnline) {
                GoOffline();
            }

        }

        private bool HasFlattenedEq {
            get {
                if (DeviceControlPanels != null) {
                    // A null panel list counts as having no flattened EQ.
                    return DeviceControlPanels.Any(panel => panel.HasFlattenedEq);
                }
                return false;
            }
        }

        // give the user a chance to save before closing a panel w/ EQ flattened
        private bool ConfirmClosePanelsIfEqFlattened() {
            // Without any flattened EQ no question is asked. When asked, only Cancel stops the
            // caller; any other answer lets it proceed.
            if (HasFlattenedEq) {
                if (SystemLog.QuestionDialog("Closing one or more panels with EQ flattened.\nPrevious EQ gain values will be lost.\nContinue?", "closing one or more panels with EQ flattened") == DialogResult.Cancel) {
                    return false;
                }
            }
            return true;
        }

        // change WeldaBex online status
        private void GoOnline(bool sync, bool changeWeldaBexConnectState = true) {
            try {
                OnlineStateChanging = true;
                // With no virtual nets configured, a warning is shown and nothing else changes.
                // Early returns before the inner try must reset OnlineStateChanging themselves.
                if (Routing.VirtualNets.Count == 0) {
                    SystemLog.WarningDialog(WeldaBexStrings.PleaseAddSomeNetworksByClickingTheNNetwork);
                    OnlineStateChanging = false;
                    return;
                }
                SetShowGroups(false);
                DevicesFound = false;

                // Only a move from offline asks to save dirty panels. Refusing aborts, and
                // leftover offline panels and group bars are then destroyed.
                if (!Online) {
                    // going online
                    if (!RequestSaveDirtyPanels()) {
                        OnlineStateChanging = false;
                        return;
                    }

                    // if panels are still around from offline, need to destroy them
                    DestroyModuleGroupsPanel();
                    _sysView.RemoveAllGroupBars();

                    ObcomPanels.Clear();
                }
                _sysView.RemoveOfflinenetwork();
                Showcrc8Mbox = false;

                if (EtherBridgeDiscovery != null) {
                    EtherBridgeDiscovery.WeldaBexOnline = true;
                }

                // count online networks
                int networksOnline = 0;
                int networkCount = 0;
                try {
                    // networkCount counts non-ignored nets whose creation type is not Offline, and
                    // networksOnline counts the IpBridge ones. Both are compared with discovery
                    // results below.
                    foreach (var virtualnet in Routing.VirtualNets.Where(vnet => !vnet.IgnoreNetwork)) {
                        if (virtualnet.NetworkType != StackLib.NetworkCreationType.Offline) {
                            networkCount++;
                        }
                        if (virtualnet.NetworkType == StackLib.NetworkCreationType.IpBridge) {
                            networksOnline++;
                        }
                    }
                } catch (InvalidOperationException eio) {
                    PodConst.TraceWriteLine(eio);
                }
                this.Refresh();

                Crc8Networkname = "";
                int networksWithDevicesDiscovered;
                int nonEthernetOnlineNetworksDiscovered;
                int ethernetOnlineNetworksDiscovered;
                try {
                    this.Cursor = Cursors.WaitCursor;
                    GetNetworksWithDevicesCount(out networksWithDevicesDiscovered, out nonEthernetOnlineNetworksDiscovered, out ethernetOnlineNetworksDiscovered);
                    // If no devices answered anywhere, an error is shown and everything is taken
                    // back offline.
                    if (!DevicesFound) {
                        string sBody = WeldaBexStrings.strCommsError;
                        bool modal = true;
                        SystemLog.WarningDialog(sBody, "", modal);
                        GoOffline();
                        Routing.GoOffline();
                        Routing.RemoveNetworks();
                        return;
                    }

                    int networksOnline2 = Routing.NetworksOnline;
                    // More IpBridge nets configured than Routing reports online means some bridge
                    // could not be reached, and a warning is shown.
                    if (networksOnline > networksOnline2) {
                        bool font = true;
                        SystemLog.WarningDialog(WeldaBexStrings.strNetworkUnavailable, WeldaBexStrings.strAttention, font);
                    }

                    // Example: 3 non-offline nets with devices found on 2 gives 3 > 2, so the
                    // no-devices warning appears. Going online still continues.
                    if (networkCount > networksWithDevicesDiscovered) {
                        string body = WeldaBexStrings.OneOrMoreNetworksHaveNoDevicesConnected;
                        bool modal = true;
                        SystemLog.WarningDialog(body, "", modal);
                    }
                    // Being online with no bars in the system view leaves nothing to show, so it
                    // goes back offline without a dialog.
                    if (_sysView.SystemViewStrat.SystemViewBars.Count == 0 && Online) {
                        GoOffline();
                        Routing.GoOffline();
                        Routing.RemoveNetworks();
                        return;
                    }

                    if (Showcrc8Mbox) {
                        SystemLog.WarningDialog(
                            WeldaBexStrings.strUpdateCrc8FirmwareA + Crc8Networkname + WeldaBexStrings.strUpdateCrc8FirmwareB,
                            WeldaBexStrings.strLoadFirmware);
                    }

                    // The overwrite question is asked only when something was edited and an
                    // offline network is still in the view. With edits but no offline network,
                    // result stays None and going online proceeds.
                    bool doTimers = !IsEdited(); //this is TRUE if nothing's been edited

                    DialogResult result = DialogResult.None;
                    if (!doTimers && _sysView.OfflineNetwork != null) {
                        result = SystemLog.QuestionDialog(
                            WeldaBexStrings.strOverwritePanelSure,
                            WeldaBexStrings.strOverwritePanel,
                            MessageBoxButtons.YesNoCancel,
                            MessageBoxDefaultButton.Button1);
                    }

                    // Yes first saves the selected panel under a new name, then continues online.
                    // No continues without saving.
                    if (!doTimers && result == DialogResult.Yes && (SelectedPanel() != null)) {
                        string fileName;
                        DoFileSaveAs(SelectedPanel(), SelectedPanel().PanelType, out fileName);
                    }

                    if (doTimers || result != DialogResult.Cancel) {
                        if (SelectedPanel() != null) {
                            SelectedPanel().ClearStatus();
                        }

                        if (WeldaBexStartupMode != PanelTypes.None && WeldaBexStartupMode != PanelTypes.None) { //these are exclusions from the feature
                            if (sync) {
                                this.Refresh();
                            }
                        }

                        bool resume = true;
                        GoOnOffLine(resume);

                        if (changeWeldaBexConnectState) {
                            cNetNode.WeldaBexConnectState = EWeldaBexConnectState.Remote;
                        }
                    } else if (!doTimers && result == DialogResult.Cancel) {
                        GoOffline();
                    }
                } catch (CommPortException ce) {
                    // A serial port failure takes Routing offline, removes its networks and shows
                    // the port error.
                    PodConst.TraceWriteLine(ce.ToString());
                    Routing.GoOffline();
                    Routing.RemoveNetworks();
                    SystemLog.ErrorDialog(ce.Message);
                } finally {
                    // This runs on every path through the inner block, including early returns.
                    OnlineStateChanging = false;
                    this.Cursor = Cursors.Default;
                }
            } catch (Exception ex) {
                // Any other exception, including one thrown by the failure handling above, is only
                // traced.
                PodConst.TraceWriteLine(ex);
            }
        }

        private void GoOnOffLine(bool bOn) {
            // Each state change resets the periodic suspend count to zero, whatever nesting was in
            // progress.
            SuspendAllPeriodicsCount = 0;
            Online = bOn;
            _sysView.Online = bOn;

            // Going offline also clears all bars from the system view; going online leaves them.
            if (!bOn) {
                _sysView.RemoveAllBars();
            }
            // Menu items are re-evaluated last, after the online flag has been set on both the
            // form and the view.
            ChangeAllowedMenuItems();
        }

        private void HandleRouteMessage(object sender, RouteMessageEventArgs e) {
            // The routing event is forwarded with only its message.
            RouteMessage(e.Msg);
        }

        //[ WeldaBex EQ Palette methods

        private void hideEQPaletteToolStripMenuItem_Click(object sender, System.EventArgs e) {
            // Each click flips the palette's visibility, so the same item both hides and shows it.
            ShowEQPalette = !ShowEQPalette;
        }
        //WeldaBex EQ Palette methods ]
    }
}
