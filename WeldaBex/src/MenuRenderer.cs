using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using PodConst;

namespace WeldaBex
{
    /// <summary>
    /// Outlines pressed or hovered top-level menu bar items in white. All other items keep the
    /// default professional look.
    /// </summary>
    internal class MenuRenderer : ToolStripProfessionalRenderer
    {
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            // Paint errors are written to the trace and not rethrown.
            try
            {
                var menuItem = e.Item as ToolStripMenuItem;
                if (menuItem != null)
                {
                    if (menuItem.Selected || menuItem.Pressed)
                    {
                        // Draw a rectangle border around the entire menu item
                        if (e.ToolStrip.GetType().Name == "MenuStrip")
                        {
                            var r = new Rectangle(Point.Empty, e.Item.Size);
                            // Inset keeps the 2-pixel stroke inside the item bounds.
                            var p = new Pen(Color.White, 2)
                                        {Alignment = PenAlignment.Inset};
                            e.Graphics.DrawRectangle(p, r);
                        }
                        else
                        {
                            // We are mousing over a sub menu option so don't draw a test rectangle 
                            base.OnRenderMenuItemBackground(e);
                        }
                    }
                    else
                    {
                        // Menu Item not selected so draw it in its normal colours
                        base.OnRenderMenuItemBackground(e);
                    }
                }
                else
                {
                    base.OnRenderMenuItemBackground(e);
                }
            }
            catch (Exception er)
            {
                PodConst.PodConst.TraceWriteLine(er.ToString());
            }
        }
    }
}
