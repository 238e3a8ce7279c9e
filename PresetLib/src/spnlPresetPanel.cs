/*
 * Turns a block of numbered presets on an Obcom device into a small panel with store, arrange and
 * recall controls. Each preset is held by three hidden controls that share one destination object
 * but use different methods: a data blob, a name blob and a lock flag. Handlers for the recall
 * combo, the preset number box and the store and arrange dialogs edit those controls and raise
 * ControlServiceEvent to send them. When LiveFeedback is off, a recall instead raises
 * PresetBlobEvent with the stored blob. SetPresetData packs the current Obcom values into a blob,
 * stores it in a preset, and then selects that preset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.Windows.Forms;

using ControlLib;
using ControlPanelLib;
using Branding;

using ControlPrimitives;

using ObcomLib;
using PodConst;

namespace PresetLib
{
    public sealed class spnlPresetPanel : UserControl, ISubPanel, IEvtalinControl
    {
        #region Local Fields

        // local fields
        sTheme ssTheme;
        /// <summary>
        /// Colour of the one-pixel border drawn in OnPaint; nothing assigns it after construction.
        /// </summary>
        Color _outlineColor = Color.Black;
        int _firstDestination;
        bool _liveFeedback = true;
        /// <summary>
        /// Set for the whole of ctlPresetNum_Updated, so a preset number update raised while the
        /// handler is still running is ignored.
        /// </summary>
        bool _updatingPresetNum = false;
        /// <summary>
        /// Cleared by the next handled preset number update or by _tmrIgnore, whichever comes
        /// first.
        /// </summary>
        bool _ignoreNextPresetNumEvent = false;
        bool _allowOverwriteLocked = false;
        /// <summary>
        /// ctlPresetNum_Updated sends the preset number to the device only while this is true, so
        /// it is raised just around deliberate assignments to _ctlPresetNum.Parameter.
        /// </summary>
        bool _allowDeviceRecall = false;                // allow business logic to recall a preset
        int _numPresets;
        /// <summary>
        /// One-shot timeout that clears IgnoreNextPresetNumEvent if no preset number update
        /// arrives.
        /// </summary>
        Timer _tmrIgnore = new Timer();
        /// <summary>
        /// Set at the start of cbxRecall_SelectedIndexChanged and cleared once the new preset
        /// number has been assigned.
        /// </summary>
        bool _localPresetChange = false;                // this preset change is from the GUI

        /// <summary>
        /// The three arrays run in parallel: index i holds preset i + 1, and all three controls use
        /// destination _firstDestination + i.
        /// </summary>
        ctlPresetData[] _presetData;                    // the preset blob controls
        PresetNameBox[] _presetNames;                   // the preset name controls
        ctlCheckBox[] _presetLocks;                     // the preset locks

        // designer controls
        IndicatorButton _btnArrange;
        IndicatorButton _btnStore;
        MyComboBox _cbxRecall;
        readonly System.ComponentModel.Container _components;
        PresetNumBox _ctlPresetNum;
        System.Windows.Forms.Label _label1;
        System.Windows.Forms.Label _lblLabel;
        #endregion

        #region Local Constants

        /// <summary>
        /// All three parts of a preset share one destination object, so these method numbers are
        /// what tell data, lock and name apart.
        /// </summary>
        private const int DataMethod = 2;               // the Obcom method for updating data (not meter)
        public const int LockMethod = 1;                // the Obcom method for dealing with presetLocks
        public const int NameMethod = 0;                // the Obcom method for names
        #endregion
        #region Events

        // self bubbling controlserviceevent
        //
        public event ControlLib.ctlControlBase.ControlServiceEventHandler ControlServiceEvent;

        // preset blob event for external devices
        //
        public event PresetBlobEventHandler PresetBlobEvent;

        // happens any time a new preset number gets set, including
        // recalls
        public event PresetNumberEventHandler PresetNumberEvent;

        // preset store
        //
        public event PresetStoreEventHandler PresetStoreEvent;
        #endregion

        #region Constructor

        // initialization
        //
        public spnlPresetPanel()
        {
            InitializeComponent();
            this.Tag = "SubPanel";
            // The handler is attached once here and detached in Dispose.
            _tmrIgnore.Tick += new System.EventHandler(tmrIgnore_Tick);
        }
        #endregion
        #region Public Properties

        // allows the overwriting of locked presets
        //
        [Browsable(false)]
        public bool AllowOverwriteLocked
        {
            get
            {
                return _allowOverwriteLocked;
            }
            set
            {
                _allowOverwriteLocked = value;
            }
        }

        // the first preset destination
        //
        [Category("Obcom")]
        [Description("The first Obcom destination handle (for preset 1)")]
        public int FirstDestination
        {
            get
            {
                return _firstDestination;
            }
            set
            {
                // Existing preset controls are renumbered in place, so FirstDestination and
                // NumPresets can be set in either order.
                _firstDestination = value;
                SetDestinations(_firstDestination);
            }
        }

        // ignore next preset number change
        //
        [Browsable(false)]
        public bool IgnoreNextPresetNumEvent
        {
            get
            {
                return _ignoreNextPresetNumEvent;
            }
            set
            {
                _ignoreNextPresetNumEvent = value;
                if (value == true)
                {
                    // 10000 ms, so the suppression lasts at most ten seconds if no preset number
                    // update comes in.
                    _tmrIgnore.Interval = 10000;
                    _tmrIgnore.Enabled = true;
                }
                else
                {
                    _tmrIgnore.Enabled = false;
                }
            }
        }

        // the label for this panel
        //
        [Category("Setup")]
        [Description("The text which appears at the top of the panel")]
        public string Label
        {
            get
            {
                return _lblLabel.Text;
            }
            set
            {
                _lblLabel.Text = value;
            }
        }

        // slam preset on change but no-confirm
        //
        [Browsable(false)]
        public bool LiveFeedback
        {
            get
            {
                return _liveFeedback;
            }
            set
            {
                _liveFeedback = value;
            }
        }

        // the number of presets to create
        //
        [Category("Setup")]
        [Description("The number of presets this device will support")]
        public int NumPresets
        {
            get
            {
                return _numPresets;
            }
            set
            {
                _numPresets = value;
                // Disposes every per-preset control and builds new empty ones, so any names, locks
                // and data they held are lost.
                CreatePresets(value);
            }
        }

        // return all the preset data controls so clients can put them into the PresetDataIdList
        //
        [Browsable(false)]
        public ctlControlBase[] PresetDataControls
        {
            get
            {
                // Returns the panel's own array, which NumPresets replaces, so callers must read
                // this again after the preset count changes.
                return _presetData;
            }
        }

        // standard
        //
        [Browsable(false)]
        public sTheme ThemeData
        {
            get
            {
                return ssTheme;
            }
            set
            {
                ssTheme = value;

                // Only the panel's direct children are styled, and each is matched by the first
                // branch that fits.
                foreach (Control ctl in this.Controls)
                {
                    if (ctl is MyComboBox)
                    {
                        MyComboBox cbx = (MyComboBox)ctl;

                        cbx.Font = new System.Drawing.Font("Arial", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
                        cbx.BackColor = ssTheme.ColorControlBackground;
                        cbx.ForeColor = ssTheme.ColorControlValueText;
                        cbx.OutlineColor = ssTheme.ColorControlOutline;
                        cbx.ButtonColour = ssTheme.ColorButton;
                    }
                    else if (ctl is System.Windows.Forms.Label)
                    {
                        ctl.Font = ssTheme.FontLabel;
                        ctl.ForeColor = ssTheme.ColorLabel;
                    }
                    else if (ctl is IndicatorButton)
                    {
                        IndicatorButton btn = (IndicatorButton)ctl;
                        btn.ForeColor = ssTheme.ColorButton;
                        btn.Font = ssTheme.FontControlValue;
                        btn.TextColour = Color.Black;
                    }
                    else if ((string)ctl.Tag != "ObControl")
                    {
                        ctl.BackColor = ssTheme.ColorControlBackground;
                        ctl.Font = ssTheme.FontControlValue;
                        ctl.ForeColor = ssTheme.ColorControlValueText;
                    }
                }
                Invalidate();
            }
        }

        #endregion
        #region Panel Member Methods

        // make a copy of an existng preset
        //
        private void CopyPreset(int fromPresetNum, int toPresetNum, bool sendNow)
        {
            // data
            if (_presetData[fromPresetNum - 1] != null && _presetData[toPresetNum - 1] != null)
            {
                // Preset numbers are 1-based. Each part is copied only when both source and target
                // controls exist, and Changed is set whether or not sendNow sends it at once.
                _presetData[toPresetNum - 1].Parameter = _presetData[fromPresetNum - 1].Parameter;
                _presetData[toPresetNum - 1].Blob = _presetData[fromPresetNum - 1].Blob;
                _presetData[toPresetNum - 1].Changed = true;

                if (sendNow)
                {
                    ControlServiceEvent(_presetData[toPresetNum - 1]);
                }
            }
            // name
            if (_presetNames[fromPresetNum - 1] != null && _presetNames[toPresetNum - 1] != null)
            {
                _presetNames[toPresetNum - 1].Parameter = _presetNames[fromPresetNum - 1].Parameter;
                _presetNames[toPresetNum - 1].Blob = _presetNames[fromPresetNum - 1].Blob;
                _presetNames[toPresetNum - 1].Changed = true;

                if (sendNow)
                {
                    ControlServiceEvent(_presetNames[toPresetNum - 1]);
                }
            }
            // lock
            if (_presetLocks[fromPresetNum - 1] != null && _presetLocks[toPresetNum - 1] != null)
            {
                // A lock has no blob, so only its value is copied.
                _presetLocks[toPresetNum - 1].Parameter = _presetLocks[fromPresetNum - 1].Parameter;
                _presetLocks[toPresetNum - 1].Changed = true;

                if (sendNow)
                {
                    ControlServiceEvent(_presetLocks[toPresetNum - 1]);
                }
            }
        }

        // delete a preset
        //
        private void DeletePreset(int presetNum, bool sendNow)
        {
            // data
            if (_presetData[presetNum - 1] != null)
            {
                // A one-byte blob is what cbxRecall_SelectedIndexChanged treats as empty, because
                // it tests Blob.Length <= 1.
                _presetData[presetNum - 1].Parameter = 1;                                           // change the length (so it sends the blob)
                _presetData[presetNum - 1].Blob = new byte[1];                                      // this changes the blob, which is not mapped to the device
                _presetData[presetNum - 1].Changed = true;

                if (sendNow)
                {
                    ControlServiceEvent(_presetData[presetNum - 1]);
                }
            }
            // name
            if (_presetNames[presetNum - 1] != null)
            {
                // The name becomes twelve spaces, which StringBlobIsNull treats as blank.
                // PresetNameInUse therefore reports the preset as empty.
                _presetNames[presetNum - 1].Parameter = _presetNames[presetNum - 1].Blob.Length;    // change the length (so it sends the blob)
                _presetNames[presetNum - 1].Blob = cObcom.StringToBlob("            ");
                _presetNames[presetNum - 1].Changed = true;

                if (sendNow)
                {
                    ControlServiceEvent(_presetNames[presetNum - 1]);
                }
            }
            // lock
            if (_presetLocks[presetNum - 1] != null)
            {
                // A deleted preset is always left unlocked.
                _presetLocks[presetNum - 1].Parameter = 0;
                _presetLocks[presetNum - 1].Changed = true;

                if (sendNow)
                {
                    ControlServiceEvent(_presetLocks[presetNum - 1]);
                }
            }
        }

        // empties all presets
        //
        public void DeletePresets()
        {
            // Presets run from 1 to _numPresets. Each part is sent to the device as soon as it is
            // cleared.
            for (int i = 1; i <= _numPresets; i++)
            {
                int j = i;
                bool k = true;
                DeletePreset(j, k);
            }
        }

        // is there anything saved in there?
        //
        public bool IsEmpty(int presetNum)
        {
            // Emptiness is judged only by the name, so a preset whose data was set but whose name
            // is blank still counts as empty.
            return !PresetNameInUse(presetNum);
        }

        // is the preset locked?
        //
        public bool IsLocked(int presetNum)
        {
            // Out-of-range numbers, including 0, report false rather than throwing.
            if (presetNum > 0 && presetNum <= _presetLocks.Length && _presetLocks[presetNum - 1] != null
                && _presetLocks[presetNum - 1].Parameter > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        // restore a preset - set preset DATA
        //
        public void SetPresetData(int presetNum, int modelNum, int deviceVersion, cObcom[] aObcoms)
        {
            // The order is: pack the blob, store and send it, and only then select the preset. The
            // device therefore recalls data that is already in place.
            byte[] blob = ImplodePresetBlob(presetNum, modelNum, deviceVersion, aObcoms);
            try
            {
                // If packing failed and returned null, reading Length throws inside the try, and
                // the catch drops the whole call.
                if (blob.Length > 0)
                {
                    _presetData[presetNum - 1].Parameter = blob.Length; // this changes the length, which IS mapped to the device
                    _presetData[presetNum - 1].Blob = blob;

                    if (ControlServiceEvent != null)
                    {
                        ControlServiceEvent(_presetData[presetNum - 1]);
                    }
                }

                // set the device preset number as the final thing -- after data and name are set
                if (_ctlPresetNum.Parameter == presetNum)
                {
                    if (ControlServiceEvent != null)
                    {
                        ControlServiceEvent(_ctlPresetNum);
                    }
                }
                else
                {
                    // A different preset is selected with device recall allowed, so the
                    // ctlPresetNum_Updated handler sends the new number.
                    _allowDeviceRecall = true;
                    _ctlPresetNum.Parameter = presetNum;
                    _allowDeviceRecall = false;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Standard Overrides
        // clean up any resources being used
        //
        protected override void Dispose(bool disposing)
        {
            // Detaches every handler attached in InitializeComponent, CreatePresets and the
            // constructor before the base class disposes the child controls.
            if (disposing)
            {
                if (_btnArrange != null)
                {
                    _btnArrange.Click -= new System.EventHandler(btnArrange_Click);
                }
                if (_btnStore != null)
                {
                    _btnStore.Click -= new System.EventHandler(btnStore_Click);
                }
                if (_cbxRecall != null)
                {
                    _cbxRecall.SelectedIndexChanged -= new System.EventHandler(this.cbxRecall_SelectedIndexChanged);
                }
                if (_tmrIgnore != null)
                {
                    _tmrIgnore.Stop();
                    _tmrIgnore.Tick -= new System.EventHandler(this.tmrIgnore_Tick);
                    _tmrIgnore.Dispose();
                    _tmrIgnore = null;
                }
                if (_ctlPresetNum != null)
                {
                    _ctlPresetNum.Updated -= new System.EventHandler(ctlPresetNum_Updated);
                }
                if (_presetNames != null)
                {
                    foreach (PresetNameBox pnm in _presetNames)
                    {
                        pnm.Updated -= new System.EventHandler(PresetNameUpdated);
                    }
                }
                if (_presetLocks != null)
                {
                    foreach (ctlCheckBox chk in _presetLocks)
                    {
                        chk.Updated -= new System.EventHandler(PresetLockUpdated);
                    }
                }
                if (_components != null)
                {
                    _components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // paint border do not paint background
        //
        protected override void OnPaint(PaintEventArgs pea)
        {
            base.OnPaint(pea);
            Rectangle rectControl = this.ClientRectangle;
            // The border is drawn after the base paint, so it stays on top of whatever the base
            // draws.
            ControlPaint.DrawBorder(pea.Graphics, rectControl, _outlineColor, ButtonBorderStyle.Solid);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color colorStart = ssTheme.ColorPanelGradientStart;
            Color colorEnd = ssTheme.ColorPanelGradientEnd;

            base.OnPaintBackground(e);
            // A LinearGradientBrush cannot be built on a zero-width or zero-height rectangle, for
            // example while the panel is collapsed, so painting stops here.
            if (this.ClientRectangle.Width <= 0 || this.ClientRectangle.Height <= 0)
            {
                return;
            }
            using (LinearGradientBrush linearBrush = new LinearGradientBrush(this.ClientRectangle,
                    colorStart, colorEnd, ssTheme.GradientBackground))
            {
                e.Graphics.FillRectangle(linearBrush, this.ClientRectangle);
            }
        }
        #endregion
        #region Control EventHandlers

        private void btnArrange_Click(object sender, EventArgs e)
        {
            // The dialog is fed the combo's display strings and a lock flag for each preset, taken
            // by index. This assumes the combo holds one entry per preset.
            string[] PresetNames = new string[_cbxRecall.Items.Count];
            bool[] PresetLocks = new bool[_cbxRecall.Items.Count];
            int i;
            for (i = 0; i < _cbxRecall.Items.Count; i++)
            {
                PresetNames[i] = (string)_cbxRecall.Items[i];
                PresetLocks[i] = _presetLocks[i].Parameter > 0 ? true : false;
            }
            // SelectedIndex + 1 is the current preset number, or 0 when nothing is selected.
            using (spnlArrange dlgArrange = new spnlArrange(PresetNames, _cbxRecall.SelectedIndex + 1, PresetLocks, AllowOverwriteLocked))
            {
                dlgArrange.ThemeData = this.ThemeData;
                // The handler is attached only while the modal dialog is open, so moves made in
                // the dialog reach dlgArrange_ArrangeReady one at a time.
                dlgArrange.ArrangeReady += new spnlArrange.ArrangeEventHandler(dlgArrange_ArrangeReady);
                dlgArrange.ShowDialog();
                dlgArrange.ArrangeReady -= new spnlArrange.ArrangeEventHandler(dlgArrange_ArrangeReady);
            }
        }

        // open the store dialog
        private void btnStore_Click(object sender, EventArgs e)
        {
            string[] PresetNames = new string[_cbxRecall.Items.Count];
            bool[] PresetLocks = new bool[_cbxRecall.Items.Count];
            int i;
            for (i = 0; i < _cbxRecall.Items.Count; i++)
            {
                PresetNames[i] = (string)_cbxRecall.Items[i];
                PresetLocks[i] = _presetLocks[i].Parameter > 0 ? true : false;
            }
            // Like the arrange dialog, but the store dialog gets two extra null arguments; the
            // chosen name and lock come back through StoreNow.
            using (spnlStore dlgStore = new spnlStore(PresetNames, _cbxRecall.SelectedIndex + 1, PresetLocks, AllowOverwriteLocked, null, null))
            {
                dlgStore.ThemeData = this.ThemeData;
                dlgStore.StoreReady += new spnlStore.StoreReadyEventHandler(StoreNow);
                dlgStore.ShowDialog();
                dlgStore.StoreReady -= new spnlStore.StoreReadyEventHandler(StoreNow);
            }
        }

        private void CancelRecall(int presetNum)
        {
            // The handler is detached while the selection is put back, so undoing a refused recall
            // does not start another recall.
            _cbxRecall.SelectedIndexChanged -= new System.EventHandler(cbxRecall_SelectedIndexChanged);
            _cbxRecall.SelectedIndex = presetNum - 1;
            _cbxRecall.SelectedIndexChanged += new System.EventHandler(cbxRecall_SelectedIndexChanged);
        }

        // preset combobox changed
        //
        private void cbxRecall_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Combo index 0 is preset 1.
            int newPresetNum = this._cbxRecall.SelectedIndex + 1;

            _localPresetChange = true;

            // check for recalling an empty preset (naive check)
            //
            if (_liveFeedback)
            {
                // In live mode, a preset counts as empty when its name is blank. Recalling it is
                // refused, and the combo goes back to the current preset.
                if (!PresetNameInUse(newPresetNum))
                {
                    string msg = PresetStrings.strThisIsEmptyPreset;
                    string title = PresetStrings.strEmptyPreset;
                    PodConst.PodConst.WarningDialog(msg, title, false);
                    CancelRecall(_ctlPresetNum.Parameter);
                    return;
                }

                // message box - don't blow away the data unless the user confirms that is what they want to do
                //
                string msg2 = PresetStrings.strRecallPresetSure;
                string title2 = PresetStrings.strRecallPreset;

                // Any answer other than Yes puts the combo back on the current preset number.
                if (PodConst.PodConst.QuestionDialog(msg2, title2) != MsgBoxResult.Yes)
                {
                    CancelRecall(_ctlPresetNum.Parameter);
                    return;
                }
            }
            else if (newPresetNum > _presetData.Length || _presetData[newPresetNum - 1].Blob.Length <= 1)
            {
                string msg = PresetStrings.strThisIsEmptyPreset;
                string title = PresetStrings.strEmptyPreset;
                PodConst.PodConst.WarningDialog(msg, title, false);
                CancelRecall(_ctlPresetNum.Parameter);
                return;
            }

            // The preset number box receives the new number in this block, with device recall
            // enabled.
            if (_ctlPresetNum.Parameter == newPresetNum && !_localPresetChange)
            {
                if (ControlServiceEvent != null)     // send out the recall - even if it is the same preset
                {
                    ControlServiceEvent(_ctlPresetNum);
                }
            }
            else
            {
                if (_ctlPresetNum.Parameter == newPresetNum && _localPresetChange)
                {
                    // When the same preset is picked again, the number is zeroed first so the next
                    // line moves it from 0 to the preset, rather than setting the value it already
                    // holds.
                    _ctlPresetNum.Parameter = 0;
                }
                _allowDeviceRecall = true;
                _ctlPresetNum.Parameter = newPresetNum;
                _allowDeviceRecall = false;
            }

            // Cleared only on this path; the early returns above leave it set.
            _localPresetChange = false;

            // get data for no-confirm preset
            //
            if (_liveFeedback)
            {
                // In live mode the device recalls the preset itself after the number was sent, so
                // no blob is handed out.
                return;
            }

            if (newPresetNum <= _presetData.Length && _presetData[newPresetNum - 1].Blob.Length > 1)
            {
                if (PresetBlobEvent != null)
                {
                    // Without live feedback, listeners receive the stored blob and apply it
                    // themselves.
                    PresetBlobEvent(this, new PresetBlobEventArgs(_presetData[newPresetNum - 1].Blob));
                }
            }
            else
            {
                string msg = PresetStrings.strThisIsEmptyPreset;
                string title = PresetStrings.strEmptyPreset;
                PodConst.PodConst.WarningDialog(msg, title, false);
                CancelRecall(_ctlPresetNum.Parameter);
            }
        }

        /// <summary>
        /// Show the name and lock state of a preset in the recall list
        /// </summary>
        /// <param name="ctl"></param>
        private void ChangePresetName(PresetNameBox ctl)
        {
            // Example: with _firstDestination 100, a name control at destination 102 is preset 3.
            int presetNum = ctl.DestinationObject - _firstDestination + 1;
            if (presetNum > 0 && presetNum <= _cbxRecall.Items.Count)
            {
                Encoding ec = Encoding.ASCII;
                string presetName = ec.GetString(ctl.Blob);
                string strNum = presetNum.ToString().PadLeft(2);

                string locked = " ";
                // The lock mark comes from the lock control of the same preset, so a lock change
                // must also call this method to refresh the entry.
                if (_presetLocks[presetNum - 1].Parameter > 0)
                {
                    locked = '☐'.ToString();
                }
                // Replacing an item can disturb the selection, so the recall handler is detached
                // until the replacement is done.
                _cbxRecall.SelectedIndexChanged -= new System.EventHandler(cbxRecall_SelectedIndexChanged);
                // The entry is a two-wide number, the lock mark and the name, e.g. " 3 ☐ Vocals".
                // The combo is not sorted, so index presetNum - 1 stays with preset presetNum.
                _cbxRecall.Items[presetNum - 1] = strNum + " " + locked + " " + presetName;
                _cbxRecall.SelectedIndexChanged += new System.EventHandler(cbxRecall_SelectedIndexChanged);
            }
        }
        #endregion
        #region Create Presets

        // create all preset parts
        //
        private void CreatePresets(int numPresetsNeeded)
        {
            // Walk backwards so that RemoveAt never shifts a control that is still to be checked.
            // Removed preset controls are disposed.
            for (int ctl = this.Controls.Count - 1; ctl >= 0; ctl--)
            {
                // Only preset parts are removed, leaving the designer controls in place.
                Control old = this.Controls[ctl];
                if (old is ctlPresetData || old is PresetNameBox || old is ctlCheckBox)
                {
                    this.Controls.RemoveAt(ctl);
                    old.Dispose();
                }
            }

            // Clearing the items changes the selection, so the recall handler is detached to stop
            // a recall from starting.
            _cbxRecall.SelectedIndexChanged -= new System.EventHandler(cbxRecall_SelectedIndexChanged);
            _cbxRecall.Items.Clear();
            _cbxRecall.SelectedIndexChanged += new System.EventHandler(cbxRecall_SelectedIndexChanged);

            // A count of 0 leaves empty arrays and an empty combo.
            _presetData = new ctlPresetData[numPresetsNeeded];
            _presetNames = new PresetNameBox[numPresetsNeeded];
            _presetLocks = new ctlCheckBox[numPresetsNeeded];

            SuspendLayout();
            for (int i = 0; i < numPresetsNeeded; i++)
            {
                // Data uses method 2 at the preset's destination and is read once rather than
                // polled.
                _presetData[i] = new ctlPresetData();
                _presetData[i].DataType = DataTypes.Blob;
                _presetData[i].DestinationObject = _firstDestination + i;
                _presetData[i].ExcludeFromChecksum = true;
                _presetData[i].ExcludeFromSerialization = false;
                // Positions are nominal, since all three controls are hidden.
                _presetData[i].Location = new Point(150, _presetData[i].Height + 24 * i);
                _presetData[i].Method = DataMethod;
                _presetData[i].Name = "ctlPresetData" + i;
                _presetData[i].ObcomMax = 32767;
                _presetData[i].ObcomMin = 0;
                _presetData[i].Voiced = false;
                _presetData[i].ShowLabel = false;
                _presetData[i].InPreset = false;
                _presetData[i].ScanRate = ScanRates.Once;
                _presetData[i].TabStop = false;
                _presetData[i].Visible = false;                 // we do not show data

                // The name is a blob of at most 12 under method 0. Its Updated event refreshes the
                // combo entry.
                _presetNames[i] = new PresetNameBox();
                _presetNames[i].DataType = DataTypes.Blob;
                _presetNames[i].DestinationObject = _firstDestination + i;
                _presetNames[i].ExcludeFromChecksum = true;
                _presetNames[i].ExcludeFromSerialization = false;
                _presetNames[i].Location = new Point(220, 24 * i);
                _presetNames[i].Method = NameMethod;
                _presetNames[i].Name = "PresetNameBox" + i;
                _presetNames[i].ObcomMax = 12;
                _presetNames[i].ObcomMin = 0;
                _presetNames[i].Voiced = false;
                _presetNames[i].ShowLabel = false;
                _presetNames[i].Updated += new System.EventHandler(PresetNameUpdated);
                _presetNames[i].InPreset = false;
                _presetNames[i].ScanRate = ScanRates.Once;
                _presetNames[i].TabStop = false;
                _presetNames[i].Visible = false;                // we do not show name

                // The lock is an 8-bit value under method 1. Its Updated event refreshes the lock
                // mark in the combo.
                _presetLocks[i] = new ctlPresetCheckBox();
                _presetLocks[i].DataType = DataTypes.t8Bits;
                _presetLocks[i].DestinationObject = _firstDestination + i;
                _presetLocks[i].ExcludeFromChecksum = true;
                _presetLocks[i].ExcludeFromSerialization = false;
                _presetLocks[i].Location = new Point(330, 24 * i);
                _presetLocks[i].Method = LockMethod;
                _presetLocks[i].Name = "ctlCheckBox" + i;
                _presetLocks[i].ObcomMax = 32767;
                _presetLocks[i].ObcomMin = 0;
                _presetLocks[i].Voiced = false;
                _presetLocks[i].ShowLabel = false;
                _presetLocks[i].Updated += new System.EventHandler(PresetLockUpdated);
                _presetLocks[i].InPreset = false;
                _presetLocks[i].ScanRate = ScanRates.Once;
                _presetLocks[i].TabStop = false;
                _presetLocks[i].Visible = false;                // we do not show lock

                // Entries start as bare numbers, "1", "2" and so on, until ChangePresetName
                // rewrites them with name and lock.
                _cbxRecall.Items.Add((i + 1).ToString());
                Controls.Add(_presetData[i]);
                Controls.Add(_presetNames[i]);
                Controls.Add(_presetLocks[i]);
            }

            // Layout is resumed without an immediate pass, because every added control is hidden.
            ResumeLayout(false);
        }

        /// <summary>
        /// If the presetnum was changed by the user, send it if we allow recall events to go out
        /// </summary>
        private void ctlPresetNum_Updated(object sender, EventArgs e)
        {
            // Reentrancy guard: the handler changes controls that can raise Updated again while it
            // runs.
            if (!_updatingPresetNum)
            {
                _updatingPresetNum = true;

                PresetNumBox ctl = (PresetNumBox)sender;
                int presetNum = ctl.Parameter;

                // The number is sent only when the panel itself allows it, as in SetPresetData and
                // the recall handler. An update that comes from the device is not echoed back.
                if (_allowDeviceRecall)     // don't force device to recall before change is confirmed in GUI
                {
                    if (ControlServiceEvent != null)    // send the control request if just changed
                    {
                        ControlServiceEvent(ctl);
                    }

                    this.Parent.Refresh();
                    this.Parent.Cursor = Cursors.WaitCursor;
                    if (_liveFeedback)          // give device time to recall - e.g. glitch mute
                    {
                        // Blocks the UI thread for 3000 ms while the device recalls, with the wait
                        // cursor showing.
                        System.Threading.Thread.Sleep(3000);
                    }
                    this.Parent.Cursor = Cursors.Default;
                }

                // Marks the number as handled so it is not sent again as a pending change.
                ctl.Changed = false;

                if (!IgnoreNextPresetNumEvent && PresetNumberEvent != null)    //  fire this event if active BEFORE sending anything -- just preset num, no data
                {
                    byte[] presetName;
                    // Preset 0 means no preset, so listeners get an empty name.
                    if (presetNum > 0)
                    {
                        presetName = _presetNames[presetNum - 1].Blob;
                    }
                    else
                    {
                        presetName = new byte[0];
                    }
                    PresetNumberEvent(this, new PresetNumberEventArgs(presetNum, presetName, false, false));
                }
                // Goes through the property, so the safety timer is stopped as well.
                IgnoreNextPresetNumEvent = false;

                // set properly-formatted value - without reloading obcom values
                //
                if (presetNum > 0 && presetNum <= _cbxRecall.Items.Count)
                {
                    // The combo is moved to the new preset with its handler detached, so updating
                    // the display does not start a recall.
                    _cbxRecall.SelectedIndexChanged -= new System.EventHandler(cbxRecall_SelectedIndexChanged);
                    _cbxRecall.SelectedIndex = presetNum - 1;
                    _cbxRecall.SelectedIndexChanged += new System.EventHandler(cbxRecall_SelectedIndexChanged);
                }

                _updatingPresetNum = false;
            }
        }
        #endregion
        #region ArrangeDialog Events

        // full arrange
        //
        private void dlgArrange_ArrangeReady(spnlArrange dlg, int FromPreset, int ToPreset)
        {
            // ToPreset 0 means a plain delete. Otherwise the preset is copied and the source
            // cleared, which is a move. Nothing is sent here; the parts are only marked Changed.
            if (ToPreset != 0)
            {
                CopyPreset(FromPreset, ToPreset, false);
            }
            DeletePreset(FromPreset, false);
            if (ToPreset != 0)
            {
                FromPreset = ToPreset;
            }
            // put list back to default
            //
            string name = cObcom.BlobToString(_presetNames[FromPreset - 1].Blob);
            // The dialog row for the target is rebuilt, or the row for the source after a delete.
            // Example: moving 2 to 5 yields row 5 as " 5" followed by the lock mark and the copied
            // name.
            string presetNum = FromPreset.ToString().PadLeft(2);

            string locked = " ";
            if (_presetLocks[FromPreset - 1].Parameter > 0)
            {
                locked = '☐'.ToString();
            }
            // Uses the same " n L name" layout as the recall combo entries.
            dlg.ChangePresetName(FromPreset, presetNum + " " + locked + " " + name);
        }
        #endregion
        #region Implode/Explode Preset

        // take the current Obcom values and put them
        // into a blob
        //
        // presetNum        - which preset is this? -- not used
        // modelNum         - lets us know what kind of device preset this is
        // deviceVersion    - version of the device
        // aObcoms[]        - obcom library to store
        //            
        private byte[] ImplodePresetBlob(int presetNum, int modelNum, int deviceVersion, cObcom[] aObcoms)
        {
            // Blob layout: model and device version as two ushorts, then the count of objects with
            // preset methods. Each such object follows as its array index (ushort), its method
            // count (byte), and for each method the method index byte, the parameter and, for blob
            // types, the blob bytes. Every ushort passes through cObcom.ReverseEndian. Returns
            // null if any step throws.
            int numMethods = 0;
            // methods
            byte[] returnBlob = null;
            using (Stream strm = new MemoryStream())
            {
                using (BinaryReader br = new BinaryReader(strm))
                {
                    using (BinaryWriter bw = new BinaryWriter(strm))
                    {
                        try
                        {
                            // model number
                            bw.Write(cObcom.ReverseEndian((ushort)modelNum));
                            bw.Write(cObcom.ReverseEndian((ushort)deviceVersion));
                            //
                            // determine number of controls with values
                            //
                            for (int i = 0; i < aObcoms.Length; i++)
                            {
                                // A first pass counts the objects, because their count is written
                                // ahead of the entries. Null slots and objects with no preset
                                // methods are skipped in both passes, so the count matches the
                                // entries.
                                if (aObcoms[i] != null)
                                {
                                    int NumInPreset = aObcoms[i].NumMethodsInPreset();
                                    if (NumInPreset > 0)
                                        numMethods++;
                                }
                            }
                            //
                            // store them to the blob
                            //
                            bw.Write(cObcom.ReverseEndian((ushort)numMethods));
                            for (int i = 0; i < aObcoms.Length; i++)
                            {
                                if (aObcoms[i] != null)
                                {
                                    // The method count is written as one byte.
                                    byte NumInPreset = (byte)aObcoms[i].NumMethodsInPreset();
                                    if (NumInPreset > 0)
                                    {
                                        bw.Write(cObcom.ReverseEndian((ushort)i));
                                        bw.Write(NumInPreset);
                                        ushort mindex;
                                        // Only keys that MethodInPreset accepts are written, which
                                        // should match the count above.
                                        foreach (uint MethodKey in aObcoms[i].MethodKeys)
                                        {
                                            if (aObcoms[i].MethodInPreset(MethodKey))
                                            {
                                                mindex = cObcom.MindexFromKey(MethodKey);
                                                bw.Write((byte)mindex);
                                                bw.Write(cObcom.ReverseEndian(aObcoms[i].GetMethodParam(MethodKey)));
                                                // Blob values follow their parameter directly, with
                                                // no separate length, so the parameter is what a
                                                // reader uses to size the blob.
                                                if (aObcoms[i].GetMethodObcomType(MethodKey) == DataTypes.Blob)
                                                {
                                                    bw.Write(aObcoms[i].GetMethodBlob(MethodKey));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // read back the whole blob
                            strm.Seek(0, SeekOrigin.Begin);
                            // The writer and reader share one MemoryStream, so rewinding to 0
                            // reads back everything written.
                            returnBlob = br.ReadBytes((int)strm.Length);

                            bw.Flush();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            // The using blocks dispose the stream, writer and reader; only the copied byte array
            // survives.
            return returnBlob;
        }
        #endregion
        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            _btnStore = new ControlPrimitives.IndicatorButton();
            _cbxRecall = new MyComboBox();
            _lblLabel = new System.Windows.Forms.Label();
            _ctlPresetNum = new PresetNumBox();
            _label1 = new System.Windows.Forms.Label();
            _btnArrange = new ControlPrimitives.IndicatorButton();
            this.SuspendLayout();
            // 
            // _btnStore
            // 
            this._btnStore.BackColor = Color.Transparent;
            this._btnStore.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnStore.Checked = false;
            this._btnStore.CheckedLegend = "store";
            this._btnStore.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this._btnStore.ForeColor = SystemColors.Control;
            this._btnStore.HoverColor = Color.Empty;
            this._btnStore.LedCheckedColour = Color.Red;
            this._btnStore.LedPosition = ControlPrimitives.LedPosition.Left;
            this._btnStore.LedShape = ControlPrimitives.LedShape.Square;
            this._btnStore.LedSize = new Size(10, 10);
            this._btnStore.LedUnCheckedColour = SystemColors.Control;
            this._btnStore.Location = new Point(8, 20);
            this._btnStore.Name = "_btnStore";
            this._btnStore.PressedColor = Color.Empty;
            this._btnStore.ShowFocusRectangle = true;
            this._btnStore.Size = new Size(60, 28);
            this._btnStore.TabIndex = 0;
            this._btnStore.TactileCornerRadius = 4;
            this._btnStore.TextColour = SystemColors.ControlText;
            this._btnStore.UnCheckedLegend = "store";
            this._btnStore.Click += new System.EventHandler(this.btnStore_Click);
            // 
            // _cbxRecall
            // 
            this._cbxRecall.ButtonColour = SystemColors.Control;
            this._cbxRecall.ButtonOutlineColour = Color.Black;
            this._cbxRecall.DisabledBackColor = SystemColors.ControlDark;
            this._cbxRecall.DropDownStyle = ComboBoxStyle.DropDownList;
            this._cbxRecall.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this._cbxRecall.ForeColor = SystemColors.ControlText;
            this._cbxRecall.Location = new Point(8, 68);
            this._cbxRecall.MaxDropDownItems = 15;
            this._cbxRecall.Name = "_cbxRecall";
            this._cbxRecall.OutlineColor = Color.Black;
            this._cbxRecall.Size = new Size(128, 21);
            this._cbxRecall.Sorted = false;
            this._cbxRecall.TabIndex = 1;
            // 
            // _lblLabel
            // 
            this._lblLabel.BackColor = Color.Transparent;
            this._lblLabel.ForeColor = SystemColors.ControlText;
            this._lblLabel.ImageAlign = ContentAlignment.TopLeft;
            this._lblLabel.Location = new Point(4, 4);
            this._lblLabel.Name = "_lblLabel";
            this._lblLabel.Size = new Size(100, 16);
            this._lblLabel.TabIndex = 2;
            this._lblLabel.Text = "label";
            // 
            // _ctlPresetNum
            // 
            this._ctlPresetNum.AddValue = 0;
            this._ctlPresetNum.AlwaysSync = true;
            this._ctlPresetNum.BackColor = Color.Transparent;
            this._ctlPresetNum.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._ctlPresetNum.BoxWidth = 40;
            this._ctlPresetNum.Changed = false;
            this._ctlPresetNum.DataType = ObcomLib.DataTypes.t16Bits;
            this._ctlPresetNum.DelayUnit = ControlLib.DelayUnits.time;
            this._ctlPresetNum.DestinationObject = 1;
            this._ctlPresetNum.ExcludeFromSerialization = true;
            this._ctlPresetNum.HexDisplay = false;
            this._ctlPresetNum.Label = "preset";
            this._ctlPresetNum.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this._ctlPresetNum.Location = new Point(48, 96);
            this._ctlPresetNum.MaxText = "";
            this._ctlPresetNum.Method = 3;
            this._ctlPresetNum.MethodName = null;
            this._ctlPresetNum.MinText = "";
            this._ctlPresetNum.Name = "_ctlPresetNum";
            this._ctlPresetNum.ObcomGranularity = 1;
            this._ctlPresetNum.Parameter = 0;
            this._ctlPresetNum.PathName = null;
            this._ctlPresetNum.ReadOnly = true;
            this._ctlPresetNum.ScanRate = ObcomLib.ScanRates.Slow;
            this._ctlPresetNum.SectionName = null;
            this._ctlPresetNum.Size = new Size(40, 35);
            this._ctlPresetNum.TabIndex = 3;
            this._ctlPresetNum.TabStop = false;
            this._ctlPresetNum.Tag = "ObControl";
            this._ctlPresetNum.Updated += new System.EventHandler(ctlPresetNum_Updated);
            // 
            // _label1
            // 
            this._label1.BackColor = Color.Transparent;
            this._label1.Location = new Point(12, 52);
            this._label1.Name = "_label1";
            this._label1.Size = new Size(88, 23);
            this._label1.TabIndex = 4;
            this._label1.Text = "recall";
            // 
            // _btnArrange
            // 
            this._btnArrange.BackColor = Color.Transparent;
            this._btnArrange.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnArrange.Checked = false;
            this._btnArrange.CheckedLegend = "arrange";
            this._btnArrange.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this._btnArrange.ForeColor = SystemColors.Control;
            this._btnArrange.HoverColor = Color.Empty;
            this._btnArrange.LedCheckedColour = Color.Red;
            this._btnArrange.LedPosition = ControlPrimitives.LedPosition.Left;
            this._btnArrange.LedShape = ControlPrimitives.LedShape.Square;
            this._btnArrange.LedSize = new Size(10, 10);
            this._btnArrange.LedUnCheckedColour = SystemColors.Control;
            this._btnArrange.Location = new Point(76, 20);
            this._btnArrange.Name = "_btnArrange";
            this._btnArrange.PressedColor = Color.Empty;
            this._btnArrange.ShowFocusRectangle = true;
            this._btnArrange.Size = new Size(60, 28);
            this._btnArrange.TabIndex = 0;
            this._btnArrange.TactileCornerRadius = 4;
            this._btnArrange.TextColour = SystemColors.ControlText;
            this._btnArrange.UnCheckedLegend = "arrange";
            this._btnArrange.Click += new System.EventHandler(this.btnArrange_Click);
            // 
            // spnlPresetPanel
            // 
            this.Controls.Add(this._cbxRecall);
            this.Controls.Add(this._label1);
            this.Controls.Add(this._ctlPresetNum);
            this.Controls.Add(this._lblLabel);
            this.Controls.Add(this._btnStore);
            this.Controls.Add(this._btnArrange);
            this.Name = "spnlPresetPanel";
            this.Size = new Size(296, 156);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// If the checkbox is changed, update the listbox
        /// </summary>
        private void PresetLockUpdated(object sender, EventArgs e)
        {
            // The checkbox's destination gives its preset number, by the same mapping as
            // ChangePresetName.
            ctlCheckBox ctl = (ctlCheckBox)sender;
            int presetNum = ctl.DestinationObject - _firstDestination + 1;
            ChangePresetName(_presetNames[presetNum - 1]);
        }
        #endregion
        #region generic functions

        // is this preset in use?
        //
        private bool PresetNameInUse(int presetNum)
        {
            // Converts to a 0-based index. Only the upper bound is checked, and numbers past the
            // end count as unused.
            presetNum--;
            if (presetNum >= _presetNames.Length)
                return false;
            // A name counts as in use if it has a non-space character before any zero byte.
            if (!StringBlobIsNull(_presetNames[presetNum].Blob))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// If the Preset Name on the device is changed, then change the cbxRecall display on the panel
        /// </summary>
        private void PresetNameUpdated(object sender, EventArgs e)
        {
            // Rebuilds the combo entry when a name arrives from the device.
            PresetNameBox ctl = (PresetNameBox)sender;
            ChangePresetName(ctl);
        }

        // set the device object for each
        //
        private void SetDestinations(int firstDestination)
        {
            // Walks _numPresets slots and skips any that are missing, so it is harmless before
            // CreatePresets has run.
            for (int i = 0; i < _numPresets; i++)
            {
                if (_presetData != null && i < _presetData.Length && _presetData[i] != null)
                {
                    _presetData[i].DestinationObject = firstDestination + i;
                }
                if (_presetNames != null && i < _presetNames.Length && _presetNames[i] != null)
                {
                    _presetNames[i].DestinationObject = firstDestination + i;
                }
                if (_presetLocks != null && i < _presetLocks.Length && _presetLocks[i] != null)
                {
                    _presetLocks[i].DestinationObject = firstDestination + i;
                }
            }
        }

        /// <summary>
        /// Store the name and lock chosen in the store dialog
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="ea"></param>
        private void StoreNow(object obj, StoreReadyEventArgs ea)
        {
            // A preset number of 0 means the dialog ended without choosing a preset.
            spnlStore dlg = (spnlStore)obj;

            if (dlg.PresetNumber == 0)
            {
                return;
            }
            try
            {
                Parent.Cursor = Cursors.WaitCursor;
                int presetNum = dlg.PresetNumber;

                Encoding ec = System.Text.Encoding.ASCII;
                // The typed name is encoded as ASCII.
                byte[] b = ec.GetBytes(dlg.PresetName);
                if (StringBlobIsNull(b))
                {
                    // A blank name becomes a question mark padded to twelve characters, so a
                    // stored preset never looks empty to PresetNameInUse.
                    b = cObcom.StringToBlob("?           ");
                }

                if (b.Length > 0)
                {
                    // The parameter carries the name length, and the blob holds its bytes.
                    _presetNames[presetNum - 1].Parameter = b.Length;
                    _presetNames[presetNum - 1].Blob = b;

                    if (ControlServiceEvent != null)
                    {
                        ControlServiceEvent(_presetNames[presetNum - 1]);
                    }
                }

                // The lock is always sent, as 1 or 0, even when the name was not.
                _presetLocks[presetNum - 1].Parameter = (dlg.PresetLocked) ? 1 : 0;
                if (ControlServiceEvent != null)
                {
                    ControlServiceEvent(_presetLocks[presetNum - 1]);
                }

                    // Listeners are told which preset was stored, with a null payload; this method
                    // stores no preset data itself.
                    if (PresetStoreEvent != null)
                    {
                        PresetStoreEvent(this, new PresetStoreEventArgs(presetNum, null));
                    }

                // Any exception above skips this line, and the catch swallows it silently.
                Parent.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
            }
        }

        // blank preset
        //
        static bool StringBlobIsNull(ICollection<byte> blob)
        {
            // Null or empty counts as blank.
            if (blob == null || blob.Count == 0)
            {
                return true;
            }

            // Scans in order. A zero byte ends the name, so anything before it that is all spaces
            // is blank, and any other byte makes it non-blank. Examples: twelve spaces gives true,
            // "  A" gives false, and "  " followed by a zero byte and "X" gives true.
            foreach (byte b in blob)
            {
                if (b == 0)
                {
                    return true;
                }
                if (b != 32)
                {
                    return false;
                }
            }
            return true;
        }

        private void tmrIgnore_Tick(object sender, EventArgs e)
        {
            // Fires only if no preset number update cleared the flag within the timeout. The
            // property setter already disables the timer, so the next line repeats that step.
            IgnoreNextPresetNumEvent = false;
            _tmrIgnore.Enabled = false;
        }
        #endregion        
    }
}
