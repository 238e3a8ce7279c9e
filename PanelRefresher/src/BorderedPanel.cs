/*
 * Paints a panel whose background is a linear gradient between two theme colours, framed by a
 * one-pixel gray border. Colours and gradient direction are read from the sTheme value in
 * ThemeData on every background paint.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;		
using ControlLib;
using Branding;
using System.Drawing.Drawing2D;

namespace PanelRefresher
{
	public class BorderedPanel : Panel, ISubPanel, IEvtalinControl
	{
		protected Themes Theme;
		private sTheme _themeData;
		
		public BorderedPanel()
		{
			// Painting everything in WM_PAINT through a double buffer avoids flicker, and
			// ResizeRedraw repaints the whole panel so the gradient stretches to the new size.
			SetStyle(ControlStyles.UserPaint |
				ControlStyles.ResizeRedraw |
				ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer, true);

			Tag = "SubPanel";
		}

		[Browsable(false)]
		public virtual sTheme ThemeData
		{
			get
			{
				return _themeData;
			}

			set
			{
				_themeData = value;
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			var start = _themeData.ColorPanelGradientStart;
			var end = _themeData.ColorPanelGradientEnd;

			base.OnPaintBackground(e);

			// LinearGradientBrush rejects an empty rectangle, so a collapsed panel skips the fill.
			if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;

			using (LinearGradientBrush b = new LinearGradientBrush(ClientRectangle, start, end, _themeData.GradientBackground))
			{
				e.Graphics.FillRectangle(b, ClientRectangle);
			}

			// Width and height are reduced by one because DrawRectangle covers one extra pixel.
			// For a 100x50 client area the frame runs from (0,0) to (99,49) and stays visible.
			e.Graphics.DrawRectangle(Pens.Gray, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
		}
	}
}
