using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlPrimitives;
using ObcomLib;

namespace ControlLib
{
	/// <summary>
	/// spin control that handles timing, temperature and excess parameters,
	/// with optional unit type and granularity control
	/// </summary>
	[ToolboxItem(true)]
	public sealed class ctlUDSpin : ControlLib.ctlControlBase
	{
		#region " Private Declarations "

		/// <summary>
		/// padding around edit box when drawn
		/// </summary>
		private const int Tbxpadding = 4;

		/// <summary>
		/// Required designer variable
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Runs for one system double-click interval after a left click that creates the edit box;
		/// while it runs, a click on the box selects all the text.
		/// </summary>
		private System.Windows.Forms.Timer _tbxdblclktimer = null;

		/// <summary>
		/// timer used to destroy the edit box once it has lost the focus
		/// </summary>
		private System.Windows.Forms.Timer _tbxFocustmr = null;

		/// <summary>
		/// forced width of the control
		/// </summary>
		private int _boxwidth;

		/// <summary>
		/// Spin buttons drawn and driven by this control: mouse, paint and key events are forwarded
		/// to it by hand.
		/// </summary>
		private UpDownSpin _ctlControl = null;

		/// <summary>
		/// flag to detect excess tbx double click
		/// </summary>
		private bool _firsttbxclick = false;

		/// <summary>
		/// Set while Parameter pushes a value into _ctlControl, so the ValueChanged handler does
		/// not snap that value to the granularity again and mark the form changed.
		/// </summary>
		private bool _ignoreValueChangedEvent = false;

		/// <summary>
		/// whether the control is in readonly mode
		/// </summary>
		private bool _readonly;

		/// <summary>
		/// Label that shows the formatted value; it is painted by OnPaint, and a TextBox is laid
		/// over it only while editing.
		/// </summary>
		private DrawnLabel _tbxValue = null;

		/// <summary>
		/// active text box that gets created when the edit box is double clicked, or a user clicks through the updown control
		/// </summary>
		private TextBox _tbxValueActive;

		/// <summary>
		/// The tooltip behind ToolTipText, created in the constructor.
		/// </summary>
		private System.Windows.Forms.ToolTip _toolTip = null;

		/// <summary>
		/// number of decimal places for the brief control
		/// </summary>
		private int _nMaxDecPlaces = 3;

		/// <summary>
		/// Starts at 5 rather than 0 so that the constructor's Parameter = 0 gets past the change
		/// check and runs the full update.
		/// </summary>
		private int _nParameter = 5;

		/// <summary>
		/// the text to show if the obcom parameter is at obcommax
		/// </summary>
		private string _strMaxText = "";

		/// <summary>
		/// the text to show if the obcom parameter is at obcommin
		/// </summary>
		private string _strMinText = "";

		/// <summary>
		/// backgroundcolour of the control when it can be written to
		/// </summary>
		private Color _tbxBackColour = SystemColors.Window;

		/// <summary>
		/// backgroundcolour of the control when it is not to be written to
		/// </summary>
		private Color _tbxBackColourReadOnly = SystemColors.ControlDark;

		// Trapped obcom minimum
		public int _LocalObcomMin = ( int ) short.MinValue;

		#endregion " Private Declarations "

		#region " Public Interface "

		/// <summary>
		/// Granularity is set before Parameter, because the Parameter setter calls
		/// UpdateGranularity.
		/// </summary>
		public ctlUDSpin()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			_toolTip = new System.Windows.Forms.ToolTip( components );

			// add my own updown and textbox controls, since the base ones hide parts of themselves
			_ctlControl = new UpDownSpin();
			_ctlControl.BackColor = SystemColors.Window;
			_ctlControl.ButtonColour = Color.Gray;
			_ctlControl.ButtonOutlineColour = Color.Black;
			_ctlControl.Left = 64;
			_ctlControl.Top = 8;
			_ctlControl.Name = "ctlControl";
			_ctlControl.Value = 0;
			// The spinner covers the whole short range; clamping to ObcomMin/ObcomMax happens in
			// the Parameter setter.
			_ctlControl.Minimum = short.MinValue;
			_ctlControl.Maximum = short.MaxValue;
			_ctlControl.Parent = this;
			_ctlControl.ValueChanged += new System.EventHandler( ctlControl_ValueChanged );
			_ctlControl.MousePostionRequest += new System.EventHandler( ctlControl_MousePositionRequest );

			_tbxValue = new DrawnLabel();
			_tbxValue.Font = Font;
			_tbxValue.AutoSize = AutoSizers.Both;
			_tbxValue.TextAlign = ContentAlignment.MiddleLeft;
			_tbxValue.Parent = this;

			Blob = new byte[0x01];

