/*
 * A plain notice form with one label and an OK button. It does no DPI check itself, so the code
 * that shows it decides when the display is above 96 DPI.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WeldaBex
{
    /// <summary>
    /// Warns that the display is set above 96 DPI (100%), at which the control panels are drawn
    /// too large or clipped.
    /// </summary>
    public class DPITooHigh : Form
    {
        public DPITooHigh()
        {
            var message = new Label
            {
                Location = new Point(12, 12),
                Size = new Size(330, 60),
                Text = "Your display is set to more than 100% (96 DPI). WeldaBex control panels are designed for 96 DPI and may not draw correctly. Please set the display scaling to 100%."
            };
            // OK is the AcceptButton and carries DialogResult.OK, so a click or Enter closes the
            // form. No CancelButton is set, so Escape does not close it.
            var ok = new Button { Text = "OK", Location = new Point(267, 80), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51), DialogResult = DialogResult.OK };

            AcceptButton = ok;
            BackColor = Color.FromArgb(95, 95, 95);
            ForeColor = Color.White;
            ClientSize = new Size(354, 118);
            Controls.AddRange(new Control[] { message, ok });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Display Settings";
        }
    }
}
