/*
 * Manages the control panels held in ObcomPanels and handles the main form's menu and toolbar
 * commands. Panel events such as Shown and title-bar clicks lead to SelectPanel. Removal unhooks
 * each panel from the form's handlers before disposing it. ServicePanels walks the list from the
 * shared ScanPanel index and lets each panel scan its controls when its network has capacity or
 * the form is offline. Setting ActiveDeviceControlPanel recomputes which menu and toolbar items
 * are enabled. Most menu handlers trace the selection and then call a helper, and the unit
 * handlers write Prefs and then push the new units into every open panel.
 */
using System;
using System.Security.Principal;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using ControlLib;
using Grouping;
using LoaderLib;
using ControlPanelLib;
using PanelRefresher;
using Nelson;
using NetworkAnalyser;
using ObcomLib;
using PodConst;
using PodConstWinForms;
using Preferences;
using SerializeLib;
using StackLib;
using SystemLogging;
using SystemViewLib;
using static PodConst.PodConst;

namespace WeldaBex
{
    public sealed partial class FrmWeldaBex : Form
    {
        /// <summary>
        /// Showing a panel makes it the selected one, the same as clicking its title bar below.
        /// </summary>
        private void panel_Shown(object sender, EventArgs e)
        {
            SelectPanel(sender);
        }

        private void panel_TitleBarClickedEvent(object sender, EventArgs e)
        {
            SelectPanel(sender);
        }

