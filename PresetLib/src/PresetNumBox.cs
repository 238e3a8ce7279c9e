/*
 * Overrides the number box's visibility test when the parent is a preset panel. In that case the
 * box counts as visible if the panel is shown and the panel's screen area overlaps its form's
 * client area. Any other parent falls back to the base check.
 */
using ControlLib;
using System.Windows.Forms;

namespace PresetLib
{
    public class PresetNumBox : ctlNumberBox
    {
        public override bool IsInVisibleRect()
        {
            if ((Parent is spnlPresetPanel) ||
               (Parent is ModulePresetPanelBase))
            {
                if (Parent.Visible == false)
                    return false;

                Form form = this.FindForm();
                if (form == null)
                    return false;
                System.Drawing.Point formPoint = form.PointToScreen(new System.Drawing.Point(0, 0));
                System.Drawing.Rectangle formDimension = new System.Drawing.Rectangle(formPoint, form.ClientSize);
                System.Drawing.Point parentScreenPnt = Parent.PointToScreen(new System.Drawing.Point(0, 0));
                System.Drawing.Rectangle parentDimension = new System.Drawing.Rectangle(parentScreenPnt, Parent.ClientSize);
                // Only the parent's rectangle is compared, so a box scrolled out of its panel
                // still reports visible while the panel overlaps the form.
                return formDimension.IntersectsWith(parentDimension);
            }
            else
                return base.IsInVisibleRect();
        }

    }
}
