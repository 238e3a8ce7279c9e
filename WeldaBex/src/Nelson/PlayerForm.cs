using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Automation;

namespace Nelson
{
    /// <summary>
    /// Runs a procedure's commands (Player.Execute) on a background worker and lists the steps
    /// and results as they come in. Play starts it; Cancel stops between commands.
    /// </summary>
    public class PlayerForm : Form
    {
        private readonly Label _lblTitle;
        private readonly ListBox _lstLog;
        private readonly ProgressBar _progress;
        private readonly Button _btnPlay;
        private readonly Button _btnCancel;
        private readonly BackgroundWorker _worker;
        private Player _player;

        public PlayerForm()
        {
            _lblTitle = new Label { Location = new Point(12, 9), Size = new Size(400, 20), Font = new Font(Font, FontStyle.Bold) };
            _lstLog = new ListBox { Location = new Point(12, 32), Size = new Size(400, 160), BackColor = Color.Black, ForeColor = Color.White };
            _progress = new ProgressBar { Location = new Point(12, 198), Size = new Size(400, 16) };
            _btnPlay = new Button { Text = "Play", Location = new Point(256, 222), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51) };
            _btnCancel = new Button { Text = "Cancel", Location = new Point(337, 222), Size = new Size(75, 26), BackColor = Color.FromArgb(51, 51, 51) };
            _btnPlay.Click += (sender, e) => Play();
            _btnCancel.Click += btnCancel_Click;

            _worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            _worker.ProgressChanged += worker_ProgressChanged;
            _worker.RunWorkerCompleted += (sender, e) => _btnPlay.Enabled = true;

            BackColor = Color.FromArgb(95, 95, 95);
            ForeColor = Color.White;
            ClientSize = new Size(424, 260);
            Controls.AddRange(new Control[] { _lblTitle, _lstLog, _progress, _btnPlay, _btnCancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Text = "Procedure";
        }

        public Player Player
        {
            get { return _player; }
            set
            {
                if (_player != null)
                {
                    _player.PlayerEvent -= player_PlayerEvent;
                    _worker.DoWork -= _player.Execute;
                }
                _player = value;
                if (_player != null)
                {
                    _player.PlayerEvent += player_PlayerEvent;
                    _worker.DoWork += _player.Execute;
                }
            }
        }

        public string Title
        {
            get { return _lblTitle.Text; }
            set { _lblTitle.Text = value; }
        }

        public void Reset()
        {
            _lstLog.Items.Clear();
            _progress.Value = 0;
            Title = string.Empty;
            NotReady();
        }

        public void Ready()
        {
            _btnPlay.Enabled = true;
        }

        public void NotReady()
        {
            _btnPlay.Enabled = false;
        }

        public void Play()
        {
            if (_player == null || _worker.IsBusy)
            {
                return;
            }
            _btnPlay.Enabled = false;
            _worker.RunWorkerAsync();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (_worker.IsBusy)
            {
                _worker.CancelAsync();
            }
            else
            {
                Close();
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            _progress.Value = Math.Max(0, Math.Min(100, e.ProgressPercentage));
            var args = e.UserState as PlayerStatusEventArgs;
            if (args != null)
            {
                AddLine(args);
            }
        }

        private void player_PlayerEvent(object sender, PlayerStatusEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => AddLine(e)));
            }
            else
            {
                AddLine(e);
            }
        }

        private void AddLine(PlayerStatusEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.Message))
            {
                _lstLog.Items.Add((e.Result ? string.Empty : "FAILED: ") + e.Message);
                _lstLog.TopIndex = _lstLog.Items.Count - 1;
            }
        }
    }
}