        /// <summary>
        /// The wait cursor covers both waits; responses are awaited only when andResponses is true,
        /// and only after WaitForNetwork returns.
        /// </summary>
        private void panel_WaitForNetworkEvent(ctlControlPanelBase panel, bool addDelay, bool andResponses)
        {
            Cursor = Cursors.WaitCursor;
            WaitForNetwork(panel, addDelay);

            if (andResponses)
            {
                WaitForResponses();
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// RefreshPanels
        /// <para>Only used if ViewMode = DevicesViewType.ModulesView.</para>
        /// <para>
        ///     Do whatever for the PanelRefresher and Device-specific panel refresh.
        /// </para>
        /// </summary>
        /// <param name="sender"></param>
        private void RefreshPanels(object sender)
        {
            // Only a RefresherPanel sender while the current or requested view is ModulesView
            // starts a refresh timer for that panel's net node; in DevicesView, or for any other
            // sender, nothing happens.
            if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView && sender is RefresherPanel)
            {
                cNetNode netNode = ((RefresherPanel) sender).NetNode;
                StartRefreshTimer(netNode);
            }
        }

        private void RemoveAllVisualBarsAndPanels()
        {
            // Teardown order: routing panels go first, then every panel is disconnected and has
            // its device assignments flushed before any bar or panel is destroyed.
            Routing.RemovePanels();

            // First, disconnect all the panels from the devices in the system
            foreach (var panel in ObcomPanels)
            {
                panel.FlushDeviceAssignments();
                panel.Connected = false;
            }

            // Close the GroupsPanel
            DestroyModuleGroupsPanel();
            
            // Then, delete all the bars in the system view
            _sysView.RemoveAllGroupBars();
            _sysView.RemoveAllBars();
            
            // Then remove them from the list of ObcomPanels
            for (int i = ObcomPanels.Count - 1; i >= 0; i--)
            {
                ctlControlPanelBase panel = ObcomPanels[i];

                RemovePanelFromContainersAndDispose(panel);
            }
        
            // The system view is redrawn once, after all bars and panels are gone.
            _sysView.RefreshSystemView();
        }

        private void RemovePanelFromContainersAndDispose(ctlControlPanelBase panel)
        {
            // Unhooks the panel from the list and from every form handler, so a disposed panel can
            // no longer raise events into this form; removing a handler that was never attached
            // has no effect in C#.
            ObcomPanels.Remove(panel);

            // Remove the event handlers
            panel.Activated -= panel_Activated;
            panel.Click -= panel_Click;
            panel.Enter -= panel_Enter;
            panel.GotFocus -= panel_GotFocus;
            panel.MdiChildActivate -= panel_MdiChildActivate;
            panel.Shown -= panel_Shown;
            panel.MouseClick -= panel_MouseClick;
            panel.MouseDown -= panel_MouseDown;
            panel.MouseEnter -= panel_MouseEnter;
            panel.Shown -= panel_Shown;
            panel.AllPeriodicsOnOffEvent -= AllPeriodicsOnOffEvent;
            panel.FileOpenEvent -= panel_FileOpenEvent;
            panel.FileSaveEvent -= panel_FileSaveEvent;
            panel.MsgKludgeEvent -= panel_MsgKludgeEvent;
            panel.RemovePanelEvent -= panel_RemovePanelEvent;
            panel.RequestProcedure -= panel_RequestProcedure;
            panel.RouteMessageEvent -= HandleRouteMessage;
            panel.TitleBarClickedEvent -= panel_TitleBarClickedEvent;
            panel.WaitForNetworkEvent -= panel_WaitForNetworkEvent;
            panel.NameEvent -= panel_NameEvent;
            
            // PanelOpened and PanelClosed are unhooked only for a RefresherPanel, and only while
            // the current or requested view is ModulesView.
            if (panel is RefresherPanel && cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
            {
                 ((RefresherPanel)panel).PanelOpened -= frmWeldaBex_PanelOpened;
                ((RefresherPanel)panel).PanelClosed -= frmWeldaBex_PanelClosed;
            }
            panel.LocationChanged -= panel_LocationChanged;

            // A panel the user already closed may be disposed by now, so Dispose is called only
            // when it is not.
            if (!panel.IsDisposed)
            {
                panel.Dispose();
            }
        }

        /// <summary>
        /// Returns false only when the user picks Cancel; it returns true when nothing is edited,
        /// on No, or after saving on Yes. Which prompt appears depends on
        /// cNetNode.DevicesViewChangeState and, when that state is Normal, on the current
        /// DevicesViewType.
        /// </summary>
        private bool RequestSaveDirtyPanels()
        {
            if (IsEdited()) // if visible panel is edited
            {
                // yes/no dialog box
                DialogResult result = DialogResult.None;

                // Save changes to the currently open view
                if (cNetNode.DevicesViewChangeState == DevicesViewChangeState.Normal)
                {
                    if (cNetNode.DevicesViewType == DevicesViewType.DevicesView)
                    {
                        result = SystemLog.QuestionDialog(WeldaBexStrings.strSaveFirst,
                            WeldaBexStrings.strExit,
                            MessageBoxButtons.YesNoCancel,
                            MessageBoxDefaultButton.Button1);
                        if (result == DialogResult.Cancel)
                        {
                            // On Cancel the change state is put back to Normal, so any pending
                            // view switch is dropped.
                            cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;
                        }
                    }
                    else if (cNetNode.DevicesViewType == DevicesViewType.ModulesView)
                    {
                        // Just warn them - changes to EQ and Limiter not saved. Other changes are not an issue
                        result = SystemLog.QuestionDialog(WeldaBexStrings.CloseAllModulesViewPanels,
                            WeldaBexStrings.strExit);
                        if (result == DialogResult.Cancel)
                        {
                            cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;
                        }
                    }
                }
                else if (cNetNode.DevicesViewChangeState == DevicesViewChangeState.DevicesViewRequested)
                {
                    // A view switch is pending here. On Cancel the view type is written back and
                    // the state returned to Normal; for example, Cancel with DevicesViewRequested
                    // leaves type DevicesView and state Normal.
                    result = SystemLog.QuestionDialog(WeldaBexStrings.strSaveFirst,
                        WeldaBexStrings.strExit,
                        MessageBoxButtons.YesNoCancel,
                        MessageBoxDefaultButton.Button1);
                    if (result == DialogResult.Cancel)
                    {
                        cNetNode.DevicesViewType = DevicesViewType.DevicesView;
                        cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;
                    }
                }
                else if (cNetNode.DevicesViewChangeState == DevicesViewChangeState.ModulesViewRequested)
                {
                    // Just warn them - changes to EQ and Limiter not saved. Other changes are not an issue
                    result = SystemLog.QuestionDialog(WeldaBexStrings.CloseAllModulesViewPanels,
                        WeldaBexStrings.strExit);
                    if (result == DialogResult.Cancel)
                    {
                        cNetNode.DevicesViewType = DevicesViewType.ModulesView;
                        cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal;
                    }
                }
                // Yes saves every edited panel, not just the visible one; No falls through and
                // returns true without saving.
                if (result == DialogResult.Yes)
                {
                    SaveDirtyPanels();
                }
                else if (result == DialogResult.Cancel)
                {
                    return false;
                }
            }
            return true;
        }

        private void SaveDirtyPanels()
        {
            // The query is lazy and is evaluated as the foreach runs over ObcomPanels.
            var dirtyPanels = from panel in ObcomPanels
                              where panel.Edited == true
                              select panel;

            foreach (var dirtyPanel in dirtyPanels)
            {
                string strLastUsedFileName;
                // A panel that was never saved has no file name, so it goes through Save As; the
                // others are written back to their last file.
                if (String.IsNullOrEmpty(dirtyPanel.LastUsedFilename) == true)
                {
                    DoFileSaveAs(dirtyPanel, dirtyPanel.PanelType, out strLastUsedFileName);
                }
                else
                {
                    DoFileSave(dirtyPanel, dirtyPanel.LastUsedFilename, false);
                }
            }
        }

        /// <summary>
        /// Returns the visible device panel of the selected system-view node when the view is
        /// DevicesView. Otherwise it returns ActiveDeviceControlPanel, which may be null.
        /// </summary>
        private ctlControlPanelBase SelectedPanel()
        {
            ctlControlPanelBase selectedPanel = null;

            // If the current SelectedSysViewNetNode is in devices view, return its visible panel
            if (SelectedSysViewNetNode != null && cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
            {
                if (SelectedSysViewNetNode.NetNodeViewStrat.GetPanel(new NetNodeModule(SelectedSysViewNetNode)) is ctlControlPanelBase selected
                    && selected.Visible)
                {
                    selectedPanel = selected;
                }
            }

            // Else return the ActiveDeviceControlPanel
            if (selectedPanel == null)
            {
                selectedPanel = ActiveDeviceControlPanel;
            }     
            return selectedPanel;
        }

        /// <summary>
        /// ScanPanel is a shared field. The loop resumes from its current value and leaves it equal
        /// to ObcomPanels.Count, so a later call scans nothing until ScanPanel is lowered again.
        /// </summary>
        private void ServicePanels()
        {
            while (ScanPanel < ObcomPanels.Count)
            {
                ctlControlPanelBase panel = ObcomPanels[ScanPanel];

                if (panel != null)
                {
                    // For a grouped panel, the capacity flag is passed through
                    // CheckNetworkCapacity for each linked node's panels, and the group scans its
                    // controls only if the flag is still true at the end.
                    if (panel.GroupType != GroupTypes.None)
                    {
                        // We have a group of panels
                        bool capacityAvailable = true;

                        // A group panel with no Group object is skipped entirely, including the
                        // individual scan below, because the index is advanced before continue.
                        if (panel.Group == null)
                        {
                            ScanPanel++;
                            continue;
                        }

                        var linkedNetNodeModules = from node in panel.Group.LinkedNetNodeModules
                                                   where node.NetNode != null
                                                   select node;

                        foreach (NetNodeModule nnm in linkedNetNodeModules)
                        {
                            cNetNode netNode = nnm.NetNode;

                            if (netNode != null)
                            {
                                // DevicesView checks only the node's device panel. ModulesView
                                // checks each module panel, with indexes 0 up to GetPanelCount
                                // minus one, passed as the module number.
                                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
                                {
                                    // Use the basic net node panel
                                    if (netNode.PanelMgr.DevicePanel is ctlControlPanelBase
                                        ctlControlPanel)
                                    {
                                            capacityAvailable = CheckNetworkCapacity(capacityAvailable, ctlControlPanel);
                                   }
                                }
                                else
                                {
                                    // Check every panel listed for the module
                                    for (int i = 0; i < netNode.NetNodeViewStrat.GetPanelCount(nnm); i++)
                                    {
                                        if (netNode.NetNodeViewStrat.GetPanel(new NetNodeModule(nnm.NetNode, (uint?) i)) is
                                            ctlControlPanelBase ctlControlPanel)
                                        {
                                                capacityAvailable = CheckNetworkCapacity(capacityAvailable, ctlControlPanel);
                                        }
                                    }
                                }
                            }
                        }

                        if (capacityAvailable)
                        {
                            panel.ScanControls();
                        }
                    }
                }

                // Individual panels
                if (panel != null)
                {
                    int networkNum = panel.NetworkNum;
                    bool showErrorMessages = true;


                    // Offline panels scan without a capacity check. NetworkHasCapacity is still
                    // evaluated first, with error messages enabled, because of the || order.
                    if (NetworkHasCapacity(networkNum, showErrorMessages) || !Online)
                    {
                        // We don't want to send commands to some (DSP and AudioAudit) panels until we have synchronized 
                        if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
                        {
                            // In ModulesView a panel scans only after ProgSynced is set, so it
                            // sends no commands before it has synchronized.
                            if (panel.ProgSynced)
                            {
                                panel.ScanControls();
                            }
                        }
                        else
                        {
                            panel.ScanControls();
                        }
                    }
                }

                ScanPanel++;
            }
        }

        private void SetPanelUnits()
        {
            // Pushes the current bandwidth (Prefs.Q) and delay units into every open panel; the
            // unit menu handlers call this right after changing Prefs.
            foreach (ctlControlPanelBase panel in ObcomPanels)
            {
                panel.SetPanelUnits(Prefs.Q, Prefs.DelayUnit);
            }
        }

        private void SubscribeToPanelLocationChangedEvents(ctlControlPanelBase panel)
        {
            panel.LocationChanged += panel_LocationChanged;
        }

        private void sysView_LaunchPanelEvent(List<NetNodeModule> netNodeModules, bool showit)
        {
            // LaunchingPanel blocks re-entry while a launch is in progress; the finally block
            // clears it even when the launch throws, and the exception is only traced.
            if (LaunchingPanel)
                return;

            try
            {
                LaunchingPanel = true;

                // One module is launched directly, and only if its node is connected. Any other
                // count, including an empty list, goes to LaunchSomePanels.
                if (netNodeModules.Count == 1)
                {
                    // Launch a panel directly
                    NetNodeModule netNodeModule = netNodeModules[0];

                    if (netNodeModule.NetNode.Connected)
                    {
                        WeldaBexViewStrat.LaunchPanelFromNetnode(netNodeModule, showit);
                    }
                }
                else
                {
                    // Create a group and launch panels inside the group
                    LaunchSomePanels(netNodeModules, showit);
                }
            }
            catch (Exception ex)
            {
                TraceWriteLine(string.Format(WeldaBexStrings.ProblemAttemptingToLaunchAPanelX0, ex.Message));
            }
            finally
            {
                LaunchingPanel = false;
            }
        }

        private void sysView_LaunchPanelsEvent(List<NetNodeModule> netNodeModules, bool bShowit)
        {
            LaunchSomePanels(netNodeModules, bShowit);
        }

        private void UpdatePanel(cNetNode netNode, ctlControlPanelBase panel)
        {
            // Acts only when the panel's Connected flag differs from the node's. On a connect,
            // periodic messages are switched off, the flag is copied, then they are switched back
            // on. On a disconnect only the flag changes.
            if (panel.Connected != netNode.Connected)
            {
                if (netNode.Connected)
                {
                    // during a batt ups restart we have to turn the periodic messages off and then back on 
                    bool oVer = false;
                    AllPeriodicsOnOff(oVer);
                }

                panel.Connected = netNode.Connected;

                if (netNode.Connected == true)
                {
                    // during a batt ups restart we have to turn the periodic messages off and then back on 
                    bool oVer = true;
                    AllPeriodicsOnOff(oVer);
                }
            }
        }

        /// <summary>
        /// Returns the number of handles a device of this model needs. initialViewOnly true gives
        /// the budget for the initial view, false the budget for the full view.
        /// </summary>
        public static int HandlesRequiredForModel(ModelTypes modelType, bool initialViewOnly = true)
        {
            // ModelTypes.None gets MaxHandles. Any other model gets a fixed budget chosen by view
            // mode and initialViewOnly; for example, ModulesView with the default initialViewOnly
            // = true returns 320, while DevicesView with false returns 2815.
            switch(modelType)
            {
                case ModelTypes.None:
                    return MaxHandles;
                default:
                    if(DevicesViewType.DevicesView == cNetNode.ViewModeNowOrRequested())
                    {
                        if (!initialViewOnly)
                            return 2815;
                        return 461;
                    }
                    if (!initialViewOnly)
                        return 1805;
                    return 320;
            }
        }

        #region Event handlers.
        #region File menu.
        private void btnLaunchGroupsPanel_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Toolbar button selected: Groups");
            ToggleShowGroups();
        }

        #endregion
        #endregion

       
        #region Private properties.
        /// <summary>
        /// Backs the panel the menus act on; any reader of this property may get null.
        /// </summary>
        private ctlControlPanelBase ActiveDeviceControlPanel
        {
            get
            {
                return _activeDeviceControlPanel;
            }

            set
            {
                // The menus are recomputed only on a real change, so assigning the same panel
                // again costs nothing.
                if (_activeDeviceControlPanel != value)
                {
                    _activeDeviceControlPanel = value;
                    ChangeAllowedMenuItems();
                }
            }
        }

        #endregion
        #region Private methods.

        private void ChangeAllowedMenuItems()
        {
            // True when there is an active panel and it belongs to a group; most device and file
            // items are disabled while it is true.
            bool groupPanelFocus = !(ActiveDeviceControlPanel == null ||
                ActiveDeviceControlPanel.GroupType == GroupTypes.None);
            bool selectedPanel = !(SelectedPanel() == null);

            // True when the startup mode is PanelTypes.None; it disables the save items below.
            bool isReadOnlySampler
                = WeldaBexStartupMode == PanelTypes.None
                    || WeldaBexStartupMode == PanelTypes.None
                    || WeldaBexStartupMode == PanelTypes.None;

            miFileOpen.Enabled = selectedPanel && !groupPanelFocus;
            TbbOpen.Enabled = miFileOpen.Enabled;
            miFileSave.Enabled = selectedPanel && !groupPanelFocus && !isReadOnlySampler;
            miFileSaveAs.Enabled = miFileSave.Enabled;
            TbbSave.Enabled = miFileSave.Enabled;
            // Factory settings need a selected, ungrouped panel and a startup mode whose integer
            // value is below 3. Add Device, below, is allowed offline or at 3 and above.
            miOpenFactorySettings.Enabled = selectedPanel && !groupPanelFocus
                && (int)WeldaBexStartupMode < 3;
            miOpenClone.Enabled = selectedPanel && Online && !groupPanelFocus;
            miSaveClone.Enabled = selectedPanel && Online && !groupPanelFocus && !isReadOnlySampler;
            miSaveDiagnostics.Enabled = selectedPanel && Online && !groupPanelFocus && !isReadOnlySampler;

            // Online and Offline items mirror each other; the toolbar button shows the Offline
            // image while online and the Online image while offline.
            miOnline.Enabled = !Online;
            SetToolbarItemImage(TbbOnline, Online ? ToolbarIndexes.Offline : ToolbarIndexes.Online);
            miOffline.Enabled = Online;

            // Networks menu.
            miLaunchPanels.Enabled = Online;
            TbbLaunchAllPanels.Enabled = miLaunchPanels.Enabled;
            SetToolbarItemImage(TbbLaunchAllPanels, Online ? ToolbarIndexes.LaunchAllPanelsInactive : ToolbarIndexes.LaunchAllPanels);

            // Mute All and Unmute All are never enabled together, and only one of them is enabled
            // while online.
            miMuteAll.Enabled = Online && !AllMuted;
            TbbToggleMuteAll.Enabled = Online;
            TbbToggleMuteAll.ImageIndex = AllMuted ? 14 : 15;
            miUnMuteAll.Enabled = Online && AllMuted;

            // Network menu.
            miSend.Enabled = !Online;
            miReceive.Enabled = !Online;

            // Device menu.
            miWink.Enabled = Online && !groupPanelFocus;
            TbbWink.Enabled = miWink.Enabled;
            SetToolbarItemImage(TbbWink, miWink.Enabled ? ToolbarIndexes.Wink : ToolbarIndexes.WinkInactive);

            miStartLoader.Enabled = Online && !groupPanelFocus;
            miSetDefaults.Enabled = Online && !groupPanelFocus;
            miAddDevice.Enabled = !Online || (int)WeldaBexStartupMode >= 3;
            miDeviceProperties.Enabled = Online && !groupPanelFocus;
            miLogParameter.Enabled = !groupPanelFocus;
        }

        /// <summary>
        ///     Event fired when the user selects the 'Add' option of the 'Device'
        ///     menu to add a DSP panel of a specified model to the list of offline
        ///     open panels. The drives off a call to the <see cref="AddDeviceHandler"/>
        ///     method.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">The arguments supplied to the event.</param>
        private void miAddDevice_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Device->Add");
            // present a listing of devices that can be added
            using (AddDeviceSelection frm = new AddDeviceSelection(PanelPlugIns.ListPanels(AlKeys),
                AlKeys.Count > 1, cNetNode.ViewModeNowOrRequested()))
            {
                frm.Apply += AddDeviceHandler;

                frm.ShowDialog();
            }
        }

        /// <summary>
        ///     Event handler that needs to be fired when the 'Add Scripted' option from
        ///     the devices menu is selected.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">Arguments supplied by the event call.</param>
        private void miAddScriptedPanel_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Device->Add Scripted Panel");
            // A new unattached node gets handle 500 plus the MDI child count; with three children
            // open, the handle is 503.
            cNetNode netNode = new cNetNode(0, 0) { DeviceHandle = (uint) (500 + MdiChildren.GetLength(0)) };
            MakeScriptedPanel(netNode, false);
        }

