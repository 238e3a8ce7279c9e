using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using PodConst;

namespace ControlLib {
	/// <summary>
    /// Textbox to verify parameter values against bounds
    /// </summary>
    [ToolboxItem(true)]
    public class ctlBoundsText : ctlControlText {
		/// <summary>
		/// The order of these values is the index into the legend, colour and show arrays, so
		/// adding or reordering states requires changing all four arrays.
		/// </summary>
		public enum States { Idle, Qualified, Low, High };

        // storage, property access
        // state of the control and parameters of its display
        private ctlBoundsText.States eState;
		// legends and colors for the various states
		private string[] astrLegend = { "", "Pass", "Low", "High" };
		/// <summary>
		/// Idle and Pass use Transparent as the text colour, and Low and High use Red.
		/// </summary>
		private Color[] aclrColor = { Color.Transparent, Color.Transparent, Color.Red, Color.Red };
		private bool[] abShowValue = new bool[4];		// array all false
		private bool[] abShowLimits = new bool[4];		// array all false
		// special handling when the value is yet unverified
		private bool bAutoPrimeClear, bPrimed = true;
        // actual value of the parameter that gets changed by change in parameter
        private short nParamValue;

		private Container components; //variable to track the container component

		public ctlBoundsText() {
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			Blob = new byte[1];
            this.Name = "ctlBoundsChecker";
		}
		#endregion

        /// <summary>
        /// directly select one of the states
        /// </summary>
        public States State {
            get { return eState; }
            // Setting the state directly redraws at once without a new value or a bounds check;
            // the text uses the last stored value.
            set { eState = value; StateUpdate(); }
        }

        /// <summary>
        /// set/get the labels for the states
        /// </summary>
        public string[] Legends {
            get { return astrLegend; }
            // The array is kept by reference, with no length check and no redraw; changes appear
            // on the next state update.
            set { astrLegend = value; }
        }
        /// <summary>
        /// set/get the colors for the states
        /// </summary>
        public Color[] Colors {
            get { return aclrColor; }
            set { aclrColor = value; }
        }
		/// <summary>
		/// specify parameter value is included, by state
		/// set [State.Idle] to true for an SOH display
		/// </summary>
		public bool[] ShowValue {
			get { return abShowValue; }
			set { abShowValue = value; }
		}
		/// <summary>
		/// specify parameter limits are included, by state
		/// set [State.Idle] to true for an SOH display
		/// </summary>
		public bool[] ShowLimits {
			get { return abShowLimits; }
			set { abShowLimits = value; }
		}

        /// <summary>
        /// evaluates the value against the bounds and assigns the new state
        /// </summary>
        public override int Parameter {
            get { return (int)eState; }
            set { 
                // The value is stored as a 16-bit signed number: inputs outside -32768..32767
                // wrap, so 40000 is shown as -25536. The comparison below still uses the full int
                // value.
                nParamValue = (short)value; 
                // When not primed, only the stored value changes; state and text stay as they were
                // until Prime is set again.
                if (bPrimed) {
                    if (value > ObcomMax) eState = States.High;
                    else if (value < ObcomMin) eState = States.Low;
                    else eState = States.Qualified;
                    StateUpdate();
                    // With auto clear, only the first evaluated value updates the display, and
                    // later values are ignored until Prime is set true again.
                    if (bAutoPrimeClear) bPrimed = false;
                }
            }
        }
        /// <summary>
        /// when false, no parameter change input updates the state display
        /// </summary>
        public bool Prime {
            get { return bPrimed; }
            set { bPrimed = value; }
        }
        /// <summary>
        /// yes, that's a compound property name itself -- use the Prime property to change the state
        /// when true, parameter change input just once and then clears [Prime]
        /// </summary>
        public bool PrimeAutoClear {
            get { return bAutoPrimeClear; }
            set { bAutoPrimeClear = value; }
        }

