/*
 * Shows a read-only value as text in a DrawnLabel child that this control paints itself, and
 * places that label beside, above or below the base class's caption lblLabel according to
 * eLabelPosition. The value area is either as wide as the client area or a fixed width set through
 * ControlWidth; _bUseClientWidth records which mode is active. ControlWidth stores the width and
 * calls OnResize, and OnLayout uses the mode to size and place both labels. OnPaint draws the
 * label before the base paint, and SetThemeData picks colours and font from HonourThemes and
 * FixedFont. A ToolTip registered in the components container supplies ToolTipText.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ControlPrimitives;
using PodConst;

namespace ControlLib
{
	/// <summary>
	/// The base class for non-editable text controls.
	/// </summary>
	[ToolboxItem(false)]
	public class ctlControlText : ctlControlBase
	{
		/// <summary>
		/// Holds the displayed value text; its parent is this control, so OnLayout positions it in
		/// this control's client coordinates.
		/// </summary>
		private DrawnLabel		_drawnLabel;
		private ToolTip			_toolTip;
		/// <summary>
		/// Fixed width in pixels for the value part, set through ControlWidth; 0 means the value
		/// follows the client width instead.
		/// </summary>
		private int _boxwidth;
		private System.ComponentModel.Container components;
        /// <summary>
        /// ControlWidth keeps this in step with _boxwidth: it is true when the width is 0 and false
        /// for any other width.
        /// </summary>
        private bool _bUseClientWidth = true;				// default to using the client width
        /// <summary>
        /// SetThemeData reads this through HonourThemes to choose between theme colours and the
        /// control's own ForeColor.
        /// </summary>
        private bool _honourThemes = true;					// default to using the themes
        /// <summary>
        /// DrawnLabel in the base class can be accessed through this property.
        /// </summary>
        public DrawnLabel DrawnLabel
        {
            get { return _drawnLabel; }
        }

        /// <summary>
        /// The base constructor. Initialises the DrawnLabel.
        /// </summary>
        protected ctlControlText()
        {
            // The label is built before InitializeComponent, but the ToolTip is built after it,
            // because the ToolTip is registered in the components container that
            // InitializeComponent creates.
            _drawnLabel = new DrawnLabel
            {
                Font = this.Font,
                Name = "ctlControl",
                AutoSize = AutoSizers.Height,
                Text = "",
                Parent = this,
            };
            this.InitializeComponent();
            _toolTip = new ToolTip(this.components);
            // Display-only control, so it is kept out of the tab order.
            this.TabStop = false;
			// Runs the resize path once so the default label settings are laid out before first
			// display.
			this.OnResize(EventArgs.Empty);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child objects are released only on an explicit Dispose, not during finalization.
			if( disposing )
			{
				if (_toolTip != null)
				{
					_toolTip.Dispose();
					_toolTip = null;
				}
                if (components != null)
                {
                    components.Dispose();
                }
                if (_drawnLabel != null)
                {
                    _drawnLabel.Dispose();
                    _drawnLabel = null;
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
            this.components = new System.ComponentModel.Container();
		}
		#endregion


        /// <inheritdoc />
        protected override void OnPaint(PaintEventArgs e)
        {
            // The value text is drawn before base.OnPaint, so anything the base class or Paint
            // handlers draw appears over it.
            _drawnLabel.OnPaint(e);
            base.OnPaint(e);
        }

        
        /// <summary>
		/// On layout event handling - this is needed because the label position
		/// may have chnaged. The standard layout processing is overridden.
		/// </summary>
		/// <param name="ea"></param>
        protected override void OnLayout(LayoutEventArgs ea)
		{
			Point pt = new Point(0,0);
			// No caption is shown here, so the DrawnLabel takes the full client height and only
			// its text alignment shows the chosen position.
			if (this.Label=="" || this.ShowLabel==false) // special case handling of no label
			{
				// Autosizing is turned off so the explicit height and width set next stay as
				// given.
				this._drawnLabel.AutoSize = AutoSizers.None;
				this._drawnLabel.Height = this.ClientSize.Height;
                if (_bUseClientWidth)
                    this._drawnLabel.Width = this.ClientSize.Width;				// Not bounded yet!
                else
                    this._drawnLabel.Width = this._boxwidth;                 // Not bounded yet!

                // Only the two centred positions move the label, and only in fixed-width mode:
                // client width 200 with ControlWidth 120 gives X = (200 - 120) / 2 = 40, and a box
                // wider than the client is clamped to X 0. Centre has no case here and keeps its
                // earlier TextAlign.
                switch (this.eLabelPosition)
                {
                    case LabelPositions.TopCentre:
                        this._drawnLabel.TextAlign = ContentAlignment.TopCenter;
                        if (!_bUseClientWidth)
                            pt.X = Math.Max((this.ClientSize.Width - _drawnLabel.Width) / 2, 0);
                        break;
                    case LabelPositions.TopLeft:
                        this._drawnLabel.TextAlign = ContentAlignment.TopLeft;
                        break;
                    case LabelPositions.Right:
                        this._drawnLabel.TextAlign = ContentAlignment.MiddleRight;
                        break;
                    case LabelPositions.Left:
                        this._drawnLabel.TextAlign = ContentAlignment.MiddleLeft;
                        break;
                    case LabelPositions.BottomCentre:
                        this._drawnLabel.TextAlign = ContentAlignment.BottomCenter;
                        if (!_bUseClientWidth)
                            pt.X = Math.Max((this.ClientSize.Width - _drawnLabel.Width) / 2, 0);
                        break;
                }
				// pt stays (0,0) for every position except the centred ones in fixed-width mode.
				this._drawnLabel.Location = pt;		// possibly off-centre if fixed width
			}
			else	// labelling
			{
                // With a caption, lblLabel and the DrawnLabel share the control: they are stacked
                // for the top and bottom positions and placed side by side for Left, Right and
                // Centre.
                switch (this.eLabelPosition)
                {
                    case LabelPositions.TopCentre:
                        this.lblLabel.AutoSize = AutoSizers.Height;
                        _drawnLabel.AutoSize = AutoSizers.Height;
                        this.lblLabel.TextAlign = ContentAlignment.BottomCenter;
                        _drawnLabel.TextAlign = ContentAlignment.TopCenter;
                        if (_bUseClientWidth)
                            this._drawnLabel.Width = this.ClientSize.Width;				// Not bounded yet!
                        else
                        {
                            this._drawnLabel.Width = this._boxwidth;                 // Not bounded yet!
                            // Fixed width centres the caption and the value as one column: client
                            // 300 with box 100 gives X = 100 for both.
                            pt.X = Math.Max((this.ClientSize.Width - _drawnLabel.Width) / 2, 0);
                        }
                        this.lblLabel.Width = this._drawnLabel.Width;
                        this.lblLabel.Location = pt;
                        // The value sits directly below the caption, and the control's height is
                        // then set to the sum of both, so the control grows or shrinks to fit
                        // them.
                        pt.Y = this.lblLabel.Height;
                        this._drawnLabel.Location = pt;
                        this.Height = this.lblLabel.Height + this._drawnLabel.Height;
                        break;
                    case LabelPositions.TopLeft:
                        this.lblLabel.AutoSize = AutoSizers.Height;
                        _drawnLabel.AutoSize = AutoSizers.Height;
                        this.lblLabel.TextAlign = ContentAlignment.BottomLeft;
                        _drawnLabel.TextAlign = ContentAlignment.TopLeft;
                        if (_bUseClientWidth)
                            this._drawnLabel.Width = this.ClientSize.Width;				// Not bounded yet!
                        else
                            this._drawnLabel.Width = this._boxwidth;                 // Not bounded yet!                        
                        // TopLeft leaves X at 0, so a fixed-width pair stays flush left instead of
                        // being centred.
                        this.lblLabel.Width = this._drawnLabel.Width;
                        this.lblLabel.Location = pt;
                        pt.Y = this.lblLabel.Height;
                        this._drawnLabel.Location = pt;
                        this.Height = this.lblLabel.Height + this._drawnLabel.Height;
                        break;
                    case LabelPositions.Right:
                        this.lblLabel.AutoSize = AutoSizers.None;
                        _drawnLabel.AutoSize = AutoSizers.None;
                        this.lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                        _drawnLabel.TextAlign = ContentAlignment.MiddleLeft;
                        // Client-width mode splits the width in half. Fixed mode gives the value
                        // _boxwidth and the caption the rest: client 300 with box 120 leaves 180
                        // for the caption.
                        if (_bUseClientWidth)
                        {
                            this._drawnLabel.Width = this.ClientSize.Width / 2;				// Not bounded yet!
                            this.lblLabel.Width = this.ClientSize.Width / 2;
                        }
                        else
                        {
                            this._drawnLabel.Width = this._boxwidth;                 // Not bounded yet!                        
                            this.lblLabel.Width = this.ClientSize.Width - _drawnLabel.Width;
                        }
                        _drawnLabel.Height = this.ClientSize.Height;
                        this.lblLabel.Height = this.ClientSize.Height;
                        // For Right the value starts at X 0 and the caption begins where the value
                        // ends.
                        this._drawnLabel.Location = pt;
                        pt.X = this._drawnLabel.Width;
                        this.lblLabel.Location = pt;
                        break;
                    case LabelPositions.Left:
                        this.lblLabel.AutoSize = AutoSizers.None;
                        _drawnLabel.AutoSize = AutoSizers.None;
                        this.lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                        _drawnLabel.TextAlign = ContentAlignment.MiddleLeft;
                        if (_bUseClientWidth)
                        {
                            this._drawnLabel.Width = this.ClientSize.Width / 2;				// Not bounded yet!
                            this.lblLabel.Width = this.ClientSize.Width / 2;
                        }
                        else
                        {
                            this._drawnLabel.Width = this._boxwidth;                 // Not bounded yet!                        
                            this.lblLabel.Width = this.ClientSize.Width - _drawnLabel.Width;
                        }
                        _drawnLabel.Height = this.ClientSize.Height;
                        this.lblLabel.Height = this.ClientSize.Height;
                        // For Left the caption is at X 0 and the value starts at the caption's
                        // width.
                        this.lblLabel.Location = pt;
                        pt.X = this.lblLabel.Width;
                        this._drawnLabel.Location = pt;
                        break;
                    case LabelPositions.Centre:
                        this.lblLabel.AutoSize = AutoSizers.None;
                        _drawnLabel.AutoSize = AutoSizers.None;
                        this.lblLabel.TextAlign = ContentAlignment.MiddleCenter;
                        _drawnLabel.TextAlign = ContentAlignment.MiddleCenter;
                        if (_bUseClientWidth)
                        {
                            this._drawnLabel.Width = this.ClientSize.Width / 2;				// Not bounded yet!
                            this.lblLabel.Width = this.ClientSize.Width / 2;
                        }
                        else
                        {
                            this._drawnLabel.Width = this._boxwidth;                 // Not bounded yet!                        
                            this.lblLabel.Width = this.ClientSize.Width - _drawnLabel.Width;
                        }
                        _drawnLabel.Height = this.ClientSize.Height;
                        this.lblLabel.Height = this.ClientSize.Height;
                        // Centre uses the same split as Left but moves both one pixel down; pt.Y
                        // stays 1 when the value is placed.
                        pt.Y += 1;
                        this.lblLabel.Location = pt;
                        pt.X = this.lblLabel.Width;
                        this._drawnLabel.Location = pt;
                        break;
                    case LabelPositions.BottomCentre:
                        this.lblLabel.AutoSize = AutoSizers.Height;
                        _drawnLabel.AutoSize = AutoSizers.Height;
                        _drawnLabel.TextAlign = ContentAlignment.BottomCenter;
                        this.lblLabel.TextAlign = ContentAlignment.TopCenter;
                        if (_bUseClientWidth)
                            this._drawnLabel.Width = this.ClientSize.Width;				// Not bounded yet!
                        else
                        {
                            this._drawnLabel.Width = this._boxwidth;                 // Not bounded yet!
                            pt.X = Math.Max((this.ClientSize.Width - _drawnLabel.Width) / 2, 0);
                        }
                        // BottomCentre places the value first at Y 0 and the caption directly
                        // below it, and the control height again becomes the sum of both.
                        this.lblLabel.Width = this._drawnLabel.Width;
                        this._drawnLabel.Location = pt;
                        pt.Y = this._drawnLabel.Height;
                        this.lblLabel.Location = pt;
                        this.Height = this.lblLabel.Height + this._drawnLabel.Height;
                        break;
                }
			}
			// Base layout runs only after both labels have been placed.
			base.OnLayout (ea);
		}


		/// <summary>
		/// Flag for Enabling/disabling the use of consultant themes
		/// </summary>
        [Description("Use Theme to set colours")]
        [Category("Setup")]
        [DefaultValue("true")]
        public bool HonourThemes
        {
            get { return _honourThemes; }
			set { _honourThemes = value; }
		}

		/// <summary>
		/// For Setup the handling of tooltips.
		/// </summary>
        [Category("Setup")]
        [Description("The text the user is shown when hovering over the control")]
        [DefaultValue("")]
        public string ToolTipText
        {
            get
            { 
                // _toolTip is null after Dispose, so the getter then returns an empty string and
                // the setter does nothing.
                if (this._toolTip != null)
                    return this._toolTip.GetToolTip(this); 
                else
                    return string.Empty;
            }
			set 
			{ 
				if (this._toolTip!=null)
                    this._toolTip.SetToolTip(this, value);
			}
		}

		/// <summary>
		/// Set the colours from the theme.
		/// </summary>
		/// <param name="themeData"></param>
		public override void SetThemeData(Branding.sTheme themeData)
		{
			// If HonourThemes is false the base theme step is skipped and the value keeps this
			// control's ForeColor. FixedFont, from the base class, keeps this control's Font
			// instead of the theme's label font.
			if (HonourThemes)
				base.SetThemeData(themeData);

			this._drawnLabel.ForeColor = HonourThemes ? themeData.ColorLabel : this.ForeColor;
			this._drawnLabel.Font = FixedFont ? this.Font : themeData.FontLabel;

		}

        /// <summary>
        /// Set the data bounding box
        /// </summary>
        [Category("Setup")]
        [Description("The width of the parameter value part of the control")]
        public int ControlWidth
        {
            get { return _boxwidth; }
            set
            {
                // Setting the same width again does nothing and triggers no relayout.
                if (this._boxwidth != value)
                {
                    this._boxwidth = value;
                    // 0 switches back to client-width mode; any nonzero value selects fixed width.
                    if (value == 0)
                    {
                        _bUseClientWidth = true;
                        _drawnLabel.Width = this.ClientSize.Width;				// Not bounded yet!
                    }
                    else
                    {
                        _bUseClientWidth = false;
                        _drawnLabel.Width = value;			// The final width, not more than the ClientWidth
                    }
                    // Relayout applies the new mode to both the label sizes and the label
                    // positions.
                    OnResize(EventArgs.Empty);
                }
            }
        }
    }
}
