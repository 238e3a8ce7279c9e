using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;


using Branding;
using ControlPrimitives;


namespace ControlLib
{
	/// <summary>
	/// Summary description for spnlTabControl.
	/// </summary>
	[DefaultEvent("Click")]
	public class spnlTabControl : TabControl, ISubPanel, IEvtalinControl
	{
		/// <summary>
		/// Empty until ThemeData is set, and ThemedPaintBackground reads it unchecked, so a theme
		/// must be assigned before the control paints.
		/// </summary>
		protected sTheme themeData;

		protected Themes theme;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		public spnlTabControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			Tag = "SubPanel";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		#region - IEvtalinControl Interface -
		[Browsable(false)]
		public virtual sTheme ThemeData
		{
			get
			{
				return themeData;
			}
			set
			{
				themeData = value;
				this.Invalidate();
			}
		}
		#endregion

		#region - Background Painting Methods -

		/// <summary>
		/// A full repaint fills the whole control. A partial clip paints only the innermost child
		/// whose bounds hold the entire clip rectangle, or the whole control when no child does.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			
				RectangleF clipBnds;

				// return the clip bounds
				//
				clipBnds = e.Graphics.VisibleClipBounds;

				// get the left most pixel location
				//
				int l = (int)clipBnds.Left;

				// get the top most pixel location
				//
				int t = (int)clipBnds.Top;
			
				// get the width
				//
				int w = (int)clipBnds.Width;
			
				// get the height
				//
				int h = (int)clipBnds.Height;

				// to determine if we need background leakage for children, we need to check
				// if the clipping rectangle is equal to the bounds of this control
				//
				if (l != 0 || t != 0 || w != Width || h != Height)
				{
					// if clipping don't equal bounds of this control,
					// invoke the child check function
					//
					if (!PaintChildrenBackground(e.Graphics, this, new Rectangle(l,t,w,h), 0, 0))
						ThemedPaintBackground(e.Graphics, 0,0,Width,Height, 0, 0);
				}
				else
				{
					// if we don't need to check children, go ahead and draw our background
					//
					ThemedPaintBackground(e.Graphics, 0,0,Width,Height, 0, 0);
				}
		}

		/// <summary>
		/// Returns true once something is painted and stops at the first matching child. The
		/// rectangle is shifted into each child's coordinates on the way down. When no child holds
		/// the whole clip, nothing is painted.
		/// </summary>
		private bool PaintChildrenBackground(Graphics graphics, Control control, Rectangle rect, int ofx, int ofy)
		{
			// we need to go through all of the controls in the collection
			//
			foreach (Control child in control.Controls)
			{
				// create rectangle the size of child control
				//
				Rectangle childrect = new Rectangle(child.Location, child.Size);

				// does this child contain the clipping rectangle
				// 
				if (childrect.Contains(rect))
				{
					// offset rectangle
					//
					Rectangle offRect = rect;
				
					// shift rect for child
					//
					offRect.Offset(-child.Left, -child.Top);

					// and send it down through the recursive call, so that we can
					// determine if any deeper children need leakage
					//
					if (PaintChildrenBackground(graphics, child, offRect, ofx + child.Left, ofy + child.Top))
						return true;

					// if no deeper child contained the clipping rectangle, draw backing
					// for this child and notify all of the above that it has been drawn
					//
					ThemedPaintBackground(graphics, child.Left, child.Top, child.Width, child.Height, ofx, ofy);
					return true;
				}
			}

			// no child has been found so return false
			//
			return false;
		}
		
		
		private void ThemedPaintBackground(Graphics graphics, int ox, int oy, int dx, int dy, int ofx, int ofy)
		{
			Color col1 = themeData.ColorPanelGradientStart;
			Color col2 = themeData.ColorPanelGradientEnd;

			// The brush spans the whole client area, so each piece gets the colours of its place
			// in one gradient. A zero-sized client area is skipped, because LinearGradientBrush
			// rejects a zero-sized rectangle.
			if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;
			using(LinearGradientBrush gradbrush = new LinearGradientBrush(ClientRectangle, col1, col2, themeData.GradientBackground))
			{
				Rectangle rbrush = new Rectangle(ox + ofx, oy + ofy, dx, dy);
				graphics.FillRectangle(gradbrush, rbrush);
			}
		}
		#endregion
	}
}
