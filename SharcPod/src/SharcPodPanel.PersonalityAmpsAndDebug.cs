/*
 * Sets the layout and bindings of amplifier controls for paths Out1 and Out2, then fills the Debug
 * tab with logs, meters and readouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ObcomLib;
using StackLib;
using ControlLib;
using ControlPrimitives;
using System.Diagnostics;

namespace SharcPod
{
    public partial class SharcPodPanel : ControlPanelLib.SharcPodBase
    {
        /// <summary>
        /// Every field used here must already be constructed, because only properties are assigned.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.ctlButtonPushPush11.BoxWidth = 48;
            this.ctlButtonPushPush11.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush11.Changed = true;
            this.ctlButtonPushPush11.CheckButtonColour = true;
            this.ctlButtonPushPush11.Checked = true;
            this.ctlButtonPushPush11.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush11.ColorChecked = System.Drawing.Color.Yellow;
            this.ctlButtonPushPush11.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush11.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush11.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush11.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush11.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush11.DestinationObject = 78;
            this.ctlButtonPushPush11.ExcludeFromChecksum = false;
            this.ctlButtonPushPush11.Flashing = false;
            this.ctlButtonPushPush11.FlashState = false;
            this.ctlButtonPushPush11.HonourThemes = true;
            this.ctlButtonPushPush11.Label = "Amp Pol";
            this.ctlButtonPushPush11.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush11.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush11.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlButtonPushPush11.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush11.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush11.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush11.LegendChecked = "Rev.";
            this.ctlButtonPushPush11.LegendUnchecked = "Norm.";
            this.ctlButtonPushPush11.Location = new System.Drawing.Point(38, 83);
            this.ctlButtonPushPush11.Method = 11;
            this.ctlButtonPushPush11.MethodName = "Pol";
            this.ctlButtonPushPush11.Name = "ctlButtonPushPush11";
            this.ctlButtonPushPush11.ObcomGranularity = 1;
            this.ctlButtonPushPush11.Parameter = 1;
            this.ctlButtonPushPush11.PathName = "Out2";
            this.ctlButtonPushPush11.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush11.SectionName = "Amplifier";
            this.ctlButtonPushPush11.ShowFocusRectangle = true;
            this.ctlButtonPushPush11.Size = new System.Drawing.Size(94, 21);
            this.ctlButtonPushPush11.TabIndex = 44;
            this.ctlButtonPushPush11.TactileCornerRadius = 4;
            this.ctlButtonPushPush11.Tag = "ObControl";
            this.ctlButtonPushPush11.TextColour = System.Drawing.Color.Black;
            // 
            // ctlUDSpin102
            // 
            this.ctlUDSpin102.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin102.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin102.BoxWidth = 0;
            this.ctlUDSpin102.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlUDSpin102.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin102.DestinationObject = 78;
            this.ctlUDSpin102.Label = "Amp comp";
            this.ctlUDSpin102.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin102.Location = new System.Drawing.Point(7, 60);
            this.ctlUDSpin102.MaxDecPlaces = 3;
            this.ctlUDSpin102.MaxText = "Out";
            this.ctlUDSpin102.Method = 2;
            this.ctlUDSpin102.MethodName = "Compensation Freq";
            this.ctlUDSpin102.MinText = "";
            this.ctlUDSpin102.Name = "ctlUDSpin102";
            this.ctlUDSpin102.ObcomCoarseGranularity = 40;
            this.ctlUDSpin102.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin102.ObcomGranularity = 64;
            this.ctlUDSpin102.ObcomMax = 5632;
            this.ctlUDSpin102.ObcomMin = 0;
            this.ctlUDSpin102.Parameter = 5416;
            this.ctlUDSpin102.PathName = "Out2";
            this.ctlUDSpin102.ReadOnly = false;
            this.ctlUDSpin102.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin102.SectionName = "Amplifier";
            this.ctlUDSpin102.Size = new System.Drawing.Size(125, 21);
            this.ctlUDSpin102.TabIndex = 45;
            this.ctlUDSpin102.Tag = "ObControl";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.ctlUDSpin109);
            this.groupBox2.Controls.Add(this.ctlUDSpin107);
            this.groupBox2.Controls.Add(this.ctlUDSpin89);
            this.groupBox2.Controls.Add(this.ctlButtonPushPush1);
            this.groupBox2.Location = new System.Drawing.Point(114, 188);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.PositionOrder = 0;
            this.groupBox2.Size = new System.Drawing.Size(140, 108);
            this.groupBox2.TabIndex = 45;
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "SubPanel";
            this.groupBox2.Text = "Out1(A)";
            // 
            // ctlUDSpin109
            // 
            this.ctlUDSpin109.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin109.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin109.BoxWidth = 0;
            this.ctlUDSpin109.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin109.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin109.DestinationObject = 58;
            this.ctlUDSpin109.Label = "Amp Gain";
            this.ctlUDSpin109.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin109.Location = new System.Drawing.Point(12, 12);
            this.ctlUDSpin109.MaxDecPlaces = 3;
            this.ctlUDSpin109.MaxText = "";
            this.ctlUDSpin109.Method = 7;
            this.ctlUDSpin109.MethodName = "AmpGain";
            this.ctlUDSpin109.MinText = "";
            this.ctlUDSpin109.Name = "ctlUDSpin109";
            this.ctlUDSpin109.ObcomCoarseGranularity = 40;
            this.ctlUDSpin109.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin109.ObcomGranularity = 64;
            this.ctlUDSpin109.ObcomMax = 10000;
            this.ctlUDSpin109.ObcomMin = -2000;
            this.ctlUDSpin109.Parameter = 6900;
            this.ctlUDSpin109.PathName = "Out1";
            this.ctlUDSpin109.ReadOnly = false;
            this.ctlUDSpin109.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin109.SectionName = "Amplifier";
            this.ctlUDSpin109.Size = new System.Drawing.Size(122, 21);
            this.ctlUDSpin109.TabIndex = 47;
            this.ctlUDSpin109.Tag = "ObControl";
            // 
            // ctlUDSpin107
            // 
            this.ctlUDSpin107.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin107.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin107.BoxWidth = 0;
            this.ctlUDSpin107.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin107.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin107.DestinationObject = 58;
            this.ctlUDSpin107.Label = "Pers. Gain";
            this.ctlUDSpin107.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin107.Location = new System.Drawing.Point(9, 36);
            this.ctlUDSpin107.MaxDecPlaces = 3;
            this.ctlUDSpin107.MaxText = "";
            this.ctlUDSpin107.Method = 12;
            this.ctlUDSpin107.MethodName = "PersonalityGain";
            this.ctlUDSpin107.MinText = "";
            this.ctlUDSpin107.Name = "ctlUDSpin107";
            this.ctlUDSpin107.ObcomCoarseGranularity = 40;
            this.ctlUDSpin107.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin107.ObcomGranularity = 64;
            this.ctlUDSpin107.ObcomMax = 2000;
            this.ctlUDSpin107.ObcomMin = -2000;
            this.ctlUDSpin107.Parameter = 0;
            this.ctlUDSpin107.PathName = "Out1";
            this.ctlUDSpin107.ReadOnly = false;
            this.ctlUDSpin107.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin107.SectionName = "Amplifier";
            this.ctlUDSpin107.Size = new System.Drawing.Size(125, 21);
            this.ctlUDSpin107.TabIndex = 46;
            this.ctlUDSpin107.Tag = "ObControl";
            // 
            // ctlUDSpin89
            // 
            this.ctlUDSpin89.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin89.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin89.BoxWidth = 0;
            this.ctlUDSpin89.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlUDSpin89.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin89.DestinationObject = 58;
            this.ctlUDSpin89.Label = "Amp comp";
            this.ctlUDSpin89.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin89.Location = new System.Drawing.Point(9, 60);
            this.ctlUDSpin89.MaxDecPlaces = 3;
            this.ctlUDSpin89.MaxText = "Out";
            this.ctlUDSpin89.Method = 2;
            this.ctlUDSpin89.MethodName = "Compensation Freq";
            this.ctlUDSpin89.MinText = "";
            this.ctlUDSpin89.Name = "ctlUDSpin89";
            this.ctlUDSpin89.ObcomCoarseGranularity = 40;
            this.ctlUDSpin89.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin89.ObcomGranularity = 64;
            this.ctlUDSpin89.ObcomMax = 5632;
            this.ctlUDSpin89.ObcomMin = 0;
            this.ctlUDSpin89.Parameter = 5416;
            this.ctlUDSpin89.PathName = "Out1";
            this.ctlUDSpin89.ReadOnly = false;
            this.ctlUDSpin89.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin89.SectionName = "Amplifier";
            this.ctlUDSpin89.Size = new System.Drawing.Size(125, 21);
            this.ctlUDSpin89.TabIndex = 45;
            this.ctlUDSpin89.Tag = "ObControl";
            // 
            // ctlButtonPushPush1
            // 
            this.ctlButtonPushPush1.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush1.BoxWidth = 48;
            this.ctlButtonPushPush1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush1.CheckButtonColour = true;
            this.ctlButtonPushPush1.Checked = false;
            this.ctlButtonPushPush1.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush1.ColorChecked = System.Drawing.Color.Yellow;
            this.ctlButtonPushPush1.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush1.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush1.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush1.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush1.DestinationObject = 58;
            this.ctlButtonPushPush1.ExcludeFromChecksum = false;
            this.ctlButtonPushPush1.Flashing = false;
            this.ctlButtonPushPush1.FlashState = false;
            this.ctlButtonPushPush1.HonourThemes = true;
            this.ctlButtonPushPush1.Label = "Amp Pol";
            this.ctlButtonPushPush1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush1.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush1.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlButtonPushPush1.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush1.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush1.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush1.LegendChecked = "Rev.";
            this.ctlButtonPushPush1.LegendUnchecked = "Norm.";
            this.ctlButtonPushPush1.Location = new System.Drawing.Point(40, 83);
            this.ctlButtonPushPush1.Method = 11;
            this.ctlButtonPushPush1.MethodName = "Pol";
            this.ctlButtonPushPush1.Name = "ctlButtonPushPush1";
            this.ctlButtonPushPush1.ObcomGranularity = 1;
            this.ctlButtonPushPush1.Parameter = 0;
            this.ctlButtonPushPush1.PathName = "Out1";
            this.ctlButtonPushPush1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush1.SectionName = "Amplifier";
            this.ctlButtonPushPush1.ShowFocusRectangle = true;
            this.ctlButtonPushPush1.Size = new System.Drawing.Size(94, 21);
            this.ctlButtonPushPush1.TabIndex = 44;
            this.ctlButtonPushPush1.TactileCornerRadius = 4;
            this.ctlButtonPushPush1.Tag = "ObControl";
            this.ctlButtonPushPush1.TextColour = System.Drawing.Color.Black;
            // 
            // groupBox19
            // 
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.ctlUDSpin122);
            this.groupBox19.Controls.Add(this.ctlUDSpin105);
            this.groupBox19.Controls.Add(this.ctlUDSpin106);
            this.groupBox19.Controls.Add(this.ctlUDSpin113);
            this.groupBox19.Controls.Add(this.ctlUDSpin114);
            this.groupBox19.Location = new System.Drawing.Point(460, 0);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.PositionOrder = 0;
            this.groupBox19.Size = new System.Drawing.Size(88, 192);
            this.groupBox19.TabIndex = 50;
            this.groupBox19.TabStop = false;
            this.groupBox19.Tag = "SubPanel";
            this.groupBox19.Text = "Current B";
            // 
            // ctlUDSpin122
            // 
            this.ctlUDSpin122.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin122.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin122.BoxWidth = 64;
            this.ctlUDSpin122.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin122.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin122.DestinationObject = 78;
            this.ctlUDSpin122.Label = "Time Const";
            this.ctlUDSpin122.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin122.Location = new System.Drawing.Point(12, 154);
            this.ctlUDSpin122.MaxDecPlaces = 3;
            this.ctlUDSpin122.MaxText = "";
            this.ctlUDSpin122.Method = 30;
            this.ctlUDSpin122.MethodName = "TimeConstant";
            this.ctlUDSpin122.MinText = "";
            this.ctlUDSpin122.Name = "ctlUDSpin122";
            this.ctlUDSpin122.ObcomCoarseGranularity = 40;
            this.ctlUDSpin122.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin122.ObcomGranularity = 64;
            this.ctlUDSpin122.ObcomMax = 20000;
            this.ctlUDSpin122.ObcomMin = -20000;
            this.ctlUDSpin122.Parameter = 12000;
            this.ctlUDSpin122.PathName = "Out2";
            this.ctlUDSpin122.ReadOnly = false;
            this.ctlUDSpin122.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin122.SectionName = "Amplifier";
            this.ctlUDSpin122.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin122.TabIndex = 10;
            this.ctlUDSpin122.Tag = "ObControl";
            // 
            // ctlUDSpin105
            // 
            this.ctlUDSpin105.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin105.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin105.BoxWidth = 64;
            this.ctlUDSpin105.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlUDSpin105.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin105.DestinationObject = 78;
            this.ctlUDSpin105.Label = "Warn TempCo";
            this.ctlUDSpin105.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin105.Location = new System.Drawing.Point(12, 46);
            this.ctlUDSpin105.MaxDecPlaces = 3;
            this.ctlUDSpin105.MaxText = "";
            this.ctlUDSpin105.Method = 9;
            this.ctlUDSpin105.MethodName = "WarningCurrentTempco";
            this.ctlUDSpin105.MinText = "";
            this.ctlUDSpin105.Name = "ctlUDSpin105";
            this.ctlUDSpin105.ObcomCoarseGranularity = 40;
            this.ctlUDSpin105.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin105.ObcomGranularity = 64;
            this.ctlUDSpin105.ObcomMax = 20000;
            this.ctlUDSpin105.ObcomMin = 0;
            this.ctlUDSpin105.Parameter = 3;
            this.ctlUDSpin105.PathName = "Out2";
            this.ctlUDSpin105.ReadOnly = false;
            this.ctlUDSpin105.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin105.SectionName = "Amplifier";
            this.ctlUDSpin105.Size = new System.Drawing.Size(80, 35);
            this.ctlUDSpin105.TabIndex = 9;
            this.ctlUDSpin105.Tag = "ObControl";
            // 
            // ctlUDSpin106
            // 
            this.ctlUDSpin106.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin106.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin106.BoxWidth = 64;
            this.ctlUDSpin106.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlUDSpin106.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin106.DestinationObject = 78;
            this.ctlUDSpin106.Label = "Sensor V / I";
            this.ctlUDSpin106.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin106.Location = new System.Drawing.Point(12, 118);
            this.ctlUDSpin106.MaxDecPlaces = 3;
            this.ctlUDSpin106.MaxText = "";
            this.ctlUDSpin106.Method = 6;
            this.ctlUDSpin106.MethodName = "SensorGain";
            this.ctlUDSpin106.MinText = "";
            this.ctlUDSpin106.Name = "ctlUDSpin106";
            this.ctlUDSpin106.ObcomCoarseGranularity = 40;
            this.ctlUDSpin106.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin106.ObcomGranularity = 64;
            this.ctlUDSpin106.ObcomMax = 20000;
            this.ctlUDSpin106.ObcomMin = -20000;
            this.ctlUDSpin106.Parameter = -3915;
            this.ctlUDSpin106.PathName = "Out2";
            this.ctlUDSpin106.ReadOnly = false;
            this.ctlUDSpin106.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin106.SectionName = "Amplifier";
            this.ctlUDSpin106.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin106.TabIndex = 8;
            this.ctlUDSpin106.Tag = "ObControl";
            // 
            // ctlUDSpin113
            // 
            this.ctlUDSpin113.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin113.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin113.BoxWidth = 64;
            this.ctlUDSpin113.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlUDSpin113.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin113.DestinationObject = 78;
            this.ctlUDSpin113.Label = "Warning";
            this.ctlUDSpin113.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin113.Location = new System.Drawing.Point(12, 10);
            this.ctlUDSpin113.MaxDecPlaces = 3;
            this.ctlUDSpin113.MaxText = "";
            this.ctlUDSpin113.Method = 3;
            this.ctlUDSpin113.MethodName = "Warning Current";
            this.ctlUDSpin113.MinText = "";
            this.ctlUDSpin113.Name = "ctlUDSpin113";
            this.ctlUDSpin113.ObcomCoarseGranularity = 40;
            this.ctlUDSpin113.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin113.ObcomGranularity = 64;
            this.ctlUDSpin113.ObcomMax = 20000;
            this.ctlUDSpin113.ObcomMin = 200;
            this.ctlUDSpin113.Parameter = 968;
            this.ctlUDSpin113.PathName = "Out2";
            this.ctlUDSpin113.ReadOnly = false;
            this.ctlUDSpin113.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin113.SectionName = "Amplifier";
            this.ctlUDSpin113.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin113.TabIndex = 3;
            this.ctlUDSpin113.Tag = "ObControl";
            // 
            // ctlUDSpin114
            // 
            this.ctlUDSpin114.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin114.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin114.BoxWidth = 64;
            this.ctlUDSpin114.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlUDSpin114.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin114.DestinationObject = 78;
            this.ctlUDSpin114.Label = "Danger";
            this.ctlUDSpin114.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin114.Location = new System.Drawing.Point(12, 82);
            this.ctlUDSpin114.MaxDecPlaces = 3;
            this.ctlUDSpin114.MaxText = "";
            this.ctlUDSpin114.Method = 4;
            this.ctlUDSpin114.MethodName = "Danger Current";
            this.ctlUDSpin114.MinText = "";
            this.ctlUDSpin114.Name = "ctlUDSpin114";
            this.ctlUDSpin114.ObcomCoarseGranularity = 40;
            this.ctlUDSpin114.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin114.ObcomGranularity = 64;
            this.ctlUDSpin114.ObcomMax = 20000;
            this.ctlUDSpin114.ObcomMin = 200;
            this.ctlUDSpin114.Parameter = 4000;
            this.ctlUDSpin114.PathName = "Out2";
            this.ctlUDSpin114.ReadOnly = false;
            this.ctlUDSpin114.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin114.SectionName = "Amplifier";
            this.ctlUDSpin114.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin114.TabIndex = 2;
            this.ctlUDSpin114.Tag = "ObControl";
            // 
            // tabDebug
            // 
            this.tabDebug.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabDebug.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabDebug.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.tabDebug.Controls.Add(this.ctlDeviceLogCurrentA);
            this.tabDebug.Controls.Add(this.ctlDeviceLogCurrentB);
            this.tabDebug.Controls.Add(this.ctlDeviceLogThermal);
            this.tabDebug.Controls.Add(this.ctlMeterVertical6);
            this.tabDebug.Controls.Add(this.ctlNumberText6);
            this.tabDebug.Controls.Add(this.ctlNumberText1);
            this.tabDebug.Controls.Add(this.ctlNumberText5);
            this.tabDebug.Controls.Add(this.ctlLimitsIndicator1);
            this.tabDebug.Controls.Add(this.ctlLimitsIndicator2);
            this.tabDebug.Controls.Add(this.ctlNumberBox1);
            this.tabDebug.Controls.Add(this.ctlNumberBox2);
            this.tabDebug.Controls.Add(this.ctlNumberBox3);
            this.tabDebug.Controls.Add(this.ctlNumberBox4);
            this.tabDebug.Controls.Add(this.ctlDeviceLogProtect);
            this.tabDebug.Controls.Add(this.ctlMinImpB);
            this.tabDebug.Controls.Add(this.ctlMaxImpB);
            this.tabDebug.Controls.Add(this.ctlMaxImpA);
            this.tabDebug.Controls.Add(this.ctlMinImpA);
            this.tabDebug.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabDebug.ForeColor = System.Drawing.Color.Black;
            this.tabDebug.Hidden = false;
            this.tabDebug.Name = "tabDebug";
            this.tabDebug.TabButtonColor = System.Drawing.SystemColors.Control;
            this.tabDebug.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabDebug.Tag = "SubPanel";
            this.tabDebug.Text = "Debug";
            // 
            // ctlDeviceLogCurrentA
            // 
            this.ctlDeviceLogCurrentA.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogCurrentA.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogCurrentA.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogCurrentA.BlendFactor = 0.5F;
            this.ctlDeviceLogCurrentA.Blob = new byte[66];
            this.ctlDeviceLogCurrentA.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentA.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogCurrentA.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogCurrentA.DestinationObject = 58;
            this.ctlDeviceLogCurrentA.ExcludeFromSerialization = true;
            this.ctlDeviceLogCurrentA.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogCurrentA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogCurrentA.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogCurrentA.Indicator = true;
            this.ctlDeviceLogCurrentA.Label = "Current A";
            this.ctlDeviceLogCurrentA.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogCurrentA.Location = new System.Drawing.Point(120, 184);
            this.ctlDeviceLogCurrentA.MarkerValue = ((ushort)(128));
            this.ctlDeviceLogCurrentA.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogCurrentA.Method = 24;
            this.ctlDeviceLogCurrentA.MethodName = null;
            this.ctlDeviceLogCurrentA.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentA.Name = "ctlDeviceLogCurrentA";
            this.ctlDeviceLogCurrentA.NoOfColors = ControlLib.MeterColors.One;
            this.ctlDeviceLogCurrentA.NumberOfTicks = 9;
            this.ctlDeviceLogCurrentA.NumberOfTimeTicks = 8;
            this.ctlDeviceLogCurrentA.ObcomGranularity = 1;
            this.ctlDeviceLogCurrentA.ObcomMax = 16000;
            this.ctlDeviceLogCurrentA.ObcomMin = 0;
            this.ctlDeviceLogCurrentA.Parameter = 66;
            this.ctlDeviceLogCurrentA.PathName = null;
            this.ctlDeviceLogCurrentA.ScaleDataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDeviceLogCurrentA.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
            this.ctlDeviceLogCurrentA.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDeviceLogCurrentA.SectionName = null;
            this.ctlDeviceLogCurrentA.Size = new System.Drawing.Size(154, 124);
            this.ctlDeviceLogCurrentA.TabIndex = 102;
            this.ctlDeviceLogCurrentA.TabStop = false;
            this.ctlDeviceLogCurrentA.Tag = "ObControl";
            this.ctlDeviceLogCurrentA.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // ctlDeviceLogCurrentB
            // 
            this.ctlDeviceLogCurrentB.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogCurrentB.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogCurrentB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogCurrentB.BlendFactor = 0.5F;
            this.ctlDeviceLogCurrentB.Blob = new byte[66];
            this.ctlDeviceLogCurrentB.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentB.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogCurrentB.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogCurrentB.DestinationObject = 78;
            this.ctlDeviceLogCurrentB.ExcludeFromSerialization = true;
            this.ctlDeviceLogCurrentB.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogCurrentB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogCurrentB.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogCurrentB.Indicator = true;
            this.ctlDeviceLogCurrentB.Label = "Current B";
            this.ctlDeviceLogCurrentB.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogCurrentB.Location = new System.Drawing.Point(296, 184);
            this.ctlDeviceLogCurrentB.MarkerValue = ((ushort)(128));
            this.ctlDeviceLogCurrentB.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogCurrentB.Method = 24;
            this.ctlDeviceLogCurrentB.MethodName = null;
            this.ctlDeviceLogCurrentB.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentB.Name = "ctlDeviceLogCurrentB";
            this.ctlDeviceLogCurrentB.NoOfColors = ControlLib.MeterColors.One;
            this.ctlDeviceLogCurrentB.NumberOfTicks = 9;
            this.ctlDeviceLogCurrentB.NumberOfTimeTicks = 8;
            this.ctlDeviceLogCurrentB.ObcomGranularity = 1;
            this.ctlDeviceLogCurrentB.ObcomMax = 16000;
            this.ctlDeviceLogCurrentB.ObcomMin = 0;
            this.ctlDeviceLogCurrentB.Parameter = 66;
            this.ctlDeviceLogCurrentB.PathName = null;
            this.ctlDeviceLogCurrentB.ScaleDataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDeviceLogCurrentB.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
            this.ctlDeviceLogCurrentB.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDeviceLogCurrentB.SectionName = null;
            this.ctlDeviceLogCurrentB.Size = new System.Drawing.Size(154, 124);
            this.ctlDeviceLogCurrentB.TabIndex = 103;
            this.ctlDeviceLogCurrentB.TabStop = false;
            this.ctlDeviceLogCurrentB.Tag = "ObControl";
            this.ctlDeviceLogCurrentB.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // ctlDeviceLogThermal
            // 
            this.ctlDeviceLogThermal.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogThermal.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogThermal.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogThermal.BlendFactor = 0.5F;
            this.ctlDeviceLogThermal.Blob = new byte[66];
            this.ctlDeviceLogThermal.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogThermal.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogThermal.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogThermal.DestinationObject = 4;
            this.ctlDeviceLogThermal.ExcludeFromSerialization = true;
            this.ctlDeviceLogThermal.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogThermal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogThermal.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogThermal.Indicator = true;
            this.ctlDeviceLogThermal.Label = "Thermal %";
            this.ctlDeviceLogThermal.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogThermal.Location = new System.Drawing.Point(120, 74);
            this.ctlDeviceLogThermal.MarkerValue = ((ushort)(128));
            this.ctlDeviceLogThermal.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogThermal.Method = 9;
            this.ctlDeviceLogThermal.MethodName = null;
            this.ctlDeviceLogThermal.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogThermal.Name = "ctlDeviceLogThermal";
            this.ctlDeviceLogThermal.NoOfColors = ControlLib.MeterColors.One;
            this.ctlDeviceLogThermal.NumberOfTicks = 11;
            this.ctlDeviceLogThermal.NumberOfTimeTicks = 8;
            this.ctlDeviceLogThermal.ObcomGranularity = 1;
            this.ctlDeviceLogThermal.ObcomMax = 20000;
            this.ctlDeviceLogThermal.ObcomMin = 0;
            this.ctlDeviceLogThermal.Parameter = 66;
            this.ctlDeviceLogThermal.PathName = null;
            this.ctlDeviceLogThermal.ScaleDataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDeviceLogThermal.ScaleValues = new string[] {
        "0%",
        "50",
        "100"};
            this.ctlDeviceLogThermal.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDeviceLogThermal.SectionName = null;
            this.ctlDeviceLogThermal.Size = new System.Drawing.Size(154, 124);
            this.ctlDeviceLogThermal.TabIndex = 66;
            this.ctlDeviceLogThermal.TabStop = false;
            this.ctlDeviceLogThermal.Tag = "ObControl";
            this.ctlDeviceLogThermal.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // ctlMeterVertical6
            // 
            this.ctlMeterVertical6.AttackTime = 0;
            this.ctlMeterVertical6.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical6.BarsOnly = false;
            this.ctlMeterVertical6.BarWidth = 8;
            this.ctlMeterVertical6.BlendFactor = 0.5F;
            this.ctlMeterVertical6.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical6.BottomColourFraction = 0.33F;
            this.ctlMeterVertical6.ControlAbsoluteTop = 0;
            this.ctlMeterVertical6.ControlHeight = 0;
            this.ctlMeterVertical6.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlMeterVertical6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical6.DestinationObject = 4;
            this.ctlMeterVertical6.ExcludeFromSerialization = true;
            this.ctlMeterVertical6.FixControlAbsoluteTop = false;
            this.ctlMeterVertical6.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlMeterVertical6.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical6.Indicator = true;
            this.ctlMeterVertical6.Label = "Protect gain";
            this.ctlMeterVertical6.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlMeterVertical6.Location = new System.Drawing.Point(480, 8);
            this.ctlMeterVertical6.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical6.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical6.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical6.Method = 8;
            this.ctlMeterVertical6.MethodName = null;
            this.ctlMeterVertical6.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical6.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical6.Name = "ctlMeterVertical6";
            this.ctlMeterVertical6.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical6.NumberOfTicks = 9;
            this.ctlMeterVertical6.NumSegments = 1;
            this.ctlMeterVertical6.ObcomGranularity = 1;
            this.ctlMeterVertical6.ObcomMax = 0;
            this.ctlMeterVertical6.ObcomMin = -8000;
            this.ctlMeterVertical6.Parameter = 0;
            this.ctlMeterVertical6.PathName = null;
            this.ctlMeterVertical6.ReleaseTime = 100;
            this.ctlMeterVertical6.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical6.ScaleValues = new string[] {
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30",
        "-35",
        "-40"};
            this.ctlMeterVertical6.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical6.SectionName = null;
            this.ctlMeterVertical6.ShowToolTip = false;
            this.ctlMeterVertical6.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical6.Size = new System.Drawing.Size(64, 216);
            this.ctlMeterVertical6.TabIndex = 65;
            this.ctlMeterVertical6.TabStop = false;
            this.ctlMeterVertical6.Tag = "ObControl";
            this.ctlMeterVertical6.TooltipBoundToProperty = false;
            this.ctlMeterVertical6.TopColor = System.Drawing.Color.Black;
            // 
            // ctlNumberText6
            // 
            this.ctlNumberText6.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText6.Blob = new byte[1];
            this.ctlNumberText6.ControlWidth = 40;
            this.ctlNumberText6.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText6.DestinationObject = 78;
            this.ctlNumberText6.ExcludeFromChecksum = false;
            this.ctlNumberText6.ExcludeFromSerialization = true;
            this.ctlNumberText6.HexDisplay = false;
            this.ctlNumberText6.HonourThemes = true;
            this.ctlNumberText6.Indicator = true;
            this.ctlNumberText6.Label = "Curr B";
            this.ctlNumberText6.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText6.Location = new System.Drawing.Point(374, 53);
            this.ctlNumberText6.MaxDecPlaces = 2;
            this.ctlNumberText6.MaxText = "";
            this.ctlNumberText6.Method = 1;
            this.ctlNumberText6.MethodName = "Current";
            this.ctlNumberText6.MinText = "";
            this.ctlNumberText6.Name = "ctlNumberText6";
            this.ctlNumberText6.ObcomGranularity = 1;
            this.ctlNumberText6.Parameter = 0;
            this.ctlNumberText6.PathName = "Out2";
            this.ctlNumberText6.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText6.SectionName = "Amplifier";
            this.ctlNumberText6.Size = new System.Drawing.Size(88, 23);
            this.ctlNumberText6.TabIndex = 64;
            this.ctlNumberText6.TabStop = false;
            this.ctlNumberText6.Tag = "ObControl";
            // 
            // ctlNumberText1
            // 
            this.ctlNumberText1.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText1.Blob = new byte[1];
            this.ctlNumberText1.ControlWidth = 40;
            this.ctlNumberText1.DataType = ObcomLib.DataTypes.tA;
            this.ctlNumberText1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText1.DestinationObject = 58;
            this.ctlNumberText1.ExcludeFromChecksum = false;
            this.ctlNumberText1.ExcludeFromSerialization = true;
            this.ctlNumberText1.HexDisplay = false;
            this.ctlNumberText1.HonourThemes = true;
            this.ctlNumberText1.Indicator = true;
            this.ctlNumberText1.Label = "Curr A";
            this.ctlNumberText1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText1.Location = new System.Drawing.Point(280, 53);
            this.ctlNumberText1.MaxDecPlaces = 2;
            this.ctlNumberText1.MaxText = "";
            this.ctlNumberText1.Method = 1;
            this.ctlNumberText1.MethodName = "Current";
            this.ctlNumberText1.MinText = "";
            this.ctlNumberText1.Name = "ctlNumberText1";
            this.ctlNumberText1.ObcomGranularity = 1;
            this.ctlNumberText1.Parameter = 0;
            this.ctlNumberText1.PathName = "Out1";
            this.ctlNumberText1.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText1.SectionName = "Amplifier";
            this.ctlNumberText1.Size = new System.Drawing.Size(88, 23);
            this.ctlNumberText1.TabIndex = 63;
            this.ctlNumberText1.TabStop = false;
            this.ctlNumberText1.Tag = "ObControl";
            // 
            // ctlNumberText5
            // 
            this.ctlNumberText5.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText5.Blob = new byte[1];
            this.ctlNumberText5.ControlWidth = 40;
            this.ctlNumberText5.DataType = ObcomLib.DataTypes.tC;
            this.ctlNumberText5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText5.DestinationObject = 4;
            this.ctlNumberText5.ExcludeFromChecksum = false;
            this.ctlNumberText5.ExcludeFromSerialization = true;
            this.ctlNumberText5.HexDisplay = false;
            this.ctlNumberText5.HonourThemes = true;
            this.ctlNumberText5.Indicator = true;
            this.ctlNumberText5.Label = "Temp";
            this.ctlNumberText5.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText5.Location = new System.Drawing.Point(15, 215);
            this.ctlNumberText5.MaxDecPlaces = 2;
            this.ctlNumberText5.MaxText = "";
            this.ctlNumberText5.Method = 1;
            this.ctlNumberText5.MethodName = "Temp";
            this.ctlNumberText5.MinText = "";
            this.ctlNumberText5.Name = "ctlNumberText5";
            this.ctlNumberText5.ObcomGranularity = 1;
            this.ctlNumberText5.Parameter = 0;
            this.ctlNumberText5.PathName = "Device";
            this.ctlNumberText5.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText5.SectionName = "Status";
            this.ctlNumberText5.Size = new System.Drawing.Size(88, 23);
            this.ctlNumberText5.TabIndex = 62;
            this.ctlNumberText5.TabStop = false;
            this.ctlNumberText5.Tag = "ObControl";
            // 
            // ctlLimitsIndicator1
            // 
            this.ctlLimitsIndicator1.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicator1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlLimitsIndicator1.BoxWidth = 60;
            this.ctlLimitsIndicator1.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicator1.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicator1.ColorIntermediate = System.Drawing.Color.Yellow;
            this.ctlLimitsIndicator1.DataType = ObcomLib.DataTypes.tR;
            this.ctlLimitsIndicator1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlLimitsIndicator1.DestinationObject = 59;
            this.ctlLimitsIndicator1.ExcludeFromSerialization = true;
            this.ctlLimitsIndicator1.Indicator = true;
            this.ctlLimitsIndicator1.Label = "Imp A";
            this.ctlLimitsIndicator1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlLimitsIndicator1.LegendActive = "";
            this.ctlLimitsIndicator1.LegendInactive = "";
            this.ctlLimitsIndicator1.LegendIntermediate = "?";
        }
    }
}
