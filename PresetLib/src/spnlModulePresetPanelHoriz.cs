/*
 * Shows a module preset selector above store and arrange buttons, with two read-only number boxes.
 * The constructor builds the controls, hands them to the base class through SetBaseCtls, and
 * records the panel's full height. RecallOnly then calls the base ShowButtons and shrinks the
 * panel to the selector row or restores the recorded height.
 */
using System;
using System.Windows.Forms;

namespace PresetLib
{
    /// <summary>
    /// preset horiz
    /// </summary>
    public class spnlModulePresetPanelHoriz : ModulePresetPanelBase
    {
        #region Controls

        #region UI Controls
        /// <summary>
        /// Both buttons sit at y 25, below the 21-pixel-high selector at y 0, so the 21-pixel
        /// recall-only height leaves them outside the panel.
        /// </summary>
        private ControlLib.ctlButtonPushPush _btnArrange;
        private ControlLib.ctlButtonPushPush _btnStore;
        private ControlLib.DropDownSparseSelect _cbxRecall;
        /// <summary>
        /// Created with Visible false and ReadOnly true, so it displays the preset number without
        /// accepting input.
        /// </summary>
        private PresetNumBox _ctlPresetNum;
        /// <summary>
        /// One pixel wide at (0, 0) with a transparent foreground, so it takes almost no visible
        /// space while still being passed to the base class.
        /// </summary>
        private ControlLib.ctlNumberBox _ctlInputComponentNum;
        #endregion

        #region Internal Controls
        /// <summary>
        /// Created hidden, nine pixels square; its Click is wired to button1_Click.
        /// </summary>
        private System.Windows.Forms.Button buttonClear;
        #endregion
        
        #endregion

        /// <summary>
        /// Because it is readonly, any resize after construction leaves it unchanged, so switching
        /// RecallOnly off always returns to the constructor-time height.
        /// </summary>
        private readonly int _fullHeight;

