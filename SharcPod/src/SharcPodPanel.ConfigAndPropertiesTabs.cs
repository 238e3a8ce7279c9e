/*
 * Configures the designer-set properties of device-parameter controls on the delay, GPIO, limiter,
 * Properties and Personality tabs, each addressed by path, section and method settings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using LoaderLib;
using StackLib;
using PodConst;
using ObcomLib;
using Grouping;

namespace SharcPod
{
	// ==============================================================
	// SharcPodPanel declaration
	// ==============================================================
	public partial class SharcPodPanel : SharcPodBase
	{
        /// <summary>
        /// Assumes every referenced control already exists; it only sets properties, adds children
        /// to their containers and attaches two Updated handlers.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // label7
            // 
            this.label7.Text = "Total of Max Delays must not exceed 270ms";
            // 
            // ctlDropDownSelect5
            // 
            this.ctlDropDownSelect5.AlwaysNotify = false;
            this.ctlDropDownSelect5.BackColor = Color.Transparent;
            this.ctlDropDownSelect5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect5.BoxWidth = 0;
            this.ctlDropDownSelect5.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect5.DestinationObject = 3;
            this.ctlDropDownSelect5.ItemStrings = new System.String[] {
        "Voice 1",
        "Wink"};
            this.ctlDropDownSelect5.Label = "GPIO1 Use";
            this.ctlDropDownSelect5.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDropDownSelect5.Location = new System.Drawing.Point(432, 20);
            this.ctlDropDownSelect5.Method = 4;
            this.ctlDropDownSelect5.MethodName = "GPIO1Use";
            this.ctlDropDownSelect5.Name = "ctlDropDownSelect5";
            this.ctlDropDownSelect5.ObcomGranularity = 1;
            this.ctlDropDownSelect5.Parameter = 0;
            this.ctlDropDownSelect5.PathName = "Device";
            this.ctlDropDownSelect5.ReadOnly = false;
            this.ctlDropDownSelect5.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlDropDownSelect5.SectionName = "GPIO";
            this.ctlDropDownSelect5.Size = new System.Drawing.Size(112, 35);
            this.ctlDropDownSelect5.TabIndex = 80;
            this.ctlDropDownSelect5.Tag = "ObControl";

           
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = Color.Transparent;
            this.groupBox7.Controls.Add(this.ctlUDSpin118);
            this.groupBox7.Location = new System.Drawing.Point(432, 152);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.PositionOrder = 0;
            this.groupBox7.Size = new System.Drawing.Size(96, 136);
            this.groupBox7.TabIndex = 55;
            this.groupBox7.TabStop = false;
            this.groupBox7.Tag = "SubPanel";
            this.groupBox7.Text = "Out4";
            // 
            // ctlUDSpin118
            // 
            this.ctlUDSpin118.BackColor = Color.Transparent;
            this.ctlUDSpin118.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin118.BoxWidth = 0;
            this.ctlUDSpin118.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlUDSpin118.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin118.DestinationObject = 101;
            this.ctlUDSpin118.ExcludeFromChecksum = false;
            this.ctlUDSpin118.Label = "Max Delay";
            this.ctlUDSpin118.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin118.Location = new System.Drawing.Point(8, 24);
            this.ctlUDSpin118.MaxDecPlaces = 4;
            this.ctlUDSpin118.MaxText = "";
            this.ctlUDSpin118.Method = 1;
            this.ctlUDSpin118.MethodName = "Max Delay";
            this.ctlUDSpin118.MinText = "0 ms";
            this.ctlUDSpin118.Name = "ctlUDSpin118";
            this.ctlUDSpin118.ObcomCoarseGranularity = 40;
            this.ctlUDSpin118.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin118.ObcomGranularity = 64;
            this.ctlUDSpin118.ObcomMax = 9724;
            this.ctlUDSpin118.ObcomMin = 0;
            this.ctlUDSpin118.Parameter = 5244;
            this.ctlUDSpin118.PathName = "Out4";
            this.ctlUDSpin118.ReadOnly = false;
            this.ctlUDSpin118.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlUDSpin118.SectionName = "Delay";
            this.ctlUDSpin118.Size = new System.Drawing.Size(72, 35);
            this.ctlUDSpin118.TabIndex = 91;
            this.ctlUDSpin118.Tag = "ObControl";
            this.ctlUDSpin118.Voiced = true;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = Color.Transparent;
            this.groupBox8.Controls.Add(this.ctlUDSpin117);
            this.groupBox8.Location = new System.Drawing.Point(336, 152);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.PositionOrder = 0;
            this.groupBox8.Size = new System.Drawing.Size(96, 136);
            this.groupBox8.TabIndex = 54;
            this.groupBox8.TabStop = false;
            this.groupBox8.Tag = "SubPanel";
            this.groupBox8.Text = "Out3";
            // 
            // ctlUDSpin117
            // 
            this.ctlUDSpin117.BackColor = Color.Transparent;
            this.ctlUDSpin117.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin117.BoxWidth = 0;
            this.ctlUDSpin117.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlUDSpin117.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin117.DestinationObject = 81;
            this.ctlUDSpin117.ExcludeFromChecksum = false;
            this.ctlUDSpin117.Label = "Max Delay";
            this.ctlUDSpin117.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin117.Location = new System.Drawing.Point(8, 24);
            this.ctlUDSpin117.MaxDecPlaces = 4;
            this.ctlUDSpin117.MaxText = "";
            this.ctlUDSpin117.Method = 1;
            this.ctlUDSpin117.MethodName = "Max Delay";
            this.ctlUDSpin117.MinText = "0 ms";
            this.ctlUDSpin117.Name = "ctlUDSpin117";
            this.ctlUDSpin117.ObcomCoarseGranularity = 40;
            this.ctlUDSpin117.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin117.ObcomGranularity = 64;
            this.ctlUDSpin117.ObcomMax = 9724;
            this.ctlUDSpin117.ObcomMin = 0;
            this.ctlUDSpin117.Parameter = 5244;
            this.ctlUDSpin117.PathName = "Out3";
            this.ctlUDSpin117.ReadOnly = false;
            this.ctlUDSpin117.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlUDSpin117.SectionName = "Delay";
            this.ctlUDSpin117.Size = new System.Drawing.Size(72, 35);
            this.ctlUDSpin117.TabIndex = 91;
            this.ctlUDSpin117.Tag = "ObControl";
            this.ctlUDSpin117.Voiced = true;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = Color.Transparent;
            this.groupBox9.Controls.Add(this.ctlUDSpin116);
            this.groupBox9.Location = new System.Drawing.Point(240, 152);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.PositionOrder = 0;
            this.groupBox9.Size = new System.Drawing.Size(96, 136);
            this.groupBox9.TabIndex = 53;
            this.groupBox9.TabStop = false;
            this.groupBox9.Tag = "SubPanel";
            this.groupBox9.Text = "Out2(B)";
            // 
            // ctlUDSpin116
            // 
            this.ctlUDSpin116.BackColor = Color.Transparent;
            this.ctlUDSpin116.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin116.BoxWidth = 0;
            this.ctlUDSpin116.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlUDSpin116.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin116.DestinationObject = 61;
            this.ctlUDSpin116.ExcludeFromChecksum = false;
            this.ctlUDSpin116.Label = "Max Delay";
            this.ctlUDSpin116.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin116.Location = new System.Drawing.Point(8, 24);
            this.ctlUDSpin116.MaxDecPlaces = 4;
            this.ctlUDSpin116.MaxText = "";
            this.ctlUDSpin116.Method = 1;
            this.ctlUDSpin116.MethodName = "Max Delay";
            this.ctlUDSpin116.MinText = "0 ms";
            this.ctlUDSpin116.Name = "ctlUDSpin116";
            this.ctlUDSpin116.ObcomCoarseGranularity = 40;
            this.ctlUDSpin116.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin116.ObcomGranularity = 64;
            this.ctlUDSpin116.ObcomMax = 9724;
            this.ctlUDSpin116.ObcomMin = 0;
            this.ctlUDSpin116.Parameter = 5244;
            this.ctlUDSpin116.PathName = "Out2";
            this.ctlUDSpin116.ReadOnly = false;
            this.ctlUDSpin116.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlUDSpin116.SectionName = "Delay";
            this.ctlUDSpin116.Size = new System.Drawing.Size(72, 35);
            this.ctlUDSpin116.TabIndex = 91;
            this.ctlUDSpin116.Tag = "ObControl";
            this.ctlUDSpin116.Voiced = true;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = Color.Transparent;
            this.groupBox10.Controls.Add(this.ctlUDSpin115);
            this.groupBox10.Location = new System.Drawing.Point(144, 152);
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
            this.ctlUDSpin115.BackColor = Color.Transparent;
            this.ctlUDSpin115.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin115.BoxWidth = 0;
            this.ctlUDSpin115.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlUDSpin115.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin115.DestinationObject = 41;
            this.ctlUDSpin115.ExcludeFromChecksum = false;
            this.ctlUDSpin115.Label = "Max Delay";
            this.ctlUDSpin115.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin115.Location = new System.Drawing.Point(8, 24);
            this.ctlUDSpin115.MaxDecPlaces = 4;
            this.ctlUDSpin115.MaxText = "";
            this.ctlUDSpin115.Method = 1;
            this.ctlUDSpin115.MethodName = "Max Delay";
            this.ctlUDSpin115.MinText = "0 ms";
            this.ctlUDSpin115.Name = "ctlUDSpin115";
            this.ctlUDSpin115.ObcomCoarseGranularity = 40;
            this.ctlUDSpin115.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin115.ObcomGranularity = 64;
            this.ctlUDSpin115.ObcomMax = 9724;
            this.ctlUDSpin115.ObcomMin = 0;
            this.ctlUDSpin115.Parameter = 5244;
            this.ctlUDSpin115.PathName = "Out1";
            this.ctlUDSpin115.ReadOnly = false;
            this.ctlUDSpin115.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlUDSpin115.SectionName = "Delay";
            this.ctlUDSpin115.Size = new System.Drawing.Size(72, 35);
            this.ctlUDSpin115.TabIndex = 90;
            this.ctlUDSpin115.Tag = "ObControl";
            this.ctlUDSpin115.Voiced = true;
            // 
            // ctlFreeText8
            // 
            this.ctlFreeText8.BackColor = Color.Transparent;
            this.ctlFreeText8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFreeText8.Blob = new byte[] {
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32};
            this.ctlFreeText8.BoxWidth = 0;
            this.ctlFreeText8.DataType = ObcomLib.DataTypes.Blob;
            this.ctlFreeText8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFreeText8.DestinationObject = 1;
            this.ctlFreeText8.ExcludeFromChecksum = false;
            this.ctlFreeText8.Label = "OEM Password";
            this.ctlFreeText8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlFreeText8.Location = new System.Drawing.Point(32, 56);
            this.ctlFreeText8.Method = 9;
            this.ctlFreeText8.MethodName = null;
            this.ctlFreeText8.Name = "ctlFreeText8";
            this.ctlFreeText8.ObcomGranularity = 1;
            this.ctlFreeText8.ObcomMax = 12;
            this.ctlFreeText8.ObcomMin = 0;
            this.ctlFreeText8.Parameter = 12;
            this.ctlFreeText8.PathName = null;
            this.ctlFreeText8.ReadOnly = false;
            this.ctlFreeText8.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlFreeText8.SectionName = null;
            this.ctlFreeText8.Size = new System.Drawing.Size(96, 35);
            this.ctlFreeText8.TabIndex = 50;
            this.ctlFreeText8.Tag = "ObControl";
            // 
            // ctlDropDownSelect6
            // 
            this.ctlDropDownSelect6.AlwaysNotify = false;
            this.ctlDropDownSelect6.BackColor = Color.Transparent;
            this.ctlDropDownSelect6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect6.BoxWidth = 0;
            this.ctlDropDownSelect6.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect6.DestinationObject = 3;
            this.ctlDropDownSelect6.ItemStrings = new System.String[] {
        "Limiter A",
        "Sig",
        "Fan"};
            this.ctlDropDownSelect6.Label = "GPIO2 Use";
            this.ctlDropDownSelect6.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDropDownSelect6.Location = new System.Drawing.Point(432, 68);
            this.ctlDropDownSelect6.Method = 5;
            this.ctlDropDownSelect6.MethodName = "GPIO2Use";
            this.ctlDropDownSelect6.Name = "ctlDropDownSelect6";
            this.ctlDropDownSelect6.ObcomGranularity = 1;
            this.ctlDropDownSelect6.Parameter = 0;
            this.ctlDropDownSelect6.PathName = "Device";
            this.ctlDropDownSelect6.ReadOnly = false;
            this.ctlDropDownSelect6.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlDropDownSelect6.SectionName = "GPIO";
            this.ctlDropDownSelect6.Size = new System.Drawing.Size(112, 35);
            this.ctlDropDownSelect6.TabIndex = 80;
            this.ctlDropDownSelect6.Tag = "ObControl";

            
            // 
            // ctlButtonPushPush15
            // 
            this.ctlButtonPushPush15.BackColor = Color.Transparent;
            this.ctlButtonPushPush15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush15.BoxWidth = 48;
            this.ctlButtonPushPush15.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush15.Changed = true;
            this.ctlButtonPushPush15.CheckButtonColour = true;
            this.ctlButtonPushPush15.Checked = true;
            this.ctlButtonPushPush15.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush15.ColorChecked = Color.Red;
            this.ctlButtonPushPush15.ColorFlash1 = Color.Empty;
            this.ctlButtonPushPush15.ColorFlash2 = Color.Empty;
            this.ctlButtonPushPush15.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush15.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush15.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush15.DestinationObject = 55;
            this.ctlButtonPushPush15.ExcludeFromChecksum = false;
            this.ctlButtonPushPush15.ExcludeFromSerialization = true;
            this.ctlButtonPushPush15.Flashing = false;
            this.ctlButtonPushPush15.FlashState = false;
            this.ctlButtonPushPush15.HonourThemes = true;
            this.ctlButtonPushPush15.Label = "Att/Rel 1";
            this.ctlButtonPushPush15.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush15.LedCheckedColour = Color.Red;
            this.ctlButtonPushPush15.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush15.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush15.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush15.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush15.LegendChecked = "Auto";
            this.ctlButtonPushPush15.LegendUnchecked = "Man";
            this.ctlButtonPushPush15.Location = new System.Drawing.Point(160, 48);
            this.ctlButtonPushPush15.MethodName = "Auto";
            this.ctlButtonPushPush15.Name = "ctlButtonPushPush15";
            this.ctlButtonPushPush15.ObcomGranularity = 1;
            this.ctlButtonPushPush15.Parameter = 1;
            this.ctlButtonPushPush15.PathName = "Out1";
            this.ctlButtonPushPush15.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlButtonPushPush15.SectionName = "Limiter";
            this.ctlButtonPushPush15.ShowFocusRectangle = true;
            this.ctlButtonPushPush15.Size = new System.Drawing.Size(48, 52);
            this.ctlButtonPushPush15.TabIndex = 61;
            this.ctlButtonPushPush15.TactileCornerRadius = 4;
            this.ctlButtonPushPush15.Tag = "ObControl";
            this.ctlButtonPushPush15.TextColour = Color.White;
            this.ctlButtonPushPush15.Voiced = true;
            // 
            // ctlButtonPushPush16
            // 
            this.ctlButtonPushPush16.BackColor = Color.Transparent;
            this.ctlButtonPushPush16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush16.BoxWidth = 48;
            this.ctlButtonPushPush16.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush16.Changed = true;
            this.ctlButtonPushPush16.CheckButtonColour = true;
            this.ctlButtonPushPush16.Checked = true;
            this.ctlButtonPushPush16.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush16.ColorChecked = Color.Red;
            this.ctlButtonPushPush16.ColorFlash1 = Color.Empty;
            this.ctlButtonPushPush16.ColorFlash2 = Color.Empty;
            this.ctlButtonPushPush16.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush16.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush16.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush16.DestinationObject = 75;
            this.ctlButtonPushPush16.ExcludeFromChecksum = false;
            this.ctlButtonPushPush16.ExcludeFromSerialization = true;
            this.ctlButtonPushPush16.Flashing = false;
            this.ctlButtonPushPush16.FlashState = false;
            this.ctlButtonPushPush16.HonourThemes = true;
            this.ctlButtonPushPush16.Label = "Att/Rel 2";
            this.ctlButtonPushPush16.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush16.LedCheckedColour = Color.Red;
            this.ctlButtonPushPush16.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush16.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush16.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush16.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush16.LegendChecked = "Auto";
            this.ctlButtonPushPush16.LegendUnchecked = "Man";
            this.ctlButtonPushPush16.Location = new System.Drawing.Point(208, 48);
            this.ctlButtonPushPush16.MethodName = "Auto";
            this.ctlButtonPushPush16.Name = "ctlButtonPushPush16";
            this.ctlButtonPushPush16.ObcomGranularity = 1;
            this.ctlButtonPushPush16.Parameter = 1;
            this.ctlButtonPushPush16.PathName = "Out2";
            this.ctlButtonPushPush16.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlButtonPushPush16.SectionName = "Limiter";
            this.ctlButtonPushPush16.ShowFocusRectangle = true;
            this.ctlButtonPushPush16.Size = new System.Drawing.Size(48, 52);
            this.ctlButtonPushPush16.TabIndex = 61;
            this.ctlButtonPushPush16.TactileCornerRadius = 4;
            this.ctlButtonPushPush16.Tag = "ObControl";
            this.ctlButtonPushPush16.TextColour = Color.White;
            this.ctlButtonPushPush16.Voiced = true;
            // 
            // ctlButtonPushPush17
            // 
            this.ctlButtonPushPush17.BackColor = Color.Transparent;
            this.ctlButtonPushPush17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush17.BoxWidth = 48;
            this.ctlButtonPushPush17.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush17.Changed = true;
            this.ctlButtonPushPush17.CheckButtonColour = true;
            this.ctlButtonPushPush17.Checked = true;
            this.ctlButtonPushPush17.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush17.ColorChecked = Color.Red;
            this.ctlButtonPushPush17.ColorFlash1 = Color.Empty;
            this.ctlButtonPushPush17.ColorFlash2 = Color.Empty;
            this.ctlButtonPushPush17.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush17.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush17.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush17.DestinationObject = 95;
            this.ctlButtonPushPush17.ExcludeFromChecksum = false;
            this.ctlButtonPushPush17.ExcludeFromSerialization = true;
            this.ctlButtonPushPush17.Flashing = false;
            this.ctlButtonPushPush17.FlashState = false;
            this.ctlButtonPushPush17.HonourThemes = true;
            this.ctlButtonPushPush17.Label = "Att/Rel 3";
            this.ctlButtonPushPush17.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush17.LedCheckedColour = Color.Red;
            this.ctlButtonPushPush17.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush17.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush17.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush17.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush17.LegendChecked = "Auto";
            this.ctlButtonPushPush17.LegendUnchecked = "Man";
            this.ctlButtonPushPush17.Location = new System.Drawing.Point(256, 48);
            this.ctlButtonPushPush17.MethodName = "Auto";
            this.ctlButtonPushPush17.Name = "ctlButtonPushPush17";
            this.ctlButtonPushPush17.ObcomGranularity = 1;
            this.ctlButtonPushPush17.Parameter = 1;
            this.ctlButtonPushPush17.PathName = "Out3";
            this.ctlButtonPushPush17.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlButtonPushPush17.SectionName = "Limiter";
            this.ctlButtonPushPush17.ShowFocusRectangle = true;
            this.ctlButtonPushPush17.Size = new System.Drawing.Size(48, 52);
            this.ctlButtonPushPush17.TabIndex = 61;
            this.ctlButtonPushPush17.TactileCornerRadius = 4;
            this.ctlButtonPushPush17.Tag = "ObControl";
            this.ctlButtonPushPush17.TextColour = Color.White;
            this.ctlButtonPushPush17.Voiced = true;
            // 
            // ctlButtonPushPush18
            // 
            this.ctlButtonPushPush18.BackColor = Color.Transparent;
            this.ctlButtonPushPush18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush18.BoxWidth = 48;
            this.ctlButtonPushPush18.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush18.Changed = true;
            this.ctlButtonPushPush18.CheckButtonColour = true;
            this.ctlButtonPushPush18.Checked = true;
            this.ctlButtonPushPush18.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush18.ColorChecked = Color.Red;
            this.ctlButtonPushPush18.ColorFlash1 = Color.Empty;
            this.ctlButtonPushPush18.ColorFlash2 = Color.Empty;
            this.ctlButtonPushPush18.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush18.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush18.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush18.DestinationObject = 115;
            this.ctlButtonPushPush18.ExcludeFromChecksum = false;
            this.ctlButtonPushPush18.ExcludeFromSerialization = true;
            this.ctlButtonPushPush18.Flashing = false;
            this.ctlButtonPushPush18.FlashState = false;
            this.ctlButtonPushPush18.HonourThemes = true;
            this.ctlButtonPushPush18.Label = "Att/Rel 4";
            this.ctlButtonPushPush18.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush18.LedCheckedColour = Color.Red;
            this.ctlButtonPushPush18.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush18.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush18.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush18.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush18.LegendChecked = "Auto";
            this.ctlButtonPushPush18.LegendUnchecked = "Man";
            this.ctlButtonPushPush18.Location = new System.Drawing.Point(304, 48);
            this.ctlButtonPushPush18.MethodName = "Auto";
            this.ctlButtonPushPush18.Name = "ctlButtonPushPush18";
            this.ctlButtonPushPush18.ObcomGranularity = 1;
            this.ctlButtonPushPush18.Parameter = 1;
            this.ctlButtonPushPush18.PathName = "Out4";
            this.ctlButtonPushPush18.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlButtonPushPush18.SectionName = "Limiter";
            this.ctlButtonPushPush18.ShowFocusRectangle = true;
            this.ctlButtonPushPush18.Size = new System.Drawing.Size(48, 52);
            this.ctlButtonPushPush18.TabIndex = 61;
            this.ctlButtonPushPush18.TactileCornerRadius = 4;
            this.ctlButtonPushPush18.Tag = "ObControl";
            this.ctlButtonPushPush18.TextColour = Color.White;
            this.ctlButtonPushPush18.Voiced = true;
            // 
            // ctlUDSpin120
            // 
            this.ctlUDSpin120.BackColor = Color.Transparent;
            this.ctlUDSpin120.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin120.BoxWidth = 0;
            this.ctlUDSpin120.DataType = ObcomLib.DataTypes.t32Bits;
            this.ctlUDSpin120.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin120.DestinationObject = 26;
            this.ctlUDSpin120.ExcludeFromChecksum = false;
            this.ctlUDSpin120.Label = "Max Delay InB";
            this.ctlUDSpin120.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin120.Location = new System.Drawing.Point(40, 172);
            this.ctlUDSpin120.MaxDecPlaces = 4;
            this.ctlUDSpin120.MaxText = "";
            this.ctlUDSpin120.Method = 1;
            this.ctlUDSpin120.MethodName = "Max Delay";
            this.ctlUDSpin120.MinText = "0 ms";
            this.ctlUDSpin120.Name = "ctlUDSpin120";
            this.ctlUDSpin120.ObcomCoarseGranularity = 40;
            this.ctlUDSpin120.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin120.ObcomGranularity = 64;
            this.ctlUDSpin120.ObcomMax = 9724;
            this.ctlUDSpin120.ObcomMin = 0;
            this.ctlUDSpin120.Parameter = 6800;
            this.ctlUDSpin120.PathName = "InB";
            this.ctlUDSpin120.ReadOnly = false;
            this.ctlUDSpin120.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlUDSpin120.SectionName = "Delay";
            this.ctlUDSpin120.Size = new System.Drawing.Size(72, 48);
            this.ctlUDSpin120.TabIndex = 91;
            this.ctlUDSpin120.Tag = "ObControl";
            this.ctlUDSpin120.Voiced = true;
            // 
            // tabProperties
            // 
            this.tabProperties.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabProperties.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabProperties.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.tabProperties.Controls.Add(this.ctlCheckBoxHide1);
            this.tabProperties.Controls.Add(this.ctlModelName);
            this.tabProperties.Controls.Add(this.ctlLinkAddress);
            this.tabProperties.Controls.Add(this.ctlDeviceName);
            this.tabProperties.Controls.Add(this.ctlFreeText3);
            this.tabProperties.Controls.Add(this.ctlCheckBoxHide2);
            this.tabProperties.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabProperties.ForeColor = System.Drawing.Color.Black;
            this.tabProperties.Hidden = false;
            this.tabProperties.Name = "tabProperties";
            this.tabProperties.TabButtonColor = System.Drawing.SystemColors.Control;
            this.tabProperties.TabButtonTheming = ControlLib.TabButtonTheming.Parent;
            this.tabProperties.Tag = "SubPanel";
            this.tabProperties.Text = "Properties";
            // 
            // ctlCheckBoxHide1
            // 
            this.ctlCheckBoxHide1.BackColor = Color.Transparent;
            this.ctlCheckBoxHide1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide1.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide1.DestinationObject = 12;
            this.ctlCheckBoxHide1.DestToHide = 12;
            this.ctlCheckBoxHide1.IsOemHide = true;
            this.ctlCheckBoxHide1.Label = "Hide Input A HPF";
            this.ctlCheckBoxHide1.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide1.Location = new System.Drawing.Point(200, 160);
            this.ctlCheckBoxHide1.Method = 3;
            this.ctlCheckBoxHide1.MethodName = "Hide";
            this.ctlCheckBoxHide1.MethodToHide = -1;
            this.ctlCheckBoxHide1.Name = "ctlCheckBoxHide1";
            this.ctlCheckBoxHide1.ObcomGranularity = 1;
            this.ctlCheckBoxHide1.Parameter = 0;
            this.ctlCheckBoxHide1.PathName = "InA";
            this.ctlCheckBoxHide1.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide1.SectionName = "FilterHP";
            this.ctlCheckBoxHide1.Size = new System.Drawing.Size(104, 14);
            this.ctlCheckBoxHide1.TabIndex = 53;
            this.ctlCheckBoxHide1.Tag = "ObControl";
            // 
            // ctlModelName
            // 
            this.ctlModelName.AlwaysSync = true;
            this.ctlModelName.BackColor = Color.Transparent;
            this.ctlModelName.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlModelName.Blob = new byte[] {
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32};
            this.ctlModelName.BoxWidth = 144;
            this.ctlModelName.DataType = ObcomLib.DataTypes.Blob;
            this.ctlModelName.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlModelName.DestinationObject = 1;
            this.ctlModelName.ExcludeFromChecksum = false;
            this.ctlModelName.Label = "Banner (Model Name)";
            this.ctlModelName.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlModelName.Location = new System.Drawing.Point(312, 80);
            this.ctlModelName.Method = 20;
            this.ctlModelName.MethodName = "Model Name";
            this.ctlModelName.Name = "ctlModelName";
            this.ctlModelName.ObcomGranularity = 1;
            this.ctlModelName.ObcomMax = 24;
            this.ctlModelName.ObcomMin = 0;
            this.ctlModelName.Parameter = 24;
            this.ctlModelName.PathName = "Device";
            this.ctlModelName.ReadOnly = false;
            this.ctlModelName.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlModelName.SectionName = "Device";
            this.ctlModelName.Size = new System.Drawing.Size(144, 35);
            this.ctlModelName.TabIndex = 52;
            this.ctlModelName.Tag = "ObControl";
            this.ctlModelName.Updated += new System.EventHandler(this.ctlModelName_Updated);
            // 
            // ctlLinkAddress
            // 
            this.ctlLinkAddress.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ctlLinkAddress.BackColor = Color.Transparent;
            this.ctlLinkAddress.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlLinkAddress.Blob = new byte[] {
        0};
            this.ctlLinkAddress.ControlWidth = 45;
            this.ctlLinkAddress.DataType = ObcomLib.DataTypes.Blob;
            this.ctlLinkAddress.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlLinkAddress.DestinationObject = 1;
            this.ctlLinkAddress.ExcludeFromSerialization = true;
            this.ctlLinkAddress.HexDisplay = true;
            this.ctlLinkAddress.HonourThemes = true;
            this.ctlLinkAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ctlLinkAddress.Indicator = true;
            this.ctlLinkAddress.Label = "Link Address:";
            this.ctlLinkAddress.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlLinkAddress.Location = new System.Drawing.Point(19480, 10830);
            this.ctlLinkAddress.MaxDecPlaces = 2;
            this.ctlLinkAddress.MaxText = "";
            this.ctlLinkAddress.Method = 21;
            this.ctlLinkAddress.MethodName = null;
            this.ctlLinkAddress.MinText = "";
            this.ctlLinkAddress.Name = "ctlLinkAddress";
            this.ctlLinkAddress.ObcomGranularity = 1;
            this.ctlLinkAddress.Parameter = 4;
            this.ctlLinkAddress.PathName = null;
            this.ctlLinkAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ctlLinkAddress.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlLinkAddress.SectionName = null;
            this.ctlLinkAddress.Size = new System.Drawing.Size(120, 23);
            this.ctlLinkAddress.TabIndex = 0;
            this.ctlLinkAddress.TabStop = false;
            this.ctlLinkAddress.Tag = "ObControl";
            // 
            // ctlDeviceName
            // 
            this.ctlDeviceName.AlwaysSync = true;
            this.ctlDeviceName.BackColor = Color.Transparent;
            this.ctlDeviceName.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceName.Blob = new byte[] {
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32};
            this.ctlDeviceName.BoxWidth = 120;
            this.ctlDeviceName.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceName.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceName.DestinationObject = 1;
            this.ctlDeviceName.ExcludeFromSerialization = true;
            this.ctlDeviceName.Label = "Device Name";
            this.ctlDeviceName.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDeviceName.Location = new System.Drawing.Point(168, 80);
            this.ctlDeviceName.Method = 4;
            this.ctlDeviceName.MethodName = "Device Name";
            this.ctlDeviceName.Name = "ctlDeviceName";
            this.ctlDeviceName.ObcomGranularity = 1;
            this.ctlDeviceName.ObcomMax = 12;
            this.ctlDeviceName.ObcomMin = 0;
            this.ctlDeviceName.Parameter = 12;
            this.ctlDeviceName.PathName = "Device";
            this.ctlDeviceName.ReadOnly = false;
            this.ctlDeviceName.ScanRate = ObcomLib.ScanRates.Never;
            this.ctlDeviceName.SectionName = "Device";
            this.ctlDeviceName.Size = new System.Drawing.Size(120, 35);
            this.ctlDeviceName.TabIndex = 46;
            this.ctlDeviceName.Tag = "ObControl";
            this.ctlDeviceName.Updated += new System.EventHandler(this.ctlDeviceName_Updated);
            // 
            // ctlFreeText3
            // 
            this.ctlFreeText3.BackColor = Color.Transparent;
            this.ctlFreeText3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFreeText3.Blob = new byte[] {
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32,
        32};
            this.ctlFreeText3.BoxWidth = 0;
            this.ctlFreeText3.DataType = ObcomLib.DataTypes.Blob;
            this.ctlFreeText3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFreeText3.DestinationObject = 1;
            this.ctlFreeText3.ExcludeFromSerialization = true;
            this.ctlFreeText3.Label = "Config. Name";
            this.ctlFreeText3.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlFreeText3.Location = new System.Drawing.Point(40, 80);
            this.ctlFreeText3.Method = 7;
            this.ctlFreeText3.MethodName = "Config Name";
            this.ctlFreeText3.Name = "ctlFreeText3";
            this.ctlFreeText3.ObcomGranularity = 1;
            this.ctlFreeText3.ObcomMax = 12;
            this.ctlFreeText3.ObcomMin = 0;
            this.ctlFreeText3.Parameter = 12;
            this.ctlFreeText3.PathName = "Device";
            this.ctlFreeText3.ReadOnly = false;
            this.ctlFreeText3.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlFreeText3.SectionName = "Device";
            this.ctlFreeText3.Size = new System.Drawing.Size(104, 35);
            this.ctlFreeText3.TabIndex = 0;
            this.ctlFreeText3.Tag = "ObControl";
            // 
            // ctlCheckBoxHide2
            // 
            this.ctlCheckBoxHide2.BackColor = Color.Transparent;
            this.ctlCheckBoxHide2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide2.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide2.DestinationObject = 27;
            this.ctlCheckBoxHide2.DestToHide = 27;
            this.ctlCheckBoxHide2.IsOemHide = true;
            this.ctlCheckBoxHide2.Label = "Hide Input B HPF";
            this.ctlCheckBoxHide2.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide2.Location = new System.Drawing.Point(200, 184);
            this.ctlCheckBoxHide2.Method = 3;
            this.ctlCheckBoxHide2.MethodName = "Hide";
            this.ctlCheckBoxHide2.MethodToHide = -1;
            this.ctlCheckBoxHide2.Name = "ctlCheckBoxHide2";
            this.ctlCheckBoxHide2.ObcomGranularity = 1;
            this.ctlCheckBoxHide2.Parameter = 0;
            this.ctlCheckBoxHide2.PathName = "InB";
            this.ctlCheckBoxHide2.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide2.SectionName = "FilterHP";
            this.ctlCheckBoxHide2.Size = new System.Drawing.Size(104, 14);
            this.ctlCheckBoxHide2.TabIndex = 53;
            this.ctlCheckBoxHide2.Tag = "ObControl";
            // 
            // tabPersonality
            // 
            this.tabPersonality.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabPersonality.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabPersonality.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.tabPersonality.Controls.Add(this.gbxPsu);
            this.tabPersonality.Controls.Add(this.ctlNumberBoxPowerCyclesDHP);
            this.tabPersonality.Controls.Add(this.ctlNumberBoxTempShutdownsDHP);
            this.tabPersonality.Controls.Add(this.ctlNumberBoxCurrAShutdownsDHP);
            this.tabPersonality.Controls.Add(this.ctlNumberBoxCurrBShutdownsDHP);
            this.tabPersonality.Controls.Add(this.spnlGroupBox1);
            this.tabPersonality.Controls.Add(this.ctlNboxHardwareVersion);
            this.tabPersonality.Controls.Add(this.groupBox11);
            this.tabPersonality.Controls.Add(this.groupBox18);
            this.tabPersonality.Controls.Add(this.groupBox3);
            this.tabPersonality.Controls.Add(this.groupBox2);
            this.tabPersonality.Controls.Add(this.groupBox19);
            this.tabPersonality.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabPersonality.ForeColor = System.Drawing.Color.Black;
            this.tabPersonality.Hidden = false;
            this.tabPersonality.Name = "tabPersonality";
            this.tabPersonality.TabButtonColor = System.Drawing.SystemColors.Control;
            this.tabPersonality.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabPersonality.Tag = "SubPanel";
            this.tabPersonality.Text = "Personality";

      
            // 
            // gbxPsu
            // 
            this.gbxPsu.BackColor = Color.Transparent;
            this.gbxPsu.Controls.Add(this.ctlUDSpin72);
            this.gbxPsu.Controls.Add(this.ctlUDSpin71);
            this.gbxPsu.Location = new System.Drawing.Point(5, 188);
            this.gbxPsu.Name = "gbxPsu";
            this.gbxPsu.PositionOrder = 0;
            this.gbxPsu.Size = new System.Drawing.Size(104, 108);
            this.gbxPsu.TabIndex = 108;
            this.gbxPsu.TabStop = false;
            this.gbxPsu.Tag = "SubPanel";
            this.gbxPsu.Text = "PSU Protect";
            // 
            // ctlUDSpin72
            // 
            this.ctlUDSpin72.BackColor = Color.Transparent;
            this.ctlUDSpin72.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin72.BoxWidth = 64;
            this.ctlUDSpin72.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlUDSpin72.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin72.DestinationObject = 58;
            this.ctlUDSpin72.Label = "Current";
            this.ctlUDSpin72.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin72.Location = new System.Drawing.Point(11, 17);
            this.ctlUDSpin72.MaxDecPlaces = 3;
            this.ctlUDSpin72.MaxText = "";
            this.ctlUDSpin72.Method = 28;
            this.ctlUDSpin72.MethodName = "PsuWarningCurrent";
            this.ctlUDSpin72.MinText = "";
            this.ctlUDSpin72.Name = "ctlUDSpin72";
            this.ctlUDSpin72.ObcomCoarseGranularity = 40;
            this.ctlUDSpin72.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin72.ObcomGranularity = 64;
            this.ctlUDSpin72.ObcomMax = 20000;
            this.ctlUDSpin72.ObcomMin = 200;
            this.ctlUDSpin72.Parameter = 8280;
            this.ctlUDSpin72.PathName = "Out1";
            this.ctlUDSpin72.ReadOnly = false;
            this.ctlUDSpin72.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlUDSpin72.SectionName = "Amplifier";
            this.ctlUDSpin72.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin72.TabIndex = 7;
            this.ctlUDSpin72.Tag = "ObControl";
            // 
            // ctlUDSpin71
            // 
            this.ctlUDSpin71.BackColor = Color.Transparent;
            this.ctlUDSpin71.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin71.BoxWidth = 64;
            this.ctlUDSpin71.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin71.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin71.DestinationObject = 58;
            this.ctlUDSpin71.Label = "Time Const";
            this.ctlUDSpin71.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin71.Location = new System.Drawing.Point(11, 55);
            this.ctlUDSpin71.MaxDecPlaces = 3;
            this.ctlUDSpin71.MaxText = "";
            this.ctlUDSpin71.Method = 29;
            this.ctlUDSpin71.MethodName = "PsuTimeConstant";
            this.ctlUDSpin71.MinText = "";
            this.ctlUDSpin71.Name = "ctlUDSpin71";
            
        }
	}
}
