/*
 * Draws a parameter log as a filled step graph whose horizontal axis is a logarithmic age scale.
 * Setting Blob decodes raw bytes into the parameters array and its data type. OnLayout measures
 * the font and label texts to size the plot rectangle, rtActiveArea. OnPaint traces the parameters
 * into a closed path, fills it with a gradient, and then draws the frame, the value scale and the
 * rotated age labels. Those age labels are placed by converting their text to seconds and then to
 * a slot position. The context menu copies each slot's age and raw value to the clipboard as
 * tab-separated text.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using ControlPrimitives;
using ObcomLib;
using Branding;
using System.Text;

namespace ControlLib
{
	/// <summary>
	/// Summary description for ctlDebugDeviceLog.
	/// </summary>
	[ToolboxItem(true)]
	public class ctlDebugDeviceLog :  ctlControlBase
	{
		private IContainer components;

		private ContextMenu LogContextMenu;
		private MenuItem mnuCopy;

		#region Colors and Ticks

		private Color clrBottom  = Color.Green;
		private Color clrTop     = Color.Red;
		private Color clrMiddle  = Color.Yellow;
		private Color clrMask    = Color.BlanchedAlmond;

		/// <summary>
		/// Selects the fill brush in OnPaint: one solid colour, or a vertical gradient through two
		/// or three colours.
		/// </summary>
		private MeterColors meterclrs       = MeterColors.Two;
		private float       blendfactor     = 0.5f;

		/// <summary>
		/// Tick length is in pixels and is used for the scale ticks, the age ticks and the marks at
		/// missing slots.
		/// </summary>
		private int         nNumTicks       = 9;
		private int         nNumTimeticks   = 8;
		private int         ticklength      = 2;
		/// <summary>
		/// Sets which edge (Bottom or Top) the graph is filled towards and where missing entries
		/// drop to.
		/// </summary>
		private FillStyles  fillstyle       = FillStyles.Bottom;
		#endregion

		#region Blob

		/// <summary>
		/// Only stored and returned through Parameter; nothing in this control reads it.
		/// </summary>
		private int nBlobLength     = 66;
		private RectangleF rtActiveArea;
		/// <summary>
		/// Stays a zero-filled buffer until Blob is assigned; only the setter fills parameters from
		/// it.
		/// </summary>
		private byte[]     rawdata  = new byte[104];
		/// <summary>
		/// Null until Blob is set, and while it is null OnPaint draws just the empty frame. An
		/// entry equal to short.MinValue marks a missing sample.
		/// </summary>
		private short[]    parameters;
		/// <summary>
		/// Type reported by the blob decoder; tNone suppresses the value-scale labels in DrawScale.
		/// </summary>
		private DataTypes  parameterDataType;

		public ctlDebugDeviceLog()
		{
			TabStop = false;

			DataType = DataTypes.t16Bits;

			// Runs the resize handling once at construction, before any font or size change has
			// occurred.
			OnResize(EventArgs.Empty);

			components = new Container();
			LogContextMenu = new ContextMenu();
			mnuCopy = new MenuItem();

			// The menu replaces any ContextMenu the base class assigned, so right-click offers
			// only the copy command.
			mnuCopy.Text = "Copy Log Data to Clipboard";
			mnuCopy.Click += new System.EventHandler(mnuCopy_Click);
			LogContextMenu.MenuItems.Add(mnuCopy);
			ContextMenu = LogContextMenu;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the container is released here; the context menu is not added to it.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			components = new Container();
			AutoScaleMode = AutoScaleMode.Font;
		}

		string[] astrScaleValues;
		/// <summary>
		/// Default age-axis labels. Each one must parse through StringToAge, because DrawScale
		/// positions every entry that way.
		/// </summary>
		string[] astrAgeValues = new string[]
		{
			"0", "20mins", "45mins", "1h:30m", "3hours", "6hours", "12hours", "1day", "2days", "3d:20h"
		};

		/// <summary>
		/// Values on the scale.
		/// </summary>
		public string[] ScaleValues
		{
			get { return astrScaleValues; }
			set { astrScaleValues = value; Invalidate(); }
		}

		public string []AgeValues
		{
			get { return astrAgeValues; }
			set { astrAgeValues = value; Invalidate(); }
		}

		/// <summary>
		/// Number of ticks on the scales.
		/// </summary>
		public int NumberOfTicks
		{
			get { return nNumTicks; }
			set { if (nNumTicks != value) { nNumTicks = value; Invalidate(); } }
		}

		public int NumberOfTimeTicks
		{
			get { return nNumTimeticks; }
			set { if (nNumTimeticks != value) { nNumTimeticks = value; Invalidate(); } }
		}
        /// <summary>
        /// Color at the bottom.
        /// </summary>
        public Color BottomColor
        {
            get { return clrBottom; }
            set { if (clrBottom != value) { clrBottom = value; Invalidate(); } }
        }

        /// <summary>
        /// Color in the middle.
        /// </summary>
        public Color MiddleColor
        {
            get { return clrMiddle; }
            set { if (clrMiddle != value) { clrMiddle = value; Invalidate(); } }
        }

        /// <summary>
        /// Color at the top.
        /// </summary>
        public Color TopColor
        {
            get { return clrTop; }
            set { if (clrTop != value) { clrTop = value; Invalidate(); } }
        }

        /// <summary>
        /// How many colors to use.
        /// </summary>
        public MeterColors NoOfColors
        {
            get { return meterclrs; }
            set { if (meterclrs != value) { meterclrs = value; Invalidate(); } }
        }

        /// <summary>
        /// The fade part between colors.
        /// </summary>
        public float BlendFactor
        {
            get { return blendfactor; }
            // Values are clamped to 0–1, e.g. 1.5 is stored as 1, so the gradient positions in
            // OnPaint stay in range.
            set { if (blendfactor != value) { blendfactor = (float)Math.Max(0, Math.Min(1, value)); Invalidate(); } }
        }

		/// <summary>
		/// Color to mask non-rectangular meters.
		/// </summary>
		public Color MaskColor
		{
			get
			{
				return clrMask;
			}
			set
			{
				if (clrMask != value)
				{
					clrMask = value;
					Invalidate();
				}
			}
		}

		[Browsable(false)]
		public override byte[] Blob
		{
			get { return rawdata; }
			set
			{
				rawdata = value;
				ushort parameterData;
				// The marker value is passed to the decoder along with the bytes, so MarkerValue
				// must be set before Blob for it to take effect.
				parameters = BlobFormats.ParameterArray(rawdata, out parameterData, nMarkerValue);
				// The decoder's data-type code selects the unit conversion for scale labels and
				// the column header of the copied log.
				parameterDataType = (DataTypes)parameterData;
				Invalidate ();
			} // set
		} // Blob

		public override int Parameter
		{
			get { return nBlobLength; }
			set { nBlobLength = value; }
		} // Parameter

		/// <summary>
		/// Is not used in drawing; it only travels to BlobFormats.ParameterArray when Blob is set.
		/// </summary>
		private int nMarkerValue;

		/// <summary>
		/// The reserved value used as a marker in the log.
		/// </summary>
		[Category("Setup"),
		 Description("The reserved value used as a marker in the log")]
		public int MarkerValue
		{
			get { return nMarkerValue; }
			set { nMarkerValue = value; }
		}

		/// <summary>
		/// How to fill big areas with the same color.
		/// </summary>
		public FillStyles FillStyle
		{
			get { return fillstyle; }
			set
			{
				fillstyle = value;
				Invalidate ();
			} // set
		} // FillStyle

		/// <summary>
		/// There are 64 slots, 8 banks of 8. Age multiplies by logTick to return seconds, and
		/// mnuCopy_Click feeds those seconds to TimeSpan.FromSeconds.
		/// </summary>
		private int logTick = 180;
		private int numSlots = 8;
		private int numBanks = 8;

		/// <summary>
		/// Returns the age in seconds of log slot index. Index 0 is the oldest slot and index 63 is
		/// the newest.
		/// </summary>
		private int Age (int index)
		{
			// l is the bank and k is the slot within it. Each step of k subtracts 2^(numBanks-l-1)
			// ticks, so slots in bank 0 are 128 ticks apart and slots in bank 7 are 1 tick apart.
			int l = index / numSlots;
			int k = index % numSlots;
			// Index 63 (l=7, k=7) gives 16-7-1.5+0.5-8 = 0 ticks. Index 0 gives 2048-192+0.5-8+0.5
			// = 1849 ticks, which is 332820 seconds.
			return (int) ( logTick * ( Math.Pow (2, numBanks - l) * numSlots
				- Math.Pow (2, numBanks - l - 1) * k
				- Math.Pow (2, numBanks - l) * 3 / 4 + 0.5 - numSlots
				+ ( l < numBanks - 1 ? 0.5 : 0 ) ) );
		} // Age

		/// <summary>
		/// Maps an age in seconds to a fractional slot position on the same 0–63 axis used by
		/// DrawScale, with older ages further left.
		/// </summary>
		private float AgeToPos (int age)
		{
			// p1 is the bank: 8 minus the floored base-2 logarithm of the age in ticks relative to
			// a bank's span. For 86400 s: (480-0.5+8)/7.25 = 67.24, log2 gives 6.07, and the floor
			// of 1.93 is 1.
			double p1 = Math.Floor (numBanks - Math.Log (
				((double) age / logTick - 0.5 + numSlots)
				/ ( numSlots - 0.75 ), 2));
			// p2 is the offset within that bank. For 86400 s it is (7.25*128-487.5)/64 = 6.88, so
			// the result is 6.88+8 = 14.88. An age of 0 gives 7+56 = 63, the right-hand edge.
			double p2 = ( ( numSlots - 0.75 ) * Math.Pow (2, numBanks - p1)
				- ( (double) age / logTick - 0.5 + numSlots ) )
				/ Math.Pow (2, numBanks - p1 - 1);

			return ( (float) ( p2 + ( 8 * p1 ) ) );
		} // AgeToPos

		/// <summary>
		/// Formats seconds into the same text style as the age labels. For example, 90 gives
		/// "1min", 3600 gives "1hour", 5400 gives "1h:30m" and 331200 gives "3d:20h".
		/// </summary>
		private string AgeToString (int age)
		{
			int mins = age / 60;

			if (mins < 60)
			{
				if (mins == 1) return mins.ToString () + "min";

				return mins.ToString () + "mins";
			} // if
			// From here the minutes are only the remainder left after whole hours are taken out.
			int h = mins / 60;
			mins %= 60;

			if (h < 24)
			{
				if (mins == 0)
				{
					if (h == 1) return h.ToString () + "hour";

					return h.ToString () + "hours";
				} // if
				return h.ToString () + "h:" + mins.ToString () + "m";
			} // if
			// Zero parts are omitted, so a whole number of days prints without hours or minutes.
			int d = h / 24;
			h %= 24;

			if ( h == 0 && mins == 0 )
			{
				if (d == 1) return d.ToString () + "day";

				return d.ToString () + "days";
			} // if

			if (mins == 0) return d.ToString () + "d:" + h.ToString () + "h";

			return d.ToString () + "d:" + h.ToString () + "h:" + mins.ToString () + "m";
		} // AgeToString

		/// <summary>
		/// Parses an age label back into seconds. int.Parse throws on text it cannot read, such as
		/// an unknown unit word.
		/// </summary>
		private int StringToAge (string ageStr)
		{
			// Colons are removed first, so "3d:20h" becomes "3d20h" and the d/h/m parsing below
			// reads the numbers directly.
			ageStr = ageStr.Replace (":", null );
			if ( ageStr == "0" ) return 0;

			// Plural units are tested before singular ones because "days" also contains "day".
			// Otherwise "2days" would leave "2s" for int.Parse.
			int ptrTo = ageStr.IndexOf ("days");

			if (ptrTo != -1) return int.Parse (ageStr.Remove (ptrTo, "days".Length)) * 3600 * 24;

			ptrTo = ageStr.IndexOf ("day");

			if (ptrTo != -1) return int.Parse (ageStr.Remove (ptrTo, "day".Length)) * 3600 * 24;

			ptrTo = ageStr.IndexOf ("hours");

			if (ptrTo != -1) return int.Parse (ageStr.Remove (ptrTo, "hours".Length)) * 3600;

			ptrTo = ageStr.IndexOf ("hour");

			if (ptrTo != -1) return int.Parse (ageStr.Remove (ptrTo, "hour".Length)) * 3600;

			ptrTo = ageStr.IndexOf ("mins");

			if (ptrTo != -1) return int.Parse (ageStr.Remove (ptrTo, "mins".Length)) * 60;

			ptrTo = ageStr.IndexOf ("min");

			if (ptrTo != -1) return int.Parse (ageStr.Remove (ptrTo, "min".Length)) * 60;


			// Compact forms accumulate part by part. "3d20h" gives 3*86400 = 259200, then 20*3600
			// for a total of 331200, and "1h30m" gives 5400.
			int toReturn = 0;

			ptrTo = ageStr.IndexOf ("d");
			if (ptrTo != -1)
			{
				toReturn = int.Parse (ageStr.Substring (0, ptrTo)) * 3600 * 24;

				ageStr = ageStr.Remove (0, ptrTo + 1);
			} // if

			// After a part is removed, a remainder shorter than two characters (e.g. empty) ends
			// parsing with what has been summed so far.
			if (ageStr.Length < 2) return toReturn;

			ptrTo = ageStr.IndexOf ("h");
			if (ptrTo != -1)
			{
				toReturn += int.Parse (ageStr.Substring (0, ptrTo)) * 3600;

				ageStr = ageStr.Remove (0, ptrTo + 1);
			} // if

			if (ageStr.Length < 2) return toReturn;

			ptrTo = ageStr.IndexOf ("m");
			if (ptrTo != -1)
			{
				toReturn += int.Parse (ageStr.Substring (0, ptrTo)) * 60;
			} // if

			return toReturn;
		} // StringToAge

		#endregion

		#region Branding

		public override void SetThemeData(sTheme themeData)
		{
			// ForeColor is the colour of every pen and text brush in OnPaint and DrawScale, so
			// themed labels, ticks and frame all follow it.
			ForeColor = themeData.ColorLabel;

			base.SetThemeData(themeData);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);

			// Re-runs the resize handling so the measurements made from the font follow the new
			// one.
			OnResize(EventArgs.Empty);
		}
		#endregion

		#region Painting

		/// <summary>
		/// Computes rtActiveArea and scaleleft from the font and scale texts. OnPaint and DrawScale
		/// rely on both values.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			int lft = 0;
			int orglft = 0;
			// The reserve below the plot covers one text line, a tick, and the rotated age labels
			// added below.
			int height = (int) Math.Ceiling (Font.GetHeight ()) + ticklength;
			using (Graphics grfx = CreateGraphics ())
			{
				SizeF siz;
				using (StringFormat fmt = new StringFormat (StringFormat.GenericDefault))
				{
					// This should be the biggest string we produce
					siz = grfx.MeasureString ("0d:00h:00m", Font, 1000, fmt);
				} // using

				// Age labels are drawn at 45 degrees in DrawScale, so the longest possible label
				// reserves width/1.41 both below the plot and on its left.
				height += (int) Math.Ceiling (siz.Width / 1.41f);
				lft = (int) Math.Ceiling (siz.Width / 1.41f);
				// lft becomes the wider of that reserve and the widest scale text. orglft tracks
				// the scale texts alone and stays 0 without them.
				if (astrScaleValues != null)
				{
					foreach (string value in astrScaleValues)
					{
						siz = grfx.MeasureString (value, Font, 1000);
						if ((int) Math.Ceiling (siz.Width) > lft)
							lft = (int) Math.Ceiling (siz.Width);
						if ((int) Math.Ceiling (siz.Width) > orglft)
							orglft = (int) Math.Ceiling (siz.Width);
					} // foreach
				} // if
			} // using
			lft += ticklength;

			lblLabel.AutoSize = AutoSizers.Both;
			lblLabel.Location = new Point (lft, 0);
			lblLabel.Width = ClientSize.Width - lft;
			lblLabel.TextAlign = ContentAlignment.TopCenter;

			// The right margin of font height/1.41 leaves room for the last rotated age label at
			// the right edge.
			rtActiveArea = new RectangleF (
				lft,
				lblLabel.Bottom + ticklength,
				this.ClientSize.Width - lft - 1 - Font.GetHeight () / 1.41f,
				this.ClientSize.Height - lblLabel.Height - height - ticklength);

			// Scale texts start here with near alignment, so the widest one ends at the plot's
			// left edge. For example, with left 42 and widest text 30, they start at 12.
			scaleleft = (int) rtActiveArea.Left - orglft;

			base.OnLayout (levent);
		}

		// Scale
		private int scaleleft;

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			// The mask colour paints the whole plot first, so the area outside the filled path
			// shows it.
			e.Graphics.FillRectangle (GraphicsPalette.GetSolidBrush (clrMask), rtActiveArea);

			if (parameters != null)
			{
				float param;
				// Each parameter gets an equal column; a width of 320 with 64 entries gives 5 px
				// per slot.
				float blobslice = rtActiveArea.Width / parameters.Length;
				using (GraphicsPath path = new GraphicsPath ())
				{
					float y = 0;
					for ( int i = 0; i < parameters.Length; i++ )
					{
						param = parameters[i];
						float x = i * blobslice + rtActiveArea.Left;

						// A missing entry drops to the fill edge. With any other fill style y
						// keeps the previous slot's height.
						if ( parameters[i] == short.MinValue )
						{
							if (fillstyle == FillStyles.Bottom) y = rtActiveArea.Bottom;
							if (fillstyle == FillStyles.Top) y = rtActiveArea.Top;
						} // if
						else
						{
							// The value is scaled linearly between ObcomMin and ObcomMax and
							// clamped to the plot. With min 0, max 100, param 25, height 200 and
							// bottom 250, y = 250-50 = 200.
							y = rtActiveArea.Bottom - rtActiveArea.Height * ( ( param - ObcomMin ) / ( ObcomMax - ObcomMin ) );
							if (y > rtActiveArea.Bottom) y = rtActiveArea.Bottom;
							if (y < rtActiveArea.Top)    y = rtActiveArea.Top;
						} // else

						// The path starts with a vertical edge from the fill side up to the first
						// level, so the figure encloses the area between the steps and that edge.
						if ( i == 0 )
						{
							if (fillstyle == FillStyles.Bottom)
								path.AddLine (rtActiveArea.Left, rtActiveArea.Bottom, rtActiveArea.Left, y);

							if (fillstyle == FillStyles.Top)
								path.AddLine (rtActiveArea.Left, rtActiveArea.Top, rtActiveArea.Left, y);
						} // if

						// Consecutive AddLine calls join within one figure, so each slot's
						// horizontal segment is linked to the previous one by a vertical riser.
						path.AddLine (x, y, x + blobslice, y);
					} // for

					if (fillstyle == FillStyles.Bottom)
						path.AddLine (rtActiveArea.Right, y, rtActiveArea.Right, rtActiveArea.Bottom);

					if (fillstyle == FillStyles.Top)
						path.AddLine (rtActiveArea.Right, y, rtActiveArea.Right, rtActiveArea.Top);

					// Closing the figure runs along the fill edge back to the start, which makes
					// the step outline a fillable shape.
					path.CloseFigure ();

					e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

					Brush blndBrsh = null;
					try
					{
						float edge = 0;
						// The gradient bounds extend 2 px above and below the plot.
						RectangleF bounds = new RectangleF (rtActiveArea.Left, rtActiveArea.Top - 2, rtActiveArea.Width, rtActiveArea.Height + 4);

						switch (meterclrs)
						{
							case MeterColors.Two:
								blndBrsh = new LinearGradientBrush (bounds, clrTop, clrBottom, LinearGradientMode.Vertical);
								LinearGradientBrush czTop = (LinearGradientBrush) blndBrsh;
								// With blendfactor 0.5, edge is 0.25: solid top colour to 0.25, a
								// blend to 0.75, then solid bottom colour. At 1 the whole height
								// blends.
								edge = blendfactor / 2;
								ColorBlend czBlend = new ColorBlend (4);
								czBlend.Colors = new Color[] {clrTop, clrTop, clrBottom, clrBottom};
								czBlend.Positions = new float[] {0, 0.5f - edge, 0.5f + edge, 1};
								czTop.InterpolationColors = czBlend;
								czTop.WrapMode = WrapMode.TileFlipX;
								break;

							case MeterColors.Three:
								blndBrsh = new LinearGradientBrush (bounds, clrTop, clrBottom, LinearGradientMode.Vertical);
								czTop = (LinearGradientBrush) blndBrsh;
								// Each of the two transitions spans blendfactor/3. At 0.5 the
								// stops are 0, 0.25, 0.4167, 0.5833, 0.75 and 1.
								edge = blendfactor / 6;
								czBlend = new ColorBlend (6);
								czBlend.Colors = new Color[] { clrTop, clrTop, clrMiddle, clrMiddle, clrBottom, clrBottom };
								czBlend.Positions = new float[] { 0, 1f / 3 - edge, 1f / 3 + edge, 2f / 3 - edge, 2f / 3 + edge, 1 };
								czTop.InterpolationColors = czBlend;
								czTop.WrapMode = WrapMode.TileFlipX;
								break;

							// A single colour uses BottomColor and ignores the middle and top
							// colours.
							case MeterColors.One:
								blndBrsh = new SolidBrush (clrBottom);
								break;
						} // switch

						e.Graphics.FillPath (blndBrsh, path);
					} // try
					finally
					{
						// The brush is created per paint and is released even if FillPath throws.
						if (blndBrsh != null)
							blndBrsh.Dispose ();
					} // finally
				} // using

				e.Graphics.SmoothingMode = SmoothingMode.Default;

				using (Pen pen = new Pen (ForeColor))
				{
					for ( int parameterIndex = 0; parameterIndex < parameters.Length; parameterIndex++ )
					{
						float x = parameterIndex * blobslice + rtActiveArea.Left;

						// Missing slots get short tick marks on both edges in place of frame
						// lines, leaving visible gaps in the frame around them.
						if ( parameters[parameterIndex] == short.MinValue )
						{
							e.Graphics.DrawLine (pen, x, rtActiveArea.Bottom - ticklength, x, rtActiveArea.Bottom + ticklength);
							e.Graphics.DrawLine (pen, x + blobslice, rtActiveArea.Bottom - ticklength, x + blobslice, rtActiveArea.Bottom + ticklength);
							e.Graphics.DrawLine (pen, x, rtActiveArea.Top - ticklength, x, rtActiveArea.Top + ticklength);
							e.Graphics.DrawLine (pen, x + blobslice, rtActiveArea.Top - ticklength, x + blobslice, rtActiveArea.Top + ticklength);
						} // if
						else
						{
							e.Graphics.DrawLine (pen, x, rtActiveArea.Bottom, x + blobslice, rtActiveArea.Bottom);
							e.Graphics.DrawLine (pen, x, rtActiveArea.Top, x + blobslice, rtActiveArea.Top);
						} // else
					} // for

					// The left and right sides are drawn once, after all slots.
					e.Graphics.DrawLine (pen, rtActiveArea.Left, rtActiveArea.Bottom, rtActiveArea.Left, rtActiveArea.Top);
					e.Graphics.DrawLine (pen, rtActiveArea.Right, rtActiveArea.Top, rtActiveArea.Right, rtActiveArea.Bottom);
				} // using
			} // if
			else
			{
				// Without decoded data only the frame is drawn, but the scales below still appear.
				using (Pen pen = new Pen (ForeColor))
				{
					e.Graphics.DrawRectangle (pen, rtActiveArea.Left, rtActiveArea.Top, rtActiveArea.Width, rtActiveArea.Height);
				} // using
			} // else

			DrawScale (e.Graphics);
		} // OnPaint

		private void DrawScale (Graphics grfx)
		{
			using (Pen pen = new Pen (ForeColor))
			{
				// One tick would need a zero spacing divisor. With height 200 and 9 ticks the step
				// is 25 px.
				if (nNumTicks > 1) // Prevent a division by zero
				{
					// The spacing between ticks
					float step = rtActiveArea.Height / (nNumTicks - 1f);

					// Draw the ticks
					for ( int i = 0; i < nNumTicks; i++ )
					{
						grfx.DrawLine (
							pen,
							rtActiveArea.Left, rtActiveArea.Top + step * i,
							rtActiveArea.Left - ticklength, rtActiveArea.Top + step * i);
					} // for
				} // if
			} // using

			if ( astrScaleValues != null && parameterDataType != DataTypes.tNone )
			{
				using ( Brush brushText = new SolidBrush(this.ForeColor))
				using (StringFormat fmt = new StringFormat (StringFormat.GenericDefault))
				{
					fmt.LineAlignment = StringAlignment.Center;
					fmt.Alignment     = StringAlignment.Near;

					for (int i = 0; i < astrScaleValues.Length; i ++)
					{
						// Scale texts that TextToParameter cannot convert for the current data
						// type and units are skipped and not drawn.
						int parameter;

						// Try to convert the scale text to a parameter
						if ( cConversions.TextToParameter ( astrScaleValues[i],
															parameterDataType,
															BandwidthUnit, DelayUnit, AmbientTemperature,
															out parameter ) )
						{
							// Calculate the pixel position if the parameter along the scale
							float y = rtActiveArea.Bottom - ParamToPosition (parameter);

							// Draw the scale text in the acceptable position
							grfx.DrawString ( astrScaleValues[i], Font, brushText, scaleleft, y, fmt );
						} // if
					} // for
				} // using
			} // if

			if (astrAgeValues != null && astrAgeValues.Length > 0)
			{
				using (Pen pen = new Pen (ForeColor))
				using (Brush brushText = new SolidBrush(this.ForeColor))
				using (StringFormat fmt = new StringFormat (StringFormat.GenericDefault))
				{
					fmt.LineAlignment = StringAlignment.Near;
					fmt.Alignment     = StringAlignment.Far;
					foreach (string s in astrAgeValues)
					{
						// Each label goes through text, then seconds, then a slot position, scaled
						// over 63 slot widths. "1day" gives 14.88/63, about 24% of the width from
						// the left.
						float position = this.AgeToPos (StringToAge (s)) / 63 * rtActiveArea.Width + rtActiveArea.Left;

						grfx.DrawLine (pen, position, rtActiveArea.Bottom, position, rtActiveArea.Bottom + ticklength);
						// The origin is moved to the tick's end and rotated by -45 degrees. Far
						// alignment then ends the string at its tick, so the text runs down and to
						// the left into the space reserved in OnLayout.
						grfx.TranslateTransform (position, rtActiveArea.Bottom + ticklength);
						grfx.RotateTransform (-45);
						grfx.DrawString (s, Font, brushText, 0, 0, fmt);
						// The transform is reset after each label because translations and
						// rotations would otherwise accumulate across the loop.
						grfx.ResetTransform ();
					} // foreach
				} // using
			} // if
		} // DrawScale

		#region Pixel / Parameter conversions
		/// <summary>
		/// Returns the pixel height above the plot's bottom for a raw parameter. For example, with
		/// min -50, max 150 and height 200, a value of 50 gives 100.
		/// </summary>
		private float ParamToPosition( int param )
		{
			return rtActiveArea.Height * ((float) ( param - ObcomMin ) / (float) ( ObcomMax - ObcomMin ) );
		} // ParamToPosition

		#endregion

		#endregion

		#region ContextMenu

		private void mnuCopy_Click(object sender, System.EventArgs e)
		{
			// Any exception, including one from the clipboard, is caught and discarded, so a
			// failed copy does nothing visible.
			try
			{
				// Before Blob is set there is nothing to copy and the clipboard is left unchanged.
				if (parameters != null)
				{
					StringBuilder sB = new StringBuilder ();
					sB.Append(Label);
					sB.Append("\n\n");

					sB.Append("Age");
					sB.Append("\t");
					sB.Append(parameterDataType.ToString ());
					sB.Append("\n");

					for (int i = 0;  i < parameters.Length; i++)
					{
						sB.Append("\n");
						// Ages come from the slot index, not from the data. Index 0 gives 332820
						// s, written as "92:27:0", and index 63 gives "0:0:0".
						TimeSpan ts = TimeSpan.FromSeconds(Age(i));
						// Days are folded into hours, and minutes and seconds are not zero-padded.
						int hour = ts.Hours + ts.Days*24;
						sB.Append(hour.ToString());
						sB.Append(":");
						sB.Append(ts.Minutes.ToString());
						sB.Append(":");
						sB.Append(ts.Seconds.ToString());
						sB.Append("\t");
						// The value column is the decoded parameter at the same index.
						sB.Append(parameters[i].ToString());
					}

					// Passing true asks Windows Forms to keep the text on the clipboard after the
					// application exits.
					Clipboard.SetDataObject(sB.ToString(), true);
				}
			}
			catch
			{

			} // catch
		}

		#endregion
	}
}