        /// <summary>
        /// Initializes a new instance of the <see cref="spnlModulePresetPanelHoriz" /> class.
        /// </summary>
        public spnlModulePresetPanelHoriz()
        {
            InitializeComponent();
            // Must run after InitializeComponent, since the base class receives these control
            // references and they are null before then.
            SetBaseCtls(_cbxRecall, _btnStore, _btnArrange, _ctlPresetNum, _ctlInputComponentNum);
            // Captured once after layout so RecallOnly can restore the full height, 51 from the
            // designer, when switched back off.
            _fullHeight = Height;
            // Overrides the designer tooltip text set on the selector.
            _cbxRecall.ToolTipText = "Module preset selector";
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="spnlModulePresetPanelHoriz" /> is recall only.
        /// </summary>
        /// <value>
        ///   <c>true</c> if recall only; otherwise, <c>false</c>.
        /// </value>
        public bool RecallOnly
        {
            get
            {
                return _recallOnly;
            }

            set
            {
                _recallOnly = value;
                // Buttons are shown or hidden first, then the panel is resized to match.
                ShowButtons();
                //When making this control to disappear, box must be resized, 
                //otherwise it hides the coustoms methods like recall or store in other modules like GF3000
                int height1 = _recallOnly ? this._cbxRecall.Top * 2 + this._cbxRecall.Height : _fullHeight;
                // In recall-only mode the height keeps the selector with equal space above and
                // below it; with Top 0 and Height 21 that gives 21, otherwise the saved full
                // height.
                Size = new System.Drawing.Size(Width, height1);
            }
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this._cbxRecall = new ControlLib.DropDownSparseSelect();
            this._btnStore = new ControlLib.ctlButtonPushPush();
            this._btnArrange = new ControlLib.ctlButtonPushPush();
            this._ctlPresetNum = new PresetLib.PresetNumBox();
            this._ctlInputComponentNum = new ControlLib.ctlNumberBox();
            this.buttonClear = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _cbxRecall
            // 
            this._cbxRecall.AlwaysNotify = false;
            this._cbxRecall.AlwaysSync = true;
            this._cbxRecall.BackColor = System.Drawing.Color.Transparent;
            this._cbxRecall.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._cbxRecall.BoxWidth = 0;
            this._cbxRecall.DataType = ObcomLib.DataTypes.t8Bits;
            this._cbxRecall.DelayUnit = ControlLib.DelayUnits.time;
            this._cbxRecall.DestinationObject = 0;
            this._cbxRecall.ExcludeFromChecksum = false;
            this._cbxRecall.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._cbxRecall.ForeColor = System.Drawing.SystemColors.ControlText;
            this._cbxRecall.ItemStrings = null;
            this._cbxRecall.Label = "Label";
            this._cbxRecall.LabelPosition = ControlLib.LabelPositions.Left;
            this._cbxRecall.Location = new System.Drawing.Point(0, 0);
            this._cbxRecall.MethodName = null;
            this._cbxRecall.Name = "_cbxRecall";
            this._cbxRecall.ObcomGranularity = 1;
            this._cbxRecall.Parameter = -1;
            this._cbxRecall.PathName = null;
            this._cbxRecall.ReadOnly = false;
            this._cbxRecall.ScanRate = ObcomLib.ScanRates.Fast;
            this._cbxRecall.SectionName = null;
            this._cbxRecall.SelectedIndex = -1;
            this._cbxRecall.ShowLabel = false;
            this._cbxRecall.Size = new System.Drawing.Size(120, 21);
            this._cbxRecall.SparseItemData = null;
            this._cbxRecall.TabIndex = 249;
            this._cbxRecall.Tag = "ObControl";
            this._cbxRecall.ToolTipText = "Module presets";
            // 
            // _btnStore
            // 
            this._btnStore.BackColor = System.Drawing.Color.Transparent;
            this._btnStore.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._btnStore.BoxWidth = 0;
            this._btnStore.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnStore.CheckButtonColour = true;
            this._btnStore.Checked = false;
            this._btnStore.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this._btnStore.ColorChecked = System.Drawing.Color.Empty;
            this._btnStore.ColorFlash1 = System.Drawing.Color.Empty;
            this._btnStore.ColorFlash2 = System.Drawing.Color.Empty;
            this._btnStore.ColorUnchecked = System.Drawing.Color.Empty;
            this._btnStore.DataType = ObcomLib.DataTypes.t4Bits;
            this._btnStore.DelayUnit = ControlLib.DelayUnits.time;
            this._btnStore.DestinationObject = 0;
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
            this._btnStore.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this._btnStore.LegendChecked = "store";
            this._btnStore.LegendUnchecked = "store";
            this._btnStore.Location = new System.Drawing.Point(0, 25);
            this._btnStore.MethodName = null;
            this._btnStore.Name = "_btnStore";
            this._btnStore.ObcomGranularity = 1;
            this._btnStore.Parameter = 0;
            this._btnStore.PathName = null;
            this._btnStore.SectionName = null;
            this._btnStore.ShowFocusRectangle = true;
            this._btnStore.ShowLabel = false;
            this._btnStore.Size = new System.Drawing.Size(55, 22);
            this._btnStore.TabIndex = 0;
            this._btnStore.TactileCornerRadius = 4;
            this._btnStore.Tag = "ObControl";
            this._btnStore.TextColour = System.Drawing.Color.White;
            this._btnStore.ToolTipText = "Displays the store module preset dialog";
            // 
            // _btnArrange
            // 
            this._btnArrange.BackColor = System.Drawing.Color.Transparent;
            this._btnArrange.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._btnArrange.BoxWidth = 0;
            this._btnArrange.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this._btnArrange.CheckButtonColour = true;
            this._btnArrange.Checked = false;
            this._btnArrange.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this._btnArrange.ColorChecked = System.Drawing.Color.Empty;
            this._btnArrange.ColorFlash1 = System.Drawing.Color.Empty;
            this._btnArrange.ColorFlash2 = System.Drawing.Color.Empty;
            this._btnArrange.ColorUnchecked = System.Drawing.Color.Empty;
            this._btnArrange.DataType = ObcomLib.DataTypes.t4Bits;
            this._btnArrange.DelayUnit = ControlLib.DelayUnits.time;
            this._btnArrange.DestinationObject = 0;
            this._btnArrange.Flashing = false;
            this._btnArrange.FlashState = false;
            this._btnArrange.ForeColor = System.Drawing.Color.Black;
            this._btnArrange.HonourThemes = true;
            this._btnArrange.Label = "Label";
            this._btnArrange.LabelPosition = ControlLib.LabelPositions.Left;
            this._btnArrange.LedCheckedColour = System.Drawing.Color.Red;
            this._btnArrange.LedPosition = ControlPrimitives.LedPosition.Right;
            this._btnArrange.LedShape = ControlPrimitives.LedShape.Round;
            this._btnArrange.LedSize = new System.Drawing.Size(10, 10);
            this._btnArrange.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this._btnArrange.LegendChecked = "arrange";
            this._btnArrange.LegendUnchecked = "arrange";
            this._btnArrange.Location = new System.Drawing.Point(65, 25);
            this._btnArrange.MethodName = null;
            this._btnArrange.Name = "_btnArrange";
            this._btnArrange.ObcomGranularity = 1;
            this._btnArrange.Parameter = 0;
            this._btnArrange.PathName = null;
            this._btnArrange.SectionName = null;
            this._btnArrange.ShowFocusRectangle = true;
            this._btnArrange.ShowLabel = false;
            this._btnArrange.Size = new System.Drawing.Size(55, 22);
            this._btnArrange.TabIndex = 0;
            this._btnArrange.TactileCornerRadius = 4;
            this._btnArrange.Tag = "ObControl";
            this._btnArrange.TextColour = System.Drawing.Color.White;
            this._btnArrange.ToolTipText = "Displays the arrange module presets panel";
            // 
            // _ctlPresetNum
            // 
            this._ctlPresetNum.AddValue = 0;
            this._ctlPresetNum.AlwaysSync = true;
            this._ctlPresetNum.BackColor = System.Drawing.Color.Transparent;
            this._ctlPresetNum.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._ctlPresetNum.BoxWidth = 40;
            this._ctlPresetNum.DataType = ObcomLib.DataTypes.t16Bits;
            this._ctlPresetNum.DelayUnit = ControlLib.DelayUnits.time;
            this._ctlPresetNum.DestinationObject = 0;
            this._ctlPresetNum.ExcludeFromSerialization = true;
            this._ctlPresetNum.HexDisplay = false;
            this._ctlPresetNum.Label = "preset";
            this._ctlPresetNum.LabelPosition = ControlLib.LabelPositions.Left;
            this._ctlPresetNum.Location = new System.Drawing.Point(123, 26);
            this._ctlPresetNum.MaxText = "";
            this._ctlPresetNum.MethodName = null;
            this._ctlPresetNum.MinText = "";
            this._ctlPresetNum.Name = "_ctlPresetNum";
            this._ctlPresetNum.ObcomGranularity = 1;
            this._ctlPresetNum.Parameter = 0;
            this._ctlPresetNum.PathName = null;
            this._ctlPresetNum.ReadOnly = true;
            this._ctlPresetNum.ScanRate = ObcomLib.ScanRates.Fast;
            this._ctlPresetNum.SectionName = null;
            this._ctlPresetNum.ShowLabel = false;
            this._ctlPresetNum.Size = new System.Drawing.Size(40, 21);
            this._ctlPresetNum.TabIndex = 3;
            this._ctlPresetNum.TabStop = false;
            this._ctlPresetNum.Tag = "ObControl";
            this._ctlPresetNum.Visible = false;
            // 
            // _ctlInputComponentNum
            // 
            this._ctlInputComponentNum.AddValue = 0;
            this._ctlInputComponentNum.AlwaysSync = true;
            this._ctlInputComponentNum.BackColor = System.Drawing.Color.Transparent;
            this._ctlInputComponentNum.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._ctlInputComponentNum.BoxWidth = 40;
            this._ctlInputComponentNum.DataType = ObcomLib.DataTypes.t16Bits;
            this._ctlInputComponentNum.DelayUnit = ControlLib.DelayUnits.time;
            this._ctlInputComponentNum.DestinationObject = 0;
            this._ctlInputComponentNum.ExcludeFromSerialization = true;
            this._ctlInputComponentNum.ForeColor = System.Drawing.Color.Transparent;
            this._ctlInputComponentNum.HexDisplay = false;
            this._ctlInputComponentNum.Label = "preset";
            this._ctlInputComponentNum.LabelPosition = ControlLib.LabelPositions.Left;
            this._ctlInputComponentNum.Location = new System.Drawing.Point(0, 0);
            this._ctlInputComponentNum.MaxText = "";
            this._ctlInputComponentNum.Method = 0;
            this._ctlInputComponentNum.MethodName = null;
            this._ctlInputComponentNum.MinText = "";
            this._ctlInputComponentNum.Name = "_ctlInputComponentNum";
            this._ctlInputComponentNum.ObcomGranularity = 1;
            this._ctlInputComponentNum.Parameter = 0;
            this._ctlInputComponentNum.PathName = null;
            this._ctlInputComponentNum.ReadOnly = true;
            this._ctlInputComponentNum.ScanRate = ObcomLib.ScanRates.Fast;
            this._ctlInputComponentNum.SectionName = null;
            this._ctlInputComponentNum.ShowLabel = false;
            this._ctlInputComponentNum.Size = new System.Drawing.Size(1, 21);
            this._ctlInputComponentNum.TabIndex = 3;
            this._ctlInputComponentNum.TabStop = false;
            this._ctlInputComponentNum.Tag = "ObControl";
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(56, 31);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(9, 9);
            this.buttonClear.TabIndex = 250;
            this.buttonClear.Text = "buttonClear";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Visible = false;
            this.buttonClear.Click += new System.EventHandler(this.button1_Click);
            // 
            // spnlModulePresetPanelHoriz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this._cbxRecall);
            this.Controls.Add(this._ctlPresetNum);
            this.Controls.Add(this._ctlInputComponentNum);
            this.Controls.Add(this._btnStore);
            this.Controls.Add(this._btnArrange);
            this.Name = "spnlModulePresetPanelHoriz";
            this.Size = new System.Drawing.Size(144, 51);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The body is empty, so a buttonClear click changes no state.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}
