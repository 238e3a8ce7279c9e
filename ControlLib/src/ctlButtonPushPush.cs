using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using PodConst;
using PodConstWinForms;
using Branding;
using ControlPrimitives;

namespace ControlLib
{
    /// <summary>
    /// Push on / push off button control with an LED indicator
    /// </summary>
	[ToolboxItem(true)]
    public sealed class ctlButtonPushPush : ctlControlBase
    {
        /** <summary> container for any components used in the control </summary> */
        private System.ComponentModel.Container components = null;

        //Properties
        /** <summary> Current value of the indicator control </summary> */
        private int _bParameter;

        /** <summary> Whether to honour theme colours we can use those specified in the Designer</summary> */
        private bool _usetheme = true;

        /** <summary> Value to use when integer values are selected </summary> */
        private int _SendValue = 1;

        /// <summary>
        /// Create the control
        /// </summary>
        public ctlButtonPushPush()
        {
            // The base class label auto-sizes its width until OnLayout picks a sizing mode for
            // each label position.
            lblLabel.AutoSize = AutoSizers.Width;
            InitializeComponent();
        }
 
        
        /// <summary>
        /// Colour to use to indicate the Checked status
        /// </summary>
		[Category("Setup"),Description("The Colour to be used in the checked state")]
		public Color ColorChecked { 
            get { return _colourChecked; }
			set { if(_colourChecked != value) {
                      _colourChecked = value;
                      SetColour(); }
                }
        }
        /** <summary> Colour to use to indicate the Checked status</summary> */
        private Color _colourChecked; 
        /// <summary>
        /// Colour to use to indicate the Unchecked status
        /// </summary>
		[Category("Setup"),Description("The Colour to be used in the unchecked state")]
        public Color ColorUnchecked { 
            get { return _colourUnchecked; }
			set { if(_colourUnchecked != value) {
                      _colourUnchecked = value;
                      SetColour(); }
                }
        }

        /** <summary> Colour to use to indicate the Unchecked status</summary> */
        private Color _colourUnchecked = SystemColors.Control;

        /// <summary>
        /// Whether to Button Colour Changes With State
        /// </summary>
		[Category("Setup"),Description("Button Colour changes to ColorChecked when checked if this is true")]
        public bool CheckButtonColour { 
            get { return _chkbtncol; }
			set {
				 if(_chkbtncol != value){
                      _chkbtncol = value;
                      SetColour(); } 
                }
        }

        /** <summary> <c>True</c> if we're to change the Button colour as well as the Led colour </summary> */
        private bool _chkbtncol = true;

        /// <summary>
        /// Whether to really flash the button
        /// </summary>
        public bool Flashing { 
            get { return _flashing; }
			set { 
				 // There is no equality test, so assigning the same value again re-applies the
				 // colours. This is how a change of FlashState gets shown.
				 _flashing= value;
                 SetColour();
                }
        }

        /** <summary> Whether to really flash the button </summary> */
        bool _flashing;

        /// <summary>
        /// Current phase of the flash
        /// </summary>
        public bool FlashState { get; set; }

        /** <summary> Flag to indicate whether we should ignore the value changed event on the derived control </summary> */
        bool _ignoreValueChangedEvent;

        /// <summary>
        /// Whether to use integer values rather than 1 and 0
        /// </summary>
        public bool IntegerValues { get { return _bIntegerValues; } set { _bIntegerValues = value; } }

        /** <summary> <c>True</c> if we're to use the integer values supplied. otherwise we only use 1 for <c>true</c> and 0 for <c>false</c> </summary> */
        bool _bIntegerValues = false;

        /** <summary> <c>True</c> if we're to  stretch the button to fill the nominated width </summary> */
        bool _bUseClientWidth = true;

        /// <summary>
        /// Whether the control is working or not
        /// </summary>
		public override bool ContractorHide { 
			get { return base.ContractorHide; }
			set {
				base.ContractorHide = value;
				SetControlVisibility();
			}
		}
        
