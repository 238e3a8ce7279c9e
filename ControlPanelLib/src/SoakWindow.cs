/*
 * Shows soak-test progress, with an HoursBar counting elapsed milliseconds toward SoakTime and
 * labels for the start delay, stimulus level and hours remaining. The caller starts a soak with
 * StartSoak or RestartSoak, then feeds elapsed time through IncrementTime. Once StartTime seconds
 * have accumulated, IsStarting turns false, and when the bar reaches its maximum, IsSoaking turns
 * false.
 */
using System.Drawing;
using System.Windows.Forms;
using LocalControls;

namespace ControlPanelLib
{
    public class SoakWindow : UserControl
    {
        private System.ComponentModel.Container components = null;

        private bool bRunning = false;
        /// <summary>
        /// Stays false through the start period; IsStarting exposes its negation.
        /// </summary>
        private bool bTesting = false;
        private int nStartTime;
        private bool bToneIsOn = true;
        private bool bFailed = false;

        /// <summary>
        /// Milliseconds since the last start or restart, compared against StartTime seconds.
        /// </summary>
        private int StartTimer;
        private float sStimulusLevel = -80.0f;
        private Label lblSoakTime;
        private Label lblStartTime;
        private Label lblLevel;
        private HoursBar hbHours;
        private Label lblRemaining;


        public SoakWindow()
        {
            InitializeComponent();
            hbHours.Value = 0;
            StartTimer = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        public bool ToneIsOn
        {
            get { return bToneIsOn; }
            set { bToneIsOn = value; }
        }

        public bool IsStarting
        {
            get { return !bTesting; }
        }

        /// <summary>
        /// Bar values are milliseconds. For example, with Maximum 7,200,000 (2 h) and Value
        /// 1,800,000, the result is 5,400,000 / 3,600,000 = 1.5 hours.
        /// </summary>
        public float HoursRemaining
        {
            get { return (hbHours.Maximum - hbHours.Value) / (60.0f * 60.0f * 1000.0f); }
        }

        public bool IsSoaking
        {
            get { return bRunning; }
            set { bRunning = value; }
        }

        /// <summary>
        /// Converts hours to milliseconds for the bar maximum, so 1.5 becomes 5,400,000. Values
        /// above about 596 hours exceed the int range.
        /// </summary>
        public float SoakTime
        {
            set
            {
                lblSoakTime.Text = value.ToString("F2") + " hrs remain";
                hbHours.Maximum = (int)(value * 60.0 * 60.0 * 1000.0);
            }
        }

        /// <summary>
        /// Length of the start period in seconds.
        /// </summary>
        public int StartTime
        {
            get
            {
                return nStartTime;
            }
            set
            {
                nStartTime = value;
                lblStartTime.Text = value + " secs";
            }
        }

        public float StimulusLevel
        {
            get { return sStimulusLevel; }
            set
            {
                lblLevel.Text = value + "dBu";
                sStimulusLevel = value;
            }
        }

        public bool Failed
        {
            get { return bFailed; }
            set { bFailed = value; }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lblSoakTime = new Label();
            lblStartTime = new Label();
            lblLevel = new Label();
            hbHours = new HoursBar();
            lblRemaining = new Label();
            SuspendLayout();
            // 
            // lblSoakTime
            // 
            lblSoakTime.Location = new Point(232, 39);
            lblSoakTime.Name = "lblSoakTime";
            lblSoakTime.Size = new Size(120, 23);
            lblSoakTime.TabIndex = 5;
            lblSoakTime.Text = "1 hrs remain";
            // 
            // lblStartTime
            // 
            lblStartTime.Location = new Point(32, 39);
            lblStartTime.Name = "lblStartTime";
            lblStartTime.Size = new Size(64, 23);
            lblStartTime.TabIndex = 5;
            lblStartTime.Text = "1 secs";
            // 
            // lblLevel
            // 
            lblLevel.Location = new Point(96, 39);
            lblLevel.Name = "lblLevel";
            lblLevel.Size = new Size(64, 23);
            lblLevel.TabIndex = 5;
            lblLevel.Text = "0dBu";
            // 
            // hbHours
            // 
            hbHours.BackColor = SystemColors.ControlDarkDark;
            hbHours.BarColor = Color.Lime;
            hbHours.Location = new Point(39, 11);
            hbHours.Maximum = 1000;
            hbHours.Name = "hbHours";
            hbHours.Size = new Size(254, 24);
            hbHours.TabIndex = 7;
            hbHours.Value = 0;
            // 
            // lblRemaining
            // 
            lblRemaining.Location = new Point(176, 39);
            lblRemaining.Name = "lblRemaining";
            lblRemaining.Size = new Size(56, 23);
            lblRemaining.TabIndex = 5;
            lblRemaining.Text = "0 of";
            // 
            // SoakWindow
            // 
            BackColor = SystemColors.ControlLightLight;
            Controls.Add(hbHours);
            Controls.Add(lblSoakTime);
            Controls.Add(lblStartTime);
            Controls.Add(lblLevel);
            Controls.Add(lblRemaining);
            Name = "SoakWindow";
            Size = new Size(328, 59);
            ResumeLayout(false);

        }

        /// <summary>
        /// Ignored unless a soak is running. With StartTime 30, testing begins once the increments
        /// total 30,000 ms. When the bar reaches its maximum, the bar turns lime and the soak
        /// stops.
        /// </summary>
        public void IncrementTime(int timeMs)
        {
            if (bRunning)
            {
                hbHours.Value += timeMs;
                lblRemaining.Text = HoursRemaining.ToString("F2") + " of";

                StartTimer += timeMs;

                if (StartTimer >= (StartTime * 1000))
                {
                    bTesting = true;
                }

                if (hbHours.Value >= hbHours.Maximum)
                {
                    hbHours.BarColor = Color.Lime;
                    lblRemaining.Text = "0 of";
                    bRunning = false;
                }
            }
        }

        public void StartSoak()
        {
            hbHours.Value = 0;
            StartTimer = 0;
            hbHours.BarColor = Color.Orange;
            bTesting = false;
            bRunning = true;
            bFailed = false;
        }

        /// <summary>
        /// Unlike StartSoak, this keeps the bar's value, so elapsed soak time carries over while
        /// the start period runs again.
        /// </summary>
        public void RestartSoak()
        {
            StartTimer = 0;
            hbHours.BarColor = Color.Orange;
            bTesting = false;
            bRunning = true;
            bFailed = false;
        }

        public void StopSoak()
        {
            bRunning = false;
        }

        /// <summary>
        /// Resets the bar and the running and failed flags, but leaves the testing flag and the bar
        /// colour unchanged.
        /// </summary>
        public void Cleanup()
        {
            hbHours.Value = 0;
            StartTimer = 0;
            bRunning = false;
            bFailed = false;
        }
    }


}
