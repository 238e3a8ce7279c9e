/*
 * Builds one module group's channel strip: number and name labels, a delay spinner, an EQ toggle,
 * a mute button, a gain fader, and an EQ panel placed to the right of that column. HasGroups
 * resets, greys and recolours the controls. GroupNumber pushes a one-based layer into every
 * control tagged "ObControl" anywhere in the tree. The EQ button flips Expanded and raises
 * ShowEqControlEvent with the panel, so the host can resize the strip between ContractedWidth and
 * ExpandedWidth.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Branding;
using ControlPrimitives;
using ControlLib;
using System.Linq;

namespace ControlPanelLib
{
    [ToolboxItem(true)]
    public sealed class ModuleGroupStrip : ctlControlPanelBase, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// Handlers receive this strip and its EQ panel. The event is raised both from the EQ
        /// button click and from every HasGroups assignment, so handlers should read Expanded and
        /// HasGroups rather than assume which one fired.
        /// </summary>
        public delegate void ShowEqControlEventHandler(ModuleGroupStrip ctlStrip, UserControl ctl);
        public event ShowEqControlEventHandler ShowEqControlEvent;
        public bool HasGroups
        {
            get
            {
                return _hasGroups;
            }
            set
            {
                // Setting this to false first resets the controls to their defaults, then greys
                // them out, so a strip with no group never shows stale values.
                _hasGroups = value;

                if (!_hasGroups)
                {
                    ctlPeqBtn.Checked = false;
                    ctlMute.Parameter = 0;
                    ctlFader1.Parameter = 0;
                    // -8004 is ctlDelay.ObcomMin, so the delay is reset to the bottom of its
                    // range.
                    ctlDelay.Parameter = -8004;
                }

                // Enabled is applied for both true and false, but values are reset only on false.
                // Setting true re-enables the controls with whatever values they already hold.
                ctlFader1.Enabled = value;
                ctlDelay.Enabled = value;
                ctlPeqBtn.Enabled = value;
                ctlMute.Enabled = value;
                ctlMute.Visible = _hasGroups;
                // Stored in a field because OnPaintBackground fills with it, so it must be set
                // before the Invalidate below.
                _backColor =  value? Color.FromArgb(255, 47, 79, 79): Color.FromArgb(255, 89, 89, 89);
                var fontColor = value ? Color.White : Color.Gray;
                BackColor = _backColor;
                ForeColor = fontColor;
                // Each child gets the strip colour explicitly. The EQ panel and the indicator are
                // included here, although ThemeData styles the panel separately.
                ctlFader1.BackColor = BackColor;
                ctlFader1.ForeColor = fontColor;
                lblGroupName.BackColor = BackColor;
                lblGroupName.ForeColor = fontColor;
                lblGroupNum.BackColor = BackColor;
                lblGroupNum.ForeColor = fontColor;
                groupStripPeqPanel1.BackColor = BackColor;
                groupStripPeqPanel1.ForeColor = fontColor;
                ctlIndicator2.BackColor = BackColor;
                ctlIndicator2.ForeColor = fontColor;

                // Raised on every change so the host can show or hide the EQ panel to match the
                // new state.
                if (ShowEqControlEvent != null)
                {
                    ShowEqControlEvent(this, PeqPanel);
                }
                Invalidate();
            }
        }

        [Browsable(false)]
        private GroupStripPeqPanel PeqPanel { get; set; }

        /// <summary>
        /// Writes the button's Checked state directly. In this class, Expanded changes only in
        /// ctlPeqButton_Click, so setting this does not expand or contract the strip.
        /// </summary>
        public bool PeqChecked
        {
            get
            {
                return ctlPeqBtn.Checked;
            }

            set
            {
                ctlPeqBtn.Checked = value;
            }
        }

        public int StripIndex { get; set; }


        [Browsable(false)]
        public override sTheme ThemeData
        {
            get
            {
                return base.ThemeData;
            }
            set
            {
                Themedata = value;
                // Only direct children are restyled; indicator buttons nested inside child panels
                // are not.
                foreach (var ctlIndicatorButton in Controls.OfType<IndicatorButton>())
                {
                    // TextColour is fixed to black whatever the theme, while ForeColor and Font
                    // come from the theme.
                    ctlIndicatorButton.ForeColor = ThemeData.ColorButton;
                    ctlIndicatorButton.Font = ThemeData.FontControlValue;
                    ctlIndicatorButton.TextColour = Color.Black;
                }

                // The EQ panel gets the theme in two ways: its own ThemeData setter, then
                // SetControlThemes for its child controls.
                groupStripPeqPanel1.ThemeData = Themedata;
                SetControlThemes(groupStripPeqPanel1, Themedata);

                Invalidate();
            }
        }
        private int Layer
        {
            get
            {
                // Reads ctlDelay only, on the assumption that SetControlLayer has given every
                // tagged control the same layer.
                return ctlDelay.Layer;
            }
            set
            {
                // The walk starts at the strip itself, so nested containers such as the EQ panel
                // are searched too.
                SetControlLayer(this, value);
            }
        }

        /// <summary>
        /// Walks the control tree. Controls tagged "ObControl" get the layer and are not searched
        /// further; every other control is searched for tagged children.
        /// </summary>
        private static void SetControlLayer(Control ctlPanel, int layer)
        {
            foreach (Control ctl in ctlPanel.Controls)
            {
                // A null Tag casts to null and fails the comparison, so untagged containers are
                // searched for tagged children.
                if ((string) ctl.Tag == "ObControl")
                {
                    // A tagged control that is not a ctlControlBase gets no layer, and its
                    // children are not searched either.
                    var ctlOb = ctl as ctlControlBase;
                    if (ctlOb != null)
                        ctlOb.Layer = layer;
                }
                else
                {
                    SetControlLayer(ctl, layer);
                }
            }
        }

        public int GroupNumber
        {
            set
            {
                // The incoming value is zero-based, while the layer and the label are one-based.
                // For example, 0 gives layer 1 and the label "1".
                Layer = value + 1;
                // InvariantCulture keeps the label's digits the same whatever the user's locale.
                lblGroupNum.Text = (value + 1).ToString(CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// The name lives only in the label text; it is not stored in any field.
        /// </summary>
        public string GroupName
        {
            private get { return lblGroupName.Text; }
            set
            {
                lblGroupName.Text = value;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Clicking the strip background moves focus to the mute button, so keyboard input goes
            // to a real control.
            ctlMute.Focus();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // Painted over the base background with _backColor, so the strip colour follows
            // HasGroups and not the theme.
            e.Graphics.FillRectangle(GraphicsPalette.GetSolidBrush(_backColor), ClientRectangle);
        }
        /// <summary>
        /// InitializeComponent must run first, because PeqPanel and ctlMute are read straight after
        /// it.
        /// </summary>
        public ModuleGroupStrip()
        {
            InitializeComponent();
            PeqPanel = groupStripPeqPanel1;
            // Removes dependency on having PODs on the system
            if (DesignMode)
            {
                return;
            }
            ctlMute.SectionName = StrGain;

            // With TopLevel false, the strip can sit inside another container instead of opening
            // as its own window.
            TopLevel = false;
            SuspendLayout();
            Controls.Add(groupStripPeqPanel1);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Starts false and flips on each EQ click. HasGroups neither reads nor resets it, so a
        /// strip keeps its expanded state when its group is cleared.
        /// </summary>
        public bool Expanded { get; private set; }

        /// <summary>
        /// This is the full width with the EQ panel showing. For example, Left 72 + Width 864 =
        /// 936.
        /// </summary>
        public int ExpandedWidth
        {
            get
            {
                return groupStripPeqPanel1.Width + groupStripPeqPanel1.Left;
            }
        }

        /// <summary>
        /// This is the width up to where the EQ panel starts (72 with the designer layout), which
        /// hides the panel.
        /// </summary>
        internal int ContractedWidth
        {
            get
            {
                return groupStripPeqPanel1.Left;
            }
        }

        private void ctlPeqButton_Click(object sender, EventArgs e)
        {
            // Only toggles the flag. The host reads Expanded in the event handler and decides how
            // to resize.
            Expanded = !Expanded;
            // Raised after the flip, so handlers see the new Expanded value.
            if (ShowEqControlEvent != null)
            {
                ShowEqControlEvent(this, PeqPanel);
            }
        }

        private void lblGroupNum_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Assigned to ctlMute's SectionName in the constructor; the designer uses the same section
        /// name for the fader and the mute button.
        /// </summary>
        const string StrGain = "Gain";

        /// <summary>
        /// False by default, but the controls are not greyed out until HasGroups is first assigned.
        /// </summary>
        bool _hasGroups;
        /// <summary>
        /// Holds Color.Empty until HasGroups is first set, and OnPaintBackground fills with it
        /// either way.
        /// </summary>
        Color _backColor;

        private IContainer components;
        private ctlUDSpin ctlDelay;
        private ctlButtonPushPush ctlPeqBtn;
        private ctlButtonPushPush ctlMute;
        private Label lblGroupNum;
        private Label label1;
        private ctlIndicator ctlIndicator2;
        private ctlFader ctlFader1;
        private Label lblGroupName;
        private GroupStripPeqPanel groupStripPeqPanel1;

        /// <summary>
        /// Designer layout: a 65-pixel column on the left, with the group number at y 0, the name
        /// at 19, the delay at 45, EQ at 92, mute at 114 and the fader at 135, and the EQ panel at
        /// x 72. Each SetChildIndex(…, 0) brings a control to the front, so the last call, for
        /// TbTools, leaves it frontmost, with the fader next.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblGroupNum = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlDelay = new ControlLib.ctlUDSpin();
            this.ctlPeqBtn = new ControlLib.ctlButtonPushPush();
            this.ctlMute = new ControlLib.ctlButtonPushPush();
            this.ctlIndicator2 = new ControlLib.ctlIndicator();
            this.ctlFader1 = new ControlLib.ctlFader();
            this.lblGroupName = new System.Windows.Forms.Label();
            this.groupStripPeqPanel1 = new GroupStripPeqPanel();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(521, 0);
            // 
            // lblGroupNum
            // 
            this.lblGroupNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            this.lblGroupNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupNum.ForeColor = System.Drawing.Color.White;
            this.lblGroupNum.Location = new System.Drawing.Point(1, 0);
            this.lblGroupNum.Name = "lblGroupNum";
            this.lblGroupNum.Size = new System.Drawing.Size(65, 20);
            this.lblGroupNum.TabIndex = 185;
            this.lblGroupNum.UseMnemonic = false;
            this.lblGroupNum.Click += new System.EventHandler(this.lblGroupNum_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Maroon;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 30);
            this.label1.TabIndex = 185;
            this.label1.Text = "DSP A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.UseMnemonic = false;
            // 
            // ctlDelay
            // 
            this.ctlDelay.BackColor = System.Drawing.Color.Transparent;
            this.ctlDelay.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDelay.BoxWidth = 0;
            this.ctlDelay.Changed = false;
            this.ctlDelay.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlDelay.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDelay.DestinationObject = 1;
            this.ctlDelay.Label = "delay";
            this.ctlDelay.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDelay.Location = new System.Drawing.Point(1, 45);
            this.ctlDelay.MaxDecPlaces = 3;
            this.ctlDelay.MaxText = "";
            this.ctlDelay.Method = 0x200;
            this.ctlDelay.MethodName = "Delay";
            this.ctlDelay.MinText = "0";
            this.ctlDelay.Name = "ctlDelay";
            this.ctlDelay.ObcomCoarseGranularity = 0x100;
            this.ctlDelay.ObcomCriticalValue = -2360;
            this.ctlDelay.ObcomGranularity = 0x10;
            this.ctlDelay.ObcomMax = 10796;
            this.ctlDelay.ObcomMin = -8004;
            this.ctlDelay.Parameter = -8004;
            this.ctlDelay.PathName = "InA";
            this.ctlDelay.PositioningOrder = 5;
            this.ctlDelay.ReadOnly = false;
            this.ctlDelay.SectionName = "Delay";
            this.ctlDelay.Size = new System.Drawing.Size(65, 35);
            this.ctlDelay.TabIndex = 172;
            this.ctlDelay.Tag = "ObControl";
            // 
            // ctlPeqBtn
            // 
            this.ctlPeqBtn.BackColor = System.Drawing.Color.Transparent;
            this.ctlPeqBtn.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlPeqBtn.BoxWidth = 0;
            this.ctlPeqBtn.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlPeqBtn.Changed = false;
            this.ctlPeqBtn.CheckButtonColour = true;
            this.ctlPeqBtn.Checked = false;
            this.ctlPeqBtn.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlPeqBtn.ColorChecked = System.Drawing.Color.Empty;
            this.ctlPeqBtn.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlPeqBtn.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlPeqBtn.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlPeqBtn.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlPeqBtn.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlPeqBtn.DestinationObject = 0;
            this.ctlPeqBtn.Flashing = false;
            this.ctlPeqBtn.FlashState = false;
            this.ctlPeqBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlPeqBtn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctlPeqBtn.HonourThemes = true;
            this.ctlPeqBtn.Label = "Label";
            this.ctlPeqBtn.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlPeqBtn.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlPeqBtn.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlPeqBtn.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlPeqBtn.LedSize = new System.Drawing.Size(10, 10);
            this.ctlPeqBtn.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.ctlPeqBtn.LegendChecked = "EQ";
            this.ctlPeqBtn.LegendUnchecked = "EQ";
            this.ctlPeqBtn.Location = new System.Drawing.Point(2, 92);
            this.ctlPeqBtn.MethodName = null;
            this.ctlPeqBtn.Name = "ctlPeqBtn";
            this.ctlPeqBtn.ObcomGranularity = 1;
            this.ctlPeqBtn.Parameter = 0;
            this.ctlPeqBtn.PathName = null;
            this.ctlPeqBtn.PositioningOrder = 3;
            this.ctlPeqBtn.SectionName = null;
            this.ctlPeqBtn.ShowFocusRectangle = true;
            this.ctlPeqBtn.ShowLabel = false;
            this.ctlPeqBtn.Size = new System.Drawing.Size(43, 20);
            this.ctlPeqBtn.TabIndex = 182;
            this.ctlPeqBtn.TactileCornerRadius = 5;
            this.ctlPeqBtn.Tag = "ThemeOnly";
            this.ctlPeqBtn.TextColour = System.Drawing.Color.White;
            this.ctlPeqBtn.Clicked += new System.EventHandler(this.ctlPeqButton_Click);
            // 
            // ctlMute
            // 
            this.ctlMute.BackColor = System.Drawing.Color.Transparent;
            this.ctlMute.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMute.BoxWidth = 0;
            this.ctlMute.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlMute.Changed = false;
            this.ctlMute.CheckButtonColour = true;
            this.ctlMute.Checked = false;
            this.ctlMute.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlMute.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.ctlMute.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlMute.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlMute.ColorUnchecked = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.ctlMute.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlMute.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMute.DestinationObject = 1;
            this.ctlMute.ExcludeFromChecksum = false;
            this.ctlMute.ExcludeFromHides = true;
            this.ctlMute.ExcludeFromSerialization = true;
            this.ctlMute.Flashing = false;
            this.ctlMute.FlashState = false;
            this.ctlMute.HonourThemes = true;
            this.ctlMute.Label = "mute";
            this.ctlMute.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlMute.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlMute.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlMute.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlMute.LedSize = new System.Drawing.Size(8, 8);
            this.ctlMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlMute.LegendChecked = "mute";
            this.ctlMute.LegendUnchecked = "ON";
            this.ctlMute.Location = new System.Drawing.Point(2, 114);
            this.ctlMute.Method = 0x202;
            this.ctlMute.MethodName = "Mute";
            this.ctlMute.Name = "ctlMute";
            this.ctlMute.ObcomGranularity = 1;
            this.ctlMute.Parameter = 0;
            this.ctlMute.PathName = "InA";
            this.ctlMute.PositioningOrder = 10;
            this.ctlMute.SectionName = "Gain";
            this.ctlMute.ShowFocusRectangle = true;
            this.ctlMute.ShowLabel = false;
            this.ctlMute.Size = new System.Drawing.Size(43, 20);
            this.ctlMute.TabIndex = 159;
            this.ctlMute.TactileCornerRadius = 5;
            this.ctlMute.Tag = "ObControl";
            this.ctlMute.TextColour = System.Drawing.Color.Black;
            // 
            // ctlIndicator2
            // 
            this.ctlIndicator2.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicator2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlIndicator2.BoxWidth = 0;
            this.ctlIndicator2.Changed = false;
            this.ctlIndicator2.ColorActive = System.Drawing.Color.Red;
            this.ctlIndicator2.ColorInactive = System.Drawing.Color.Black;
            this.ctlIndicator2.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicator2.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlIndicator2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlIndicator2.DestinationObject = 0;
            this.ctlIndicator2.Label = "Label";
            this.ctlIndicator2.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlIndicator2.LegendActive = "";
            this.ctlIndicator2.LegendInactive = "";
            this.ctlIndicator2.LegendIntermediate = "";
            this.ctlIndicator2.Location = new System.Drawing.Point(45, 180);
            this.ctlIndicator2.MethodName = null;
            this.ctlIndicator2.Name = "ctlIndicator2";
            this.ctlIndicator2.ObcomGranularity = 1;
            this.ctlIndicator2.Parameter = 1;
            this.ctlIndicator2.PathName = null;
            this.ctlIndicator2.SectionName = null;
            this.ctlIndicator2.ShowValue = false;
            this.ctlIndicator2.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicator2.TabIndex = 187;
            this.ctlIndicator2.TabStop = false;
            this.ctlIndicator2.Tag = "ObControl";
            // 
            // ctlFader1
            // 
            this.ctlFader1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFader1.Changed = false;
            this.ctlFader1.ControlAbsoluteTop = 0;
            this.ctlFader1.ControlHeight = 0;
            this.ctlFader1.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlFader1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFader1.DestinationObject = 1;
            this.ctlFader1.ExcludeFromSerialization = true;
            this.ctlFader1.FixControlAbsoluteTop = false;
            this.ctlFader1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.ctlFader1.Label = "gain";
            this.ctlFader1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlFader1.Location = new System.Drawing.Point(1, 135);
            this.ctlFader1.MaxDecPlaces = 1;
            this.ctlFader1.Method = 0x200;
            this.ctlFader1.MethodName = "Gain";
            this.ctlFader1.Name = "ctlFader1";
            this.ctlFader1.ObcomCoarseGranularity = 40;
            this.ctlFader1.ObcomGranularity = 40;
            this.ctlFader1.ObcomMax = 1200;
            this.ctlFader1.ObcomMin = -4800;
            this.ctlFader1.Parameter = 0;
            this.ctlFader1.PathName = "InA";
            this.ctlFader1.Power = 1.5;
            this.ctlFader1.PowerTaper = true;
            this.ctlFader1.ReadOnly = false;
            this.ctlFader1.ScaleStyle = ControlLib.ScaleStyles.Left;
            this.ctlFader1.ScaleValues = new string[] {
        "6",
        "3",
        "0dB",
        "-3",
        "-6",
        "-9",
        "-12",
        "-15",
        "-18",
        "-24"};
            this.ctlFader1.SectionName = "Gain";
            this.ctlFader1.Size = new System.Drawing.Size(65, 252);
            this.ctlFader1.TabIndex = 186;
            this.ctlFader1.Tag = "ObControl";
            this.ctlFader1.TextboxWidth = 65;
            this.ctlFader1.TickStep = 1000;
            this.ctlFader1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // lblGroupName
            // 
            this.lblGroupName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            this.lblGroupName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupName.ForeColor = System.Drawing.Color.White;
            this.lblGroupName.Location = new System.Drawing.Point(1, 19);
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Size = new System.Drawing.Size(65, 26);
            this.lblGroupName.TabIndex = 185;
            this.lblGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGroupName.UseMnemonic = false;
            // 
            // groupStripPeqPanel1
            // 
            this.groupStripPeqPanel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupStripPeqPanel1.FilterCurveVisible = true;
            this.groupStripPeqPanel1.Location = new System.Drawing.Point(72, 0);
            this.groupStripPeqPanel1.Model = null;
            this.groupStripPeqPanel1.Name = "groupStripPeqPanel1";
            this.groupStripPeqPanel1.Size = new System.Drawing.Size(864, 373);
            this.groupStripPeqPanel1.TabIndex = 187;
            this.groupStripPeqPanel1.Tag = "SubPanel";
            // 
            // ModuleGroupStrip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(67, 398);
            this.Controls.Add(this.ctlFader1);
            this.Controls.Add(this.groupStripPeqPanel1);
            this.Controls.Add(this.lblGroupNum);
            this.Controls.Add(this.lblGroupName);
            this.Controls.Add(this.ctlDelay);
            this.Controls.Add(this.ctlPeqBtn);
            this.Controls.Add(this.ctlMute);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ModuleGroupStrip";
            this.Tag = "ModuleGroupStrip";
            this.Controls.SetChildIndex(this.ctlMute, 0);
            this.Controls.SetChildIndex(this.ctlPeqBtn, 0);
            this.Controls.SetChildIndex(this.ctlDelay, 0);
            this.Controls.SetChildIndex(this.lblGroupName, 0);
            this.Controls.SetChildIndex(this.lblGroupNum, 0);
            this.Controls.SetChildIndex(this.groupStripPeqPanel1, 0);
            this.Controls.SetChildIndex(this.ctlFader1, 0);
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Guards only this class's own cleanup; it does not affect the base call.
        /// </summary>
        private bool _disposed;

        protected override void Dispose(bool disposing)
        {
            // The _disposed flag makes a repeated Dispose call do nothing here.
            if (disposing && !_disposed)
            {
                // The button is removed from Controls before it is disposed and set to null, so
                // the collection never holds a disposed child.
                if (ctlPeqBtn != null)
                {
                    Controls.Remove(ctlPeqBtn);
                    // The handler is removed before Dispose so the disposed button no longer
                    // refers back to this strip.
                    ctlPeqBtn.Clicked -= ctlPeqButton_Click;
                    ctlPeqBtn.Dispose();
                    ctlPeqBtn = null;
                }

                // The panel is checked for IsDisposed because it may already have been disposed
                // elsewhere, for example with its host.
                if (groupStripPeqPanel1 != null && !groupStripPeqPanel1.IsDisposed)
                {
                    Controls.Remove(groupStripPeqPanel1);
                    groupStripPeqPanel1.Dispose();
                    groupStripPeqPanel1 = null;
                }

                // The designer container is disposed last, after both child controls are gone.
                if (components != null)
                {
                    components.Dispose();
                }

                // Set only on the disposing path, so a call with disposing false leaves the flag
                // clear.
                _disposed = true;
            }

            // base.Dispose runs on every call, including repeats and calls with disposing false;
            // the flag guards only the cleanup above.
            base.Dispose(disposing);
        }
    }
}
