/*
 * Three designer-visible controls that show device parameters. ctlTextMorphLimThresh turns its
 * parameter into a voltage: it adds amplifier and personality gain, scales a DAC voltage and
 * doubles it in bridge mode. It then converts the voltage back to a clamped parameter and shows it
 * as text, and any setup property change redraws it. ctlBlobData stores a parameter and a byte
 * array but shows only the array's length. ctlBoundsChecker, once primed by its trigger button or
 * the Prime property, checks the next incoming parameter (or, for blob data, the upper 16 bits of
 * the device handle) against ObcomMin and ObcomMax. It then colours and labels its read-only text
 * box from arrays indexed by the resulting TestStates value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ControlPrimitives;
using ObcomLib;

namespace ControlLib
{
    [global::System.ComponentModel.ToolboxItem(true)]
    public class ctlTextMorphLimThresh : ctlControlText
    {
        private System.ComponentModel.Container components = null;
        private int nParameter;
        private bool bBridge = false;
        private ushort uMaxDecPlaces = 1;
        private double dDacRmsVolts = 1.433;
        private int nAmpGain = 6900;
        private int nPersonalityGain = -600;

        public ctlTextMorphLimThresh()
		{
            InitializeComponent();
            // Applies the resize logic once at construction.
            this.OnResize(EventArgs.Empty);
        }

        //Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
				if (components != null)
				{
					components.Dispose();
				}
            }
            base.Dispose(disposing);
        }

		#region Component Designer generated code

        //Required method for Designer support - do not modify
        //the contents of this method with the code editor.

        private void InitializeComponent()
        {
            this.Blob = new byte[1];
            this.Name = "ctlTextMorph";
        }
		#endregion

        /// <summary>
        /// Adds the two gains to the parameter and divides by 4000 to get an exponent, scales
        /// DacRmsVolts by ten to that power, and doubles the result in bridge mode. With the
        /// defaults and Param 0: (6900 - 600 + 0) / 4000 = 1.575, 10^1.575 ≈ 37.58, and 37.58 ×
        /// 1.433 ≈ 53.9, or about 107.7 bridged.
        /// </summary>
        private string Morph(short Param)
        {
            double dBV = 0.0, dVo = 0.0;

            try
            {
                // Obcom to volts
                dBV = (double)(AmpGain + PersonalityGain + (int)Param) / 4000.0;
                dVo = DacRmsVolts * Math.Pow(10.0, dBV);
                if (Bridge) dVo *= 2.0;
            }
            catch (Exception)
            {
            }

            // The voltage is converted back to a parameter and clamped to ObcomMin..ObcomMax, so
            // the text never shows a value outside the control's range.
            short i = cConversions.ValueToParam(dVo, DataTypes.tV, BandwidthUnit, DelayUnit, AmbientTemperature);
            if (i > ObcomMax)
            {
                i = (short)ObcomMax;
            }
            if(i < ObcomMin)
            {
                i = (short)ObcomMin;
            }

            // Formats with at most uMaxDecPlaces decimals.
            return cConversions.ParamToText(i, DataTypes.tV, BandwidthUnit, DelayUnit, AmbientTemperature, uMaxDecPlaces);
        }

        /// <summary>
        /// The maximum number of decimal places to use in natural value
        /// </summary>
        [Category("Setup")]
        [Description("The maximum number of decimal places to use in natural value")]
        public int MaxDecPlaces
        {
            get
            {
                return uMaxDecPlaces;
            }
            set
            {
                // Stored as ushort, so a negative value wraps, e.g. -1 becomes 65535. Every Setup
                // setter ends with ShowValues so the label redraws with the new setting.
                uMaxDecPlaces = (ushort)value;
                ShowValues();
            }
        }

        /// <summary>
        /// The DAC output voltage at 0dB
        /// </summary>
        [Category("Setup")]
        [Description("The DAC output voltage at 0dB")]
        public double DacRmsVolts
        {
            get
            {
                return dDacRmsVolts;
            }
            set
            {
                dDacRmsVolts = value;
                ShowValues();
            }
        }

        /// <summary>
        /// The amplifier gain in Obcom units
        /// </summary>
        [Category("Setup")]
        [Description("The amplifier gain in Obcom units")]
        public int AmpGain
        {
            get
            {
                return nAmpGain;
            }
            set
            {
                nAmpGain = value;
                ShowValues();
            }
        }

        /// <summary>
        /// The personality gain in Obcom units
        /// </summary>
        [Category("Setup")]
        [Description("The personality gain in Obcom units")]
        public int PersonalityGain
        {
            get
            {
                return nPersonalityGain;
            }
            set
            {
                nPersonalityGain = value;
                ShowValues();
            }
        }

        /// <summary>
        /// Set Bridge mode
        /// </summary>
        [Category("Setup")]
        [Description("The Bridge mode")]
        public bool Bridge
        {
            get
            {
                return bBridge;
            }
            set
            {
                bBridge = value;
                ShowValues();
            }
        }

        public override int Parameter
        {
            get
            {
                return nParameter;
            }
            set
            {
                // The stored int keeps the full value, but the cast to short wraps anything
                // outside its range, e.g. 40000 is morphed as -25536.
                nParameter = value;
                DrawnLabel.Text = Morph((short)value);
            }
        }

        protected override void ShowValues()
        {
            // Re-applies the stored parameter, so the label text is recomputed from the current
            // setup values.
            this.Parameter = nParameter;
        }

        public override bool OemHide
        {
            get
            {
                return base.OemHide;
            }
            set
            {
                base.OemHide = value;
                // Re-evaluates visibility after the base flag changes; ContractorHide does the
                // same below.
                SetControlVisibility();
            }
        }

        public override bool ContractorHide
        {
            get
            {
                return base.ContractorHide;
            }
            set
            {
                base.ContractorHide = value;
                SetControlVisibility();
            }
        }

        /// <summary>
        /// Disables the label when either the OEM or the contractor hide flag is set; e.g. OemHide
        /// true disables it whatever ContractorHide is.
        /// </summary>
        private void SetControlEnabled()
        {
            bool bUserAccess = this.OemHide || this.ContractorHide;

            DrawnLabel.Enabled = !bUserAccess;
        }
    }

    [global::System.ComponentModel.ToolboxItem(true)]
    public class ctlBlobData : ctlControlBase
    {
		private System.Windows.Forms.TextBox tbxBlobSize;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// One byte until a blob is assigned.
		/// </summary>
		private Byte[] abyBlob = new Byte[1];
		private int parameter = 1;
		private const int MAXBYTES = 4096;

		public ctlBlobData()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tbxBlobSize = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// tbxBlobSize
			// 
			this.tbxBlobSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbxBlobSize.Location = new System.Drawing.Point(0, 0);
			this.tbxBlobSize.Name = "tbxBlobSize";
			this.tbxBlobSize.Size = new System.Drawing.Size(56, 20);
			this.tbxBlobSize.TabIndex = 1;
			this.tbxBlobSize.Text = "textBox1";
			// 
			// ctlPresetData
			// 
			this.Controls.Add(this.tbxBlobSize);
			this.Name = "ctlPresetData";
			this.Size = new System.Drawing.Size(56, 24);
			this.Controls.SetChildIndex(this.tbxBlobSize, 0);
			this.ResumeLayout(false);

		}
		#endregion

		#region ctlControlBase Members
		[global::System.ComponentModel.Category("Obcom"),
		global::System.ComponentModel.Description("The Obcom parameter value")]
		public override int Parameter
		{
			get
			{
				return parameter;
			}

			set
			{
				// Only stored; nothing on screen changes.
				parameter = value;
			}
		}

        [global::System.ComponentModel.Browsable(false),
			global::System.ComponentModel.DefaultValue(typeof(Byte[]), (string) null)]

		public override Byte[] Blob
		{
			get
			{
				return abyBlob;
			}

			set
			{
				// Shows the array length in the text box; null and empty arrays both show "0".
				abyBlob = value;
				if (abyBlob != null && abyBlob.Length != 0)
				{
					tbxBlobSize.Text = abyBlob.Length.ToString();
				}
				else
				{
					tbxBlobSize.Text = "0";
				}
			}
		}
		#endregion
    }

    [global::System.ComponentModel.ToolboxItem(true)]
    public class ctlBoundsChecker :
            ctlControlBase, 
			ITestControl
    {
		#region Public Enumerations
		/// <summary>
		/// Values double as indexes into the colour, legend, show-value and show-limit arrays.
		/// Parameter returns them as the control's value, e.g. High reads as 3.
		/// </summary>
		public enum TestStates
		{
			/// <summary>
			/// Variable not yet checked
			/// </summary>
			Idle = 0,

			/// <summary>
			/// Variable in-range
			/// </summary>
			Qualified,

			/// <summary>
			/// Variable below minimum threshold
			/// </summary>
			Low,

			/// <summary>
			/// Variable above maximum threshold
			/// </summary>
			High,
		}
		#endregion

        private readonly System.ComponentModel.Container _components;
		private bool _autoPrimeClear;

	    /// <summary>
	    /// The last assigned blob; StateUpdate reads the device handle from it for blob data types.
	    /// </summary>
	    private byte[] _blobs = new byte[4];
		private System.Windows.Forms.TextBox _ctlControl;

	    /// <summary>
	    /// Indexed by TestStates. If any of the four per-state arrays is replaced with one shorter
	    /// than four entries, StateUpdate throws for the missing states.
	    /// </summary>
	    private System.Drawing.Color[] _colours = new[] {
			Color.Gray,
			Color.Lime,
			Color.OrangeRed,
			Color.OrangeRed};

		private bool _hasTriggerButton = true;
		private short _paramValue;
		private bool _primed;
		/// <summary>
		/// By default, limits are shown only for Low and High.
		/// </summary>
		private bool[] _showLimits = new[] {
			false,
			false,
			true,
			true};

		/// <summary>
		/// By default, the value is shown for every state except Idle.
		/// </summary>
		private bool[] _showValues = new[] {
			false,
			true,
			true,
			true};

		private TestStates _testState = TestStates.Idle;
		private System.Windows.Forms.Button _triggerButton;
		private string[] _legends = new[] {
			"",
			"Pass",
			"Low",
			"High"};

		#region Constructor etc
        public ctlBoundsChecker()
		{
			InitializeComponent();
		}
		#endregion

		#region Properties
		[global::System.ComponentModel.Browsable(false)]
        public override byte[] Blob
		{
			get
			{
				return _blobs;
			}
			set
			{
				// For handle data types, the high 16 bits of the device handle are what gets checked.
				_blobs = value;
				// Assigning a blob while not primed only stores it.
				if (_primed &&  DataType == DataTypes.Blob)
				{
					int val = Convert.ToInt32(cObcom.GetDeviceHandle(value) >> 16);
					CheckLimits(val);
				}
			}
		}

		public string ButtonLegend
		{
			get
			{
				return _triggerButton.Text;
			}
			set
			{
				_triggerButton.Text = value;
			}
		}

		public System.Drawing.Color[] Colors
		{
			get
			{
				return _colours;
			}
			set
			{
				_colours = value; 
			}
		}

		public string[] Legends
		{
			get
			{
				return _legends;
			}
			set
			{
				_legends = value;
			}
		}

        public override int Parameter
		{
			get
			{
				// Reads back the test result, not the value that was written.
				return (int) _testState;
			}
			set
			{
				// Kept as short for display; the check itself uses the full int value.
				_paramValue = (short) value;
				if(_primed && DataType != DataTypes.Blob)
				{
						CheckLimits(value);
				}
			}
		}

		public bool Prime
		{
			get
			{
				return _primed; 
			}
			set
			{
				// Arms the next check. With PrimeAutoClear set, the flag drops after one check, so
				// each trigger tests a single value.
				_primed = value;
			}
		}

		public bool PrimeAutoClear
		{
			get
			{
				return _autoPrimeClear; 
			}
			set
			{
				_autoPrimeClear = value;
			}
		}

		public bool[] ShowLimits
		{
			get
			{
				return _showLimits; 
			}
			set
			{
				_showLimits = value;
			}
		}

		public bool[] ShowValue
		{
			get
			{
				return _showValues; 
			}
			set
			{
				_showValues = value;
			}
		}

		public TestStates TestState
		{
			get
			{
				return _testState; 
			}
			set
			{
				// Setting the state directly also redraws the text box.
				_testState = value;
				StateUpdate();
			}
		}

		public int TriggerButtonWidth
		{
			get 
			{
			    return _hasTriggerButton ? _triggerButton.Width : 0;
			}
			set 
			{
				// A width of zero or less hides the button, and the text box then takes the full
				// width.
				if(value > 0)
				{
					_triggerButton.Show();
					_triggerButton.Width = value;
					_hasTriggerButton = true;
				}
				else
				{
					_triggerButton.Hide();
					_hasTriggerButton = false;
				}
				ControlPositions();
			}
		}
		#endregion

        public override bool ParameterDifferent(short newParam)
		{
			// Always reports no change.
			return false;
		}

		#region Component Designer generated code

		//Clean up any resources being used.
        protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(_components != null)
				{
					_components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        protected override void OnLayout(LayoutEventArgs ea)
		{
			// Repositions the children before the base layout runs.
			ControlPositions();
			base.OnLayout (ea);
		}

		private void btnTrigger_Click(object sender, System.EventArgs e)
		{
			// Arms the checker and sets Changed, a flag of the base control.
			Prime = true;
			Changed = true;
		}

		#endregion

		#region Utility methods
		/// <summary>
		/// A value equal to a bound counts as qualified; e.g. with limits 0 and 100, 100 is
		/// Qualified and 101 is High.
		/// </summary>
		private void CheckLimits(int val)
		{
			if (val > ObcomMax) _testState = TestStates.High;
			else if (val < ObcomMin) _testState = TestStates.Low;
			else _testState = TestStates.Qualified;
			StateUpdate();
			if(_autoPrimeClear) Prime = false;
		}

		/// <summary>
		/// The label spans the full width. The button sits at the left edge and the text box fills
		/// the rest, both below the label unless Label is empty. E.g. a width of 88 with a 24-wide
		/// button puts a 64-wide text box at x 24.
		/// </summary>
		private void ControlPositions()
		{
			Point p = new Point(0, 0);

			lblLabel.Width = this.ClientSize.Width;
			if (_hasTriggerButton) _ctlControl.Width = this.ClientSize.Width - _triggerButton.Width;
			else 
                _ctlControl.Width = this.ClientSize.Width;
			if (Label == "")
			{
				p.Y = 0;
				lblLabel.Hide();
			}
			else
			{
				p.Y = lblLabel.Height;
				lblLabel.Show();
			}
			_triggerButton.Location = p;
			if(_hasTriggerButton) p.X = _triggerButton.Width;
			_ctlControl.Location = p;
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._ctlControl = new System.Windows.Forms.TextBox();
			this._triggerButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// _ctlControl
			// 
			this._ctlControl.Location = new System.Drawing.Point(24, 32);
			this._ctlControl.Name = "_ctlControl";
			this._ctlControl.ReadOnly = true;
			this._ctlControl.Size = new System.Drawing.Size(64, 20);
			this._ctlControl.TabIndex = 1;
			this._ctlControl.Text = "Legend";
			// 
			// _triggerButton
			// 
			this._triggerButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this._triggerButton.Location = new System.Drawing.Point(0, 32);
			this._triggerButton.Name = "_triggerButton";
			this._triggerButton.Size = new System.Drawing.Size(24, 20);
			this._triggerButton.TabIndex = 2;
			this._triggerButton.Click += new System.EventHandler(this.btnTrigger_Click);
			// 
			// ctlBoundsChecker
			// 
            this.Blob = new byte[1];
			this.Controls.Add(this._triggerButton);
			this.Controls.Add(this._ctlControl);
			this.Name = "ctlBoundsChecker";
			this.Size = new System.Drawing.Size(88, 52);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Update the state of the test
		/// </summary>
		private void StateUpdate()
		{
			// Builds the legend for the current state, then appends the value and the limits when
			// the arrays allow, each with three decimals. For example, Low with both flags set
			// gives "Low <value> Min: <min> Max: <max>".
			string legend;

			_ctlControl.BackColor = _colours[(int) _testState];
			legend = _legends[(int) _testState];
			if (_showValues[(int) _testState])
			{
				int val = _paramValue;
				if (DataType == DataTypes.Blob)
				{
					val = Convert.ToInt32(cObcom.GetDeviceHandle(_blobs) >> 16);
				}
				legend += " " + cConversions.ParamToText(val, DataType,
						BandwidthUnit, DelayUnit, AmbientTemperature, 3);
			}
			if (_showLimits[(int) _testState])
			{
				// For blob data types the shown value is the upper 16 bits of the handle and the
				// limits are passed as they are. Otherwise the limits are cast to short first.
				if (DataType == DataTypes.Blob)
				{
					legend += " Min: " + cConversions.ParamToText(ObcomMin,
						DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
					legend += " Max: " + cConversions.ParamToText(ObcomMax,
						DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
				}
				else
				{
					legend += " Min: " + cConversions.ParamToText((short) ObcomMin,
						DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
					legend += " Max: " + cConversions.ParamToText((short) ObcomMax,
						DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
				}
			}
			_ctlControl.Text = legend;
		}
    }
}
