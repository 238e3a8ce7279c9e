/*
 * Draws a device log as a stepped, gradient-filled area chart, with a value scale on the left and
 * rotated age labels along the bottom, and can copy the log to the clipboard as text. Setting Blob
 * decodes the raw bytes into the short array _parameters and may also pick up the data type used
 * to read the scale labels. OnLayout measures the font and labels to size the margins and
 * _activeArea, which OnPaint, DrawGrid and DrawScale all plot into. Age turns slot indexes into
 * ages, and StringToAge with AgeToPos turns age strings into x positions, so grid lines, labels
 * and copied text share one time scale.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Branding;
using ControlPrimitives;
using ObcomLib;

namespace ControlLib
{
	[ToolboxItem(true)]
	public sealed class ctlDeviceLog : ctlControlBase
	{
	    #region Private Fields
		/// <summary>
		/// Plot rectangle in client coordinates; OnLayout computes it and every drawing step uses
		/// it.
		/// </summary>
		private RectangleF _activeArea;

	    /// <summary>
	    /// Ages at which vertical grid lines and rotated labels are drawn; text that StringToAge
	    /// cannot read may make int.Parse throw during painting.
	    /// </summary>
	    private string[] _ageValues = { "0", "20mins", "45mins", "1h:30m", "3hours", "6hours", "12hours", "1day", "2days", "3d:20h" };

	    /// <summary>
	    /// Seconds between neighbouring slots in the newest bank; each older bank doubles that
	    /// spacing (see Age).
	    /// </summary>
	    private const int LogTick = 180;
	    /// <summary>
	    /// 8 banks of 8 slots give the 64 slot positions that Age and AgeToPos map between; x
	    /// positions are divided by 63, so slot 0 sits at the left edge and slot 63 at the right.
	    /// </summary>
	    private const int NumBanks = 8;
	    private const int NumSlots = 8;

	    /// <summary>
	    /// Share of the gradient height spent blending between colours; the BlendFactor setter
	    /// keeps it in 0..1.
	    /// </summary>
	    private float _blendfactor = 0.5f;
        /// <summary>
        /// Log length reported through Parameter; it matches the 66-byte buffer that _rawData
        /// starts with.
        /// </summary>
        private int _blobLength = 66;

	    private Color _clrBottom = Color.Green;
        private Color _clrMask = Color.BlanchedAlmond;
		private Color _clrMiddle = Color.Yellow;
        private Color _clrTop = Color.Red;

		private FillStyles _fillstyle = FillStyles.Bottom;

		private MeterColors _meterclrs = MeterColors.Two;
        /// <summary>
        /// Number of evenly spaced horizontal grid lines and left-hand ticks, counting the top and
        /// bottom edges; e.g. 9 ticks on a 160-pixel plot are 20 pixels apart, and values of 1 or
        /// less draw none.
        /// </summary>
        private int _numTicks = 9;
        private int _numTimeticks = 8;

        private byte[] _rawData = new byte[66];

		/// <summary>
		/// Value labels for the left axis; each is converted with the current data type to find its
		/// height, and their widths set the left margin.
		/// </summary>
		private string[] _scaleValues;
	    /// <summary>
	    /// X at which scale labels are drawn: _activeArea.Left minus the widest label width, so
	    /// near-aligned labels end at the plot edge.
	    /// </summary>
	    private int _scaleLeft;

	    /// <summary>
	    /// Length in pixels of axis ticks, also used as the gap between the title label and the
	    /// plot.
	    /// </summary>
	    private const int Ticklength = 2;
		/// <summary>
		/// Passed to BlobFormats.ParameterArray only when Blob is set, so changing it later does
		/// not re-decode the current data.
		/// </summary>
		private int _markerValue;
        /// <summary>
        /// Data type used to convert scale labels and copied values; the blob sets it when it
        /// reports a non-zero type, and otherwise it keeps what ScaleDataType set.
        /// </summary>
        private DataTypes _parameterDataType;

		/// <summary>
		/// Decoded log values, one per slot, oldest at the left and newest at the right;
		/// short.MinValue entries are treated as marker slots and written as "Power Cycle" in the
		/// copied text.
		/// </summary>
		private short[] _parameters;
	    #endregion

        private MenuItem _mnuCopy;

		public ctlDeviceLog()
		{
			TabStop = false;

			// The log comes as a data blob.
			DataType = DataTypes.Blob;
			// Runs the resize handling once at construction so the plot area and margins are set
			// up from the current font before the first paint.
			OnResize(EventArgs.Empty);

			
			components = new Container();
			// The context menu holds one item that copies the log as tab-separated text; Dispose
			// unhooks and releases both.
			_logContextMenu = new ContextMenu();

			_mnuCopy = new MenuItem();
			_mnuCopy.Text = "Copy Log Data to Clipboard";
			_mnuCopy.Click += mnuCopy_Click;
			_logContextMenu.MenuItems.Add(_mnuCopy);

			ContextMenu = _logContextMenu;
		}

	    #region Public properties

		public string[] AgeValues
		{
			get { return _ageValues; }
			set
			{
				_ageValues = value;
				Invalidate();
			}
		}

		public float BlendFactor
		{
			get { return _blendfactor; }
			set
			{
				// The comparison uses the raw value and the clamp happens on store, e.g. 1.5 is
				// stored as 1.
				if (_blendfactor != value)
				{
					_blendfactor = Math.Max(0.0f, Math.Min(1.0f, value));
					Invalidate();
				}
			}
		}

	    [
           Browsable(false),
           DefaultValue(typeof(byte[]), null)
        ]
		public override byte[] Blob
		{
			get { return _rawData; }
			set
			{
				_rawData = value;
				ushort datatype;
				// ParameterArray decodes the bytes using MarkerValue and also reports a data type
				// through datatype.
				_parameters = BlobFormats.ParameterArray(_rawData, out datatype, MarkerValue);
				// A zero type leaves the existing _parameterDataType in place, for example one set
				// through ScaleDataType.
				if (datatype != 0)
				{
					_parameterDataType = (DataTypes) datatype;
				}
				Invalidate();
			}
		}

		public Color BottomColor
		{
			get { return _clrBottom; }
			set
			{
				if (_clrBottom != value)
				{
					_clrBottom = value;
					Invalidate();
				}
			}
		}

		public FillStyles FillStyle
		{
			get { return _fillstyle; }
			set
			{
				_fillstyle = value;
				Invalidate();
			}
		}

		[Category("Setup"), Description("The reserved value used as a marker in the log")]
		public int MarkerValue
		{
			get { return _markerValue; }
			set { _markerValue = value; }
		}

		public Color MaskColor
		{
			get { return _clrMask; }
			set
			{
				if (_clrMask != value)
				{
					_clrMask = value;
					Invalidate();
				}
			}
		}

		public Color MiddleColor
		{
			get { return _clrMiddle; }
			set
			{
				if (_clrMiddle != value)
				{
					_clrMiddle = value;
					Invalidate();
				}
			}
		}

		public MeterColors NoOfColors
		{
			get { return _meterclrs; }
			set
			{
				if (_meterclrs != value)
				{
					_meterclrs = value;
					Invalidate();
				}
			}
		}

		public int NumberOfTicks
		{
			get { return _numTicks; }
			set
			{
				if (_numTicks != value)
				{
					_numTicks = value;
					Invalidate();
				}
			}
		}

		public int NumberOfTimeTicks
		{
			get { return _numTimeticks; }
			set
			{
				if (_numTimeticks != value)
				{
					_numTimeticks = value;
					Invalidate();
				}
			}
		}

		public override int Parameter
		{
			get { return _blobLength; }
			// Only stores the length; _rawData is not resized.
			set { _blobLength = value; }
		}

		public string[] ScaleValues
		{
			get { return _scaleValues; }
			set
			{
				_scaleValues = value;
				Invalidate();
			}
		}

		public Color TopColor
		{
			get { return _clrTop; }
			set
			{
				if (_clrTop != value)
				{
					_clrTop = value;
					Invalidate();
				}
			}
		}

        [DefaultValue(DataTypes.tNone)]
		public DataTypes ScaleDataType
		{
			// Shares its field with the type the blob reports, so a later Blob carrying a non-zero
			// type replaces a value set here.
			get { return _parameterDataType; }
			set { _parameterDataType = value; }
		}
		#endregion

		public override void SetThemeData(sTheme themeData)
		{
			// ForeColor is what the axes, ticks and labels are drawn with.
			ForeColor = themeData.ColorLabel;
		    base.SetThemeData(themeData);
		}

        private IContainer components;
        private ContextMenu _logContextMenu;
        private bool _disposed;

        protected override void Dispose(bool disposing)
        {
            // _disposed guards a second call: the menu fields are set to null below, so running
            // this block twice would dereference null.
            if (disposing && !_disposed)
            {
                _mnuCopy.Click -= mnuCopy_Click;
                _mnuCopy.Dispose();
                _mnuCopy = null;

                _logContextMenu.MenuItems.Clear();
                _logContextMenu.Dispose();
                _logContextMenu = null;

                if(components != null)
                {
                    components.Dispose();
                }

                _disposed = true;
            }
            base.Dispose(disposing);
        }

		#region Overrides
		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);

			// Margins depend on the font's height and on text widths, so a font change re-runs the
			// resize handling to recompute the layout.
			OnResize(EventArgs.Empty);
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			// Assuming that 12 hours, mins, secs is the longest string on the X axis

			int axesval = 0;
			int axes = 0;
            // Bottom margin: one line of text plus the tick, plus room for the rotated age labels
            // added below.
            int bottomBorder = (int)Math.Ceiling(Font.GetHeight()) + Ticklength;

			// Text is measured with a Graphics from this control, so sizes follow its current
			// font.
			using (Graphics g = CreateGraphics())
			{
				SizeF size;
				using (StringFormat sFormat = new StringFormat(StringFormat.GenericDefault))
				{
					// The width of "12Hours" sets how much room the rotated age labels get.
					size = g.MeasureString("12Hours", Font, 1000, sFormat);
				}
				// Dividing by 1.41 (about the square root of 2) gives how far text of that width
				// reaches down and sideways when rotated 45 degrees; e.g. a 50-pixel label needs
				// ceil(35.5) = 36 pixels.
				bottomBorder += (int)Math.Ceiling(size.Width / 1.41f);
				// The left margin starts at that same amount, because the leftmost rotated label
				// extends left of the plot.
				axesval = (int)Math.Ceiling(size.Width / 1.41f);
				if (ScaleValues != null)
				{
					// axesval grows to the widest scale label if that is wider; axes holds the
					// widest label on its own, for placing the labels.
					foreach (string s in ScaleValues)
					{
						size = g.MeasureString(s, Font, 1000);
						if ((int)Math.Ceiling(size.Width) > axesval)
						{
							axesval = (int)Math.Ceiling(size.Width);
						}
						if ((int) Math.Ceiling(size.Width) > axes)
						{
							axes = (int) Math.Ceiling(size.Width);
						}
					}
				}
			}
			// Calculate width needed to display bottom axes
			axesval += 2;
            
            // The title label sits above the plot, starting at the left margin; its auto-sized
            // height decides where the plot starts.
            lblLabel.AutoSize = AutoSizers.Height;
			lblLabel.Location = new Point(axesval, 0);
			lblLabel.Width = ClientSize.Width - axesval;
			lblLabel.TextAlign = ContentAlignment.TopLeft;
			// The plot starts one tick below the label; the right side keeps font height/1.41 free
			// so the rightmost rotated label, which reaches that far past its tick, fits; the
			// height is what remains after the label, bottom margin and tick.
			_activeArea = new RectangleF(axesval, lblLabel.Bottom + Ticklength, ClientSize.Width - axesval - 1 - Font.GetHeight()/1.41f,
			                                  ClientSize.Height - lblLabel.Height - bottomBorder - Ticklength);

			// Scale labels start this far left of the plot, so the widest one ends at its edge.
			_scaleLeft = (int) _activeArea.Left - axes;

			base.OnLayout(levent);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			// The mask colour fills the whole plot first; the value path is drawn over it, so the
			// mask shows above a bottom fill or below a top fill.
			e.Graphics.FillRectangle(GraphicsPalette.GetSolidBrush(MaskColor), _activeArea);

			DrawGrid(e.Graphics);

			if (_parameters != null)
			{
				// Each value gets an equal-width column; e.g. 64 values across 320 pixels gives 5
				// pixels each.
				float step = _activeArea.Width/_parameters.Length;
                using (GraphicsPath path = new GraphicsPath())
                {
                    // ypos carries over between iterations; after the loop it holds the last
                    // value's height, which closes the path at the right edge.
                    float ypos = 0;

                    for (int i = 0; i < _parameters.Length; i++)
                    {
                        float datum = _parameters[i];
                        float xpos = (i*step) + _activeArea.Left;

                        // Marker values sit on the fill's baseline, so they draw as an empty
                        // column.
                        if (_parameters[i] == short.MinValue)
                        {
                            if(FillStyle == FillStyles.Bottom)
                            {
                                ypos = _activeArea.Bottom;
                            }
                            if(FillStyle == FillStyles.Top)
                            {
                                ypos = _activeArea.Top;
                            }
                        }
                        else
                        {
                            // Maps the value linearly from ObcomMin..ObcomMax onto the plot
                            // height, then clamps it so out-of-range values stay inside the area.
                            ypos = (_activeArea.Bottom - (_activeArea.Height*((datum - ObcomMin)/(ObcomMax - ObcomMin))));
                            // E.g. with ObcomMin 0, ObcomMax 100, a plot from y 10 to 210 and
                            // datum 25, ypos is 210 − 200 × 0.25 = 160.
                            if(ypos > _activeArea.Bottom)
                            {
                                ypos = _activeArea.Bottom;
                            }
                            if(ypos < _activeArea.Top)
                            {
                                ypos = _activeArea.Top;
                            }
                        }

                        // The path starts at the baseline corner and rises to the first value, so
                        // the filled region is anchored to the bottom or top edge.
                        if (i == 0)
                        {
                            if (FillStyle == FillStyles.Bottom)
                            {
                                path.AddLine(_activeArea.Left, _activeArea.Bottom, _activeArea.Left, ypos);
                            }
                            if (FillStyle == FillStyles.Top)
                            {
                                path.AddLine((_activeArea.Left), (_activeArea.Top), (_activeArea.Left), ypos);
                            }
                        }

                        // Each value adds a flat step; GraphicsPath joins it to the previous
                        // segment's end, which produces the vertical edges between steps.
                        path.AddLine(xpos, ypos, (xpos + step), ypos);
                    }

                    // Drops from the last value back to the baseline; CloseFigure then runs along
                    // the baseline to the start.
                    if (FillStyle == FillStyles.Bottom)
                    {
                        path.AddLine(_activeArea.Right, ypos, _activeArea.Right, _activeArea.Bottom);
                    }

                    if (FillStyle == FillStyles.Top)
                    {
                        path.AddLine(_activeArea.Right, (ypos), (_activeArea.Right), _activeArea.Top);
                    }

                    path.CloseFigure();

                    e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

                    Brush brushes = null;
                    // The gradient band reaches 2 pixels past the plot on each side, so the blend
                    // positions below are fractions of that taller band.
                    RectangleF rect2 = new RectangleF(_activeArea.Left, _activeArea.Top - 2, _activeArea.Width, _activeArea.Height + 4);

                    try
                    {

                        switch (NoOfColors)
                        {
                            case MeterColors.Two:
                                brushes = new LinearGradientBrush(rect2, TopColor, BottomColor, LinearGradientMode.Vertical);

                                LinearGradientBrush brush2 = (LinearGradientBrush)brushes;

                                // Solid top colour, then a blend band BlendFactor tall centred on
                                // the middle, then solid bottom colour; e.g. 0.5 gives positions
                                // 0, 0.25, 0.75, 1, and 0 gives a hard edge at the centre.
                                float blendFactor2 = BlendFactor / 2;

                                ColorBlend cb2 = new ColorBlend(4);
                                cb2.Colors = new[] { TopColor, TopColor, BottomColor, BottomColor };
                                cb2.Positions = new[] { 0.0f, 0.5f - blendFactor2, 0.5f + blendFactor2, 1.0f };

                                brush2.InterpolationColors = cb2;
                                brush2.WrapMode = WrapMode.TileFlipX;
                                break;

                            case MeterColors.Three:
                                brushes = new LinearGradientBrush(rect2, TopColor, BottomColor, LinearGradientMode.Vertical);

                                LinearGradientBrush brush3 = (LinearGradientBrush)brushes;
                                // Top colour only for the first 0.1%, blending to the middle
                                // colour by 1/3 + BlendFactor/6, solid middle, then blending to
                                // the bottom colour by 2/3 + BlendFactor/6; with 0.5 that is 0,
                                // 0.001, 0.417, 0.583, 0.75, 1, and the setter's 0..1 clamp keeps
                                // the positions ascending.
                                float blendFactor3 = BlendFactor / 6;

                                ColorBlend cb3 = new ColorBlend(6);
                                cb3.Colors = new[] { TopColor, TopColor, MiddleColor, MiddleColor, BottomColor, BottomColor };
                                cb3.Positions = new[] { 0.0f, 0.001f, (1.0f / 3) + blendFactor3, (2.0f / 3) - blendFactor3, (2.0f / 3) + blendFactor3, 1.0f };

                                brush3.InterpolationColors = cb3;
                                brush3.WrapMode = WrapMode.TileFlipX;
                                break;

                            case MeterColors.One:
                                brushes = new SolidBrush(BottomColor);
                                break;
                        }

                        // A NoOfColors value outside the three handled cases leaves the path
                        // unfilled and unoutlined.
                        if (brushes != null)
                        {
                            e.Graphics.FillPath(brushes, path);
                            e.Graphics.DrawPath(Pens.DimGray, path);
                        }
                    }
                    finally
                    {
                        // The brush is created on every paint and released here even if filling
                        // throws.
                        if (brushes != null)
                        {
                            brushes.Dispose();
                        }
                    }
                }
                // Anti-aliasing applies only to the filled path; the border lines below are drawn
                // without it.
                e.Graphics.SmoothingMode = SmoothingMode.Default;
				using (Pen pen = new Pen(ForeColor))
				{
					for (int i = 0; i < _parameters.Length; i++)
					{
						float xh = (i * step) + _activeArea.Left;

						// Marker slots get short vertical ticks at both column edges on the top
						// and bottom borders instead of a border segment, leaving a visible gap.
						if (_parameters[i] == short.MinValue)
						{
							e.Graphics.DrawLine(pen, xh, (_activeArea.Bottom - 2), xh, (_activeArea.Bottom + 2));
							e.Graphics.DrawLine(pen, (xh + step), (_activeArea.Bottom - 2), (xh + step), (_activeArea.Bottom + 2));

							e.Graphics.DrawLine(pen, xh, (_activeArea.Top - 2), xh, (_activeArea.Top + 2));
							e.Graphics.DrawLine(pen, (xh + step), (_activeArea.Top - 2), (xh + step), (_activeArea.Top + 2));
						}
						else
						{
							e.Graphics.DrawLine(pen, xh, (_activeArea.Bottom), (xh + step), (_activeArea.Bottom));
							e.Graphics.DrawLine(pen, xh, (_activeArea.Top), (xh + step), (_activeArea.Top));
						}
					}

					e.Graphics.DrawLine(pen, _activeArea.Left, _activeArea.Bottom, _activeArea.Left, _activeArea.Top);
					e.Graphics.DrawLine(pen, _activeArea.Right, _activeArea.Top, _activeArea.Right, _activeArea.Bottom);
				}
			}
			else
			{
				using (Pen pen = new Pen(ForeColor))
				{
					// With no decoded data, only the empty plot frame is drawn over the grid.
					e.Graphics.DrawRectangle(pen, _activeArea.Left, _activeArea.Top, _activeArea.Width, _activeArea.Height);
				}
			}

			// The scale is drawn last, so ticks and labels sit on top of the plot.
			DrawScale(e.Graphics);
		}
		#endregion

        /// <summary>
        /// Converts a slot index to its age in seconds: row is the bank and column the slot, and
        /// slots in bank row are 2^(7−row) × LogTick apart, so older banks are coarser. E.g. index
        /// 63 (row 7, column 7) gives 180 × (16 − 7 − 1.5 + 0.5 − 8) = 0, and index 0 gives 180 ×
        /// 1849 = 332820 s, about 3 days 20 hours.
        /// </summary>
        private int Age(int index)
        {
            int row = index / NumSlots;
            int column = index % NumSlots;
            return (int)(LogTick * ((Math.Pow(2, NumBanks - row) * NumSlots) - (Math.Pow(2, NumBanks - row - 1) * column) - (Math.Pow(2, NumBanks - row) * 0.75) + 0.5 - NumSlots + (row < (NumBanks - 1) ? 0.5 : 0.0)));
        }

        /// <summary>
        /// Maps an age in seconds back to a fractional slot index: the base-2 log picks the bank
        /// (row), and the remainder gives a column that may fall between slots. E.g. age 0 gives
        /// row 7, column 7, position 63 (right edge); 1200 s gives row 7, column about 0.33,
        /// position about 56.33.
        /// </summary>
        private static float AgeToPos(int age)
        {
            double row = Math.Floor(NumBanks - Math.Log(((age / (double)LogTick) - 0.5 + NumSlots) / (NumSlots - 0.75), 2));
            double column = ((NumSlots - 0.75) * Math.Pow(2, (NumBanks - row)) - ((age / (double)LogTick) - 0.5 + NumSlots)) / Math.Pow(2, (NumBanks - row - 1));
            return (float)(NumSlots * row + column);
        }

        /// <summary>
        /// Formats seconds in the same style as the age labels: minutes under an hour, hours (or an
        /// h:m form) under a day, and days with hours and minutes as needed beyond that; seconds
        /// are dropped. E.g. 5400 gives "1h:30m", 86400 gives "1day", and 332820 gives
        /// "3d:20h:27m".
        /// </summary>
        private string AgeToString(int age)
        {
            int min = age / 60;
            if (min < 60)
            {
                if (min == 1)
                {
                    return min + "min";
                }
                return min + "mins";
            }
            int hour = min / 60;
            min = min % 60;
            if (hour < 24)
            {
                if (min == 0)
                {
                    if (hour == 1)
                    {
                        return hour + "hour";
                    }
                    return hour + "hours";
                }
                return hour + "h:" + min + "m";
            }
            int day = hour / 24;
            hour = hour % 24;
            if (hour == 0 && min == 0)
            {
                if (day == 1)
                {
                    return day + "day";
                }
                return day + "days";
            }
            else if (min == 0)
            {
                return day + "d:" + hour + "h";
            }
            return day + "d:" + hour + "h:" + min + "m";
        }

        private void DrawGrid(Graphics grfx)
        {
            using (Pen pen = new Pen(Color.LightGray))
            {
                if (NumberOfTicks > 1)
                {
                    // Spacing puts the first and last lines on the plot's top and bottom edges.
                    float spaceVal = _activeArea.Height / (NumberOfTicks - 1);

                    for (int tickNo = 0; tickNo < NumberOfTicks; tickNo++)
                    {
                        grfx.DrawLine(pen, _activeArea.Left, (_activeArea.Top + (spaceVal * tickNo)), _activeArea.Right, (_activeArea.Top + (spaceVal * tickNo)));
                    }
                }

                if (AgeValues != null && AgeValues.Length > 0)
                {
                    foreach (string age in AgeValues)
                    {
                        // Each age's vertical line goes at its slot position, scaled from 0..63
                        // across the plot width; e.g. age 0 lands on the right edge.
                        float xh = AgeToPos(StringToAge(age)) / (NumBanks*NumSlots - 1) * _activeArea.Width + _activeArea.Left;
                        grfx.DrawLine(pen, xh, _activeArea.Top, xh, _activeArea.Bottom);
                    }
                }
            }
        }

	    private void DrawScale(Graphics grfx)
		{
		    using (Pen pen = new Pen(ForeColor))
		    {
		        if (NumberOfTicks > 1)
		        {
		            // Same spacing as DrawGrid, so the ticks line up with the grid lines.
		            float spaceVal = _activeArea.Height / (NumberOfTicks - 1);

		            for (int tickNo = 0; tickNo < NumberOfTicks; tickNo++)
		            {
		                grfx.DrawLine(pen, (_activeArea.Left), (_activeArea.Top + (spaceVal*tickNo)),
		                    (_activeArea.Left - Ticklength), (_activeArea.Top + (spaceVal*tickNo)));
		            }
		        }
		    }
			
			// Labels can only be converted with a known data type; a zero type skips them all.
			if (ScaleValues != null && _parameterDataType != 0)
			{
				using (Brush textBrush = new SolidBrush(ForeColor))
				{
					using (StringFormat sFormat = new StringFormat(StringFormat.GenericDefault))
					{
						sFormat.LineAlignment = StringAlignment.Center;
						sFormat.Alignment = StringAlignment.Near;
						foreach (String s in ScaleValues)
						{
                            int param;
                            // Labels that TextToParameter cannot convert are skipped; the others
                            // go on the same scale OnPaint uses, vertically centred on their
                            // value, and unlike plotted values their position is not clamped.
                            if(cConversions.TextToParameter(s, _parameterDataType, BandwidthUnit, DelayUnit, AmbientTemperature, out param))
                            {
                                // ParamToPosition measures up from the bottom, so subtracting it
                                // from Bottom gives the y coordinate.
                                float height = _activeArea.Bottom - ParamToPosition(param);
                                grfx.DrawString(s, Font, textBrush, _scaleLeft, height, sFormat);
                            }
						}
					}
				}
			}

            if (AgeValues != null && AgeValues.Length > 0)
            {
                using (Pen pen = new Pen(ForeColor))
                {
                    using (Brush textBrush = new SolidBrush(ForeColor))
                    {
                        using (StringFormat sFormat = new StringFormat(StringFormat.GenericDefault))
                        {
                            sFormat.LineAlignment = StringAlignment.Near;
                            sFormat.Alignment = StringAlignment.Far;

                            foreach (string age in AgeValues)
                            {
                                float xh = AgeToPos(StringToAge(age)) / (NumBanks * NumSlots - 1) * _activeArea.Width + _activeArea.Left;
                                grfx.DrawLine(pen, xh, _activeArea.Bottom, xh, _activeArea.Bottom + Ticklength);
                                // The label is rotated 45 degrees anticlockwise about the tick's
                                // end and far-aligned, so the text ends at the tick and runs down
                                // to the left.
                                grfx.TranslateTransform(xh, _activeArea.Bottom + Ticklength);
                                grfx.RotateTransform(-45f);
                                grfx.DrawString(age, Font, textBrush, 0, 0, sFormat);
                                // ResetTransform clears the whole world transform, not only this
                                // rotation, so any transform set on grfx before DrawScale is lost
                                // as well.
                                grfx.ResetTransform();
                            }
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Builds tab-separated text: Label, a blank line, a header of "Age" and the data type
		/// name, then one line per slot with the age as hours:minutes:seconds (days folded into
		/// hours) and the value. E.g. slot 0's 332820 s prints as "92:27:0"; minutes and seconds
		/// are not zero-padded.
		/// </summary>
		void mnuCopy_Click(object sender, EventArgs e)
		{
			try
			{
				if (_parameters != null)
				{
					StringBuilder sbLog = new StringBuilder();
					sbLog.Append(Label);
					sbLog.Append("\n\n");
					sbLog.Append("Age");
					sbLog.Append("\t");
					sbLog.Append(_parameterDataType.ToString());
					sbLog.Append("\n");
					for (int i = 0; i < _parameters.Length; i++)
					{
						sbLog.Append("\n");

						TimeSpan aged = TimeSpan.FromSeconds(Age(i));
                        int hours = aged.Hours + (aged.Days * 24);
                        sbLog.Append(hours.ToString(CultureInfo.InvariantCulture));
                        sbLog.Append(":");
                        sbLog.Append(aged.Minutes.ToString(CultureInfo.InvariantCulture));
                        sbLog.Append(":");
                        sbLog.Append(aged.Seconds.ToString(CultureInfo.InvariantCulture));
                        sbLog.Append("\t");

					    // Logs of up to 66 values are converted to display values, with marker
					    // slots written as "Power Cycle"; longer logs are written as raw numbers.
					    if(_parameters.Length <= 66)
					    {
					        if (_parameters[i] == short.MinValue)
					        {
					            sbLog.Append("Power Cycle");
					        }
					        else
					        {
					            sbLog.Append(cConversions.ParamToValue(_parameters[i], _parameterDataType, BandwidthUnit,
					                                                   DelayUnit, AmbientTemperature).ToString());
					        }
					    }
					    else
					    {
					        sbLog.Append(_parameters[i]);
					    }
					}
					// Passing true keeps the text on the clipboard after the application exits.
					Clipboard.SetDataObject(sbLog.ToString(), true);
				}
			}
			catch (Exception)
			{
				// Don't know what has gone wrong. Just don't copy anything and carry on.
			}
		}

		/// <summary>
		/// Height above the plot's bottom for a raw value, linear from ObcomMin (0) to ObcomMax
		/// (full height), with no clamping.
		/// </summary>
		private float ParamToPosition(int param)
		{
			return _activeArea.Height*((float) (param - ObcomMin)/(float) (ObcomMax - ObcomMin));
		}

	    /// <summary>
	    /// Parses an age label into seconds. Colons are removed first, then whole-unit suffixes are
	    /// tried longest first ("days" before "day", "hours" before "hour", "mins" before "min"),
	    /// so a shorter match never leaves a stray "s" for int.Parse. Anything else is read as a
	    /// d/h/m compound; e.g. "3d:20h" becomes "3d20h", giving 3 × 86400 + 20 × 3600 = 331200.
	    /// </summary>
	    private static int StringToAge(string ageStr)
        {
            ageStr = ageStr.Replace(":", null);
            // Quick check just incase we are dealing with power cycles, as in new devices.
            if (ageStr == "0")
            {
                return 0;
            }
            int index = ageStr.IndexOf("days", StringComparison.Ordinal);
            if (index != -1)
            {
                return int.Parse(ageStr.Remove(index, 4)) * 24 * 60 * 60;
            }
            index = ageStr.IndexOf("day", StringComparison.Ordinal);
            if (index != -1)
            {
                return int.Parse(ageStr.Remove(index, 3)) * 24 * 60 * 60;
            }
            index = ageStr.IndexOf("hours", StringComparison.Ordinal);
            if (index != -1)
            {
                return int.Parse(ageStr.Remove(index, 5)) * 60 * 60;
            }
            index = ageStr.IndexOf("hour", StringComparison.Ordinal);
            if (index != -1)
            {
                return int.Parse(ageStr.Remove(index, 4)) * 60 * 60;
            }
            index = ageStr.IndexOf("mins", StringComparison.Ordinal);
            if (index != -1)
            {
                return int.Parse(ageStr.Remove(index, 4)) * 60;
            }
            index = ageStr.IndexOf("min", StringComparison.Ordinal);
            if (index != -1)
            {
                return int.Parse(ageStr.Remove(index, 3)) * 60;
            }
            int age = 0;
            index = ageStr.IndexOf("d", StringComparison.Ordinal);
            if (index != -1)
            {
                age = int.Parse(ageStr.Substring(0, index)) * 24 * 60 * 60;
                ageStr = ageStr.Remove(0, index + 1);
            }
            // A remainder under two characters cannot hold both a number and a unit, so parsing
            // stops there.
            if (ageStr.Length < 2)
            {
                return age;
            }
            index = ageStr.IndexOf("h", StringComparison.Ordinal);
            if (index != -1)
            {
                age += int.Parse(ageStr.Substring(0, index)) * 60 * 60;
                ageStr = ageStr.Remove(0, index + 1);
            }
            if (ageStr.Length < 2)
            {
                return age;
            }
            // E.g. "1h:30m" arrives here as "30m" after the hour part, adding 1800 to 3600 for
            // 5400.
            index = ageStr.IndexOf("m", StringComparison.Ordinal);
            if (index != -1)
            {
                age += int.Parse(ageStr.Substring(0, index)) * 60;
            }
            return age;
        }
	}
}
