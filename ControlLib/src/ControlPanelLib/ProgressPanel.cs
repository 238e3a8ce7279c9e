/*
 * Shows a single, shared, always-on-top progress window for long operations, and mirrors its bar
 * on the main form's taskbar button through the Windows ITaskbarList3 COM interface. Callers get
 * the window from Factory, call ProgressShow, set ProgressMax, ProgressValue, ProgressText or
 * Title, check Cancelled, and end with Close. A static counter nests Show and Close calls. Only
 * the outermost pair resets and hides the panel, and while calls are nested, writes to the bar
 * maximum, value and title are dropped. Text and value updates pump the message loop, so the panel
 * repaints while the caller keeps the UI thread busy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PodConst;
using PodConstWinForms;

namespace ControlPanelLib
{
    public partial class ProgressPanel : Form
    {
        public static partial class TaskbarProgress
        {
            /// <summary>
            /// These values are passed unchanged to ITaskbarList3.SetProgressState, so they must
            /// keep the native flag values.
            /// </summary>
            public enum TaskbarStates
            {
                NoProgress = 0,
                Indeterminate = 0x1,
                Normal = 0x2,
                Error = 0x4,
                Paused = 0x8
            }

            /// <summary>
            /// COM methods bind by their position in the vtable, so the declaration order below
            /// must match the native interface exactly. Inserting or reordering an entry would call
            /// the wrong native slot. With PreserveSig and a void return, any HRESULT the call
            /// returns is discarded, so failures pass silently.
            /// </summary>
            [ComImport, Guid("ea1afb91-9e28-4b86-90e9-9e9f8a5eefaf"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
            private interface ITaskbarList3
            {
                [PreserveSig]
                void HrInit();
                [PreserveSig]
                void AddTab(IntPtr hwnd);
                [PreserveSig]
                void DeleteTab(IntPtr hwnd);
                [PreserveSig]
                void ActivateTab(IntPtr hwnd);
                [PreserveSig]
                void SetActiveAlt(IntPtr hwnd);
                [PreserveSig]
                void MarkFullscreenWindow(IntPtr hwnd, [MarshalAs(UnmanagedType.Bool)] bool fFullscreen);
                [PreserveSig]
                void SetProgressValue(IntPtr hwnd, UInt64 ullCompleted, UInt64 ullTotal);
                [PreserveSig]
                void SetProgressState(IntPtr hwnd, TaskbarStates state);
            }

            /// <summary>
            /// Taskbar progress exists from Windows 7 (version 6.1) on; on older systems and off
            /// Windows every call here does nothing.
            /// </summary>
            static TaskbarProgress()
            {
                // Version 6.1 and later on the NT platform is the test for taskbar progress
                // support.
                taskbarSupported = Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version >= new Version(6, 1);
                // The "as" cast leaves taskbarInstance null if the created object does not expose
                // ITaskbarList3.
                if (taskbarSupported)
                    taskbarInstance = new TaskbarInstance() as ITaskbarList3;
            }

            public static void SetState(IntPtr windowHandle, TaskbarStates taskbarState)
            {
                if (taskbarSupported)
                    taskbarInstance.SetProgressState(windowHandle, taskbarState);
            }

            /// <summary>
            /// Both doubles are truncated to whole numbers for the native call. For example, 37.9
            /// of 100 is sent as 37 of 100.
            /// </summary>
            public static void SetValue(IntPtr windowHandle, double progressValue, double progressMax)
            {
                if (taskbarSupported)
                    taskbarInstance.SetProgressValue(windowHandle, (ulong)progressValue, (ulong)progressMax);
            }

            private static ITaskbarList3 taskbarInstance;
            private static bool taskbarSupported;
        }

        /// <summary>
        /// Counts ProgressShow calls not yet matched by Close. A value above 1 means a nested
        /// operation, and the setters below then ignore bar and title changes.
        /// </summary>
        private static int _displayCount;
        /// <summary>
        /// The one panel handed out by Factory. It is hidden rather than closed, so it is reused
        /// for every operation.
        /// </summary>
        private static ProgressPanel _instance;
        private bool _bCancelled;
        /// <summary>
        /// True while the pointer is over the panel or its cancel button. It is read by the cursor
        /// timer.
        /// </summary>
        private bool _bGotMouse;
        private Button _btnCancel;
        private IContainer components;
        private Label _progressLabel;
        private ProgressBar _progressBar;
        private Timer _tmrCursor;
        // Track whether Dispose has been called.
        private bool _disposed = false;


        private ProgressPanel()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which sets CenterParent. Manual placement
            // overrides that and puts the panel at a fixed screen point.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(400, 70);
        }

        public bool Cancelled
        {
            get { return _bCancelled; }
            // The button turns red and shows "cancelling" while a cancel is pending. It reverts
            // when the flag is cleared, as Factory does for each new operation.
            set
            {
                _bCancelled = value;
                _btnCancel.BackColor = value ? Color.Red : Color.FromArgb(51, 51, 51);
                _btnCancel.Text = value ? "cancelling" : "cancel";
            }
        }

        public int ProgressMax
        {
            get { return _progressBar.Maximum; }

            set
            {
                // A nested operation must not rescale the bar that the outer operation is filling.
                if (_displayCount > 1)
                    return;
                _progressBar.Maximum = value;
            }
        }

        public string ProgressText
        {
            get { return _progressLabel.Text; }

            set
            {
                // Unlike the bar and title setters, the label text is not gated by _displayCount,
                // so nested operations can still report what they are doing.
                _progressLabel.Text = value;
                PodConst.PodConst.TraceWriteLine(string.Format("Progress panel text = '{0}'", value));
                // DoEvents repaints the label while the caller holds the UI thread. It also runs
                // any other pending messages, so event handlers can run during this setter.
                Application.DoEvents();
            }
        }

        public int ProgressValue
        {
            get { return _progressBar.Value; }

            set
            {
                if (_displayCount > 1)
                    return;

                // Values above the maximum are clamped. For example, 150 with a maximum of 100
                // sets the bar to 100.
                _progressBar.Value = value <= _progressBar.Maximum ? value : _progressBar.Maximum;

                TaskbarProgress.SetValue(PodConstWinForms.PodConstWinForms.MainForm.Handle, _progressBar.Value,
                                         _progressBar.Maximum);

                // The taskbar shows Normal progress only strictly between 0 and the maximum. At 0
                // or when full, it clears to NoProgress, so with a maximum of 100, 50 shows
                // progress and 100 removes it.
                TaskbarProgress.SetState(PodConstWinForms.PodConstWinForms.MainForm.Handle,
                                         (_progressBar.Value > 0 && _progressBar.Value < _progressBar.Maximum)
                                             ? TaskbarProgress.TaskbarStates.Normal
                                             : TaskbarProgress.TaskbarStates.NoProgress);

                Application.DoEvents();
            }
        }

        public string Title
        {
            get { return Text; }

            set
            {
                if (_displayCount > 1)
                    return;

                // Setting Text changes the window caption, which Close also writes to the trace
                // when the outermost operation ends.
                Text = value;
                PodConst.PodConst.TraceWriteLine(value);
            }
        }

        /// <summary>
        /// The panel is created lazily, once, as a TopMost window. Every call clears Cancelled, so
        /// a new operation does not inherit a cancel from the previous one.
        /// </summary>
        public static ProgressPanel Factory()
        {
            if (_instance == null)
            {
                _instance = new ProgressPanel
                                {
                                    TopMost = true
                                };
            }
            _instance.Cancelled = false;
            return _instance;
        }

        public void ProgressShow()
        {
            // This acts on the shared instance, not on this, so it works the same whichever
            // reference the caller holds.
            _instance.Show();
            _displayCount++;
            // Only the outermost show resets the bar to zero. A nested show at count 2 leaves the
            // outer progress untouched.
            if (_displayCount == 1)
            {
                _instance._progressBar.Value = 0;
            }
        }

        /// <summary>
        /// This hides Form.Close with "new" instead of overriding it. Calling Close through a Form
        /// reference would run the base method and really close the window. This version only hides
        /// the panel, so the singleton stays usable.
        /// </summary>
        public new void Close()
        {
            _displayCount--;
            // Once the count drops below 1, it is forced back to 0. This keeps an extra Close from
            // pushing it negative, which would stop the next ProgressShow from resetting the bar.
            if (_displayCount < 1)
            {
                PodConst.PodConst.TraceWriteLine(string.Format("{0} - done.", Text));
                _instance.Hide();
                _displayCount = 0;
                TaskbarProgress.SetState(PodConstWinForms.PodConstWinForms.MainForm.Handle,
                                         TaskbarProgress.TaskbarStates.NoProgress);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                // The taskbar call needs the main form's handle, so it is skipped once that form
                // is disposed.
                if (!PodConstWinForms.PodConstWinForms.MainForm.IsDisposed)
                    TaskbarProgress.SetState(PodConstWinForms.PodConstWinForms.MainForm.Handle, TaskbarProgress.TaskbarStates.NoProgress);

                // The timer is stopped and unhooked before disposal so no Tick can reach a
                // half-disposed panel.
                if (_tmrCursor != null)
                {
                    _tmrCursor.Stop();
                    _tmrCursor.Tick -= tmrCursor_Tick;
                    _tmrCursor.Dispose();
                    _tmrCursor = null;
                }

                if (_btnCancel != null)
                {
                    _btnCancel.MouseEnter -= _btnCancel_MouseEnter;
                    _btnCancel.MouseLeave -= _btnCancel_MouseLeave;
                    _btnCancel.Click -= button1_Click;
                    _btnCancel.Dispose();
                    _btnCancel = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }

                // The _disposed flag makes repeated Dispose calls skip the cleanup above.
                // base.Dispose still runs each time.
                _disposed = true;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// This only sets the Cancelled flag. Nothing here stops the work, so the running operation
        /// must read Cancelled itself.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Cancelled = true;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            _btnCancel = new Button();
            _tmrCursor = new Timer(components);
            _progressBar = new ProgressBar();
            _progressLabel = new Label();
            SuspendLayout();
            // 
            // _btnCancel_
            // 
            _btnCancel.BackColor = Color.FromArgb(51, 51, 51);
            _btnCancel.Enabled = false;
            _btnCancel.FlatAppearance.BorderColor = Color.Gray;
            _btnCancel.FlatStyle = FlatStyle.Flat;
            _btnCancel.ForeColor = Color.White;
            _btnCancel.Location = new Point(192, 64);
            _btnCancel.Name = "_btnCancel";
            _btnCancel.Size = new Size(69, 23);
            _btnCancel.TabIndex = 0;
            _btnCancel.Text = "Cancel";
            _btnCancel.UseVisualStyleBackColor = false;
            _btnCancel.Visible = false;
            _btnCancel.Click += button1_Click;
            _btnCancel.MouseEnter += _btnCancel_MouseEnter;
            _btnCancel.MouseLeave += _btnCancel_MouseLeave;
            // 
            // _tmrCursor
            // 
            _tmrCursor.Enabled = true;
            _tmrCursor.Interval = 50;
            _tmrCursor.Tick += tmrCursor_Tick;
            // 
            // _progressBar
            // 
            _progressBar.BackColor = SystemColors.ControlDark;
            _progressBar.Location = new Point(12, 30);
            _progressBar.Name = "_progressBar";
            _progressBar.Size = new Size(249, 23);
            _progressBar.TabIndex = 1;
            // 
            // _progressLabel
            // 
            _progressLabel.ForeColor = Color.White;
            _progressLabel.Location = new Point(10, 13);
            _progressLabel.Name = "_progressLabel";
            _progressLabel.Size = new Size(251, 15);
            _progressLabel.TabIndex = 2;
            _progressLabel.Text = "please wait";
            // 
            // ProgressPanel
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(95, 95, 95);
            ClientSize = new Size(281, 97);
            ControlBox = false;
            Controls.Add(_progressLabel);
            Controls.Add(_progressBar);
            Controls.Add(_btnCancel);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "ProgressPanel";
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "long operation";
            MouseEnter += LaunchPanels_MouseEnter;
            MouseLeave += LaunchPanels_MouseLeave;
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The form and the cancel button each set this flag. In WinForms, moving onto a child
        /// control raises MouseLeave on the parent, so the button handlers keep the flag true over
        /// the button.
        /// </summary>
        private void LaunchPanels_MouseEnter(object sender, EventArgs e)
        {
            _bGotMouse = true;
        }

        private void LaunchPanels_MouseLeave(object sender, EventArgs e)
        {
            _bGotMouse = false;
        }

        /// <summary>
        /// Every 50 ms while the pointer is over the panel, this puts the default arrow cursor
        /// back, whatever cursor was set on the form in the meantime.
        /// </summary>
        private void tmrCursor_Tick(object sender, EventArgs e)
        {
            if (_bGotMouse)
                Cursor = Cursors.Default;
        }

        private void _btnCancel_MouseEnter(object sender, EventArgs e)
        {
            _bGotMouse = true;   
        }

        private void _btnCancel_MouseLeave(object sender, EventArgs e)
        {
            _bGotMouse = false;
        }
    }
}
