/*
 * A dialog that asks whether a saved settings file should include presets and snapshots. The
 * caller sets ShowPresets and ShowSnapshots to hide any choice the panel has no data for, and may
 * preset the Include properties. After showing it modally, the caller reads IncludePresets and
 * IncludeSnapshots. Every property reads or writes its checkbox directly, so the controls are the
 * only state.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WeldaBex
{
    /// <summary>
    /// Asks whether a settings file being saved should also hold the device's presets and
    /// snapshots. Each choice shows only when the panel has that kind of data.
    /// </summary>
    public class IncludeDataDialog : Form
    {
        private readonly CheckBox _cbxPresets;
        private readonly CheckBox _cbxSnapshots;

        public IncludeDataDialog()
        {
            var message = new Label { Location = new Point(12, 12), Size = new Size(260, 20), Text = "Include in the file:" };
            _cbxPresets = new CheckBox { Location = new Point(24, 36), Size = new Size(240, 20), Text = "Presets" };
            _cbxSnapshots = new CheckBox { Location = new Point(24, 60), Size = new Size(240, 20), Text = "Snapshots" };
            // OK and Cancel close the dialog with their DialogResult, and Enter and Escape press
            // them.
            var ok = new Button { Text = "OK", Location = new Point(116, 92), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51), DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", Location = new Point(197, 92), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51), DialogResult = DialogResult.Cancel };

            AcceptButton = ok;
            CancelButton = cancel;
            BackColor = Color.FromArgb(95, 95, 95);
            ForeColor = Color.White;
            ClientSize = new Size(284, 130);
            Controls.AddRange(new Control[] { message, _cbxPresets, _cbxSnapshots, ok, cancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Save File";
        }

        /// <summary>
        /// WinForms reports Visible as false while the form itself is not shown, so this getter
        /// returns what was set only while the dialog is on screen.
        /// </summary>
        public bool ShowPresets
        {
            get { return _cbxPresets.Visible; }
            set { _cbxPresets.Visible = value; }
        }

        public bool ShowSnapshots
        {
            get { return _cbxSnapshots.Visible; }
            set { _cbxSnapshots.Visible = value; }
        }

        /// <summary>
        /// A hidden checkbox still keeps its Checked value, so this can read true while ShowPresets
        /// is false.
        /// </summary>
        public bool IncludePresets
        {
            get { return _cbxPresets.Checked; }
            set { _cbxPresets.Checked = value; }
        }

        /// <summary>
        /// The same holds for snapshots: a hidden checkbox still reports the Checked value it was
        /// given.
        /// </summary>
        public bool IncludeSnapshots
        {
            get { return _cbxSnapshots.Checked; }
            set { _cbxSnapshots.Checked = value; }
        }
    }
}
