using System.Drawing;
using System.Windows.Forms;
using ControlLib;

namespace PresetLib
{
    public class SnapshotNameBox : ctlFreeText
    {
        //  show a SnapshotMode box name box if the form is visible and the panel is visible
        public override bool IsInVisibleRect()
        {
            // Any other parent falls through to the base visibility test.
            if (Parent is SnapshotPanel)
            {
                if (!Parent.Visible)
                    return false;        //  the panel is not visible

                Form myForm = FindForm();
                if (myForm == null)
                    return false;        //  the form is not visible

                Point p = myForm.PointToScreen(new Point(0, 0));
                Rectangle r = new Rectangle(p, myForm.ClientSize);

                Point ps = Parent.PointToScreen(new Point(0, 0));
                Rectangle rs = new Rectangle(ps, Parent.ClientSize);

                // Both rectangles are in screen coordinates, so this only checks that the panel's
                // client area overlaps the form's; it does not test clipping by other controls.
                return r.IntersectsWith(rs);
            }
            return base.IsInVisibleRect();
        }
    }
}
