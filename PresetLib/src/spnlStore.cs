/*
 * Shows a fixed-size store dialog. In it the user picks a preset slot, types a name and sets a
 * lock flag; when output info is given, the user also picks a recall permission and a component
 * name per output. The constructor fills the controls from one-based preset numbers, lock flags
 * and permissions, and cuts the eight output dropdowns down to the number of outputs. Pressing
 * store copies the entries into PresetName, PresetNumber and PresetLocked, writes the chosen
 * component indices back into the passed RefresherInputInfo, raises StoreReady with it and closes;
 * cancel raises StoreReady with null. ThemeData must be set before the first paint, and
 * ButtonsIgnoreThemes before ThemeData.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using ControlPrimitives;
using PodConst;
using Branding;
using ControlLib;
using ObcomLib;
using System.ComponentModel;
using System.Drawing;

namespace PresetLib
{
    /// <summary>
    /// summary for spnlStore.
    /// </summary>
    public sealed class spnlStore : Form, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// The eight numbered dropdowns and their title labels are paired by number; the
        /// constructor collects them into two parallel lists and disposes the pairs beyond the
        /// number of outputs.
        /// </summary>
        private ControlPrimitives.MyComboBox dropdownSelectComponentName1;
        private ControlPrimitives.MyComboBox dropdownSelectComponentName2;
        private ControlPrimitives.MyComboBox dropdownSelectComponentName3;
        private ControlPrimitives.MyComboBox dropdownSelectComponentName4;
        private System.Windows.Forms.Label labelComponents;
        private System.Windows.Forms.Label labelComponentTitle1;
        private System.Windows.Forms.Label labelComponentTitle2;
        private System.Windows.Forms.Label labelComponentTitle3;
        private System.Windows.Forms.Label labelComponentTitle4;
        private ControlPrimitives.MyComboBox myComboBox1;

        #region declarations
        private ControlLib.ctlButtonPushPush _btnCancel;
        private ControlLib.ctlButtonPushPush _btnStore;
        /// <summary>
        /// Its Checked state becomes PresetLocked when store is pressed, and it follows
        /// _presetLockedFlags whenever the selected slot changes.
        /// </summary>
        private System.Windows.Forms.CheckBox _cbxLocked;
        /// <summary>
        /// SelectedIndex is zero-based, so index i stands for preset number i + 1 throughout.
        /// </summary>
        private ControlPrimitives.MyComboBox _cbxPresetSelect;
        /// <summary>
        /// After the constructor, entry i is the dropdown for OutputIndices[i], and its selection
        /// is written to OutputComponentNameIndices[i] on store. Without output info it still holds
        /// all eight disposed entries, but it is only read again when RefresherInputInfo is set.
        /// </summary>
        private List<MyComboBox> _dropdownSelectComponentNames;
        private Label _label1;
        private Label _label2;
        private Label _lblLocked;
        /// <summary>
        /// Stays false until store is pressed; it is then copied from the lock checkbox, even when
        /// the store is refused.
        /// </summary>
        private bool _presetLocked = false;
        private Branding.sTheme _themeData;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Items are only added when output info is given, so otherwise the combo stays empty with
        /// SelectedIndex -1, which PresetPermissions maps to All.
        /// </summary>
        private MyComboBox comboPresetRecallPermissions;
        private System.Windows.Forms.Label labelRecallPermissions;
        private System.Windows.Forms.TextBox _tbxStoreName;
        private ControlPrimitives.MyComboBox dropdownSelectComponentName5;
        private System.Windows.Forms.Label labelComponentTitle5;
        private ControlPrimitives.MyComboBox dropdownSelectComponentName6;
        private System.Windows.Forms.Label labelComponentTitle6;
        private ControlPrimitives.MyComboBox dropdownSelectComponentName7;
        private System.Windows.Forms.Label labelComponentTitle7;
        private ControlPrimitives.MyComboBox dropdownSelectComponentName8;
        private System.Windows.Forms.Label labelComponentTitle8;
        /// <summary>
        /// Null until store is pressed.
        /// </summary>
        private string _newPresetName = null;
        /// <summary>
        /// Holds -1 until a button is pressed, 0 after cancel or after a store with nothing
        /// selected, and otherwise the one-based slot chosen on store.
        /// </summary>
        private int _newPresetNumber = -1;
        /// <summary>
        /// Backing delegate for StoreReady; it is changed only through the compare-and-swap add and
        /// remove accessors and is read once per raise.
        /// </summary>
        private StoreReadyEventHandler _storeReadyHandler;

        /// <summary>
        /// Also sets the text box MaxLength and, in InitializeComponent, the height of the eight
        /// title labels and the TabIndex of the store button, so changing it moves those too.
        /// </summary>
        private const int MaxPresetnameChars = 12;
        private const int PresetNamePrefixLength = 5;

        /// <summary>
        /// Indexed with presetNumber - 1. The constructor reads its Length without a null check, so
        /// a non-null array is required.
        /// </summary>
        private readonly bool[] _presetLockedFlags;
        /// <summary>
        /// When false, storing into a slot flagged in _presetLockedFlags is refused and the lock
        /// checkbox is hidden.
        /// </summary>
        private readonly bool _bAllowOverwriteLocked;
        #endregion

        #region constructors
        /// <summary>
        /// constructor
        /// </summary>
        public spnlStore(IList<string> presetNames, int presetNumber, bool[] presetLockedFlags, bool allowOverwriteLocked, PodConst.PodConst.NginPresetPermissions[] presetPermissions = null, RefresherInputInfo refresherInputInfo = null)
        {
            // All controls used below are created here, so this call has to come first.
            InitializeComponent();

            _presetLockedFlags = presetLockedFlags;
            _bAllowOverwriteLocked = allowOverwriteLocked;

            // The same instance is kept, and btnStore_Click later writes the chosen component
            // indices into it.
            RefresherInputInfo = refresherInputInfo;

            // Both lists hold the pairs in number order, so one index addresses a label and its
            // dropdown together.
            List<Label> componentLabels = new List<Label>() { this.labelComponentTitle1, this.labelComponentTitle2, this.labelComponentTitle3, this.labelComponentTitle4, this.labelComponentTitle5, this.labelComponentTitle6, this.labelComponentTitle7, this.labelComponentTitle8 };
            this._dropdownSelectComponentNames = new List<MyComboBox>() { this.dropdownSelectComponentName1, this.dropdownSelectComponentName2, this.dropdownSelectComponentName3, this.dropdownSelectComponentName4, this.dropdownSelectComponentName5, this.dropdownSelectComponentName6, this.dropdownSelectComponentName7, this.dropdownSelectComponentName8 };
            
            if (refresherInputInfo != null)
            {
                PodConst.PodConst.NginPresetPermissions presetPermission;

                // The order of these three items gives the indices 0, 1 and 2 that the
                // PresetPermissions switch decodes.
                this.comboPresetRecallPermissions.Items.AddRange(new Object[] { "All", "Modules only", "Components only"});
                this.comboPresetRecallPermissions.SelectedIndex = 0;
                // presetNumber is one-based, and the permissions array is indexed with
                // presetNumber - 1. The recall combo stays on "All" when the slot is out of range
                // or no permissions were given.
                if ((presetNumber > 0) && ((presetPermissions != null) && (presetPermissions.Length > presetNumber - 1)))
                {
                    presetPermission = presetPermissions[presetNumber - 1];
                    // ComponentRecallLimited is tested first, so a preset with both flags set
                    // shows "Modules only". These index-to-flag pairs must match the switch in
                    // PresetPermissions.
                    if ((presetPermission & PodConst.PodConst.NginPresetPermissions.PresetFlagRecallLockComponent) != 0)
                    {
                        this.comboPresetRecallPermissions.SelectedIndex = 1;
                    }
                    else if ((presetPermission & PodConst.PodConst.NginPresetPermissions.PresetFlagRecallLockModule) != 0)
                    {
                        this.comboPresetRecallPermissions.SelectedIndex = 2;
                    }
                }

                // Dropdowns and labels beyond the number of outputs are removed from the end of
                // both lists and disposed, so that index i in each list always maps to
                // OutputIndices[i]. Example: 3 outputs keeps entries 0 to 2 and disposes 3 to 7.
                for (int componentDropDownIndex = 
                    this._dropdownSelectComponentNames.Count - 1; componentDropDownIndex >= refresherInputInfo.OutputIndices.Count;
                    componentDropDownIndex--)
                {
                    // Removing from the end keeps the lower indices valid while the loop runs.
                    // With 8 or more outputs the loop body never runs.
                    Label labelControl = componentLabels[componentDropDownIndex];
                    componentLabels.RemoveAt(componentDropDownIndex);
                    labelControl.Dispose();

                    MyComboBox myComboBoxControl = this._dropdownSelectComponentNames[componentDropDownIndex];
                    this._dropdownSelectComponentNames.RemoveAt(componentDropDownIndex);
                    myComboBoxControl.Dispose();
                }

                // With zero outputs both lists are empty and no dropdown is filled.
                if (this._dropdownSelectComponentNames.Count > 0)
                {
                    for (int componentDropDownIndex = 0; componentDropDownIndex < this._dropdownSelectComponentNames.Count; componentDropDownIndex++)
                    {
                        // Labels show the output number one-based, so output index 0 appears as
                        // "out1".
                        int outputIndex = refresherInputInfo.OutputIndices[componentDropDownIndex];
                        Label labelControl = componentLabels[componentDropDownIndex];
                        labelControl.Text = string.Format("out{0}", outputIndex + 1);

                        MyComboBox myComboBoxControl = this._dropdownSelectComponentNames[componentDropDownIndex];
                        // Clearing drops the "Test7" placeholder item set up in
                        // InitializeComponent.
                        myComboBoxControl.Items.Clear();
                        // Every kept dropdown gets the full list of names in the same order, so a
                        // selected index means the same name in each.
                        myComboBoxControl.Items.AddRange(new List<String>(refresherInputInfo.OutputComponentNames).ToArray());

                        // A dropdown keeps no selection when OutputComponentNameIndices is null or
                        // shorter than the list of dropdowns.
                        if (refresherInputInfo.OutputComponentNameIndices != null && refresherInputInfo.OutputComponentNameIndices.Count > componentDropDownIndex)
                        {
                            if (refresherInputInfo.OutputComponentNameIndices[componentDropDownIndex] != null)
                            {
                                // The stored value is used as is, with no check against the number
                                // of names.
                                myComboBoxControl.SelectedIndex = refresherInputInfo.OutputComponentNameIndices[componentDropDownIndex].Value;
                            }
                            else
                            {
                                // When a stored index is null the dropdown is set to index 23, so
                                // OutputComponentNames needs at least 24 entries or setting
                                // SelectedIndex throws.
                                myComboBoxControl.SelectedIndex = 23;
                            }
                        }
                    }
                }
            }
            else
            {
                // Without output info the form shrinks to MinimumSize and the component dropdowns
                // are disposed. The recall permission controls are only hidden, because
                // PresetPermissions still reads their combo.
                this.Size = this.MinimumSize;
                // Only the dropdowns are disposed; the title labels and the components heading
                // stay in Controls.
                foreach (MyComboBox myComboBoxControl in this._dropdownSelectComponentNames)
                {
                    myComboBoxControl.Dispose();
                }

                this.labelRecallPermissions.Visible = false;
                this.comboPresetRecallPermissions.Visible = false;
            }

            // AutoScaleMode is set after the controls have been built and sized.
            this.AutoScaleMode = AutoScaleMode.Font;
            Tag = "SubPanel";
            // Names are added in the order given, so position i in the list is preset number i +
            // 1.
            foreach (string name in presetNames)
            {
                _cbxPresetSelect.Items.Add(name);
            }
            // The preset number is one-based while SelectedIndex is zero-based. A number of 0, or
            // one beyond the list, leaves nothing selected.
            if (presetNumber > 0 && presetNumber <= _cbxPresetSelect.Items.Count)
            {
                // Setting SelectedIndex fires cbxPresetSelect_SelectedIndexChanged, which already
                // sets the lock checkbox; the same value is set again below.
                _cbxPresetSelect.SelectedIndex = presetNumber - 1;
            }
            // Checked against presetNames.Count; since every name was added to the list above,
            // this matches the Items.Count test.
            if (presetNumber > 0 && presetNumber <= presetNames.Count)
            {
                // Preset names carry a prefix of PresetNamePrefixLength characters ahead of the
                // name itself. Example: with a prefix of 5, a 17-character entry yields a
                // 12-character name. A name shorter than the prefix leaves the text box unchanged,
                // and it is then trimmed.
                if (presetNames[presetNumber - 1].Length >= PresetNamePrefixLength)
                {
                    // Setting Text fires tbxStoreName_TextChanged, which cuts the name to
                    // MaxPresetnameChars. Example: a 20-character entry leaves 15 characters here,
                    // and the handler then writes back the first 12 after trimming.
                    _tbxStoreName.Text = presetNames[presetNumber - 1].Substring(PresetNamePrefixLength);
                }
                _tbxStoreName.Text = _tbxStoreName.Text.Trim();
            }
            if (presetNumber > 0 && presetNumber <= _presetLockedFlags.Length)
            {
                _cbxLocked.Checked = _presetLockedFlags[presetNumber - 1];
            }
            // When locked presets may not be overwritten, the lock checkbox is hidden. Its value
            // is still read on store and is still updated when the selection changes.
            if (! _bAllowOverwriteLocked)
            {
                _cbxLocked.Hide();
                _lblLocked.Hide();
            }
        }
        #endregion

        #region properties
        /// <summary>
        /// Tests the flag bit in the value PresetPermissions decodes from the recall combo's
        /// current selection, so it always reflects the combo as it stands.
        /// </summary>
        public bool ComponentRecallLocked
        {
            get
            {
                return (this.PresetPermissions & PodConst.PodConst.NginPresetPermissions.PresetFlagRecallLockComponent) != 0;
            }
        }

        /// <summary>
        /// Same test as ComponentRecallLocked for the module flag, which PresetPermissions returns
        /// for combo index 2.
        /// </summary>
        public bool ModuleRecallLocked
        {
            get
            {
                return (this.PresetPermissions & PodConst.PodConst.NginPresetPermissions.PresetFlagRecallLockModule) != 0;
            }
        }

        /// <summary>
        /// Read only in the ThemeData setter, so it must be set before ThemeData for the buttons to
        /// skip theming.
        /// </summary>
        [Browsable(false)]
        [DefaultValue("false")]
        public bool ButtonsIgnoreThemes { get; set; }

        /// <summary>
        /// Private, so callers see the choice only through ComponentRecallLocked and
        /// ModuleRecallLocked.
        /// </summary>
        [DefaultValue(PodConst.PodConst.NginPresetPermissions.All)]
        [Browsable(false)]
        private PodConst.PodConst.NginPresetPermissions PresetPermissions
        {
            get
            {
                // Index 0, or -1 when nothing is selected, maps to AllRecallable.
                int selectedIndex = this.comboPresetRecallPermissions.SelectedIndex;
                switch (selectedIndex)
                {
                    case 1:
                        return PodConst.PodConst.NginPresetPermissions.PresetFlagRecallLockComponent;
                    case 2:
                        return PodConst.PodConst.NginPresetPermissions.PresetFlagRecallLockModule;
                    default:
                        return PodConst.PodConst.NginPresetPermissions.All;
                }
            }
        }

        /// <summary>
        /// Captured from the lock checkbox when store is pressed; false before that.
        /// </summary>
        [Browsable(false)]
        public bool PresetLocked
        {
            get { return _presetLocked; }
        }

        /// <summary>
        /// The text box content at the moment store was pressed, or null until then. Names within
        /// the limit are not trimmed by the text handler, so surrounding spaces typed by the user
        /// are kept.
        /// </summary>
        [Browsable(false)]
        public string PresetName
        {
            get { return _newPresetName; }
        }

        /// <summary>
        /// Follows the -1, 0 or slot rules of _newPresetNumber.
        /// </summary>
        [Browsable(false)]
        public int PresetNumber
        {
            get { return _newPresetNumber; }
        }

        private RefresherInputInfo RefresherInputInfo { get; set; }

        /// <summary>
        /// property ThemeData
        /// </summary>
        [Browsable(false)]
        public Branding.sTheme ThemeData
        {
            get
            {
                return _themeData;
            }
            set
            {
                // The field is set first because the loop below and OnPaintBackground both read
                // it.
                _themeData = value;
                // Only the direct children of the form are themed. Dropdowns disposed in the
                // constructor are no longer in Controls, so they are skipped.
                foreach (Control ctl in Controls)
                {
                    // Branches are tested in order, so a control matching several types gets only
                    // the first one's styling. Controls of no listed type, such as the name
                    // TextBox, fall through to the last branch.
                    if (ctl is MyComboBox)
                    {
                        MyComboBox cbx = (MyComboBox)ctl;
                        // Combo boxes get a fixed pixel font instead of a theme font.
                        cbx.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
                        cbx.BackColor = _themeData.ColorControlBackground;
                        cbx.ForeColor = _themeData.ColorControlValueText;
                        cbx.OutlineColor = _themeData.ColorControlOutline;
                        cbx.ButtonColour = _themeData.ColorButton;
                    }
                    else if (ctl is Label)
                    {
                        ctl.Font = _themeData.FontLabel;
                        ctl.ForeColor = _themeData.ColorLabel;
                    }
                    else if (ctl is CheckBox)
                    {
                        ctl.Font = _themeData.FontLabel;
                        // The checkbox text is always black, not the theme label colour.
                        ctl.ForeColor = Color.Black;
                    }
                    else if (ctl is IndicatorButton)
                    {
                        IndicatorButton btn = (IndicatorButton)ctl;
                        btn.ForeColor = _themeData.ColorButton;
                        btn.Font = _themeData.FontControlValue;
                        btn.TextColour = Color.Black;
                    }
                    else if (ctl is ctlButtonPushPush)
                    {
                        ctlButtonPushPush button = ctl as ctlButtonPushPush;
                        // When set, the button is told to skip themes and is not given the theme
                        // data at all.
                        if (this.ButtonsIgnoreThemes)
                        {
                            button.HonourThemes = false;
                        }
                        else
                        {
                            button.ThemeData = _themeData;
                        }
                    }
                    else
                    {
                        ctl.BackColor = _themeData.ColorControlBackground;
                        ctl.Font = _themeData.FontControlValue;
                        ctl.ForeColor = _themeData.ColorControlValueText;
                    }
                }
                // Invalidate repaints the background with the new gradient colours.
                Invalidate();
            }
        }
        #endregion

        #region methods

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The store and cancel buttons are subscribed to both Clicked and Click, so both
                // subscriptions are removed here.
                if (this._btnStore !=null) {
                    this._btnStore.Clicked -= this.btnStore_Click;
                    this._btnStore.Click -= this.btnStore_Click;
                }
                if (this._tbxStoreName != null) { this._tbxStoreName.TextChanged -= this.tbxStoreName_TextChanged; }
                if (this._cbxPresetSelect != null) { this._cbxPresetSelect.SelectedIndexChanged -= this.cbxPresetSelect_SelectedIndexChanged; }
                if (this._btnCancel != null) { 
                    this._btnCancel.Clicked -= this.btnCancel_Click;
                    this._btnCancel.Click -= this.btnCancel_Click;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class then disposes the child controls still in Controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// draw background
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // _themeData is read without a null check, so a sTheme must be assigned before the
            // form first paints its background.
            Color startColor = _themeData.ColorPanelGradientStart, endColor = _themeData.ColorPanelGradientEnd;
            // The base paint runs first. The early return then skips the gradient for an empty
            // client area, where a LinearGradientBrush cannot be built from a zero-size rectangle.
            base.OnPaintBackground(e);
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
            {
                return;
            }
            // The brush is created on each paint and disposed at the end of the using block.
            using (System.Drawing.Drawing2D.LinearGradientBrush backgroundBrush =
               new System.Drawing.Drawing2D.LinearGradientBrush
                (ClientRectangle, startColor, endColor, _themeData.GradientBackground))
            {
                e.Graphics.FillRectangle(backgroundBrush, ClientRectangle);
            }
        }

        /// <summary>
        /// cancel button click event handler; closes form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // A cancel sets PresetNumber to 0 and sends StoreReadyEventArgs with null, so handlers
            // cannot tell a cancel apart from a store that had no output info by the arguments
            // alone.
            _newPresetNumber = 0;
            if (_storeReadyHandler != null)
            {
                // Raised before Close, so handlers run while the form is still open.
                _storeReadyHandler(this, new StoreReadyEventArgs(null));
            }
            Close();
        }

        /// <summary>
        /// store button click event handler.
        /// The target to store to is taken from cbxPresetSelect.SelectedIndex,
        /// the name of the new preset from tbxStoreName.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStore_Click(object sender, EventArgs e)
        {
            // The name is taken exactly as the box holds it.
            _newPresetName = _tbxStoreName.Text;
            _presetLocked = _cbxLocked.Checked;
            // With no preset selected, SelectedIndex is -1, which gives 0 here. That skips the
            // lock check, and 0 is passed on to the handlers.
            _newPresetNumber = _cbxPresetSelect.SelectedIndex + 1;
            // A locked slot is refused unless overwriting locked presets is allowed. The dialog
            // stays open and StoreReady is not raised. The name, lock and number fields are
            // already overwritten at this point.
            if (_newPresetNumber > 0
                && _newPresetNumber <= _presetLockedFlags.Length
                && _presetLockedFlags[_newPresetNumber - 1]
                && !_bAllowOverwriteLocked)
            {
                // The dialog text and title come from the PresetStrings resources.
                string text = PresetStrings.strPresetLocked;
                string title = PresetStrings.strLocked;
                PodConst.PodConst.WarningDialog(text, title, false);
                return; // do nothing
            }
            if (this.RefresherInputInfo != null && this.RefresherInputInfo.OutputComponentNameIndices != null)
            {
                // Only the kept dropdowns are walked, one per output, so i matches the positions
                // filled in the constructor.
                for (int i = 0; i < this._dropdownSelectComponentNames.Count; i++)
                {
                    MyComboBox selectComponentDropdown = this._dropdownSelectComponentNames[i];
                    // The stored indices are written back into the same RefresherInputInfo object
                    // that was passed in, so the caller's instance changes. This loop assumes
                    // OutputComponentNameIndices is not null; when it is null, nothing is written back.
                    if (selectComponentDropdown != null && i < this.RefresherInputInfo.OutputComponentNameIndices.Count)
                    {
                        if (selectComponentDropdown.SelectedIndex != -1)
                        {
                            // Example: picking the third name stores 2 at this output's position.
                            this.RefresherInputInfo.OutputComponentNameIndices[i] = selectComponentDropdown.SelectedIndex;
                        }
                        else
                        {
                            // When a dropdown has no selection, the last item is stored. If the
                            // dropdown is empty, that stores -1.
                            this.RefresherInputInfo.OutputComponentNameIndices[i] = selectComponentDropdown.Items.Count - 1;
                        }
                    }
                }
            }
            if (_storeReadyHandler != null)
            {
                // Handlers get the same RefresherInputInfo that was passed to the constructor,
                // already updated, or null when none was given.
                _storeReadyHandler(this, new StoreReadyEventArgs(this.RefresherInputInfo));
            }
            Close();
        }

        /// <summary>
        /// combo box select priv handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxPresetSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: with four flags, selecting list index 5 gives preset 6, which is out of
            // range, so the checkbox keeps its previous state.
            int selectedPreset = _cbxPresetSelect.SelectedIndex + 1;
            if (selectedPreset > 0 && selectedPreset <= _presetLockedFlags.Length)
            {
                _cbxLocked.Checked = _presetLockedFlags[selectedPreset - 1];
            }
        }

        /// <summary>
        /// preset name handler; limits preset names to MaxPresetnameChars characters,
        /// longer names are cut off and the cursor is placed at the end.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbxStoreName_TextChanged(object sender, EventArgs e)
        {
            // ASCII encoding replaces each non-ASCII character with '?' while keeping the length.
            // Those replacements are written back into the box only when the text is also longer
            // than the limit.
            Encoding asciiEncoding = Encoding.ASCII;

            byte[] encodedBytes = asciiEncoding.GetBytes(_tbxStoreName.Text);
            String markedText = asciiEncoding.GetString(encodedBytes);
            markedText = markedText.Trim();
            // MaxLength already limits typing to MaxPresetnameChars. This check also covers text
            // set in code, such as the name taken from the existing preset in the constructor.
            if (markedText.Length > MaxPresetnameChars)
            {
                // Writing Text back fires this handler again. The second pass sees 12 characters
                // and writes nothing, so the recursion stops. Example: "  Drum Kit Left  " trims
                // to 13 characters and is cut to "Drum Kit Lef", which also drops the leading
                // spaces.
                markedText = markedText.Substring(0, MaxPresetnameChars);
                _tbxStoreName.Text = markedText;
                // Setting Text moves the caret to the start, so it is put back at the end of the
                // trimmed name.
                _tbxStoreName.SelectionStart = MaxPresetnameChars;
            }
        }

        #endregion

        #region event definitions
        /// <summary>
        /// delegate; declares what a method must look like if it wants to catch
        /// the end of the store dialog
        /// </summary>
        public delegate void StoreReadyEventHandler(object sender, StoreReadyEventArgs e);
        /// <summary>
        /// event that is fired when the dialog is closed by store or cancel
        /// </summary>
        public event StoreReadyEventHandler StoreReady
        {
            // The delegate field is updated by compare-and-swap, retrying until no other thread
            // has changed it in between. This keeps concurrent subscriptions from being lost
            // without taking a lock.
            add
            {
                StoreReadyEventHandler handler = _storeReadyHandler;
                StoreReadyEventHandler comparand;
                do
                {
                    comparand = handler;
                    StoreReadyEventHandler handler2 =
                        (StoreReadyEventHandler)Delegate.Combine(comparand, value);
                    // CompareExchange returns the field's value from before the call. That value
                    // equals comparand only when the swap took place; otherwise handler now holds
                    // the newer delegate, and the loop combines again with it.
                    handler = System.Threading.Interlocked.CompareExchange<StoreReadyEventHandler>
                        (ref _storeReadyHandler, handler2, comparand);
                }
                while (handler != comparand);
            }
            // Removal uses the same compare-and-swap retry loop as add.
            remove
            {
                StoreReadyEventHandler handler = _storeReadyHandler;
                StoreReadyEventHandler comparand;
                do
                {
                    comparand = handler;
                    // Delegate.Remove returns the list unchanged when value is not subscribed, so
                    // removing an unknown handler swaps in an equal delegate and leaves the
                    // subscriptions as they were.
                    StoreReadyEventHandler handler2 =
                        (StoreReadyEventHandler)Delegate.Remove(comparand, value);
                    handler = System.Threading.Interlocked.CompareExchange<StoreReadyEventHandler>
                        (ref _storeReadyHandler, handler2, comparand);
                }
                while (handler != comparand);
            }
        }
        #endregion

        #region Initialize Controls
        /// <summary>
        /// Builds every control with its design-time layout and wires the store, cancel, name and
        /// selection handlers that Dispose later unhooks. Each of the eight numbered dropdowns
        /// starts with a "Test7" placeholder item, which the constructor clears for the kept ones.
        /// Store and cancel are anchored bottom-left, so they follow the bottom edge when the
        /// constructor shrinks the form to its MinimumSize of 168 by 215.
        /// </summary>
        private void InitializeComponent()
        {
            this._tbxStoreName = new System.Windows.Forms.TextBox();
            this._cbxLocked = new System.Windows.Forms.CheckBox();
            this._label1 = new System.Windows.Forms.Label();
            this._label2 = new System.Windows.Forms.Label();
            this._lblLocked = new System.Windows.Forms.Label();
            this.labelComponents = new System.Windows.Forms.Label();
            this.labelComponentTitle1 = new System.Windows.Forms.Label();
            this.labelComponentTitle2 = new System.Windows.Forms.Label();
            this.labelComponentTitle3 = new System.Windows.Forms.Label();
            this.labelComponentTitle4 = new System.Windows.Forms.Label();
            this.labelRecallPermissions = new System.Windows.Forms.Label();
            this.labelComponentTitle5 = new System.Windows.Forms.Label();
            this.labelComponentTitle6 = new System.Windows.Forms.Label();
            this.labelComponentTitle7 = new System.Windows.Forms.Label();
            this.labelComponentTitle8 = new System.Windows.Forms.Label();
            this.dropdownSelectComponentName8 = new ControlPrimitives.MyComboBox();
            this.dropdownSelectComponentName7 = new ControlPrimitives.MyComboBox();
            this.dropdownSelectComponentName6 = new ControlPrimitives.MyComboBox();
            this.dropdownSelectComponentName5 = new ControlPrimitives.MyComboBox();
            this.comboPresetRecallPermissions = new ControlPrimitives.MyComboBox();
            this.dropdownSelectComponentName1 = new ControlPrimitives.MyComboBox();
            this.dropdownSelectComponentName2 = new ControlPrimitives.MyComboBox();
            this.dropdownSelectComponentName3 = new ControlPrimitives.MyComboBox();
            this.dropdownSelectComponentName4 = new ControlPrimitives.MyComboBox();
            this._cbxPresetSelect = new ControlPrimitives.MyComboBox();
            this._btnStore = new ControlLib.ctlButtonPushPush();
            this._btnCancel = new ControlLib.ctlButtonPushPush();
            this.myComboBox1 = new ControlPrimitives.MyComboBox();
            this.SuspendLayout();
            // 
            // tbxStoreName
            // 
            this._tbxStoreName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._tbxStoreName.Location = new System.Drawing.Point(8, 72);
            this._tbxStoreName.MaxLength = MaxPresetnameChars;
            this._tbxStoreName.Name = "_tbxStoreName";
            this._tbxStoreName.Size = new System.Drawing.Size(136, 20);
            this._tbxStoreName.TabIndex = 1;
            this._tbxStoreName.TextChanged += new System.EventHandler(this.tbxStoreName_TextChanged);
            // 
            // cbxLocked
            // 
            this._cbxLocked.BackColor = System.Drawing.Color.Transparent;
            this._cbxLocked.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._cbxLocked.Location = new System.Drawing.Point(11, 101);
            this._cbxLocked.Name = "_cbxLocked";
            this._cbxLocked.Size = new System.Drawing.Size(16, 32);
            this._cbxLocked.TabIndex = 2;
            this._cbxLocked.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this._label1.BackColor = System.Drawing.Color.Transparent;
            this._label1.Location = new System.Drawing.Point(8, 10);
            this._label1.Name = "_label1";
            this._label1.Size = new System.Drawing.Size(100, 23);
            this._label1.TabIndex = 4;
            this._label1.Text = "preset to store into";
            // 
            // label2
            // 
            this._label2.BackColor = System.Drawing.Color.Transparent;
            this._label2.Location = new System.Drawing.Point(6, 58);
            this._label2.Name = "_label2";
            this._label2.Size = new System.Drawing.Size(120, 23);
            this._label2.TabIndex = 4;
            this._label2.Text = "new preset name";
            // 
            // lblLocked
            // 
            this._lblLocked.BackColor = System.Drawing.Color.Transparent;
            this._lblLocked.Location = new System.Drawing.Point(27, 103);
            this._lblLocked.Name = "_lblLocked";
            this._lblLocked.Size = new System.Drawing.Size(117, 32);
            this._lblLocked.TabIndex = 2;
            this._lblLocked.Text = "lock to prevent overwriting";
            // 
            // labelComponents
            // 
            this.labelComponents.BackColor = System.Drawing.Color.Transparent;
            this.labelComponents.Location = new System.Drawing.Point(166, 10);
            this.labelComponents.Name = "labelComponents";
            this.labelComponents.Size = new System.Drawing.Size(121, 23);
            this.labelComponents.TabIndex = 271;
            this.labelComponents.Text = "component names";
            // 
            // labelComponentTitle1
            // 
            this.labelComponentTitle1.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle1.Location = new System.Drawing.Point(166, 27);
            this.labelComponentTitle1.Name = "labelComponentTitle1";
            this.labelComponentTitle1.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle1.TabIndex = 272;
            this.labelComponentTitle1.Text = "outn";
            // 
            // labelComponentTitle2
            // 
            this.labelComponentTitle2.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle2.Location = new System.Drawing.Point(166, 54);
            this.labelComponentTitle2.Name = "labelComponentTitle2";
            this.labelComponentTitle2.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle2.TabIndex = 273;
            this.labelComponentTitle2.Text = "outn";
            // 
            // labelComponentTitle3
            // 
            this.labelComponentTitle3.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle3.Location = new System.Drawing.Point(166, 81);
            this.labelComponentTitle3.Name = "labelComponentTitle3";
            this.labelComponentTitle3.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle3.TabIndex = 274;
            this.labelComponentTitle3.Text = "outn";
            // 
            // labelComponentTitle4
            // 
            this.labelComponentTitle4.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle4.Location = new System.Drawing.Point(166, 108);
            this.labelComponentTitle4.Name = "labelComponentTitle4";
            this.labelComponentTitle4.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle4.TabIndex = 275;
            this.labelComponentTitle4.Text = "outn";
            // 
            // labelRecallPermissions
            // 
            this.labelRecallPermissions.BackColor = System.Drawing.Color.Transparent;
            this.labelRecallPermissions.Location = new System.Drawing.Point(8, 139);
            this.labelRecallPermissions.Name = "labelRecallPermissions";
            this.labelRecallPermissions.Size = new System.Drawing.Size(100, 23);
            this.labelRecallPermissions.TabIndex = 289;
            this.labelRecallPermissions.Text = "recall permissions";
            // 
            // labelComponentTitle5
            // 
            this.labelComponentTitle5.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle5.Location = new System.Drawing.Point(166, 136);
            this.labelComponentTitle5.Name = "labelComponentTitle5";
            this.labelComponentTitle5.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle5.TabIndex = 290;
            this.labelComponentTitle5.Text = "outn";
            // 
            // labelComponentTitle6
            // 
            this.labelComponentTitle6.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle6.Location = new System.Drawing.Point(166, 163);
            this.labelComponentTitle6.Name = "labelComponentTitle6";
            this.labelComponentTitle6.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle6.TabIndex = 292;
            this.labelComponentTitle6.Text = "outn";
            // 
            // labelComponentTitle7
            // 
            this.labelComponentTitle7.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle7.Location = new System.Drawing.Point(166, 192);
            this.labelComponentTitle7.Name = "labelComponentTitle7";
            this.labelComponentTitle7.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle7.TabIndex = 294;
            this.labelComponentTitle7.Text = "outn";
            // 
            // labelComponentTitle8
            // 
            this.labelComponentTitle8.BackColor = System.Drawing.Color.Transparent;
            this.labelComponentTitle8.Location = new System.Drawing.Point(166, 219);
            this.labelComponentTitle8.Name = "labelComponentTitle8";
            this.labelComponentTitle8.Size = new System.Drawing.Size(28, MaxPresetnameChars);
            this.labelComponentTitle8.TabIndex = 296;
            this.labelComponentTitle8.Text = "outn";
            // 
            // dropdownSelectComponentName8
            // 
            this.dropdownSelectComponentName8.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName8.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName8.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName8.DropDownHeight = 206;
            this.dropdownSelectComponentName8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName8.IntegralHeight = false;
            this.dropdownSelectComponentName8.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName8.Location = new System.Drawing.Point(196, 216);
            this.dropdownSelectComponentName8.Mouseover = false;
            this.dropdownSelectComponentName8.Name = "dropdownSelectComponentName8";
            this.dropdownSelectComponentName8.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName8.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName8.TabIndex = 11;
            this.dropdownSelectComponentName8.ToolTipText = "";
            // 
            // dropdownSelectComponentName7
            // 
            this.dropdownSelectComponentName7.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName7.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName7.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName7.DropDownHeight = 206;
            this.dropdownSelectComponentName7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName7.IntegralHeight = false;
            this.dropdownSelectComponentName7.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName7.Location = new System.Drawing.Point(196, 189);
            this.dropdownSelectComponentName7.Mouseover = false;
            this.dropdownSelectComponentName7.Name = "dropdownSelectComponentName7";
            this.dropdownSelectComponentName7.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName7.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName7.TabIndex = 10;
            this.dropdownSelectComponentName7.ToolTipText = "";
            // 
            // dropdownSelectComponentName6
            // 
            this.dropdownSelectComponentName6.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName6.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName6.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName6.DropDownHeight = 206;
            this.dropdownSelectComponentName6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName6.IntegralHeight = false;
            this.dropdownSelectComponentName6.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName6.Location = new System.Drawing.Point(196, 160);
            this.dropdownSelectComponentName6.Mouseover = false;
            this.dropdownSelectComponentName6.Name = "dropdownSelectComponentName6";
            this.dropdownSelectComponentName6.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName6.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName6.TabIndex = 9;
            this.dropdownSelectComponentName6.ToolTipText = "";
            // 
            // dropdownSelectComponentName5
            // 
            this.dropdownSelectComponentName5.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName5.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName5.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName5.DropDownHeight = 206;
            this.dropdownSelectComponentName5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName5.IntegralHeight = false;
            this.dropdownSelectComponentName5.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName5.Location = new System.Drawing.Point(196, 133);
            this.dropdownSelectComponentName5.Mouseover = false;
            this.dropdownSelectComponentName5.Name = "dropdownSelectComponentName5";
            this.dropdownSelectComponentName5.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName5.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName5.TabIndex = 8;
            this.dropdownSelectComponentName5.ToolTipText = "";
            // 
            // comboPresetRecallPermissions
            // 
            this.comboPresetRecallPermissions.ButtonColour = System.Drawing.SystemColors.Control;
            this.comboPresetRecallPermissions.ButtonOutlineColour = System.Drawing.Color.Black;
            this.comboPresetRecallPermissions.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.comboPresetRecallPermissions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPresetRecallPermissions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.comboPresetRecallPermissions.Location = new System.Drawing.Point(8, 153);
            this.comboPresetRecallPermissions.Mouseover = false;
            this.comboPresetRecallPermissions.Name = "comboPresetRecallPermissions";
            this.comboPresetRecallPermissions.OutlineColor = System.Drawing.Color.Black;
            this.comboPresetRecallPermissions.Size = new System.Drawing.Size(136, 21);
            this.comboPresetRecallPermissions.TabIndex = 3;
            this.comboPresetRecallPermissions.ToolTipText = "";
            // 
            // dropdownSelectComponentName1
            // 
            this.dropdownSelectComponentName1.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName1.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName1.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName1.DropDownHeight = 206;
            this.dropdownSelectComponentName1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName1.IntegralHeight = false;
            this.dropdownSelectComponentName1.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName1.Location = new System.Drawing.Point(196, 24);
            this.dropdownSelectComponentName1.Mouseover = false;
            this.dropdownSelectComponentName1.Name = "dropdownSelectComponentName1";
            this.dropdownSelectComponentName1.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName1.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName1.TabIndex = 4;
            this.dropdownSelectComponentName1.ToolTipText = "";
            // 
            // dropdownSelectComponentName2
            // 
            this.dropdownSelectComponentName2.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName2.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName2.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName2.DropDownHeight = 206;
            this.dropdownSelectComponentName2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName2.IntegralHeight = false;
            this.dropdownSelectComponentName2.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName2.Location = new System.Drawing.Point(196, 51);
            this.dropdownSelectComponentName2.Mouseover = false;
            this.dropdownSelectComponentName2.Name = "dropdownSelectComponentName2";
            this.dropdownSelectComponentName2.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName2.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName2.TabIndex = 5;
            this.dropdownSelectComponentName2.ToolTipText = "";
            // 
            // dropdownSelectComponentName3
            // 
            this.dropdownSelectComponentName3.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName3.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName3.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName3.DropDownHeight = 206;
            this.dropdownSelectComponentName3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName3.IntegralHeight = false;
            this.dropdownSelectComponentName3.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName3.Location = new System.Drawing.Point(196, 78);
            this.dropdownSelectComponentName3.Mouseover = false;
            this.dropdownSelectComponentName3.Name = "dropdownSelectComponentName3";
            this.dropdownSelectComponentName3.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName3.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName3.TabIndex = 6;
            this.dropdownSelectComponentName3.ToolTipText = "";
            // 
            // dropdownSelectComponentName4
            // 
            this.dropdownSelectComponentName4.ButtonColour = System.Drawing.SystemColors.Control;
            this.dropdownSelectComponentName4.ButtonOutlineColour = System.Drawing.Color.Black;
            this.dropdownSelectComponentName4.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.dropdownSelectComponentName4.DropDownHeight = 206;
            this.dropdownSelectComponentName4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropdownSelectComponentName4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dropdownSelectComponentName4.IntegralHeight = false;
            this.dropdownSelectComponentName4.Items.AddRange(new object[] {
            "Test7"});
            this.dropdownSelectComponentName4.Location = new System.Drawing.Point(196, 105);
            this.dropdownSelectComponentName4.Mouseover = false;
            this.dropdownSelectComponentName4.Name = "dropdownSelectComponentName4";
            this.dropdownSelectComponentName4.OutlineColor = System.Drawing.Color.Black;
            this.dropdownSelectComponentName4.Size = new System.Drawing.Size(89, 21);
            this.dropdownSelectComponentName4.TabIndex = 7;
            this.dropdownSelectComponentName4.ToolTipText = "";
            // 
            // cbxPresetSelect
            // 
            this._cbxPresetSelect.ButtonColour = System.Drawing.SystemColors.Control;
            this._cbxPresetSelect.ButtonOutlineColour = System.Drawing.Color.Black;
            this._cbxPresetSelect.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this._cbxPresetSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbxPresetSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this._cbxPresetSelect.Location = new System.Drawing.Point(8, 24);
            this._cbxPresetSelect.Mouseover = false;
            this._cbxPresetSelect.Name = "_cbxPresetSelect";
            this._cbxPresetSelect.OutlineColor = System.Drawing.Color.Black;
            this._cbxPresetSelect.Size = new System.Drawing.Size(136, 21);
            this._cbxPresetSelect.TabIndex = 0;
            this._cbxPresetSelect.ToolTipText = "";
            this._cbxPresetSelect.SelectedIndexChanged += new System.EventHandler(this.cbxPresetSelect_SelectedIndexChanged);
            // 
            // btnStore
            // 
            this._btnStore.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this._btnStore.BackColor = System.Drawing.Color.Transparent;
            this._btnStore.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._btnStore.BoxWidth = 0;
            this._btnStore.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnStore.CheckButtonColour = true;
            this._btnStore.Checked = false;
            this._btnStore.CheckedStyle = ControlPrimitives.CheckedStyle.CheckedButton;
            this._btnStore.ColorChecked = System.Drawing.Color.Empty;
            this._btnStore.ColorFlash1 = System.Drawing.Color.Empty;
            this._btnStore.ColorFlash2 = System.Drawing.Color.Empty;
            this._btnStore.ColorUnchecked = System.Drawing.Color.Empty;
            this._btnStore.DataType = ObcomLib.DataTypes.tNone;
            this._btnStore.DelayUnit = ControlLib.DelayUnits.time;
            this._btnStore.DestinationObject = ((ushort)(0));
            this._btnStore.Flashing = false;
            this._btnStore.FlashState = false;
            this._btnStore.ForeColor = System.Drawing.Color.Black;
            this._btnStore.HonourThemes = true;
            this._btnStore.Label = "Label";
            this._btnStore.LabelPosition = ControlLib.LabelPositions.Left;
            this._btnStore.LedCheckedColour = System.Drawing.Color.Red;
            this._btnStore.LedPosition = ControlPrimitives.LedPosition.Right;
            this._btnStore.LedShape = ControlPrimitives.LedShape.Round;
            this._btnStore.LedSize = new System.Drawing.Size(10, 10);
            this._btnStore.LedUnCheckedColour = System.Drawing.Color.White;
            this._btnStore.LegendChecked = "store";
            this._btnStore.LegendUnchecked = "store";
            this._btnStore.Location = new System.Drawing.Point(8, 220);
            this._btnStore.MethodName = null;
            this._btnStore.Name = "_btnStore";
            this._btnStore.ObcomGranularity = 1;
            this._btnStore.Parameter = ((ushort)(0));
            this._btnStore.PathName = null;
            this._btnStore.SectionName = null;
            this._btnStore.ShowFocusRectangle = true;
            this._btnStore.ShowLabel = false;
            this._btnStore.Size = new System.Drawing.Size(60, 28);
            this._btnStore.TabIndex = MaxPresetnameChars;
            this._btnStore.TactileCornerRadius = 4;
            this._btnStore.Tag = "ObControl";
            this._btnStore.TextColour = System.Drawing.Color.White;
            this._btnStore.Clicked += new System.EventHandler(this.btnStore_Click);
            this._btnStore.Click += new System.EventHandler(this.btnStore_Click);
            // 
            // btnCancel
            // 
            this._btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this._btnCancel.BackColor = System.Drawing.Color.Transparent;
            this._btnCancel.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._btnCancel.BoxWidth = 0;
            this._btnCancel.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnCancel.CheckButtonColour = true;
            this._btnCancel.Checked = false;
            this._btnCancel.CheckedStyle = ControlPrimitives.CheckedStyle.CheckedButton;
            this._btnCancel.ColorChecked = System.Drawing.Color.Empty;
            this._btnCancel.ColorFlash1 = System.Drawing.Color.Empty;
            this._btnCancel.ColorFlash2 = System.Drawing.Color.Empty;
            this._btnCancel.ColorUnchecked = System.Drawing.Color.Empty;
            this._btnCancel.DataType = ObcomLib.DataTypes.tNone;
            this._btnCancel.DelayUnit = ControlLib.DelayUnits.time;
            this._btnCancel.DestinationObject = ((ushort)(0));
            this._btnCancel.Flashing = false;
            this._btnCancel.FlashState = false;
            this._btnCancel.ForeColor = System.Drawing.Color.Black;
            this._btnCancel.HonourThemes = true;
            this._btnCancel.Label = "Label";
            this._btnCancel.LabelPosition = ControlLib.LabelPositions.Left;
            this._btnCancel.LedCheckedColour = System.Drawing.Color.Red;
            this._btnCancel.LedPosition = ControlPrimitives.LedPosition.Right;
            this._btnCancel.LedShape = ControlPrimitives.LedShape.Round;
            this._btnCancel.LedSize = new System.Drawing.Size(10, 10);
            this._btnCancel.LedUnCheckedColour = System.Drawing.Color.White;
            this._btnCancel.LegendChecked = "cancel";
            this._btnCancel.LegendUnchecked = "cancel";
            this._btnCancel.Location = new System.Drawing.Point(84, 220);
            this._btnCancel.MethodName = null;
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.ObcomGranularity = 1;
            this._btnCancel.Parameter = ((ushort)(0));
            this._btnCancel.PathName = null;
            this._btnCancel.SectionName = null;
            this._btnCancel.ShowFocusRectangle = true;
            this._btnCancel.ShowLabel = false;
            this._btnCancel.Size = new System.Drawing.Size(60, 28);
            this._btnCancel.TabIndex = 13;
            this._btnCancel.TactileCornerRadius = 4;
            this._btnCancel.Tag = "ObControl";
            this._btnCancel.TextColour = System.Drawing.Color.White;
            this._btnCancel.Clicked += new System.EventHandler(this.btnCancel_Click);
            this._btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // myComboBox1
            // 
            this.myComboBox1.ButtonColour = System.Drawing.SystemColors.Control;
            this.myComboBox1.ButtonOutlineColour = System.Drawing.Color.Black;
            this.myComboBox1.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.myComboBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.myComboBox1.Items.AddRange(new object[] {
            "Test7"});
            this.myComboBox1.Location = new System.Drawing.Point(194, 186);
            this.myComboBox1.Mouseover = false;
            this.myComboBox1.Name = "myComboBox1";
            this.myComboBox1.OutlineColor = System.Drawing.Color.Black;
            this.myComboBox1.Size = new System.Drawing.Size(89, 21);
            this.myComboBox1.TabIndex = 280;
            this.myComboBox1.ToolTipText = "";
            // 
            // spnlStore
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(297, 284);
            this.ControlBox = false;
            this.Controls.Add(this.dropdownSelectComponentName8);
            this.Controls.Add(this.labelComponentTitle8);
            this.Controls.Add(this.dropdownSelectComponentName7);
            this.Controls.Add(this.labelComponentTitle7);
            this.Controls.Add(this.dropdownSelectComponentName6);
            this.Controls.Add(this.labelComponentTitle6);
            this.Controls.Add(this.dropdownSelectComponentName5);
            this.Controls.Add(this.labelComponentTitle5);
            this.Controls.Add(this.comboPresetRecallPermissions);
            this.Controls.Add(this.dropdownSelectComponentName1);
            this.Controls.Add(this.dropdownSelectComponentName2);
            this.Controls.Add(this.dropdownSelectComponentName3);
            this.Controls.Add(this.dropdownSelectComponentName4);
            this.Controls.Add(this.labelComponentTitle4);
            this.Controls.Add(this.labelComponentTitle3);
            this.Controls.Add(this.labelComponentTitle2);
            this.Controls.Add(this._lblLocked);
            this.Controls.Add(this._cbxPresetSelect);
            this.Controls.Add(this._label1);
            this.Controls.Add(this._cbxLocked);
            this.Controls.Add(this._tbxStoreName);
            this.Controls.Add(this._btnStore);
            this.Controls.Add(this._label2);
            this.Controls.Add(this._btnCancel);
            this.Controls.Add(this.labelComponentTitle1);
            this.Controls.Add(this.labelComponents);
            this.Controls.Add(this.labelRecallPermissions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimumSize = new System.Drawing.Size(168, 215);
            this.Name = "spnlStore";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "store preset";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
