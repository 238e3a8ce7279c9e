/*
 * Draws and drives a pair of arrow buttons, one stepping through DoUp and the other through
 * DoDown, by splitting the control's rectangle in half according to Orientation. The mouse
 * handlers set pressed, drawn-down and hover flags for each button and call Invalidate when a flag
 * changes; OnPaint draws both arrows from those flags. A press fires one step immediately, then
 * Repeater ticks keep stepping while the pointer stays on the held button, dividing the interval
 * by AccelerationFactor each time down to FinalDelay. Hit tests call OnMousePositionRequired first
 * and compare MousePosition with rectangles built from Left, Top, Width and Height.
 */
namespace ControlPrimitives
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing.Drawing2D;
	
	/// <summary>
	///    summary
	///
	///     This object is purly to replace the up/down buttons in a NumericUpDown
	///     as there is no virtual makeup button features avalible. (there isnt even a control to to this?)
	///    /summary
	/// </summary>
	
	public class UpDownSpin : TwiddleControlBase
	{
		private int        delay           = 500;     //The Default delay, 1/2 sec
		private int        repeatdelay     = 15;    //The minimum repeats
		
		/// <summary>
		/// Shared scratch array: drawupbut fills and paints it before drawdownbut overwrites it.
		/// The fourth point repeats the first so DrawLines closes the triangle.
		/// </summary>
		private Point[]    pointArray;
		private double     accel;
		private bool       mouseoverup;
		private bool       mouseoverdown;
		/// <summary>
		/// Pressed flags mark the button a press began on; drawdown flags track whether the pointer
		/// is still over it and affect only the sunken drawing.
		/// </summary>
		private bool       upbutpressed;
		private bool       downbutpressed;
		private bool       upbutdrawdown;
		private bool       downbutdrawdown;
		private Color      butcol;
		private Color      butoutlinecol;
		private Color      backcol;
		
		public UpDownSpin() : base()
		{
			accel = Math.Sqrt(2.0);
			Repeater.Tick += new EventHandler(timerproc);
			// The timer stays off until OnMouseDown starts it.
			Repeater.Enabled = false;
			butcol = Color.Blue;
			butoutlinecol = Color.Black;
			pointArray = new Point[4];
		}
		
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if( Repeater != null )
				{
					// Stops and unhooks Repeater before disposing it and clearing the reference;
					// base.Dispose is always called last.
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
				// Disabling drops both presses and hovers and stops Repeater, so a held button
				// stops stepping and repaints raised.
				if (!value) {
					upbutpressed = false;
					downbutpressed = false;
					upbutdrawdown = false;
					downbutdrawdown = false;
					Repeater.Interval = delay;
					Repeater.Enabled = false;
					mouseoverup = false;
					mouseoverdown = false;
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
		/// Used as the first interval after a press, and restored when the press ends or the
		/// pointer leaves the held button.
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
		/// Lower bound that timerproc never shortens the interval below.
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
		/// Divisor applied to the interval on every repeat; it starts at the square root of 2.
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
		
		/// <summary>
		/// Vertical puts up on the top half and down on the bottom half; Horizontal puts up on the
		/// right half and down on the left. The halves use integer division, so for Width 21 down
		/// covers Left..Left+9, up covers Left+10..Left+19, and column Left+20 belongs to neither.
		/// </summary>
		private Rectangle uprect { //the area that the button occupies
			get {
				if (Orientation == Orientation.Vertical) {
					return new Rectangle(Left, Top ,Width, Height / 2);
				}
				return new Rectangle (Left + Width/2, Top, Width/2, Height);
			}
		}
		
		private Rectangle downrect {
			get {
				if (Orientation == Orientation.Vertical) {
					return new Rectangle (Left, Top + (Height / 2) ,Width, Height / 2);
				}
				return new Rectangle(Left, Top, Width/2, Height);
			}
		}
		
		/// <summary>
		/// Marks the up button as hovered; during a hold the timer calls this on each tick, and the
		/// repaint is skipped then.
		/// </summary>
		protected override void DoUp()
		{
			base.DoUp();
			mouseoverup=true;
			mouseoverdown=false;
			if (!upbutpressed) {
				Invalidate();
			}
		}

		protected override void DoDown()
		{
			base.DoDown();
			mouseoverdown = true;
			mouseoverup=false;
			if (!downbutpressed) {
				Invalidate();
			}
		}
		
		/// <summary>
		/// Unlike DoUp, this always repaints.
		/// </summary>
		protected override void DoLargeUp()
		{
			base.DoLargeUp();
			mouseoverup=true;
			mouseoverdown=false;
			Invalidate();
		}
		
		protected override void DoLargeDown()
		{
			base.DoLargeDown();
			mouseoverdown = true;
			mouseoverup=false;
			Invalidate();
		}
		
		public void OnMouseEnter(EventArgs e)
		{
			if (Enabled) {
				OnMousePositionRequired(EventArgs.Empty);
				// Keeps the old flags so a repaint happens only when the hovered half changes.
				Boolean tempmouseoverup = mouseoverup;
				Boolean tempmouseoverdown = mouseoverdown;
				// The two halves never overlap, so at most one of these tests succeeds.
				if (uprect.Contains(MousePosition)) {
					mouseoverup=true;
					mouseoverdown=false;
				}
				if (downrect.Contains(MousePosition)) {
					mouseoverdown = true;
					mouseoverup=false;
				}
				if (mouseoverdown != tempmouseoverdown || mouseoverup != tempmouseoverup) {
					Invalidate();
				}
			}
		}
		
		public void OnMouseLeave(EventArgs e)
		{
			mouseoverup=false;
			mouseoverdown=false;
			Invalidate();
		}
		
		public void OnMouseDown(MouseEventArgs e)
		{
			// Steps once immediately, then starts Repeater at InitialDelay for the first repeat.
			if (Enabled && (e.Button == MouseButtons.Left)) {
				OnMousePositionRequired(EventArgs.Empty);
				
				if (uprect.Contains(MousePosition)){
					DoUp();
					upbutpressed = true;
					upbutdrawdown = true;
					Repeater.Interval = delay;
					Repeater.Enabled = true;
				}
				if (downrect.Contains(MousePosition)){
					DoDown();
					downbutpressed = true;
					downbutdrawdown = true;
					Repeater.Interval = delay;
					Repeater.Enabled = true;
				}
				Invalidate();
			}
		}
		
		public void OnMouseUp(MouseEventArgs e)
		{
			// Not gated on Enabled, so a release always ends the press and stops the timer.
			if (e.Button == MouseButtons.Left) {
				upbutpressed = false;
		      	downbutpressed = false;
		      	upbutdrawdown=false;
		      	downbutdrawdown=false;
				Repeater.Interval = delay;
				Repeater.Enabled = false;
				Invalidate();
			}
		}
		
		public void OnMouseMove(MouseEventArgs mea)
		{
			if (Enabled) {
				// While a button is held, only its drawdown flag follows the pointer; leaving the
				// button redraws it raised but keeps the press alive.
				Boolean tempUp = upbutdrawdown;
				OnMousePositionRequired(EventArgs.Empty);
				if (upbutpressed) {
					if (uprect.Contains(MousePosition)){
						upbutdrawdown = true;
					} else {
						upbutdrawdown = false;
					}
					if (tempUp != upbutdrawdown) {
						Invalidate();
					}
				}
				tempUp = downbutdrawdown;
				if (downbutpressed) {
					if (downrect.Contains(MousePosition)){
						downbutdrawdown = true;
					} else {
						downbutdrawdown = false;
					}
					if (tempUp != downbutdrawdown) {
						Invalidate();
					}
				}
				// Hover changes only when nothing is held; outside both halves, both flags clear.
				if (!(upbutpressed || downbutpressed)) {
					tempUp = mouseoverup;
					Boolean tempDown = mouseoverdown;
					if (uprect.Contains(MousePosition)) {
						mouseoverup = true;
						mouseoverdown = false;
					}
					if (downrect.Contains(MousePosition)) {
						mouseoverdown = true;
						mouseoverup = false;
					}
					if (!(downrect.Contains(MousePosition) || uprect.Contains(MousePosition))) {
						mouseoverup = false;
						mouseoverdown = false;
					}
					if (tempUp != mouseoverup || tempDown != mouseoverdown) {
						Invalidate();
					}
				}
			}	
		}
		
		
		public void OnPaint(PaintEventArgs e)
		{
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			drawupbut(e.Graphics);
			drawdownbut(e.Graphics);
			e.Graphics.ResetTransform();
		}

		/// <summary>
		/// Changes the repeat rate of the numeric up down
		/// Is called every time the timer ticks.
		/// </summary>
		private void timerproc(Object o1, EventArgs e1)
		{
			// The position is re-read on every tick, so dragging off the held button pauses
			// stepping.
			OnMousePositionRequired(EventArgs.Empty);
			Point mousepos = MousePosition;
			if (upbutpressed) {
				if (uprect.Contains(mousepos)) {
					DoUp();
					// The interval shrinks geometrically, truncated and floored at repeatdelay:
					// with InitialDelay 400, factor 2 and FinalDelay 15 it runs 200, 100, 50, 25,
					// then 15 because 12.5 is floored.
					Repeater.Interval = (int) Math.Max(repeatdelay, (double) Repeater.Interval / accel );
				} else {
					// Off the button no step fires and the slow initial delay is restored, so
					// returning starts over from it.
					Repeater.Interval = delay;
				}
			}
			if (downbutpressed) {
				if (downrect.Contains(mousepos)) {
					DoDown();
					Repeater.Interval = (int) Math.Max(repeatdelay, (double) Repeater.Interval / accel );
				} else {
					Repeater.Interval = delay;
				}
			}
		}
		
		private void drawupbut(Graphics g)
		{
			Int32 width = uprect.Width - 1;
			Int32 height = uprect.Height - 1;
			Int32 x2 = uprect.Right - 1;
			Int32 y2 = uprect.Bottom - 1;
			Int32 offs=0;
			// Vertical draws an up-pointing triangle with its base near the bottom edge; pressing
			// makes offs negative, so the apex at Top+2-offs drops by max(1, height/4). A 20-high
			// half gives height 19 and a 4-pixel drop.
			switch (Orientation){
				case  Orientation.Vertical:
					if (upbutdrawdown) {
						offs = offs - Math.Max(1,(height/4));
					}
					pointArray[0] = new Point(uprect.Left + 1,y2 - 1);
					pointArray[1] = new Point(x2-2,y2 - 1);
					pointArray[2] = new Point(uprect.Left + (width/2),uprect.Top + 2-offs);
					pointArray[3] = new Point(uprect.Left+1, y2-1);				
					break;
				// Horizontal draws a right-pointing triangle; adding the negative offs pulls its
				// tip left toward the base.
				case Orientation.Horizontal:
					if (upbutdrawdown) {
						offs = offs - Math.Max(1,(width/4));
					}
					pointArray[0] = new Point(uprect.Left + 1,uprect.Top + 2);
					pointArray[1] = new Point(uprect.Left + 1,y2 - 2);
					pointArray[2] = new Point(x2-2+offs,uprect.Top +(height/2));
					pointArray[3] = new Point(uprect.Left+1, uprect.Top+2);
					break;
			}
			using (var b = new SolidBrush(butcol)) {
				g.FillPolygon(b, pointArray);
			}
			// The outline is drawn only while this half is hovered.
			if (mouseoverup) {
				using (var p = new Pen(butoutlinecol)) {
					g.DrawLines(p, pointArray);
				}
			}
		}

		private void drawdownbut(Graphics g)
		{
			Int32 width = downrect.Width - 1;
			Int32 height = downrect.Height - 1;
			Int32 x2 = downrect.Right - 1;
			Int32 y2 = downrect.Bottom - 1;
			Int32 offs=0;
			
			// Vertical draws a down-pointing triangle with its base along the top, and pressing
			// lifts the apex at y2-2 by the same quarter amount. Horizontal draws a left-pointing
			// triangle whose tip at Left+2 moves right when pressed.
			switch (Orientation){
				case  Orientation.Vertical:
					if (downbutdrawdown) {
						offs = offs - Math.Max(1,(height/4));
					}
					pointArray[0] = new Point(downrect.Left + 1,downrect.Top + 1);
					pointArray[1] = new Point(x2-2,downrect.Top + 1);
					pointArray[2] = new Point(downrect.Left + (width/2),y2-2+offs);
					pointArray[3] = new Point(downrect.Left+1, downrect.Top+1);				

					break;
				case Orientation.Horizontal:
					if (downbutdrawdown) {
						offs = offs - Math.Max(1,(width/4));
					}
					pointArray[0] = new Point(x2-1,downrect.Top + 2);
					pointArray[1] = new Point(x2-1,y2 - 2);
					pointArray[2] = new Point(downrect.Left+2-offs,downrect.Top+(height/2));
					pointArray[3] = new Point(x2-1, downrect.Top+2);
					break;
			}
			using (var b = new SolidBrush(butcol)) {
				g.FillPolygon(b, pointArray);
			}
			// The outline is drawn only while this half is hovered, over the filled triangle.
			if (mouseoverdown) {
				using (var p = new Pen(butoutlinecol)) {
					g.DrawLines(p, pointArray);
				}
			}
		}
	}
}
