/*
 * Shows a value inside a drawn text-box outline and, while the user edits, places a real TextBox
 * (ctlControlActive) over the same spot. The editor opens on focus entry or on a left or right
 * press over the value, and the press is passed on so the caret or selection lands where the user
 * clicked. Enter or focus loss copies its text back to ctlControl through ProcessTextBox. Leaving
 * starts a timer that disposes the editor once it has lost focus. OnLayout pads the text inside
 * the outline and keeps the editor over it.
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
	/// The class for handling TextBoxed control blocks.
	/// </summary>
	[ToolboxItem(false)]
	public class ctlControlTextBox : ctlControlBase
	{		
		/// <summary>
		/// The control drawing mechanism. This is restricted to the available Data Types.
		/// </summary>
        protected DrawnLabel ctlControl;

		/// <summary>
		/// The native control used when doing editing via a textbox
		/// </summary>
		protected TextBox ctlControlActive;
		
		/// <summary>
		/// Flag indicating that the textbox is readonly.
		/// </summary>
		protected bool Readonly;
		/// <summary>
		/// Outer width of the drawn box in pixels; 0 lets the box follow the control width.
		/// BoxWidth turns negative values into 0.
		/// </summary>
		private	int		boxwidth;
        /// <summary>
        /// Backcolour for interactive edit text box versus read only box
        /// </summary>
		protected System.Drawing.Color tbxBackColour = SystemColors.Window;
        /// <summary>
        /// Background used while ReadOnly is true, for both the drawn box and the editor;
        /// SetThemeData replaces both colours.
        /// </summary>
        private Color tbxBackColourReadOnly = SystemColors.ControlDark;
		private Color tbxOutlineColour = SystemColors.ControlText;
		/// <summary>
		/// Owns the tooltip and both timers, which are all created with this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set when a left press opens the editor, so the next Click selects all the text instead
		/// of only placing the caret.
		/// </summary>
		private bool firsttbxclick;
		/// <summary>
		/// Runs for one system double-click interval after the editor opens on a left press; while
		/// it is enabled, extra clicks also select all the text.
		/// </summary>
		private Timer _tbxdblclktimer;
		/// <summary>
		/// Started by OnLeave; polls every 50 ms and disposes the editor once it no longer has
		/// focus.
		/// </summary>
		private Timer _tbxFocustmr;
		private ToolTip _toolTip;
		/// <summary>
		/// Gap in pixels between the text and the outline on each side; with 4, the box is 8 pixels
		/// wider and taller than the text.
		/// </summary>
		private int tbxpadding=4;

		/// <summary>
		/// Constructor initialising the main drawing mechanism used here.
		/// </summary>
		public ctlControlTextBox()
		{
			// The label is built before InitializeComponent, but the tooltip is built after it,
			// because the tooltip is registered in the components container created there.
			this.ctlControl = new DrawnLabel();
			this.ctlControl.Font = this.Font;
			this.ctlControl.AutoSize = AutoSizers.Both;
			this.ctlControl.TextAlign = ContentAlignment.MiddleLeft;
			this.ctlControl.Name = "";
			this.ctlControl.Text = "ctlControl";
			this.ctlControl.Parent = this;
			InitializeComponent();
			_toolTip = new ToolTip(this.components);
			// The caption is shown centred above the value by default.
			this.LabelPosition = LabelPositions.TopCentre;
            this.OnResize(EventArgs.Empty);
		}

        #region Public Interface
        /// <summary>        
        /// Width in pixels for the data input part of the display block
        /// </summary>
        [Category("Setup")]
        [Description("The width of the parameter value part of the control")]
        public int BoxWidth
        {
            get { return boxwidth; }
            set 
            {
                // Setting the same width again does nothing. Otherwise negative values become 0,
                // which selects control-width mode, and the layout is refreshed.
                if (boxwidth != value)
                {
                    if (value < 0)
                    {
                        value = 0;	 // Invalid width!
                    }
                    boxwidth = value;
                    OnResize(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// It appears that the earlier logic wants the display blanked and the control to be 
        /// hidden from operator view when the control is not active. The logic to do this
        /// is hijacked here...
        /// </summary>
        public override bool ContractorHide
        {
            get { return base.ContractorHide; }
            set
            {
                base.ContractorHide = value;
                // Visibility is re-evaluated after the base flag changes; OnEnter, OnMouseDown,
                // OnMouseMove and OnPaint also check both hide flags directly.
                SetControlVisibility();
            }
        }

        /// <summary>
        /// The presence/absence of the control is controlled by the data connected to me.
        /// I want to decouple that for free operator editing.
        /// </summary>
        public override bool OemHide
        {
            get { return base.OemHide; }
            set
            {
                // Same handling as ContractorHide, for the other hide flag.
                base.OemHide = value;
                SetControlVisibility();
            }
        }

        /// <summary>
        /// Used for setting readonly on the displayed parameter.
        /// </summary>
        public bool ReadOnly
        {
            get { return Readonly; }
            set
            {
                // The editor may not exist yet; createctlControlActive copies Readonly and the
                // matching background whenever it builds a new editor.
                Readonly = value;
                if (this.ctlControlActive != null)
                    this.ctlControlActive.ReadOnly = this.Readonly;

                if (value)
                {
                    this.ctlControl.BackColor = tbxBackColourReadOnly;
                    if (this.ctlControlActive != null)
                        this.ctlControlActive.BackColor = tbxBackColourReadOnly;
                }
                else
                {
                    this.ctlControl.BackColor = tbxBackColour;
                    if (this.ctlControlActive != null)
                        this.ctlControlActive.BackColor = tbxBackColour;
                }
            }
        }

		/// <summary>
		/// Give 'Text' access from the base class for additional functionality.
		/// </summary>
        [Description("For direct access to the displayed string value")]
        public string Text
        {
            get { return this.ctlControl.Text; }
            set { this.ctlControl.Text = value; }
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
                if (this._toolTip != null)
                    return this._toolTip.GetToolTip(this);
                else
                    return string.Empty;
            }
			set 
			{ 
				if (this._toolTip!=null)
                    this._toolTip.SetToolTip(this,value);
			}
		}

		/// <summary>
		/// Set the colours from the theme.
		/// </summary>
		/// <param name="themeData"></param>
		public override void SetThemeData(Branding.sTheme themeData)
		{
			// The theme colours are stored in the fields first, so the ReadOnly test below and
			// later OnPaint and editor creation all use them.
			this.ctlControl.ForeColor  = themeData.ColorControlValueText;
			this.ctlControl.Font = themeData.FontControlValue;
            tbxBackColour = themeData.ColorControlBackground;
            tbxBackColourReadOnly = themeData.ColorControlBackgroundInactive;
            if (ReadOnly)
                this.ctlControl.BackColor = tbxBackColourReadOnly;
            else
                this.ctlControl.BackColor = tbxBackColour;
            // An open editor takes the same background, colour and font as the drawn text it
            // covers.
            if (this.ctlControlActive != null)
            {
                if (ReadOnly)
                    this.ctlControlActive.BackColor = tbxBackColourReadOnly;
                else
                    this.ctlControlActive.BackColor = tbxBackColour;
                this.ctlControlActive.ForeColor = ctlControl.ForeColor;
                this.ctlControlActive.Font = ctlControl.Font;
            }
			this.tbxOutlineColour = themeData.ColorControlOutline;
			this.ctlControl.Font = themeData.FontLabel;

			// The base theme step runs after this control's own colours are set.
			base.SetThemeData(themeData);
		}
		#endregion


        #region User defined protected methods
        /// <summary>
        /// Release Resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Timers are stopped and their Tick handlers removed before they are disposed, and the
            // editor's five handlers are removed before it is disposed.
            if (disposing)
            {
                if (_toolTip != null)
                {
                    _toolTip.Dispose();					// Release the tip. Created during the design process.
                    _toolTip = null;
                }
                if (_tbxFocustmr != null)
                {
                    _tbxFocustmr.Stop();
                    _tbxFocustmr.Tick -= new EventHandler(tbxFocustmr_Tick);
                    _tbxFocustmr.Dispose();
                    _tbxFocustmr = null;
                }
                if (_tbxdblclktimer != null)
                {
                    _tbxdblclktimer.Stop();
                    _tbxdblclktimer.Tick -= new EventHandler(tbxdblclktimer_Tick);
                    _tbxdblclktimer.Dispose();
                    _tbxdblclktimer = null;
                }                
                if (ctlControlActive != null)
                {
                    ctlControlActive.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.ctlControlActive_KeyPress);
                    ctlControlActive.Click -= new EventHandler(this.ctlControlActive_Click);
                    ctlControlActive.DoubleClick -= new EventHandler(this.ctlControlActive_DoubleClick);
                    ctlControlActive.LostFocus -= new EventHandler(this.ctlControlActive_LostFocus);
                    ctlControlActive.Enter -= new EventHandler(this.ctlControlActive_Enter);
                    ctlControlActive.Dispose();
                    ctlControlActive = null;
                }
                if (this.components != null)
                    this.components.Dispose();

                if (ctlControl != null)
                {
                    ctlControl.Dispose();
                    ctlControl = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter processing for the control.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            // Focus arriving by Tab or from code opens the editor with all its text selected. A
            // MouseEventArgs with no button matches no case in createctlControlActive, so no press
            // is passed on.
            base.OnEnter(e);
            if (!OemHide && !ContractorHide)
            {
                this.createctlControlActive(new MouseEventArgs(MouseButtons.None,0,0,0,0));
                // If an editor already existed, createctlControlActive did nothing and this only
                // reselects its text.
                this.ctlControlActive.SelectAll();
            }
        }


        /// <summary>
        /// On layout event handling - this is needed because the label position
        /// may have changed. The standard layout processing is overridden.
        /// </summary>
        /// <param name="ea"></param>
        protected override void OnLayout(LayoutEventArgs ea)
        {
            // Configure the sizes where we are using a fixed width for the text box.
            if (this.boxwidth == 0)
                this.ctlControl.Width = this.Width - (this.tbxpadding * 2);         // inside inside!
            else
                this.ctlControl.Width = this.boxwidth - (this.tbxpadding * 2);

            Point pt = new Point(0, 0);
            // Without a caption the value sits at the origin and the height becomes text height
            // plus both paddings: text 16 high gives 24. Before this, the text width was set to
            // the box or control width minus 8: control 200 with boxwidth 0 gives 192.
            if (this.Label == "" || this.ShowLabel == false)
            {
                this.Height = this.ctlControl.Height + (this.tbxpadding * 2);
                this.ctlControl.Location = pt;
            }
            else    // labelling in place
            {
                // The caption is shown again here, because a layout may follow one in which the
                // caption was absent.
                this.lblLabel.Show();
                switch (this.eLabelPosition)
                {
                    case LabelPositions.TopCentre:
                        // A fixed box narrower than the control is centred: control 300 with
                        // boxwidth 100 gives X 100. Otherwise a fixed box resizes the control to
                        // boxwidth and starts at X 0.
                        if (boxwidth > 0 && this.Width > boxwidth)
                            pt.X = (this.Width / 2) - (boxwidth / 2);
                        else
                        {
                            if (boxwidth != 0)
                                this.Width = boxwidth;
                            pt.X = 0;
                        }
                        this.lblLabel.AutoSize = AutoSizers.Height;
                        this.lblLabel.TextAlign = ContentAlignment.BottomCenter;
                        this.lblLabel.Width = this.Width;
                        this.lblLabel.Location = new Point(0, 0);
                        // The value goes below the caption, and the height becomes caption + text
                        // + 2 × padding.
                        pt.Y += this.lblLabel.Height;
                        this.ctlControl.Location = pt;
                        this.Height = this.lblLabel.Height + this.ctlControl.Height + (this.tbxpadding * 2);
                        break;
                    case LabelPositions.BottomCentre:
                        if (boxwidth > 0 && this.Width > boxwidth)
                            pt.X = (this.Width / 2) - (boxwidth / 2);
                        else
                        {
                            if (boxwidth != 0)
                                this.Width = boxwidth;
                            pt.X = 0;
                        }
                        // The value is placed first; the caption then goes at X 0 below the whole
                        // padded box and spans the full control width.
                        this.ctlControl.Location = pt;
                        pt.X = 0;
                        pt.Y += this.ctlControl.Height + (this.tbxpadding * 2);
                        this.lblLabel.AutoSize = AutoSizers.Height;
                        this.lblLabel.TextAlign = ContentAlignment.TopCenter;
                        this.lblLabel.Width = this.Width;
                        this.lblLabel.Location = pt;
                        this.Height = this.lblLabel.Height + this.ctlControl.Height + (this.tbxpadding * 2);
                        break;
                    case LabelPositions.TopLeft:
                        // TopLeft only widens the control up to boxwidth and never centres or
                        // shrinks it.
                        if (boxwidth != 0 && this.Width < boxwidth)
                            this.Width = boxwidth;
                        this.lblLabel.AutoSize = AutoSizers.Height;
                        this.lblLabel.TextAlign = ContentAlignment.BottomLeft;
                        this.lblLabel.Width = this.Width;
                        this.lblLabel.Location = pt;
                        pt.Y += this.lblLabel.Height;
                        this.ctlControl.Location = pt;
                        this.Height = this.lblLabel.Height + this.ctlControl.Height + (this.tbxpadding * 2);
                        break;
                    case LabelPositions.Right:
                        // The value is at the left and the autosized caption is pushed against the
                        // right edge. With boxwidth 0 the text loses the caption width: control
                        // 300 with a caption 80 wide gives 300 - (80 + 8) = 212.
                        this.ctlControl.Location = pt;
                        this.Height = this.ctlControl.Height + (this.tbxpadding * 2);
                        this.lblLabel.AutoSize = AutoSizers.Width;
                        this.lblLabel.Height = this.Height;
                        this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
                        if (boxwidth == 0)
                            this.ctlControl.Width = this.Width - (this.lblLabel.Width + (this.tbxpadding * 2));
                        pt.X += this.Width - this.lblLabel.Width;
                        this.lblLabel.Location = pt;
                        break;
                    case LabelPositions.Left:
                        // The caption is at X 0 and the value is placed so its padded box ends at
                        // the right edge: control 300 with text 212 gives X = 300 - 220 = 80.
                        this.Height = this.ctlControl.Height + (this.tbxpadding * 2);
                        this.lblLabel.AutoSize = AutoSizers.Width;
                        this.lblLabel.Height = this.Height;
                        this.lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                        this.lblLabel.Location = pt;
                        if (this.boxwidth == 0)
                            this.ctlControl.Width = this.Width - (this.lblLabel.Width + (this.tbxpadding * 2));
                        pt.Y = 0;
                        pt.X = this.Width - (this.ctlControl.Width + (this.tbxpadding * 2));
                        this.ctlControl.Location = pt;
                        break;
                }
            }
            // Offsetting to implement a border around the text to make it look like a text box
            this.ctlControl.Top += this.tbxpadding;
            // Padding is added after the cases, so each case positions the outline's corner and
            // the text moves in by tbxpadding in both directions; OnPaint subtracts it again to
            // draw the outline.
            this.ctlControl.Left += this.tbxpadding;
            // The editor is given exactly the drawn text's position and size, so it covers that
            // text.
            if (ctlControlActive != null)
            {
                this.ctlControlActive.Left = this.ctlControl.Left;
                this.ctlControlActive.Top = this.ctlControl.Top;
                this.ctlControlActive.Size = this.ctlControl.Size;
                // Relayout resets the editor's text from the drawn label only while the user has
                // not typed in it.
                if (!this.ctlControlActive.Modified)
                    this.ctlControlActive.Text = this.ctlControl.Text;
            }
            base.OnLayout(ea);
        }

        /// <summary>
        /// Make certain the Text box is removed when the control is left.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
            // The editor is not removed at once; destroyctlControlActive only starts the polling
            // timer.
            base.OnLeave(e);
            this.destroyctlControlActive();
        }


        /// <summary>
        /// Add activation on a click/pop.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Hidden controls never open the editor. Only left or right presses over the value
            // area open it, and base handlers get the event in every case.
            if (!this.OemHide && !this.ContractorHide)
            {
                if (e.Button == MouseButtons.Left || e.Button == MouseButtons.Right)
                {
                    if (this.ctlControl.ClientRectangle.Contains(this.PointToClient(MousePosition)))
                        this.createctlControlActive(e);
                }
            }
            base.OnMouseDown(e);
        }

        /// <summary>
        /// Show a text cursor over the text area.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Uses the same hit test as OnMouseDown, so the I-beam shows where a press would open
            // the editor.
            if (!this.OemHide && !this.ContractorHide)
            {
                if (this.ctlControl.ClientRectangle.Contains(this.PointToClient(MousePosition)))
                    this.Cursor = Cursors.IBeam;
                else
                    this.Cursor = Cursors.Default;
            }
            base.OnMouseMove(e);
        }

        /// <summary>
        /// Add a textbox outline and background
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Base paint runs first and the box is drawn over it. The rectangle is recovered from
            // the padded text: text at (4,20) sized 192×16 gives (0,16,199,23), and the -1 makes
            // DrawRectangle's outline exactly 200×24 pixels.
            base.OnPaint(e);
            // Draw a typical textbox
            Rectangle rect = new Rectangle(ctlControl.Left - tbxpadding, ctlControl.Top - tbxpadding, ctlControl.Width + tbxpadding * 2 - 1, ctlControl.Height + tbxpadding * 2 - 1);
            Color backcolor;
            if (ReadOnly)
                backcolor = tbxBackColourReadOnly;
            else
                backcolor = tbxBackColour;
            // Brush and pen come from the palette and are not disposed here.
            e.Graphics.FillRectangle(Branding.GraphicsPalette.GetSolidBrush(backcolor), rect);
            e.Graphics.DrawRectangle(Branding.GraphicsPalette.GetPen(tbxOutlineColour), rect);
            // Draw anything on top of the box.            
            if (!OemHide && !ContractorHide)
                ctlControl.OnPaint(e);

            PaintConsistency(rect, e.Graphics);
        }

        /// <summary>
        /// From the textbox into the displayed text
        /// </summary>
        /// <param name="evenIfNotChanged"></param>
        protected virtual void ProcessTextBox(bool evenIfNotChanged)
        {
            // The flag is ignored in this version; KeyPress passes true and focus loss passes
            // false. If no editor exists, nothing changes.
            if (this.ctlControlActive != null)
                this.ctlControl.Text = this.ctlControlActive.Text;
        }
        #endregion

        #region Private Methods		
        /// <summary>
        /// Does nothing if an editor already exists, so repeated presses keep the current edit. The
        /// editor has no border because OnPaint draws the outline, and TabStop false leaves tabbing
        /// to this control.
        /// </summary>
        private void createctlControlActive(MouseEventArgs e)
        {
            if (this.ctlControlActive == null)
            {
                this.ctlControlActive = new TextBox();
                this.SuspendLayout();
                this.ctlControlActive.AcceptsReturn = true;
                this.ctlControlActive.BorderStyle = BorderStyle.None;
                this.ctlControlActive.Name = "ctlControlActive";
                this.ctlControlActive.TabStop = false;
                this.ctlControlActive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlControlActive_KeyPress);
                this.ctlControlActive.Click += new EventHandler(this.ctlControlActive_Click);
                this.ctlControlActive.DoubleClick += new EventHandler(this.ctlControlActive_DoubleClick);
                this.ctlControlActive.LostFocus += new EventHandler(this.ctlControlActive_LostFocus);
                this.ctlControlActive.Enter += new EventHandler(this.ctlControlActive_Enter);

                #region Originally this was always a CONTROLBLOCKREAD. Now Override with CONTROLBLOCKWRITE.
                // The editor takes the current read-only state when it is created; the ReadOnly
                // setter updates it afterwards.
                ctlControlActive.ReadOnly = Readonly;
                #endregion
                ctlControlActive.Text = this.ctlControl.Text;
                ctlControlActive.ForeColor = ctlControl.ForeColor;
                ctlControlActive.Font = ctlControl.Font;
                if (ReadOnly)
                    ctlControlActive.BackColor = tbxBackColourReadOnly;
                else
                    ctlControlActive.BackColor = tbxBackColour;
                // The editor is added while layout is suspended, and ResumeLayout then lets
                // OnLayout place it over the drawn text.
                this.Controls.Add(this.ctlControlActive);
                this.ResumeLayout();
                this.ctlControlActive.Focus();
                // Collapses any selection to a caret at the start before any press is passed on.
                this.ctlControlActive.Select(0, 0);
                if (this.ctlControl.ClientRectangle.Contains(this.PointToClient(MousePosition)))
                {
                    Point o;
                    o = this.ctlControlActive.PointToClient(MousePosition);
                    // Packs the pointer position in the usual mouse-message form, with X in the
                    // low 16 bits and Y in the high 16: (10,5) gives 10 + 5 × 65536 = 327690.
                    int TwoWordVal = (o.X & 0xffff) + ((o.Y & 0xffff) << 16);		// Using two words!
                    switch (e.Button)
                    {
                        case MouseButtons.Left:		// Move the cursor to where the mouse is on the string
                            // The flag and timer together make the following Click select all; the
                            // timer clears the flag after one double-click interval.
                            this.firsttbxclick = true;
                            // A timer left from an earlier opening is unhooked and replaced, so
                            // only one Tick handler is ever attached.
                            if (this._tbxdblclktimer != null)
                            {
                                this._tbxdblclktimer.Tick -= new EventHandler(this.tbxdblclktimer_Tick);
                                _tbxdblclktimer.Dispose();
                            }
                            this._tbxdblclktimer = new Timer(this.components);
                            this._tbxdblclktimer.Interval = SystemInformation.DoubleClickTime;
                            this._tbxdblclktimer.Tick += new EventHandler(this.tbxdblclktimer_Tick);
                            this._tbxdblclktimer.Enabled = true;
                            // The native press is sent only on the Win32 platform IDs; on any
                            // other platform the press is not passed on.
                            if (Environment.OSVersion.Platform != PlatformID.Win32Windows && Environment.OSVersion.Platform != PlatformID.Win32NT)
                            {
                                //Not a 32-bit os, do nothing
                            }
                            else
                            {
                                NativeMethods.SendMessage(this.ctlControlActive.Handle, (int)NativeMethods.WmConst.WM_LBUTTONDOWN, 0,
                                    TwoWordVal);
                            }
                            break;
                        case MouseButtons.Right:
                            // A right press selects all the text first, then passes the press to
                            // the TextBox.
                            this.ctlControlActive.SelectAll();
                            if (Environment.OSVersion.Platform == PlatformID.Win32Windows || Environment.OSVersion.Platform == PlatformID.Win32NT)
                            {
                                NativeMethods.SendMessage(this.ctlControlActive.Handle, (int)NativeMethods.WmConst.WM_RBUTTONDOWN, 0,
                                    TwoWordVal);
                            }
                            break;
                    }
                }
            }
        }

        private void ctlControlActive_Click(object sender, EventArgs e)
        {
            // The first click after opening, or any click while the double-click timer runs,
            // selects all; later clicks keep the TextBox's own caret placement.
            if (this.firsttbxclick)
            {
                this.firsttbxclick = false;
                this.ctlControlActive.SelectAll();
            }
            else
            {
                if (this._tbxdblclktimer != null && this._tbxdblclktimer.Enabled)
                    this.ctlControlActive.SelectAll();
            }
        }

        private void ctlControlActive_DoubleClick(object sender, EventArgs e)
        {
            // A double-click always selects the whole text, not just one word.
            this.ctlControlActive.SelectAll();
        }

        private void ctlControlActive_Enter(object sender, EventArgs e)
        {
            // Selects all the text whenever the editor gains focus.
            this.ctlControlActive.SelectAll();
        }

        private void ctlControlActive_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char 13 is Enter; it commits the text with the flag true, and the editor stays open.
            if (e.KeyChar == (Char)13)
                this.ProcessTextBox(true);
        }

        private void ctlControlActive_LostFocus(object sender, EventArgs e)
        {
            // Under Mono a click selects this control after OnEnter has opened and focused the
            // editor, so the editor loses the focus to this control at once. Once focus has settled,
            // it is given back; the text is taken only when the focus has gone elsewhere.
            if (this.IsHandleCreated)
                this.BeginInvoke(new MethodInvoker(this.ctlControlActive_FocusSettled));
        }

        /// <summary>
        /// Runs after LostFocus has been handled; it returns early if the focus timer has already
        /// disposed the editor or this control has been disposed.
        /// </summary>
        private void ctlControlActive_FocusSettled()
        {
            if (this.ctlControlActive == null || this.IsDisposed)
                return;
            if (this.Focused)
                this.ctlControlActive.Focus();
            else if (!this.ctlControlActive.Focused)
                this.ProcessTextBox(false);
        }

        private void destroyctlControlActive()
        {
            // Nothing happens if no editor is open; otherwise any earlier poll timer is replaced
            // by a new 50 ms one.
            if (this.ctlControlActive != null)
            {
                if (this._tbxFocustmr != null)
                {
                    this._tbxFocustmr.Tick -= new EventHandler(this.tbxFocustmr_Tick);
                    this._tbxFocustmr.Dispose();
                }
                this._tbxFocustmr = new Timer(this.components);
                this._tbxFocustmr.Interval = 50;
                this._tbxFocustmr.Tick += new EventHandler(this.tbxFocustmr_Tick);
                this._tbxFocustmr.Enabled = true;
            }
        }

        /// <summary>
        /// Blob is virtual, so an override in a derived class receives this assignment while this
        /// base constructor is still running.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            Blob = new byte[] { 0 };
            this.Name = "";
        }

        private void tbxdblclktimer_Tick(object sender, EventArgs e)
        {
            // The double-click interval is over, so the timer is disposed and the select-all flag
            // cleared.
            this._tbxdblclktimer.Tick -= new EventHandler(this.tbxdblclktimer_Tick);
            this._tbxdblclktimer.Enabled = false;
            _tbxdblclktimer.Dispose();
            _tbxdblclktimer = null;
            this.firsttbxclick = false;
        }

        private void tbxFocustmr_Tick(object sender, EventArgs e)
        {
            // The editor is disposed only once it has lost focus; while it still has focus the
            // timer keeps ticking every 50 ms. No text is copied here, because that happens on
            // Enter or in ctlControlActive_FocusSettled.
            if (this.ctlControlActive != null && this.ctlControlActive.Focused == false)
            {
                if (this._tbxFocustmr != null)
                {
                    this._tbxFocustmr.Tick -= new EventHandler(this.tbxFocustmr_Tick);
                    this._tbxFocustmr.Enabled = false;
                    _tbxFocustmr.Dispose();
                    _tbxFocustmr = null;
                }
                // The handlers added in createctlControlActive are removed before the editor is
                // disposed.
                this.ctlControlActive.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.ctlControlActive_KeyPress);
                this.ctlControlActive.Click -= new EventHandler(this.ctlControlActive_Click);
                this.ctlControlActive.DoubleClick -= new EventHandler(this.ctlControlActive_DoubleClick);
                this.ctlControlActive.LostFocus -= new EventHandler(this.ctlControlActive_LostFocus);
                this.ctlControlActive.Enter -= new EventHandler(this.ctlControlActive_Enter);
                ctlControlActive.Dispose();
                ctlControlActive = null;
            }
        }
        #endregion
    }
}
