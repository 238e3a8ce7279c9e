namespace ControlPrimitives
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// A label with no window of its own: it draws itself on its Parent when the parent calls
	/// OnPaint from its own paint handler. Location, Size and ClientRectangle are in the parent's
	/// coordinates.
	/// </summary>
	public class DrawnLabel : Component
	{
		private string text = "";
		private Font font = Control.DefaultFont;
		private ContentAlignment textAlign = ContentAlignment.TopLeft;
		private Color foreColor = SystemColors.ControlText;
		// Unset (Empty) draws no background, as Transparent would, and an edit box that copies it
		// takes its own default colour, where Transparent throws.
		private Color backColor = Color.Empty;
		private AutoSizers autoSize = AutoSizers.None;
		private bool enabled = true;
		private bool visible = true;
		private Rectangle bounds = Rectangle.Empty;

		public string Name { get; set; }

		public Control Parent { get; set; }

		public string Text
		{
			get { return text; }
			set
			{
				text = value ?? "";
				FitText();
				Invalidate();
			}
		}

		public Font Font
		{
			get { return font; }
			set
			{
				font = value ?? Control.DefaultFont;
				FitText();
				Invalidate();
			}
		}

		public ContentAlignment TextAlign
		{
			get { return textAlign; }
			set
			{
				textAlign = value;
				Invalidate();
			}
		}

		public Color ForeColor
		{
			get { return foreColor; }
			set
			{
				foreColor = value;
				Invalidate();
			}
		}

		public Color BackColor
		{
			get { return backColor; }
			set
			{
				backColor = value;
				Invalidate();
			}
		}

		public bool Enabled
		{
			get { return enabled; }
			set
			{
				enabled = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Sizes the label to its text at once, so layout code can read the size straight after.
		/// </summary>
		public AutoSizers AutoSize
		{
			get { return autoSize; }
			set
			{
				autoSize = value;
				FitText();
			}
		}

		public Point Location
		{
			get { return bounds.Location; }
			set
			{
				Invalidate();
				bounds.Location = value;
				Invalidate();
			}
		}

		public Size Size
		{
			get { return bounds.Size; }
			set
			{
				Invalidate();
				bounds.Size = value;
				FitText();
				Invalidate();
			}
		}

		public int Left
		{
			get { return bounds.X; }
			set { Location = new Point(value, bounds.Y); }
		}

		public int Top
		{
			get { return bounds.Y; }
			set { Location = new Point(bounds.X, value); }
		}

		public int Width
		{
			get { return bounds.Width; }
			set { Size = new Size(value, bounds.Height); }
		}

		public int Height
		{
			get { return bounds.Height; }
			set { Size = new Size(bounds.Width, value); }
		}

		public int Right
		{
			get { return bounds.Right; }
		}

		public int Bottom
		{
			get { return bounds.Bottom; }
		}

		/// <summary>
		/// The label's area in its parent's coordinates.
		/// </summary>
		public Rectangle ClientRectangle
		{
			get { return bounds; }
		}

		public void Show()
		{
			visible = true;
			Invalidate();
		}

		public void Hide()
		{
			Invalidate();
			visible = false;
		}

		public void OnPaint(PaintEventArgs e)
		{
			if (!visible) {
				return;
			}
			if (backColor.A != 0) {
				using (SolidBrush b = new SolidBrush(backColor)) {
					e.Graphics.FillRectangle(b, bounds);
				}
			}
			TextRenderer.DrawText(e.Graphics, text, font, bounds, enabled ? foreColor : SystemColors.GrayText,
			                      AlignFlags() | TextFormatFlags.WordBreak | TextFormatFlags.NoPadding);
		}

		private TextFormatFlags AlignFlags()
		{
			TextFormatFlags f = TextFormatFlags.Left;
			switch (textAlign) {
				case ContentAlignment.TopCenter:
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.BottomCenter:
					f = TextFormatFlags.HorizontalCenter;
					break;
				case ContentAlignment.TopRight:
				case ContentAlignment.MiddleRight:
				case ContentAlignment.BottomRight:
					f = TextFormatFlags.Right;
					break;
			}
			switch (textAlign) {
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.MiddleRight:
					f |= TextFormatFlags.VerticalCenter;
					break;
				case ContentAlignment.BottomLeft:
				case ContentAlignment.BottomCenter:
				case ContentAlignment.BottomRight:
					f |= TextFormatFlags.Bottom;
					break;
			}
			return f;
		}

		/// <summary>
		/// An empty text is measured as one line, so boxes keep the height of the font.
		/// </summary>
		private void FitText()
		{
			if (autoSize == AutoSizers.None) {
				return;
			}
			string s = text.Length == 0 ? " " : text;
			if (autoSize == AutoSizers.Height) {
				bounds.Height = TextRenderer.MeasureText(s, font, new Size(Math.Max(1, bounds.Width), int.MaxValue),
				                                         TextFormatFlags.WordBreak | TextFormatFlags.NoPadding).Height;
				return;
			}
			Size sz = TextRenderer.MeasureText(s, font, Size.Empty, TextFormatFlags.NoPadding);
			if (autoSize == AutoSizers.Width) {
				bounds.Width = sz.Width;
			} else {
				bounds.Width = Math.Max(bounds.Width, sz.Width);
				bounds.Height = sz.Height;
			}
		}

		private void Invalidate()
		{
			if (Parent != null && visible) {
				Parent.Invalidate(bounds);
			}
		}
	}
}
