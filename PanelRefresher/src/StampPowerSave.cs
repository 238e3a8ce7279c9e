/*
 * A Windows Forms sub-panel that lays out standby and sleep indicator buttons, two time spinners,
 * an EBP spinner and a read-only number box. Assigning ThemeData restyles the direct children and
 * repaints, and OnPaintBackground draws a gradient from that stored theme. PanelType decides
 * whether the EBP spinner is saved with the settings. The sleep button's checked state drives
 * whether the standby indicator is visible: the constructor syncs it once, and CheckedChanged
 * keeps it in step afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
namespace PanelRefresher
{
    /// <summary>
    /// Sub-panel containing power save controls
    /// </summary>
    public class StampPowerSave : UserControl, IEvtalinControl, ISubPanel
    {
        #region Variables

        private PanelTypes _panelType;

        protected Branding.Themes Theme;

        /// <summary>
        /// Read on every paint by OnPaintBackground as well as by the ThemeData setter.
        /// </summary>
        private Branding.sTheme _themeData;
        private System.ComponentModel.IContainer components;
        private ctlButtonPushPush buttonStandby;
        private ctlButtonPushPush buttonSleep;
        private ctlUDSpin ctlSpinStandbyTime;
        private ctlUDSpin ctlSpinSleepTime;
        private ctlUDSpin spinEBP;
        private ctlNumberBox ctlNumberBox1;
        private Label _labelRecall;
        private Label label1;

        #endregion

        #region Construction

        public StampPowerSave()
        {
            // The designer sets buttonSleep.Checked before it hooks up CheckedChanged, so the
            // handler never runs for that first value. The visibility below has to be synced by
            // hand after this call.
            InitializeComponent();

            Tag = "SubPanel";

            // Only show standby status if in sleep.
            buttonStandby.Visible = buttonSleep.Checked;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hidden from the designer's property grid.
        /// </summary>
        [Browsable(false)]
        public virtual Branding.sTheme ThemeData
        {
            get { return _themeData; }
            set
            {
                _themeData = value;

                // Only direct children are themed. Combo boxes, labels and indicator buttons are
                // matched before the tag test, so they are restyled even when tagged "ObControl".
                // Other controls with that tag keep their designer colours.
                foreach (Control c in Controls)
                {
                    var ctl = c as ControlPrimitives.MyComboBox;
                    if (ctl != null)
                    {
                        // 10.6667 px is 8 pt at 96 dpi (8 × 96 / 72). This font ignores the theme.
                        ctl.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
                        ctl.BackColor = _themeData.ColorControlBackground;
                        ctl.ForeColor = _themeData.ColorControlValueText;

                        ctl.OutlineColor = _themeData.ColorControlOutline;
                        ctl.ButtonColour = _themeData.ColorButton;
                    }
                    else if (c is Label)
                    {
                        c.Font = _themeData.FontLabel;
                        c.ForeColor = _themeData.ColorLabel;
                    }
                    else
                    {
                        var btn = c as ControlPrimitives.IndicatorButton;
                        if (btn != null)
                        {
                            btn.ForeColor = _themeData.ColorButton;
                            btn.Font = _themeData.FontControlValue;
                            btn.TextColour = Color.Black;
                        }
                        else if ((string) c.Tag != "ObControl")
                        {
                            // Every child created in InitializeComponent, apart from the two
                            // labels, is tagged "ObControl", so none of them reaches this branch.
                            c.BackColor = _themeData.ColorControlBackground;
                            c.Font = _themeData.FontControlValue;
                            c.ForeColor = _themeData.ColorControlValueText;
                        }
                    }
                }

                // Repaints so the background gradient picks up the new colours.
                Invalidate();
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color gStart = _themeData.ColorPanelGradientStart;
            Color gEnd = _themeData.ColorPanelGradientEnd;

            // Get the base painting sorted.
            base.OnPaintBackground(e);

            // A rectangle with zero width or height cannot define a gradient, for example when the
            // panel is collapsed, so painting stops after the base background.
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
                return;

            // Add a gradient in the background.
            using (
                var gradBrush = new System.Drawing.Drawing2D.LinearGradientBrush(ClientRectangle, gStart, gEnd, _themeData.GradientBackground)
                )
            {
                // Fills the whole client area over what the base call drew. The using block
                // disposes the brush after each paint.
                e.Graphics.FillRectangle(gradBrush, ClientRectangle);
            }
        }

        public PanelTypes PanelType
        {
            // Only PanelTypes.None excludes spinEBP from serialization. Any other value includes
            // it again. There is no getter, and _panelType is read nowhere else here.
            set
            {
                // Each assignment recomputes the flag, so switching away from StampDT11 puts the
                // EBP value back into saved settings.
                _panelType = value;

                // EBP can only be used on certain panel types
                spinEBP.ExcludeFromSerialization = _panelType == PanelTypes.None;
            }
        }

        #endregion

        /// <summary>
        /// Keeps the standby indicator in step with sleep after the initial state set in the
        /// constructor.
        /// </summary>
        private void buttonSleep_CheckedChanged(object sender, EventArgs e)
        {
            buttonStandby.Visible = buttonSleep.Checked;            
        }

        private void _labelRecall_Click(object sender, EventArgs e)
        {

        }

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped. The child
            // controls are disposed by base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The children are added to Controls at the end of this method; that is the collection the
        /// ThemeData setter walks. Layout is suspended while properties are set, then resumed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonStandby = new ControlLib.ctlButtonPushPush();
            this.buttonSleep = new ControlLib.ctlButtonPushPush();
            this.ctlSpinStandbyTime = new ControlLib.ctlUDSpin();
            this.ctlSpinSleepTime = new ControlLib.ctlUDSpin();
            this.spinEBP = new ControlLib.ctlUDSpin();
            this.ctlNumberBox1 = new ControlLib.ctlNumberBox();
            this._labelRecall = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonStandby
            // 
            this.buttonStandby.BackColor = System.Drawing.Color.Transparent;
            this.buttonStandby.BackgroundImage = global::PanelRefresher.Properties.Resources.power4_16;
            this.buttonStandby.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonStandby.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.buttonStandby.BoxWidth = 0;
            this.buttonStandby.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.buttonStandby.Changed = true;
            this.buttonStandby.CheckButtonColour = true;
            this.buttonStandby.Checked = true;
            this.buttonStandby.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;            
            this.buttonStandby.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.buttonStandby.ColorFlash1 = System.Drawing.Color.Empty;
            this.buttonStandby.ColorFlash2 = System.Drawing.Color.Empty;
            this.buttonStandby.ColorUnchecked = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.buttonStandby.DataType = ObcomLib.DataTypes.t4Bits;
            this.buttonStandby.DelayUnit = ControlLib.DelayUnits.time;
            this.buttonStandby.DestinationObject = (byte)4;
            this.buttonStandby.ExcludeFromChecksum = false;
            this.buttonStandby.ExcludeFromSerialization = true;
            this.buttonStandby.Flashing = false;
            this.buttonStandby.FlashState = false;
            this.buttonStandby.ForeColor = System.Drawing.Color.Black;
            this.buttonStandby.HonourThemes = true;
            this.buttonStandby.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.buttonStandby.Label = "Label";
            this.buttonStandby.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.buttonStandby.LedCheckedColour = System.Drawing.Color.Red;
            this.buttonStandby.LedPosition = ControlPrimitives.LedPosition.Right;
            this.buttonStandby.LedShape = ControlPrimitives.LedShape.Round;
            this.buttonStandby.LedSize = new System.Drawing.Size(8, 8);
            this.buttonStandby.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.buttonStandby.LegendChecked = "";
            this.buttonStandby.LegendUnchecked = "";
            this.buttonStandby.Location = new System.Drawing.Point(69, 13);
            this.buttonStandby.Method = (byte)19;
            this.buttonStandby.MethodName = "XLR";
            this.buttonStandby.Name = "buttonStandby";
            this.buttonStandby.ObcomGranularity = 1;
            this.buttonStandby.ObcomMax = 1;
            this.buttonStandby.ObcomMin = 0;
            this.buttonStandby.Parameter = 1;
            this.buttonStandby.PathName = "Out1";
            this.buttonStandby.PositioningOrder = 3;
            this.buttonStandby.ScanRate = ObcomLib.ScanRates.Med;
            this.buttonStandby.SectionName = "Routing";
            this.buttonStandby.ShowFocusRectangle = true;
            this.buttonStandby.ShowLabel = false;
            this.buttonStandby.Size = new System.Drawing.Size(58, 22);
            this.buttonStandby.TabIndex = 212;
            this.buttonStandby.TactileCornerRadius = 4;
            this.buttonStandby.Tag = "ObControl";
            this.buttonStandby.TextColour = System.Drawing.Color.Black;
            this.buttonStandby.ToolTipText = "Indicates the state of the (shallow, fast) Standby power save mode";
            // 
            // buttonSleep
            // 
            this.buttonSleep.BackColor = System.Drawing.Color.Transparent;
            this.buttonSleep.BackgroundImage = global::PanelRefresher.Properties.Resources.sleep7_16;
            this.buttonSleep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonSleep.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.buttonSleep.BoxWidth = 0;
            this.buttonSleep.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.buttonSleep.Changed = true;
            this.buttonSleep.CheckButtonColour = true;
            this.buttonSleep.Checked = true;
            this.buttonSleep.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.buttonSleep.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.buttonSleep.ColorFlash1 = System.Drawing.Color.Empty;
            this.buttonSleep.ColorFlash2 = System.Drawing.Color.Empty;
            this.buttonSleep.ColorUnchecked = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.buttonSleep.DataType = ObcomLib.DataTypes.t4Bits;
            this.buttonSleep.DelayUnit = ControlLib.DelayUnits.time;
            this.buttonSleep.DestinationObject = (byte)1;
            this.buttonSleep.ExcludeFromChecksum = false;
            this.buttonSleep.ExcludeFromSerialization = true;
            this.buttonSleep.Flashing = false;
            this.buttonSleep.FlashState = false;
            this.buttonSleep.ForeColor = System.Drawing.Color.Black;
            this.buttonSleep.HonourThemes = true;
            this.buttonSleep.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.buttonSleep.Label = "Label";
            this.buttonSleep.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.buttonSleep.LedCheckedColour = System.Drawing.Color.Red;
            this.buttonSleep.LedPosition = ControlPrimitives.LedPosition.Right;
            this.buttonSleep.LedShape = ControlPrimitives.LedShape.Round;
            this.buttonSleep.LedSize = new System.Drawing.Size(8, 8);
            this.buttonSleep.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.buttonSleep.LegendChecked = "";
            this.buttonSleep.LegendUnchecked = "";
            this.buttonSleep.Location = new System.Drawing.Point(69, 50);
            this.buttonSleep.Method = (byte)18;
            this.buttonSleep.MethodName = "XLR";
            this.buttonSleep.Name = "buttonSleep";
            this.buttonSleep.ObcomGranularity = 1;
            this.buttonSleep.ObcomMax = 1;
            this.buttonSleep.ObcomMin = 0;
            this.buttonSleep.Parameter = 1;
            this.buttonSleep.PathName = "Out1";
            this.buttonSleep.PositioningOrder = 3;
            this.buttonSleep.ScanRate = ObcomLib.ScanRates.Med;
            this.buttonSleep.SectionName = "Routing";
            this.buttonSleep.ShowFocusRectangle = true;
            this.buttonSleep.ShowLabel = false;
            this.buttonSleep.Size = new System.Drawing.Size(58, 22);
            this.buttonSleep.TabIndex = 211;
            this.buttonSleep.TactileCornerRadius = 4;
            this.buttonSleep.Tag = "ObControl";
            this.buttonSleep.TextColour = System.Drawing.Color.Black;
            this.buttonSleep.ToolTipText = "Indicates the state of the (deep) Sleep power save mode";
            this.buttonSleep.CheckedChanged += new System.EventHandler(this.buttonSleep_CheckedChanged);
            // 
            // ctlSpinStandbyTime
            // 
            this.ctlSpinStandbyTime.BackColor = System.Drawing.Color.Transparent;
            this.ctlSpinStandbyTime.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlSpinStandbyTime.BoxWidth = 0;
            this.ctlSpinStandbyTime.DataType = ObcomLib.DataTypes.mS;
            this.ctlSpinStandbyTime.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlSpinStandbyTime.DestinationObject = (byte)4;
            this.ctlSpinStandbyTime.Label = "Label";
            this.ctlSpinStandbyTime.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlSpinStandbyTime.Location = new System.Drawing.Point(4, 13);
            this.ctlSpinStandbyTime.MaxDecPlaces = 3;
            this.ctlSpinStandbyTime.MaxText = "manual";
            this.ctlSpinStandbyTime.Method = (byte)7;
            this.ctlSpinStandbyTime.MethodName = "StandbyTime";
            this.ctlSpinStandbyTime.MinText = "";
            this.ctlSpinStandbyTime.Name = "ctlSpinStandbyTime";
            this.ctlSpinStandbyTime.ObcomCoarseGranularity = 512;
            this.ctlSpinStandbyTime.ObcomGranularity = 512;
            this.ctlSpinStandbyTime.ObcomMax = 7817;
            this.ctlSpinStandbyTime.ObcomMin = 2173;
            this.ctlSpinStandbyTime.Parameter = 7817;
            this.ctlSpinStandbyTime.PathName = "In1";
            this.ctlSpinStandbyTime.PositioningOrder = 4;
            this.ctlSpinStandbyTime.ReadOnly = false;
            this.ctlSpinStandbyTime.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlSpinStandbyTime.SectionName = "Routing";
            this.ctlSpinStandbyTime.ShowLabel = false;
            this.ctlSpinStandbyTime.Size = new System.Drawing.Size(58, 21);
            this.ctlSpinStandbyTime.TabIndex = 213;
            this.ctlSpinStandbyTime.TabStop = false;
            this.ctlSpinStandbyTime.Tag = "ObControl";
            this.ctlSpinStandbyTime.ToolTipText = "The time for which no audio signal is detected before going into (shallow, fast) " +
    "Standby power save mode";
            // 
            // ctlSpinSleepTime
            // 
            this.ctlSpinSleepTime.BackColor = System.Drawing.Color.Transparent;
            this.ctlSpinSleepTime.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlSpinSleepTime.BoxWidth = 0;
            this.ctlSpinSleepTime.DataType = ObcomLib.DataTypes.tdB;
            this.ctlSpinSleepTime.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlSpinSleepTime.DestinationObject = (byte)4;
            this.ctlSpinSleepTime.Label = "sleep time";
            this.ctlSpinSleepTime.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlSpinSleepTime.Location = new System.Drawing.Point(4, 36);
            this.ctlSpinSleepTime.MaxDecPlaces = 3;
            this.ctlSpinSleepTime.MaxText = "manual";
            this.ctlSpinSleepTime.Method = (byte)17;
            this.ctlSpinSleepTime.MethodName = "AesTrim";
            this.ctlSpinSleepTime.MinText = "";
            this.ctlSpinSleepTime.Name = "ctlSpinSleepTime";
            this.ctlSpinSleepTime.ObcomCoarseGranularity = 512;
            this.ctlSpinSleepTime.ObcomGranularity = 512;
            this.ctlSpinSleepTime.ObcomMax = 7817;
            this.ctlSpinSleepTime.ObcomMin = 2173;
            this.ctlSpinSleepTime.Parameter = 7817;
            this.ctlSpinSleepTime.PathName = "In1";
            this.ctlSpinSleepTime.PositioningOrder = 4;
            this.ctlSpinSleepTime.ReadOnly = false;
            this.ctlSpinSleepTime.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlSpinSleepTime.SectionName = "Routing";
            this.ctlSpinSleepTime.Size = new System.Drawing.Size(58, 35);
            this.ctlSpinSleepTime.TabIndex = 214;
            this.ctlSpinSleepTime.TabStop = false;
            this.ctlSpinSleepTime.Tag = "ObControl";
            this.ctlSpinSleepTime.ToolTipText = "The time for which no audio signal is detected before going into (deep) Sleep pow" +
    "er save mode";
            // 
            // spinEBP
            // 
            this.spinEBP.BackColor = System.Drawing.Color.Transparent;
            this.spinEBP.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.spinEBP.BoxWidth = 0;
            this.spinEBP.DataType = ObcomLib.DataTypes.tdB;
            this.spinEBP.DelayUnit = ControlLib.DelayUnits.time;
            this.spinEBP.DestinationObject = (byte)9;
            this.spinEBP.Label = "EBP";
            this.spinEBP.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.spinEBP.Location = new System.Drawing.Point(4, 91);
            this.spinEBP.MaxDecPlaces = 3;
            this.spinEBP.MaxText = "";
            this.spinEBP.Method = (byte)18;
            this.spinEBP.MethodName = "AesTrim";
            this.spinEBP.MinText = "";
            this.spinEBP.Name = "spinEBP";
            this.spinEBP.ObcomCoarseGranularity = 40;
            this.spinEBP.ObcomGranularity = 64;
            this.spinEBP.ObcomMax = 10000;
            this.spinEBP.ObcomMin = 1800;
            this.spinEBP.Parameter = 10000;
            this.spinEBP.PathName = "In1";
            this.spinEBP.PositioningOrder = 4;
            this.spinEBP.ReadOnly = false;
            this.spinEBP.ScanRate = ObcomLib.ScanRates.Med;
            this.spinEBP.SectionName = "Routing";
            this.spinEBP.Size = new System.Drawing.Size(58, 35);
            this.spinEBP.TabIndex = 281;
            this.spinEBP.TabStop = false;
            this.spinEBP.Tag = "ObControl";
            // 
            // ctlNumberBox1
            // 
            this.ctlNumberBox1.AddValue = 0;
            this.ctlNumberBox1.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberBox1.BoxWidth = 58;
            this.ctlNumberBox1.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberBox1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberBox1.DestinationObject = (byte)9;
            this.ctlNumberBox1.ExcludeFromSerialization = true;
            this.ctlNumberBox1.HexDisplay = false;
            this.ctlNumberBox1.Label = "draw";
            this.ctlNumberBox1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlNumberBox1.Location = new System.Drawing.Point(69, 91);
            this.ctlNumberBox1.MaxText = "";
            this.ctlNumberBox1.Method = (byte)25;
            this.ctlNumberBox1.MethodName = null;
            this.ctlNumberBox1.MinText = "";
            this.ctlNumberBox1.Name = "ctlNumberBox1";
            this.ctlNumberBox1.ObcomGranularity = 1;
            this.ctlNumberBox1.Parameter = ((ushort)(0));
            this.ctlNumberBox1.PathName = null;
            this.ctlNumberBox1.ReadOnly = true;
            this.ctlNumberBox1.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberBox1.SectionName = null;
            this.ctlNumberBox1.Size = new System.Drawing.Size(58, 35);
            this.ctlNumberBox1.TabIndex = 288;
            this.ctlNumberBox1.Tag = "ObControl";
            // 
            // _labelRecall
            // 
            this._labelRecall.AutoSize = true;
            this._labelRecall.BackColor = System.Drawing.Color.Transparent;
            this._labelRecall.Location = new System.Drawing.Point(2, 78);
            this._labelRecall.Name = "_labelRecall";
            this._labelRecall.Size = new System.Drawing.Size(133, 13);
            this._labelRecall.TabIndex = 289;
            this._labelRecall.Text = "external breaker protection";
            this._labelRecall.Click += new System.EventHandler(this._labelRecall_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(2, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 290;
            this.label1.Text = "standby time";
            // 
            // StampPowerSave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ctlNumberBox1);
            this.Controls.Add(this.spinEBP);
            this.Controls.Add(this.ctlSpinSleepTime);
            this.Controls.Add(this.ctlSpinStandbyTime);
            this.Controls.Add(this.buttonStandby);
            this.Controls.Add(this.buttonSleep);
            this.Controls.Add(this._labelRecall);
            this.Name = "StampPowerSave";
            this.Size = new System.Drawing.Size(140, 131);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
