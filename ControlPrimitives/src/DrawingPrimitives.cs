/*
 * Supplies translucent black and white shade colours and pens at four fixed alpha levels, and
 * paints a two-pass gradient overlay on a button path. DrawTactileButtonOverlay fills the path
 * first with a light gradient anchored beyond one corner, then with a dark gradient anchored
 * beyond the opposite corner; the down flag swaps the two corners.
 */
namespace ControlPrimitives {
	using System.Drawing;
	using System.Drawing.Drawing2D;
	
	public sealed class DrawingPrimitives
	{
		/// <summary>
		/// Alpha values on the 0-255 scale; alpha0 is the faintest and alpha3 the most opaque.
		/// </summary>
		private const int alpha0 = 32;
		private const int alpha1 = 64;
		private const int alpha2 = 128;
		private const int alpha3 = 192;
		private static float blendFactor = 5.0f;
		public DrawingPrimitives(){}
		public static Color clShadeDark
		{
			get { return Color.FromArgb(alpha0, Color.Black); }
		}
		public static Color clShadeDark1
		{
			get { return Color.FromArgb(alpha1, Color.Black); }
		}
		public static Color clShadeDark2
		{
			get { return Color.FromArgb(alpha2, Color.Black); }
		}
		public static Color clShadeLight
		{
			get { return Color.FromArgb(alpha0, Color.White); }
		}
		public static Color clShadeLight1
		{
			get { return Color.FromArgb(alpha1, Color.White); }
		}
		public static Color clShadeLight2
		{
			get { return Color.FromArgb(alpha2, Color.White); }
		}
		public static Color clShadeLight3
		{
			get { return Color.FromArgb(alpha3, Color.White); }
		}
		/// <summary>
		/// Each get builds a new Pen, so the caller owns it and should dispose it.
		/// </summary>
		public static Pen pShadeDark
		{
			get { return new Pen(clShadeDark); }
		}
		public static Pen pShadeDark1
		{
			get { return new Pen(clShadeDark1); }
		}
		public static Pen pShadeDark2
		{
			get { return new Pen(clShadeDark2); }
		}
		public static Pen pShadeLight
		{
			get { return new Pen(clShadeLight); }
		}
		public static Pen pShadeLight1
		{
			get { return new Pen(clShadeLight1); }
		}
		public static Pen pShadeLight2
		{
			get { return new Pen(clShadeLight2); }
		}
		public static Pen pShadeLight3
		{
			get { return new Pen(clShadeLight3); }
		}
		
		public static void DrawTactileButtonOverlay(Graphics g,
									    GraphicsPath gpath,
									    bool down)
		{
			// RectangleF.IsEmpty is true when width or height is zero or less, so past this check
			// width plus height is positive and the division below never sees zero.
			if (g == null || gpath == null || gpath.GetBounds().IsEmpty)
				return;
			using (PathGradientBrush brush = new PathGradientBrush(gpath))
			{
				brush.WrapMode = WrapMode.TileFlipXY;
				// Use path bounds as reference.
				RectangleF rect = gpath.GetBounds();
				// The centre sits diagonally beyond a corner. For bounds at (10,10) sized 40x20,
				// up gives (50+20, 30+40) = (70,70) and down gives (10-20, 10-40) = (-10,-30).
				if (down)
					brush.CenterPoint = new PointF
							     (rect.Left	- rect.Height,
								   rect.Top	- rect.Width);
				else
					brush.CenterPoint = new PointF
							    (rect.Right	+ rect.Height,
								   rect.Bottom	+ rect.Width);
				brush.CenterColor = Color.Transparent;
				brush.SurroundColors = new Color[]{clShadeLight3};
				// Larger paths get a smaller focus: a 40x20 path gives 5/60, about 0.083.
				float fFactor = blendFactor / (rect.Width + rect.Height);
				brush.SetSigmaBellShape(fFactor);
				g.FillPath(brush, gpath);
				// The brush is reused, so the transparent centre colour and the bell shape carry
				// over; only the anchor corner and the surround colour change.
				if (down)
					brush.CenterPoint = new PointF
							    (rect.Right	+ rect.Height,
								   rect.Bottom	+ rect.Width);
				else
					brush.CenterPoint = new PointF
							    (rect.Left	- rect.Height,
								   rect.Top	- rect.Width);
				brush.SurroundColors = new Color[]{clShadeDark1};
				g.FillPath(brush, gpath);
			}
		}
	}
}
