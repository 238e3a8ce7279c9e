/*
 * Shows a modal properties dialog that lists network nodes in a grid and runs a gang firmware
 * update over the checked ones through a GapGangLoader. The update button toggles: when idle it
 * checks the selection, asks for confirmation and starts the loader; while the loader is busy it
 * offers to stop it. The loader calls back into GangFirmwareEvent before each device, into
 * ProgressUpdateEvent for per-row status, and into FirmwareUpdateCompleteEvent as each device
 * finishes. Once the overall bar reaches its maximum, StopLoader ends the run. The operation state
 * field is shared by reference with StartGangFirmwareEvent subscribers, and their answer decides
 * whether the loader continues.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using LoaderLib;
using PodConst;
using StackLib;
using SystemLogging;

namespace WeldaBex
{
    public class PropertiesView : Form
    {
        /// <summary>
        /// Caption of the update button while no update runs; restored on cancel and by StopLoader
        /// after the button has shown the cancel text.
        /// </summary>
        private const string UpdateButtonText = "gang firmware update";

        /// <summary>
        /// Operation state and firmware path are passed by ref so a subscriber can write them back;
        /// GangFirmwareEvent reads the state after the call to decide whether to continue.
        /// </summary>
        public delegate void StartGangFirmwareEventHandler(object sender, cNetNode nodes, bool periodics, bool firsttime, ref PodConst.PodConst.OperationState operationState, ref string firmwarePath);
        public delegate void UpdateProgrammingProgressBarEventHandler(int progress, uint devicehandle);

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.StatusStrip StatusStrip;
        private System.Windows.Forms.ToolStripProgressBar OverallProgressbar;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabel;

        private readonly Button _doneButton;
        private readonly Button _firmwareUpdateButton;

        private readonly ctlPropertiesGridView _propertiesGrid;
        private readonly VirtualNetCollection _virtualNets;

        /// <summary>
        /// Set to CancelledByUser when a start is accepted and only moved on by a
        /// StartGangFirmwareEvent subscriber through the ref argument; cancel and GangFirmwareEvent
        /// both branch on it.
        /// </summary>
        private PodConst.PodConst.OperationState _operationState;
        /// <summary>
        /// Passed by ref on every StartGangFirmwareEvent call, so a value a subscriber writes on
        /// one call is handed back on the next call.
        /// </summary>
        private string _firmwarePath;
        /// <summary>
        /// Non-null only from an accepted start until StopLoader or Dispose;
        /// UpdateProgrammingStatusBar and the cancel path test it for null before use.
        /// </summary>
        private GapGangLoader _gangLoader;
        /// <summary>
        /// Raised whenever the grid raises its WinkEvent, with the grid's sender and arguments.
        /// </summary>
        public event EventHandler LocateDevices;
        public event StartGangFirmwareEventHandler StartGangFirmwareEvent;
        /// <summary>
        /// Upper limit on checked nodes for one gang update, compared strictly by
        /// MaxPanelsExceeded.
        /// </summary>
        private int _maxPanels;

        protected override void Dispose(bool disposing)
        {
            // The loader is disposed before the designer components, and only on an explicit
            // dispose, not from a finalizer.
            if (disposing)
            {
                if (_gangLoader != null)
                {
                    _gangLoader.Dispose();
                    _gangLoader = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertiesView));
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StatusStrip = new System.Windows.Forms.StatusStrip();
            this.OverallProgressbar = new System.Windows.Forms.ToolStripProgressBar();
            this.StatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Device Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Device Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.HeaderText = "";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.ReadOnly = true;
            this.dataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Device Name";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.HeaderText = "";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.ReadOnly = true;
            this.dataGridViewCheckBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // StatusStrip
            // 
            this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OverallProgressbar,
            this.StatusLabel});
            this.StatusStrip.Location = new System.Drawing.Point(0, 446);
            this.StatusStrip.Name = "StatusStrip";
            this.StatusStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StatusStrip.Size = new System.Drawing.Size(937, 22);
            this.StatusStrip.SizingGrip = false;
            this.StatusStrip.TabIndex = 0;
            this.StatusStrip.Text = "statusStrip1";
            // 
            // OverallProgressbar
            // 
            this.OverallProgressbar.Name = "OverallProgressbar";
            this.OverallProgressbar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OverallProgressbar.Size = new System.Drawing.Size(150, 16);
            this.OverallProgressbar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = false;
            this.StatusLabel.ForeColor = System.Drawing.Color.White;
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Size = new System.Drawing.Size(50, 17);
            this.StatusLabel.Text = "ready";
            // 
            // PropertiesView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(937, 468);
            this.Controls.Add(this.StatusStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PropertiesView";
            this.ShowInTaskbar = false;
            this.Text = "properties";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PropertiesView_FormClosing);
            this.StatusStrip.ResumeLayout(false);
            this.StatusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public PropertiesView(List<cNetNode> netnodes, VirtualNetCollection vnets, List<cNetNode> checkedNodes, bool isPowerUser, int maxPanels)
        {
            // Assigned through the property before InitializeComponent; the field starts at the
            // default value anyway, so this only makes the starting state explicit.
            OperationState = PodConst.PodConst.OperationState.None;

            InitializeComponent();

            _virtualNets = vnets;
            _maxPanels = maxPanels;

            _propertiesGrid = new ctlPropertiesGridView(netnodes, vnets, checkedNodes);
            _propertiesGrid.WinkEvent += WinkEventHandler;
            Controls.Add(_propertiesGrid);
            _propertiesGrid.Location = new Point(10, 10);
            // The grid gets a fixed height of 380 and sits at y 10, so the buttons below land at y
            // 10 + 380 + 10 = 400.
            _propertiesGrid.Size = new Size(Width - 40, 380);
            _propertiesGrid.BackColor = Color.DimGray;

            _firmwareUpdateButton = new Button();
            Controls.Add(_firmwareUpdateButton);
            _firmwareUpdateButton.Location = new Point(10, _propertiesGrid.Location.Y + _propertiesGrid.Height + 10);
            _firmwareUpdateButton.Text = UpdateButtonText;
            _firmwareUpdateButton.Width = 150;
            _firmwareUpdateButton.TextAlign = ContentAlignment.TopLeft;
            _firmwareUpdateButton.Click += FirmwareUpdateButton_click;

            _firmwareUpdateButton.ForeColor = Color.White;
            _firmwareUpdateButton.BackColor = Color.FromArgb(255, 51, 51, 51);

            _doneButton = new Button();
            Controls.Add(_doneButton);
            // Making the done button the CancelButton with DialogResult.Cancel lets Escape close
            // the dialog, subject to the FormClosing check while an update runs.
            CancelButton = _doneButton;
            // Placed 5 pixels right of the update button: 10 + 150 + 5 = 165.
            _doneButton.Location = new Point(_firmwareUpdateButton.Width + _firmwareUpdateButton.Location.X + 5, _firmwareUpdateButton.Location.Y);
            _doneButton.Text = WeldaBexStrings.PropertiesView_PropertiesView_Done;
            _doneButton.Width = 100;
            _doneButton.DialogResult = DialogResult.Cancel;
            _doneButton.TextAlign = ContentAlignment.TopLeft;
            _doneButton.ForeColor = Color.White;
            _doneButton.BackColor = Color.FromArgb(255, 51, 51, 51);
        }

        #region properties

        /// <summary>
        /// Private wrapper over _operationState; GangFirmwareEvent passes the field itself by ref
        /// because C# cannot pass a property by ref.
        /// </summary>
        private PodConst.PodConst.OperationState OperationState
        {
            get { return _operationState; }
            set { _operationState = value; }
        }
        #endregion

        #region publics

        internal void UpdateProgrammingStatusBar(int progress, uint devicehandle)
        {
            // ignore the event if we aren't loading firmware
            if (_gangLoader != null)
            {
                // Progress above 99 counts as done: the device is marked FinishedLoading and its
                // bar drawn blue.
                Device dev = _gangLoader.GetDevice(devicehandle);
                if (progress > 99)
                {
                    dev.FinishedLoading = true;
                    _propertiesGrid.UpdateProgressBar(progress, devicehandle, Color.Blue);
                }
                else
                {
                    //tick the serial port
                    _propertiesGrid.UpdateProgressBar(progress, devicehandle, Color.Red);  // flash bar red just to show activity
                    // Every partial progress report calls reset_failtimer on the device, after
                    // drawing its bar red.
                    dev.reset_failtimer();
                }
            }
        }
        #endregion

        #region eventHandlers

        /// <summary>
        /// user clicked on the firmware update button
        /// </summary>
        /// <param name="sender">unused</param>
        /// <param name="ea">unused</param>
        private void FirmwareUpdateButton_click(object sender, EventArgs ea)
        {
            // The finally block resets the cursor on every exit, including the early returns for
            // an empty or invalid selection.
            try
            {
                // toggle the action on the  firmware button
                // stop the firmware update if it is ongoing
                if (_gangLoader != null && _gangLoader.LoaderBusy)
                {
                    string strStopGangFirmwareUpdates = WeldaBexStrings.strStopGangFirmwareUpdates;
                    string strAttention = WeldaBexStrings.strAttention;
                    DialogResult result = SystemLog.QuestionDialog(strStopGangFirmwareUpdates, strAttention);

                    // Any answer other than Cancel counts as confirmation. The loader may have
                    // stopped (StopLoader) while the question was open: then nothing is left to stop.
                    if (result != DialogResult.Cancel && _gangLoader != null)  // Yes/OK clicked
                    {
                        _firmwareUpdateButton.Text = UpdateButtonText;
                        _firmwareUpdateButton.Enabled = false;

                        // Only flags the loader to stop; already started devices still report
                        // completion through FirmwareUpdateCompleteEvent.
                        _gangLoader.StopLoading = true;

                        // Lets the devices still in loading finish the run: with Value 2 and one
                        // device loading, Maximum becomes 3, so the next completion reaches it and
                        // calls StopLoader.
                        OverallProgressbar.Maximum = OverallProgressbar.Value + _gangLoader.DevicesInLoading;
                        StatusLabel.Text = WeldaBexStrings.PropertiesView_FirmwareUpdateButton_click_Cancelling;
                        // Only in the state set when the update was accepted (no device has
                        // started yet) is the loader stopped at once. Otherwise the remaining
                        // completions finish the run through the progress bar maximum.
                        if (OperationState == PodConst.PodConst.OperationState.CancelledByUser)
                        {
                            PodConst.PodConst.OperationState operationState = OperationState;
                            StopLoader(operationState);
                        }
                    }
                }
                else
                {
                    // With nothing checked the click does nothing and shows no message.
                    if (_propertiesGrid.CheckedNetnodes.Count == 0)
                    {
                        return;
                    }

                    // check they are all the same model
                    if (SameDevicesCheck() == false)
                    {
                        string strDifferentModelsSelected = WeldaBexStrings.strDifferentModelsSelected;
                        string strAttention = WeldaBexStrings.strAttention;
                        SystemLog.WarningDialog(strDifferentModelsSelected, strAttention, false);
                        return;
                    }

                    // check there are no more than maxpanels to gang program
                    if (MaxPanelsExceeded())
                    {
                        string message = "You have selected too many panels for this operation.";
                        string strAttention = WeldaBexStrings.strAttention;
                        SystemLog.WarningDialog(message, strAttention, false);

                        return;
                    }

                    // everything ok start getting ready to send firmware update

                    string strLoadFirmwareConfirm = WeldaBexStrings.strLoadFirmwareConfirm;
                    string strLoadFirmware = WeldaBexStrings.strLoadFirmware;
                    // Any answer other than OK leaves the run unstarted and only records
                    // CancelledByUser.
                    if (SystemLog.QuestionDialog(strLoadFirmwareConfirm, strLoadFirmware) != DialogResult.OK)
                    {
                        OperationState = PodConst.PodConst.OperationState.CancelledByUser;
                    }
                    else
                    {
                        // The state that a cancel stops at once, until a device's start sets Continue.
                        OperationState = PodConst.PodConst.OperationState.CancelledByUser;
                        // The loader takes the nodes checked at this moment; later changes to the
                        // grid selection do not reach it.
                        _gangLoader = new GapGangLoader(_propertiesGrid.CheckedNetnodes, _virtualNets);

                        // Handlers are attached before StartGangFirmwareUpdate so no callback from
                        // the start is missed.
                        _gangLoader.StartFirmwareUpdateEvent += GangFirmwareEvent;
                        _gangLoader.ProgressbarUpdateEvent += ProgressUpdateEvent;
                        _gangLoader.FirmwareUpdateCompleteEvent += FirmwareUpdateCompleteEvent;
                        _gangLoader.StartGangFirmwareUpdate();

                        _firmwareUpdateButton.Text = WeldaBexStrings.PropertiesView_FirmwareUpdateButton_click_Cancel;
                        // One step per checked node: three nodes give Maximum 3, and the third
                        // completion ends the run.
                        OverallProgressbar.Maximum = _propertiesGrid.CheckedNetnodes.Count;
                        StatusLabel.Text = WeldaBexStrings.PropertiesView_FirmwareUpdateButton_click_Busy;
                        // Disabling the done button also blocks closing the form in
                        // PropertiesView_FormClosing until StopLoader enables it again.
                        _doneButton.Enabled = false;
                    }
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// handle the event that a firmware update should start
        /// this allows the event parent to do file update
        /// if this node is the first node from a gang set
        /// </summary>
        /// <param name="node"></param>
        /// <param name="periodics"></param>
        /// <param name="firstdevice"></param>
        private void GangFirmwareEvent(cNetNode node, bool periodics, bool firstdevice)
        {
            // With no subscriber the state stays CancelledByUser, so the else branch below stops
            // the loader at the first device.
            if (StartGangFirmwareEvent != null)
            {
                StartGangFirmwareEvent(this, node, periodics, firstdevice, ref _operationState, ref _firmwarePath);
            }
            
            if ((OperationState == PodConst.PodConst.OperationState.Continue) && _gangLoader != null)
            {
                // Lets the loader go on with this device; no other code here sets ContinueOk.
                _gangLoader.ContinueOk = true;
            }
            else
            {
                PodConst.PodConst.OperationState operationState = OperationState;
                // Ends the whole run with the state the subscriber left, then shows this node's
                // row as ready with 0 progress.
                StopLoader(operationState);
                ProgressUpdateEvent(0, LoaderStatus.Ready, node);
            }
        }

        /// <summary>
        /// Maps each loader status to its display text; Failed and FailedComplete share one text,
        /// and any other status shows its enum name.
        /// </summary>
        private static string ConvertStatusToString(LoaderStatus status)
        {
            switch (status)
            {
                case LoaderStatus.Sent: { return WeldaBexStrings.PropertiesView_ConvertStatusToString_sent; }
                case LoaderStatus.FailedComplete: { return WeldaBexStrings.PropertiesView_ConvertStatusToString_failed; }
                case LoaderStatus.Failed: { return WeldaBexStrings.PropertiesView_ConvertStatusToString_failed; }
                case LoaderStatus.Programming: { return WeldaBexStrings.PropertiesView_ConvertStatusToString_programming; }
                case LoaderStatus.Ready: { return WeldaBexStrings.PropertiesView_ConvertStatusToString_ready; }
                case LoaderStatus.Sending: { return WeldaBexStrings.PropertiesView_ConvertStatusToString_sending; }
                case LoaderStatus.Waiting: { return WeldaBexStrings.PropertiesView_ConvertStatusToString_waiting; }
                default: { break; }
            }
            return status.ToString();
        }

        private void ProgressUpdateEvent(int progress, LoaderStatus status, cNetNode node)
        {
            try
            {
                // Every report draws the bar blue, unlike UpdateProgrammingStatusBar, which marks
                // partial progress red.
                uint handle = node.DeviceHandle;
                _propertiesGrid.UpdateProgressBar(progress, handle, Color.Blue);
                int row = _propertiesGrid.GetRowIndex(handle);
                // Column 10 holds the status text; its colour is set in the switch below.
                _propertiesGrid.Rows[row].Cells[10].Value = ConvertStatusToString(status);
                switch (status)
                {
                    case (LoaderStatus.Sent):
                        {
                            _propertiesGrid.Rows[row].Cells[10].Style.ForeColor = System.Drawing.Color.Blue;
                            _propertiesGrid.Rows[row].Cells[6].Value = "";  // CLEAR FIRMWARE VERSION SO THAT WE KNOW IT MUST BE READ AGAIN
                            // Clearing the node's FirmwareVersion as well as the cell keeps the
                            // model and the grid in step after a send or a failure.
                            node.FirmwareVersion = null;
                            break;
                        }
                    case (LoaderStatus.Failed):
                    case (LoaderStatus.FailedComplete):
                        {
                            _propertiesGrid.Rows[row].Cells[10].Style.ForeColor = System.Drawing.Color.Red;
                            _propertiesGrid.Rows[row].Cells[6].Value = "";  // CLEAR FIRMWARE VERSION SO THAT WE KNOW IT MUST BE READ AGAIN
                            node.FirmwareVersion = null;
                            break;
                        }
                    default:
                        {
                            _propertiesGrid.Rows[row].Cells[10].Style.ForeColor = System.Drawing.Color.Black;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the grid lookup or update is traced and not rethrown, so a
                // bad row does not break the loader callback.
                PodConst.PodConst.TraceWriteLine("PropertiesView.ProgressUpdateEvent exception: " + ex);
            }
        }

        private void PropertiesView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The done button is disabled only while an update runs, so its state doubles as the
            // busy flag for closing.
            if (_doneButton.Enabled == false)
            {
                string strTasksPendingWhenClosing = WeldaBexStrings.strTasksPendingWhenClosing;
                string strTasksPending = WeldaBexStrings.strTasksPending;
                SystemLog.WarningDialog(strTasksPendingWhenClosing, strTasksPending, false);
                e.Cancel = true;
            }
        }

        private bool MaxPanelsExceeded()
        {
            // Strictly greater: with a maximum of 4, four checked nodes pass and five are refused.
            return _propertiesGrid.CheckedNetnodes.Count > _maxPanels;
        }

        #endregion

        #region privates

        private bool SameDevicesCheck()
        {
            List<cNetNode> nodes = _propertiesGrid.CheckedNetnodes;
            // An empty selection counts as matching; the click handler has already returned before
            // this case.
            if (nodes.Count == 0)
            {
                return true;
            }
            // Every node is compared with the first node's Model, so one differing node fails the
            // check.
            uint model = nodes[0].Model;
            return nodes.All(node => node.Model == model);
        }

        private void StopLoader(PodConst.PodConst.OperationState operationState)
        {
            if (_gangLoader != null)
            {
                // The loader is stopped, disposed and cleared before the UI reset, so later
                // callbacks see no loader.
                _gangLoader.StopGangFirmwareUpdate();
                _gangLoader.Dispose();
                _gangLoader = null;
            }
            OverallProgressbar.Value = 0;
            _firmwareUpdateButton.Enabled = true;
            StatusLabel.Text = WeldaBexStrings.PropertiesView_StopLoader_Ready;
            _firmwareUpdateButton.Enabled = true;
            _firmwareUpdateButton.Text = UpdateButtonText;
            // Must be enabled before Close below, or PropertiesView_FormClosing would cancel the
            // close.
            _doneButton.Enabled = true;
            string message;
            MessageBoxIcon icon = MessageBoxIcon.None;
            switch (operationState)
            {
                case PodConst.PodConst.OperationState.None:
                    // With None the dialog shows only the line asking the user to click OK.
                    message = String.Empty;
                    icon = MessageBoxIcon.Asterisk;
                    break;
                case PodConst.PodConst.OperationState.CancelledByUser:
                    message = WeldaBexStrings.PropertiesView_StopLoader_You_have_cancelled_the_operation_;
                    icon = MessageBoxIcon.Exclamation;
                    break;
                case PodConst.PodConst.OperationState.CancelledLowMemory:
                    message = "Update has been stopped because of low memory.\nSome operations may have completed ok - please refer to the properties dialog status column.\nFree up some memory by going offline and back online again, then retry the operation.";
                    icon = MessageBoxIcon.Exclamation;
                    break;
                case PodConst.PodConst.OperationState.CompletedOk:
                    message = WeldaBexStrings.PropertiesView_StopLoader_Update_is_complete_;
                    icon = MessageBoxIcon.Asterisk;
                    break;
                case PodConst.PodConst.OperationState.Failed:
                    message = "Operation failed.";
                    icon = MessageBoxIcon.Exclamation;
                    break;
                default:
                    message = operationState.ToString();
                    icon = MessageBoxIcon.Asterisk;
                    break;
            }
            // some updates may have failed and only a timeout will fail - so return generic message and inform which
            SystemLog.Dialog(icon, string.Format("{0}\nClick OK to close the Properties window.", message), null, false);
            // Closing the form ends the dialog after every stop, whether completed, failed or
            // cancelled.
            Close();
        }

        /// <summary>
        /// updateprogressbar, we don't care about the stop button
        /// it is enabled all the time, but user can disable some updates
        /// e.g. properties update after firmware update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FirmwareUpdateCompleteEvent(object sender, FirmwareUpdateCompleteEventArgs e)
        {
            // Counts one finished device; the run ends only when Value equals Maximum, which the
            // cancel path may lower.
            OverallProgressbar.Value++;
            if (OverallProgressbar.Value == OverallProgressbar.Maximum)
            {
                // Only the status of the device that brings Value to Maximum chooses the outcome:
                // if that last one succeeds the run reports CompletedOk, even after earlier
                // failures.
                switch (e.LoaderStatus)
                {
                    case LoaderStatus.FailedComplete:
                    case LoaderStatus.Failed:
                        StopLoader(PodConst.PodConst.OperationState.Failed);
                        break;
                    default:
                        StopLoader(PodConst.PodConst.OperationState.CompletedOk);
                        break;
                }
            }
        }

        private void WinkEventHandler(object sender, EventArgs e)
        {
            // Forwards the grid's WinkEvent to LocateDevices, keeping the original sender and
            // arguments.
            LocateDevices.Raise(sender, e);
        }
        #endregion    
    }

}
