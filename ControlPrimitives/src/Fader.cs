/*
 * Draws a fader as a slider, vertical or horizontal, with a channel, optional tick marks, an
 * optional dB label scale, and a knob. The knob is painted by the control, taken from an image, or
 * drawn by a DrawKnob handler. setuprectangles is the hub: every paint, mouse press and drag step
 * reruns it, as do the geometry getters. It derives the knob size, channel line, travel end
 * points, knob rectangle and the step areas on either side of the knob, all in the container's
 * coordinates because Left and Top are added in. ValueToPos and PointToValue map between Value and
 * a position on that travel, either linearly or through a power curve. Dragging sets Value
 * directly but leaves change notification to a 50 ms timer, while a press beside the knob steps
 * through DoLargeUp or DoLargeDown and the Repeater keeps stepping until release.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ControlPrimitives
{
    /// <summary>
    /// Horizontal or Vertical Fader
    /// </summary>
    public class Fader : TwiddleControlBase
    {
        /// <summary>
        /// Effective knob size used by all geometry; setuprectangles overwrites it from the image's
        /// dimensions when KnobImage is set and from KnobSize otherwise, so its initial value is
        /// replaced on the first call.
        /// </summary>
        private Size ksize = new Size(0, 0);
        /// <summary>
        /// Size requested through KnobSize; it is ignored for layout whenever KnobImage is set,
        /// because the image's own size wins.
        /// </summary>
        private Size publicknobsize;
        private Rectangle uprect;
        private Rectangle downrect;
        /// <summary>
        /// Knob bounds in the container's coordinates, since setuprectangles folds in Left and Top;
        /// hit tests, tick and dB placement and knob drawing all read it, and it is only current
        /// after setuprectangles has run.
        /// </summary>
        public Rectangle knobrect;
        /// <summary>
        /// Pixel distance between the grab point and the knob centre along the travel, taken at
        /// mouse-down so a drag keeps the knob in place relative to the pointer instead of snapping
        /// its centre to it; the sign convention differs per orientation, see OnMouseDown.
        /// </summary>
        private int mouseinitialoffset;
        private int tfreq;
        private int tlength;
        /// <summary>
        /// Travel end points in container coordinates: traveltop is where Maximum sits and
        /// travelbot where Minimum sits. Vertically traveltop is the smaller Y; horizontally it is
        /// the larger X, so one set of mapping formulas serves both orientations.
        /// </summary>
        private int traveltop;
        private int travelbot;
        /// <summary>
        /// Channel line across the travel: channelcentre is the X of a vertical channel and
        /// channeltop the Y of a horizontal one; both include Left or Top.
        /// </summary>
        private int channelcentre;
        private int channeltop;
        /// <summary>
        /// trackbarpad insets the travel from the ends of the control; edgepad pads the knob from
        /// the side edges when computing the fixed cross size.
        /// </summary>
        private int trackbarpad;
        private int edgepad;
        /// <summary>
        /// dragging lasts from a press on the knob until left release; down, largeupping and
        /// largedowning mark a held press in a step area; mousemoved records movement during that
        /// press so the next Repeater tick switches to the fast interval.
        /// </summary>
        private bool dragging;
        private bool down;
        private	bool	largeupping;
        private bool largedowning;
        private bool fixwh;
        private bool mousemoved;
        private Color knobcol;
        private Color stripecol;
        private Color tickcol;
        private Color dBcol;
        private TickStyle tstyle;
        private dBStyle internaldBstyle;
        private int dBspace;
        private int dBmin;
        private int dBmax;
        /// <summary>
        /// Cross-axis size wanted when FixWidthHeight is set, fixedw for vertical and fixedh for
        /// horizontal; setuprectangles recomputes both and OnLayout applies the one matching the
        /// orientation.
        /// </summary>
        private int fixedw;
        private int fixedh;
        private FaderDrawMode dmode;
        private Image knobimg;
        /// <summary>
        /// Size of the widest dB label as measured by setupdbsize, or (0,0) when no scale is shown;
        /// setuprectangles adds it to the space reserved across the travel.
        /// </summary>
        private Size dBsize;
        private Font fnt;
        /// <summary>
        /// When true, Value maps to position through a power curve with exponent power instead of
        /// linearly, and tick marks are not drawn.
        /// </summary>
        private bool powertaper;
        private double power = 2.5;
        /// <summary>
        /// Enabled only while the knob is dragged; each 50 ms tick raises the value-changed
        /// notification that OnValueChanged holds back during a drag.
        /// </summary>
        private System.Windows.Forms.Timer animatetimer;
        /// <summary>
        /// Shared StringFormat for measuring and drawing dB labels; its alignment is overwritten
        /// before each label is drawn.
        /// </summary>
        private StringFormat dbfmt;

        /// <summary>
        /// Defaults give a vertical fader with a 24x12 knob, ticks on both sides and no dB scale,
        /// with the Repeater set to its 500 ms slow interval but stopped. fnt and dbfmt must exist
        /// before setupdbsize runs, and setupdbsize must run before setuprectangles because
        /// setuprectangles reads dBsize.
        /// </summary>
        public Fader()
        {
            Size = new Size(42, 152);
            publicknobsize = new Size(24, 12);
            fnt = Control.DefaultFont;

            ksize = new Size(24, 12);
            trackbarpad = 6;
            edgepad = 3;
            mouseinitialoffset = 0;
            dragging = false;
            down = false;
            largeupping = false;
            largedowning = false;
            fixwh = true;
            mousemoved = false;

            // The Repeater is hooked once here and unhooked in Dispose; it stays disabled except
            // while a press is held in a step area.
            Repeater.Interval = 500;
            Repeater.Tick += new System.EventHandler(timerproc);
            Repeater.Enabled = false;
            dmode = FaderDrawMode.Normal;

            knobcol = SystemColors.ControlDark;
            stripecol = Color.AntiqueWhite;
            tickcol = Color.Black;
            dBcol = Color.Black;
            knobimg = null;
            tstyle = TickStyle.Both;
            tfreq = 10;
            tlength = 5;
            internaldBstyle = dBStyle.None;
            dBspace = 5;
            dBmin = -30;
            dBmax = 30;
            dbfmt = new StringFormat(StringFormat.GenericDefault);
            dBsize = new Size(0, 0);
            setupdbsize();

            // Computes knob and travel geometry for the initial 42x152 size, so valid rectangles
            // exist before the first paint or mouse event.
            setuprectangles();

            // The animation timer is registered with components, so disposing that container also
            // covers it.
            animatetimer = new System.Windows.Forms.Timer(this.components);
            this.animatetimer.Interval = 50;
            this.animatetimer.Tick += new System.EventHandler(this.animatetimer_Tick);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleanup happens only when disposing. Each field is set to null after disposal so a
            // repeated Dispose skips it, and the timers are stopped and unhooked before their
            // resources are released.
            if (disposing)
            {
                if (Repeater != null) {    
                    Repeater.Stop();
                    Repeater.Tick -= new System.EventHandler(timerproc);
                    Repeater.Dispose();
                    Repeater = null;
                }
                if (animatetimer != null)
                {
                    animatetimer.Stop();
                    animatetimer.Tick -= new System.EventHandler(this.animatetimer_Tick);
                    animatetimer.Dispose();
                    animatetimer = null;
                }
                if (dbfmt != null)
                {
                    dbfmt.Dispose();
                    dbfmt = null;
                }
                if (components != null)
                {
                    components.Dispose();
                    components = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Backing delegate for DrawKnob; OnPaint and OnDrawKnob read it directly to decide whether
        /// a handler will draw the knob.
        /// </summary>
        private DrawItemEventHandler d;
        /// <summary>
        /// Event raised when the knob needs to be paint by the user.
        /// </summary>
        [Category("Behaviour")]
        [Description("Occurs when the knob needs to be drawn when DrawMode is OwnerDrawVariable or OwnerDrawFixed")]
        public event DrawItemEventHandler DrawKnob {
            // Adds a handler without a lock: it combines against a snapshot and publishes with
            // CompareExchange only if d still equals that snapshot, otherwise it retries with the
            // newer value, so concurrent subscriptions are not lost.
            add {
                DrawItemEventHandler itemDrawingHandler = d;
                DrawItemEventHandler prevHandler;
                do {
                    prevHandler = itemDrawingHandler;
                    DrawItemEventHandler newHandler = (DrawItemEventHandler)Delegate.Combine(prevHandler, value);
                    itemDrawingHandler = System.Threading.Interlocked.CompareExchange(ref d, newHandler, prevHandler);
                } while (itemDrawingHandler != prevHandler);
            }
            // Same compare-and-retry loop with Delegate.Remove; removing a handler that was never
            // added leaves d unchanged.
            remove {
                DrawItemEventHandler itemDrawingHandler = d;
                DrawItemEventHandler prevHandler;
                do {
                    prevHandler = itemDrawingHandler;
                    DrawItemEventHandler newHandler = (DrawItemEventHandler)Delegate.Remove(prevHandler, value);
                    itemDrawingHandler = System.Threading.Interlocked.CompareExchange(ref d, newHandler, prevHandler);
                }
                while (itemDrawingHandler != prevHandler);
            }
        }

        /// <summary>
        /// Indicates whether the control is fixed or owner drawn.
        /// </summary>
        [Category("Behaviour")]
        [Description("Indicates whether the user or the control paints the knob.")]
        public FaderDrawMode DrawMode {
            get {
                return dmode;
            }
            // In any mode other than Normal, the knob is drawn only when a DrawKnob handler exists
            // and the control has a Parent.
            set {
                if (dmode != value) {
                    dmode = value;
                    OnLayout();
                }
            }
        }

        /// <summary>
        /// The Image used to create the knob. Width / Height are thus irellevant here.
        /// </summary>
        [Category("Appearance")]
        [Description("Sets the Image to use as the knob")]
        [DefaultValue(typeof(Image), null)]
        public Image KnobImage {
            get {
                return knobimg;
            }
            // The image's size replaces KnobSize in setuprectangles, so a layout pass follows;
            // setting null returns to the drawn knob and KnobSize.
            set {
                if (knobimg != value) {
                    knobimg = value;
                    if (knobimg != null) { // gravy to make sure of a good look
                        // Only 24 bpp images, which have no alpha channel, are given a transparent
                        // colour; MakeTransparent changes the Bitmap object that was passed in.
                        if (knobimg.PixelFormat == System.Drawing.Imaging.PixelFormat.Format24bppRgb) {
                            ((Bitmap)knobimg).MakeTransparent();
                        }
                    }
                    OnLayout();
                }
            }
        }

        /// <summary>
        /// The size of the drawn knob.
        /// </summary>
        [Category("Appearance")]
        [Description("The size of the knob")]
        public Size KnobSize {
            get {
                return publicknobsize;
            }
            // Has no effect on geometry while KnobImage is set, but the value is kept for when the
            // image is removed.
            set {
                if (publicknobsize != value) {
                    publicknobsize = value;
                    OnLayout();
                }
            }
        }

        /// <summary>
        /// Set the wh to be fixed or to autosize.
        /// </summary>
        [Category("Appearance")]
        [Description("Fix the Width or height to an absolute value")]
        public bool FixWidthHeight {
            get {
                return fixwh;
            }
            // When true, OnLayout forces the cross-axis size to fixedw or fixedh; when false,
            // setuprectangles centres the channel in whatever Width or Height the control has.
            set {
                if (fixwh != value) {
                    fixwh = value;
                    OnLayout();
                }
            }
        }

        /// <summary>
        /// Sets the Colour of the stripe in the knob.
        /// </summary>
        [Category("Appearance")]
        [Description("The Colour of the stripe on the knob")]
        public Color StripeColour {
            get {
                return stripecol;
            }
            set {
                // Colour changes leave the geometry unchanged, so a repaint is enough.
                if (stripecol != value) {
                    stripecol = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Sets the main knob colour.
        /// </summary>
        [Category("Appearance")]
        [Description("The colour of the knob")]
        public Color KnobColour {
            get {
                return knobcol;
            }
            set {
                if (knobcol != value) {
                    knobcol = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Set the style of the ticks.
        /// </summary>
        [Category("Appearance")]
        [Description("Sets where the ticks appear")]
        public TickStyle TickStyle {
            get {
                return tstyle;
            }
            set {
                if (tstyle != value) {
                    tstyle = value;
                    OnLayout();
                }
            }
        }

        /// <summary>
        /// Set the length of the ticks.
        /// </summary>
        [Category("Appearance")]
        [Description("Sets the length of the ticks")]
        public int TickLength {
            get {
                return tlength;
            }
            // Tick length sets the space reserved on each tick side in setuprectangles (TickLength
            // + 1 per side), so a layout pass follows instead of a plain repaint.
            set {
                if (tlength != value) {
                    tlength = value;
                    OnLayout();
                }
            }
        }

        /// <summary>
        /// Sets the frequency of the ticks.
        /// </summary>
        [Category("Appearance")]
        [Description("Sets the tick frequency")]
        public int TickFrequency {
            get {
                return tfreq;
            }
            // Spacing is in Value units and does not change the reserved space; for example,
            // Minimum 0, Maximum 100 and frequency 10 give 11 ticks, and a tick at Maximum appears
            // only when the range divides evenly.
            set {
                if (tfreq != value) {
                    tfreq = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Sets the colour used to draw the ticks.
        /// </summary>
        [Category("Appearance")]
        [Description("Sets the Colour to draw the ticks with")]
        public Color TickColour {
            get {
                return tickcol;
            }
            set {
                if (tickcol != value) {
                    tickcol = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The horizontal position of the channel.
        /// </summary>
        [Category("Evtalin")]
        [Description("Get the channel centroid")]
        public int ChannelCentroid {
            // Refreshes geometry, then removes Left or Top to give the channel line relative to
            // the control itself. With the default knob, ticks on both sides, no dB scale and a
            // fixed size, the result is 12 + 1 + 3 + 6 = 22.
            get {
                setuprectangles();
                if (Orientation == Orientation.Vertical) {
                    return channelcentre - Left;
                } else {
                    return channeltop - Top;
                }
            }
        }

        /// <summary>
        /// Sets the style of the control whether to use dBs.
        /// </summary>
        [Category("Evtalin")]
        [Description("Sets where the dB numbers appear")]
        public dBStyle dBStyle {
            get {
                return internaldBstyle;
            }
            // Label alignment and dBsize depend on the style, so dBsize is remeasured before the
            // layout pass that reserves room for it.
            set {
                if (internaldBstyle != value) {
                    internaldBstyle = value;
                    setupdbsize();
                    OnLayout();
                }
            }
        }

        [Category("Evtalin")]
        [Description("The Maximum dB value")]
        public int dBmaximum {
            get {
                return dBmax;
            }
            // Range and spacing decide which labels exist and therefore which is widest;
            // setupdbsize runs before OnLayout so the new width is reserved.
            set {
                if (dBmax != value) {
                    dBmax = value;
                    setupdbsize();
                    OnLayout();
                }
            }
        }

        [Category("Evtalin")]
        [Description("The Minimum dB value")]
        public int dBminimum {
            get {
                return dBmin;
            }
            set {
                if (dBmin != value) {
                    dBmin = value;
                    setupdbsize();
                    OnLayout();
                }
            }
        }

        [Category("Evtalin")]
        [Description("The dB spacing")]
        public int dBspacing {
            get {
                return dBspace;
            }
            set {
                if (dBspace != value) {
                    dBspace = value;
                    setupdbsize();
                    OnLayout();
                }
            }
        }

		/// <summary>
		/// Colour to draw the dB scale
		/// </summary>
		[Category("Evtalin")]
        [Description("The Color to draw the dB scale")]
		public Color dBColour {
			get {
				return dBcol;
			}
			set {
				if (dBcol != value) {
					dBcol = value;
					Invalidate();
				}
			}
		}

        /// <summary>
        /// The absolute height of the travel of the knob, this is only valid for vertical arrangement.
        /// </summary>
        [Category("Evtalin")]
        [Description("The travel height, only valid for Orientation.Vertical")]
        public int TravelHeight {
            // Equals travelbot minus traveltop for an even knob height; with the defaults that is
            // 152 - 12 - 12 - 3 = 125. setuprectangles runs first to refresh ksize from the image
            // or KnobSize.
            get {
                setuprectangles();
                return Height - ksize.Height - 2 * trackbarpad - 3;
            }
            // Inverts the getter by resizing Height: a travel of 125 with the default knob gives
            // Height 152. traveltop does not depend on Height, so the travel grows or shrinks at
            // the bottom.
            set {
                setuprectangles();
                Height = value + ksize.Height + 2 * trackbarpad + 3;
                OnLayout();
            }
        }

        /// <summary>
        /// The absolute Top of any knob, you'll need to add tickmarks or dB numbers.
        /// </summary>
        [Category("Evtalin")]
        [Description("The travel top, absolute for it's container, only valid for Orientation.Vertical")]
        public int TravelTopAbs {
            // Same formula as traveltop in vertical layout, 6 + 1 + 6 = 13 pixels below Top with
            // the defaults.
            get {
                setuprectangles();
                return trackbarpad + 1 + (ksize.Height / 2) + Top;
            }
            set {
                setuprectangles();
                // Moves the control vertically so the travel top lands on the given container Y,
                // leaving Height untouched.
                Top = value - (trackbarpad + 1 + (ksize.Height / 2));
                OnLayout();
            }
        }

        /// <summary>
        /// Hides Control.Font behind a separate field; dB labels are measured and drawn with this
        /// value, so setting it remeasures them before relayout.
        /// </summary>
        public new Font Font {
            get {
                return fnt;
            }
            set {
                if (fnt != value) {
                    fnt = value;
                    setupdbsize();
                    OnLayout();
                }
            }
        }

        /// <summary>
        /// Make a power taper fader
        /// </summary>
        public bool PowerTaper {
            get {
                return powertaper;
            }
            // Only repaints: the knob position is recomputed from Value at paint time, and ticks
            // vanish while the taper is on.
            set {
                if (powertaper != value) {
                    powertaper = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Exponent of the powertaper (decent range is 2..6)
        /// </summary>
        public double Power {
            get {
                return power;
            }
            // The same exponent is raised in ValueToPos and taken as a root in PointToValue, so
            // the two mappings stay inverses.
            set {
                if (power != value) {
                    power = value;
                    Invalidate();
                }
            }
        }

        protected override void OnOrientationChanged(EventArgs e)
        {
            // Only repaints; setuprectangles derives travel and knob for the new orientation at
            // the next paint.
            Invalidate();
        }

        protected override void OnMaxMinChanged(EventArgs e)
        {
            // Knob position and tick spacing depend on Minimum and Maximum, and the next paint
            // recomputes both.
            Invalidate();
        }

        protected override void OnValueChanged(EventArgs e)
        {
            // During a drag, notification and repaint are skipped here; animatetimer_Tick raises
            // them every 50 ms and OnMouseUp raises a final one, so listeners follow the timer's
            // beat instead of every mouse move.
            if (! animatetimer.Enabled) {
                base.OnValueChanged(e);
                Invalidate();
            }
        }

        /// <summary>
        /// gets called when the knob needs to be drawn.
        /// </summary>
        protected virtual void OnDrawKnob(DrawItemEventArgs e) {
            // Invokes DrawKnob handlers with the paint Graphics; OnPaint calls this only outside
            // Normal mode.
            if (d != null)
                d(this, e);
        }

		/// <summary>
		/// Standard mouse handler.
		/// </summary>
		public void OnMouseDown(MouseEventArgs e) {
			// Only the left button on an enabled control starts interaction. e.Location is tested
			// against rectangles that include Left and Top, so it must be in the same coordinates.
			// The knob and the two step areas do not overlap after the adjustments below, so at
			// most one test succeeds.
			if ((Enabled) & (e.Button == MouseButtons.Left)) {
				setuprectangles();
				Rectangle kr = knobrect;
				// Rectangle.Contains excludes the right and bottom edges, so the knob test is
				// widened by one pixel to accept a press on the knob's last column and row.
				kr.Width += 1;
				kr.Height += 1;
				Point p = e.Location;
				if (kr.Contains(p)) {
					if (Orientation == Orientation.Vertical) {
						// Offset is how far below the knob centre the press was. Example: knob top
						// 70, height 12, press at Y 80 gives 10 - 6 = 4; OnMouseMove subtracts 4
						// from the pointer Y, keeping the knob centre 4 pixels above the pointer.
						mouseinitialoffset = (p.Y - knobrect.Top) - knobrect.Height / 2;
					} else {
						// Horizontal uses the opposite sign because OnMouseMove adds the offset to
						// X but subtracts it from Y; each orientation reads only its own axis, so
						// the offset applied to the other axis has no effect.
						mouseinitialoffset = (knobrect.Left + knobrect.Width / 2) - p.X;
					}
					dragging = true;
					// Starting this timer also makes OnValueChanged hold back notifications until
					// release.
					animatetimer.Enabled = true;
				}
				Rectangle urect = uprect;
				// In horizontal layout this area begins at the knob's right column, which the
				// widened knob test already claims, so that column is dropped.
				urect.X += 1;
				urect.Width -= 1;
				if (urect.Contains(p)) {
					// One step happens at once; the Repeater repeats it after its first 500 ms
					// interval while the press lasts.
					DoLargeUp();
					down = true;
					largeupping = true;
					Repeater.Enabled = true;
				}
				Rectangle drect = downrect;
				// In vertical layout this area begins at the knob's bottom row, which the widened
				// knob test already claims, so that row is dropped.
				drect.Y += 1;
				drect.Height -= 1;
				if (drect.Contains(p)) {
					DoLargeDown();
					down = true;
					largedowning = true;
					Repeater.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Standard mouse handler.
		/// </summary>
		public void OnMouseUp(MouseEventArgs e) {
			// Any left release ends every interaction mode, stops both timers and restores the
			// slow repeat interval. It also raises one notification and a repaint even if nothing
			// changed, so listeners always receive the final value after a drag.
			if (e.Button == MouseButtons.Left) {
                Repeater.Enabled = false;
                Repeater.Interval = 500;
                dragging = false;
                largeupping = false;
                largedowning = false;
                down = false;
                animatetimer.Enabled = false;
                base.OnValueChanged(e);
                Invalidate();
			}
		}

		/// <summary>
		/// Standard mouse handler.
		/// </summary>
		public void OnMouseMove(MouseEventArgs e) {
			// Drag steps read MousePosition after OnMousePositionRequired instead of e.Location.
			// setuprectangles runs first so PointToValue sees current travel ends, then the stored
			// offset is applied and the point is turned into a Value.
			if (Enabled) {
				if (dragging) {
					setuprectangles();
					OnMousePositionRequired(EventArgs.Empty);
					Point mpos = MousePosition;
					mpos.X += mouseinitialoffset;
					mpos.Y -= mouseinitialoffset;
					Value = PointToValue(mpos);
				}
				// Movement during a held step press sets mousemoved, which makes timerproc switch
				// to the 25 ms interval on its next tick.
				if (down) {
					mousemoved = true;
				}
			}
		}

        /// <summary>
        /// Standard paint handler.
        /// </summary>
        public void OnPaint(PaintEventArgs e) {
            // Paints channel, ticks and dB labels before the knob so the knob covers them;
            // setuprectangles runs first so every part uses the current Value and size. A disabled
            // control shows the scale without a knob.
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            setuprectangles();
            drawchannel(g);
            drawticks(g);
            drawlineadb(g);
            if (Enabled) {
                if (dmode == FaderDrawMode.Normal) {
                    if (knobimg != null) {
                        // The image is drawn at its own size with its top-left at the knob
                        // rectangle, which setuprectangles sized to that image.
                        g.DrawImageUnscaled(knobimg, knobrect.Left, knobrect.Top);
                    } else {
                        drawknob(g);
                    }
                } else {
                    if (d != null) {
                        // Owner drawing is skipped without a Parent; the handler gets the knob
                        // rectangle as bounds, index 0 and state None.
                        if (Parent != null) {
                            DrawItemEventArgs itemarg = new DrawItemEventArgs(g, Font, knobrect, 0, DrawItemState.None);
                            OnDrawKnob(itemarg);
                        }
                    }
                }
            }
            // Restores default smoothing on the shared Graphics after the antialiased drawing.
            g.SmoothingMode = SmoothingMode.Default;
        }

        /// <summary>
        /// The reverse direction - given a point, what is the equivalent Value
        /// </summary>
        private int PointToValue(Point p) {
            // Reads Y for vertical and X for horizontal. Linear example with travel 13 to 138 at
            // Top 0 and a range of 0 to 100: a point at Y 76 gives fscal = 100 / -125 = -0.8, and
            // 0 + round(-62 * -0.8) = round(49.6) = 50. The result is not clamped to
            // Minimum..Maximum here.
            int pz = p.Y;
            if (Orientation == Orientation.Horizontal) {
                pz = p.X;
            }
            int val = 0;
            if (powertaper) {
                double fracz = (pz - travelbot) / ((double)(traveltop - travelbot));
                // A point past the Minimum end gives a negative fraction, and Math.Pow of a
                // negative base with a fractional exponent is NaN, so it is clamped to 0, which
                // maps to Minimum.
                if (fracz < 0) fracz = 0;
                // The root inverts ValueToPos: with power 2.5, a point 17.7% of the way along the
                // travel gives 0.177^0.4, about 0.5, the middle of the range.
                double valz = Math.Pow(fracz, 1 / power);
                val = Minimum + (int)Math.Round(valz * (Maximum - Minimum));
            } else {
                double fscal = (Maximum - Minimum) / ((double)(traveltop - travelbot));
                val = Minimum + (int)Math.Round((pz - travelbot) * fscal);
            }
            return val;
        }

        /// <summary>
        /// Get a numeric Value from a Position
        /// </summary>
        public float ValueToPos(int val) {
            // Returns the travel-axis coordinate (container Y for vertical, X for horizontal) as a
            // float that callers round. Example: range 0 to 100, travel 138 up to 13, value 50
            // gives 138 + 50 * -1.25 = 75.5, which Math.Round turns into 76 because halves round
            // to even.
            float posz = 0;
            if (powertaper) {
                double fracz = (val - Minimum) / ((double)(Maximum - Minimum));
                // Raising to the power crowds the low values near the Minimum end: with power 2.5,
                // mid-range gives 0.5^2.5, about 0.177, so on the 125 pixel default travel the
                // knob sits about 22 pixels above the bottom end.
                double valz = Math.Pow(fracz, power);
                posz = (float)(travelbot + valz * (traveltop - travelbot));
            } else {
                double fscal = (traveltop - travelbot) / ((double)(Maximum - Minimum));
                posz = (float)(travelbot + (val - Minimum) * fscal);
            }
            return posz;
        }

        private void OnLayout() {
            // With a fixed size, only the cross-axis is forced (Width for vertical, Height for
            // horizontal), using values setuprectangles has just computed; the length along the
            // travel stays as set. Otherwise the control only repaints.
            if (FixWidthHeight) {
                setuprectangles();
                if (Orientation == Orientation.Vertical) {
                    Width = fixedw;
                } else {
                    Height = fixedh;
                }
            } else {
                Invalidate();
            }
        }

        /// <summary>
        /// Measures every label the dB scale will show, using the same text rules as the drawing
        /// methods (plus sign on positives, zero shown as 0dB), and keeps the widest in dBsize. A
        /// throwaway 10x10 bitmap supplies a Graphics because there is no paint Graphics here.
        /// </summary>
        private void setupdbsize() {
            if (dBStyle == dBStyle.None) {
                dBsize = new Size(0, 0);
                return;
            }
            string s = "";
            // Sets alignment to match how labels will be drawn for this orientation and side, so
            // measurement uses the same format.
            if (Orientation == Orientation.Vertical) {
                switch (dBStyle) {
                    case dBStyle.BottomRight:
                        dbfmt.Alignment = StringAlignment.Near;
                        dbfmt.LineAlignment = StringAlignment.Center;
                        break;
                    case dBStyle.TopLeft:
                        dbfmt.Alignment = StringAlignment.Far;
                        dbfmt.LineAlignment = StringAlignment.Center;
                        break;
                }
            } else {
                switch (dBStyle) {
                    case dBStyle.BottomRight:
                        dbfmt.Alignment = StringAlignment.Center;
                        dbfmt.LineAlignment = StringAlignment.Near;
                        break;
                    case dBStyle.TopLeft:
                        dbfmt.Alignment = StringAlignment.Center;
                        dbfmt.LineAlignment = StringAlignment.Far;
                        break;
                }
            }
            dBsize = new Size(0, 0);
            using (Bitmap tbmp = new Bitmap(10, 10)) {
                using (Graphics g = Graphics.FromImage(tbmp)) {
                    // With the defaults of -30 to 30 in steps of 5 there are 13 labels; 30 is
                    // included because the range divides by the step.
                    for (int i = dBminimum; i <= dBmaximum; i += dBspacing) {
                        if (i > 0) {
                            s = "+";
                        } else {
                            s = "";
                        }
                        s += i.ToString();
                        if (i == 0) {
                            s += "dB";
                        }
                        Size ssz = Size.Ceiling(g.MeasureString(s, Font, 1000, dbfmt));
                        // Only width is compared, so the height kept is that of the widest label;
                        // in horizontal layout that height is the space setuprectangles reserves.
                        if (ssz.Width > dBsize.Width) {
                            dBsize = ssz;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Derives all layout from knob size, padding, tick and dB settings, the control's size and
        /// position, and Value. It writes only fields, which is why paint, the mouse handlers and
        /// the geometry getters call it freely before reading them.
        /// </summary>
        public void setuprectangles() {
            if (knobimg != null) {
                ksize.Width = knobimg.Width;
                ksize.Height = knobimg.Height;
            } else {
                ksize.Width = KnobSize.Width;
                ksize.Height = KnobSize.Height;
            }

            // Math.Round rounds halves to even, so an odd width such as 25 gives 12.5, which
            // becomes 12.
            int xhalfsize = (int)Math.Round(ksize.Width / 2.0);
            int yhalfsize = (int)Math.Round(ksize.Height / 2.0);
            // Edge padding, one pixel and half a knob reach the channel line, and doubling gives a
            // symmetric size. The default 24x12 knob gives channelcentre 16 with fixedw 32, and
            // channeltop 10 with fixedh 20, before ticks and labels are added.
            channelcentre = xhalfsize + 1 + edgepad;
            fixedw = channelcentre * 2;
            channeltop = yhalfsize + 1 + edgepad;
            fixedh = channeltop * 2;
            // From here the channel positions are container coordinates; ChannelCentroid subtracts
            // Left and Top again.
            channelcentre += Left;
            channeltop += Top;

            // Labels on the far side only enlarge the size; labels on the near side also push the
            // channel away from the edge. Both width and height are adjusted, and OnLayout uses
            // only the one for the current orientation.
            switch (dBStyle) {
                case dBStyle.BottomRight:
                    fixedw += dBsize.Width + 2;
                    fixedh += dBsize.Height + 2;
                    break;
                case dBStyle.TopLeft:
                    channelcentre += dBsize.Width + 2;
                    fixedw += dBsize.Width + 2;
                    channeltop += dBsize.Height + 2;
                    fixedh += dBsize.Height + 2;
                    break;
            }
            // Ticks add TickLength + 1 per side used, and move the channel only for a near-side
            // row. With the defaults (Both, length 5), channelcentre becomes 22 and fixedw becomes
            // 44.
            switch (TickStyle) {
                case TickStyle.Both:
                    channelcentre += (TickLength + 1);
                    fixedw += (TickLength + 1) * 2;
                    channeltop += (TickLength + 1);
                    fixedh += (TickLength + 1) * 2;
                    break;
                case TickStyle.BottomRight:
                    fixedw += (TickLength + 1);
                    fixedh += (TickLength + 1);
                    break;
                case TickStyle.TopLeft:
                    channelcentre += (TickLength + 1);
                    fixedw += (TickLength + 1);
                    channeltop += (TickLength + 1);
                    fixedh += (TickLength + 1);
                    break;
            }
            // Without a fixed size, the channel is centred in the actual Width and Height; fixedw
            // and fixedh are still computed but OnLayout does not apply them.
            if (! FixWidthHeight) {
                channelcentre = (int)Math.Round(Width / 2.0) + Left;
                channeltop = (int)Math.Round(Height / 2.0) + Top;
            }
            // si is the knob's left edge in vertical layout and sj its top edge in horizontal
            // layout; each orientation uses only one of them.
            int si = channelcentre - xhalfsize;
            int sj = channeltop - yhalfsize;
            // The knob position depends on traveltop and travelbot, which are set just below, so
            // it is computed after them.
            int sk;
            if (Orientation == Orientation.Vertical) {
                // Vertical travel keeps padding plus half a knob clear at each end, one pixel more
                // at the bottom. With the defaults at Top 0, traveltop is 13 and travelbot is 152
                // - 6 - 2 - 6 = 138.
                traveltop = trackbarpad + 1 + (ksize.Height / 2) + Top;
                travelbot = (Height - (ksize.Height / 2) - 2 - trackbarpad) + Top;
                sk = (int)Math.Round((double)ValueToPos(Value));
                knobrect = new Rectangle(si, sk - ksize.Height / 2, ksize.Width, ksize.Height);
            } else {
                // Horizontally Maximum is on the right: traveltop is near the right edge and
                // travelbot near the left, with a full knob width reserved on the left and half on
                // the right.
                traveltop = ((Width - (ksize.Width / 2) - 2) - trackbarpad) + Left;
                travelbot = trackbarpad + 1 + ksize.Width + Left;
                sk = (int)Math.Round((double)ValueToPos(Value));
                knobrect = new Rectangle(sk - ksize.Width / 2, sj, ksize.Width, ksize.Height);
            }
            // Step areas run from the knob to each end of the travel across the knob's extent.
            // When the knob sits at or past an end, an area has zero or negative size and Contains
            // fails for it.
            if (Orientation == Orientation.Vertical) {
                uprect = new Rectangle(knobrect.Left, traveltop, knobrect.Width, knobrect.Top - traveltop);
                downrect = new Rectangle(knobrect.Left, knobrect.Bottom, knobrect.Width, travelbot - knobrect.Bottom);
            } else {
                uprect = new Rectangle(knobrect.Right, knobrect.Top, traveltop - knobrect.Right, knobrect.Height);
                downrect = new Rectangle(travelbot, knobrect.Top, knobrect.Left - travelbot, knobrect.Height);
            }
        }

        /// <summary>
        /// Draws the groove along the whole travel in 2 pixel lines: a centre line, dark lines on
        /// the top and left sides, and light lines on the bottom and right, with short caps at each
        /// end that close the outline.
        /// </summary>
        private void drawchannel(Graphics g) {
            using (Pen dark2 = DrawingPrimitives.pShadeDark2) {
                using (Pen dark1 = DrawingPrimitives.pShadeDark1) {
                    using (Pen light1 = DrawingPrimitives.pShadeLight1) {
                        dark2.Width = 2.0f;
                        dark1.Width = 2.0f;
                        light1.Width = 2.0f;
                        if (Orientation == Orientation.Vertical) {
                            g.DrawLine(dark2, channelcentre, traveltop, channelcentre, travelbot);
                            g.DrawLine(dark1, channelcentre - 2, traveltop - 2, channelcentre - 2, travelbot);
                            g.DrawLine(dark1, channelcentre - 1, traveltop - 1, channelcentre + 3, traveltop - 1);
                            g.DrawLine(light1, channelcentre + 2, traveltop, channelcentre + 2, travelbot + 2);
                            g.DrawLine(light1, channelcentre - 3, travelbot + 1, channelcentre + 1, travelbot + 1);
                        } else {
                            g.DrawLine(dark2, travelbot, channeltop, traveltop, channeltop);
                            g.DrawLine(dark1, travelbot - 2, channeltop - 2, traveltop, channeltop - 2);
                            g.DrawLine(dark1, travelbot - 1, channeltop - 1, travelbot - 1, channeltop + 3);
                            g.DrawLine(light1, travelbot, channeltop + 2, traveltop + 2, channeltop + 2);
                            g.DrawLine(light1, traveltop + 1, channeltop - 3, traveltop + 1, channeltop + 1);
                        }
                    }
                }
            }
        }

        private void drawticks(Graphics g) {
            // Ticks are skipped under the power taper, but the dB scale is still drawn and stays
            // linearly spaced.
            if (! PowerTaper)
                switch (TickStyle) {
                    case TickStyle.TopLeft:
                        drawtopleftticks(g);
                        break;
                    case TickStyle.BottomRight:
                        drawbottomrightticks(g);
                        break;
                    case TickStyle.Both:
                        drawtopleftticks(g);
                        drawbottomrightticks(g);
                        break;
                }
        }

        /// <summary>
        /// Draws one tick per TickFrequency step from Minimum, as a line of tlength pixels ending
        /// at the knob's near edge, placed along the travel by ValueToPos just like the knob.
        /// </summary>
        private void drawtopleftticks(Graphics g) {
            using (Pen pl = new Pen(tickcol)) {
                if (Orientation == Orientation.Vertical) {
                    int ti;
                    int si = knobrect.Left - tlength;
                    int sj = knobrect.Left;
                    for (int i = Minimum; i <= Maximum; i += TickFrequency) {
                        ti = (int)Math.Round((double)ValueToPos(i));
                        g.DrawLine(pl, si, ti, sj, ti);
                    }
                } else {
                    int ti;
                    int si = knobrect.Top - tlength;
                    int sj = knobrect.Top;
                    for (int i = Minimum; i <= Maximum; i += TickFrequency) {
                        ti = (int)Math.Round((double)ValueToPos(i));
                        g.DrawLine(pl, ti, si, ti, sj);
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of drawtopleftticks: ticks start at the knob's right or bottom edge and extend
        /// tlength outward.
        /// </summary>
        private void drawbottomrightticks(Graphics g) {
            using (Pen pl = new Pen(tickcol)) {
                if (Orientation == Orientation.Vertical) {
                    int ti;
                    int si = knobrect.Right + tlength;
                    int sj = knobrect.Right;
                    for (int i = Minimum; i <= Maximum; i += TickFrequency) {
                        ti = (int)Math.Round((double)ValueToPos(i));
                        g.DrawLine(pl, si, ti, sj, ti);
                    }
                } else {
                    int ti;
                    int si = knobrect.Bottom + tlength;
                    int sj = knobrect.Bottom;
                    for (int i = Minimum; i <= Maximum; i += TickFrequency) {
                        ti = (int)Math.Round((double)ValueToPos(i));
                        g.DrawLine(pl, ti, si, ti, sj);
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches on dBStyle; None draws nothing.
        /// </summary>
        private void drawlineadb(Graphics g) {
            switch (dBStyle) {
                case dBStyle.TopLeft:
                    drawtopleftdB(g);
                    break;
                case dBStyle.BottomRight:
                    drawbottomrightdB(g);
                    break;
            }
        }

        /// <summary>
        /// Places labels on the near side, past any near-side ticks, aligned to end at that line so
        /// text grows away from the channel. Positions are a linear map of dBminimum..dBmaximum
        /// onto the travel, independent of Minimum, Maximum and the taper.
        /// </summary>
        private void drawtopleftdB(Graphics g) {
            int ti;
            int si;
            string sz;
            using (SolidBrush dBbrush = new SolidBrush(dBcol)) {
                if (Orientation == Orientation.Vertical) {
                    si = knobrect.Left + 1;
                    if (TickStyle == TickStyle.TopLeft || TickStyle == TickStyle.Both) {
                        si -= tlength + 1;
                    }
                    for (int i = dBminimum; i <= dBmaximum; i += dBspacing) {
                        // Example: travel 138 to 13 and range -30 to 30 put -30 at 138 and 0 at
                        // 138 - 0.5 * 125 = 75.5, which rounds to 76.
                        ti = (int)Math.Round(travelbot - ((double)(i - dBminimum) / (double)(dBmaximum - dBminimum)) * (travelbot - traveltop));
                        if (i > 0) {
                            sz = "+";
                        } else {
                            sz = "";
                        }
                        sz += i.ToString();
                        if (i == 0) {
                            sz += "dB";
                        }
                        // Alignment is reset for each label because setupdbsize and the other
                        // side's drawing share this StringFormat.
                        dbfmt.Alignment = StringAlignment.Far;
                        dbfmt.LineAlignment = StringAlignment.Center;
                        g.DrawString(sz, Font, dBbrush, (float)si, (float)ti, dbfmt);
                    }
                } else {
                    ti = knobrect.Top + 1;
                    if (TickStyle == TickStyle.TopLeft || TickStyle == TickStyle.Both) {
                        ti -= tlength + 1;
                    }
                    for (int i = dBminimum; i <= dBmaximum; i += dBspacing) {
                        si = (int)Math.Round(travelbot + ((double)(i - dBminimum) / (double)(dBmaximum - dBminimum)) * (traveltop - travelbot));
                        if (i > 0) {
                            sz = "+";
                        } else {
                            sz = "";
                        }
                        sz += i.ToString();
                        if (i == 0) {
                            sz += "dB";
                        }
                        dbfmt.Alignment = StringAlignment.Center;
                        dbfmt.LineAlignment = StringAlignment.Far;
                        g.DrawString(sz, Font, dBbrush, (float)si, (float)ti, dbfmt);
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of drawtopleftdB on the far side: labels start just past the knob's right or
        /// bottom edge, skip any far-side ticks, and align to their start so they grow away from
        /// the channel.
        /// </summary>
        private void drawbottomrightdB(Graphics g) {
            int ti;
            int si;
            string sz;
            using (SolidBrush dBbrush = new SolidBrush(dBcol)) {
                if (Orientation == Orientation.Vertical) {
                    si = knobrect.Right + 1;
                    if (TickStyle == TickStyle.BottomRight || TickStyle == TickStyle.Both) {
                        si += tlength + 1;
                    }
                    for (int i = dBminimum; i <= dBmaximum; i += dBspacing) {
                        ti = (int)Math.Round(travelbot - ((double)(i - dBminimum) / (double)(dBmaximum - dBminimum)) * (travelbot - traveltop));
                        if (i > 0) {
                            sz = "+";
                        } else {
                            sz = "";
                        }
                        sz += i.ToString();
                        if (i == 0) {
                            sz += "dB";
                        }
                        dbfmt.Alignment = StringAlignment.Near;
                        dbfmt.LineAlignment = StringAlignment.Center;
                        g.DrawString(sz, Font, dBbrush, (float)si, (float)ti, dbfmt);
                    }
                } else {
                    ti = knobrect.Bottom + 1;
                    if (TickStyle == TickStyle.BottomRight || TickStyle == TickStyle.Both) {
                        ti += tlength + 1;
                    }
                    for (int i = dBminimum; i <= dBmaximum; i += dBspacing) {
                        si = (int)Math.Round(travelbot + ((double)(i - dBminimum) / (double)(dBmaximum - dBminimum)) * (traveltop - travelbot));
                        if (i > 0) {
                            sz = "+";
                        } else {
                            sz = "";
                        }
                        sz += i.ToString();
                        if (i == 0) {
                            sz += "dB";
                        }
                        dbfmt.Alignment = StringAlignment.Center;
                        dbfmt.LineAlignment = StringAlignment.Near;
                        g.DrawString(sz, Font, dBbrush, (float)si, (float)ti, dbfmt);
                    }
                }
            }
        }

        /// <summary>
        /// Draws the knob in layers: a dark shadow offset by 2 pixels, the knob colour, a diagonal
        /// gradient from light through transparent to dark, a stripe across the middle, and an
        /// outline. The shape is eight points cutting each corner by 3 pixels, and FillClosedCurve
        /// passes a cardinal spline through them, so the corners come out rounded.
        /// </summary>
        private void drawknob(Graphics g) {
            using (Pen spen = new Pen(stripecol, 2.0f)) {
                using (SolidBrush sb = new SolidBrush(DrawingPrimitives.clShadeDark)) {
                    using (LinearGradientBrush lb = new LinearGradientBrush(knobrect, Color.White, Color.White, LinearGradientMode.ForwardDiagonal)) {
                        ColorBlend cb = new ColorBlend(3);
                        cb.Positions[0] = 0;
                        cb.Positions[1] = 0.5f;
                        cb.Positions[2] = 1;
                        cb.Colors[0] = DrawingPrimitives.clShadeLight3;
                        cb.Colors[1] = Color.Transparent;
                        cb.Colors[2] = DrawingPrimitives.clShadeDark1;
                        lb.InterpolationColors = cb;
                        // TileFlipXY mirrors the gradient beyond its rectangle instead of
                        // repeating it with a hard seam.
                        lb.WrapMode = WrapMode.TileFlipXY;
                        // I could use a round rect here, but as trackbars go othwerwise,
                        // it's not really the done thing ;^)
                        float fxo = 3.0f;
                        // The same point array serves the shadow, the body, the gradient and the
                        // outline, so all four layers share one outline.
                        PointF[] tp = new PointF[8]
                                  {new PointF(knobrect.Left + fxo, knobrect.Top),
                                   new PointF(knobrect.Right - fxo, knobrect.Top),
                                   new PointF(knobrect.Right, knobrect.Top + fxo),
                                   new PointF(knobrect.Right, knobrect.Bottom - fxo),
                                   new PointF(knobrect.Right - fxo, knobrect.Bottom),
                                   new PointF(knobrect.Left + fxo, knobrect.Bottom),
                                   new PointF(knobrect.Left, knobrect.Bottom - fxo),
                                   new PointF(knobrect.Left, knobrect.Top + fxo)};
                        // do the drawing relative to a transform and then zero the transform
                        g.TranslateTransform(2, 2);
                        g.FillClosedCurve(sb, tp);
                        // Clearing the shift before the body is filled leaves the shadow visible
                        // only past the knob's right and bottom.
                        g.ResetTransform();
                        // The shadow brush is reused for the body by changing its colour.
                        sb.Color = knobcol;
                        g.FillClosedCurve(sb, tp);
                        g.FillClosedCurve(lb, tp);
                        // The stripe crosses the knob's midpoint perpendicular to the travel,
                        // marking the exact position ValueToPos gave the Value.
                        if (Orientation == Orientation.Vertical) {
                            g.DrawLine(spen, knobrect.Left, knobrect.Top + knobrect.Height / 2, knobrect.Right, knobrect.Top + knobrect.Height / 2);
                        } else {
                            g.DrawLine(spen, knobrect.Left + knobrect.Width / 2, knobrect.Top, knobrect.Left + knobrect.Width / 2, knobrect.Bottom);
                        }
                        using (Pen spt = DrawingPrimitives.pShadeDark) {
                            g.DrawClosedCurve(spt, tp);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// While a step press is held, repeats the step only if the pointer is still in the area it
        /// started in, using areas from the last setuprectangles call, so stepping stops once the
        /// knob reaches the pointer. The next interval is then 25 ms if the mouse moved since the
        /// last tick and 500 ms if it did not.
        /// </summary>
        private void timerproc(Object o1, EventArgs e1)
        {
            if (down) {
                OnMousePositionRequired(EventArgs.Empty);
                Point p = MousePosition;
                if (uprect.Contains(p)) {
                    // The flag keeps a press that began below the knob from stepping back up once
                    // the knob has moved past the pointer, and likewise for the other direction.
                    if (largeupping) {
                        DoLargeUp();
                    }
                }
                if (downrect.Contains(p)) {
                    if (largedowning) {
                        DoLargeDown();
                    }
                }
            }
 			if (mousemoved) {
			    mousemoved = false;
                Repeater.Interval = 25;
			} else {
                Repeater.Interval = 500;
			}
       }

        /// <summary>
        /// Raises the notification on every 50 ms tick of a drag, whether or not Value changed, and
        /// repaints.
        /// </summary>
        private void animatetimer_Tick(object sender, EventArgs e)
        {
            base.OnValueChanged(e);
            Invalidate();
        }
    }
}