        /// <summary>
        /// Whether the control is working or not
        /// </summary>
		public override bool OemHide { 
			get { return base.OemHide; }
			set {
				base.OemHide = value;
				SetControlVisibility();
			}
		}
        
        /// <summary>
        /// The value of the control
        /// </summary>
		public override int Parameter { 
            get {
                if(_bIntegerValues) {
                    return _bParameter;
                } else {
                    // In 0/1 mode any positive stored value reads back as 1 and anything else as
                    // 0. For example, 7 reads as 1 and -2 reads as 0.
                    return _bParameter > 0 ? 1 : 0;
                }
            }
			set {
                // The test uses the incoming value before it is reduced to 0 or 1. In 0/1 mode,
                // assigning 5 while 1 is stored still runs the rest and raises OnUpdated.
                if (_bParameter != value){
                    if(_bIntegerValues) {
                        _bParameter = value;
                    } else {
                        _bParameter = value > 0 ? 1 : 0;
                    }
                    // The flag tells ctlControl_CheckedChanged that this Checked change comes from
                    // code, so it skips ManualChange, Changed and Clicked; CheckedChanged is still
                    // raised. The flag is cleared straight after the assignment.
                    _ignoreValueChangedEvent = true;
                    if (!OemHide && !ContractorHide)
                    {
                        // Checked follows the raw incoming value, so in integer mode 5 checks the
                        // button and -3 unchecks it. While either hide flag is set, the button is
                        // left alone but the stored value still changes.
                        _ctlControl.Checked = (value > 0);
                    }
                    _ignoreValueChangedEvent = false;
                    SetColour();
                    OnUpdated(); }
            }
        }
        /** <summary> The underlying indicator button </summary> */
        private ControlPrimitives.IndicatorButton _ctlControl;

        /// <summary>
        /// Raised when the user changes the button
        /// </summary>
		public event EventHandler Clicked;

        /// <summary>
        /// Called to obtain the new value when the user changes the button
        /// </summary>
		public event ManualChangeHandler ManualChange;

        /// <summary>
        /// Raised when the checked state of the underlying IndicatorButton changes
        /// </summary>
        public event EventHandler CheckedChanged;

        /// <summary>
        /// Text shown when hovering over the control
        /// </summary>
		[Category("Setup"),Description("The text the user is shown when hovering over the control"),DefaultValue("")]
        public string ToolTipText {
            get {
                // With no inner button, reading gives an empty string and writing is ignored.
                if(_ctlControl != null) {
                    return _ctlControl.ToolTipText;
                }
                return string.Empty;
            }
            set {
                if(_ctlControl != null) {
                    _ctlControl.ToolTipText = value;
                }
            }
        }


        /// <summary>
        /// Use Theme colour setting for Unchecked state
        /// </summary>
		[Category("Setup"),Description("Use Theme to set ColorUnchecked")]
        public bool HonourThemes { 
            get { return _usetheme; }
			set {
				if(_usetheme != value) {
                    _usetheme = value;
                    SetColour(); }
                }
        }

        /// <summary>
        /// Get/Set the Background image
        /// </summary>
        public Image BackgroundImage {
            get { return _ctlControl.BackgroundImage; }
            set { _ctlControl.BackgroundImage = value; }
        }
        /// <summary>
        /// Get/Set the Background image
        /// </summary>
        public ImageLayout BackgroundImageLayout {
            get { return _ctlControl.BackgroundImageLayout; }
            set { _ctlControl.BackgroundImageLayout = value; }
        }
        
        /// <summary>
        /// The width of the button control
        /// </summary>
		[Category("Setup"),Description("The width of the indicator box. 0 sets it to client width")]
		public int BoxWidth { 
			get { 
                if(_bUseClientWidth) {
                    return 0;
                } else {
                    return _ctlControl.Width;
                }
            }
			set { 
                // Negative widths count as 0, which means fill the client width. In that mode the
                // getter reports 0, not the actual width.
                if(value < 0) value = 0;
                if(value == 0) {
                    _bUseClientWidth = true;
                    _ctlControl.Width = ClientSize.Width;
                } else {
                    _bUseClientWidth = false;
                    _ctlControl.Width = value;
                }
            }
        }

