/*
 * A free-text control for preset names. When it sits on a preset panel, its visibility test uses
 * the parent panel's on-screen area instead of its own.
 */
using ControlLib;
using System.Windows.Forms;
using System.Drawing;

namespace PresetLib
{
    public class PresetNameBox : ctlFreeText
    {
        /// <summary>
        /// Indicates whether any part of the control is visible on the screen
        /// </summary>
        public override bool IsInVisibleRect()
        {
            // On a preset panel, the result is true only when the parent is visible, sits on a
            // form, and its client area overlaps the form's client area on screen.
            if ((Parent is spnlPresetPanel) || (Parent is ModulePresetPanelBase))
            {
                if (!Parent.Visible)
                    return false;

                var parentForm = FindForm();
                if (parentForm == null)
                {
                    return false;
                }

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
