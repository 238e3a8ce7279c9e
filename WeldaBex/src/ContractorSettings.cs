/*
 * A small settings dialog for contractor mode. Each of its two text boxes starts out holding the
 * path stored in Prefs, and each has a "..." button that opens a folder browser and writes the
 * chosen folder back into that box. When OK is pressed, ok_Click copies both boxes into Prefs.
 * Cancel, Escape or the close box leave Prefs unchanged. Whatever text is in a box when OK is
 * pressed is stored, whether it was typed or chosen by browsing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Preferences;

namespace WeldaBex
{
    /// <summary>
    /// Contractor mode's settings: the folders the file dialogs open in for settings files and
    /// for firmware. OK stores them in the preferences.
    /// </summary>
    public class ContractorSettings : Form
    {
        private readonly TextBox _tbxSettingsPath;
        private readonly TextBox _tbxFirmwarePath;

        public ContractorSettings()
        {
            var lblSettings = new Label { Location = new Point(12, 15), AutoSize = true, Text = "Settings files" };
            var lblFirmware = new Label { Location = new Point(12, 45), AutoSize = true, Text = "Firmware files" };
            // The boxes read Prefs only here, so a form that is kept and shown again still shows
            // the paths from when it was built.
            _tbxSettingsPath = new TextBox { Location = new Point(100, 12), Size = new Size(260, 20), Text = Prefs.SettingsPath };
            _tbxFirmwarePath = new TextBox { Location = new Point(100, 42), Size = new Size(260, 20), Text = Prefs.FirmwarePath };
            var browseSettings = new Button { Text = "...", Location = new Point(366, 10), Size = new Size(30, 24), BackColor = Color.FromArgb(51, 51, 51) };
            var browseFirmware = new Button { Text = "...", Location = new Point(366, 40), Size = new Size(30, 24), BackColor = Color.FromArgb(51, 51, 51) };
            // Because DialogResult is OK, the form closes after the Click handlers run, so
            // ok_Click stores the paths before ShowDialog returns.
            var ok = new Button { Text = "OK", Location = new Point(240, 76), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51), DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", Location = new Point(321, 76), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51), DialogResult = DialogResult.Cancel };
            // Each browse button passes its own text box, so one Browse method serves both paths.
            browseSettings.Click += (sender, e) => Browse(_tbxSettingsPath);
            browseFirmware.Click += (sender, e) => Browse(_tbxFirmwarePath);
            ok.Click += ok_Click;

            // Enter presses OK, which raises Click and so saves the paths, while Escape presses
            // Cancel, which saves nothing.
            AcceptButton = ok;
            CancelButton = cancel;
            BackColor = Color.FromArgb(95, 95, 95);
            ForeColor = Color.White;
            ClientSize = new Size(408, 114);
            Controls.AddRange(new Control[] { lblSettings, lblFirmware, _tbxSettingsPath, _tbxFirmwarePath, browseSettings, browseFirmware, ok, cancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Contractor Settings";
        }

        private static void Browse(TextBox path)
        {
            // The browser opens at the box's current text, and the using block disposes of the
            // dialog after each use.
            using (var dialog = new FolderBrowserDialog { SelectedPath = path.Text })
            {
                // If the browser is cancelled, the box keeps its old text.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    path.Text = dialog.SelectedPath;
                }
            }
        }

        private void ok_Click(object sender, EventArgs e)
        {
            Prefs.SettingsPath = _tbxSettingsPath.Text;
            Prefs.FirmwarePath = _tbxFirmwarePath.Text;
        }
    }
}
