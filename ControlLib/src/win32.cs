using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
    /// <summary>
    /// Window helpers, written with Windows Forms alone so they work on every platform.
    /// </summary>
    internal static class win32
    {
        /// <summary>
        /// True when the control is shown and some of it lies inside each parent's client area,
        /// up to the form.
        /// </summary>
        internal static bool IsControlViewable(Control control)
        {
            if (control == null || !control.Visible) return false;
            Rectangle bounds = control.Bounds;
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                if (!bounds.IntersectsWith(parent.ClientRectangle)) return false;
                bounds.Offset(parent.Location);
                if (parent is Form) break;
            }
            return true;
        }
    }
}