        private void miCascade_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Panel->Cascade");
            Point location = new Point(0, 0);
            // Visible MDI children other than EQPalette are stacked 16 pixels apart on both axes:
            // the first at (0,0), the next at (16,16), and so on, each brought to the front in
            // turn.
            foreach (Form form in MdiChildren.Where(form => form.Visible).Where(form => !(form is ControlPanelLib.EQPalette)))
            {
                form.Location = location;
                location.Y += 16;
                location.X += 16;
                form.BringToFront();
            }
        }

        private void miChangeAuthorisation_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Preferences->Change Authorisation Code");
            string curCode;
            string newCode;
            Preferences.Preferences.LaunchAuthorisationDialog(out curCode, out newCode);
            // The new code is stored and a restart warning shown only when the dialog returns a
            // non-null current code.
            if(curCode != null)
            {
                Prefs.AuthorisationCode = newCode;
                SystemLog.WarningDialog(WeldaBexStrings.strAuthorisationRestart, WeldaBexStrings.strRestart, false);
            }
           
        }

        private void miComPort_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Network->Add Networks");
            AddNetworks();
        }

        private void miContractorSettings_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Preferences->Contractor Settings");
            ContractorSettings ctor = new ContractorSettings();
            ctor.ShowDialog();
        }

        private void miDeleteNetwork_Click(object sender, cVirtualNet vnet)
        {
            TraceWriteLine("Menu item selected: Delete Network");
            DeleteNetwork(vnet);
        }

        private void miDeviceProperties_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Device->Properties");
            _sysView.ShowDeviceProperties();
        }

        private void miExit_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: File->Exit");
            Close();
        }

        private void miFeet_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Preferences->Show Delay As->Imperial");
            Prefs.DelayUnit = DelayUnits.ImperialDistance;
            SetPanelUnits();
            SetDelayMenu();
        }

        private void miGoOffline_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Networks->Go Offline");
            // Ignored while an online or offline transition is already under way.
            if (!OnlineStateChanging)
            {
                GoOffline();
            }
        }

        private void miHelpTopics_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Help->Help Topics");
            ShowHelpTopics();
        }

        private void miLaunchPanels_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Networks->Launch Panels");
            LaunchAllPanels();
        }

        private void miLogParameter_Click(object sender, EventArgs e)
        {
            // Available only when the startup mode's integer value is 100 or more. p1 is the
            // selected panel's device handle; p2 takes the current NextFreeHandle, which then
            // advances by one. dir is passed by ref, and whatever the form leaves in it becomes
            // the new settings path.
            if ((int)WeldaBexStartupMode >= 100)
            {
                TraceWriteLine("Menu item selected: Device->Log Parameter");
                if ((SelectedPanel() != null))
                {
                    string dir = Prefs.SettingsPath;
                    uint p1 = SelectedPanel().DeviceHandle;
                    uint p2 = NextFreeHandle++;
                    LogParamForm = new LogParameter(WeldaBexStrings.strSaveLog, ref dir, p2, p1);
                    // The form closes itself when its file cannot be created.
                    if (!LogParamForm.IsDisposed)
                        LogParamForm.Show();
                    // Messages the log form sends are routed through the same HandleRouteMessage
                    // path the panels use.
                    LogParamForm.RouteMessage += HandleRouteMessage;
                    Prefs.SettingsPath = dir;
                }
            }
        }

        private void miMetres_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Preferences->Show Delay As->Metric");
            Prefs.DelayUnit = DelayUnits.MetricDistance;
            SetPanelUnits();
            SetDelayMenu();
        }

        private void miMilliseconds_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Preferences->Show Delay As->Time");
            Prefs.DelayUnit = DelayUnits.time;
            SetPanelUnits();
            SetDelayMenu();
        }

        private void miMuteAll_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Networks->Mute All Devices");
            ToggleMuteAll();
        }

        private void miNetworkAnalyser_click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Help->NetworkAnalyser");
            var analyser = new Analyser(Routing.Networks, Routing.VirtualNets);
            analyser.Show();
        }

        private void miNetworkProperties_Click(object sender, cVirtualNet vnet)
        {
            TraceWriteLine("Menu item selected: Network Properties");
            // Repaints the main form before any dialog opens over it.
            Refresh();
            if (vnet != null)
            {
                if (vnet.NetTransportType == NetworkTransportTypes.UDP)
                {
                    try
                    {
                        // Only one UDP web panel is kept: any existing one is closed and disposed
                        // before the new one opens, offset from the main form by
                        // IntNetworkPropertiesDlgOffset on both axes. Any exception while doing
                        // this is swallowed.
                        if (_webpanelUdpNetProperties != null)
                        {
                            _webpanelUdpNetProperties.Close();
                            _webpanelUdpNetProperties.Dispose();
                            _webpanelUdpNetProperties = null;
                        }
                        _webpanelUdpNetProperties = new NetworkWebPanel(vnet);
                        _webpanelUdpNetProperties.Show();
                        _webpanelUdpNetProperties.Location = new Point(
                            Location.X + IntNetworkPropertiesDlgOffset, Location.Y + IntNetworkPropertiesDlgOffset);
                        _webpanelUdpNetProperties.BringToFront();
                    }
                    catch (Exception)
                    {
                        // there is no web server or something else is wrong, duplicate running process, whatever. just ignore
                    }
                }
                else
                {
                    // Non-UDP networks use a modal properties dialog. Its port, locate and name
                    // events are wired to this form, and it is disposed once ShowDialog returns.
                    NetworkProperties netprop = new NetworkProperties(vnet, Routing.VirtualNets);
                    netprop.NetworkPortChanged += NetworkPortChanged;
                    netprop.LocateDevices += netprop_LocateDevices;
                    netprop.NetworkNameChanged += netprop_NetworkNameChanged;
                    netprop.ShowDialog();
                    netprop.Dispose();
                }
            }
        }

        private void miOctaves_Click(object sender, EventArgs e)
        {
            TraceWriteLine("Menu item selected: Preferences->Show Bandwidth As->Octaves");
            // Like the delay handlers above: write the preference, push it into every panel, then
            // update the menu checks.
            Prefs.Q = BandwidthUnits.Octaves;
            SetPanelUnits();
            SetBandwidthMenu();
        }
        #endregion
    }
}
