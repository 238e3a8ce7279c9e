/*
 * A Windows Forms test panel that runs its test controls one at a time on a timer and colors the
 * Run button by the result. btnRun_Click resets the bounds checkers, fills aTestControls by
 * TabIndex from tagged controls, and starts tmrAutoRun at position 0. Each tmrAutoRun_Tick fires
 * the control at nAutoTestPosition and moves to the next slot. The run ends at the first empty
 * slot, and the button turns Lime only if every collected bounds checker is Qualified. With Stop
 * on fail checked, a Low or High checker halts the timer, and btnContinue_Click clears one failure
 * and resumes from the same position.
 */
using System;
using System.Windows.Forms;

namespace ControlPanelLib
{
    public class ProdTestPanelGap : ControlPanelGap
    {
        private Button btnRun;

        private Button btnReflash;

        private ControlLib.ctlDeviceHandleBox ctlDeviceHandleBox1;

        private ControlLib.ctlDeviceModelBox ctlDeviceModelBox1;

        /// <summary>
        /// Its Interval is rewritten at every step, so it sets the delay before the next control
        /// fires rather than a fixed rate.
        /// </summary>
        private Timer tmrAutoRun;
        private System.ComponentModel.IContainer components;
        protected CheckBox cbxStopOnFail;
        private Button btnContinue;
        private ControlLib.ctlVersionBox ctlVersion;
        /// <summary>
        /// Slot index is the control's TabIndex; a run walks slots from 0 and ends at the first
        /// empty one, so test TabIndex values must run contiguously from 0.
        /// </summary>
        private ControlLib.ctlControlBase[] aTestControls = new ControlLib.ctlControlBase[1000];
        /// <summary>
        /// -1 means no run is in progress; otherwise it is the next slot to execute.
        /// </summary>
        private int nAutoTestPosition = -1;