			ObcomGranularity = 40;
			ObcomCoarseGranularity = 40;

			// Goes through the setter: clamps to the obcom limits, syncs the spinner and raises
			// OnUpdated.
			Parameter = 0;

			// now display the reuslt
			ShowValue();

			// Call once after initialising components
			OnResize( new EventArgs( ) );
		}

		#region properties

		[
		Category( "Setup" ),
		Description( "The text the user is shown when hovering over the control" ),
		DefaultValue( "" )
		]
		public string ToolTipText
		{
			get
			{
				if( _toolTip != null )
					return _toolTip.GetToolTip( this );

				else
					return string.Empty;
			}
			set
			{
				if( _toolTip != null )
					_toolTip.SetToolTip( this, value );
			}
		}

		[
		Category( "Obcom" ),
		Description( "The local (manual) minimum obcom value" ),
		DefaultValue( ( int ) short.MinValue )
		]
		public int LocalObcomMin
		{
			get
			{
				return _LocalObcomMin;
			}
			set
			{
				// Applies only to the Vector data type, where typed and spun values below it are
				// raised to it; stored values are not clamped again when this changes.
				_LocalObcomMin = value;				
			}
		}

		/// <summary>
		/// Forces the control to be drawn with a certain width
		/// </summary>
		[Category( "Setup" ), Description( "The width of the box. 0 sets it to client width" )]
		public int BoxWidth
		{
			get
			{
				return _boxwidth;
			}
			set
			{
				if( _boxwidth != value )
				{
					// Negative widths become 0, which means fit to the client width.
					if( value < 0 )
						value = 0;

					_boxwidth = value;
					OnResize ( new EventArgs() );
				}
			}
		}

		/// <summary>
		/// whether the box is permitted to be operated by someone who is not the oem
		/// </summary>
		public override bool ContractorHide
		{
			set
			{
				base.ContractorHide = value;
				SetControlVisibility();
				SetControlReadOnly();
			}
			get
			{
				return base.ContractorHide;
			}
		}

		public int MaxDecPlaces
		{
			set
			{
				_nMaxDecPlaces = value;
				ShowValue();
			}
			get
			{
				return _nMaxDecPlaces;
			}
		}

		/// <summary>
		/// text to display if the obcom parameter is a min or max
		/// </summary>
		public string MaxText
		{
			set
			{
				_strMaxText = value;
				ShowValue();
			}
			get
			{
				return _strMaxText;
			}
		}

		/// <summary>
		/// text to display if the obcom parameter is a min or max
		/// </summary>
		public string MinText
		{
			set
			{
				_strMinText = value;
				ShowValue();
			}
			get
			{
				return _strMinText;
			}
		}

		/// <summary>
		/// set maximum range of the slider
		/// </summary>
		public override int ObcomMax
		{
			set
			{
				if( nObcomMax != value )
				{
					nObcomMax = value;
					ShowValue();
				}
			}
			get
			{
				return nObcomMax;
			}
		}

		/// <summary>
		/// set minimum range of the slider
		/// </summary>
		public override int ObcomMin
		{
			set
			{
				if( nObcomMin != value )
				{
					nObcomMin = value;
					ShowValue();
				}
			}
			get
			{
				return nObcomMin;
			}
		}

		/// <summary>
		/// whether the OEM has to see and operate the control
		/// </summary>
		public override bool OemHide
		{
			set
			{
				base.OemHide = value;
				SetControlVisibility();
				SetControlReadOnly();
			}
			get
			{
				return base.OemHide;
			}
		}

		/// <summary>
		/// current parameter setting displayed in the updown
		/// </summary>
		public override int Parameter
		{
			get
			{
				return _nParameter;
			}
			set
			{
				// Equal values return early, so nothing is redrawn and OnUpdated is not raised;
				// changes to the display settings must call ShowValue themselves.
				if( _nParameter != value )
				{
					// Limits are checked after the equality test, so an out-of-range value that
					// clamps to the current value still counts as a change.
					if( value > ObcomMax )
						value = ObcomMax;

					if( value < ObcomMin )
						value = ObcomMin;

					_nParameter = value;

					// wounder if the ctlControl gets more complex, ie has more locally used variables,
					// whether we can change this to use an event to update the combook parameter on
					// this control
					_ignoreValueChangedEvent = true;
					// Granularity is refreshed before the spinner value is set, so its step sizes
					// match the current data type.
					UpdateGranularity();
					_ctlControl.Value = value;
					_ignoreValueChangedEvent = false;

					ShowValue();
					OnUpdated();
				}
			}
		}

