/*
 * Shows a numeric parameter as formatted text in a drawn label between two LeftRightSpin buttons,
 * and lets the user change it with those buttons, cursor keys, the mouse wheel, or by typing into
 * a TextBox that is created over the label only while editing. Every change goes through the
 * Parameter setter. It clamps the value to ObcomMin..ObcomMax, pushes it to both spins with
 * ignoreValueChangedEvent raised so their ValueChanged does not loop back, and then ShowValue
 * rebuilds the text. Mouse, key and paint events arrive at this control and are forwarded by hand
 * to the two spins. Typed text is committed by ProcessTextBox on Enter or on Leave, after which a
 * polling timer disposes the TextBox once it has lost focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Branding;
using ObcomLib;
using ControlPrimitives;

namespace ControlLib
{
	[ToolboxItem(true)]
	public class ctlLRSpin : ctlControlBase
	{
		#region Private Declarations
		/// <summary>
		/// Read-only display of the formatted value; it is also the geometry that the active
		/// TextBox copies and that OnPaint frames.
		/// </summary>
		private DrawnLabel tbxValue;
		/// <summary>
		/// Editable overlay, null except while editing; createtbxValueActive builds it and
		/// tbxFocustmr_Tick disposes it.
		/// </summary>
		private TextBox tbxValueActive;

		private LeftRightSpin ctlControlRight;
		private LeftRightSpin ctlControlLeft;
		/// <summary>
		/// Polls every 50 ms after OnLeave until the TextBox loses focus, then disposes it.
		/// </summary>
		private System.Windows.Forms.Timer _tbxFocustmr = null;
		/// <summary>
		/// Runs for one system double-click interval after a click opens the TextBox; while it
		/// runs, clicks select all the text.
		/// </summary>
		private System.Windows.Forms.Timer _tbxdblclktimer = null;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 0 means the value box spans the whole control width; any other value is the total width
		/// of both spin buttons plus the box.
		/// </summary>
		private int boxwidth = 0;
		private bool touchscreenoptimise = false;
		private const int CTLBUTTONWIDTH = 14;		// width of the little control buttons

		private string strMinText = "";		// if this is not "" and param goes <= this, display this ignoring decplaces
		private string strMaxText = "";		// if this is not "" and param goes >= this, display this ignoring decplaces
		private int nMaxDecPlaces = 3;
		private int tbxpadding = 4;
		private Color tbxBackColour = SystemColors.Window;
		private Color tbxBackColourReadOnly = SystemColors.ControlDark;

		/// <summary>
		/// Set only when a left click creates the TextBox; tbxValue_Click and tbxdblclktimer_Tick
		/// clear it.
		/// </summary>
		private bool firsttbxclick = false;		// always true for the first click.. then becomes false
		/// <summary>
		/// True only while the Parameter setter writes to the spins, so ctlControl_ValueChanged
		/// ignores the echo.
		/// </summary>
		private bool ignoreValueChangedEvent = false;
		/// <summary>
		/// Starts at 5 rather than 0, so the constructor's Parameter = 0 differs and runs the full
		/// setter once.
		/// </summary>
		private int nParameter = 5;
		protected bool Readonly = false;
		#endregion

		#region Constructor
		public ctlLRSpin()
		{
			// The two spins share ctlControl_ValueChanged and ctlControl_MousePositionRequest, so
			// either one drives the same parameter; their range is the 16-bit signed range.
			ctlControlLeft = new LeftRightSpin(true);
			ctlControlLeft.BackColor = SystemColors.Window;
			ctlControlLeft.ButtonColour = Color.Gray;
			ctlControlLeft.ButtonOutlineColour = Color.Black;
			ctlControlLeft.Left = 0;
			ctlControlLeft.Top = 0 + 8;
			ctlControlLeft.Name = "ctlControlLeft";
			ctlControlLeft.Value = 0;
			ctlControlLeft.Minimum = -32768;
			ctlControlLeft.Maximum = 32767;
			ctlControlLeft.ValueChanged += ctlControl_ValueChanged;
			ctlControlLeft.MousePostionRequest += ctlControl_MousePositionRequest;
			ctlControlLeft.Parent = this;

			ctlControlRight = new LeftRightSpin(false);
			ctlControlRight.BackColor = SystemColors.Window;
			ctlControlRight.ButtonColour = Color.Gray;
			ctlControlRight.ButtonOutlineColour = Color.Black;
			ctlControlRight.Left = 0;
			ctlControlRight.Top = 0 + 8;
			ctlControlRight.Name = "ctlControlRight";
			ctlControlRight.Value = 0;
			ctlControlRight.Minimum = -32768;
			ctlControlRight.Maximum = 32767;
			ctlControlRight.ValueChanged += ctlControl_ValueChanged;
			ctlControlRight.MousePostionRequest += ctlControl_MousePositionRequest;
			ctlControlRight.Parent = this;

			tbxValue = new DrawnLabel();
			tbxValue.Font = this.Font;
			tbxValue.AutoSize = AutoSizers.Both;
			tbxValue.TextAlign = ContentAlignment.MiddleLeft;
			tbxValue.Parent = this; 

			// Runs after the children are built and before the granularity and the first value are
			// set.
			InitializeComponent();

			ObcomGranularity = 40;
			ObcomCoarseGranularity = 40;

			// Runs the setter: clamps, sets spin increments through UpdateGranularity, syncs both
			// spins and raises OnUpdated.
			Parameter = 0;
			ShowValue();

			// Forces the first layout pass, which sizes the label and places the spins.
			this.OnResize(EventArgs.Empty);
		}

		protected override void Dispose(bool disposing)
		{
			// Timers are stopped and unhooked before disposal so a pending Tick cannot run against
			// disposed children.
			if (disposing)
			{
				if (_tbxFocustmr != null)
				{
					_tbxFocustmr.Stop();
					_tbxFocustmr.Tick -= new System.EventHandler(this.tbxFocustmr_Tick);
					_tbxFocustmr.Dispose();
					_tbxFocustmr = null;
				}
				if (_tbxdblclktimer != null)
				{
					_tbxdblclktimer.Stop();
					_tbxdblclktimer.Tick -= new System.EventHandler(this.tbxdblclktimer_Tick);
					_tbxdblclktimer.Dispose();
					_tbxdblclktimer = null;
				}
				if (ctlControlRight != null)
				{
					ctlControlRight.ValueChanged -= ctlControl_ValueChanged;
					ctlControlRight.MousePostionRequest -= ctlControl_MousePositionRequest;
					ctlControlRight.Dispose();
					ctlControlRight = null;
				}
				if (ctlControlLeft != null)
				{
					ctlControlLeft.ValueChanged -= ctlControl_ValueChanged;
					ctlControlLeft.MousePostionRequest -= ctlControl_MousePositionRequest;
					ctlControlLeft.Dispose();
					ctlControlLeft = null;
				}
				if (tbxValue != null)
				{
					tbxValue.Dispose();
					tbxValue = null;
				}
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.BackColor = Color.Transparent;
			this.Blob = new Byte[1];
			this.Name = "ctlUDSpin";
		}
		#endregion 

		#region Public Properties
		public bool TouchscreenOptimised
		{
			get
			{
				return this.touchscreenoptimise;
			}
			set
			{
				this.touchscreenoptimise = value;
			}
		}

		public override int ObcomMin
		{
			set
			{
				// Only refreshes the displayed text; the current Parameter is not re-clamped to
				// the new bound.
				if (nObcomMin != value)
				{
					nObcomMin = value;
					this.ShowValue();
				}
			}
			get
			{
				return nObcomMin;
			}
		}

		public override int ObcomMax
		{
			set
			{
				if (nObcomMax != value)
				{
					nObcomMax = value;
					this.ShowValue();
				}
			}
			get
			{
				return nObcomMax;
			}
		}

		public string MinText
		{
			set
			{
				// Empty string disables the special text; ShowValue and ProcessTextBox both test
				// for that.
				this.strMinText = value;
				this.ShowValue();
			}
			get
			{
				return this.strMinText;
			}
		}

		public string MaxText
		{
			set
			{
				this.strMaxText = value;
				this.ShowValue();
			}
			get
			{
				return this.strMaxText;
			}
		}

		public int MaxDecPlaces
		{
			set
			{
				this.nMaxDecPlaces = value;
				this.ShowValue();
			}
			get
			{
				return this.nMaxDecPlaces;
			}
		}


		public override int Parameter
		{
			set
			{
				// Equal values return early, so no OnUpdated is raised and the spins are not
				// rewritten.
				if (nParameter != value)
				{
					// Max is applied first, so if ObcomMin exceeds ObcomMax the result is
					// ObcomMin.
					if (value > ObcomMax) value = ObcomMax;
					if (value < ObcomMin) value = ObcomMin;

					nParameter = value;

					ignoreValueChangedEvent = true;
					// Increments are refreshed before the spins receive the new value, so their
					// next step uses the current granularity.
					this.UpdateGranularity();
					this.ctlControlLeft.Value = value;
					this.ctlControlRight.Value = value;
					ignoreValueChangedEvent = false;
					this.ShowValue();
					OnUpdated();
				}
			}
			get
			{
				return nParameter;
			}
		}

		[Category("Setup"), Description("The width of the box. 0 sets it to client width")]
		public int BoxWidth
		{
			set
			{
				if (boxwidth != value)
				{
					// Negative widths are treated as 0, which means the full client width.
					if (value < 0) value = 0;
					boxwidth = value;
					this.OnResize(EventArgs.Empty);
				}
			}
			get
			{
				return boxwidth;
			}
		}


		public bool ReadOnly
		{
			set
			{
				this.Readonly = value;
				// The spins are disabled rather than hidden, so they still paint.
				this.ctlControlRight.Enabled = ! value;
				this.ctlControlLeft.Enabled = ! value;
				// The TextBox exists only while editing; createtbxValueActive copies Readonly and
				// the back colour when it builds one later.
				if (this.tbxValueActive != null)
				{
					this.tbxValueActive.ReadOnly = Readonly;
				}
				if (value)
				{
					this.tbxValue.BackColor = this.tbxBackColourReadOnly;
					if (this.tbxValueActive != null) this.tbxValueActive.BackColor = this.tbxBackColourReadOnly;
				}
				else
				{
					this.tbxValue.BackColor = this.tbxBackColour;
					if (this.tbxValueActive != null) this.tbxValueActive.BackColor = this.tbxBackColour;
				}
			}
			get
			{
				return this.Readonly;
			}
		}

		public override bool OemHide
		{
			get
			{
				return base.OemHide;
			}
			set
			{
				// Base value first, because SetControlVisibility and SetControlReadOnly both read
				// OemHide and ContractorHide.
				base.OemHide = value;
				SetControlVisibility();
				SetControlReadOnly();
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
				SetControlReadOnly();
			}
		}

		private void SetControlReadOnly()
		{
			// Either hide flag makes the control read-only; clearing both makes it editable again,
			// whatever ReadOnly was set to before.
			bool desiredReadOnly = this.OemHide | this.ContractorHide;
			this.ReadOnly = desiredReadOnly;
		}
		#endregion

		#region CallBack Methods for the SpinUpDown controls

		/// <summary>
		/// This specifies the colours of the spin controls and
		/// the value box based on theme data.
		/// </summary>
		/// <param name="themeData"></param>
		public override void SetThemeData(sTheme themeData)
		{
			// Theme colours are stored so a later ReadOnly toggle can pick the correct back colour
			// without the theme.
			this.tbxValue.ForeColor = themeData.ColorControlValueText;
			this.tbxValue.Font = themeData.FontControlValue;
			this.tbxBackColourReadOnly = themeData.ColorControlBackgroundInactive;
			this.tbxBackColour = themeData.ColorControlBackground;
			if (this.ReadOnly)
			{
				this.tbxValue.BackColor = this.tbxBackColourReadOnly;
			}
			else
			{
				this.tbxValue.BackColor = this.tbxBackColour;
			}	
			if (this.tbxValueActive != null)
			{
				// The active TextBox copies the label so that editing does not change its look.
				this.tbxValueActive.BackColor = this.tbxValue.BackColor;
				this.tbxValueActive.ForeColor = this.tbxValue.ForeColor;
				this.tbxValueActive.Font = this.tbxValue.Font;
			}
			this.ctlControlRight.BackColor = themeData.ColorControlBackground;
			this.ctlControlRight.ButtonColour = themeData.ColorButton;
			this.ctlControlRight.ButtonOutlineColour = themeData.ColorControlOutline;
			this.ctlControlLeft.BackColor = themeData.ColorControlBackground;
			this.ctlControlLeft.ButtonColour = themeData.ColorButton;
			this.ctlControlLeft.ButtonOutlineColour = themeData.ColorControlOutline;
			// The base call comes last, after the local children are themed.
			base.SetThemeData (themeData);
		}

		/// <summary>
		/// Common mouse postion request event handler for the SpinUpDown controls
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctlControl_MousePositionRequest(object sender, System.EventArgs e)
		{
			(sender as LeftRightSpin).MousePosition = this.PointToClient(Control.MousePosition);
		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// This overrides process cmd key for the control to enable it to intercept the cursor keys.
		/// </summary>
		///<param name="msg">Windows Message.</param>
		/// <param name="keydata">Key data.</param>
		/// <returns>true if the key press is processed, false if it is not.</returns>
		[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand, Flags=System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
		protected override bool ProcessCmdKey(ref Message msg, Keys keydata)
		{
			// The left spin gets the key first; the right spin sees it only if the left one
			// declined, so one keystroke never steps the value twice.
			bool processedCmdKey = this.ctlControlLeft.ProcessCmdKey(ref msg, keydata);
			if (!processedCmdKey)
			{
				processedCmdKey = this.ctlControlRight.ProcessCmdKey(ref msg, keydata);
			}

			if (processedCmdKey)
			{
				return true;
			}

			return base.ProcessCmdKey (ref msg, keydata);
		}

		protected override void OnMouseWheel(MouseEventArgs mea)
		{
			base.OnMouseWheel(mea);
			// Both spins get the wheel event; how each reacts is decided inside LeftRightSpin.
			this.ctlControlLeft.OnMouseWheel(mea);
			this.ctlControlRight.OnMouseWheel(mea);
			return;
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			this.ctlControlRight.OnMouseEnter(e);
			this.ctlControlLeft.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.ctlControlLeft.OnMouseLeave(e);
			this.ctlControlRight.OnMouseLeave(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// While either hide flag is set, no click reaches the spins and no TextBox opens, but
			// the base class still gets the event.
			bool hiddenOrContractorHidden = (this.OemHide | this.ContractorHide);

			if (!hiddenOrContractorHidden)
			{
				this.ctlControlLeft.OnMouseDown(e);
				this.ctlControlRight.OnMouseDown(e);

				if (e.Button == MouseButtons.Left || e.Button == MouseButtons.Right)
				{
					// Tests the cursor, converted to this control's client coordinates, against
					// tbxValue.ClientRectangle.
					if (this.tbxValue.ClientRectangle.Contains(this.PointToClient(Control.MousePosition)))
					{
						createtbxValueActive(e);
					}
				}
			}
			
			base.OnMouseDown (e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			// Always allow mouse up, as could have no button when mouse goes over a hidden control
			// after being down on a non hidden control.
			this.ctlControlRight.OnMouseUp (e);
			this.ctlControlLeft.OnMouseUp(e);
			base.OnMouseUp (e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			bool hiddenOrContractorHidden = (this.OemHide | this.ContractorHide);

			if (!hiddenOrContractorHidden)
			{
				this.ctlControlRight.OnMouseMove(e);
				this.ctlControlLeft.OnMouseMove(e);

				// The I-beam cursor appears over the same rectangle that a click would turn into a
				// TextBox.
				if (this.tbxValue.ClientRectangle.Contains(this.PointToClient(Control.MousePosition)))
				{
					this.Cursor = Cursors.IBeam;
				}
				else
				{
					this.Cursor = Cursors.Default;
				}
			}
			base.OnMouseMove(e);
		}


		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		
			// draw the control box and value box
			Rectangle nexttbxRect = new Rectangle(this.tbxValue.Left-tbxpadding, this.tbxValue.Top-tbxpadding, this.tbxValue.Width+tbxpadding-1, this.ctlControlLeft.Height-1);
			// The frame extends tbxpadding (4) px left and above the label and matches the spin
			// height, so it surrounds the inset label that OnLayout produced.
			e.Graphics.FillRectangle(GraphicsPalette.GetSolidBrush (this.tbxValue.BackColor), nexttbxRect);
			e.Graphics.DrawRectangle(GraphicsPalette.GetPen(this.ctlControlLeft.ButtonOutlineColour), nexttbxRect);

			// draw the data unless hidden or contractor hidden
			if (!(this.OemHide | this.ContractorHide))
			{
				this.tbxValue.OnPaint(e);
			}

			// draw the left spin control
			this.ctlControlLeft.OnPaint(e);
			
			// draw the data consistency status
			PaintConsistency(nexttbxRect, e.Graphics);

			// draw the right spin control
			this.ctlControlRight.OnPaint (e);
		}

		protected override void UpdateGranularity()
		{
			// Large step is five normal steps; for example, a granularity of 40 gives an Increment
			// of 40 and a LargeIncrement of 200.
			this.ctlControlLeft.Increment = CurrentGranularity;
			this.ctlControlLeft.LargeIncrement = this.ctlControlLeft.Increment * 5;
			this.ctlControlRight.Increment = CurrentGranularity;
			this.ctlControlRight.LargeIncrement = this.ctlControlRight.Increment * 5;
		}

		protected override void OnLayout(LayoutEventArgs ea)
		{
			// set the Direction of the control boxes
			if (BandwidthUnit == BandwidthUnits.Q && DataType == DataTypes.tOct)
			{
				// Joint Q values have to be displayed with hi and lo flipped
				this.ctlControlRight.Direction = Direction.Left;
				this.ctlControlLeft.Direction = Direction.Left;
			}
			else
			{
				this.ctlControlRight.Direction = Direction.Rght;
				this.ctlControlLeft.Direction = Direction.Rght;
			}

			// Example with BoxWidth 0 and Width 100: label width 100 - 28 - 8 = 64, right spin
			// Left 14 + 64 + 8 = 86 (ending at 100), then the padding step below makes the label
			// Left 18 and Width 68.
			this.ctlControlLeft.Width = CTLBUTTONWIDTH;
			this.ctlControlRight.Width = CTLBUTTONWIDTH;
			if (boxwidth == 0)
			{
				this.tbxValue.Width = this.Width - (CTLBUTTONWIDTH * 2)-(tbxpadding * 2);
			}
			else
			{
				this.tbxValue.Width = boxwidth - (CTLBUTTONWIDTH * 2)-(tbxpadding * 2);
			}
			this.ctlControlRight.Left = CTLBUTTONWIDTH + this.tbxValue.Width + (tbxpadding * 2);
			// Now we know the sizes, should be able to position

			Point newlocation = new Point(CTLBUTTONWIDTH, 0);

			// An empty Label also forces ShowLabel off, so the height becomes just the label plus
			// 8 px of padding.
			if (this.Label == "" || ! this.ShowLabel)
			{
				this.ShowLabel = false;
				this.Height = this.tbxValue.Height + (tbxpadding*2);
				this.tbxValue.Location = newlocation;
			}
			else
			{	
				this.ShowLabel = true;
				switch (this.eLabelPosition)
				{
					// The centred X computed here is overwritten by CTLBUTTONWIDTH below, so the
					// box sits at X 14 under the label; only the width adjustment has effect.
					case LabelPositions.TopCentre:
						if (this.boxwidth > 0 && this.Width > this.boxwidth)
						{			// set the grid width
									// centralise
							newlocation.X = (this.Width/2)- ((boxwidth / 2));
						}
						else
						{
							if (this.boxwidth > 0) this.Width = this.boxwidth;
							newlocation.X = 0;
						}
						lblLabel.AutoSize = AutoSizers.Height;
						lblLabel.TextAlign = ContentAlignment.BottomCenter;
						this.lblLabel.Width = this.Width;
						lblLabel.Location = new Point(0,0);
						newlocation.Y += this.lblLabel.Height;
						newlocation.X = CTLBUTTONWIDTH;
						this.tbxValue.Location = newlocation;
						this.Height = this.lblLabel.Height + this.tbxValue.Height + (tbxpadding*2);
						break;
					// The value box takes the computed X (centred or 0), and the label sits below
					// it at X 0, spanning the full width.
					case LabelPositions.BottomCentre:
						if (this.boxwidth > 0 && this.Width > this.boxwidth)
						{			// set the grid width
									// centralise
							newlocation.X = (this.Width/2)- ((boxwidth / 2));
						}
						else
						{
							if (this.boxwidth > 0) this.Width = this.boxwidth;
							newlocation.X = 0;
						}
						this.tbxValue.Location = newlocation;

						newlocation.X = 0;
						newlocation.Y += this.tbxValue.Height + (tbxpadding*2);
						this.lblLabel.AutoSize = AutoSizers.Height;
						this.lblLabel.TextAlign = ContentAlignment.TopCenter;
						this.lblLabel.Width = this.Width;
						this.lblLabel.Location = newlocation;
						this.Height = this.lblLabel.Height + this.tbxValue.Height + (tbxpadding*2);
						break;
					case LabelPositions.TopLeft:
						// TopLeft only ever widens the control up to BoxWidth and never narrows
						// it.
						if (this.boxwidth > 0 && this.Width < this.boxwidth)
						{			// set the grid width
							this.Width = this.boxwidth;
						}
						this.lblLabel.AutoSize = AutoSizers.Height;
						this.lblLabel.TextAlign = ContentAlignment.BottomLeft;
						this.lblLabel.Width = this.Width;
						this.lblLabel.Location = newlocation;
						newlocation.Y += this.lblLabel.Height;
						this.tbxValue.Location = newlocation;
						this.Height = this.lblLabel.Height + this.tbxValue.Height + (tbxpadding * 2);
						break;
					// Other label positions leave the label, the value location and the height as
					// they were.
					default:
						break;
				}
			}

			// The spins take the label height plus padding and align to the label top before it is
			// inset, so they line up with the painted frame.
			this.ctlControlRight.Height = this.tbxValue.Height + (tbxpadding*2);
			this.ctlControlLeft.Height = this.tbxValue.Height + (tbxpadding*2);
			this.ctlControlRight.Top = this.tbxValue.Top;
			this.ctlControlLeft.Top = this.tbxValue.Top;

			// The label is inset by tbxpadding after the spins are placed.
			this.tbxValue.Top += this.tbxpadding;
			this.tbxValue.Left += this.tbxpadding;
			this.tbxValue.Width += this.tbxpadding;
			// An open TextBox follows the label's new bounds and text, so a relayout during
			// editing keeps it in place.
			if (this.tbxValueActive != null)
			{
				this.tbxValueActive.Left = this.tbxValue.Left;
				this.tbxValueActive.Top = this.tbxValue.Top;
				this.tbxValueActive.Size = this.tbxValue.Size;
				this.tbxValueActive.Text = this.tbxValue.Text;
			}

			// Now do the rest of the base layout stuff, label, colours etc.
			base.OnLayout(ea);
		}

		private void createtbxValueActive(MouseEventArgs e)
		{
			if (this.tbxValueActive == null)
			{
				this.tbxValueActive = new TextBox();
				// The whole setup is done inside one layout suspension, so the control is only
				// laid out once.
				this.SuspendLayout();

				this.tbxValueActive.AcceptsReturn = true;
				this.tbxValueActive.BorderStyle = BorderStyle.None;
				this.tbxValueActive.Name = "tbxValueActive";
				// TabStop is off, so the TextBox is reached only through a click or OnEnter.
				this.tbxValueActive.TabStop = false;
				this.tbxValueActive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxValue_KeyPress);
				this.tbxValueActive.Click += new System.EventHandler(this.tbxValue_Click);
				this.tbxValueActive.DoubleClick += new System.EventHandler(this.tbxValue_DoubleClick);
				this.tbxValueActive.Leave += new System.EventHandler(this.tbxValue_Leave);
				this.tbxValueActive.Enter += new System.EventHandler(this.tbxValue_Enter);
				this.tbxValueActive.ReadOnly = Readonly;
				this.tbxValueActive.Text = tbxValue.Text;

				
				this.tbxValueActive.ForeColor = this.tbxValue.ForeColor;
				this.tbxValueActive.Font = this.tbxValue.Font;
				this.tbxValueActive.BackColor = this.tbxValue.BackColor;

				this.Controls.Add(this.tbxValueActive);
				this.ResumeLayout();

				// Focus and a caret at 0 come before any forwarded click, so the click then places
				// the caret where the user pointed.
				this.tbxValueActive.Focus();
				this.tbxValueActive.Select(0,0);

				if (this.tbxValue.ClientRectangle.Contains(this.PointToClient(Control.MousePosition)))
				{
					Point aPoint = this.tbxValueActive.PointToClient(Control.MousePosition);
					// Packs the click point into lParam with X in the low 16 bits and Y shifted
					// into the high 16 bits.
					int lParam = aPoint.X & 0xffff | aPoint.Y << 16;

					switch (e.Button)
					{
						// Left click: arms the double-click window and firsttbxclick, then sends
						// the message given by the constant to the TextBox handle at the packed
						// point.
						case MouseButtons.Left:
							this.firsttbxclick = true;
							// A timer still running from an earlier click is unhooked and disposed
							// before a new one is made.
							if (this._tbxdblclktimer != null)
							{
								this._tbxdblclktimer.Tick -= new System.EventHandler(this.tbxdblclktimer_Tick);
								this._tbxdblclktimer.Dispose();
							}
							this._tbxdblclktimer = new System.Windows.Forms.Timer(this.components);
							this._tbxdblclktimer.Interval = SystemInformation.DoubleClickTime;
							this._tbxdblclktimer.Tick += new System.EventHandler(this.tbxdblclktimer_Tick);
							this._tbxdblclktimer.Enabled = true;

							// The native send runs only on the two Win32 platform IDs; elsewhere
							// the TextBox just stays focused.
							if (Environment.OSVersion.Platform == PlatformID.Win32Windows
								|| Environment.OSVersion.Platform == PlatformID.Win32NT)
							{
								NativeMethods.SendMessage(this.tbxValueActive.Handle, 0x0201, 0, lParam);
							}
							break;
						case MouseButtons.Right:
							// Right click selects all the text before its message is sent.
							this.tbxValueActive.SelectAll();

							if (Environment.OSVersion.Platform == PlatformID.Win32Windows
								|| Environment.OSVersion.Platform == PlatformID.Win32NT)
							{
								NativeMethods.SendMessage(this.tbxValueActive.Handle, 0x0204, 0, lParam);
							}
							break;
						// OnEnter passes MouseButtons.None, which lands here, so no message is
						// sent.
						default:
							break;
					}
				}
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			// Only starts the deferred disposal; the commit of typed text comes from the TextBox's
			// own Leave event.
			DestroytbxValueActive();	
		}

		private void tbxValue_Click(System.Object sender, System.EventArgs e)
		{
			// The first click after the box opens selects everything. Later clicks select
			// everything only while the double-click timer still runs, and after that they place
			// the caret normally.
			if (firsttbxclick)
			{
				firsttbxclick = false;
				this.tbxValueActive.SelectAll();
			}
			else
			{
				if (_tbxdblclktimer != null && _tbxdblclktimer.Enabled)
				{
					this.tbxValueActive.SelectAll();
				}

			}
		}
		
		private void tbxdblclktimer_Tick(object sender, System.EventArgs e)
		{
			if (_tbxdblclktimer != null)
			{
				// The timer fires once: it is disabled, unhooked and nulled, which ends the
				// select-all window.
				_tbxdblclktimer.Enabled = false;
				_tbxdblclktimer.Tick -= new System.EventHandler(this.tbxdblclktimer_Tick);
				_tbxdblclktimer.Dispose();
				_tbxdblclktimer=null;
			}
			firsttbxclick = false;
		}
	
		private void DestroytbxValueActive()
		{
			if (this.tbxValueActive != null)
			{
				// Restarts polling from scratch, so repeated Leave events leave a single timer
				// running.
				if (_tbxFocustmr != null)
				{
					_tbxFocustmr.Enabled = false;
					_tbxFocustmr.Tick -= new System.EventHandler(this.tbxFocustmr_Tick);
					_tbxFocustmr.Dispose();
				}
				_tbxFocustmr = new System.Windows.Forms.Timer(this.components);
				_tbxFocustmr.Interval = 50;
				_tbxFocustmr.Tick += new System.EventHandler(this.tbxFocustmr_Tick);
				_tbxFocustmr.Enabled = true;
			}
		}

		private void tbxFocustmr_Tick(object sender, System.EventArgs e)
		{
			if (this.tbxValueActive != null)
			{
				// While the TextBox still has focus the timer keeps ticking every 50 ms; it stops
				// and disposes everything on the first tick without focus.
				if (! this.tbxValueActive.Focused)
				{
					if (_tbxFocustmr != null)
					{
						_tbxFocustmr.Enabled = false;
						_tbxFocustmr.Tick -= new System.EventHandler(this.tbxFocustmr_Tick);
						_tbxFocustmr.Dispose();
						_tbxFocustmr = null;
					}
					this.tbxValueActive.Dispose();
					this.tbxValueActive = null;
				}
			}
		}

		private void ctlControl_ValueChanged(object sender, EventArgs e)
		{
			// Spin changes are snapped to ObcomMin plus a whole number of granularity steps,
			// rounding back toward the old parameter. Example: ObcomMin 0, granularity 40,
			// Parameter 80; a spin value of 100 floors to 80 and 120 gives 120, while going down,
			// 60 ceilings to 80.
			if (!this.ignoreValueChangedEvent)
			{
				LeftRightSpin aSpinControl = sender as LeftRightSpin;
				
				int direction;
				if (aSpinControl.Value - this.Parameter > 0)
				{
					direction = (int)Math.Floor(((double)(aSpinControl.Value - ObcomMin)) / ((double)CurrentGranularity));
				}
				else
				{
					direction = (int)Math.Ceiling(((double)(aSpinControl.Value - ObcomMin)) / ((double)CurrentGranularity));
				}

				// The snapped value goes through the Parameter setter, which writes it back to
				// both spins under the ignore flag.
				this.Parameter = ObcomMin + (direction * CurrentGranularity);
				// Changed is set even when snapping lands on the old value.
				Changed = true;
			}
		}

		private void ShowValue()
		{
			// MinText is tested first, so it wins when both texts are set and ObcomMin equals
			// ObcomMax; both special texts replace the normal formatting, including the decimal
			// places.
			if (this.MinText != "" && this.Parameter <= this.ObcomMin)
			{
				this.tbxValue.Text = this.MinText;
			}
			else if (this.MaxText != "" && this.Parameter >= this.ObcomMax)
			{
				this.tbxValue.Text = this.MaxText;
			}
			else
			{
				// Formats with the current unit settings, the ambient temperature and
				// nMaxDecPlaces; all of them come from the base class except the place count.
				this.tbxValue.Text = cConversions.ParamToText(this.Parameter, DataType, BandwidthUnit, DelayUnit, this.AmbientTemperature, this.nMaxDecPlaces);
			}
			if (this.tbxValueActive != null) this.tbxValueActive.Text = this.tbxValue.Text;
		}

		private void tbxValue_Leave(object sender, EventArgs e)
		{
			// Leave commits only a value that differs; it passes false so an unchanged value does
			// not set Changed.
			ProcessTextBox(false);
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter (e);
			if (!(this.OemHide | this.ContractorHide))
			{
				// A TextBox opens as soon as the control gets focus, unless a hide flag is set;
				// MouseButtons.None skips the click forwarding.
				createtbxValueActive(new MouseEventArgs (MouseButtons.None, 0, 0, 0, 0));

				this.tbxValueActive.SelectAll();
			}
		}

		private void tbxValue_Enter(object sender, EventArgs e)
		{
			this.tbxValueActive.SelectAll();
			return;
		}

		private void tbxValue_DoubleClick(object sender, System.EventArgs e)
		{
			this.tbxValueActive.SelectAll();
			return;
		}
	
		private void tbxValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter (character 13) commits even an unchanged value, so Changed is set and the text
			// is reformatted.
			if (e.KeyChar == (char)13)
			{
				ProcessTextBox(true);
			}
		}

		private void ProcessTextBox(bool evenIfNotChanged)
		{
			if (this.tbxValueActive != null)
			{
				// Lowercasing makes the MinText and MaxText matches case-insensitive, and the same
				// lowercased text is handed to TextToParameter.
				string sent = this.tbxValueActive.Text.ToLower();
				int newParameter;
				// MaxText is tested before MinText, so if both are equal the typed text gives
				// ObcomMax; an empty entry skips both tests and goes to the parser.
				if (sent != "" && sent.CompareTo(this.MaxText.ToLower()) == 0)
				{
					newParameter = ObcomMax;
				}
				else if (sent != "" && sent.CompareTo(this.MinText.ToLower()) == 0)
				{
					newParameter = ObcomMin;
				}
				else if (! (cConversions.TextToParameter(sent, DataType, BandwidthUnit, DelayUnit, this.AmbientTemperature, out newParameter)))
				{
					ShowValue();
					return;
				}

				if ((this.Parameter != newParameter) || evenIfNotChanged)
				{
					// The setter clamps out-of-range typed values to ObcomMin..ObcomMax before
					// ShowValue redisplays them.
					this.Parameter = newParameter;
					ShowValue();
					Changed = true;
				}
			}
		}

		protected override void ShowValues()
		{
			// Repeats the spin direction choice from OnLayout, so the direction is right when
			// values refresh without a layout pass.
			if (BandwidthUnit == BandwidthUnits.Q && DataType == DataTypes.tOct)
			{
				// Joint Q values have to be displayed with hi and lo flipped
				this.ctlControlRight.Direction = Direction.Left;
				this.ctlControlLeft.Direction = Direction.Left;
			}
			else
			{
				this.ctlControlRight.Direction = Direction.Rght;
				this.ctlControlLeft.Direction = Direction.Rght;
			}

			ShowValue();
			return;
		}
		#endregion
	}
}