        public ProdTestPanelGap()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProdTestPanelGap));
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnRun = new System.Windows.Forms.Button();
            this.btnReflash = new System.Windows.Forms.Button();
            this.ctlDeviceHandleBox1 = new ControlLib.ctlDeviceHandleBox();
            this.ctlDeviceModelBox1 = new ControlLib.ctlDeviceModelBox();
            this.ctlVersion = new ControlLib.ctlVersionBox();
            this.tmrAutoRun = new System.Windows.Forms.Timer(this.components);
            this.cbxStopOnFail = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(656, 0);
            this.TbTools.TabIndex = 1007;
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new System.Drawing.Point(672, 224);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 23);
            this.btnContinue.TabIndex = 1004;
            this.btnContinue.Text = "Continue";
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnRun
            // 
            this.btnRun.Location = new System.Drawing.Point(672, 168);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(75, 23);
            this.btnRun.TabIndex = 1005;
            this.btnRun.Text = "Run";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // btnReflash
            // 
            this.btnReflash.Location = new System.Drawing.Point(672, 336);
            this.btnReflash.Name = "btnReflash";
            this.btnReflash.Size = new System.Drawing.Size(72, 23);
            this.btnReflash.TabIndex = 1006;
            this.btnReflash.Text = "Flash again";
            this.btnReflash.Click += new System.EventHandler(this.btnReflash_Click);
            // 
            // ctlDeviceHandleBox1
            // 
            this.ctlDeviceHandleBox1.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceHandleBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceHandleBox1.Blob = new byte[] {
        ((byte)(0))};
            this.ctlDeviceHandleBox1.BoxWidth = 0;
            this.ctlDeviceHandleBox1.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceHandleBox1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceHandleBox1.DestinationObject = 1;
            this.ctlDeviceHandleBox1.Indicator = true;
            this.ctlDeviceHandleBox1.InPreset = true;
            this.ctlDeviceHandleBox1.Label = "Handle";
            this.ctlDeviceHandleBox1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDeviceHandleBox1.Location = new System.Drawing.Point(688, 80);
            this.ctlDeviceHandleBox1.MethodName = null;
            this.ctlDeviceHandleBox1.Name = "ctlDeviceHandleBox1";
            this.ctlDeviceHandleBox1.ObcomGranularity = 1;
            this.ctlDeviceHandleBox1.Parameter = 4;
            this.ctlDeviceHandleBox1.PathName = null;
            this.ctlDeviceHandleBox1.ReadOnly = true;
            this.ctlDeviceHandleBox1.ScanRate = ObcomLib.ScanRates.Never;
            this.ctlDeviceHandleBox1.SectionName = null;
            this.ctlDeviceHandleBox1.Size = new System.Drawing.Size(56, 35);
            this.ctlDeviceHandleBox1.TabIndex = 1002;
            this.ctlDeviceHandleBox1.Tag = "ObControl";
            // 
            // ctlDeviceModelBox1
            // 
            this.ctlDeviceModelBox1.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceModelBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceModelBox1.Blob = new byte[] {
        ((byte)(0))};
            this.ctlDeviceModelBox1.BoxWidth = 0;
            this.ctlDeviceModelBox1.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceModelBox1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceModelBox1.DestinationObject = 1;
            this.ctlDeviceModelBox1.Indicator = true;
            this.ctlDeviceModelBox1.InPreset = true;
            this.ctlDeviceModelBox1.Label = "Model";
            this.ctlDeviceModelBox1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDeviceModelBox1.Location = new System.Drawing.Point(688, 40);
            this.ctlDeviceModelBox1.Method = 1;
            this.ctlDeviceModelBox1.MethodName = null;
            this.ctlDeviceModelBox1.Name = "ctlDeviceModelBox1";
            this.ctlDeviceModelBox1.ObcomGranularity = 1;
            this.ctlDeviceModelBox1.Parameter = 4;
            this.ctlDeviceModelBox1.PathName = null;
            this.ctlDeviceModelBox1.ReadOnly = true;
            this.ctlDeviceModelBox1.RedValue = 0;
            this.ctlDeviceModelBox1.ScanRate = ObcomLib.ScanRates.Never;
            this.ctlDeviceModelBox1.SectionName = null;
            this.ctlDeviceModelBox1.Size = new System.Drawing.Size(56, 35);
            this.ctlDeviceModelBox1.TabIndex = 1001;
            this.ctlDeviceModelBox1.Tag = "ObControl";
            // 
            // ctlVersion
            // 
            this.ctlVersion.BackColor = System.Drawing.Color.Transparent;
            this.ctlVersion.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlVersion.BoxWidth = 0;
            this.ctlVersion.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlVersion.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlVersion.DestinationObject = 1;
            this.ctlVersion.Indicator = true;
            this.ctlVersion.InPreset = true;
            this.ctlVersion.Label = "Version";
            this.ctlVersion.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlVersion.Location = new System.Drawing.Point(688, 120);
            this.ctlVersion.Method = 2;
            this.ctlVersion.MethodName = null;
            this.ctlVersion.Name = "ctlVersion";
            this.ctlVersion.ObcomGranularity = 1;
            this.ctlVersion.Parameter = 0;
            this.ctlVersion.PathName = null;
            this.ctlVersion.ReadOnly = false;
            this.ctlVersion.ScanRate = ObcomLib.ScanRates.Never;
            this.ctlVersion.SectionName = null;
            this.ctlVersion.Size = new System.Drawing.Size(56, 35);
            this.ctlVersion.TabIndex = 1003;
            this.ctlVersion.Tag = "ObControl";
            // 
            // tmrAutoRun
            // 
            this.tmrAutoRun.Tick += new System.EventHandler(this.tmrAutoRun_Tick);
            // 
            // cbxStopOnFail
            // 
            this.cbxStopOnFail.Location = new System.Drawing.Point(672, 200);
            this.cbxStopOnFail.Name = "cbxStopOnFail";
            this.cbxStopOnFail.Size = new System.Drawing.Size(104, 24);
            this.cbxStopOnFail.TabIndex = 1008;
            this.cbxStopOnFail.Text = "Stop on fail";
            this.cbxStopOnFail.CheckedChanged += new System.EventHandler(this.cbxStopOnFail_CheckedChanged);
            // 
            // ProdTestPanelGap
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(754, 530);
            this.Controls.Add(this.cbxStopOnFail);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.btnReflash);
            this.Controls.Add(this.ctlDeviceHandleBox1);
            this.Controls.Add(this.ctlDeviceModelBox1);
            this.Controls.Add(this.ctlVersion);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProdTestPanelGap";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.Controls.SetChildIndex(this.ctlVersion, 0);
            this.Controls.SetChildIndex(this.ctlDeviceModelBox1, 0);
            this.Controls.SetChildIndex(this.ctlDeviceHandleBox1, 0);
            this.Controls.SetChildIndex(this.btnReflash, 0);
            this.Controls.SetChildIndex(this.btnRun, 0);
            this.Controls.SetChildIndex(this.btnContinue, 0);
            this.Controls.SetChildIndex(this.cbxStopOnFail, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.tmrAutoRun != null)
                {
                    this.tmrAutoRun.Stop();
                    // Stopping and unhooking first keeps a queued tick from running against a
                    // disposed panel.
                    this.tmrAutoRun.Tick -= new System.EventHandler(this.tmrAutoRun_Tick);
                    this.tmrAutoRun.Dispose();
                    this.tmrAutoRun = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides the base member; found by reflection as the static GetModels of the panel type,
        /// and this panel adds no models.
        /// </summary>
        public static new ModelCollection GetModels()
        {
            return new ModelCollection();
        }

        private void btnReflash_Click(object sender, EventArgs e)
        {
            // With no loader the button does nothing.
            if (this.loader != null)
            {
                this.loader.FlashFromImage(this.FirstHandle, this.ObjectContainer.DeviceHandle, false);
            }
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            // Continue only applies to a run halted by Stop on fail.
            if (this.nAutoTestPosition == -1)
            {
                return;
            }

            // Clears only the first Yellow or Red checker found, so the stop check on the next
            // tick passes when there was a single failure.
            this.CheckForFailedBounds(true);
            // The wait cursor stays until the run halts again or finishes, and both of those paths
            // set it back to Default.
            this.Cursor = Cursors.WaitCursor;
            // The halting tick did not advance nAutoTestPosition, so the control that was about to
            // fire runs next.
            this.tmrAutoRun.Enabled = true;
        }

        /// <summary>
        /// Only direct children of the panel are reset, to Idle and unprimed. Checkers nested
        /// inside other containers keep their state.
        /// </summary>
        private void ClearAll()
        {
            foreach (Control ctl in this.Controls)
            {
                if (ctl is ControlLib.ctlBoundsChecker)
                {
                    ControlLib.ctlBoundsChecker ct = (ControlLib.ctlBoundsChecker)ctl;
                    ct.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
                    ct.Prime = false;
                }
            }

            this.btnRun.BackColor = System.Drawing.SystemColors.Control;
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            // Halts any run in progress before the slots are refilled.
            this.tmrAutoRun.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            this.ClearAll();
            // Only direct children are scanned, so test controls placed inside a container are
            // never collected.
            foreach (Control ctl in this.Controls)
            {
                if ((string)ctl.Tag == "ObControl")
                {
                    if (ctl is ControlLib.ctlBoundsChecker || ctl is ControlLib.ctlButtonPushDelay || ctl is ControlLib.ctlButtonPushPrompt)
                    {
                        // TabIndex must be below 1000 to fit the array. Two test controls with the
                        // same TabIndex share a slot, and the later one in Controls order wins.
                        // With TabIndex values 0, 1 and 3, the run fires 0 and 1 and then stops at
                        // the empty slot 2, so 3 never runs.
                        this.aTestControls[ctl.TabIndex] = (ControlLib.ctlControlBase)ctl;
                    }
                }
            }

            this.nAutoTestPosition = 0;
            // The first step fires 100 ms after Run is pressed.
            this.tmrAutoRun.Interval = 100;
            this.tmrAutoRun.Enabled = true;
        }

        private void tmrAutoRun_Tick(object sender, EventArgs e)
        {
            ControlLib.ctlBoundsChecker ctbc = null;
            ControlLib.ctlButtonPushDelay ctb;
            bool anyFailures = false;

            // If we are not in the middle of an automated run, then we are all done
            if (this.nAutoTestPosition == -1)
            {
                // A tick that is already queued after the run finished lands here and shuts the
                // timer off.
                this.tmrAutoRun.Enabled = false;
                return;
            }

            // Still more tests to process
            if (this.aTestControls[this.nAutoTestPosition] != null)
            {
                Control ctl = this.aTestControls[this.nAutoTestPosition];

                if (cbxStopOnFail.Checked == true)
                {
                    // Runs before the current control is fired, so it judges the checks already
                    // done in this run.
                    if (CheckForFailedBounds(false) == true)
                    {
                        // The position is not advanced here, so Continue retries this same
                        // control.
                        this.btnRun.BackColor = System.Drawing.Color.OrangeRed;
                        this.Cursor = Cursors.Default;
                        this.tmrAutoRun.Enabled = false;
                        return;
                    }
                }

                // These three checks are separate ifs rather than else-ifs, so a control matching
                // more than one type runs each matching branch in this order.
                if (ctl is ControlLib.ctlBoundsChecker)
                {
                    ctbc = (ControlLib.ctlBoundsChecker)ctl;
                    ctbc.Prime = true;
                    ctbc.Changed = true;
                    // Every step sets the interval for the gap before the next step; a delay
                    // button waits its own DelayTime.
                    this.tmrAutoRun.Interval = 200;
                    this.UpdateControlObject(ctbc, false);
                }

                if (ctl is ControlLib.ctlButtonPushDelay)
                {
                    ctb = (ControlLib.ctlButtonPushDelay)ctl;
                    ctb.Changed = true;
                    // A DelayTime of 500 schedules the next step 500 ms later. A value below 1
                    // makes the Timer throw ArgumentOutOfRangeException.
                    this.tmrAutoRun.Interval = ctb.DelayTime;
                    this.UpdateControlObject(ctb, false);
                    ctb.FireNow = true;
                }

                if (ctl is ControlLib.ctlButtonPushPrompt)
                {
                    ControlLib.ctlButtonPushPrompt ctbp = (ControlLib.ctlButtonPushPrompt)ctl;
                    // The interval is pushed out while ShowPrompt runs, then reset so the next
                    // step follows 200 ms later.
                    this.tmrAutoRun.Interval = Int32.MaxValue;
                    ctbp.ShowPrompt();
                    this.tmrAutoRun.Interval = 200;
                }

                this.ScrollControlIntoView(ctl);
                // Every control type advances the position, even one that matched none of the
                // branches above.
                this.nAutoTestPosition++;
            }
            else
            {
                // We are all done, stop the timer
                this.tmrAutoRun.Enabled = false;
                this.Cursor = Cursors.Default;
                this.nAutoTestPosition = -1;
                // Scrolls back to the toolbar so the Run button result is visible.
                this.ScrollControlIntoView(this.TbTools);
                // All 1000 slots are scanned, not just the ones reached in this run.
                for (int i = 0; i < aTestControls.Length; i++)
                {
                    // Any bounds checker not Green, including Yellow or still Untested, makes the
                    // whole run red.
                    if (aTestControls[i] != null && ((aTestControls[i] is ControlLib.ctlBoundsChecker)) && ((ControlLib.ctlBoundsChecker)aTestControls[i]).TestState != ControlLib.ctlBoundsChecker.TestStates.Qualified)
                    {
                        anyFailures = true;
                    }
                }

                if (anyFailures == true)
                {
                    this.btnRun.BackColor = System.Drawing.Color.OrangeRed;
                }
                else
                {
                    this.btnRun.BackColor = System.Drawing.Color.Lime;
                }
            }
        }

        /// <summary>
        /// Walks the slots in order, returns true at the first Low or High bounds checker, and with
        /// clearFailed resets only that one to Idle. With slot 2 High and slot 5 Low, Continue
        /// clears slot 2, and the next tick finds slot 5 and halts again.
        /// </summary>
        private bool CheckForFailedBounds(bool clearFailed)
        {
            for (int i = 0; i < aTestControls.Length; i++)
            {
                if (aTestControls[i] != null && aTestControls[i] is ControlLib.ctlBoundsChecker)
                {
                    ControlLib.ctlBoundsChecker bounds = (ControlLib.ctlBoundsChecker)aTestControls[i];
                    // Yellow counts as a failure the same as Red.
                    if (bounds.TestState == ControlLib.ctlBoundsChecker.TestStates.Low || bounds.TestState == ControlLib.ctlBoundsChecker.TestStates.High)
                    {
                        if (clearFailed == true)
                        {
                            bounds.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
                        }

                        return true;
                    }
                }
            }

            // No failed checker was found, or no bounds checker has been collected yet.
            return false;
        }

        /// <summary>
        /// The checkbox state is read directly on each tick, so this handler needs no code.
        /// </summary>
        private void cbxStopOnFail_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
