/*
 * Draws menu separators as a black band with a one-pixel gray line across its vertical middle;
 * other items get the standard professional rendering.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PanelRefresher
{
	//==========================================================================================
	class HamburgerMenuRenderer : ToolStripProfessionalRenderer
	{
		// --------------------------------------------------------------------------------------
		protected override void OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)
		{
			// Anything that is not a separator is left to the base renderer unchanged.
			if (!(e.Item is ToolStripSeparator))
			{
				base.OnRenderSeparator(e);
				return;
			}

			using (SolidBrush b = new SolidBrush(Color.Black))
			{ e.Graphics.FillRectangle(b, new Rectangle(Point.Empty, e.Item.Size)); }
			// Integer division puts the line at mid-height; for example, a height of 7 gives y =
			// 3.
			int y = e.Item.Size.Height / 2;
			using (Pen p = new Pen(Brushes.Gray, 1.0f))
			{ e.Graphics.DrawLine(p, new Point(0, y), new Point(e.Item.Size.Width, y)); }
		}
	}
}
