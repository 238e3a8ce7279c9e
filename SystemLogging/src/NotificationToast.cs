using System;
using System.Drawing;
using System.Windows.Forms;

namespace SystemLogging
{
    /// <summary>
    /// A small notice shown without blocking at the lower right of the main form; it closes itself
    /// after a few seconds or when clicked.
    /// </summary>
    public class NotificationToast : Form
    {
        private const int ShowMilliseconds = 5000;
        private readonly Timer _closeTimer;

        private NotificationToast(string text, string caption)
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Text = caption;
            ClientSize = new Size(320, 90);

            var label = new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            label.Click += (sender, e) => Close();
            Controls.Add(label);

            _closeTimer = new Timer { Interval = ShowMilliseconds };
            _closeTimer.Tick += (sender, e) => Close();
            _closeTimer.Start();
        }

        /// <summary>
        /// The form the toasts are shown on; null until the main form sets it.
        /// </summary>
        public static Form MainForm { get; set; }

        /// <summary>
        /// Returns false, showing nothing, when there is no main form to show the toast on.
        /// </summary>
        public static bool Notify(string text, string caption)
        {
            Form owner = MainForm;
            if (owner == null || owner.IsDisposed || !owner.IsHandleCreated)
            {
                return false;
            }

            if (owner.InvokeRequired)
            {
                owner.BeginInvoke(new Action(() => Notify(text, caption)));
                return true;
            }

            var toast = new NotificationToast(text, caption);
            Rectangle area = owner.RectangleToScreen(owner.ClientRectangle);
            toast.Location = new Point(area.Right - toast.Width - 10, area.Bottom - toast.Height - 10);
            toast.Show(owner);
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _closeTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
