/*
 * Collects a target slot, a name and a lock flag for storing a snapshot. The constructor fills the
 * combo box with the given entries, preselects the one-based slot and prefills the name by
 * dropping each entry's prefix. Choosing a slot copies its lock flag into the checkbox. Store
 * copies the text box, checkbox and slot into fields read through Locked, SnapshotName and
 * SnapshotNumber, then raises StoreReady and closes; cancel sets the slot to 0 and closes.
 * OnPaintBackground draws a gradient from ThemeData's colours.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPrimitives;

namespace PresetLib
{
    /// <summary>
    /// The snapshot store dialog: choose a snapshot slot, give it a name and a lock, then store.
    /// </summary>
    public sealed class spnlSnapshotStore : Form, ISubPanel, IEvtalinControl
    {
        #region declarations
        private ControlLib.ctlButtonPushPush _btnCancel;
        private ControlLib.ctlButtonPushPush _btnStore;
        private System.Windows.Forms.CheckBox _cbxLocked;
        private ControlPrimitives.MyComboBox _cbxSnapshotSelect;
        private Label _label1;
        private Label _label2;
        private Label _lblLocked;
        private System.Windows.Forms.TextBox _tbxStoreName;
        private Branding.sTheme _themeData;
        private bool _locked;
        private string _newSnapshotName = null;
        /// <summary>
        /// Stays -1 until a button is pressed: cancel sets 0, store sets the selected index plus
        /// one.
        /// </summary>
        private int _newSnapshotNumber = -1;

        private const int MaxSnapshotnameChars = 12;
        // Entries read "NN L name": two digits, a space, the lock mark and a space.
        private const int SnapshotNamePrefixLength = 5;

        /// <summary>
        /// Indexed by zero-based slot; a slot past its end is never refused on store and leaves the
        /// checkbox unchanged when selected.
        /// </summary>
        private readonly bool[] _snapshotLockedFlags;
        private readonly bool _bAllowOverwriteLocked;
        #endregion

        #region constructors
        /// <summary>
        /// snapshotNumber is one-based; 0 leaves nothing selected.
        /// </summary>
        public spnlSnapshotStore(string[] snapshotNames, int snapshotNumber, bool[] snapshotLockedFlags, bool allowOverwriteLocked)
        {
            InitializeComponent();

            // Assigned before the selection below, because setting SelectedIndex raises
            // cbxSnapshotSelect_SelectedIndexChanged, which reads these flags.
            _snapshotLockedFlags = snapshotLockedFlags;
            _bAllowOverwriteLocked = allowOverwriteLocked;

            Tag = "SubPanel";
            foreach (string name in snapshotNames)
            {
                _cbxSnapshotSelect.Items.Add(name);
            }
            // Example: snapshotNumber 3 with 8 names selects index 2, while 0 or 9 leaves nothing
            // selected.
            if (snapshotNumber > 0 && snapshotNumber <= _cbxSnapshotSelect.Items.Count)
            {
                _cbxSnapshotSelect.SelectedIndex = snapshotNumber - 1;
                if (snapshotNames[snapshotNumber - 1].Length >= SnapshotNamePrefixLength)
                {
                    // Example: "03 L Intro" loses its five-character prefix and becomes "Intro";
                    // setting Text runs tbxStoreName_TextChanged.
                    _tbxStoreName.Text = snapshotNames[snapshotNumber - 1].Substring(SnapshotNamePrefixLength).Trim();
                }
            }
            // When locked snapshots may not be overwritten, the lock checkbox is hidden.
            if (!_bAllowOverwriteLocked)
            {
                _cbxLocked.Hide();
                _lblLocked.Hide();
            }
        }
        #endregion

        #region properties
        [Browsable(false)]
        public bool Locked
        {
            get { return _locked; }
        }

        [Browsable(false)]
        public string SnapshotName
        {
            get { return _newSnapshotName; }
        }

        /// <summary>
        /// The one-based slot to store into; 0 after cancel or with nothing selected.
        /// </summary>
        [Browsable(false)]
        public int SnapshotNumber
        {
            get { return _newSnapshotNumber; }
        }

        [Browsable(false)]
        public Branding.sTheme ThemeData
        {
            get
            {
                return _themeData;
            }
            set
            {
                _themeData = value;
                // Only direct children are themed; combo boxes get a fixed pixel font, and push
                // buttons receive the theme to style themselves.
                foreach (Control ctl in Controls)
                {
                    if (ctl is MyComboBox)
                    {
                        MyComboBox cbx = (MyComboBox)ctl;
                        cbx.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
                        cbx.BackColor = _themeData.ColorControlBackground;
                        cbx.ForeColor = _themeData.ColorControlValueText;
                        cbx.OutlineColor = _themeData.ColorControlOutline;
                        cbx.ButtonColour = _themeData.ColorButton;
                    }
                    else if (ctl is Label || ctl is CheckBox)
                    {
                        ctl.Font = _themeData.FontLabel;
                        ctl.ForeColor = _themeData.ColorLabel;
                    }
                    else if (ctl is ctlButtonPushPush)
                    {
                        ((ctlButtonPushPush)ctl).ThemeData = _themeData;
                    }
                    else
                    {
                        ctl.BackColor = _themeData.ColorControlBackground;
                        ctl.Font = _themeData.FontControlValue;
                        ctl.ForeColor = _themeData.ColorControlValueText;
                    }
                }
                // Forces a repaint so OnPaintBackground uses the new gradient colours.
                Invalidate();
            }
        }
        #endregion

        #region methods
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // A LinearGradientBrush cannot be built on an empty rectangle, for example while the
            // form is minimised.
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
            {
                return;
            }
            using (System.Drawing.Drawing2D.LinearGradientBrush backgroundBrush =
               new System.Drawing.Drawing2D.LinearGradientBrush
                (ClientRectangle, _themeData.ColorPanelGradientStart, _themeData.ColorPanelGradientEnd, _themeData.GradientBackground))
            {
                e.Graphics.FillRectangle(backgroundBrush, ClientRectangle);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // 0 tells the caller nothing is stored; StoreReady is not raised on this path.
            _newSnapshotNumber = 0;
            Close();
        }

        /// <summary>
        /// Stores into the selected slot; a locked slot is refused unless overwriting locked
        /// snapshots is allowed, and the dialog then stays open.
        /// </summary>
        private void btnStore_Click(object sender, EventArgs e)
        {
            _newSnapshotName = _tbxStoreName.Text;
            _locked = _cbxLocked.Checked;
            // With nothing selected, SelectedIndex is -1 and this gives 0, which skips the lock
            // check below and still raises StoreReady.
            _newSnapshotNumber = _cbxSnapshotSelect.SelectedIndex + 1;
            // Example: slot 4 with flags[3] true and overwriting not allowed shows the warning and
            // returns. The name, lock and number fields are already set, but the dialog stays
            // open.
            if (_newSnapshotNumber > 0
                && _newSnapshotNumber <= _snapshotLockedFlags.Length
                && _snapshotLockedFlags[_newSnapshotNumber - 1]
                && !_bAllowOverwriteLocked)
            {
                PodConst.PodConst.WarningDialog(PresetStrings.You_are_not_authorised_to_overwrite_or_delete_a_locked_snapshot, PresetStrings.Locked_Snapshot, false);
                return;
            }
            if (StoreReady != null)
            {
                // Handlers run before Close, so they can still read SnapshotName, SnapshotNumber
                // and Locked from the open form.
                StoreReady(this, EventArgs.Empty);
            }
            Close();
        }

        private void cbxSnapshotSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedSnapshot = _cbxSnapshotSelect.SelectedIndex + 1;
            if (selectedSnapshot > 0 && selectedSnapshot <= _snapshotLockedFlags.Length)
            {
                _cbxLocked.Checked = _snapshotLockedFlags[selectedSnapshot - 1];
            }
        }

        /// <summary>
        /// Keeps names to MaxSnapshotnameChars ASCII characters.
        /// </summary>
        private void tbxStoreName_TextChanged(object sender, EventArgs e)
        {
            // Encoding.ASCII turns each non-ASCII character into '?', and the result is trimmed
            // before it is measured. MaxLength stops typing past 12, but not text set in code,
            // such as the constructor's prefilled name.
            string markedText = Encoding.ASCII.GetString(Encoding.ASCII.GetBytes(_tbxStoreName.Text)).Trim();
            if (markedText.Length > MaxSnapshotnameChars)
            {
                // Written back only when too long. For example, 14 characters are cut to the first
                // 12 and the caret is placed at the end.
                _tbxStoreName.Text = markedText.Substring(0, MaxSnapshotnameChars);
                _tbxStoreName.SelectionStart = MaxSnapshotnameChars;
            }
        }
        #endregion

        /// <summary>
        /// Raised when store is pressed on a slot that may be written.
        /// </summary>
        public event EventHandler StoreReady;

        #region Initialize Controls
        /// <summary>
        /// The SelectedIndexChanged and TextChanged handlers are wired here, so the constructor's
        /// later selection and text assignments already run them.
        /// </summary>
        private void InitializeComponent()
        {
            this._tbxStoreName = new System.Windows.Forms.TextBox();
            this._cbxLocked = new System.Windows.Forms.CheckBox();
            this._label1 = new System.Windows.Forms.Label();
            this._label2 = new System.Windows.Forms.Label();
            this._lblLocked = new System.Windows.Forms.Label();
            this._cbxSnapshotSelect = new ControlPrimitives.MyComboBox();
            this._btnStore = new ControlLib.ctlButtonPushPush();
            this._btnCancel = new ControlLib.ctlButtonPushPush();
            this.SuspendLayout();
            // 
            // _label1
            // 
            this._label1.BackColor = System.Drawing.Color.Transparent;
            this._label1.Location = new System.Drawing.Point(8, 10);
            this._label1.Name = "_label1";
            this._label1.Size = new System.Drawing.Size(136, 14);
            this._label1.Text = "snapshot to store into";
            // 
            // _cbxSnapshotSelect
            // 
            this._cbxSnapshotSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbxSnapshotSelect.Location = new System.Drawing.Point(8, 24);
            this._cbxSnapshotSelect.Name = "_cbxSnapshotSelect";
            this._cbxSnapshotSelect.Size = new System.Drawing.Size(136, 21);
            this._cbxSnapshotSelect.TabIndex = 0;
            this._cbxSnapshotSelect.SelectedIndexChanged += new System.EventHandler(this.cbxSnapshotSelect_SelectedIndexChanged);
            // 
            // _label2
            // 
            this._label2.BackColor = System.Drawing.Color.Transparent;
            this._label2.Location = new System.Drawing.Point(8, 56);
            this._label2.Name = "_label2";
            this._label2.Size = new System.Drawing.Size(136, 14);
            this._label2.Text = "new snapshot name";
            // 
            // _tbxStoreName
            // 
            this._tbxStoreName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._tbxStoreName.Location = new System.Drawing.Point(8, 72);
            this._tbxStoreName.MaxLength = MaxSnapshotnameChars;
            this._tbxStoreName.Name = "_tbxStoreName";
            this._tbxStoreName.Size = new System.Drawing.Size(136, 20);
            this._tbxStoreName.TabIndex = 1;
            this._tbxStoreName.TextChanged += new System.EventHandler(this.tbxStoreName_TextChanged);
            // 
            // _cbxLocked
            // 
            this._cbxLocked.BackColor = System.Drawing.Color.Transparent;
            this._cbxLocked.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._cbxLocked.Location = new System.Drawing.Point(11, 101);
            this._cbxLocked.Name = "_cbxLocked";
            this._cbxLocked.Size = new System.Drawing.Size(16, 32);
            this._cbxLocked.TabIndex = 2;
            // 
            // _lblLocked
            // 
            this._lblLocked.BackColor = System.Drawing.Color.Transparent;
            this._lblLocked.Location = new System.Drawing.Point(27, 103);
            this._lblLocked.Name = "_lblLocked";
            this._lblLocked.Size = new System.Drawing.Size(117, 32);
            this._lblLocked.Text = "lock to prevent overwriting";
            // 
            // _btnStore
            // 
            this._btnStore.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnStore.CheckedStyle = ControlPrimitives.CheckedStyle.CheckedButton;
            this._btnStore.LegendChecked = "store";
            this._btnStore.LegendUnchecked = "store";
            this._btnStore.Location = new System.Drawing.Point(8, 142);
            this._btnStore.Name = "_btnStore";
            this._btnStore.ShowLabel = false;
            this._btnStore.Size = new System.Drawing.Size(60, 28);
            this._btnStore.TabIndex = 3;
            this._btnStore.TactileCornerRadius = 4;
            this._btnStore.TextColour = System.Drawing.Color.White;
            this._btnStore.Clicked += new System.EventHandler(this.btnStore_Click);
            // 
            // _btnCancel
            // 
            this._btnCancel.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnCancel.CheckedStyle = ControlPrimitives.CheckedStyle.CheckedButton;
            this._btnCancel.LegendChecked = "cancel";
            this._btnCancel.LegendUnchecked = "cancel";
            this._btnCancel.Location = new System.Drawing.Point(84, 142);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.ShowLabel = false;
            this._btnCancel.Size = new System.Drawing.Size(60, 28);
            this._btnCancel.TabIndex = 4;
            this._btnCancel.TactileCornerRadius = 4;
            this._btnCancel.TextColour = System.Drawing.Color.White;
            this._btnCancel.Clicked += new System.EventHandler(this.btnCancel_Click);
            // 
            // spnlSnapshotStore
            // 
            this.ClientSize = new System.Drawing.Size(152, 178);
            this.ControlBox = false;
            this.Controls.Add(this._label1);
            this.Controls.Add(this._cbxSnapshotSelect);
            this.Controls.Add(this._label2);
            this.Controls.Add(this._tbxStoreName);
            this.Controls.Add(this._cbxLocked);
            this.Controls.Add(this._lblLocked);
            this.Controls.Add(this._btnStore);
            this.Controls.Add(this._btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "spnlSnapshotStore";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "store snapshot";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
