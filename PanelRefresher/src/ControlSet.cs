/*
 * Groups the controls of one ControlSetTypes value and hides or shows them by moving them
 * vertically instead of changing Visible. A negative Y marks a control as hidden, so repeated
 * calls never shift a control twice. Show restores every control in StripControls.
 */
using System.Collections.Generic;
using ControlPanelLib;
using System.Windows.Forms;
using Grouping;
using ObcomLib;
using System.Drawing;


namespace PanelRefresher
{
    class ControlSet
    {
        const int HideControlOffset = 1000;
        internal ControlSetTypes ControlSetType;
        internal List<Control> StripControls;

        internal ControlSet(ControlSetTypes type)
        {
            ControlSetType = type;
            StripControls = new List<Control>();
        }
        internal void Hide()
        {
        }
        internal static void HideControl(Control ctl)
        {
            var loc = ctl.Location;
            if (loc.Y < 0)
            {
                // already hidden
                return;
            }
            // A control at Y 40 moves to -960, and ShowControl brings it back to 40. A control
            // starting at Y 1000 or more stays non-negative, so it still counts as shown.
            ctl.Location = new Point(ctl.Location.X, ctl.Location.Y - HideControlOffset);
        }
        internal static void ShowControl(Control ctl)
        {
            if (ctl == null)
            {
                return;
            }
            var loc = ctl.Location;
            if (loc.Y >= 0)
            {
                // already shown
                return;
            }
            ctl.Location = new Point(ctl.Location.X, ctl.Location.Y + HideControlOffset);
        }
        internal void Show()
        {
            foreach (var sc in StripControls)
            {
                ShowControl(sc);
            }
        }
    }
}