        /// <summary>
        /// update the display based on which appearance is called for by the parameter and bounds
        /// </summary>
        private void StateUpdate() {
            string sLine = "";

            // The four per-state arrays are indexed by the States value 0..3. An array set through
            // Legends, Colors, ShowValue or ShowLimits with fewer than four entries throws here
            // for the states it lacks.
            DrawnLabel.ForeColor = aclrColor[(int)eState];
            sLine = astrLegend[(int)eState];
            if (abShowValue[(int)eState])
                sLine += " " + cConversions.ParamToText((int)nParamValue, 
                    DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
            if (abShowLimits[(int)eState]) {
                // The limits are cast to short before conversion so that they display in the same
                // 16-bit range as the stored value.
                sLine += " Min: " + cConversions.ParamToText((int)(short)ObcomMin,
                    DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
                sLine += " Max: " + cConversions.ParamToText((int)(short)ObcomMax,
                    DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
            }
            DrawnLabel.Text = sLine;
        }
    }
	[ToolboxItem(true)]public class ctlButtonPush : ctlControlBase {
		private System.Windows.Forms.Button ctlControl;

		private System.ComponentModel.Container components;
        private int nParameter;
        private byte[] blob;
		
		public ctlButtonPush(){
			InitializeComponent();
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			if( disposing && components != null ) components.Dispose();
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ctlControl = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// ctlControl
			// 
			ctlControl.Location = new System.Drawing.Point(0, 32);
			ctlControl.Name = "ctlControl";
			ctlControl.Size = new System.Drawing.Size(64, 32);
			ctlControl.TabIndex = 0;
			ctlControl.Click += new System.EventHandler(ctlControl_Click);
			// 
			// ctlButtonPush
			// 
			this.Controls.Add(ctlControl);
			this.Name = "ctlButtonPush";
			this.Size = new System.Drawing.Size(64, 64);
			this.ResumeLayout(false);
		}
		#endregion

        /// <summary>
        /// The button never reports a different parameter, so incoming values never mark it
        /// changed.
        /// </summary>
        public override bool ParameterDifferent(short newParam) {
            return false;
        }

        public string Legend {
            get { return ctlControl.Text; }
            set { ctlControl.Text = value; }
        }
        public int SendValue {
            get { return nParameter; }
            set { nParameter = value; }
        }
        public byte[] SendBlob {
            get { return blob; }
            set { blob = value; }
        }
        public override int Parameter {
            get { return nParameter; }
            // Writes are ignored, so the value sent is only what SendValue holds.
            set { }
        }
        [Browsable(false)]
        public override byte[] Blob {
            get {return blob;}
            // Writes are ignored, so the block sent is only what SendBlob holds.
            set { }
        }
        protected override void OnLayout(LayoutEventArgs ea) {
            lblLabel.Width = this.ClientSize.Width;
            ctlControl.Width = this.ClientSize.Width;
            Point ptOffset = new Point(0, 0);           // default, no label
            // An empty label or ShowLabel false gives the whole height to the button; otherwise
            // the button sits below the label.
            if ((Label == "") || (!ShowLabel)) {
                ctlControl.Height = this.ClientSize.Height;
                ptOffset.Y = 0;
                lblLabel.Hide();
            } else {
                ctlControl.Height = this.ClientSize.Height - lblLabel.Height;
                ptOffset.Y = lblLabel.Height;
                lblLabel.Show();
            }
            ctlControl.Location = ptOffset;
            base.OnLayout(ea);
        }

		protected virtual void ctlControl_Click(object sender, EventArgs e){
			// The click only flags the control as changed and raises Click; the preset value or
			// block is then read through Parameter and Blob.
			Changed = true;
			OnClick(e);
		}
	}
    /// <summary>
    /// implements the behaviors of the button as a pyro igniter interface;
    /// 	Hook to one of the controls with Fired
    /// </summary>
    [ToolboxItem(true)]
    public class ctlButtonPushDelay : ctlButtonPush, ITestControl {

        private System.ComponentModel.Container components;
        private int						nDelayTime;

		public event EventHandler Fired;

		public ctlButtonPushDelay() {
			InitializeComponent();
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        public int DelayTime {
			get { return nDelayTime; }
			set { nDelayTime = value; }
		}

        public bool FireNow {
            // Any assigned value, true or false, raises Fired at once; DelayTime is not used here.
            set { Fired.Raise(this, new EventArgs()); }
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
