/*
 * Runs a loaded test script as an automatic sequence, executing one test control per timer tick.
 * Run gathers every ITestControl on testControlsPanel into a slot array indexed by TabIndex, then
 * the timer walks the slots in order. Each step highlights the current control, primes bounds
 * checkers, fires delayed buttons, shows prompts, and follows goto and on-fail jumps through
 * LabelMap. With "Stop on fail" checked, each tick first looks for a bounds checker reporting Low
 * or High and stops or jumps. An empty slot ends the run and colours the Run button by the
 * checkers' results; the STOPONFAIL script command adds a button that sets that checkbox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLib;

namespace ControlPanelLib
{
    /// <summary>
    /// Shares _autoTestPosition, _lastTestFailPosition and _testControls between the button
    /// handlers and the tick handler, so Run must fill the slots before any tick executes them.
    /// </summary>
    public class ScriptedProdTestPanelGap : ScriptedPanelGap
    {
        /// <summary>
        /// Normal gap between steps, in milliseconds; delay buttons and prompts change the interval
        /// temporarily.
        /// </summary>
        private const int AutoRunTimerInterval = 200;
        /// <summary>
        /// Index of the next slot to execute, or -1 when no run is in progress, in which case
        /// Continue does nothing.
        /// </summary>
        private int _autoTestPosition = -1;
        private System.ComponentModel.IContainer components;
        private Timer _autoRunTimer;
        /// <summary>
        /// Highest TabIndex seen during collection; ClearAll resets it to 0 before each run.
        /// </summary>
        private int _finalPosition;
        private CheckBox _cbxStopOnFail;
        private Button _continueButton;
        private ctlDeviceHandleBox _deviceHandleBox1;
        private ctlDeviceModelBox _deviceModelBox1;
        private Button _reflashButton;
        private Button _runButton;
        private ctlVersionBox _versionBox;
        /// <summary>
        /// Slots are addressed by control TabIndex, so test controls need TabIndex values from 0 to
        /// 999.
        /// </summary>
        private readonly ITestControl[] _testControls = new ITestControl[1000];
        /// <summary>
        /// Failure scans resume after this slot, so each failing checker is reported only once per
        /// run.
        /// </summary>
        private int _lastTestFailPosition = -1;
        /// <summary>
        /// The highlighted control and its colour before highlighting, restored when the next step
        /// begins.
        /// </summary>
        private Control _prevControl;
        private Color _prevControlBackColor = Control.DefaultBackColor;
        private readonly Color _failColour = Color.OrangeRed;
        private readonly Color _successColour = Color.Lime;
        /// <summary>
        /// Highlight colour; at the end of a run it is also used to find controls that are still
        /// highlighted.
        /// </summary>
        private Color _currentColour = Color.Cyan;
        /// <summary>
        /// Jump target taken from the most recent TestOnFail step and used when stop-on-fail
        /// triggers.
        /// </summary>
        private IJumpCommand _onFailControl;
        /// <summary>
        /// Set once stop-on-fail has triggered so the failure check does not repeat until Run or
        /// Continue clears it.
        /// </summary>
        private bool _exiting = false;

        public ScriptedProdTestPanelGap()
            : base()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.Sizable;
            SizeGripStyle = SizeGripStyle.Show;
        }

        /// <summary>
        /// ReadScript builds the panel's controls from the stream before SetPanelModel registers it
        /// as a test-panel script with a model of type None.
        /// </summary>
        public ScriptedProdTestPanelGap(System.IO.StreamReader sr)
            : base()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.Sizable;
            SizeGripStyle = SizeGripStyle.Show;
            ReadScript(sr);
            SetPanelModel(PanelTypes.TestPanelScript, new cModel(PodConst.PodConst.ModelTypes.None, "", "", "", Branding.Themes.None, "Pod.ico", 0, 0));
        }

        public static ModelCollection GetModels()
        {
            return new ModelCollection();
        }


        /// <summary>
        /// The timer is stopped and unsubscribed before disposal and then set to null, which the
        /// tick handler checks, so no late tick touches a disposed panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_autoRunTimer != null)
                {
                    _autoRunTimer.Stop();
                    _autoRunTimer.Tick -= tmrAutoRun_Tick;
                    _autoRunTimer.Dispose();
                    _autoRunTimer = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Called for script commands the base parser does not recognise; only an exact,
        /// case-sensitive "STOPONFAIL" is handled, and every other command returns false.
        /// </summary>
        protected override bool ParseUnknownCommand(string strCommand, string[] astrFields, string[] astrStrings, int lineNum)
        {

            PodConst.PodConst.TraceWriteLine("ParseUnknownCommand");
            // ReSharper disable once StringLiteralTypo
            return String.Compare(strCommand, "STOPONFAIL", StringComparison.Ordinal) == 0 && StopOnFailCommand(astrFields, lineNum, GetLegend(astrStrings, 0));
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._continueButton = new System.Windows.Forms.Button();
            this._runButton = new System.Windows.Forms.Button();
            this._reflashButton = new System.Windows.Forms.Button();
            this._deviceHandleBox1 = new ControlLib.ctlDeviceHandleBox();
            this._deviceModelBox1 = new ControlLib.ctlDeviceModelBox();
            this._versionBox = new ControlLib.ctlVersionBox();
            this._autoRunTimer = new System.Windows.Forms.Timer(this.components);
            this._cbxStopOnFail = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(679, 0);
            this.TbTools.TabIndex = 1007;
            // 
            // _continueButton
            // 
            this._continueButton.Location = new System.Drawing.Point(693, 224);
            this._continueButton.Name = "_continueButton";
            this._continueButton.Size = new System.Drawing.Size(75, 23);
            this._continueButton.TabIndex = 1004;
            this._continueButton.Text = "Continue";
            this._continueButton.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // _runButton
            // 
            this._runButton.Location = new System.Drawing.Point(693, 168);
            this._runButton.Name = "_runButton";
            this._runButton.Size = new System.Drawing.Size(75, 23);
            this._runButton.TabIndex = 1005;
            this._runButton.Text = "Run";
            this._runButton.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // _reflashButton
            // 
            this._reflashButton.Location = new System.Drawing.Point(696, 336);
            this._reflashButton.Name = "_reflashButton";
            this._reflashButton.Size = new System.Drawing.Size(72, 23);
            this._reflashButton.TabIndex = 1006;
            this._reflashButton.Text = "Flash again";
            this._reflashButton.Click += new System.EventHandler(this.btnReflash_Click);
            // 
            // _deviceHandleBox1
            // 
            this._deviceHandleBox1.BackColor = System.Drawing.Color.Transparent;
            this._deviceHandleBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._deviceHandleBox1.Blob = new byte[] {
        ((byte)(0))};
            this._deviceHandleBox1.BoxWidth = 0;
            this._deviceHandleBox1.DataType = ObcomLib.DataTypes.t16Bits;
            this._deviceHandleBox1.DelayUnit = ControlLib.DelayUnits.time;
            this._deviceHandleBox1.DestinationObject = 1;
            this._deviceHandleBox1.Indicator = true;
            this._deviceHandleBox1.InPreset = true;
            this._deviceHandleBox1.Label = "Handle";
            this._deviceHandleBox1.LabelPosition = ControlLib.LabelPositions.Left;
            this._deviceHandleBox1.Location = new System.Drawing.Point(709, 80);
            this._deviceHandleBox1.MethodName = null;
            this._deviceHandleBox1.Name = "_deviceHandleBox1";
            this._deviceHandleBox1.ObcomGranularity = 1;
            this._deviceHandleBox1.Parameter = ((byte)(4));
            this._deviceHandleBox1.PathName = null;
            this._deviceHandleBox1.ReadOnly = true;
            this._deviceHandleBox1.ScanRate = ObcomLib.ScanRates.Slow;
            this._deviceHandleBox1.SectionName = null;
            this._deviceHandleBox1.Size = new System.Drawing.Size(56, 35);
            this._deviceHandleBox1.TabIndex = 1002;
            this._deviceHandleBox1.Tag = "ObControl";
            // 
            // _deviceModelBox1
            // 
            this._deviceModelBox1.BackColor = System.Drawing.Color.Transparent;
            this._deviceModelBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._deviceModelBox1.Blob = new byte[] {
        ((byte)(0))};
            this._deviceModelBox1.BoxWidth = 0;
            this._deviceModelBox1.DataType = ObcomLib.DataTypes.t16Bits;
            this._deviceModelBox1.DelayUnit = ControlLib.DelayUnits.time;
            this._deviceModelBox1.DestinationObject = 1;
            this._deviceModelBox1.Indicator = true;
            this._deviceModelBox1.InPreset = true;
            this._deviceModelBox1.Label = "Model";
            this._deviceModelBox1.LabelPosition = ControlLib.LabelPositions.Left;
            this._deviceModelBox1.Location = new System.Drawing.Point(709, 40);
            this._deviceModelBox1.Method = ((byte)(1));
            this._deviceModelBox1.MethodName = null;
            this._deviceModelBox1.Name = "_deviceModelBox1";
            this._deviceModelBox1.ObcomGranularity = 1;
            this._deviceModelBox1.Parameter = ((byte)(4));
            this._deviceModelBox1.PathName = null;
            this._deviceModelBox1.ReadOnly = true;
            this._deviceModelBox1.RedValue = 0;
            this._deviceModelBox1.ScanRate = ObcomLib.ScanRates.Slow;
            this._deviceModelBox1.SectionName = null;
            this._deviceModelBox1.Size = new System.Drawing.Size(56, 35);
            this._deviceModelBox1.TabIndex = 1001;
            this._deviceModelBox1.Tag = "ObControl";
            // 
            // _versionBox
            // 
            this._versionBox.BackColor = System.Drawing.Color.Transparent;
            this._versionBox.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._versionBox.BoxWidth = 0;
            this._versionBox.DataType = ObcomLib.DataTypes.t16Bits;
            this._versionBox.DelayUnit = ControlLib.DelayUnits.time;
            this._versionBox.DestinationObject = 1;
            this._versionBox.Indicator = true;
            this._versionBox.InPreset = true;
            this._versionBox.Label = "Version";
            this._versionBox.LabelPosition = ControlLib.LabelPositions.Left;
            this._versionBox.Location = new System.Drawing.Point(709, 120);
            this._versionBox.Method = ((byte)(2));
            this._versionBox.MethodName = null;
            this._versionBox.Name = "_versionBox";
            this._versionBox.ObcomGranularity = 1;
            this._versionBox.Parameter = ((byte)(0));
            this._versionBox.PathName = null;
            this._versionBox.ReadOnly = false;
            this._versionBox.ScanRate = ObcomLib.ScanRates.Slow;
            this._versionBox.SectionName = null;
            this._versionBox.Size = new System.Drawing.Size(56, 35);
            this._versionBox.TabIndex = 1003;
            this._versionBox.Tag = "ObControl";
            // 
            // _autoRunTimer
            // 
            this._autoRunTimer.Tick += new System.EventHandler(this.tmrAutoRun_Tick);
            // 
            // _cbxStopOnFail
            // 
            this._cbxStopOnFail.Location = new System.Drawing.Point(693, 200);
            this._cbxStopOnFail.Name = "_cbxStopOnFail";
            this._cbxStopOnFail.Size = new System.Drawing.Size(82, 24);
            this._cbxStopOnFail.TabIndex = 1008;
            this._cbxStopOnFail.Text = "Stop on fail";
            this._cbxStopOnFail.CheckedChanged += new System.EventHandler(this.cbxStopOnFail_CheckedChanged);
            // 
            // ScriptedProdTestPanelGap
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(777, 530);
            this.Controls.Add(this._cbxStopOnFail);
            this.Controls.Add(this._continueButton);
            this.Controls.Add(this._runButton);
            this.Controls.Add(this._reflashButton);
            this.Controls.Add(this._deviceHandleBox1);
            this.Controls.Add(this._deviceModelBox1);
            this.Controls.Add(this._versionBox);
            this.Name = "ScriptedProdTestPanelGap";
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.Controls.SetChildIndex(this._versionBox, 0);
            this.Controls.SetChildIndex(this._deviceModelBox1, 0);
            this.Controls.SetChildIndex(this._deviceHandleBox1, 0);
            this.Controls.SetChildIndex(this._reflashButton, 0);
            this.Controls.SetChildIndex(this._runButton, 0);
            this.Controls.SetChildIndex(this._continueButton, 0);
            this.Controls.SetChildIndex(this._cbxStopOnFail, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void cbxStopOnFail_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resumes from the current slot without resetting the run. CheckForNextFailedBounds moves
        /// _lastTestFailPosition onto the next recorded failure, if there is one, so that failure
        /// does not stop the run again on the next tick.
        /// </summary>
        private void btnContinue_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("btnContinue_Click");
            if (_autoTestPosition == -1) return;
            _exiting = false;
            CheckForNextFailedBounds();
            Continue();
        }

        /// <summary>
        /// Does nothing when no loader is attached.
        /// </summary>
        private void btnReflash_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("btnReflash_Click");
            if (loader != null) loader.FlashFromImage(FirstHandle, ObjectContainer.DeviceHandle, false);
        }

        /// <summary>
        /// Acts as Run while the timer is off and as Pause while it is on. Pausing leaves
        /// _autoTestPosition in place so Continue can resume. Collection stores each control at its
        /// TabIndex, so a duplicate index overwrites the earlier control. For example, with
        /// TabIndex values 0, 1, 2 and 4, _finalPosition becomes 4, but the run ends at the empty
        /// slot 3.
        /// </summary>
        private void btnRun_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("btnRun_Click");
            _exiting = false;
            if (_autoRunTimer.Enabled == false)
            {
                ClearAll();
                foreach (Control ctl in testControlsPanel.Controls)
                {
                    if (ctl is ITestControl)
                    {
                        _testControls[ctl.TabIndex] = (ITestControl)ctl;
                        if (ctl.TabIndex > _finalPosition) _finalPosition = ctl.TabIndex;

                    }
                }
                _autoTestPosition = 0;
                _lastTestFailPosition = -1;
                Continue();
            }
            else
            {
                _autoRunTimer.Enabled = false;
                Cursor = Cursors.Default;
                _runButton.BackColor = DefaultBackColor;
                _runButton.Text = "Run";
            }
        }

        /// <summary>
        /// Puts the Run button in its Pause state and restarts the timer at the normal interval.
        /// </summary>
        private void Continue()
        {
            _runButton.BackColor = _currentColour;
            _runButton.Text = "Pause";
            _autoRunTimer.Interval = AutoRunTimerInterval;
            _autoRunTimer.Enabled = true;
            Cursor = Cursors.AppStarting;
        }

        /// <summary>
        /// Scans the slots after _lastTestFailPosition up to _finalPosition and records the first
        /// bounds checker in Low or High. For example, with failures at 3 and 7 and a start of -1,
        /// the first call returns true and records 3, the next call records 7, and the third call
        /// returns false with 7 kept.
        /// </summary>
        private bool CheckForNextFailedBounds()
        {
            var ret = false;
            for (var position = _lastTestFailPosition + 1; position <= _finalPosition; position++) //skip to last found fail and continue forwards to next
            {
                var ctlBoundsChecker = _testControls[position] as ctlBoundsChecker;
                if (ctlBoundsChecker != null)
                {
                    if (ctlBoundsChecker.TestState == ctlBoundsChecker.TestStates.Low || ctlBoundsChecker.TestState == ctlBoundsChecker.TestStates.High)
                    {
                        ret = true;
                        _lastTestFailPosition = position;
                        break;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Resets only the bounds checkers that are direct children of the panel, empties every
        /// slot, and forgets the on-fail target.
        /// </summary>
        private void ClearAll()
        {
            PodConst.PodConst.TraceWriteLine("ClearAll");
            foreach (var childControl in testControlsPanel.Controls.OfType<ctlBoundsChecker>())
            {
                childControl.TestState = default(ctlBoundsChecker.TestStates);
                childControl.Prime = false;
            }

            Array.Clear(_testControls, 0, _testControls.Length);

            _finalPosition = 0;
            _onFailControl = null;
            _runButton.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// The STOPONFAIL button carries 1 for TRUE and 0 for FALSE, so firing it checks or
        /// unchecks the box.
        /// </summary>
        private void ctlChangeStopOnFail_Fired(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("ctlChangeStopOnFail_Fired");
            ctlButtonPushDelay button = (ctlButtonPushDelay)sender;
            _cbxStopOnFail.Checked = button.ObcomCriticalValue > 0;
        }

        private bool StopOnFailCommand(IList<string> astrFields, int lineNum, string strLegend)
        {
            PodConst.PodConst.TraceWriteLine("StopOnFailCommand");
            // DelayTime becomes the timer interval in milliseconds when the run reaches this
            // button. TabIndex = ControlNum sets its place in the run order.
            ctlButtonPushDelay newControl = new ctlButtonPushDelay
            {
                DelayTime = 1,
                Legend = strLegend,
                LabelPosition = LabelPositions.BottomCentre,
                Location = new Point((Column * ButtonWidth), Row * ButtonHeight),
                ShowLabel = false,
                Size = new Size(ButtonWidth, ButtonHeight),
                Height = ButtonHeight,
                TabIndex = ControlNum,
                Tag = "ObControl",
                Voiced = false,
            };


            // Field 1 must be TRUE or FALSE in any letter case; anything else, or a missing field,
            // is reported through ShowSyntaxError and rejects the line.
            if (astrFields.Count < 2 || astrFields[1] == null)
            {
                ShowSyntaxError(lineNum + 1, 2);
                return false;
            }

            if (string.Compare(astrFields[1].ToUpper(), "TRUE", StringComparison.Ordinal) == 0)
                newControl.ObcomCriticalValue = 1;
            else if (string.Compare(astrFields[1].ToUpper(), "FALSE", StringComparison.Ordinal) == 0)
                newControl.ObcomCriticalValue = 0;
            else
            {
                ShowSyntaxError(lineNum + 1, 2);
                return false;
            }

            if (Column >= NumColumns)
            {
                ++Row;
                Column = 0;
            }

            newControl.Fired += ctlChangeStopOnFail_Fired;

            testControlsPanel.SuspendLayout();
            testControlsPanel.Controls.Add(newControl);
            testControlsPanel.Controls.SetChildIndex(newControl, 0);
            testControlsPanel.ResumeLayout(false);

            // The grid column and control number advance only on success, so a rejected line uses
            // no cell or tab index.
            ++Column;
            ++ControlNum;
            return true;



        }

        /// <summary>
        /// Each tick either executes one slot and advances, or ends the run on an empty slot.
        /// </summary>
        private void tmrAutoRun_Tick(object sender, EventArgs e)
        {
            // The timer is null after Dispose.
            if (_autoRunTimer == null) return;

            if (_autoTestPosition != -1)
            {
                // With an on-fail target, PerformJump moves to the label's slot and the timer
                // stops, but the rest of this tick still executes that slot. Without a target, the
                // run stops here.
                if (!_exiting && _cbxStopOnFail.Checked && CheckForNextFailedBounds())
                {
                    _exiting = true;
                    if (_onFailControl != null)
                    {

                        PerformJump(_onFailControl);
                        Stop(false);
                    }
                    else
                    {
                        Stop(false);
                        return;
                    }
                }

                if (_testControls[_autoTestPosition] != null)
                {

                    var ctlBase = _testControls[_autoTestPosition];
                    // The previous highlight is restored before the current control takes the
                    // highlight colour.
                    if (_prevControl != null) _prevControl.BackColor = _prevControlBackColor;
                    var c = ctlBase as Control;
                    if (c != null)
                    {
                        _prevControl = c;
                        _prevControlBackColor = c.BackColor;
                        c.BackColor = _currentColour;
                    }

                    var ctlJump = ctlBase as IJumpCommand;
                    if (ctlJump != null)
                    {
                        // A successful goto returns without advancing, so the next tick executes
                        // the label slot itself. TestOnFail only records its target and the step
                        // continues.
                        if (ctlJump is TestGoto)
                        {
                            if (PerformJump(ctlJump)) return;
                        }
                        else if (ctlJump is TestOnFail)
                        {
                            _onFailControl = ctlJump;
                        }
                    }


                    var ctlBoundsChecker = ctlBase as ctlBoundsChecker;
                    if (ctlBoundsChecker != null)
                    {
                        // Marks the checker primed and changed before passing it to
                        // UpdateControlObject; ClearAll later clears Prime.
                        ctlBoundsChecker.Prime = true;
                        ctlBoundsChecker.Changed = true;
                        _autoRunTimer.Interval = AutoRunTimerInterval;
                        UpdateControlObject(ctlBoundsChecker, false);
                    }

                    var buttonPushDelay = ctlBase as ctlButtonPushDelay;
                    if (buttonPushDelay != null)
                    {
                        buttonPushDelay.Changed = true;
                        // The button's DelayTime sets how long until the next step.
                        _autoRunTimer.Interval = buttonPushDelay.DelayTime;
                        UpdateControlObject(buttonPushDelay, false);
                        buttonPushDelay.FireNow = true;
                    }

                    var buttonPushPrompt = ctlBase as ctlButtonPushPrompt;
                    if (buttonPushPrompt != null)
                    {
                        // The interval is raised to int.MaxValue while ShowPrompt runs, so the
                        // timer does not come due, and is then restored to the normal step.
                        _autoRunTimer.Interval = int.MaxValue;
                        buttonPushPrompt.ShowPrompt();
                        _autoRunTimer.Interval = AutoRunTimerInterval;
                    }


                    // Assumes every ITestControl is also a Control.
                    testControlsPanel.ScrollControlIntoView((Control)ctlBase);

                    _autoTestPosition++;
                }
                else
                {
                    // Setting the position to -1 ends the run, so Continue has nothing to resume.
                    _autoRunTimer.Enabled = false;
                    Cursor = Cursors.Default;
                    _autoTestPosition = -1;
                    ScrollControlIntoView(TbTools);

                    // success becomes true when any checker is not Qualified, and Stop receives
                    // its negation. The button therefore turns lime only when every checker in the
                    // slots is Qualified, or when there are none, and OrangeRed otherwise.
                    bool success = false;
                    // go through and find results
                    foreach (var ctlTBC in _testControls.OfType<ctlBoundsChecker>())
                    {
                        if (ctlTBC.TestState != ctlBoundsChecker.TestStates.Qualified)
                        {
                            success = true;
                        }
                    }

                    // clear all the hi colors
                    foreach (var ctl in testControlsPanel.Controls.Cast<Control>().Where(ctl => ctl.BackColor == _currentColour))
                    {
                        ctl.BackColor = DefaultBackColor;
                    }

                    foreach (var ctl in Controls.Cast<Control>().Where(ctl => ctl.BackColor == _currentColour))
                    {
                        ctl.BackColor = DefaultBackColor;
                    }


                    Stop(!success);
                }
            }
            else
            {
                // A tick with no run in progress just switches the timer off.
                _autoRunTimer.Enabled = false;
            }
        }

        /// <summary>
        /// Leaves _autoTestPosition unchanged, so a run stopped mid-sequence can still be resumed
        /// with Continue.
        /// </summary>
        private void Stop(bool success)
        {
            _autoRunTimer.Enabled = false;
            Cursor = Cursors.Default;
            _runButton.BackColor = success ? _successColour : _failColour;
            _runButton.Text = "Run";
        }

        /// <summary>
        /// Looks up the label's slot in LabelMap and moves execution there. A slot holding
        /// something other than a TestLabel raises an error dialog but is still jumped to, and an
        /// empty slot is accepted. An unknown label or an exception shows an error, stops the run
        /// and returns false.
        /// </summary>
        private bool PerformJump(IJumpCommand jumpCommand)
        {
            try
            {
                int dest;
                if (LabelMap.TryGetValue(jumpCommand.LabelText, out dest))
                {
                    if (_testControls[dest] != null
                    && !(_testControls[dest] is TestLabel))
                        PodConst.PodConst.ErrorDialog(string.Format("Error, jump destination is not a label: {0}", dest), null, false);
                    _autoTestPosition = dest;
                    return true;
                }
                PodConst.PodConst.ErrorDialog(string.Format("Error, label not found: {0}", jumpCommand.LabelText), null, false);
                Stop(false);
                return false;
            }
            catch (Exception e)
            {
                PodConst.PodConst.ErrorDialog(string.Format("Error, exception: {0}", e.Message), null, false);
                Stop(false);
                return false;
            }
        }
    }
}
