/*
 * Runs a soak test: a scripted panel whose controls set a stimulus level and check values against
 * bounds while a SoakWindow tracks time. Start pulses each delayed push button in turn, then
 * starts the soak. Each second, Scan follows the soak state: it switches the stimulus on or off,
 * and after start-up it fails the soak on a low or high reading or a lost connection. Pause stops
 * the soak and turns red; pressing it again restarts. Soak time, stimulus level and start time are
 * read from the script's controls when the panel is built.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ObcomLib;
using System.IO;
namespace ControlPanelLib {
    public class SoakTestPanel : ScriptedPanelGap {
        /// <summary>
        /// Level sent to the stimulus controls to switch the tone off; it is also the soak window's
        /// initial StimulusLevel.
        /// </summary>
        private const float     STIMULUS_OFF_LEVEL   = -80.0f;
        private Button btnStart;
        private Button btnStop;
        private Label label2;
        private SoakWindow soakWindow1;
        private TextBox tbxComms;
        /// <summary>
        /// Starts true so the comms box stays blank until a soak runs.
        /// </summary>
        private bool bCommsGood = true;

        /// <summary>
        /// Builds no child controls, because InitializeComponent is not called; only the
        /// StreamReader constructor gives a working panel.
        /// </summary>
        public SoakTestPanel() {
        }
        public SoakTestPanel(StreamReader sr) {
            // Order matters: controls must exist before ReadScript, and the readers below search
            // testControlsPanel after the script has run.
            InitializeComponent();
            Row = 5;

            ReadScript(sr);
            SetPanelModel(PanelTypes.SoakTest, new cModel(PodConst.PodConst.ModelTypes.None, "", "", "", Branding.Themes.None, "Pod.ico", 0, 0));

            soakWindow1.SoakTime        = GetSoakTime();
            soakWindow1.StimulusLevel   = GetStimulusLevel();
            soakWindow1.StartTime       = GetStartTime();
        }

        public bool CommsGood {
            get { return bCommsGood; }
            // While soaking, shows Fail on red or OK on lime. When not soaking, true blanks the
            // box to grey and false leaves it as it was.
            set {
                bCommsGood = value;
                if (soakWindow1.IsSoaking) {
                    if (value == false) {
                        tbxComms.Text       = "Fail";
                        tbxComms.BackColor  = Color.Red;
                    } else {
                        tbxComms.Text       = "OK";
                        tbxComms.BackColor  = Color.Lime;
                    }
                } else {
                    if (value) {
                        tbxComms.Text       = "";
                        tbxComms.BackColor  = Color.Gray;
                    }
                }
            }
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // Puts the script's control area behind the soak window and buttons.
            if (testControlsPanel != null) {
                testControlsPanel.SendToBack();
            }
        }

        public void ControlStimulus(float level) {
            List<ctlButtonPushDelay>ccs  = FindStimulusControls();
            if (ccs != null) {
                foreach (ctlButtonPushDelay cc in ccs) {
                    // Every STIMULUS control gets the same converted level and is marked changed
                    // and sent. If none exists, a warning is shown and nothing is sent.
                    cc.SendValue    = (int)cConversions.ValueToParam(level, (ushort)3);
                    cc.Changed      = true;
                    UpdateControlObject(cc, false);
                }
            }
        }
        public override void OneSecJobs() {
            base.OneSecJobs();

            Scan();
        }

        public void PrimeBoundsCheckers(bool primeIt) {
            // Sets Prime on every bounds checker. When priming, each checker is also marked
            // changed and sent; unpriming only sets the flag.
            foreach (Control c in testControlsPanel.Controls) {
                if (c is ctlBoundsChecker) {
                    ctlBoundsChecker bounds = (ctlBoundsChecker)c;
                    bounds.Prime = primeIt;
                    if (primeIt) {
                        bounds.Changed = true;
                        UpdateControlObject(bounds, false);
                     }
                }
            }
        }
        private void btnStart_Click(object sender, EventArgs e) {
            // Walks the controls from the last index down. Each delayed push button gets a sunken
            // border, is sent and fired, and the panel waits its DelayTime before the border is
            // cleared. The soak starts only after all of them.
            for (int ix = testControlsPanel.Controls.Count - 1; ix >= 0; ix-- ) {
                ctlButtonPushDelay cc = testControlsPanel.Controls[ix] as ctlButtonPushDelay;
                if (cc != null) {
                    cc.BorderStyle  = BorderStyle.Fixed3D;
                    cc.Changed      = true;
                    UpdateControlObject(cc, false);
                    cc.FireNow      = true;
                    DelayWithEvents(cc.DelayTime);
                    cc.BorderStyle  = BorderStyle.None;
                }
            }

            StartSoak();
            btnStart.BackColor  = Color.Yellow;
            btnStop.BackColor   = Color.LightGray;
        }
        /// <summary>
        /// Sleeps in 100 ms steps and handles pending window messages between them, so the UI keeps
        /// responding. Less than 1 ms returns at once. A 250 ms delay ends after three sleeps,
        /// about 300 ms.
        /// </summary>
        private void DelayWithEvents(int delayMilliseconds) {
            if (delayMilliseconds >= 1) {
                DateTime target = DateTime.Now.AddMilliseconds(delayMilliseconds);

                while (DateTime.Now < target) {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }
            }
        }
        private void btnStop_Click(object sender, EventArgs e) {
            // A red Pause button means the soak is already stopped, so this press restarts it.
            if (btnStop.BackColor == Color.Red) {
                RestartSoak();
            } else {
                StopSoak();
            }
        }
        /// <summary>
        /// Any checker reading Low or High fails the test; Idle and other states pass.
        /// </summary>
        private bool CheckTests() {
            bool result = false;

            foreach (Control c in testControlsPanel.Controls) {
                if (c is ctlBoundsChecker) {
                    ctlBoundsChecker bounds = (ctlBoundsChecker)c;
                    if (   (bounds.TestState == ctlBoundsChecker.TestStates.Low)
                        || (bounds.TestState == ctlBoundsChecker.TestStates.High)) { 

                        result =  true;
                    }
                }
            }
            return result;
        }
        private void Cleanup() {
            // Resets the soak window, greys both buttons and clears the checkers and comms box.
            soakWindow1.Cleanup();
            btnStart.BackColor  = Color.LightGray;
            btnStop.BackColor   = Color.LightGray;

            ClearAll();
        }

        private void ClearAll() {
            foreach (Control c in testControlsPanel.Controls) {
                if (c is ctlBoundsChecker) {
                    ctlBoundsChecker bounds = (ctlBoundsChecker)c;
                    // Idle is the reset state. It is neither below nor above, so CheckTests no
                    // longer reports a failure for it.
                    bounds.TestState        = ctlBoundsChecker.TestStates.Idle;
                }
            }
            // Callers change the soak state first, so this shows OK on lime during a soak and a
            // grey blank box otherwise.
            CommsGood = true;
        }
        private List<ctlButtonPushDelay> FindStimulusControls() {
            List<ctlButtonPushDelay> result = new List<ctlButtonPushDelay>();

            foreach (Control c in testControlsPanel.Controls) {
                if (c is ctlButtonPushDelay) {
                    ctlButtonPushDelay cc = (ctlButtonPushDelay)c;
                    // The legend is matched case-insensitively, and several controls may match.
                    if (cc.Legend.ToUpper().CompareTo("STIMULUS") == 0) {
                        result.Add(cc);
                    }
                }
            }
            if (result.Count > 0) {
                return result;
            } else {
                PodConst.PodConst.WarningDialog("No stimulus level - Must be a control with the legend: STIMULUS", "");
                return null;
            }
        }
        private float GetSoakTime() {
            foreach (Control c in testControlsPanel.Controls) {
                if (c is ctlControlBase) {
                    ctlControlBase controlBase = (ctlControlBase)c;

                    if (   (controlBase.DataType             == DataTypes.ts)
                        && (controlBase.DestinationObject    == 0)) {
                        // Reads the first seconds control that goes to object 0 and converts
                        // its value to hours. For example, 120 s becomes 0.033.
                        double dwell = cConversions.ParamToValue((short)controlBase.Parameter, (ushort)DataIDs.dtSoakDurationId);
                        return (float)(dwell / 3600);
                    }
                }
            }
            // Without such a control, a warning is shown and the soak time is 0 hours.
            PodConst.PodConst.WarningDialog("No soak time", "");
            return 0.0F;
        }
        private int GetStartTime() {
            foreach (Control c in testControlsPanel.Controls) {
                if (c is ctlControlBase) {
                    ctlControlBase controlBase = (ctlControlBase)c;

                    // The first millisecond control is taken as the start time and rounded to
                    // whole seconds, so 2500 ms becomes 3.
                    if (controlBase.DataType == DataTypes.mS) {
                        double startTime = cConversions.ParamToValue((short)controlBase.Parameter, (ushort)DataIDs.dtMicrophoneStartTimeId);
                        return (int)((startTime / 1000.0) + 0.5);
                    }
                }
            }
            PodConst.PodConst.WarningDialog("No startup time - defaulting to 5 secs", "");
            return 5;
        }
        private float GetStimulusLevel() {
            List<ctlButtonPushDelay> ccs  = FindStimulusControls();
            if (ccs != null) {
                // Only the first STIMULUS control's value is used, converted as volts.
                double tempLevel = cConversions.ParamToValue((short)ccs[0].Parameter, (ushort)DataIDs.dtVoltsId);
                return (float)tempLevel;
            } else {
                return 0.0F;
            }
        }
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoakTestPanel));
            this.soakWindow1 = new ControlPanelLib.SoakWindow();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.tbxComms = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(451, 0);
            // 
            // soakWindow1
            // 
            this.soakWindow1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.soakWindow1.Failed = false;
            this.soakWindow1.IsSoaking = false;
            this.soakWindow1.Location = new System.Drawing.Point(13, 11);
            this.soakWindow1.Name = "soakWindow1";
            this.soakWindow1.Size = new System.Drawing.Size(382, 72);
            this.soakWindow1.StartTime = 0;
            this.soakWindow1.StimulusLevel = ControlPanelLib.SoakTestPanel.STIMULUS_OFF_LEVEL;
            this.soakWindow1.TabIndex = 1;
            this.soakWindow1.ToneIsOn = true;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(401, 10);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(48, 23);
            this.btnStart.TabIndex = 5;
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(401, 62);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(48, 23);
            this.btnStop.TabIndex = 4;
            this.btnStop.Text = "Pause";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // tbxComms
            // 
            this.tbxComms.Location = new System.Drawing.Point(336, 26);
            this.tbxComms.Name = "tbxComms";
            this.tbxComms.ReadOnly = true;
            this.tbxComms.Size = new System.Drawing.Size(48, 20);
            this.tbxComms.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label2.Location = new System.Drawing.Point(336, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Comms";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SoakTestPanel
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(549, 311);
            this.Controls.Add(this.tbxComms);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.soakWindow1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SoakTestPanel";
            this.Controls.SetChildIndex(this.soakWindow1, 0);
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.Controls.SetChildIndex(this.btnStop, 0);
            this.Controls.SetChildIndex(this.btnStart, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.tbxComms, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private void RestartSoak() {
            // Sets the buttons as StartSoak does and clears the checkers and comms box.
            soakWindow1.RestartSoak();
            btnStart.BackColor  = Color.Yellow;
            btnStop.BackColor   = Color.LightGray;

            ClearAll();
        }
        /// <summary>
        /// Runs from OneSecJobs, and advances the soak window by 1000 ms at the end of every call.
        /// </summary>
        private void Scan() {
            if (soakWindow1.IsSoaking) {
                // Switches the tone back on at the soak level when a soak is running but the tone
                // is off.
                if (!soakWindow1.ToneIsOn) {
                    ControlStimulus(soakWindow1.StimulusLevel);
                    soakWindow1.ToneIsOn = true;
                }
                // Checks begin once start-up is over. Start turns lime, and comms follow
                // Connected. A failing checker or lost connection marks the soak failed, stops it
                // and turns Start red. The checkers are then primed again.
                if (soakWindow1.IsStarting == false) {
                    btnStart.BackColor = Color.Lime;
                    CommsGood = this.Connected;
                    if (    CheckTests()
                         || (!CommsGood)) {
                         soakWindow1.Failed = true;
                         soakWindow1.IsSoaking   = false;
                         btnStart.BackColor      = Color.Red;
                    }
                    PrimeBoundsCheckers(true);
                }
            } else {
                // When not soaking, checkers are unprimed and a failed soak beeps on every scan.
                // The tone is switched off once, then ToneIsOn stays false.
                PrimeBoundsCheckers(false);
                if (soakWindow1.Failed) {
                    NativeMethods.Beep(1000, 200);
                }
                if (soakWindow1.ToneIsOn) {
                    ControlStimulus(STIMULUS_OFF_LEVEL);
                    soakWindow1.ToneIsOn = false;
                }
            }
            soakWindow1.IncrementTime(1000);
        }
        private void StartSoak() {
            soakWindow1.StartSoak();
            btnStart.BackColor  = Color.Yellow;
            btnStop.BackColor   = Color.LightGray;

            ClearAll();
        }
        private void StopSoak() {
            // Clearing Failed stops the fail beep in Scan.
            soakWindow1.StopSoak();
            btnStop.BackColor   = Color.Red;
            soakWindow1.Failed  = false;
        }
    }
}