		/// <summary>
		/// whether the control is editable
		/// </summary>
		public bool ReadOnly
		{
			set
			{
				_readonly = value;
				// Disabling the spinner stops button and wheel steps; typed input is blocked by
				// the ReadOnly flag on the edit box.
				_ctlControl.Enabled = !value;

				if( _tbxValueActive != null )
					_tbxValueActive.ReadOnly = _readonly;

				if( value )
				{
					_tbxValue.BackColor = _tbxBackColourReadOnly;

					if( _tbxValueActive != null )
						_tbxValueActive.BackColor = _tbxBackColourReadOnly;
				}
				else
				{
					_tbxValue.BackColor = _tbxBackColour;

					if( _tbxValueActive != null )
						_tbxValueActive.BackColor = _tbxBackColour;
				}
			}
			get
			{
				return _readonly;
			}
		}

		#endregion properties

		//
		// methods
		//

		public override void SetThemeData( Branding.sTheme themeData )
		{
			_tbxValue.ForeColor = themeData.ColorControlValueText;			
			_tbxValue.Font  = themeData.FontControlValue;

			_tbxBackColourReadOnly = themeData.ColorControlBackgroundInactive;
			_tbxBackColour = themeData.ColorControlBackground;

			// Read-only state is kept, and the colour matching it is reapplied from the new theme.
			_tbxValue.BackColor = ( ReadOnly ) ? _tbxBackColourReadOnly: _tbxBackColour;

			if( _tbxValueActive != null )
			{
				_tbxValueActive.BackColor = _tbxValue.BackColor;
				_tbxValueActive.ForeColor = _tbxValue.ForeColor;
				_tbxValueActive.Font = _tbxValue.Font;
			}

			_ctlControl.BackColor = themeData.ColorControlBackground;
			_ctlControl.ButtonColour = themeData.ColorButton;
			_ctlControl.ButtonOutlineColour = themeData.ColorControlOutline;

			base.SetThemeData( themeData );
		}

		#endregion " Public Interface "

		#region " Protected Implementation "

		/// <summary>
		/// destruct the base control
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( _toolTip != null )
				{
					_toolTip.Dispose();
					_toolTip = null;
				}

				// destruct textbox if neccesary
				if( _tbxValueActive != null )
				{
					// Handlers are removed before Dispose so that late Leave or KeyPress events
					// cannot call ProcessTextBox on a disposed box.
					_tbxValueActive.KeyPress -= new System.Windows.Forms.KeyPressEventHandler( tbxValue_KeyPress );
					_tbxValueActive.Click -= new System.EventHandler( tbxValue_Click );
					_tbxValueActive.DoubleClick -= new System.EventHandler( tbxValue_DoubleClick );
					_tbxValueActive.Leave -= new System.EventHandler( tbxValue_Leave );
					_tbxValueActive.Enter -= new System.EventHandler( tbxValue_Enter );
					_tbxValueActive.Dispose();
					_tbxValueActive = null;
				}

				if( _tbxFocustmr != null )
				{
					_tbxFocustmr.Stop();
					_tbxFocustmr.Tick -= new System.EventHandler( this.tbxFocustmr_Tick );
					_tbxFocustmr.Dispose();
					_tbxFocustmr = null;
				}

				if( _tbxdblclktimer != null )
				{
					_tbxdblclktimer.Stop();
					_tbxdblclktimer.Tick -= new System.EventHandler( tbxdblclktimer_Tick );
					_tbxdblclktimer.Dispose();
					_tbxdblclktimer = null;
				}

				if( _ctlControl != null )
				{
					_ctlControl.ValueChanged -= new System.EventHandler( ctlControl_ValueChanged );
					_ctlControl.MousePostionRequest -= new System.EventHandler( ctlControl_MousePositionRequest );
					_ctlControl.Dispose();
					_ctlControl = null;
				}

