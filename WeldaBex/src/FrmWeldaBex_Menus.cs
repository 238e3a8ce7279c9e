namespace WeldaBex
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using ControlLib;
    using Branding;
    using ControlPanelLib;
    using LoaderLib;
    using PanelRefresher;
    using PodConst;
    using StackLib;
    using SystemLogging;
    using SystemViewLib;
    using Grouping;


    /// <summary>
    /// Main window for the WeldaBex NodeTree application.
    /// </summary>
    public sealed partial class FrmWeldaBex: Form
    {
        #region Enums

        /// <summary>
        /// Describes the possible file operation to be executed
        /// </summary>
        private enum FileOperation
        {
            /// <summary>
            /// No file operation
            /// </summary>
            None = 0,
            /// <summary>
            /// File open operation
            /// </summary>
            Open,
            /// <summary>
            /// File save operation
            /// </summary>
            Save
        }

        #endregion Enums

        #region Methods

        /// <summary>
        /// Online/Offline this Virtual Network to the Physical Network.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="vnet">The Virtual Network that was selected.</param>
        private void MiOnlineOfflinetoNetwork(object sender, cVirtualNet vnet)
        {
            // Clicks made while an online or offline change is still running are dropped, so
            // nothing below runs until that change finishes.
            if (this.OnlineStateChanging)
            {
                return;
            }

            // If the user declines to close panels with flattened EQ, the network keeps its
            // current online state.
            if (!this.ConfirmClosePanelsIfEqFlattened())
            {
                return;
            }

            // Only this network is passed to GoOfflineToSingleNetwork, and the ignore flags are
            // not touched on this path.
            if (vnet.OnlineToDevices)
            {
                this.GoOfflineToSingleNetwork(vnet);
            }
            else
            {
                try
                {
                    // Kill other networks
                    foreach (var network in from cVirtualNet virtualnet in this.Routing.VirtualNets
                                            where virtualnet != vnet
                                            select virtualnet)
                    {
                        // These flags must be set before GoOnline runs, so that only vnet is
                        // brought online and every other network is skipped on this pass.
                        network.IgnoreNetwork = true;
                    }

                    // Now go offline so the disabled nets don't auto-enable.
                    this.GoOnline(true);
                }
                catch (InvalidOperationException ex)
                {
                    // Only InvalidOperationException is caught here; any other exception reaches
                    // the caller.
                    PodConst.TraceWriteLine(ex);
                }
                finally
                {
                    // And enable the one(s) we want on next online.
                    foreach (cVirtualNet virtualNet in this.Routing.VirtualNets)
                    {
                        // The flags are cleared only after GoOnline, so that every network,
                        // including those skipped here, takes part again in the next online
                        // request.
                        virtualNet.IgnoreNetwork = false;
                    }
                }
            }
        }

        /// <summary>
        /// The Online menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miOnline_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Networks->Go Online");

            // The empty branch drops the click while the online state is already changing. Unlike
            // the toolbar Online button, this item only ever calls GoOnline and never goes
            // offline.
            if (this.OnlineStateChanging)
            {
            }
            else
            {
                if (!this.ConfirmClosePanelsIfEqFlattened())
                {
                    return;
                }
                this.GoOnline(true);
            }
        }

        /// <summary>
        /// The Open Clone menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miOpenClone_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: File->Open Device Clone");

            // Clone operations act on a single device node, so they are refused unless device view
            // is the mode now in effect or already requested.
            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                SystemLog.WarningDialog(WeldaBexStrings.ThisOperationCanOnlyBePerformedInDevicesVi, WeldaBexStrings.WeldaBex);

                return;
            }

            // With no node selected the handler returns without a message, unlike Load Factory
            // Settings, which warns.
            if (this.SelectedNetNode() == null)
            {
                return;
            }

            if (SystemLog.QuestionDialog(WeldaBexStrings.strOpenCloneSure, WeldaBexStrings.strOpenClone)
                    != DialogResult.OK)
            {
                return;
            }

            // Store the menu state
            bool mainMenuEnabled = this.MainMenu1.Enabled;
            // The prior enabled states are saved so the finally block restores them as they were
            // instead of forcing them on. A menu that was already disabled stays disabled.
            bool tbTools = this.TbTools.Enabled;

            try
            {
                // The menu and toolbar stay disabled for the whole operation, so no other file or
                // online command can start while the panel is closed and reopened.
                this.MainMenu1.Enabled = false;
                this.TbTools.Enabled = false;

                cNetNode node;
                // ClosePanel returns the node through node and reports whether its panel was open.
                // Only a panel that was open is relaunched afterwards.
                bool wasOpen = ClosePanel(out node);

                // The special panel lives only for the load. The using block disposes it after the
                // relaunch below, and the early return still runs the finally block, so the menus
                // are restored.
                using (ctlControlPanelBase devicePanel = this.OpenSpecialPanel(node, PanelTypes.Clone))
                {
                    if (devicePanel == null)
                    {
                        return;
                    }

                    string filename;
                    this.OpenSpecialFile(
                        node,
                        devicePanel,
                        out filename,
                        PodConst.FileRequestTypes.OpenClone);

                    // deal with single file types
                    if (wasOpen)
                    {
                        ctlControlPanelBase launchedPanel = this.LaunchPanel(
                            node.Model,
                            node.Password,
                            node,
                            this.WeldaBexStartupMode,
                            true,
                            true);

                        // Remember the last filename used
                        if (launchedPanel != null && !String.IsNullOrEmpty(filename))
                        {
                            // The file just loaded becomes the panel's remembered filename. A null
                            // or empty name leaves LastUsedFilename unchanged.
                            launchedPanel.LastUsedFilename = filename;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception is only traced and the user sees no error dialog. The finally
                // block still restores the menu and toolbar.
                PodConst.TraceWriteLine(ex);
            }
            finally
            {
                this.MainMenu1.Enabled = mainMenuEnabled;
                this.TbTools.Enabled = tbTools;
            }
        }

        /// <summary>
        /// The Factory Load Clone menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miOpenFactorySettings_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Load Factory Settings");

            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                SystemLog.WarningDialog(WeldaBexStrings.ThisOperationCanOnlyBePerformedInDevicesVi, WeldaBexStrings.LoadFactorySettings);
                return;
            }

            cNetNode node = this.SelectedNetNode();
            if (node == null)
            {
                SystemLog.WarningDialog(WeldaBexStrings.NoDeviceSelectedPleaseSelectADeviceBeforeC, WeldaBexStrings.LoadFactorySettings);
                return;
            }
            // The prompt names the device by its device name and falls back to the model name when
            // that is null or empty. The result is wrapped in single quotes, so a device named
            // Stage Left shows as 'Stage Left'.
            string deviceName = node.DeviceName;
            if (String.IsNullOrEmpty(deviceName))
            {
                deviceName = node.ModelName;
            }
            deviceName = "'" + deviceName + "'";
            if (SystemLog.QuestionDialog(
                String.Format(WeldaBexStrings.strLoadFactorySure, deviceName),
                String.Format(WeldaBexStrings.strLoadFactory, deviceName))
                    != DialogResult.OK)
            {
                return;
            }

            // Store the menu state
            bool mainMenuEnabled = this.MainMenu1.Enabled;
            bool tbTools = this.TbTools.Enabled;

            try
            {
                this.MainMenu1.Enabled = false;
                this.TbTools.Enabled = false;

                // While online, the panel is closed and a special factory-load panel is opened
                // before the file is sent. While offline, the file goes straight into the node's
                // existing device panel, and nothing happens if the node has no panel manager or
                // device panel.
                if (this.Online)
                {
                    cNetNode nodeOnline;
                    bool wasOpen = ClosePanel(out nodeOnline);

                    ctlControlPanelBase devicePanel = OpenSpecialPanel(nodeOnline, PanelTypes.None);
                    string filename;
                    this.OpenSpecialFile(
                        nodeOnline,
                        devicePanel,
                        out filename,
                        PodConst.FileRequestTypes.FactoryLoad);

                    if (wasOpen)
                    {
                        ctlControlPanelBase launchedPanel = this.LaunchPanel(
                            nodeOnline.Model,
                            nodeOnline.Password,
                            nodeOnline,
                            this.WeldaBexStartupMode,
                            true,
                            true);

                        // Remember the last filename used
                        if (launchedPanel != null && !String.IsNullOrEmpty(filename))
                        {
                            launchedPanel.LastUsedFilename = filename;
                        }
                    }
                }
                else
                {
                    if (node.PanelMgr != null && node.PanelMgr.DevicePanel != null)
                    {
                        ctlControlPanelBase devicePanel = node.PanelMgr.DevicePanel as ctlControlPanelBase;
                        string filename;
                        this.GetFilenameOpenFileReadAndSend(
                            devicePanel,
                            out filename,
                            PodConst.FileRequestTypes.FactoryLoad);
                    }
                }
            }
            catch (Exception ex)
            {
                PodConst.TraceWriteLine(ex);
            }
            finally
            {
                this.MainMenu1.Enabled = mainMenuEnabled;
                this.TbTools.Enabled = tbTools;
            }
        }

        /// <summary>
        /// The Q menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miQ_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Prefences->Show Bandwidth As->Q");

            // The preference is stored first because SetPanelUnits and SetBandwidthMenu are meant
            // to pick up the new unit.
            Preferences.Prefs.Q = BandwidthUnits.Q;
            this.SetPanelUnits();
            this.SetBandwidthMenu();
        }

        /// <summary>
        /// The Receive menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miReceive_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Device->Receive From Device");

            // This is the same gate as the toolbar Receive button: the settings transfer runs only
            // while Online is false.
            if (!this.Online)
            {
                this.GetSettings();
            }
        }

        /// <summary>
        /// The Save Clone menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miSaveClone_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: File->Save Device Clone");

            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                SystemLog.WarningDialog(WeldaBexStrings.ThisOperationCanOnlyBePerformedInDevicesVi, WeldaBexStrings.WeldaBex);
                return;
            }

            if (this.SelectedNetNode() == null)
            {
                return;
            }

            if (SystemLog.QuestionDialog(WeldaBexStrings.strSaveCloneSure, WeldaBexStrings.strSaveClone)
                != DialogResult.OK)
            {
                return;
            }

            // Store the menu state
            bool mainMenuEnabled = this.MainMenu1.Enabled;
            bool tbTools = this.TbTools.Enabled;

            try
            {
                this.MainMenu1.Enabled = false;
                this.TbTools.Enabled = false;

                cNetNode node;
                bool wasOpen = ClosePanel(out node);

                // Save Clone opens the same OpenClone panel type as Open Clone and passes
                // OpenClone to SaveSpecialFile as well.
                ctlControlPanelBase devicePanel = OpenSpecialPanel(node, PanelTypes.Clone);
                string filename;
                this.SaveSpecialFile(
                    node,
                    devicePanel,
                    PanelTypes.Clone,
                    out filename);

                if (wasOpen)
                {
                    ctlControlPanelBase launchedPanel = this.LaunchPanel(
                        node.Model,
                        node.Password,
                        node,
                        this.WeldaBexStartupMode,
                        true,
                        true);

                    // Remember the last filename used
                    if (launchedPanel != null && !String.IsNullOrEmpty(filename))
                    {
                        launchedPanel.LastUsedFilename = filename;
                    }
                }
            }
            catch (Exception ex)
            {
                PodConst.TraceWriteLine(ex);
            }
            finally
            {
                this.MainMenu1.Enabled = mainMenuEnabled;
                this.TbTools.Enabled = tbTools;
            }
        }

        /// <summary>
        /// The Save Diagnostics menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miSaveDiagnostics_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: File->Save Device Diagnostics");

            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                SystemLog.WarningDialog(WeldaBexStrings.ThisOperationCanOnlyBePerformedInDevicesVi, WeldaBexStrings.WeldaBex);
                return;
            }

            if (this.SelectedNetNode() == null)
            {
                return;
            }

            if (SystemLog.QuestionDialog(WeldaBexStrings.strSaveDiagnosticsSure, WeldaBexStrings.strSaveDiagnostics)
                != DialogResult.OK)
            {
                return;
            }

            // Store the menu state
            bool mainMenuEnabled = this.MainMenu1.Enabled;
            bool tbTools = this.TbTools.Enabled;

            try
            {
                this.MainMenu1.Enabled = false;
                this.TbTools.Enabled = false;

                cNetNode node;
                bool wasOpen = ClosePanel(out node);

                // The panel is opened as an OpenClone panel with the extra true argument, but the
                // save is requested with the type PanelTypes.DeviceDiagnostics.
                ctlControlPanelBase devicePanel = OpenSpecialPanel(node, PanelTypes.Clone, true);
                string filename;
                this.SaveSpecialFile(
                    node,
                    devicePanel,
                    PanelTypes.Diagnostics,
                    out filename);

                if (wasOpen)
                {
                    ctlControlPanelBase launchedPanel = this.LaunchPanel(
                        node.Model,
                        node.Password,
                        node,
                        this.WeldaBexStartupMode,
                        true,
                        true);

                    // Remember the last filename used
                    if (launchedPanel != null && !String.IsNullOrEmpty(filename))
                    {
                        launchedPanel.LastUsedFilename = filename;
                    }
                }
            }
            catch (Exception ex)
            {
                PodConst.TraceWriteLine(ex);
            }
            finally
            {
                this.MainMenu1.Enabled = mainMenuEnabled;
                this.TbTools.Enabled = tbTools;
            }
        }

        /// <summary>
        /// The Send menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miSend_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Device->Send To Device");

            if (!this.Online)
            {
                this.SendSettings();
            }
        }

        /// <summary>
        /// The Set Defaults menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miSetDefaults_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Device->Set Defaults");

            ctlControlPanelBase panel = this.SelectedPanel();

            if (panel != null)
            {
                // The dialog offers Yes, No and Cancel, with Yes as the default. Only Yes resets
                // the panel; No and Cancel both leave it unchanged.
                DialogResult result = SystemLog.QuestionDialog(
                    WeldaBexStrings.strSetDefaultsSure,
                    string.Format("{0} for device {1}", WeldaBexStrings.strSetDefaults, panel.DisplayName),
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxDefaultButton.Button1);
                if (result == DialogResult.Yes)
                {
                    panel.SetDefaults();
                }
            }
            else
                SystemLog.WarningDialog("Please open panel before set defaults.");
        }

        /// <summary>
        /// The Tile Horizontally menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miTileHoriz_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Panel->Tile Horizontally");

            // Get the maximum height of all the MDI children
            int maxHeight = 0;
            // Visible children other than EQ palettes are laid out left to right from the client
            // origin. A row wraps when the next child would pass the width left over after the
            // system view and splitter. Example: a client width of 1200, a system view of 300 and
            // a splitter of 4 leave 896. Three children 400 wide go to X 0 and X 400, and the
            // third wraps to X 0, moved down by the tallest child in the first row.
            Point point = new Point(0, 0);

            // Pick out only the MDI children that are visible
            foreach (Form child in from form in this.MdiChildren
                                   where form.Visible
                                   where !(form is EQPalette)
                                   select form)
            {
                // When X is already 0 the row height is also 0, so an over-wide child is not
                // pushed down an extra row. It is placed at X 0 and runs past the right edge.
                if (point.X + child.Width > (this.ClientSize.Width - this._sysView.Width - this.Splitter1.Width))
                {
                    // Have to wrap
                    point.X = 0;
                    point.Y += maxHeight;
                    maxHeight = 0;
                }

                // Place it
                child.Location = point;

                // Remember the maximum height
                if (child.Height > maxHeight)
                {
                    maxHeight = child.Height;
                }

                // Prepare for next
                point.X += child.Width;
            }
        }

        /// <summary>
        /// The Tile Vertically menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miTileVert_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Panel->Tile Vertically");

            // Get the maximum width of all the MDI children
            int maxWidth = 0;
            // Columns run top to bottom and wrap when the next child would pass the splitter
            // height less 10 pixels. Example: a splitter height of 610 gives a limit of 600.
            // Children 250 high go to Y 0 and Y 250, and the third wraps to Y 0, moved right by
            // the widest child in the first column.
            Point point = new Point(0, 0);

            // Pick out only the MDI children that are visible
            foreach (Form child in from form in this.MdiChildren
                                   where form.Visible
                                   where !(form is EQPalette)
                                   select form)
            {
                // When Y is already 0 the column width is 0, so an over-tall child stays in the
                // current column and runs past the bottom.
                if (point.Y + child.Height > (this.Splitter1.Height) - 10)
                {
                    // Have to wrap
                    point.Y = 0;
                    point.X += maxWidth;
                    maxWidth = 0;
                }

                // Place it
                child.Location = point;

                // Remember the maximum width
                if (child.Width > maxWidth)
                {
                    maxWidth = child.Width;
                }

                // Prepare for next
                point.Y += child.Height;
            }
        }

        /// <summary>
        /// The Unmute All menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miUnMuteAll_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: UnMute All");

            this.ToggleMuteAll();
        }

        /// <summary>
        /// The Wink menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void miWink_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Device->Locate Device(s)");

            this.Wink(WinkEventType.WHOLE_NETWORK);
        }

        /// <summary>
        /// The File Open menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void OnFileOpen_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: File->Open");

            ctlControlPanelBase panel = this.SelectedPanel();
            if (panel != null)
            {
                string filename;
                this.GetFilenameOpenFileReadAndSend(panel, out filename);
            }
        }

        /// <summary>
        /// The File Save As menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void OnFileSaveAs_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: File->Save As");

            if (this.SelectedPanel() != null)
            {
                string filename;
                this.DoFileSaveAs(this.SelectedPanel(), this.SelectedPanel().PanelType, out filename);
            }
        }

        /// <summary>
        /// The File Save menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void OnFileSave_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: File->Save");

            if (this.SelectedPanel() != null)
            {
                string filename;
                this.DoFileSaveAs(this.SelectedPanel(), this.SelectedPanel().PanelType, out filename);
            }
        }

        /// <summary>
        /// The Help About menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void OnHelpAbout_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Help->About");

            // Crash if holding control and shift down
            if (((ModifierKeys & Keys.Control) == Keys.Control)
                && ((ModifierKeys & Keys.Shift) == Keys.Shift))
            {
                // Holding Ctrl and Shift while choosing About asks for confirmation and then, as
                // the crash test, throws a DivideByZeroException that is not caught here.
                if (MessageBox.Show("Sure?", "Crash test!", MessageBoxButtons.OKCancel)
                    == DialogResult.OK)
                {
                    // The divisor is held in a variable because a constant expression 1 / 0 is a
                    // compile-time error in C#.
                    int zero = 0;
                    int crash = 1 / zero;
                }
            }

            string title = WeldaBexStrings.strAboutWeldaBex;
            string message = WeldaBexStrings.WeldaBexV + GetMyVersion() + " " + WeldaBexStrings.strCopyright;

            SystemLog.InfoDialog(message, title);
        }

        /// <summary>
        /// The Start Loader menu item is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void OnStartLoader_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Device->Update Firmware");

            this.StartLoader();
        }

        /// <summary>
        /// Info button in ToolBar is clicked
        /// Set Device Mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TbbDevicesView_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Toolbar button selected: Devices");

            // Only send change request if on is pending
            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                // The check also counts a request that is still pending, so repeated clicks do not
                // set the request state again.
                cNetNode.DevicesViewChangeState = DevicesViewChangeState.DevicesViewRequested;
                // SwitchDevicesViewMode is called directly with a null sender and null arguments,
                // so that handler must accept nulls.
                SwitchDevicesViewMode(null, null);
            }
        }

        /// <summary>
        /// Info button in ToolBar is clicked
        /// Set Modules mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TbbModulesView_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Toolbar button selected: Modules");

            // Only send change request if on is pending
            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.ModulesView)
            {
                // The same rule applies to module view.
                cNetNode.DevicesViewChangeState = DevicesViewChangeState.ModulesViewRequested;
                SwitchDevicesViewMode(null, null);
            }
        }

        /// <summary>
        /// The toolbar button is clicked.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Arguments for the event.</param>
        private void tbTools_ButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // Find out which button was clicked
                ToolStripItem button = e.ClickedItem;
                PodConst.TraceWriteLine(string.Format("WeldaBexMenus.tbTools_ButtonClick: '{0}'", button.Tag));

                // Buttons are matched by casting Tag to string and comparing it with the
                // WeldaBexStrings values. A null Tag matches no button. A Tag that is not a string
                // throws InvalidCastException, which the outer catch only traces.
                if ((string)button.Tag == WeldaBexStrings.Save)
                {
                    string filename;
                    if (this.SelectedPanel() != null)
                    {
                        this.DoFileSaveAs(this.SelectedPanel(), this.SelectedPanel().PanelType, out filename);
                    }
                }
                else if ((string)button.Tag == WeldaBexStrings.Open)
                {
                    ctlControlPanelBase panel = this.SelectedPanel();
                    if (panel != null)
                    {
                        string filename;
                        this.GetFilenameOpenFileReadAndSend(panel, out filename);
                    }
                }
                else if ((string)button.Tag == WeldaBexStrings.Online)
                {
                    // Clicks made while the online state is changing are dropped, the same as the
                    // Go Online menu item.
                    if (this.OnlineStateChanging)
                    {
                        // Already in process, no state change yet
                    }
                    else
                    {
                        if (!this.ConfirmClosePanelsIfEqFlattened())
                        {
                            return;
                        }
                        // The displayed device count is reset to 0 before the toggle, in both
                        // directions.
                        this.SetDeviceCount(null, new DeviceCountEventArgs(0));
                        if (this.Online)
                        {
                            this.GoOffline();
                        }
                        else
                        {
                            this.GoOnline(true);
                        }
                    }
                }
                else if ((string)button.Tag == WeldaBexStrings.Wink)
                {
                    this.Wink(WinkEventType.WHOLE_NETWORK);
                }
                else if ((string)button.Tag == WeldaBexStrings.Send)
                {
                    if (!this.Online)
                    {
                        this.SendSettings();
                    }
                }
                else if ((string)button.Tag == WeldaBexStrings.Receive)
                {
                    if (!this.Online)
                    {
                        this.GetSettings();
                    }
                }
                else if ((string)button.Tag == WeldaBexStrings.Help)
                {
                    // Show the help window
                    this.ShowHelpTopics();
                }
                else if ((string)button.Tag == WeldaBexStrings.LaunchPanels && this.Online)
                {
                        int totalDevices = this.Routing.TotalDeviceCount;

                        // More than four devices triggers a prompt first, so five devices ask
                        // before launching and four launch at once. Only Cancel aborts; any other
                        // answer launches every panel.
                        if (totalDevices > 4)
                            if (SystemLog.QuestionDialog(WeldaBexStrings.ThisOperationMayTakeAWhileContinue,
                                WeldaBexStrings.LaunchAllPanels) == DialogResult.Cancel)
                                    return;

                        this.LaunchAllPanels();
                }
                else if (button == TbbToggleMuteAll && this.Online)
                {
                    // The mute button is matched by reference rather than by Tag. Like Launch
                    // Panels, it acts only while Online; offline clicks on either button fall
                    // through and do nothing.
                    ToggleMuteAll();
                }
            }
            catch (Exception exception)
            {
                PodConst.TraceWriteLine(exception.ToString());
            }
        }

        private void debugFilteringToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PodConst.TraceWriteLine("Menu item selected: Developer->Debug Filtering");
        }

        private void _debugFilter_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void sentinelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Sentinel, "OWNBRAND", "Evtalin Research",
                        "Sentinel", Themes.Evtalin, "EvtalinIcon.ico", 1000, 0, false);

            // Only the Sentinel and ASC48 handlers keep the new panel in _prevPanel; the other
            // model handlers discard the returned panel.
            this._prevPanel = this.AddOfflineDevice(m, null, 0);
        }

        private void qFlex16LSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Qflex16LSMaster, "Prinenix", "Drarovo",
                        "Qflex16LS Master", Themes.None, "DrarovoIcon.ico", 1000, 116, true);

            this.AddOfflineDevice(m, null, 8);
        }


        private void qFlex16ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Qflex16Master, "Prinenix", "Drarovo",
                        "Qflex16 Master", Themes.None, "DrarovoIcon.ico", 1000, 116, true);

            this.AddOfflineDevice(m, null, 8);
        }

        private void aSCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.ASC48, "OWNBRAND", "Evtalin Research",
                        "ASC48", Themes.Evtalin, "EvtalinIcon.ico", 1000, 823, true);

            this._prevPanel = this.AddOfflineDevice(m, null, 8);
        }

        private void stamp22MToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Stamp22M, "OWNBRAND", "Evtalin Research",
                        "Stamp22M", Themes.Evtalin, "EvtalinIcon.ico", 1000, 785, true);

            this.AddOfflineDevice(m, null, 2);
        }

        private void stamp44MToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Stamp44M, "OWNBRAND", "Evtalin Research",
                        "Stamp44M", Themes.Evtalin, "EvtalinIcon.ico", 1000, 819, true);

            this.AddOfflineDevice(m, null, 4);
        }

        private void stamp48MToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Stamp48M, "OWNBRAND", "Evtalin Research",
                        "Stamp48M", Themes.Evtalin, "EvtalinIcon.ico", 1000, 823, true);

            this.AddOfflineDevice(m, null, 8);
        }

        private void stamp44CToolStripMenuItem(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Stamp44C, "OWNBRAND", "Evtalin Research",
                        "Stamp44C", Themes.Evtalin, "EvtalinIcon.ico", 1000, 819, true);

            this.AddOfflineDevice(m, null, 4);
        }

        private void stamp88CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cModel m = new cModel(PodConst.ModelTypes.Stamp88C, "OWNBRAND", "Evtalin Research",
                        "Stamp88C", Themes.Evtalin, "EvtalinIcon.ico", 1000, 887, true);
            this.AddOfflineDevice(m, null, 8);
        }

        /// <summary>
        /// Handle when the form closes
        /// </summary>
        /// <param name="sender">The object that sent the event</param>
        /// <param name="e">This event's Arguments</param>
        private void FrmWeldaBex_Closed(object sender, EventArgs e)
        {
            // Any exception from unsubscribing or from teardown is only traced, so closing the
            // form still completes.
            try
            {
                // Ensure PanelMgr closes when the MDI host closes
                // So that the system view is released.

                if (this._sysView != null)
                {
                    // Each handler is removed using a new delegate instance. This works because
                    // delegate equality compares target and method, so each -= removes the
                    // matching subscription.
                    this._sysView.DevicesViewTypeChangeEvent -= new SystemView.DevicesViewTypeChangeDelegate(
                        SwitchDevicesViewMode);
                    this._sysView.RenameGroupEvent -= new SystemView.RenameGroupDelegate(this.ChangeGroupName);
                    this._sysView.ChangeSortTypeEvent -= new SystemView.ChangeSortTypeDelegate(this.OnSysViewOnChangeSortTypeEvent);
                    this._sysView.SetDeviceCountEvent -= new SystemView.SetDeviceCountDelegate(this.SetDeviceCount);
                    this._sysView.GetNextHandle -= new EventHandler(this.sysView_GetNextHandle);

                    // Note, don't call sysView_Dispose here, as it may have
                    // already been called elsewhere.
                }

                // TearDownMdi runs only after every system view handler has been removed.
                this.TearDownMdi();
            }
            catch (Exception exception)
            {
                PodConst.TraceWriteLine(exception.ToString());
            }
        }

        /// <summary>
        /// Determine whether we want to be Online or not.
        /// </summary>
        /// <param name="network">The <see cref="cNetwork"/> where Online
        /// mode is requested.</param>
        /// <returns>A flag that is <c>true</c> if we want to be "Online".
        /// Otherwise it is <c>false</c>.
        /// </returns>
        private bool OnCheckOnline(cNetwork network)
        {
            return this.Online;
        }
        #endregion Methods
        private static IntPtr _currentProcess = NativeMethods.GetCurrentProcess();
    }
}