        /// <summary>
        /// Shape of the button
        /// </summary>
		[Category("Visual Setup"),Description("The Shape of the button")]
        public ButtonShape ButtonShape { 
            get { return _ctlControl.ButtonShape; }
            set { _ctlControl.ButtonShape = value; }
        }
        /// <summary>
        /// Whether the button is checked or not
        /// </summary>
        public bool Checked{
            get { return _ctlControl.Checked; }
            set { _ctlControl.Checked = value; }
        }

        /// <summary>
        /// The way the checked state is decorated
        /// </summary>
		[Category("Setup"), Description("The way in which Checked is indicated")]
        public CheckedStyle CheckedStyle { 
            get { return _ctlControl.CheckedStyle; }
            set { _ctlControl.CheckedStyle = value; }
        }

        /// <summary>
        /// Colour for flashing
        /// </summary>
        public Color ColorFlash1{ get; set; }

        /// <summary>
        /// Colour for flashing
        /// </summary>
        public Color ColorFlash2{ get; set; }

        /// <summary>
        /// Alignment of the LED
        /// </summary>
		[Category("Visual Setup"),Description("The Alignment of the Led")]
        public LedPosition LedPosition { 
            get { return _ctlControl.LedPosition; }
            set { _ctlControl.LedPosition = value; }
        }

        /// <summary>
        /// Shape of the LED
        /// </summary>
		[Category("Visual Setup"),Description("The Shape of the Led")]
        public LedShape LedShape { 
            get { return _ctlControl.LedShape; }
            set { _ctlControl.LedShape = value; }
        }

        /// <summary>
        /// Size of the LED
        /// </summary>
		[Category("Visual Setup"),Description("The Size of the Led")]
        public Size LedSize { 
            get { return _ctlControl.LedSize; }
            set { _ctlControl.LedSize = value; }
        }

        /// <summary>
        /// Active colour of the LED
        /// </summary>
		[Category("Visual Setup"),Description("The Colour of the Led in the checked state")]
        public Color LedCheckedColour { 
            get { return _ctlControl.LedCheckedColour; }
            set { _ctlControl.LedCheckedColour = value; }
        }

        /// <summary>
        /// Inactive colour of the LED
        /// </summary>
		[Category("Visual Setup"),Description("The Colour of the Led in the un-checked state")]
        public Color LedUnCheckedColour { 
            get { return _ctlControl.LedUnCheckedColour; }
            set { _ctlControl.LedUnCheckedColour = value; }
        }

        /// <summary>
        /// Text when checked
        /// </summary>
		[Category("Setup"),Description("The legend to be shown in the checked state")]
        public string LegendChecked { 
            get { return _ctlControl.CheckedLegend; }
            set { _ctlControl.CheckedLegend = value; }
        }

        /// <summary>
        /// Text when not checked
        /// </summary>
		[Category("Setup"),Description("The legend to be shown in the unchecked state")]
        public string LegendUnchecked { 
            get { return _ctlControl.UnCheckedLegend; }
            set { _ctlControl.UnCheckedLegend = value; }
        }

        /// <summary>
        /// Alignment of the image on the button
        /// </summary>
		[Category("Appearance")]
        public System.Drawing.ContentAlignment ImageAlign { 
            get { return _ctlControl.ImageAlign; }
            set { _ctlControl.ImageAlign = value; }
        }

		/// <summary>
		/// Whether to serialise ImageAlign or not
		/// </summary>
        public bool ShouldSerializeImageAlign()
		{
			// ImageAlign is always written by the designer, even at its TopLeft reset value.
			return true;
		}

		/// <summary>
		/// Reset the ImageAlign to TopLeft
		/// </summary>
		public void ResetImageAlign()
		{
			_ctlControl.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
		}

