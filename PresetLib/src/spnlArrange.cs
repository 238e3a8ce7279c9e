/*
 * Shows a small Windows Forms dialog that lets the user pick a preset and then delete it, move it
 * to another slot, or delete every preset. The dialog stores nothing itself. Each action first
 * checks the shared lock array and asks for a yes/no confirmation, then reports a pair of 1-based
 * preset numbers through the ArrangeReady event, where a ToPreset of 0 means delete. The
 * constructor fills both combo boxes with the same names in the same order, so a combo index plus
 * one is always the preset number. ChangePresetName keeps the two lists in step after that. Theme
 * colours and fonts reach the child controls only when ThemeData is assigned.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using ControlLib;
using ControlPrimitives;
using ControlPanelLib;
using Branding;
using PodConst;

namespace PresetLib
{
    public class spnlArrange : Form, ISubPanel,
        IEvtalinControl
    {
        /// <summary>
        /// This text and the caption below are used only by the delete-all confirmation. Every
        /// other dialog takes its strings from PresetStrings.
        /// </summary>
        private const string StrWarningThisActionWillDeleteAllPresetsAreYouSure = "Warning - this action will delete all presets! Are you sure?";
        private const string StrDeleteAllPresets = "DELETE ALL PRESETS!";

        #region Private components and variables

        private System.ComponentModel.Container components = null;

        // Theme
        protected sTheme themeData;
        /// <summary>
        /// Set once in the constructor. When it is true, every lock test in delete, move and
        /// delete-all passes, and only the yes/no confirmation remains.
        /// </summary>
        private bool bAllowOverwriteLocked = false;
        /// <summary>
        /// The chosen number is stored in newPresetNumber before any check runs. So PresetNumber
        /// reports it even when the lock warning or a No answer stops the delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            newPresetNumber = cbxPresetSelect.SelectedIndex + 1; // cbxPresetSelect.SelectedIndex counts from 0, but our preset numbers start at 1
            // The range test keeps the array access valid when nothing is selected (SelectedIndex
            // -1 gives 0) or when there are more names than lock flags.
            if ((newPresetNumber > 0) && (newPresetNumber <= aLocked.Length) && aLocked[newPresetNumber - 1] && (!bAllowOverwriteLocked))
            {
                string s0, s1;
                s0 = PresetStrings.strPresetLocked;
                s1 = PresetStrings.strLocked;
                PodConst.PodConst.WarningDialog(s0, s1, false);
                return;
            }
            string s = PresetStrings.strDeletePresetSure;
            string caption = PresetStrings.strDeletePreset;
            if (PodConst.PodConst.QuestionDialog(s, caption) != PodConst.MsgBoxResult.Yes) return;
            // A ToPreset of 0 tells the handler this is a delete, not a move. With nothing
            // selected, newPresetNumber is 0, skips the lock check, and is still sent after
            // confirmation.
            if (an != null) an(this, newPresetNumber, 0);
        }
        private MyComboBox cbxPresetSelect;
        private System.Windows.Forms.Label label1;
        private ControlLib.ctlButtonPushPush btnDelete;
        private ControlLib.ctlButtonPushPush btnDone;
        /// <summary>
        /// This is the caller's array, not a copy, so lock changes the caller makes later are seen
        /// by the next click. Its length, not the number of names, sets how many slots delete-all
        /// walks through.
        /// </summary>
        private bool[] aLocked;
        private MyComboBox cbxMove;
        private Label label2;
        private ctlButtonPushPush btnMove;
        /// <summary>
        /// The source preset of the last delete or move click. It stays 0 until the first click,
        /// and it is also 0 when nothing was selected.
        /// </summary>
        private int newPresetNumber;
        private ctlButtonPushPush btnDeleteAll;
        #endregion

        /// <summary>
        /// Written only by the move click. Delete and delete-all leave it unchanged.
        /// </summary>
        private int toPresetNumber;

        #region Private ArrangeReady event plumbing

        // This is the type for the private, linked-list of delegates
        public delegate void ArrangeEventHandler(
            spnlArrange ArrangeDialog, 	// object sending the event - used to allow single handler for multiple dialogs
            int FromPreset,
            int ToPreset);

        // This is the actual, private delegate list for delegate array of clients
        private ArrangeEventHandler an;
        #endregion

        #region Public events
        // Uses the 'event' keyword with type limited by 'add' and 'remove':
        // Callers outside of this class can only add and remove...
        public event ArrangeEventHandler ArrangeReady
        {
            add
            {
                ArrangeEventHandler nextHandler, currentHandler;
                // Lock-free add. It builds the combined list from a snapshot and publishes it only
                // if an has not changed since, otherwise it retries. This way a subscriber added
                // at the same moment is never lost.
                do
                {
                    currentHandler = an;
                    nextHandler = (ArrangeEventHandler)Delegate.Combine(currentHandler, value);
                }
                while (Interlocked.CompareExchange<ArrangeEventHandler>(ref an, nextHandler, currentHandler)
                    != currentHandler);
            }
            remove
            {
                ArrangeEventHandler nextHandler, currentHandler;
                // Same retry loop as add, so a concurrent add or remove is not overwritten.
                do
                {
                    currentHandler = an;
                    nextHandler = (ArrangeEventHandler)Delegate.Remove(currentHandler, value);
                }
                while (Interlocked.CompareExchange<ArrangeEventHandler>(ref an, nextHandler, currentHandler)
                    != currentHandler);
            }

        }
        #endregion

        #region Constructor / Dispose

        /// <summary>
        /// Preset numbers are 1-based. Both lists get the same names in the same order, so index i
        /// in either list is preset i+1. alocked is kept by reference and indexed by the same
        /// 1-based number minus one. An out-of-range presetNumber leaves both lists unselected.
        /// </summary>
        public spnlArrange(IEnumerable<string> aPresetNames, int presetNumber, bool[] alocked, bool allowOverwriteLocked)
		{
			// Must run first, because the combo boxes it creates are filled just below.
			InitializeComponent();
            bAllowOverwriteLocked = allowOverwriteLocked;
			this.Tag = "SubPanel";
            aLocked = alocked;
            foreach (string presetName in aPresetNames)
            {
                cbxPresetSelect.Items.Add(presetName);
                cbxMove.Items.Add(presetName);
            }
            // For example, presetNumber 3 with 5 names selects index 2 in both lists. A
            // presetNumber of 0 or 6 selects nothing.
            if ((presetNumber > 0) && (presetNumber <= cbxPresetSelect.Items.Count))
            {
                cbxPresetSelect.SelectedIndex = presetNumber - 1;
                cbxMove.SelectedIndex = presetNumber - 1;
            }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Unhooks the Clicked handlers so the buttons do not keep delegates that point back at
			// this form.
			if( disposing )
			{
                if (btnDelete != null) btnDelete.Clicked -= new System.EventHandler(btnDelete_Click);
				if (btnDone != null) btnDone.Clicked -= new System.EventHandler(btnCancel_Clicked);
                if (btnMove != null) btnMove.Clicked -= new System.EventHandler(btnMove_Click);
                if (btnDeleteAll != null) btnDeleteAll.Clicked -= new System.EventHandler(btnDeleteAll_Clicked);
                if (components != null) components.Dispose();
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Builds the controls and wires their Clicked handlers, which Dispose later unhooks.
        /// cbxMove, label2, btnMove and btnDeleteAll start with Visible false. cbxMove, btnMove and
        /// btnDeleteAll also start disabled. The 159 by 99 client size covers only the left column,
        /// and btnDeleteAll at y 100 lies below it. As laid out here, only the preset list, delete
        /// and done can be reached.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxPresetSelect = new ControlPrimitives.MyComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDelete = new ControlLib.ctlButtonPushPush();
            this.btnDone = new ControlLib.ctlButtonPushPush();
            this.cbxMove = new ControlPrimitives.MyComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnMove = new ControlLib.ctlButtonPushPush();
            this.btnDeleteAll = new ControlLib.ctlButtonPushPush();
            this.SuspendLayout();
            // 
            // cbxPresetSelect
            // 
            this.cbxPresetSelect.ButtonColour = System.Drawing.SystemColors.Control;
            this.cbxPresetSelect.ButtonOutlineColour = System.Drawing.Color.Black;
            this.cbxPresetSelect.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.cbxPresetSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPresetSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbxPresetSelect.Location = new System.Drawing.Point(13, 32);
            this.cbxPresetSelect.Mouseover = false;
            this.cbxPresetSelect.Name = "cbxPresetSelect";
            this.cbxPresetSelect.OutlineColor = System.Drawing.Color.Black;
            this.cbxPresetSelect.Size = new System.Drawing.Size(136, 21);
            this.cbxPresetSelect.TabIndex = 4;
            this.cbxPresetSelect.ToolTipText = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(13, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 23);
            this.label1.TabIndex = 5;
            this.label1.Text = "preset to manipulate";
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.btnDelete.BoxWidth = 0;
            this.btnDelete.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnDelete.CheckButtonColour = false;
            this.btnDelete.Checked = false;
            this.btnDelete.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnDelete.ColorChecked = System.Drawing.Color.Empty;
            this.btnDelete.ColorFlash1 = System.Drawing.Color.Empty;
            this.btnDelete.ColorFlash2 = System.Drawing.Color.Empty;
            this.btnDelete.ColorUnchecked = System.Drawing.Color.Empty;
            this.btnDelete.DataType = ObcomLib.DataTypes.t4Bits;
            this.btnDelete.DelayUnit = ControlLib.DelayUnits.time;
            this.btnDelete.DestinationObject = 0;
            this.btnDelete.Flashing = false;
            this.btnDelete.FlashState = false;
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.HonourThemes = true;
            this.btnDelete.Label = "Label";
            this.btnDelete.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.btnDelete.LedCheckedColour = System.Drawing.Color.Red;
            this.btnDelete.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnDelete.LedShape = ControlPrimitives.LedShape.Round;
            this.btnDelete.LedSize = new System.Drawing.Size(10, 10);
            this.btnDelete.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnDelete.LegendChecked = "delete";
            this.btnDelete.LegendUnchecked = "delete";
            this.btnDelete.Location = new System.Drawing.Point(13, 63);
            this.btnDelete.MethodName = null;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ObcomGranularity = 1;
            this.btnDelete.Parameter = 0;
            this.btnDelete.PathName = null;
            this.btnDelete.SectionName = null;
            this.btnDelete.ShowFocusRectangle = true;
            this.btnDelete.ShowLabel = false;
            this.btnDelete.Size = new System.Drawing.Size(60, 28);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.TactileCornerRadius = 4;
            this.btnDelete.Tag = "ObControl";
            this.btnDelete.TextColour = System.Drawing.Color.White;
            this.btnDelete.ToolTipText = "Deletes the selected module preset";
            this.btnDelete.Clicked += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDone
            // 
            this.btnDone.BackColor = System.Drawing.Color.Transparent;
            this.btnDone.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.btnDone.BoxWidth = 0;
            this.btnDone.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnDone.CheckButtonColour = false;
            this.btnDone.Checked = false;
            this.btnDone.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnDone.ColorChecked = System.Drawing.Color.Empty;
            this.btnDone.ColorFlash1 = System.Drawing.Color.Empty;
            this.btnDone.ColorFlash2 = System.Drawing.Color.Empty;
            this.btnDone.ColorUnchecked = System.Drawing.Color.Empty;
            this.btnDone.DataType = ObcomLib.DataTypes.t4Bits;
            this.btnDone.DelayUnit = ControlLib.DelayUnits.time;
            this.btnDone.DestinationObject = 0;
            this.btnDone.Flashing = false;
            this.btnDone.FlashState = false;
            this.btnDone.ForeColor = System.Drawing.Color.Black;
            this.btnDone.HonourThemes = true;
            this.btnDone.Label = "Label";
            this.btnDone.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.btnDone.LedCheckedColour = System.Drawing.Color.Red;
            this.btnDone.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnDone.LedShape = ControlPrimitives.LedShape.Round;
            this.btnDone.LedSize = new System.Drawing.Size(10, 10);
            this.btnDone.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnDone.LegendChecked = "done";
            this.btnDone.LegendUnchecked = "done";
            this.btnDone.Location = new System.Drawing.Point(89, 63);
            this.btnDone.MethodName = null;
            this.btnDone.Name = "btnDone";
            this.btnDone.ObcomGranularity = 1;
            this.btnDone.Parameter = 0;
            this.btnDone.PathName = null;
            this.btnDone.SectionName = null;
            this.btnDone.ShowFocusRectangle = true;
            this.btnDone.ShowLabel = false;
            this.btnDone.Size = new System.Drawing.Size(60, 28);
            this.btnDone.TabIndex = 6;
            this.btnDone.TactileCornerRadius = 4;
            this.btnDone.Tag = "ObControl";
            this.btnDone.TextColour = System.Drawing.Color.White;
            this.btnDone.ToolTipText = "Closes the dialog";
            this.btnDone.Clicked += new System.EventHandler(this.btnCancel_Clicked);
            // 
            // cbxMove
            // 
            this.cbxMove.ButtonColour = System.Drawing.SystemColors.Control;
            this.cbxMove.ButtonOutlineColour = System.Drawing.Color.Black;
            this.cbxMove.DisabledBackColor = System.Drawing.SystemColors.ControlDark;
            this.cbxMove.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMove.Enabled = false;
            this.cbxMove.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbxMove.Location = new System.Drawing.Point(163, 32);
            this.cbxMove.Mouseover = false;
            this.cbxMove.Name = "cbxMove";
            this.cbxMove.OutlineColor = System.Drawing.Color.Black;
            this.cbxMove.Size = new System.Drawing.Size(136, 21);
            this.cbxMove.TabIndex = 8;
            this.cbxMove.ToolTipText = "";
            this.cbxMove.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(163, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 23);
            this.label2.TabIndex = 9;
            this.label2.Text = "move to";
            this.label2.Visible = false;
            // 
            // btnMove
            // 
            this.btnMove.BackColor = System.Drawing.Color.Transparent;
            this.btnMove.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.btnMove.BoxWidth = 0;
            this.btnMove.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnMove.CheckButtonColour = false;
            this.btnMove.Checked = false;
            this.btnMove.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnMove.ColorChecked = System.Drawing.Color.Empty;
            this.btnMove.ColorFlash1 = System.Drawing.Color.Empty;
            this.btnMove.ColorFlash2 = System.Drawing.Color.Empty;
            this.btnMove.ColorUnchecked = System.Drawing.Color.Empty;
            this.btnMove.DataType = ObcomLib.DataTypes.t4Bits;
            this.btnMove.DelayUnit = ControlLib.DelayUnits.time;
            this.btnMove.DestinationObject = 0;
            this.btnMove.Enabled = false;
            this.btnMove.Flashing = false;
            this.btnMove.FlashState = false;
            this.btnMove.ForeColor = System.Drawing.Color.Black;
            this.btnMove.HonourThemes = true;
            this.btnMove.Label = "Label";
            this.btnMove.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.btnMove.LedCheckedColour = System.Drawing.Color.Red;
            this.btnMove.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnMove.LedShape = ControlPrimitives.LedShape.Round;
            this.btnMove.LedSize = new System.Drawing.Size(10, 10);
            this.btnMove.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnMove.LegendChecked = "move";
            this.btnMove.LegendUnchecked = "move";
            this.btnMove.Location = new System.Drawing.Point(163, 63);
            this.btnMove.MethodName = null;
            this.btnMove.Name = "btnMove";
            this.btnMove.ObcomGranularity = 1;
            this.btnMove.Parameter = 0;
            this.btnMove.PathName = null;
            this.btnMove.SectionName = null;
            this.btnMove.ShowFocusRectangle = true;
            this.btnMove.ShowLabel = false;
            this.btnMove.Size = new System.Drawing.Size(60, 28);
            this.btnMove.TabIndex = 7;
            this.btnMove.TactileCornerRadius = 4;
            this.btnMove.Tag = "ObControl";
            this.btnMove.TextColour = System.Drawing.Color.White;
            this.btnMove.ToolTipText = "Moves the selected module preset to the specified location";
            this.btnMove.Visible = false;
            this.btnMove.Clicked += new System.EventHandler(this.btnMove_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteAll.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.btnDeleteAll.BoxWidth = 0;
            this.btnDeleteAll.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnDeleteAll.CheckButtonColour = false;
            this.btnDeleteAll.Checked = false;
            this.btnDeleteAll.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnDeleteAll.ColorChecked = System.Drawing.Color.Empty;
            this.btnDeleteAll.ColorFlash1 = System.Drawing.Color.Empty;
            this.btnDeleteAll.ColorFlash2 = System.Drawing.Color.Empty;
            this.btnDeleteAll.ColorUnchecked = System.Drawing.Color.Empty;
            this.btnDeleteAll.DataType = ObcomLib.DataTypes.t4Bits;
            this.btnDeleteAll.DelayUnit = ControlLib.DelayUnits.time;
            this.btnDeleteAll.DestinationObject = 0;
            this.btnDeleteAll.Enabled = false;
            this.btnDeleteAll.Flashing = false;
            this.btnDeleteAll.FlashState = false;
            this.btnDeleteAll.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteAll.HonourThemes = true;
            this.btnDeleteAll.Label = "Label";
            this.btnDeleteAll.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.btnDeleteAll.LedCheckedColour = System.Drawing.Color.Red;
            this.btnDeleteAll.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnDeleteAll.LedShape = ControlPrimitives.LedShape.Round;
            this.btnDeleteAll.LedSize = new System.Drawing.Size(10, 10);
            this.btnDeleteAll.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnDeleteAll.LegendChecked = "delete all";
            this.btnDeleteAll.LegendUnchecked = "delete all";
            this.btnDeleteAll.Location = new System.Drawing.Point(13, 100);
            this.btnDeleteAll.MethodName = null;
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.ObcomGranularity = 1;
            this.btnDeleteAll.Parameter = 0;
            this.btnDeleteAll.PathName = null;
            this.btnDeleteAll.SectionName = null;
            this.btnDeleteAll.ShowFocusRectangle = true;
            this.btnDeleteAll.ShowLabel = false;
            this.btnDeleteAll.Size = new System.Drawing.Size(60, 28);
            this.btnDeleteAll.TabIndex = 10;
            this.btnDeleteAll.TactileCornerRadius = 4;
            this.btnDeleteAll.Tag = "ObControl";
            this.btnDeleteAll.TextColour = System.Drawing.Color.White;
            this.btnDeleteAll.ToolTipText = "Deletes all module presets";
            this.btnDeleteAll.Visible = false;
            this.btnDeleteAll.Clicked += new System.EventHandler(this.btnDeleteAll_Clicked);
            this.btnDeleteAll.Load += new System.EventHandler(this.btnDeleteAll_Load);
            // 
            // spnlArrange
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(159, 99);
            this.ControlBox = false;
            this.Controls.Add(this.btnDeleteAll);
            this.Controls.Add(this.cbxMove);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnMove);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnDone);
            this.Controls.Add(this.cbxPresetSelect);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "spnlArrange";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "arrange presets";
            this.ResumeLayout(false);

        }
        #endregion

        #region Public Properties

        [Browsable(false)]
        public int PresetNumber
        {
            // Returns the value saved by the last delete or move click, not the combo box's
            // current selection.
            get { return newPresetNumber; }
        }
        [Browsable(false)]
        public int ToPresetNumber
        {
            // Stays 0 until a move click sets it.
            get { return toPresetNumber; }
        }
        [Browsable(false)]
        [DefaultValue("false")]
        public virtual bool ButtonsIgnoreThemes
        {
            // Read only inside the ThemeData setter, so it must be set before ThemeData to have
            // any effect on the buttons.
            get;
            set;
        }
        [Browsable(false)]
        public virtual sTheme ThemeData
        {
            get { return themeData; }

            // Restyles every direct child on assignment. Controls added after this call keep their
            // old look until ThemeData is set again.
            set
            {
                themeData = value;


                // The type tests run in order and the first match wins. A control matching none of
                // them falls to the last branch and gets the generic background, font and text
                // colour.
                foreach (Control c in Controls)
                {
                    if (c is MyComboBox)
                    {
                        MyComboBox comboBox = (MyComboBox)c;
                        // 10.6666670 px is 8 pt at 96 DPI (8 × 96 / 72).
                        comboBox.Font = new Font("Tahoma", 10.6666670f, FontStyle.Regular, GraphicsUnit.Pixel);

                        comboBox.BackColor = themeData.ColorControlBackground;
                        comboBox.ForeColor = themeData.ColorControlValueText;
                        comboBox.OutlineColor = themeData.ColorControlOutline; ;
                        comboBox.ButtonColour = themeData.ColorButton;

                    }
                    else if (c is System.Windows.Forms.Label || c is System.Windows.Forms.CheckBox)
                    {
                        c.Font = themeData.FontLabel;
                        c.ForeColor = themeData.ColorLabel;
                    }
                    else if (c is IndicatorButton)
                    {
                        IndicatorButton iButton = (IndicatorButton)c;

                        iButton.ForeColor = themeData.ColorButton;
                        iButton.Font = themeData.FontControlValue;
                        iButton.TextColour = Color.Black;
                    }
                    else if (c is ctlButtonPushPush)
                    {
                        ctlButtonPushPush button = c as ctlButtonPushPush;

                        // Sets the theme depending if released
                        if (ButtonsIgnoreThemes == true)
                        {
                            // With HonourThemes off and no ThemeData handed over, the button keeps
                            // the colours set in InitializeComponent.
                            button.HonourThemes = false;
                        }
                        else
                        {
                            button.ThemeData = themeData;
                        }
                    }
                    else
                    {
                        c.BackColor = themeData.ColorControlBackground;
                        c.Font = themeData.FontControlValue;
                        c.ForeColor = themeData.ColorControlValueText;
                    }
                }
                Invalidate();
            }
        }
        #endregion

        #region Protected Overrides

        /// <summary>
        /// Reads themeData directly, so ThemeData must be set before the first paint. The gradient
        /// covers the whole client area after the base fill.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color colourStart, colourEnd;
            colourStart = themeData.ColorPanelGradientStart;
            colourEnd = themeData.ColorPanelGradientEnd;

            // don't forget to paint background
            base.OnPaintBackground(e);

            // A gradient brush cannot be built on an empty rectangle. A zero-size form therefore
            // keeps only the base fill and skips the brush.
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
            {
                return;
            }
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, colourStart, colourEnd, themeData.GradientBackground))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }

        }

        #endregion

        #region ISubPanel methods
        /// <summary>
        /// presetNumber is 1-based and must lie within the item count, or the indexer throws.
        /// </summary>
        internal void ChangePresetName(int presetNumber, string newName)
        {
            // Both lists are renamed together so index i still names the same preset in each. The
            // selection in either list is not changed.
            cbxPresetSelect.Items[presetNumber - 1] = newName;
            cbxMove.Items[presetNumber - 1] = newName;
        }
        #endregion

        private void btnDeleteAll_Clicked(object sender, EventArgs e)
        {
            // With no subscriber there is nobody to do the deleting, so the dialogs are skipped.
            // The loop below relies on this check because it calls an without testing it for null.
            if (an == null) return;
            int i;
            // Checks every slot before any delete is sent. One locked preset blocks the whole
            // delete-all unless overriding is allowed, so nothing is deleted at all.
            for (i = 1; i <= aLocked.Length; i++)
            {
                if (aLocked[i-1] && !bAllowOverwriteLocked)
                {
                    string s0, s1;
                    s0 = PresetStrings.strPresetLocked;
                    s1 = PresetStrings.strLocked;
                    PodConst.PodConst.WarningDialog(s0, s1, false);
                    return;
                }
            }
            string s = StrWarningThisActionWillDeleteAllPresetsAreYouSure;
            string caption = StrDeleteAllPresets;
            if (PodConst.PodConst.QuestionDialog(s, caption) != PodConst.MsgBoxResult.Yes) return;
            // Slots are sent in ascending order. If a handler throws, the exception leaves this
            // method and later slots get no call.
            for (i = 1; i <= aLocked.Length; i++)
            {
                // Fires once per slot with ToPreset 0, the same signal a single delete sends. A
                // handler that reacts to each call sees one delete per preset, numbered from 1 up
                // to aLocked.Length.
                an(this, i, 0);
            }
        }
        private void btnCancel_Clicked(object sender, EventArgs e)
        {
			// Closing sends no ArrangeReady event, so a subscriber is not told that the dialog
			// ended.
			Close();
		}
		private void btnMove_Click(object sender, EventArgs e)
		{
 			// Like the delete click, this saves both numbers into fields before any check.
 			// PresetNumber and ToPresetNumber then reflect this attempt even if it stops early.
 			// For example, source index 1 and target index 4 give 2 and 5.
 			newPresetNumber = cbxPresetSelect.SelectedIndex + 1; // cbxPresetSelect.SelectedIndex counts from 0, but our preset numbers start at 1
			toPresetNumber = cbxMove.SelectedIndex + 1; // cbxMove.SelectedIndex counts from 0, but our preset numbers start at 1
			// Moving a preset onto its own slot does nothing, and it returns before any lock
			// warning or confirmation. A selection of -1 in both lists also lands here, since both
			// become 0.
			if (newPresetNumber == toPresetNumber) return;
            // Any value from 1 to aLocked.Length is checked. A source of 0, from no selection,
            // skips this test.
            if ((newPresetNumber > 0) && (newPresetNumber <= aLocked.Length) && aLocked[newPresetNumber-1] && (!bAllowOverwriteLocked))
            {
                string s0, s1;
                s0 = PresetStrings.strPresetLocked;
                s1 = PresetStrings.strLocked;
                PodConst.PodConst.WarningDialog(s0, s1, false);
                return;
            }
            // The target slot is checked too, because a move would overwrite whatever is stored
            // there.
            if ((toPresetNumber > 0) && (toPresetNumber <= aLocked.Length) && aLocked[toPresetNumber - 1] && (!bAllowOverwriteLocked))
            {
                // Shows the same warning strings as the source check above.
                PodConst.PodConst.WarningDialog(PresetStrings.strPresetLocked, PresetStrings.strLocked, false);
                return;
            }
            string s = PresetStrings.strMovePresetSure;
            string caption = PresetStrings.strMovePreset;
            // A No answer leaves both numbers saved in the fields but sends no event.
            if (PodConst.PodConst.QuestionDialog(s, caption) != PodConst.MsgBoxResult.Yes) return;
			// FromPreset and ToPreset are both 1-based, so ToPreset is never 0 here. A ToPreset of
			// 0 is what marks a delete.
			if (an!=null) an(this,newPresetNumber,toPresetNumber);
		}

        private void btnDeleteAll_Load(object sender, EventArgs e)
        {

        }
	}
}
