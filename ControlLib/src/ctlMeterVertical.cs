/*
 * Draws a level meter as a vertical bar and animates it toward the value set through Parameter.
 * Setting Parameter stores a target and calls Step, which moves the shown level and the peak by
 * elapsed time and enables the timer only while either still differs from where it is heading;
 * each tick steps by one interval and repaints. OnLayout works out _barArea from the label, the
 * widest scale text and the fixed placement options, and OnPaint and DrawScale draw everything
 * relative to that rectangle. Painting fills the whole bar with the BarBrush bands and then masks
 * the unlit part above the level, so each colour stays tied to its height instead of stretching
 * with the level.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Branding;
using ControlPrimitives;

namespace ControlLib
{
    /// <summary>
    /// Vertical bar meter for indicators. The bar is painted in colour bands over its whole height
    /// and masked above the level; it rises at the attack rate and falls at the release rate, and
    /// a bouncing peak can hold the highest level for a while.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlMeterVertical : ctlControlBase
    {
        /// <summary>
        /// Length in pixels of each scale tick, which is also the gap between the border and the
        /// scale text.
        /// </summary>
        private const int Ticklength = 2;
        /// <summary>
        /// Timer period in ms; each tick advances the ballistics by exactly this much time, so with
        /// AttackTime 1000 over a range of 100 the bar rises 5 units per tick.
        /// </summary>
        private const int TimerInterval = 50;

        /// <summary>
        /// Owns the timer and the tool tip, so disposing it frees both.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Timer _tmrBallistics;
        private ToolTip _toolTip;

        private int _attackTime;
        private int _releaseTime;
        private int _barWidth = 8;
        private bool _barsOnly;
        private float _blendfactor;
        private Color _clrBottom = Color.Lime;
        private Color _clrMiddle = Color.Yellow;
        private Color _clrTop = Color.Red;
        private Color _clrMask = Color.Black;
        private Color _clrBorder = Color.Black;
        private byte _maskTransparency = 255;
        private float _bottomFraction = 0.8f;
        private float _middleFraction = 0.9f;
        private MeterColors _meterclrs = MeterColors.Three;
        private int _numSegments;
        private bool _bouncingPeak;
        private int _peakHeight = 2;
        private int _peakHoldTime = 500;
        private int _controlAbsoluteTop;
        private int _controlHeight;
        private bool _fixControlAbsoluteTop;
        private MeterBorderStyle _borderStyle = MeterBorderStyle.Single;
        private int _numTicks;
        private ScalePositions _scalePosition = ScalePositions.Left;
        private string[] _scaleValues;
        private bool _showToolTip;

        /// <summary> The value, relative to ObcomMin </summary>
        private int _target;
        /// <summary> The level shown, relative to ObcomMin; follows _target at the attack and release rates </summary>
        private float _shown;
        /// <summary>
        /// Peak level relative to ObcomMin; equal to _shown unless BouncingPeak keeps it above the
        /// bar.
        /// </summary>
        private float _peak;
        /// <summary>
        /// Milliseconds the peak has stayed above the bar; reset whenever the bar reaches it.
        /// </summary>
        private int _peakHeld;
        /// <summary>
        /// Bar rectangle in client coordinates, set by OnLayout and read by all painting; it has
        /// zero height until the first layout, which makes OnPaint draw nothing.
        /// </summary>
        private Rectangle _barArea;

        public ctlMeterVertical()
        {
            components = new Container();
            _tmrBallistics = new Timer(components) { Interval = TimerInterval };
            _tmrBallistics.Tick += tmrBallistics_Tick;
            _toolTip = new ToolTip(components);
            TabStop = false;
        }

        #region Public properties
        [Category("Meter"), Description("Time in ms for the bar to rise over the full scale; 0 rises at once"), DefaultValue(0)]
        public int AttackTime
        {
            get { return _attackTime; }
            set { _attackTime = value; }
        }

        [Category("Meter"), Description("Time in ms for the bar to fall over the full scale; 0 falls at once"), DefaultValue(0)]
        public int ReleaseTime
        {
            get { return _releaseTime; }
            set { _releaseTime = value; }
        }

        [Category("Meter"), Description("Width of the bar in pixels"), DefaultValue(8)]
        public int BarWidth
        {
            get { return _barWidth; }
            // Raising OnResize makes the layout, and with it _barArea, be worked out again;
            // properties that only change colours just repaint.
            set { _barWidth = value; OnResize(EventArgs.Empty); }
        }

        [Category("Meter"), Description("True to draw the bar without scale or ticks"), DefaultValue(false)]
        public bool BarsOnly
        {
            get { return _barsOnly; }
            set { _barsOnly = value; OnResize(EventArgs.Empty); }
        }

        [Category("Meter"), Description("Width of the blend between the colour bands, 0 to 1"), DefaultValue(0f)]
        public float BlendFactor
        {
            get { return _blendfactor; }
            set
            {
                // Clamped to 0..1; BarBrush uses a sixth of it on each side of a colour change, so
                // 1 blends over a third of the height at each change.
                _blendfactor = Math.Max(0.0f, Math.Min(1.0f, value));
                Invalidate();
            }
        }

        public Color BottomColor
        {
            get { return _clrBottom; }
            set { _clrBottom = value; Invalidate(); }
        }

        public Color MiddleColor
        {
            get { return _clrMiddle; }
            set { _clrMiddle = value; Invalidate(); }
        }

        public Color TopColor
        {
            get { return _clrTop; }
            set { _clrTop = value; Invalidate(); }
        }

        [Category("Meter"), Description("Fraction of the height, from the bottom, drawn in the bottom colour"), DefaultValue(0.8f)]
        public float BottomColourFraction
        {
            get { return _bottomFraction; }
            // Not clamped here; BarBrush clamps the position it derives from this into 0..1.
            set { _bottomFraction = value; Invalidate(); }
        }

        [Category("Meter"), Description("Fraction of the height, from the bottom, below the top colour"), DefaultValue(0.9f)]
        public float MiddleColourFraction
        {
            get { return _middleFraction; }
            set { _middleFraction = value; Invalidate(); }
        }

        public MeterColors NoOfColors
        {
            get { return _meterclrs; }
            set { _meterclrs = value; Invalidate(); }
        }

        [Category("Meter"), Description("Number of segments the bar lights in; 0 for a smooth bar"), DefaultValue(0)]
        public int NumSegments
        {
            get { return _numSegments; }
            set { _numSegments = value; Invalidate(); }
        }

        [Category("Meter"), Description("True to show the peak level above the bar"), DefaultValue(false)]
        public bool BouncingPeak
        {
            get { return _bouncingPeak; }
            set { _bouncingPeak = value; Invalidate(); }
        }

        [Category("Meter"), Description("Height of the peak mark in pixels"), DefaultValue(2)]
        public int BouncingPeakHeight
        {
            get { return _peakHeight; }
            set { _peakHeight = value; Invalidate(); }
        }

        [Category("Meter"), Description("Time in ms the peak is held before it falls"), DefaultValue(500)]
        public int BouncingPeakHoldTime
        {
            get { return _peakHoldTime; }
            // Read on each Step, so a change takes effect from the next tick.
            set { _peakHoldTime = value; }
        }

        [Category("Meter"), Description("Top of the bar in the control when FixControlAbsoluteTop is set")]
        public int ControlAbsoluteTop
        {
            get { return _controlAbsoluteTop; }
            set { _controlAbsoluteTop = value; OnResize(EventArgs.Empty); }
        }

        [Category("Meter"), Description("Height of the bar; set when FixControlAbsoluteTop is set, worked out otherwise")]
        public int ControlHeight
        {
            get { return _controlHeight; }
            set { _controlHeight = value; OnResize(EventArgs.Empty); }
        }

        [Category("Meter"), Description("True to place the bar by ControlAbsoluteTop and ControlHeight"), DefaultValue(false)]
        public bool FixControlAbsoluteTop
        {
            get { return _fixControlAbsoluteTop; }
            set { _fixControlAbsoluteTop = value; OnResize(EventArgs.Empty); }
        }

        public Color MaskColor
        {
            get { return _clrMask; }
            set { _clrMask = value; Invalidate(); }
        }

        [Category("Meter"), Description("Opacity of the mask over the unlit part, 255 for solid"), DefaultValue((byte)255)]
        public byte MaskTransparency
        {
            get { return _maskTransparency; }
            set { _maskTransparency = value; Invalidate(); }
        }

        public MeterBorderStyle MeterBorderStyle
        {
            get { return _borderStyle; }
            set { _borderStyle = value; Invalidate(); }
        }

        public Color SingleBorderColor
        {
            get { return _clrBorder; }
            set { _clrBorder = value; Invalidate(); }
        }

        [Category("Meter"), Description("Number of tick marks down the scale"), DefaultValue(0)]
        public int NumberOfTicks
        {
            get { return _numTicks; }
            set { _numTicks = value; Invalidate(); }
        }

        public ScalePositions ScalePosition
        {
            get { return _scalePosition; }
            set { _scalePosition = value; OnResize(EventArgs.Empty); }
        }

        /// <summary>
        /// Scale texts, each placed at the level it converts to in the units of DataType
        /// </summary>
        public string[] ScaleValues
        {
            get { return _scaleValues; }
            set { _scaleValues = value; OnResize(EventArgs.Empty); }
        }

        [Category("Meter"), Description("True to show the value as the tool tip"), DefaultValue(false)]
        public bool ShowToolTip
        {
            get { return _showToolTip; }
            // Refreshes the tip at once when turned on; turning it off leaves the last text in
            // place, because ShowValues then returns early.
            set { _showToolTip = value; ShowValues(); }
        }

        [Category("Meter"), Description("True when the tool tip text is set from outside, not from the value"), DefaultValue(false)]
        public bool TooltipBoundToProperty { get; set; }

        /// <summary>
        /// Pairs with TooltipBoundToProperty, which stops ShowValues from overwriting this text.
        /// </summary>
        public void SetToolTipText(string text) { _toolTip.SetToolTip(this, text); }

        /// <summary>
        /// The value, kept within ObcomMin..ObcomMax
        /// </summary>
        public override int Parameter
        {
            // Stored as an offset from ObcomMin, so _target, _shown and _peak all run from 0 up to
            // the range.
            get { return _target + ObcomMin; }
            set
            {
                // Example: with ObcomMin -60 and ObcomMax 0, setting 10 is clamped to 0 and gives
                // _target 60, the full bar.
                if (value > ObcomMax) value = ObcomMax;
                if (value < ObcomMin) value = ObcomMin;
                _target = value - ObcomMin;
                // In the designer the bar and peak jump straight to the value instead of moving
                // over time.
                if (DesignMode) { _shown = _peak = _target; }
                // A zero-time step applies a zero attack or release time at once; otherwise it
                // leaves the level where it is and enables the timer when the level still has to
                // move.
                Step(0);
                ShowValues();
                Invalidate();
            }
        }
        #endregion

        public override void SetThemeData(sTheme themeData)
        {
            // ForeColor, set before the base applies the rest of the theme, is the colour of the
            // ticks and the scale text.
            ForeColor = themeData.ColorLabel;
            base.SetThemeData(themeData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                _tmrBallistics.Tick -= tmrBallistics_Tick;
                // Disposes the timer and tool tip created with this container; nulling the field
                // keeps a second Dispose from repeating this.
                components.Dispose();
                components = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the bar: below a top label, beside the widest scale text on the ScalePosition
        /// side, or where ControlAbsoluteTop and ControlHeight say.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // A margin of half the font height above and below the bar leaves room for scale text
            // centred on the top and bottom levels; a 13 pixel font gives 7.
            int top = (int)Math.Ceiling(Font.GetHeight() / 2);
            int bottom = ClientSize.Height - top;
            if (ShowLabel && !string.IsNullOrEmpty(Label))
            {
                lblLabel.AutoSize = AutoSizers.Height;
                lblLabel.Width = ClientSize.Width;
                // A bottom label sits at the foot and the bar ends one margin above it; any other
                // label position puts the label on top and pushes the bar down by its height.
                if (eLabelPosition == LabelPositions.BottomCentre)
                {
                    lblLabel.TextAlign = ContentAlignment.TopCenter;
                    lblLabel.Location = new Point(0, ClientSize.Height - lblLabel.Height);
                    bottom = lblLabel.Top - top;
                }
                else
                {
                    lblLabel.TextAlign = ContentAlignment.BottomCenter;
                    lblLabel.Location = new Point(0, 0);
                    top += lblLabel.Height;
                }
            }
            // Fixed placement replaces the label and margin positions entirely; otherwise the
            // worked-out height is written to the field rather than the property, so it raises no
            // further resize.
            if (FixControlAbsoluteTop)
            {
                top = ControlAbsoluteTop;
                bottom = top + ControlHeight;
            }
            else
            {
                _controlHeight = Math.Max(bottom - top, 0);
            }

            // Only the texts are measured; the tick length is not added to this width.
            int scaleWidth = 0;
            if (!BarsOnly && ScaleValues != null)
            {
                foreach (string s in ScaleValues)
                {
                    scaleWidth = Math.Max(scaleWidth, TextRenderer.MeasureText(s, Font).Width);
                }
            }
            // Bar and scale are centred together. Example: client width 60, bar 8 and widest text
            // 20 give left 16; with the scale on the left the bar moves to 36, so the text fits in
            // 16..36.
            int left = Math.Max((ClientSize.Width - BarWidth - scaleWidth) / 2, 0);
            if (ScalePosition == ScalePositions.Left) left += scaleWidth;
            _barArea = new Rectangle(left, top, BarWidth, Math.Max(bottom - top, 0));

            base.OnLayout(levent);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Nothing is drawn when there is no height or no range, which also keeps the divisions
            // by range below from dividing by zero.
            if (_barArea.Height <= 0 || ObcomMax <= ObcomMin) return;

            Graphics g = e.Graphics;
            float range = ObcomMax - ObcomMin;
            // Example of the segment rounding: range 100, 10 segments and shown 42 light ceil(4.2)
            // = 5 segments, a level of 50.
            float level = _shown;
            // A segmented bar lights whole segments only.
            if (NumSegments > 0)
                level = (float)Math.Ceiling(level / range * NumSegments) * range / NumSegments;

            using (Brush bar = BarBrush())
            {
                // The whole bar is filled so each colour stays at its own height; the mask then
                // hides everything above the lit part.
                g.FillRectangle(bar, _barArea);
            }
            // Pixels lit from the bottom, capped at the full height: height 200 and level 30 of
            // 100 give 60, so the mask covers the top 140.
            int lit = (int)Math.Round(_barArea.Height * Math.Min(level / range, 1f));
            using (var mask = new SolidBrush(Color.FromArgb(MaskTransparency, MaskColor)))
            {
                g.FillRectangle(mask, _barArea.Left, _barArea.Top, _barArea.Width, _barArea.Height - lit);
                // Lines in the mask colour at each boundary between segments split the bar; a
                // single segment needs none.
                if (NumSegments > 1)
                {
                    using (var gap = new Pen(mask))
                    {
                        for (int i = 1; i < NumSegments; i++)
                        {
                            float y = _barArea.Bottom - _barArea.Height * (float)i / NumSegments;
                            g.DrawLine(gap, _barArea.Left, y, _barArea.Right - 1, y);
                        }
                    }
                }
            }
            // The peak is drawn only above the displayed level, with the same bands so it takes
            // the colour of the height it reaches, and is cut off at the bar bottom.
            if (BouncingPeak && _peak > level)
            {
                int y = _barArea.Bottom - (int)Math.Round(_barArea.Height * Math.Min(_peak / range, 1f));
                using (Brush bar = BarBrush())
                {
                    g.FillRectangle(bar, _barArea.Left, y, _barArea.Width, Math.Min(BouncingPeakHeight, _barArea.Bottom - y));
                }
            }
            if (MeterBorderStyle == MeterBorderStyle.Single)
            {
                // The border sits one pixel outside _barArea on every side.
                g.DrawRectangle(GraphicsPalette.GetPen(SingleBorderColor), _barArea.Left - 1, _barArea.Top - 1, _barArea.Width + 1, _barArea.Height + 1);
            }
            if (!BarsOnly) DrawScale(g, range);
        }

        /// <summary>
        /// Shows the value as the tool tip when asked to
        /// </summary>
        protected override void ShowValues()
        {
            if (_toolTip == null || !ShowToolTip || TooltipBoundToProperty) return;
            _toolTip.SetToolTip(this, cConversions.ParamToText(Parameter, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 2));
        }

        /// <summary>
        /// The colour bands over the whole bar: the bottom colour up to BottomColourFraction, the
        /// middle colour up to MiddleColourFraction and the top colour above, with BlendFactor
        /// widening each change into a blend.
        /// </summary>
        private Brush BarBrush()
        {
            // The caller owns and disposes the returned brush.
            if (NoOfColors == MeterColors.One) return new SolidBrush(BottomColor);

            // Positions run from the top (0) down to the bottom (1).
            RectangleF rect = new RectangleF(_barArea.Left, _barArea.Top - 1, _barArea.Width, _barArea.Height + 2);
            // The gradient rectangle reaches one pixel past the bar at each end, so the bar's own
            // top and bottom rows lie inside the gradient.
            var brush = new LinearGradientBrush(rect, TopColor, BottomColor, LinearGradientMode.Vertical);
            // Half-width of each blend as a fraction of the height; BlendFactor 0.3 gives 0.05.
            float edge = BlendFactor / 6;
            // Position of the bottom colour's upper edge, measured from the top:
            // BottomColourFraction 0.8 gives 0.2.
            float bottomEdge = Math.Max(0f, Math.Min(1f, 1 - BottomColourFraction));
            var cb = new ColorBlend();
            if (NoOfColors == MeterColors.Two)
            {
                cb.Colors = new[] { TopColor, TopColor, BottomColor, BottomColor };
                // With no blend the positions are 0, 0.2, 0.2, 1, a sharp change 80% of the way
                // up.
                cb.Positions = new[] { 0f, Math.Max(bottomEdge - edge, 0f), Math.Min(bottomEdge + edge, 1f), 1f };
            }
            else
            {
                // Capped at bottomEdge so the top-to-middle change never lies below the
                // middle-to-bottom change; the defaults give 0.1.
                float middleEdge = Math.Max(0f, Math.Min(bottomEdge, 1 - MiddleColourFraction));
                cb.Colors = new[] { TopColor, TopColor, MiddleColor, MiddleColor, BottomColor, BottomColor };
                // With the defaults and BlendFactor 0.3 the positions are 0, 0.05, 0.15, 0.15,
                // 0.25, 1: top colour down to 5%, blending into the middle colour by 15%, then
                // into the bottom colour by 25%.
                cb.Positions = new[] { 0f, Math.Max(middleEdge - edge, 0f), Math.Min(middleEdge + edge, bottomEdge),
                                       Math.Max(bottomEdge - edge, middleEdge), Math.Min(bottomEdge + edge, 1f), 1f };
            }
            brush.InterpolationColors = cb;
            return brush;
        }

        private void DrawScale(Graphics g, float range)
        {
            // Ticks start on the border column on the scale side and run Ticklength pixels
            // outward.
            int tickX = ScalePosition == ScalePositions.Left ? _barArea.Left - 1 : _barArea.Right;
            int dir = ScalePosition == ScalePositions.Left ? -1 : 1;
            using (Pen pen = new Pen(ForeColor))
            {
                if (NumberOfTicks > 1)
                {
                    // Ticks include both ends: 5 ticks on a 100 pixel bar fall every 25 pixels
                    // from top to bottom; fewer than 2 draw nothing.
                    float spaceVal = (float)_barArea.Height / (NumberOfTicks - 1);
                    for (int tickNo = 0; tickNo < NumberOfTicks; tickNo++)
                    {
                        float y = _barArea.Top + spaceVal * tickNo;
                        g.DrawLine(pen, tickX, y, tickX + dir * Ticklength, y);
                    }
                }
            }
            if (ScaleValues == null) return;

            // Each scale text is converted to a raw parameter to find its height. Texts that
            // fail to convert or lie outside the range are not drawn.
            using (Brush textBrush = new SolidBrush(ForeColor))
            using (StringFormat sFormat = new StringFormat(StringFormat.GenericDefault))
            {
                sFormat.LineAlignment = StringAlignment.Center;
                // Left-side text is right-aligned so it ends at the tip of the ticks; right-side
                // text starts there.
                sFormat.Alignment = ScalePosition == ScalePositions.Left ? StringAlignment.Far : StringAlignment.Near;
                foreach (string s in ScaleValues)
                {
                    int param;
                    if (!cConversions.TextToParameter(s, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, out param)) continue;
                    if (param < ObcomMin || param > ObcomMax) continue;
                    // Example: ObcomMin 0, ObcomMax 60 and a text converting to 30 on a 120 pixel
                    // bar centre the text 60 pixels above the bottom.
                    float y = _barArea.Bottom - _barArea.Height * (param - ObcomMin) / range;
                    g.DrawString(s, Font, textBrush, tickX + dir * Ticklength, y, sFormat);
                }
            }
        }

        /// <summary>
        /// Moves the shown level toward the value by the time passed, and lets the peak fall
        /// once its hold time is over. The timer runs only while something still moves.
        /// </summary>
        private void Step(int elapsedMs)
        {
            // Rates are full ranges per time: with range 100, AttackTime 1000 and a 50 ms step the
            // level rises by 5, and Math.Min stops it exactly on the target; an equal target takes
            // the release branch and leaves the level unchanged.
            float range = ObcomMax - ObcomMin;
            if (_target > _shown)
                _shown = AttackTime <= 0 ? _target : Math.Min(_target, _shown + range * elapsedMs / AttackTime);
            else
                _shown = ReleaseTime <= 0 ? _target : Math.Max(_target, _shown - range * elapsedMs / ReleaseTime);

            // Without BouncingPeak the peak just follows the bar; with it, a bar at or above the
            // peak carries the peak up and restarts the hold.
            if (_shown >= _peak || !BouncingPeak)
            {
                _peak = _shown;
                _peakHeld = 0;
            }
            else if ((_peakHeld += elapsedMs) > BouncingPeakHoldTime)
            {
                // After the hold the peak drops straight to the bar rather than falling gradually;
                // with a 500 ms hold and 50 ms ticks this happens on the 11th tick, at 550 ms.
                _peak = _shown;
            }
            // Min and Max land exactly on the target, so these exact comparisons let the timer
            // stop once the level and peak have both settled.
            _tmrBallistics.Enabled = _shown != _target || _peak != _shown;
        }

        private void tmrBallistics_Tick(object sender, EventArgs e)
        {
            // Each tick counts as one full interval, whatever time has really passed.
            Step(_tmrBallistics.Interval);
            Invalidate();
        }
    }
}