        /// <summary>
        /// Whether to show a focus rectangle
        /// </summary>
		[Category("Appearance"),Description("Whether to show a focus rectangle")]
        public bool ShowFocusRectangle { 
            get { return _ctlControl.ShowFocusRectangle; }
            set { _ctlControl.ShowFocusRectangle = value; }
        }

        /// <summary>
        /// Radius of the corner in Tactile style
        /// </summary>
		[Category("Appearance"),Description("The radius of the corner in Tactile style")]
        public int TactileCornerRadius { 
            get { return _ctlControl.TactileCornerRadius; }
            set { _ctlControl.TactileCornerRadius = value; }
        }

        /// <summary>
        /// Colour of text
        /// </summary>
        public Color TextColour { 
            get { return _ctlControl.TextColour; }
            set { _ctlControl.TextColour = value; }
        }

        /// <summary> Set this for new Theme Data<c></c> </summary>
        [ Browsable(false) ]
		public override sTheme ThemeData 
		{
			set
			{
				base.ThemeData = value;
				SetThemeData(value);
			}
		}
        /// <summary>
        /// Apply the theme data
        /// </summary>
        /// <param name="themeData"></param>
		public override void SetThemeData(sTheme themeData)
		{
			// The theme is stored before SetColour so that the theme fallback colours come from
			// the new theme. The ThemeData setter also stores it, then calls here again.
			base.ThemeData = themeData;

            _ctlControl.Font = themeData.FontControlValue;
			// SetColour runs next and derives the text colour again, so this value does not last.
			_ctlControl.TextColour = themeData.ColorControlValueText;
			SetColour();

			base.SetThemeData(themeData);
		}
        /// <summary>
        /// Release the resources used by the control
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(_ctlControl != null) {
                    // The button is detached and unsubscribed before it is disposed. The field is
                    // then nulled, so ToolTipText returns empty afterwards.
                    Controls.Remove(_ctlControl);
                    _ctlControl.CheckedChanged -= ctlControl_CheckedChanged;
                    _ctlControl.Dispose();
                    _ctlControl = null;
                }
                if(components != null)
                    components.Dispose();
           }
           base.Dispose( disposing );
        }

        /// <summary>
        /// Pass the focus on to the underlying button
        /// </summary>
        protected override void OnEnter(EventArgs e)
		{
            base.OnEnter(e);
			// Focus is passed to the inner button so that keyboard input reaches it.
			_ctlControl.Focus();
		}

        /// <summary>
        /// Appropriately resize and relocate the child contrls
        /// </summary>
        protected override void OnLayout(LayoutEventArgs ea)
        {
            Point pt = new Point(0,0);
            if(_bUseClientWidth) {
                // In fill mode the button follows Width on each layout, while the BoxWidth setter
                // uses ClientSize.Width.
                _ctlControl.Width = Width;
            } 
            int minheight = CalcMinHeight(ClientSize.Height);
            // With no label shown, the control grows to the minimum height if it is shorter, and
            // the button takes exactly that height.
            if((Label == "") || (!ShowLabel)) {
                if(minheight > Height) Height = minheight;
                _ctlControl.Height = minheight;
                lblLabel.Hide();
                _ctlControl.Location = pt;
            } else {
                switch (eLabelPosition) {
                    case LabelPositions.TopCentre :
                        if(!_bUseClientWidth  && (Width > _ctlControl.Width)) {
                            // A fixed-width button narrower than the control is centred using
                            // integer division. For example, Width 100 and button 40 gives X = 50
                            // - 20 = 30.
                            pt.X = Width/2 - _ctlControl.Width/2;
                        } else {
                            // A fixed-width button wider than the control makes the control grow
                            // to the button's width.
                            if(!_bUseClientWidth) Width = _ctlControl.Width;
                            pt.X = 0;
                        }
                        // The label spans the full width across the top, and the button fills the
                        // height left below it.
                        lblLabel.AutoSize = AutoSizers.None;
                        lblLabel.Width = ClientSize.Width;
                        lblLabel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                        lblLabel.Location = new Point(0,0);
                        pt.Y = lblLabel.Height;
                        _ctlControl.Location = pt;
                        _ctlControl.Height = ClientSize.Height- lblLabel.Height;
                        break;
                    case LabelPositions.TopLeft :
                        if(!_bUseClientWidth  && (Width < _ctlControl.Width)) {
                            Width = _ctlControl.Width;
                        }
                        lblLabel.AutoSize = AutoSizers.None;
                        lblLabel.Width = ClientSize.Width;
                        lblLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                        lblLabel.Location = pt;
                        pt.Y = lblLabel.Height;
                        _ctlControl.Location = pt;
                        _ctlControl.Height = ClientSize.Height- lblLabel.Height;
                        break;
                    case LabelPositions.Right :
                        // The button sits at the left edge and the label starts where the button
                        // ends.
                        if(minheight > ClientSize.Height) Height = minheight;
                        lblLabel.AutoSize = AutoSizers.Width;
                        lblLabel.Height = Height;
                        lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        _ctlControl.Location = pt;
                        pt.X = _ctlControl.Width;
                        lblLabel.Location = pt;
                        _ctlControl.Height = ClientSize.Height;
                        break;
                    case LabelPositions.Left :
                        if(minheight > ClientSize.Height) Height = minheight;
                        lblLabel.AutoSize = AutoSizers.Width;
                        lblLabel.Height = Height;
                        lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        lblLabel.Location = pt;
                        // The button is right-aligned. For example, Width 120 and button 50 gives
                        // X = 70, and the label starts at 0.
                        pt.X = Width - _ctlControl.Width;
                        _ctlControl.Location = pt;
                        _ctlControl.Height = ClientSize.Height;
                        break;
                    // The label goes below the button. pt.X is reset so the label starts at the
                    // left edge whatever X the button got.
                    default :
                        if(!_bUseClientWidth  && (Width > _ctlControl.Width)) {
                            pt.X = Width/2 - _ctlControl.Width/2;
                        } else {
                            if(!_bUseClientWidth) Width = _ctlControl.Width;
                            pt.X = 0;
                        }
                        _ctlControl.Location = pt;
                        lblLabel.AutoSize = AutoSizers.None;
                        lblLabel.Width = ClientSize.Width;
                        lblLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                        pt.Y = ClientSize.Height- lblLabel.Height;
                        pt.X = 0;
                        lblLabel.Location = pt;
                        _ctlControl.Height = ClientSize.Height- lblLabel.Height;
                        break;
                }
            }
            base.OnLayout(ea);
        }

        /// <summary>
        /// Handle the valuechanged event of the underlying indicator control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctlControl_CheckedChanged(object sender, EventArgs e)
        {
            // Raised for every change of the inner button, including changes made by code under
            // the ignore flag. The lines below only run for user changes while the control is not
            // hidden.
            CheckedChanged.Raise(this, new EventArgs());
            if((!_ignoreValueChangedEvent) && !(OemHide | ContractorHide)) {
                if(ManualChange != null) {
                    // The handler's result becomes the value, and the button is then forced to
                    // match it. The Parameter setter has already cleared the ignore flag, so it is
                    // set again around the Checked assignment and restored afterwards.
                    Parameter = ManualChange.Invoke(this);
					bool ignore = _ignoreValueChangedEvent;
					_ignoreValueChangedEvent = true;
                    _ctlControl.Checked = (Parameter > 0);
					_ignoreValueChangedEvent = ignore;
                } else {
                    // In integer mode the value sent does not depend on the checked state. If it
                    // equals the stored value, the setter does nothing and OnUpdated is not
                    // raised.
                    if (IntegerValues) Parameter = SendValue;
                    else Parameter = _ctlControl.Checked ? 1 : 0;
                }
                // Changed and Clicked follow every user change, even when Parameter kept its old
                // value.
                Changed = true;
                Clicked.Raise(this, new EventArgs());
            }
        }
        /// <summary> Setup the initial values after creating the control </summary>
        private void InitializeComponent() {
            this._ctlControl = new IndicatorButton();
            this.SuspendLayout();
			// 
			// _ctlControl
			// 
            this._ctlControl.BackColor = Color.Transparent;
            this._ctlControl.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._ctlControl.Checked = false;
			this._ctlControl.CheckedLegend = "Checked";
            this._ctlControl.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
			this._ctlControl.ForeColor = SystemColors.Control;
			this._ctlControl.LedCheckedColour = Color.Red;
            this._ctlControl.LedPosition = ControlPrimitives.LedPosition.Left;
            this._ctlControl.LedShape = ControlPrimitives.LedShape.Square;
			this._ctlControl.LedSize = new Size(10, 10);
			this._ctlControl.LedUnCheckedColour = SystemColors.Control;
			this._ctlControl.Location = new Point(8, 32);
			this._ctlControl.Name = "_ctlControl";
            this._ctlControl.ShowFocusRectangle = true;
			this._ctlControl.TabIndex = 0;
            this._ctlControl.TactileCornerRadius = 1000;
            this._ctlControl.TextColour = SystemColors.ControlText;
			this._ctlControl.UnCheckedLegend = "UnChecked";
			this._ctlControl.CheckedChanged += new EventHandler(ctlControl_CheckedChanged);
            Blob = new byte[] {0 };
			// 
			// ctlButtonPushPush
			// 
            this.Controls.Add(this._ctlControl);
            this.Name = "ctlButtonPushPush";
            this.Size = new Size(64, 64);
            this.ResumeLayout(false);
		}
        /// <summary>
        /// The value sent when IntegerValues is set
        /// </summary>
        /// <remarks>
        /// This property allows use like normal buttons w/o idicators but 
        /// allow go through parameter values as integers
        /// </remarks>
        public int SendValue { get { return _SendValue; } set { _SendValue = value; } }
        /// <summary> Colour the control depending on the state</summary>
        void SetColour() {
            if(!Flashing) {
                if(!_ctlControl.Checked) {
                    if(HonourThemes) {
                        // Color.Empty here means "use the theme". ColorUnchecked starts as
                        // SystemColors.Control, so the theme colour is only used after it is set
                        // to Empty. When HonourThemes is false, the colour is used as given, Empty
                        // included.
                        _ctlControl.ForeColor = _colourUnchecked != Color.Empty ? _colourUnchecked : ThemeData.ColorButton;
                    } else {
                        _ctlControl.ForeColor = _colourUnchecked;
                    }
                } else {
                    // With CheckButtonColour off, the checked state leaves ForeColor at whatever
                    // it last was.
                    if(_chkbtncol) {
                        if(HonourThemes) {
                            // _colourChecked is never initialised, so it starts as Color.Empty and
                            // the checked state takes the theme's ColorButtonChecked until a
                            // colour is set.
                            _ctlControl.ForeColor = _colourChecked != Color.Empty ? _colourChecked : ThemeData.ColorButtonChecked;
                        } else {
                            _ctlControl.ForeColor = _colourChecked;
                        }
                    }
                }
            } else {
                if(FlashState) {
                    // Each flash colour falls back to the matching checked or unchecked colour
                    // when it is Empty. FlashState does not repaint by itself; assigning Flashing
                    // does.
                    _ctlControl.ForeColor = ColorFlash1 != Color.Empty ? ColorFlash1 : ColorChecked;
                } else {
                    _ctlControl.ForeColor = ColorFlash2 != Color.Empty ? ColorFlash2 : ColorUnchecked;
                }
            }
            // The text colour is always derived from the button colour. Any TextColour set
            // directly or by the theme is replaced on the next colour change.
            _ctlControl.TextColour = _ctlControl.ForeColor.ToHighContrastTextColour();
        }
        /** <summary> enable the button depending on the OemHide and ContractHide values </summary> */
        void SetControlEnabled()
        {
            // Either hide flag disables the button, and it is enabled only when both are clear.
            bool hide = OemHide | ContractorHide;
            _ctlControl.Enabled = !hide;
        }
        /// <summary>
        /// Calculate the minimum height for the control given the label and border dimensions
        /// </summary>
        int CalcMinHeight(int height)
        {
            if(DesignMode) return height;
            // The sample text has both tall and descending letters, so the measure covers the full
            // line height. Six pixels are added, so a 13-pixel line gives 19.
            int minHeight = 6 + (int)GraphicsHelper.MeasureString("Agjqp", this.Font).Height;
            // This compares against the control's own Height but returns the height passed in. In
            // design mode no measuring is done.
            if(minHeight <= Height) {
                return height;
            } else {
                return minHeight;
            }
        }
    }
    /// <summary>
    /// Structure to hold a named control for broadcasting messages to all controls on a Podpanel
    /// </summary>
    public struct sControlName
    {
        /// <summary> the name of the Method to respond to the GetParameter message</summary>
        public readonly string MethodName;
        /// <summary> the name of the software section (Path minus extension)</summary>
        public readonly string PathName;
        /// <summary> the name of the Section this software is taking care of </summary>
        public readonly string SectionName;
        /// <summary>
        /// Constructor to save instantiating and setting all fields manually
        /// </summary>
        public sControlName(string pathName, string sectionName, string methodName)
        {
            // A default instance has all three fields null and counts as blank.
            PathName = pathName;
            SectionName = sectionName;
            MethodName = methodName;
        }
        /// <summary>
        /// Format to get the full name of the function to respond to a message
        /// </summary>
        public string Name{
            get {
                // For example, ("Pump", "Inlet", "GetParameter") gives "Pump.Inlet.GetParameter".
                // A null field formats as empty text.
                return string.Format("{0}.{1}.{2}", PathName, SectionName, MethodName);
            }
        }
        /// <summary> Compare two control names for inequality </summary>
	    public static bool operator != (sControlName a, sControlName b)
	    {
		    return !ControlNamesMatch(a, b);
	    }

        /// <summary> Compare two control names for equality </summary>
	    public static bool operator == (sControlName a, sControlName b)
	    {
		    return ControlNamesMatch(a, b);
	    }

        /// <summary> Compare with another object </summary>
		public override bool Equals(System.Object a)
		{
			// If parameter is not a control name return false.
			if (!(a is sControlName))
			{
				return false;
			}
            // Equals follows the same blank rule as ==.
            return this == (sControlName)a;
		}

        /// <summary> Hash code consistent with the case-insensitive comparison </summary>
		public override int GetHashCode()
		{
            unchecked {
                int hash = 17;
                // The case-insensitive comparer keeps hash codes equal for names that differ only
                // in case. A null field adds 0, and unchecked lets the multiplication wrap.
                hash = hash * 31 + (PathName == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(PathName));
                hash = hash * 31 + (SectionName == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(SectionName));
                hash = hash * 31 + (MethodName == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(MethodName));
                return hash;
            }
		}

        /// <summary>
        /// Determine wheteher our contents are valid or not
        /// </summary>
        public bool IsBlank() { return string.IsNullOrEmpty(PathName) || string.IsNullOrEmpty(SectionName) || string.IsNullOrEmpty(MethodName);}

        static bool ControlNamesMatch(sControlName a, sControlName b)
	    {
            // A blank name never matches anything, itself included. So two default values compare
            // unequal with both == and Equals.
            if(a.IsBlank() || b.IsBlank()) return false;
            // Matching ignores case, so "Pump.Inlet.Get" equals "PUMP.inlet.get".
            return string.Compare(a.PathName, b.PathName, StringComparison.OrdinalIgnoreCase) == 0 &&
                   string.Compare(a.SectionName, b.SectionName, StringComparison.OrdinalIgnoreCase) == 0 &&
                   string.Compare(a.MethodName, b.MethodName, StringComparison.OrdinalIgnoreCase) == 0;
	    }
    }
}
