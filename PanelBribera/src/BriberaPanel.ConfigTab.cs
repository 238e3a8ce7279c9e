/*
 * Sets layout, value ranges and routing properties for controls, including the Config and
 * Personality tabs.
 */
using System.Drawing;
using System.Windows.Forms;
using FilterCurveLib;

namespace PanelBribera
{
    public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase
    {
        private void InitializeComponentPart11()
        {
            //
            // ctlWidthB6
            //
            this.ctlWidthB6.ObcomGranularity = 256;
            this.ctlWidthB6.ObcomMax = 2880;
            this.ctlWidthB6.ObcomMin = -3968;
            this.ctlWidthB6.Parameter = 0;
            this.ctlWidthB6.PathName = "Out2";
            this.ctlWidthB6.ReadOnly = false;
            this.ctlWidthB6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlWidthB6.SectionName = "Parametric6";
            this.ctlWidthB6.ShowLabel = false;
            this.ctlWidthB6.Size = new System.Drawing.Size(64, 21);
            this.ctlWidthB6.TabIndex = 13;
            this.ctlWidthB6.Tag = "ObControl";
            this.ctlWidthB6.Voiced = true;
            //
            // ctlUDSpin15
            //
            this.ctlUDSpin15.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin15.BoxWidth = 0;
            this.ctlUDSpin15.Changed = true;
            this.ctlUDSpin15.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin15.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin15.DestinationObject = 66;
            this.ctlUDSpin15.ExcludeFromChecksum = false;
            this.ctlUDSpin15.Label = "Freq";
            this.ctlUDSpin15.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin15.Location = new System.Drawing.Point(56, 216);
            this.ctlUDSpin15.MaxDecPlaces = 3;
            this.ctlUDSpin15.MaxText = "";
            this.ctlUDSpin15.MethodName = "Freq";
            this.ctlUDSpin15.MinText = "";
            this.ctlUDSpin15.Name = "ctlUDSpin15";
            this.ctlUDSpin15.ObcomCoarseGranularity = 40;
            this.ctlUDSpin15.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin15.ObcomGranularity = 16;
            this.ctlUDSpin15.ObcomMax = 5632;
            this.ctlUDSpin15.ObcomMin = -8000;
            this.ctlUDSpin15.Parameter = -4000;
            this.ctlUDSpin15.PathName = "Out2";
            this.ctlUDSpin15.ReadOnly = false;
            this.ctlUDSpin15.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin15.SectionName = "Parametric1";
            this.ctlUDSpin15.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin15.TabIndex = 0;
            this.ctlUDSpin15.Tag = "ObControl";
            this.ctlUDSpin15.Voiced = true;
            //
            // ctlUDSpin16
            //
            this.ctlUDSpin16.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin16.BoxWidth = 0;
            this.ctlUDSpin16.Changed = true;
            this.ctlUDSpin16.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin16.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin16.DestinationObject = 66;
            this.ctlUDSpin16.ExcludeFromChecksum = false;
            this.ctlUDSpin16.Label = "Gain";
            this.ctlUDSpin16.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin16.Location = new System.Drawing.Point(200, 216);
            this.ctlUDSpin16.MaxDecPlaces = 3;
            this.ctlUDSpin16.MaxText = "";
            this.ctlUDSpin16.Method = 2;
            this.ctlUDSpin16.MethodName = "Gain";
            this.ctlUDSpin16.MinText = "";
            this.ctlUDSpin16.Name = "ctlUDSpin16";
            this.ctlUDSpin16.ObcomCoarseGranularity = 40;
            this.ctlUDSpin16.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin16.ObcomGranularity = 40;
            this.ctlUDSpin16.ObcomMax = 3000;
            this.ctlUDSpin16.ObcomMin = -3000;
            this.ctlUDSpin16.Parameter = 0;
            this.ctlUDSpin16.PathName = "Out2";
            this.ctlUDSpin16.ReadOnly = false;
            this.ctlUDSpin16.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin16.SectionName = "Parametric1";
            this.ctlUDSpin16.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin16.TabIndex = 16;
            this.ctlUDSpin16.Tag = "ObControl";
            this.ctlUDSpin16.Voiced = true;
            //
            // ctlWidthB1
            //
            this.ctlWidthB1.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidthB1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthB1.BoxWidth = 0;
            this.ctlWidthB1.Changed = true;
            this.ctlWidthB1.DataType = ObcomLib.DataTypes.tOct;
            this.ctlWidthB1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlWidthB1.DestinationObject = 66;
            this.ctlWidthB1.ExcludeFromChecksum = false;
            this.ctlWidthB1.Label = "Bandwidth";
            this.ctlWidthB1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlWidthB1.Location = new System.Drawing.Point(128, 216);
            this.ctlWidthB1.MaxDecPlaces = 3;
            this.ctlWidthB1.MaxText = "";
            this.ctlWidthB1.Method = 1;
            this.ctlWidthB1.MethodName = "Bandwidth";
            this.ctlWidthB1.MinText = "";
            this.ctlWidthB1.Name = "ctlWidthB1";
            this.ctlWidthB1.ObcomCoarseGranularity = 40;
            this.ctlWidthB1.ObcomCriticalValue = -2147483648;
            this.ctlWidthB1.ObcomGranularity = 256;
            this.ctlWidthB1.ObcomMax = 2880;
            this.ctlWidthB1.ObcomMin = -3968;
            this.ctlWidthB1.Parameter = 16;
            this.ctlWidthB1.PathName = "Out2";
            this.ctlWidthB1.ReadOnly = false;
            this.ctlWidthB1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlWidthB1.SectionName = "Parametric1";
            this.ctlWidthB1.Size = new System.Drawing.Size(64, 35);
            this.ctlWidthB1.TabIndex = 8;
            this.ctlWidthB1.Tag = "ObControl";
            this.ctlWidthB1.Voiced = true;
            //
            // ctlFilterCurveOut21
            //
            this.ctlFilterCurveOut21.BackColor = System.Drawing.Color.Transparent;
            this.ctlFilterCurveOut21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlFilterCurveOut21.Location = new System.Drawing.Point(4, 8);
            this.ctlFilterCurveOut21.Name = "ctlFilterCurveOut21";
            this.ctlFilterCurveOut21.Size = new System.Drawing.Size(588, 168);
            this.ctlFilterCurveOut21.TabIndex = 78;
            this.ctlFilterCurveOut21.Tag = "SubPanel";
            //
            // tabConfig
            //
            this.tabConfig.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabConfig.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabConfig.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabConfig.Controls.Add(this.ctlButtonPushPush2);
            this.tabConfig.Controls.Add(this.ctlUDSpin119);
            this.tabConfig.Controls.Add(this.label7);
            this.tabConfig.Controls.Add(this.ctlUDSpin120);
            this.tabConfig.Controls.Add(this.groupBoxConfigOut2);
            this.tabConfig.Controls.Add(this.groupBox10);
            this.tabConfig.Controls.Add(this.ctlFreeText8);
            this.tabConfig.ForeColor = System.Drawing.Color.Black;
            this.tabConfig.Hidden = false;
            this.tabConfig.Name = "tabConfig";
            this.tabConfig.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabConfig.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabConfig.Tag = "SubPanel";
            this.tabConfig.Text = "Config";
            //
            // ctlButtonPushPush2
            //
            this.ctlButtonPushPush2.AlwaysSync = true;
            this.ctlButtonPushPush2.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush2.BoxWidth = 40;
            this.ctlButtonPushPush2.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush2.Changed = true;
            this.ctlButtonPushPush2.CheckButtonColour = true;
            this.ctlButtonPushPush2.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlButtonPushPush2.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush2.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush2.DestinationObject = 58;
            this.ctlButtonPushPush2.HonourThemes = false;
            this.ctlButtonPushPush2.Label = "Bridge";
            this.ctlButtonPushPush2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlButtonPushPush2.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush2.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush2.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush2.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush2.LegendChecked = "On";
            this.ctlButtonPushPush2.LegendUnchecked = "Norm";
            this.ctlButtonPushPush2.Location = new System.Drawing.Point(312, 168);
            this.ctlButtonPushPush2.Method = 10;
            this.ctlButtonPushPush2.MethodName = "Bridge";
            this.ctlButtonPushPush2.Name = "ctlButtonPushPush2";
            this.ctlButtonPushPush2.ObcomGranularity = 1;
            this.ctlButtonPushPush2.Parameter = 0;
            this.ctlButtonPushPush2.PathName = "Out1";
            this.ctlButtonPushPush2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush2.SectionName = "Amplifier";
            this.ctlButtonPushPush2.ShowFocusRectangle = true;
            this.ctlButtonPushPush2.Size = new System.Drawing.Size(40, 44);
            this.ctlButtonPushPush2.TabIndex = 95;
            this.ctlButtonPushPush2.TactileCornerRadius = 4;
            this.ctlButtonPushPush2.Tag = "ObControl";
            //
            // ctlUDSpin119
            //
            this.ctlUDSpin119.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin119.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin119.BoxWidth = 0;
            this.ctlUDSpin119.Changed = true;
            this.ctlUDSpin119.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin119.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin119.DestinationObject = 11;
            this.ctlUDSpin119.ExcludeFromChecksum = false;
            this.ctlUDSpin119.Label = "Max Delay InA";
            this.ctlUDSpin119.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin119.Location = new System.Drawing.Point(24, 104);
            this.ctlUDSpin119.MaxDecPlaces = 4;
            this.ctlUDSpin119.MaxText = "";
            this.ctlUDSpin119.Method = 1;
            this.ctlUDSpin119.MethodName = "MaxDelay";
            this.ctlUDSpin119.MinText = "";
            this.ctlUDSpin119.Name = "ctlUDSpin119";
            this.ctlUDSpin119.ObcomCoarseGranularity = 40;
            this.ctlUDSpin119.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin119.ObcomGranularity = 64;
            this.ctlUDSpin119.ObcomMax = 9724;
            this.ctlUDSpin119.ObcomMin = 0;
            this.ctlUDSpin119.Parameter = 8444;
            this.ctlUDSpin119.PathName = "InA";
            this.ctlUDSpin119.ReadOnly = false;
            this.ctlUDSpin119.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin119.SectionName = "Delay";
            this.ctlUDSpin119.Size = new System.Drawing.Size(80, 35);
            this.ctlUDSpin119.TabIndex = 1;
            this.ctlUDSpin119.Tag = "ObControl";
            this.ctlUDSpin119.Voiced = true;
            //
            // label7
            //
            this.label7.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(112, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(152, 72);
            this.label7.TabIndex = 94;
            this.label7.Text = "Total of Max Delays must not exceed 220ms. Any changes must also be reflected in" +
                " ObcomMax settings on the delay controls";
            //
            // ctlUDSpin120
            //
            this.ctlUDSpin120.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin120.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin120.BoxWidth = 0;
            this.ctlUDSpin120.Changed = true;
            this.ctlUDSpin120.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin120.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin120.DestinationObject = 26;
            this.ctlUDSpin120.ExcludeFromChecksum = false;
            this.ctlUDSpin120.Label = "Max Delay InB";
            this.ctlUDSpin120.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin120.Location = new System.Drawing.Point(24, 152);
            this.ctlUDSpin120.MaxDecPlaces = 4;
            this.ctlUDSpin120.MaxText = "";
            this.ctlUDSpin120.Method = 1;
            this.ctlUDSpin120.MethodName = "MaxDelay";
            this.ctlUDSpin120.MinText = "";
            this.ctlUDSpin120.Name = "ctlUDSpin120";
            this.ctlUDSpin120.ObcomCoarseGranularity = 40;
            this.ctlUDSpin120.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin120.ObcomGranularity = 64;
            this.ctlUDSpin120.ObcomMax = 9724;
            this.ctlUDSpin120.ObcomMin = 0;
            this.ctlUDSpin120.Parameter = 8444;
            this.ctlUDSpin120.PathName = "InB";
            this.ctlUDSpin120.ReadOnly = false;
            this.ctlUDSpin120.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin120.SectionName = "Delay";
            this.ctlUDSpin120.Size = new System.Drawing.Size(80, 35);
            this.ctlUDSpin120.TabIndex = 2;
            this.ctlUDSpin120.Tag = "ObControl";
            this.ctlUDSpin120.Voiced = true;
            //
            // groupBoxConfigOut2
            //
            this.groupBoxConfigOut2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxConfigOut2.Controls.Add(this.ctlUDSpin116);
            this.groupBoxConfigOut2.Location = new System.Drawing.Point(280, 16);
            this.groupBoxConfigOut2.Name = "groupBoxConfigOut2";
            this.groupBoxConfigOut2.PositionOrder = 0;
            this.groupBoxConfigOut2.Size = new System.Drawing.Size(96, 136);
            this.groupBoxConfigOut2.TabIndex = 53;
            this.groupBoxConfigOut2.TabStop = false;
            this.groupBoxConfigOut2.Tag = "SubPanel";
            this.groupBoxConfigOut2.Text = "Out2(B)";
            //
            // ctlUDSpin116
            //
            this.ctlUDSpin116.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin116.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin116.BoxWidth = 0;
            this.ctlUDSpin116.Changed = true;
            this.ctlUDSpin116.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin116.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin116.DestinationObject = 61;
            this.ctlUDSpin116.ExcludeFromChecksum = false;
            this.ctlUDSpin116.Label = "Max Delay";
            this.ctlUDSpin116.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin116.Location = new System.Drawing.Point(8, 80);
            this.ctlUDSpin116.MaxDecPlaces = 4;
            this.ctlUDSpin116.MaxText = "";
            this.ctlUDSpin116.Method = 1;
            this.ctlUDSpin116.MethodName = "MaxDelay";
            this.ctlUDSpin116.MinText = "";
            this.ctlUDSpin116.Name = "ctlUDSpin116";
            this.ctlUDSpin116.ObcomCoarseGranularity = 40;
            this.ctlUDSpin116.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin116.ObcomGranularity = 64;
            this.ctlUDSpin116.ObcomMax = 9724;
            this.ctlUDSpin116.ObcomMin = 0;
            this.ctlUDSpin116.Parameter = 4060;
            this.ctlUDSpin116.PathName = "Out2";
            this.ctlUDSpin116.ReadOnly = false;
            this.ctlUDSpin116.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin116.SectionName = "Delay";
            this.ctlUDSpin116.Size = new System.Drawing.Size(72, 35);
            this.ctlUDSpin116.TabIndex = 1;
            this.ctlUDSpin116.Tag = "ObControl";
            this.ctlUDSpin116.Voiced = true;
            //
            // groupBox10
            //
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.ctlUDSpin115);
            this.groupBox10.Location = new System.Drawing.Point(184, 16);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.PositionOrder = 0;
            this.groupBox10.Size = new System.Drawing.Size(96, 136);
            this.groupBox10.TabIndex = 52;
            this.groupBox10.TabStop = false;
            this.groupBox10.Tag = "SubPanel";
            this.groupBox10.Text = "Out1(A)";
            //
            // ctlUDSpin115
            //
            this.ctlUDSpin115.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin115.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin115.BoxWidth = 0;
            this.ctlUDSpin115.Changed = true;
            this.ctlUDSpin115.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin115.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin115.DestinationObject = 41;
            this.ctlUDSpin115.ExcludeFromChecksum = false;
            this.ctlUDSpin115.Label = "Max Delay";
            this.ctlUDSpin115.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin115.Location = new System.Drawing.Point(8, 80);
            this.ctlUDSpin115.MaxDecPlaces = 4;
            this.ctlUDSpin115.MaxText = "";
            this.ctlUDSpin115.Method = 1;
            this.ctlUDSpin115.MethodName = "MaxDelay";
            this.ctlUDSpin115.MinText = "";
            this.ctlUDSpin115.Name = "ctlUDSpin115";
            this.ctlUDSpin115.ObcomCoarseGranularity = 40;
            this.ctlUDSpin115.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin115.ObcomGranularity = 64;
            this.ctlUDSpin115.ObcomMax = 9724;
            this.ctlUDSpin115.ObcomMin = 0;
            this.ctlUDSpin115.Parameter = 4060;
            this.ctlUDSpin115.PathName = "Out1";
            this.ctlUDSpin115.ReadOnly = false;
            this.ctlUDSpin115.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin115.SectionName = "Delay";
            this.ctlUDSpin115.Size = new System.Drawing.Size(72, 35);
            this.ctlUDSpin115.TabIndex = 1;
            this.ctlUDSpin115.Tag = "ObControl";
            this.ctlUDSpin115.Voiced = true;
            //
            // ctlFreeText8
            //
            this.ctlFreeText8.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeText8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFreeText8.Blob = new byte[] {
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100)),
        ((byte)(100))};
            this.ctlFreeText8.BoxWidth = 0;
            this.ctlFreeText8.Changed = true;
            this.ctlFreeText8.DataType = ObcomLib.DataTypes.Blob;
            this.ctlFreeText8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFreeText8.DestinationObject = 1;
            this.ctlFreeText8.ExcludeFromChecksum = false;
            this.ctlFreeText8.Label = "OEM Password";
            this.ctlFreeText8.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlFreeText8.Location = new System.Drawing.Point(24, 100);
            this.ctlFreeText8.Method = 9;
            this.ctlFreeText8.MethodName = null;
            this.ctlFreeText8.Name = "ctlFreeText8";
            this.ctlFreeText8.ObcomGranularity = 1;
            this.ctlFreeText8.ObcomMax = 12;
            this.ctlFreeText8.ObcomMin = 0;
            this.ctlFreeText8.Parameter = 12;
            this.ctlFreeText8.PathName = null;
            this.ctlFreeText8.ReadOnly = false;
            this.ctlFreeText8.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlFreeText8.SectionName = null;
            this.ctlFreeText8.Size = new System.Drawing.Size(96, 35);
            this.ctlFreeText8.TabIndex = 0;
            this.ctlFreeText8.Tag = "ObControl";
            //
            // tabPersonality
            //
            this.tabPersonality.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabPersonality.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabPersonality.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabPersonality.Controls.Add(this.gbxPsu);
            this.tabPersonality.Controls.Add(this.spnlGroupBox5);
            this.tabPersonality.Controls.Add(this.spnlGroupBox6);
            this.tabPersonality.Controls.Add(this.ctlNumberBox1);
            this.tabPersonality.Controls.Add(this.ctlNumberBoxPowerCyclesDHP);
            this.tabPersonality.Controls.Add(this.ctlNboxHardwareVersion);
            this.tabPersonality.Controls.Add(this.groupBox6);
            this.tabPersonality.Controls.Add(this.groupBox1);
            this.tabPersonality.Controls.Add(this.groupBoxAmpB);
            this.tabPersonality.Controls.Add(this.groupBox2);
            this.tabPersonality.Controls.Add(this.groupBoxCurrB);
            this.tabPersonality.ForeColor = System.Drawing.Color.Black;
            this.tabPersonality.Hidden = false;
            this.tabPersonality.Name = "tabPersonality";
            this.tabPersonality.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabPersonality.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabPersonality.Tag = "SubPanel";
            this.tabPersonality.Text = "Personality";
            //
            // gbxPsu
            //
            this.gbxPsu.BackColor = System.Drawing.Color.Transparent;
            this.gbxPsu.Controls.Add(this.ctlUDSpin89);
            this.gbxPsu.Controls.Add(this.ctlUDSpin102);
            this.gbxPsu.Location = new System.Drawing.Point(8, 198);
            this.gbxPsu.Name = "gbxPsu";
            this.gbxPsu.PositionOrder = 0;
            this.gbxPsu.Size = new System.Drawing.Size(104, 91);
            this.gbxPsu.TabIndex = 104;
            this.gbxPsu.TabStop = false;
            this.gbxPsu.Tag = "SubPanel";
            this.gbxPsu.Text = "PSU Protect";
            //
            // ctlUDSpin89
            //
            this.ctlUDSpin89.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin89.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin89.BoxWidth = 64;
            this.ctlUDSpin89.Changed = true;
            this.ctlUDSpin89.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlUDSpin89.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin89.DestinationObject = 58;
            this.ctlUDSpin89.Label = "Current";
            this.ctlUDSpin89.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlUDSpin89.Location = new System.Drawing.Point(15, 14);
            this.ctlUDSpin89.MaxDecPlaces = 3;
            this.ctlUDSpin89.MaxText = "";
            this.ctlUDSpin89.Method = 28;
            this.ctlUDSpin89.MethodName = "PsuWarningCurrent";
            this.ctlUDSpin89.MinText = "";
            this.ctlUDSpin89.Name = "ctlUDSpin89";
            this.ctlUDSpin89.ObcomCoarseGranularity = 40;
            this.ctlUDSpin89.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin89.ObcomGranularity = 64;
            this.ctlUDSpin89.ObcomMax = 20000;
            this.ctlUDSpin89.ObcomMin = 200;
            this.ctlUDSpin89.Parameter = 8280;
            this.ctlUDSpin89.PathName = "Out1";
            this.ctlUDSpin89.ReadOnly = false;
            this.ctlUDSpin89.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin89.SectionName = "Amplifier";
            this.ctlUDSpin89.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin89.TabIndex = 7;
            this.ctlUDSpin89.Tag = "ObControl";
            //
            // ctlUDSpin102
            //
            this.ctlUDSpin102.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin102.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin102.BoxWidth = 64;
            this.ctlUDSpin102.Changed = true;
            this.ctlUDSpin102.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin102.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin102.DestinationObject = 58;
            this.ctlUDSpin102.Label = "Time Const";
            this.ctlUDSpin102.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlUDSpin102.Location = new System.Drawing.Point(15, 53);
            this.ctlUDSpin102.MaxDecPlaces = 3;
            this.ctlUDSpin102.MaxText = "";
            this.ctlUDSpin102.Method = 29;
            this.ctlUDSpin102.MethodName = "PsuTimeConstant";
            this.ctlUDSpin102.MinText = "";
            this.ctlUDSpin102.Name = "ctlUDSpin102";
            this.ctlUDSpin102.ObcomCoarseGranularity = 40;
            this.ctlUDSpin102.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin102.ObcomGranularity = 64;
            this.ctlUDSpin102.ObcomMax = 20000;
            this.ctlUDSpin102.ObcomMin = -20000;
            this.ctlUDSpin102.Parameter = 10796;
            this.ctlUDSpin102.PathName = "Out1";
            this.ctlUDSpin102.ReadOnly = false;
            this.ctlUDSpin102.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin102.SectionName = "Amplifier";
            this.ctlUDSpin102.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin102.TabIndex = 6;
            this.ctlUDSpin102.Tag = "ObControl";
            //
            // spnlGroupBox5
            //
            this.spnlGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox5.Controls.Add(this.ctlUDSpin112);
            this.spnlGroupBox5.Controls.Add(this.ctlUDSpin113);
            this.spnlGroupBox5.Location = new System.Drawing.Point(8, 289);
            this.spnlGroupBox5.Name = "spnlGroupBox5";
            this.spnlGroupBox5.PositionOrder = 0;
            this.spnlGroupBox5.Size = new System.Drawing.Size(104, 95);
            this.spnlGroupBox5.TabIndex = 103;
            this.spnlGroupBox5.TabStop = false;
            this.spnlGroupBox5.Tag = "SubPanel";
            this.spnlGroupBox5.Text = "Soft Clipper";
            //
            // ctlUDSpin112
            //
            this.ctlUDSpin112.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin112.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin112.BoxWidth = 64;
            this.ctlUDSpin112.Changed = true;
            this.ctlUDSpin112.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin112.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin112.DestinationObject = 74;
            this.ctlUDSpin112.ExcludeFromChecksum = false;
            this.ctlUDSpin112.Label = "Ceiling B";
            this.ctlUDSpin112.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin112.Location = new System.Drawing.Point(16, 55);
            this.ctlUDSpin112.MaxDecPlaces = 3;
            this.ctlUDSpin112.MaxText = "";
            this.ctlUDSpin112.Method = 3;
            this.ctlUDSpin112.MethodName = "SoftCeiling";
            this.ctlUDSpin112.MinText = "";
            this.ctlUDSpin112.Name = "ctlUDSpin112";
            this.ctlUDSpin112.ObcomCoarseGranularity = 40;
            this.ctlUDSpin112.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin112.ObcomGranularity = 40;
            this.ctlUDSpin112.ObcomMax = 0;
            this.ctlUDSpin112.ObcomMin = -8000;
            this.ctlUDSpin112.Parameter = -192;
            this.ctlUDSpin112.PathName = "Out2";
            this.ctlUDSpin112.ReadOnly = false;
            this.ctlUDSpin112.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin112.SectionName = "Limiter";
            this.ctlUDSpin112.Size = new System.Drawing.Size(80, 35);
            this.ctlUDSpin112.TabIndex = 7;
            this.ctlUDSpin112.Tag = "ObControl";
            this.ctlUDSpin112.Voiced = true;
            //
            // ctlUDSpin113
            //
            this.ctlUDSpin113.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin113.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin113.BoxWidth = 64;
            this.ctlUDSpin113.Changed = true;
            this.ctlUDSpin113.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin113.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin113.DestinationObject = 54;
            this.ctlUDSpin113.ExcludeFromChecksum = false;
            this.ctlUDSpin113.Label = "Ceiling A";
            this.ctlUDSpin113.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin113.Location = new System.Drawing.Point(16, 15);
            this.ctlUDSpin113.MaxDecPlaces = 3;
            this.ctlUDSpin113.MaxText = "";
            this.ctlUDSpin113.Method = 3;
            this.ctlUDSpin113.MethodName = "SoftCeiling";
            this.ctlUDSpin113.MinText = "";
            this.ctlUDSpin113.Name = "ctlUDSpin113";
            this.ctlUDSpin113.ObcomCoarseGranularity = 40;
            this.ctlUDSpin113.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin113.ObcomGranularity = 40;
            this.ctlUDSpin113.ObcomMax = 0;
            this.ctlUDSpin113.ObcomMin = -8000;
            this.ctlUDSpin113.Parameter = -192;
            this.ctlUDSpin113.PathName = "Out1";
            this.ctlUDSpin113.ReadOnly = false;
            this.ctlUDSpin113.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin113.SectionName = "Limiter";
            this.ctlUDSpin113.Size = new System.Drawing.Size(80, 35);
            this.ctlUDSpin113.TabIndex = 6;
            this.ctlUDSpin113.Tag = "ObControl";
            this.ctlUDSpin113.Voiced = true;
            //
            // spnlGroupBox6
            //
            this.spnlGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox6.Controls.Add(this.ctlDeviceLogCurrentA_DHP);
            this.spnlGroupBox6.Controls.Add(this.ctlDeviceLogCurrentB_DHP);
            this.spnlGroupBox6.Controls.Add(this.ctlDeviceLogThermalDHP);
            this.spnlGroupBox6.Controls.Add(this.ctlDeviceLogProtectionDHP);
            this.spnlGroupBox6.Location = new System.Drawing.Point(328, 128);
            this.spnlGroupBox6.Name = "spnlGroupBox6";
            this.spnlGroupBox6.PositionOrder = 0;
            this.spnlGroupBox6.Size = new System.Drawing.Size(256, 256);
            this.spnlGroupBox6.TabIndex = 101;
            this.spnlGroupBox6.TabStop = false;
            this.spnlGroupBox6.Tag = "SubPanel";
            this.spnlGroupBox6.Text = "Logs";
            //
            // ctlDeviceLogCurrentA_DHP
            //
            this.ctlDeviceLogCurrentA_DHP.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogCurrentA_DHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogCurrentA_DHP.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogCurrentA_DHP.BlendFactor = 0.5F;
            this.ctlDeviceLogCurrentA_DHP.Blob = new byte[66];
            this.ctlDeviceLogCurrentA_DHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentA_DHP.Changed = false;
            this.ctlDeviceLogCurrentA_DHP.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogCurrentA_DHP.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogCurrentA_DHP.DestinationObject = 58;
            this.ctlDeviceLogCurrentA_DHP.ExcludeFromSerialization = true;
            this.ctlDeviceLogCurrentA_DHP.FillStyle = ControlLib.FillStyles.Top;
            this.ctlDeviceLogCurrentA_DHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogCurrentA_DHP.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogCurrentA_DHP.Label = "Current A";
            this.ctlDeviceLogCurrentA_DHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogCurrentA_DHP.Location = new System.Drawing.Point(0, 131);
            this.ctlDeviceLogCurrentA_DHP.MarkerValue = ((int)(128u));
            this.ctlDeviceLogCurrentA_DHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogCurrentA_DHP.Method = 24;
            this.ctlDeviceLogCurrentA_DHP.MethodName = null;
            this.ctlDeviceLogCurrentA_DHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentA_DHP.Name = "ctlDeviceLogCurrentA_DHP";
            this.ctlDeviceLogCurrentA_DHP.NoOfColors = ControlLib.MeterColors.Three;
            this.ctlDeviceLogCurrentA_DHP.NumberOfTicks = 9;
            this.ctlDeviceLogCurrentA_DHP.NumberOfTimeTicks = 8;
            this.ctlDeviceLogCurrentA_DHP.ObcomGranularity = 1;
            this.ctlDeviceLogCurrentA_DHP.ObcomMax = 16000;
            this.ctlDeviceLogCurrentA_DHP.ObcomMin = 0;
            this.ctlDeviceLogCurrentA_DHP.Parameter = 66;
            this.ctlDeviceLogCurrentA_DHP.PathName = null;
            this.ctlDeviceLogCurrentA_DHP.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
            this.ctlDeviceLogCurrentA_DHP.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDeviceLogCurrentA_DHP.SectionName = null;
            this.ctlDeviceLogCurrentA_DHP.Size = new System.Drawing.Size(120, 120);
            this.ctlDeviceLogCurrentA_DHP.TabIndex = 104;
            this.ctlDeviceLogCurrentA_DHP.TabStop = false;
            this.ctlDeviceLogCurrentA_DHP.Tag = "ObControl";
            this.ctlDeviceLogCurrentA_DHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            //
            // ctlDeviceLogCurrentB_DHP
            //
            this.ctlDeviceLogCurrentB_DHP.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogCurrentB_DHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogCurrentB_DHP.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogCurrentB_DHP.BlendFactor = 0.5F;
            this.ctlDeviceLogCurrentB_DHP.Blob = new byte[66];
            this.ctlDeviceLogCurrentB_DHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentB_DHP.Changed = false;
            this.ctlDeviceLogCurrentB_DHP.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogCurrentB_DHP.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogCurrentB_DHP.DestinationObject = 78;
            this.ctlDeviceLogCurrentB_DHP.ExcludeFromSerialization = true;
            this.ctlDeviceLogCurrentB_DHP.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogCurrentB_DHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogCurrentB_DHP.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogCurrentB_DHP.Label = "Current B";
            this.ctlDeviceLogCurrentB_DHP.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlDeviceLogCurrentB_DHP.Location = new System.Drawing.Point(120, 131);
            this.ctlDeviceLogCurrentB_DHP.MarkerValue = ((int)(128u));
            this.ctlDeviceLogCurrentB_DHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogCurrentB_DHP.Method = 24;
            this.ctlDeviceLogCurrentB_DHP.MethodName = null;
            this.ctlDeviceLogCurrentB_DHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentB_DHP.Name = "ctlDeviceLogCurrentB_DHP";
            this.ctlDeviceLogCurrentB_DHP.NoOfColors = ControlLib.MeterColors.Three;
            this.ctlDeviceLogCurrentB_DHP.NumberOfTicks = 9;
            this.ctlDeviceLogCurrentB_DHP.NumberOfTimeTicks = 8;
            this.ctlDeviceLogCurrentB_DHP.ObcomGranularity = 1;
            this.ctlDeviceLogCurrentB_DHP.ObcomMax = 16000;
            this.ctlDeviceLogCurrentB_DHP.ObcomMin = 0;
            this.ctlDeviceLogCurrentB_DHP.Parameter = 66;
            this.ctlDeviceLogCurrentB_DHP.PathName = null;
            this.ctlDeviceLogCurrentB_DHP.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
            this.ctlDeviceLogCurrentB_DHP.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDeviceLogCurrentB_DHP.SectionName = null;
            this.ctlDeviceLogCurrentB_DHP.Size = new System.Drawing.Size(120, 120);
            this.ctlDeviceLogCurrentB_DHP.TabIndex = 105;
            this.ctlDeviceLogCurrentB_DHP.TabStop = false;
            this.ctlDeviceLogCurrentB_DHP.Tag = "ObControl";
            this.ctlDeviceLogCurrentB_DHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            //
            // ctlDeviceLogThermalDHP
            //
            this.ctlDeviceLogThermalDHP.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogThermalDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogThermalDHP.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogThermalDHP.BlendFactor = 0.5F;
            this.ctlDeviceLogThermalDHP.Blob = new byte[66];
            this.ctlDeviceLogThermalDHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogThermalDHP.Changed = false;
            this.ctlDeviceLogThermalDHP.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogThermalDHP.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogThermalDHP.DestinationObject = 4;
            this.ctlDeviceLogThermalDHP.ExcludeFromSerialization = true;
            this.ctlDeviceLogThermalDHP.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogThermalDHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogThermalDHP.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogThermalDHP.Label = "Thermal";
            this.ctlDeviceLogThermalDHP.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlDeviceLogThermalDHP.Location = new System.Drawing.Point(0, 16);
            this.ctlDeviceLogThermalDHP.MarkerValue = ((int)(128u));
            this.ctlDeviceLogThermalDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogThermalDHP.Method = 9;
            this.ctlDeviceLogThermalDHP.MethodName = null;
            this.ctlDeviceLogThermalDHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogThermalDHP.Name = "ctlDeviceLogThermalDHP";
            this.ctlDeviceLogThermalDHP.NoOfColors = ControlLib.MeterColors.Three;
            this.ctlDeviceLogThermalDHP.NumberOfTicks = 11;
            this.ctlDeviceLogThermalDHP.NumberOfTimeTicks = 8;
            this.ctlDeviceLogThermalDHP.ObcomGranularity = 1;
            this.ctlDeviceLogThermalDHP.ObcomMax = 20000;
            this.ctlDeviceLogThermalDHP.ObcomMin = 0;
            this.ctlDeviceLogThermalDHP.Parameter = 66;
            this.ctlDeviceLogThermalDHP.PathName = null;
            this.ctlDeviceLogThermalDHP.ScaleValues = new string[] {
        "0%",
        "50",
        "100"};
            this.ctlDeviceLogThermalDHP.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDeviceLogThermalDHP.SectionName = null;
            this.ctlDeviceLogThermalDHP.Size = new System.Drawing.Size(120, 120);
            this.ctlDeviceLogThermalDHP.TabIndex = 99;
            this.ctlDeviceLogThermalDHP.TabStop = false;
            this.ctlDeviceLogThermalDHP.Tag = "ObControl";
            this.ctlDeviceLogThermalDHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            //
            // ctlDeviceLogProtectionDHP
            //
            this.ctlDeviceLogProtectionDHP.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogProtectionDHP.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogProtectionDHP.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogProtectionDHP.BlendFactor = 1F;
            this.ctlDeviceLogProtectionDHP.Blob = new byte[66];
            this.ctlDeviceLogProtectionDHP.BottomColor = System.Drawing.Color.Red;
            this.ctlDeviceLogProtectionDHP.Changed = false;
            this.ctlDeviceLogProtectionDHP.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogProtectionDHP.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogProtectionDHP.DestinationObject = 4;
            this.ctlDeviceLogProtectionDHP.ExcludeFromSerialization = true;
            this.ctlDeviceLogProtectionDHP.FillStyle = ControlLib.FillStyles.Top;
        }
    }
}
