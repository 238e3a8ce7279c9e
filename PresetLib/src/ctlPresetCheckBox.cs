/*
 * A check box for preset panels. It counts as visible when its parent panel's screen area overlaps
 * the client area of its form, the same test the preset name box uses.
 */
using System.Drawing;
using ControlLib;

namespace PresetLib
{
    public class ctlPresetCheckBox : ctlCheckBox
    {
        public ctlPresetCheckBox()
        {
        }

        /// <summary>
        /// Initialize the component panel itself
        /// </summary>
        private void InitializeComponent()
        {
            Name = "ctlPresetCheckBox";
            Size = new Size(48, 25);
        }

        /// <summary>
        /// Indicates whether any part of the control is visible on the screen
        /// </summary>
        public override bool IsInVisibleRect()
        {
            // Only parents of the two preset panel types get this test; any other parent falls
            // back to the base check.
            if ((Parent is spnlPresetPanel) || (Parent is ModulePresetPanelBase))
            {
                if (!Parent.Visible)
                    return false;

                var parentForm = FindForm();
                if (parentForm == null)
                {
                    return false;
                }

                // Both rectangles are in screen coordinates so they can be compared, and the
                // parent's client size is used rather than the check box's own size.
                var formClientPosition = parentForm.PointToScreen(new Point(0, 0));
                Rectangle formRect = new Rectangle(formClientPosition, parentForm.ClientSize);

                var textBoxPosition = Parent.PointToScreen(new Point(0, 0));
                Rectangle controlRect = new Rectangle(textBoxPosition, Parent.ClientSize);

                return (formRect.IntersectsWith(controlRect));
            }

            return (base.IsInVisibleRect());
        }
    }
}