				if( _tbxValue != null )
				{
					_tbxValue.Dispose();
					_tbxValue = null;
				}
			}

			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}

		/// <summary>
		/// overridden to focus the edit box
		/// </summary>
		protected override void OnEnter( System.EventArgs e )
		{
			base.OnEnter( e );

			// Hidden controls never get an edit box, so their value can't be typed.
			if( !( OemHide | ContractorHide ) )
			{
				// create the edit box
				CreatetbxValueActive( new MouseEventArgs( MouseButtons.None, 0, 0, 0, 0 ) );

				// and select its text
				_tbxValueActive.SelectAll();
			}
		}

		/// <summary>
		/// synchronise the updownspin control and uspin controllib control when the control is moved or resized
		/// </summary>
		protected override void OnLayout( LayoutEventArgs ea )
		{
			if( _ctlControl == null )
			{
				// not initialised yet
				base.OnLayout( ea );
				return;
			}

			// horizontal Q controls are not normally possible in either the oem or the contractor logins
			if( BandwidthUnit == BandwidthUnits.Q && DataType == DataTypes.tOct )
			{
				_ctlControl.Direction = Direction.Horizontal;
			}
			else
			{
				_ctlControl.Direction = Direction.Vertical;
			}

			// update', in case the axis has changed - only needed for excess datatype, but no harm anyhow
			// since this is not horizontal _ctlControl.Width is normal
			_ctlControl.Width = 14;

			if( _boxwidth == 0 )
			{
				// work out the width of the drawnlabel bit
				_tbxValue.Width = Width - _ctlControl.Width - 8;
			}
			else
			{
				// locked width
				_tbxValue.Width = _boxwidth - _ctlControl.Width - 8;
			}

			Point here = new Point( 0, 0 );

			// An empty label forces ShowLabel off, so setting ShowLabel alone does not show an
			// empty label.
			if( ( Label == "" ) || ( ! ShowLabel ) )
			{
				// drawnlabel at top with base plumbline
				ShowLabel = false;
				Height = _tbxValue.Height + 2 * Tbxpadding;
				_tbxValue.Location = here;
			}
			else
			{
				ShowLabel = true;

				switch( eLabelPosition )
				{
					case LabelPositions.TopCentre :
					{		
						// attempt to centre the box
						if( ( _boxwidth > 0 ) && ( Width > _boxwidth ) )
						{
							// then move the box to the centre and then place the label on top
							here.X = Width / 2 - _boxwidth / 2;
						}
						else
						{
							if( _boxwidth != 0 )
								Width = _boxwidth;

							// else, have to place label on top
							here.X = 0;
						}

						lblLabel.AutoSize = AutoSizers.Height;
						lblLabel.TextAlign = ContentAlignment.BottomCenter;
						lblLabel.Width = Width;
						lblLabel.Location = new Point( 0, 0 );

						// box to go underneath the label
						here.Y += lblLabel.Height;
						_tbxValue.Location = here;

						// work out the overall height
						Height = lblLabel.Height + _tbxValue.Height + 2 * Tbxpadding;
						break;
					}
					case LabelPositions.BottomCentre :
					{
						// this centres the timing control
						if( ( _boxwidth > 0 ) && ( Width > _boxwidth ) )
						{
							// then move the box to the centre and then place the label on top
							here.X = Width / 2 - _boxwidth / 2;
						}
						else
						{
							if( _boxwidth != 0 )
								Width = _boxwidth;

							// else, have to place label on top
							here.X = 0;
						}

						// place controllib drawnlabel on the left plumbline
						_tbxValue.Location = here;

						here.X = 0;
						here.Y += _tbxValue.Height + 2 * Tbxpadding;
						lblLabel.AutoSize = AutoSizers.Height;
						lblLabel.TextAlign = ContentAlignment.TopCenter;
						lblLabel.Width = Width;
						lblLabel.Location = here;

						// work out the overall height
						Height = lblLabel.Height + _tbxValue.Height + 2 * Tbxpadding;
						break;
					}
					case LabelPositions.TopLeft :			
					{
						if( ( _boxwidth != 0 ) && ( Width < _boxwidth ) )
						{
							Width = _boxwidth;
						}

						// add label to the top
						lblLabel.AutoSize = AutoSizers.Height;
						lblLabel.TextAlign = ContentAlignment.BottomLeft;
						lblLabel.Width = Width;
						lblLabel.Location = here;

						// box to go underneath the label
						here.Y += lblLabel.Height;
						_tbxValue.Location = here;

						// work out the overall height
						Height = lblLabel.Height + _tbxValue.Height + 2 * Tbxpadding;
						break;
					}
					case LabelPositions.Right :
					{
						// controllib drawnlabel on the top plumbline to start with
						_tbxValue.Location = here;

						// work out the overall height
						Height = _tbxValue.Height + 2 * Tbxpadding;

						// work out label size and auto arrange proportionally
						lblLabel.AutoSize = AutoSizers.Width;
						lblLabel.Height = Height;
						lblLabel.TextAlign = ContentAlignment.MiddleRight;

						// work out the width of the drawnlabel bit
						// replacing previous pre-calculated value
						if( _boxwidth == 0 )
						{
							_tbxValue.Width = Width - ( lblLabel.Width + _ctlControl.Width + 2 * Tbxpadding );
						}

						// The label's right edge sits on the control's right edge.
						here.X += ( Width ) - ( lblLabel.Width );
						lblLabel.Location = here;
						break;
					}
					case LabelPositions.Left :
					{
						// work out the overall height
						Height = _tbxValue.Height + 2 * Tbxpadding;

						// label needs to be proportionally autosized
						lblLabel.AutoSize = AutoSizers.Width;

						lblLabel.Height = Height;
						lblLabel.TextAlign = ContentAlignment.MiddleLeft;
						lblLabel.Location = here;

						// work out the width of the drawnlabel axis
						// replacing previous pre-calculated value
						if( _boxwidth == 0 )
						{
							_tbxValue.Width = Width - ( lblLabel.Width + _ctlControl.Width + 2 * Tbxpadding );
						}

						here.Y = 0;
						// The box is right-aligned: for example, with Width 200, box 100 and
						// spinner 14, X = 200 - 122 = 78.
						here.X = Width - ( _tbxValue.Width + _ctlControl.Width + 2 * Tbxpadding );
						_tbxValue.Location = here;
						break;
					}
					default :
						break;
				} // switch
			}

			// resize and move spin control to vertically centre it with in the drawn part, and to the right side
			_ctlControl.Height = _tbxValue.Height + 2 * Tbxpadding;
			_ctlControl.Left = ( _tbxValue.ClientRectangle.Right ) + 2 * Tbxpadding;
			_ctlControl.Top = _tbxValue.Top;

			// shift the text box to the centre
			_tbxValue.Top += Tbxpadding;
			_tbxValue.Left += Tbxpadding;
			_tbxValue.Width += Tbxpadding;

			// and the active edit box
			if( _tbxValueActive != null )
			{
				_tbxValueActive.Left = _tbxValue.Left;
				_tbxValueActive.Top = _tbxValue.Top;
				_tbxValueActive.Size = _tbxValue.Size;
				// Text is copied again so an open edit box shows any value changed during layout.
				_tbxValueActive.Text = _tbxValue.Text;
			}

			base.OnLayout( ea );
		}

		/// <summary>
		/// close the textbox
		/// </summary>
		protected override void OnLeave( System.EventArgs e )
		{
			base.OnLeave( e );
			// The edit box is not disposed here; a timer removes it once it has lost focus.
			DestroyTbxValueActive();
		}

		/// <summary>
		/// if this is the first left double clickwhen the mouse is over the concealed drawnlabel,
		/// double clickmoves focus from the updown to the drawn edit box, and selects all the text
		/// </summary>
		protected override void OnMouseDown( MouseEventArgs e )
		{
			if( !( OemHide | ContractorHide ) )
			{
				// send to updown too
				_ctlControl.OnMouseDown( e );

				// Only left and right buttons open the edit box, and only when over the value
				// area.
				if( e.Button.Equals( MouseButtons.Left ) || e.Button.Equals( MouseButtons.Right ) )
				{
					// check whether the mouse is over the edit box or not
					if( _tbxValue.ClientRectangle.Contains( this.PointToClient( MousePosition ) ) )
					{
						// create the edit box
						CreatetbxValueActive( e );
					}
				}
			}
			
			base.OnMouseDown( e );
		}

		/// <summary>
		/// triggers mouseover to mouseout on the base updown control
		/// </summary>
		protected override void OnMouseEnter( System.EventArgs e )
		{
			base.OnMouseEnter( e );
			_ctlControl.OnMouseEnter( e );
		}

		/// <summary>
		/// triggers mouseover to mouseout on the base updown control
		/// </summary>
		protected override void OnMouseLeave( System.EventArgs e )
		{
			base.OnMouseLeave( e );
			_ctlControl.OnMouseLeave( e );
		}

		protected override void OnMouseMove( MouseEventArgs e )
		{
			if( !( OemHide | ContractorHide ) )
			{
				_ctlControl.OnMouseMove( e );
				this.Cursor = _tbxValue.ClientRectangle.Contains( this.PointToClient( MousePosition ) ) ?
					Cursors.IBeam: Cursors.Default;
			}

			base.OnMouseMove( e );
		}

		protected override void OnMouseUp( MouseEventArgs e )
		{
			_ctlControl.OnMouseUp( e );
			base.OnMouseUp( e );
		}

		protected override void OnMouseWheel( MouseEventArgs mea )
		{
			base.OnMouseWheel( mea );
			_ctlControl.OnMouseWheel( mea );
		}

		/// <summary>
		/// handle whether updown control is enabled
		/// </summary>
		protected override void OnPaint( System.Windows.Forms.PaintEventArgs e )
		{
			base.OnPaint( e );

			if( _tbxValue != null )
			{
				// note that the drawnlabel is concealed
				Rectangle box = new Rectangle(
					_tbxValue.Left - Tbxpadding,
					_tbxValue.Top - Tbxpadding,
					_tbxValue.Width + _ctlControl.Width + Tbxpadding - 1,
					_ctlControl.Height - 1 );

				// draw booundary and background
				SolidBrush bgBrush = Branding.GraphicsPalette.GetSolidBrush( _tbxValue.BackColor );
				Pen lnPen = Branding.GraphicsPalette.GetPen( _ctlControl.ButtonOutlineColour );
				e.Graphics.FillRectangle( bgBrush, box );
				e.Graphics.DrawRectangle( lnPen, box );

				// only display the contents is the box if you're allowed to see it
				if( !( OemHide | ContractorHide ) )
					_tbxValue.OnPaint( e );

				// The spinner is painted after the background fill, so it sits on top of the box.
				_ctlControl.OnPaint( e );

				PaintConsistency( box, e.Graphics );
			}
		}

		protected override bool ProcessCmdKey( ref Message msg, Keys keydata )
		{
			// The spinner takes command keys first; they reach the base control only if it
			// declines them.
			if( _ctlControl.ProcessCmdKey( ref msg, keydata ) )
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey( ref msg, keydata );
			}
		}

		/// <summary>
		/// synchronise the indicator states with the deivce status
		/// </summary>
		protected override void ShowValues( )
		{
			if( _ctlControl != null )
			{
				// horizontal Q controls are not normally possible in either the oem or the contractor logins
				if( BandwidthUnit == BandwidthUnits.Q && DataType == DataTypes.tOct )
				{
					_ctlControl.Direction = Direction.Horizontal;
				}
				else
				{
					_ctlControl.Direction = Direction.Vertical;
				}
			}

			ShowValue();
		}

		/// <summary>
		/// handle granularity per class requirements
		/// </summary>
		protected override void UpdateGranularity()
		{
			_ctlControl.Increment = CurrentGranularity;
			// For example, a granularity of 40 gives a large step of 200.
			_ctlControl.LargeIncrement = _ctlControl.Increment * 5;
		}

		#endregion " Protected Implementation "

		#region " Private Implementation "

		/// <summary>
		/// Create a textbox the looks like a label, so that the control can accept keystrokes
		/// on creation.
		/// </summary>
		private void CreatetbxValueActive( MouseEventArgs e )
		{

			// only create a new edit box if there isn't one already
			if( _tbxValueActive == null )
			{
				//
				// create an editbox
				//
				_tbxValueActive = new TextBox();

				// 
				// tbxValue
				// 
				this.SuspendLayout();
				_tbxValueActive.AcceptsReturn = true;
				_tbxValueActive.BorderStyle = BorderStyle.None;
				_tbxValueActive.Name = "tbxValueActive";
				_tbxValueActive.TabStop = false;

				_tbxValueActive.KeyPress += new System.Windows.Forms.KeyPressEventHandler( this.tbxValue_KeyPress );
				_tbxValueActive.Click += new EventHandler( this.tbxValue_Click );
				_tbxValueActive.DoubleClick += new EventHandler( this.tbxValue_DoubleClick );
				_tbxValueActive.Leave += new EventHandler( this.tbxValue_Leave );
				_tbxValueActive.Enter += new EventHandler( this.tbxValue_Enter );
				_tbxValueActive.ReadOnly = _readonly;
				_tbxValueActive.Text = _tbxValue.Text;
				_tbxValueActive.ForeColor = _tbxValue.ForeColor;
				_tbxValueActive.Font = _tbxValue.Font;
				_tbxValueActive.BackColor = _tbxValue.BackColor;

				this.Controls.Add( _tbxValueActive );
				this.ResumeLayout();

				//
				// show the text box, and move the focus to it
				//
				_tbxValueActive.Focus();
				// The caret is put at the start; the forwarded mouse message then places it where
				// the user clicked.
				_tbxValueActive.Select( 0, 0 );

				// maintain over the box, ie double click detection
				if( _tbxValue.ClientRectangle.Contains( this.PointToClient( MousePosition ) ) )
				{
					// mouse coordinates passed to the text box
					Point here = _tbxValueActive.PointToClient( MousePosition );

					// mouse coordinates as seen by the native control
					int lparam = ( here.X & 0xFFFF ) + ( ( here.Y & 0xFFFF ) << 16 );

					switch( e.Button )
					{
						case MouseButtons.Left :
						{
							// need to detect a double click here
							_firsttbxclick = true;

							if( _tbxdblclktimer != null )
							{
								_tbxdblclktimer.Tick -= new System.EventHandler( tbxdblclktimer_Tick );
								_tbxdblclktimer.Dispose();
							}

							// Any earlier timer is detached first, so only one double-click window
							// is open at a time.
							_tbxdblclktimer = new System.Windows.Forms.Timer( components );
							_tbxdblclktimer.Interval = SystemInformation.DoubleClickTime;
							_tbxdblclktimer.Tick += new System.EventHandler( tbxdblclktimer_Tick );
							_tbxdblclktimer.Enabled = true;

							// The click that created the box went to this control, so it is sent
							// on to the new box to place the caret.
							if ((Environment.OSVersion.Platform == PlatformID.Win32Windows) |
								(Environment.OSVersion.Platform == PlatformID.Win32NT))
							{
								// and then forward the message to the text box
								NativeMethods.SendMessage( _tbxValueActive.Handle, Win32WindowMessages.WM_LBUTTONDOWN, 0, lparam );
							}

							break;
						}
						case MouseButtons.Right :
						{
							_tbxValueActive.SelectAll();

							if ((Environment.OSVersion.Platform == PlatformID.Win32Windows) |
								(Environment.OSVersion.Platform == PlatformID.Win32NT))
							{
								// pass on the right message
								NativeMethods.SendMessage( _tbxValueActive.Handle, Win32WindowMessages.WM_RBUTTONDOWN, 0, lparam );
							}
							break;
						}
						default :
						{
							break;
						}
					} // switch( e.Button )
				}
			}
		}

		/// <summary>
		/// pass the mouse position, relative to this control, to the updown control
		/// </summary>
		private void ctlControl_MousePositionRequest(object sender, EventArgs e)
		{
			_ctlControl.MousePosition = this.PointToClient( System.Windows.Forms.Control.MousePosition );
		}

		private void ctlControl_ValueChanged(object sender, EventArgs e)
		{
			if( _ignoreValueChangedEvent == false )
			{
				// update the combook parameter from the control
				// checks the direction the new obcom param has gone in, and truncate to fit the granularity in
				// the permitted direction
				// also handles limits
				int IncrementsFromParameter;

				// The raw spinner value is snapped to a multiple of CurrentGranularity counted
				// from ObcomMin, rounding toward the old Parameter. For example, with min 0,
				// granularity 40, parameter 80 and spinner 95, the result is floor(95/40)=2,
				// giving 80.
				if( _ctlControl.Value - Parameter > 0 )
				{
					// new position is greater than our current parameter, therefore truncate up to the
					// nearest parameter increment BELOW us
					IncrementsFromParameter = ( int ) Math.Floor(
						( ( double ) ( _ctlControl.Value - ObcomMin ) / ( double ) CurrentGranularity ) );
				}
				else
				{
					// new position is less than our current parameter, therefore truncate up to the
					// nearest parameter increment ABOVE us
					IncrementsFromParameter = ( int ) Math.Ceiling(
						( ( double ) ( _ctlControl.Value - ObcomMin ) / ( double ) CurrentGranularity ) );
				}

				int NewObcomParam = ObcomMin + ( IncrementsFromParameter * CurrentGranularity );

				if( DataType == DataTypes.tdB )
				{
					if( NewObcomParam < LocalObcomMin )
						NewObcomParam = LocalObcomMin;
				}

				// This assignment sets _ignoreValueChangedEvent while it writes the snapped value
				// back into the spinner, so this handler does not run again.
				Parameter = NewObcomParam;

				//
				// wether this is the firt change, or not, register the change with the form's database
				//
				Changed = true;
			}
		}

		/// <summary>
		/// close the textbox representation, and take up from where the user left off
		/// </summary>
		private void DestroyTbxValueActive()
		{
			// textbox should be destroyed when the focus is lost
			if( _tbxValueActive != null )
			{
				// when the textbox loses focus, we should make sure the textbox was destroyed
				if( _tbxFocustmr != null )
				{
					_tbxFocustmr.Tick -= new System.EventHandler( this.tbxFocustmr_Tick );
					_tbxFocustmr.Dispose();
				}

				// Disposal is put off and polled every 50 ms, because focus may only move to the
				// box after this Leave event.
				_tbxFocustmr = new System.Windows.Forms.Timer( components );
				_tbxFocustmr.Interval = 50;	// wait 50 milliseconds before checking again
				_tbxFocustmr.Tick += new System.EventHandler ( this.tbxFocustmr_Tick );
				_tbxFocustmr.Enabled = true;
			}
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.BackColor = Color.Transparent;
			this.Name = "ctlUDSpin";
		}

		/// <summary>
		/// get and set the text value of the control, doing any neccesary conversion
		/// </summary>
		private void ProcessTextBox( bool evenIfNotChanged )
		{
			if( _tbxValueActive != null )
			{
				int ObcomParam;
				// Matching is not case sensitive; an empty MinText or MaxText never matches
				// because the entry is required to be non-empty.
				string Text = _tbxValueActive.Text.ToLower();
				string MaxText = this.MaxText.ToLower();
				string MinText = this.MinText.ToLower();

				if( ( Text != "" ) && ( Text.CompareTo( MaxText ) == 0 ) )
				{
					ObcomParam = ObcomMax;
				}
				else if( ( Text != "" ) && ( Text.CompareTo( MinText ) == 0 ) )
				{
					ObcomParam = ObcomMin;
				}
				else if( cConversions.TextToParameter( Text,
					DataType,
					BandwidthUnit,
					DelayUnit,
					AmbientTemperature,
					out ObcomParam ) == false )
				{
					// Text that can't be parsed is discarded and the last good value is shown
					// again.
					ShowValue();
					return;
				}

				if( DataType == DataTypes.tdB )
				{
					if( ObcomParam < LocalObcomMin )
						ObcomParam = LocalObcomMin;
				}

				// Enter passes true so a re-entered but unchanged value still rewrites the display
				// and marks the form changed.
				if( ( ( Parameter == ObcomParam ) == false ) || ( evenIfNotChanged ) )
				{
					// set obcom parameter
					Parameter = ObcomParam;

					// change shown contents of the box to be the detected textbox contents
					ShowValue();
					Changed = true;
				}
			}
		}

		/// <summary>
		/// throws control read only if oem or contractor boolen effectively disables control
		/// </summary>
		private void SetControlReadOnly()
		{
			ReadOnly = ( OemHide | ContractorHide );
		}

		/// <summary>
		/// synchronise the indicator states with the deivce status
		/// </summary>
		private void ShowValue()
		{
			// for updown
			if( _tbxValue != null )
			{
				// MinText and MaxText replace the number only when they are non-empty and the
				// parameter is at or beyond the limit.
				if( ( MinText != "" ) && ( Parameter <= ObcomMin ) )
				{
					_tbxValue.Text = MinText;
				}
				else if ( ( MaxText != "" ) && ( Parameter >= ObcomMax ) )
				{
					_tbxValue.Text = MaxText;
				}
				else
				{
					_tbxValue.Text = cConversions.ParamToText(
						Parameter,
						DataType,
						BandwidthUnit,
						DelayUnit,
						AmbientTemperature,
						_nMaxDecPlaces );
				}

				// The suffix is added to the min and max texts as well, so the edit box text
				// carries it too.
				_tbxValue.Text += Suffix;

				if( _tbxValueActive != null )
					_tbxValueActive.Text = _tbxValue.Text;
			}
		}

		private void tbxdblclktimer_Tick(object sender, EventArgs e)
		{
			if( _tbxdblclktimer != null )
			{
				_tbxdblclktimer.Enabled = false;
				_tbxdblclktimer.Tick -= new System.EventHandler( tbxdblclktimer_Tick );
				_tbxdblclktimer.Dispose();
				_tbxdblclktimer = null;
			}

			_firsttbxclick = false;
		}

		private void tbxFocustmr_Tick(object sender, EventArgs e)
		{
			// If the box has focus again the timer keeps polling, and the box is removed only once
			// focus has left it.
			if( ( _tbxValueActive != null ) &&  ( ! _tbxValueActive.Focused ) )
			{
				if( _tbxFocustmr != null )
				{
					_tbxFocustmr.Enabled = false;
					_tbxFocustmr.Tick -= new System.EventHandler( this.tbxFocustmr_Tick );
					_tbxFocustmr.Dispose();
					_tbxFocustmr = null;
				}

				// destruct editbox
				_tbxValueActive.Dispose();
				_tbxValueActive = null;
			}
		}

		private void tbxValue_Click(object sender, EventArgs e)
		{
			// The first click after creation selects everything so that typing replaces the value.
			if( _firsttbxclick )
			{
				// first click
				_firsttbxclick = false;
				// select all if within the same timing
				_tbxValueActive.SelectAll();
			}
			else
			{
				if( ( _tbxdblclktimer != null ) && ( _tbxdblclktimer.Enabled == true ) )
				{
					// select all if within the same timing - trailing click to the initial control get
					_tbxValueActive.SelectAll();
				}
			}

		}

		private void tbxValue_DoubleClick(object sender, EventArgs e)
		{
			_tbxValueActive.SelectAll();
		}

		private void tbxValue_Enter(object sender, EventArgs e)
		{
			// duplicated in order to ensure it gets done straight after creation
			_tbxValueActive.SelectAll();
		}

		private void tbxValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// see whether the enter key was pressed. The next event to occur is a 'lost focus'
			// on the tbxValue control.
			if( e.KeyChar == '\r' )
				ProcessTextBox( true );
		}

		private void tbxValue_Leave(object sender, EventArgs e)
		{
			// update the underlying value and readout if the value has been changed
			ProcessTextBox( false );
		}		
		#endregion " Private Implementation "
	} // class ctlUDSpin

} // namespace ControlLib
