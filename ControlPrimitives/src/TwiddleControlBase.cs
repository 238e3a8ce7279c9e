namespace ControlPrimitives
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Base of the value controls that have no window of their own (UpDownSpin, LeftRightSpin,
	/// Fader). The host control places it in its client area (Left, Top, Width and Height are in
	/// the host's coordinates), forwards its mouse, wheel, key and paint calls to it, and answers
	/// MousePostionRequest by setting MousePosition in the same coordinates.
	/// </summary>
	public class TwiddleControlBase : Component
	{
		protected IContainer components;
		protected Timer Repeater;

		private bool enabled = true;
		private Orientation orientation = Orientation.Vertical;
		private Direction direction = Direction.Vertical;
		private int minimum = 0;
		private int maximum = 100;
		private int value = 0;

		public TwiddleControlBase()
		{
			components = new Container();
			Repeater = new Timer(components);
			Increment = 1;
			LargeIncrement = 10;
		}

		public event EventHandler ValueChanged;

		/// <summary>
		/// Raised before the mouse position is read; the host sets MousePosition in its handler.
		/// </summary>
		public event EventHandler MousePostionRequest;

		public string Name { get; set; }

		public Control Parent { get; set; }

		public Point MousePosition { get; set; }

		public int Left { get; set; }

		public int Top { get; set; }

		public int Width { get; set; }

		public int Height { get; set; }

		public int Right
		{
			get { return Left + Width; }
		}

		public int Bottom
		{
			get { return Top + Height; }
		}

		public Size Size
		{
			get { return new Size(Width, Height); }
			set
			{
				Width = value.Width;
				Height = value.Height;
			}
		}

		public virtual bool Enabled
		{
			get { return enabled; }
			set
			{
				if (enabled != value) {
					enabled = value;
					Invalidate();
				}
			}
		}

		public Orientation Orientation
		{
			get { return orientation; }
			set
			{
				if (orientation != value) {
					orientation = value;
					OnOrientationChanged(EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Vertical and Horizontal also set Orientation; Left and Rght set the sense of the steps.
		/// </summary>
		public Direction Direction
		{
			get { return direction; }
			set
			{
				direction = value;
				if (value == Direction.Vertical) {
					Orientation = Orientation.Vertical;
				} else if (value == Direction.Horizontal) {
					Orientation = Orientation.Horizontal;
				}
			}
		}

		public int Minimum
		{
			get { return minimum; }
			set
			{
				if (minimum != value) {
					minimum = value;
					if (maximum < minimum) {
						maximum = minimum;
					}
					// The value is kept inside the new range without raising ValueChanged.
					this.value = Math.Max(minimum, Math.Min(maximum, this.value));
					OnMaxMinChanged(EventArgs.Empty);
				}
			}
		}

		public int Maximum
		{
			get { return maximum; }
			set
			{
				if (maximum != value) {
					maximum = value;
					if (minimum > maximum) {
						minimum = maximum;
					}
					this.value = Math.Max(minimum, Math.Min(maximum, this.value));
					OnMaxMinChanged(EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Clamped to Minimum..Maximum; raises ValueChanged when it changes.
		/// </summary>
		public int Value
		{
			get { return value; }
			set
			{
				int v = Math.Max(minimum, Math.Min(maximum, value));
				if (this.value != v) {
					this.value = v;
					OnValueChanged(EventArgs.Empty);
				}
			}
		}

		public int Increment { get; set; }

		public int LargeIncrement { get; set; }

		/// <summary>
		/// Repaints the host over this control's bounds.
		/// </summary>
		public void Invalidate()
		{
			if (Parent != null) {
				Parent.Invalidate(new Rectangle(Left, Top, Width, Height));
			}
		}

		/// <summary>
		/// Arrow keys along the orientation (Up/Down when vertical, Right/Left when horizontal)
		/// step by Increment, PageUp/PageDown by LargeIncrement. Returns true when the key was used.
		/// </summary>
		public bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (!Enabled) {
				return false;
			}
			Keys up = Orientation == Orientation.Vertical ? Keys.Up : Keys.Right;
			Keys down = Orientation == Orientation.Vertical ? Keys.Down : Keys.Left;
			if (keyData == up) {
				DoUp();
			} else if (keyData == down) {
				DoDown();
			} else if (keyData == Keys.PageUp) {
				DoLargeUp();
			} else if (keyData == Keys.PageDown) {
				DoLargeDown();
			} else {
				return false;
			}
			return true;
		}

		/// <summary>
		/// One step per wheel notch: up for a forward turn, down for a backward turn.
		/// </summary>
		public void OnMouseWheel(MouseEventArgs e)
		{
			if (!Enabled || e.Delta == 0) {
				return;
			}
			int notches = Math.Max(1, Math.Abs(e.Delta) / SystemInformation.MouseWheelScrollDelta);
			for (int i = 0; i < notches; i++) {
				if (e.Delta > 0) {
					DoUp();
				} else {
					DoDown();
				}
			}
		}

		protected void OnMousePositionRequired(EventArgs e)
		{
			if (MousePostionRequest != null) {
				MousePostionRequest(this, e);
			}
		}

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) {
				ValueChanged(this, e);
			}
		}

		protected virtual void OnMaxMinChanged(EventArgs e)
		{
			Invalidate();
		}

		protected virtual void OnOrientationChanged(EventArgs e)
		{
			Invalidate();
		}

		private int Sense
		{
			get { return direction == Direction.Left ? -1 : 1; }
		}

		protected virtual void DoUp()
		{
			Value += Sense * Increment;
		}

		protected virtual void DoDown()
		{
			Value -= Sense * Increment;
		}

		protected virtual void DoLargeUp()
		{
			Value += Sense * LargeIncrement;
		}

		protected virtual void DoLargeDown()
		{
			Value -= Sense * LargeIncrement;
		}
	}
}
