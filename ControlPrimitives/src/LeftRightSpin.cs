/*
 * Draws and drives a single arrow button that points left or right, as chosen at construction, and
 * steps a value through the base class's DoDown or DoUp. The mouse handlers keep pressed,
 * drawn-down and hover flags and call Invalidate when a flag changes; OnPaint draws the arrow from
 * those flags. Holding the button fires one step immediately, then Repeater ticks repeat the step,
 * shrinking the interval by AccelerationFactor on each tick down to FinalDelay. Each hit test
 * calls OnMousePositionRequired first, then compares MousePosition with rectangles built from
 * Left, Top, Width and Height.
 */
namespace ControlPrimitives
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	
	/// <summary>
	///    summary
	///
	///     This is good if you have defined onpaint for a control,
	///     and want to use this as a component.
	///    /summary
	/// </summary>
	
	public class LeftRightSpin : TwiddleControlBase
	{
		private int        delay           = 500;     //The Default delay, 1/2 sec
		private int        repeatdelay     = 15;    //The minimum repeats
		
		/// <summary>
		/// Reused by both draw methods; the fourth point repeats the first so DrawLines closes the
		/// outline.
		/// </summary>
		private Point[]    pointArray;
		private double     accel;
		private bool       mouseoverleft;
		/// <summary>
		/// Pressed flags record which button the press began on; drawdown flags record whether the
		/// pointer is still over it and drive only the sunken drawing.
		/// </summary>
		private bool       rightbutpressed;
		private bool       leftbutpressed;
		private bool       rightbutdrawdown;
		private bool       leftbutdrawdown;
		private Color      butcol;
		private Color      butoutlinecol;
		private Color      backcol;
		
		/// <summary>
		/// True makes this a left arrow that steps with DoDown; false makes a right arrow that
		/// steps with DoUp. Only the constructor sets it.
		/// </summary>
		private bool       bLeftControl       = true;
		
		public LeftRightSpin(bool left) : base()
		{
			MouseOverRight = false;
			accel = Math.Sqrt(2.0);
			// The timer stays off until OnMouseDown starts it.
			Repeater.Tick += new EventHandler(timerproc);
			Repeater.Enabled = false;
			butcol = Color.Blue;
			butoutlinecol = Color.Black;
			pointArray = new Point[4];
			bLeftControl = left;
			// In Horizontal orientation the active rectangle covers the whole control; Vertical
			// confines it to one half.
			Orientation = Orientation.Horizontal;
		}
		
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if( Repeater != null )
				{
					// Stops and unhooks Repeater before disposing it and clearing the reference;
					// base.Dispose runs last in every case.
					Repeater.Stop();
					Repeater.Tick -= new EventHandler(timerproc);
					Repeater.Dispose();
					Repeater = null;
				}

				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		public override bool Enabled {
			get {
				return base.Enabled;
			}
			set {
				// Disabling clears every press and hover flag and stops Repeater, so a button held
				// at that moment stops repeating and repaints flat.
				if (!value) {
					rightbutpressed = false;
					leftbutpressed = false;
					rightbutdrawdown = false;
					leftbutdrawdown = false;
					Repeater.Interval = delay;
					Repeater.Enabled = false;
					MouseOverRight = false;
					mouseoverleft = false;
				}
				base.Enabled = value;
			}
		}
		
		[Category("Appearance"),
		 Description("The button colour")]
		public Color ButtonColour
		{
			get
			{
				return butcol;
			}	
			set
			{
				if (butcol != value) {
					butcol = value;
					Invalidate();
				}
			}
		}
		
		[Category("Appearance"),
		 Description("The button outline colour, drawn when the mouse is over the button.")]
		public Color ButtonOutlineColour
		{
			get
			{
				return butoutlinecol;
			}	
			set
			{
				if (butoutlinecol != value) {
					butoutlinecol = value;
					Invalidate();
				}
			}
		}
		
		[Category("Appearance"),
		 Description("The Background colour")]
		public Color BackColor
		{
			get
			{
				return backcol;
			}	
			set
			{
				if (backcol != value) {
					backcol = value;
					Invalidate();
				}
			}
		}
		
		/// <summary>
		/// Serves as the first interval after a press, and is restored whenever the press ends or
		/// the pointer leaves the held button.
		/// </summary>
		[Category("Auto Repeating"),
		 Description("The Initial Delay")]
		public int InitialDelay
		{
			get
			{
				return delay;
			}	
			set
			{
				delay = value; //You cant put this in the constructor, otherwise all components get the same value
			}
		}
		
		/// <summary>
		/// Lower bound for the shrinking interval in timerproc.
		/// </summary>
		[Category("Auto Repeating"),
		 Description("The Final Delay")]
		public int FinalDelay
		{
			get
			{
				return repeatdelay;
			}
			set
			{
				repeatdelay = value;
			}
		}
		
		/// <summary>
		/// Divisor applied to the interval on each repeat; it starts at the square root of 2.
		/// </summary>
		[Category("Auto Repeating"),
		 Description("The Acceleration Factor")]
		public double AccelerationFactor
		{
			get
			{
				return accel;
			}	
			set
			{
				accel = value;
			}
		}
		
		public bool LeftSpin {
			get {
				return bLeftControl;
			}
		}
		
		/// <summary>
		/// Zero-sized for a left control, so Contains fails for every point and right-side presses
		/// never register. In Vertical orientation it covers the top half only: for Height 21 that
		/// is rows Top to Top+9.
		/// </summary>
		private Rectangle rightrect { //the area that the button occupies
			get {
				if (!bLeftControl) {
					if (Orientation == Orientation.Vertical) {
						return new Rectangle(Left, Top ,Width, Height / 2);
					}
					return new Rectangle (Left, Top, Width, Height);
				}
				return new Rectangle(0, 0, 0, 0);
			}
		}
		
		/// <summary>
		/// Mirror of rightrect for a left control; in Vertical orientation it starts at Top +
		/// Height/2 and covers the bottom half.
		/// </summary>
		private Rectangle leftrect {
			get {
				if (bLeftControl) {
					if (Orientation == Orientation.Vertical) {
						return new Rectangle (Left, Top + (Height / 2) ,Width, Height / 2);
					}
					return new Rectangle(Left, Top, Width, Height);
				}
				return new Rectangle(0, 0, 0, 0);
			}
		}
		
		[Browsable(false),
		 DefaultValue(false)]
		private bool MouseOverRight {
			get;
			set;
		}
		
		/// <summary>
		/// Also marks the right button as hovered. While the button is held, the timer calls this
		/// on every tick, and the repaint is skipped in that case.
		/// </summary>
		protected override void DoUp()
		{
			base.DoUp();
			MouseOverRight = true;
			mouseoverleft=false;
			if (!rightbutpressed) {
				Invalidate();
			}
		}

		protected override void DoDown()
		{
			base.DoDown();
			mouseoverleft = true;
			MouseOverRight=false;
			if (!leftbutpressed) {
				Invalidate();
			}
		}
		
		/// <summary>
		/// Unlike DoUp, this always repaints.
		/// </summary>
		protected override void DoLargeUp()
		{
			base.DoLargeUp();
			MouseOverRight=true;
			mouseoverleft=false;
			Invalidate();
		}
		
		protected override void DoLargeDown()
		{
			base.DoLargeDown();
			mouseoverleft = true;
			MouseOverRight=false;
			Invalidate();
		}
		
		/// <summary>
		/// Saves the old hover flags so Invalidate runs only when entering changes which button is
		/// hovered.
		/// </summary>
		public void OnMouseEnter(EventArgs e)
		{
			if (Enabled) {
				OnMousePositionRequired(EventArgs.Empty);
				Boolean update = MouseOverRight;
				Boolean tempmouseoverleft = mouseoverleft;
				if (rightrect.Contains(MousePosition)) {
					MouseOverRight=true;
					mouseoverleft=false;
				}
				if (leftrect.Contains(MousePosition)) {
					mouseoverleft = true;
					MouseOverRight=false;
				}
				if ((mouseoverleft != tempmouseoverleft) || (MouseOverRight != update)) {
					Invalidate();
				}
			}
		}
		
		public void OnMouseLeave(EventArgs e)
		{
			MouseOverRight = false;
			mouseoverleft = false;
			Invalidate();
		}
		
		public void OnMouseDown(MouseEventArgs e)
		{
			// Steps once immediately, then starts Repeater at InitialDelay for the first repeat.
			if (Enabled && (e.Button == MouseButtons.Left)) {
				OnMousePositionRequired(EventArgs.Empty);
				if (rightrect.Contains(MousePosition)){
					DoUp();
					rightbutpressed = true;
					rightbutdrawdown = true;
					Repeater.Interval = delay;
					Repeater.Enabled = true;
				}
				if (leftrect.Contains(MousePosition)){
					DoDown();
					leftbutpressed = true;
					leftbutdrawdown = true;
					Repeater.Interval = delay;
					Repeater.Enabled = true;
				}
				Invalidate();
			}
		}
		
		public void OnMouseUp(MouseEventArgs e)
		{
			// Not gated on Enabled, so a release always clears the press and stops the timer.
			if (e.Button == MouseButtons.Left) {
				rightbutpressed = false;
		      	leftbutpressed = false;
		      	rightbutdrawdown=false;
		      	leftbutdrawdown=false;
				Repeater.Interval = delay;
				Repeater.Enabled = false;
				Invalidate();
			}
		}
		
		public void OnMouseMove(MouseEventArgs mea)
		{
			if (Enabled) {
				// While a button is held, only its drawdown flag follows the pointer; moving off
				// the button shows it raised without cancelling the press.
				Boolean tempUp = rightbutdrawdown;
				OnMousePositionRequired(EventArgs.Empty);
				if (rightbutpressed) {
					if (rightrect.Contains(MousePosition)){
						rightbutdrawdown = true;
					} else {
						rightbutdrawdown = false;
					}
					if (tempUp != rightbutdrawdown) {
						Invalidate();
					}
				}
				tempUp = leftbutdrawdown;
				if (leftbutpressed) {
					if (leftrect.Contains(MousePosition)){
						leftbutdrawdown = true;
					} else {
						leftbutdrawdown = false;
					}
					if (tempUp != leftbutdrawdown) {
						Invalidate();
					}
				}
				// Hover is updated only when nothing is held; a point outside both rectangles
				// clears both flags.
				if (!(rightbutpressed || leftbutpressed)) {
					tempUp = MouseOverRight;
					Boolean tempDown = mouseoverleft;
					if (rightrect.Contains(MousePosition)) {
						MouseOverRight = true;
						mouseoverleft = false;
					}
					if (leftrect.Contains(MousePosition)) {
						mouseoverleft = true;
						MouseOverRight = false;
					}
					if (!(leftrect.Contains(MousePosition) || rightrect.Contains(MousePosition))) {
						MouseOverRight = false;
						mouseoverleft = false;
					}
					if (tempUp != MouseOverRight || tempDown != mouseoverleft) {
						Invalidate();
					}
				}
			}	
		}
		
		
		public void OnPaint(PaintEventArgs e)
		{
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			if (bLeftControl) {
				drawLeftbut(e.Graphics);
			} else {
				drawRightbut(e.Graphics);
			}
			e.Graphics.ResetTransform();
		}

		/// <summary>
		/// Changes the repeat rate of the numeric up down
		/// Is called every time the timer ticks.
		/// </summary>
		private void timerproc(Object o1, EventArgs e1)
		{
			// The position is refreshed on every tick, so dragging off the held button pauses the
			// repeats.
			OnMousePositionRequired(EventArgs.Empty);
			Point mousepos = MousePosition;
			if (rightbutpressed) {
				if (rightrect.Contains(mousepos)) {
					DoUp();
					// Each repeat divides the interval by accel and truncates it, with repeatdelay
					// as the floor. With 500, the square root of 2 and 15, the intervals run 353,
					// 249, 176, 124, 87, 61, 43, 30, 21 and then stay at 15.
					Repeater.Interval = (int) Math.Max(repeatdelay, (double) Repeater.Interval / accel );
				} else {
					// Off the button no step fires and the interval returns to delay, so coming
					// back restarts the slow phase.
					Repeater.Interval = delay;
				}
			}
			if (leftbutpressed) {
				if (leftrect.Contains(mousepos)) {
					DoDown();
					Repeater.Interval = (int) Math.Max(repeatdelay, (double) Repeater.Interval / accel );
				} else {
					Repeater.Interval = delay;
				}
			}
		}
		
		private void drawRightbut(Graphics g)
		{
			Int32 width = rightrect.Width - 1;
			Int32 height = rightrect.Height - 1;
			Int32 x2 = rightrect.Right - 1;
			Int32 y2 = rightrect.Bottom - 1;
			Int32 offs=0;
			
			// When drawn pressed, the tip is pulled left by a quarter of the width, at least 1: a
			// 20-wide rectangle gives width 19 and a shift of 4.
			if (rightbutdrawdown) {
				offs = offs - Math.Max(1,(width/4));
			}
			// Points 0 and 1 form the left edge, inset 1 horizontally and 2 vertically; point 2 is
			// the tip at mid-height.
			pointArray[0] = new Point(rightrect.Left+1,rightrect.Top+2);
			pointArray[1] = new Point(rightrect.Left+1,y2-2);
			pointArray[2] = new Point(x2-2+offs,rightrect.Top+(height/2));
			pointArray[3] = new Point(rightrect.Left+1,rightrect.Top+2);
			
			using (var b = new SolidBrush(butcol)) {
				g.FillPolygon(b, pointArray);
			}
			if (MouseOverRight) {
				using (var p = new Pen(butoutlinecol)) {
					g.DrawLines(p, pointArray);
				}
			}
		}

		private void drawLeftbut(Graphics g)
		{
			Int32 width = leftrect.Width - 1;
			Int32 height = leftrect.Height - 1;
			Int32 x2 = leftrect.Right - 1;
			Int32 y2 = leftrect.Bottom - 1;
			Int32 offs=0;
			
			// Here offs is negative and subtracted, so pressing moves the tip at Left+2 rightwards
			// by the same quarter-width amount.
			if (leftbutdrawdown) {
				offs = offs - Math.Max(1,(width/4));
			}
			pointArray[0] = new Point(x2-1,leftrect.Top+2);
			pointArray[1] = new Point(x2-1,y2-2);
			pointArray[2] = new Point(leftrect.Left+2-offs,leftrect.Top+(height/2));
			pointArray[3] = new Point(x2-1,leftrect.Top+2);
			
			using (var b = new SolidBrush(butcol)) {
				g.FillPolygon(b, pointArray);
			}
			// The outline is drawn over the filled triangle only while it is hovered.
			if (mouseoverleft) {
				using (var p = new Pen(butoutlinecol)) {
					g.DrawLines(p, pointArray);
				}
			}
		}

	}
}
