using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using StackLib;
using Branding;
using ControlLib;
using Grouping;

namespace SharcPod {
	/// <summary>
	/// ControlPanel.
	/// </summary>
	public partial class SharcPodPanel : ControlPanelLib.SharcPodBase
	{
		/// <summary>
		/// Sets this panel's control properties; each Danger default exceeds its Warning, e.g.
		/// 17800 over 16200.
		/// </summary>
		private void InitializeComponentPart9()
		{
this.ctlUDSpin71.ObcomCoarseGranularity = 40;
this.ctlUDSpin71.ObcomCriticalValue = -2147483648;
this.ctlUDSpin71.ObcomGranularity = 64;
this.ctlUDSpin71.ObcomMax = 20000;
this.ctlUDSpin71.ObcomMin = -20000;
this.ctlUDSpin71.Parameter = 10796;
this.ctlUDSpin71.PathName = "Out1";
this.ctlUDSpin71.ReadOnly = false;
this.ctlUDSpin71.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin71.SectionName = "Amplifier";
this.ctlUDSpin71.Size = new System.Drawing.Size(64, 35);
this.ctlUDSpin71.TabIndex = 6;
this.ctlUDSpin71.Tag = "ObControl";
this.ctlNumberBoxPowerCyclesDHP.AddValue = 0;
this.ctlNumberBoxPowerCyclesDHP.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberBoxPowerCyclesDHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlNumberBoxPowerCyclesDHP.BoxWidth = 0;
this.ctlNumberBoxPowerCyclesDHP.DataType = ((ObcomLib.DataTypes)(50));
this.ctlNumberBoxPowerCyclesDHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlNumberBoxPowerCyclesDHP.DestinationObject = 4;
this.ctlNumberBoxPowerCyclesDHP.ExcludeFromSerialization = true;
this.ctlNumberBoxPowerCyclesDHP.HexDisplay = false;
this.ctlNumberBoxPowerCyclesDHP.Label = "Power cycles";
this.ctlNumberBoxPowerCyclesDHP.LabelPosition = ControlLib.LabelPositions.Left;
this.ctlNumberBoxPowerCyclesDHP.Location = new System.Drawing.Point(428, 270);
this.ctlNumberBoxPowerCyclesDHP.MaxText = "";
this.ctlNumberBoxPowerCyclesDHP.Method = 6;
this.ctlNumberBoxPowerCyclesDHP.MethodName = "Power Cylces";
this.ctlNumberBoxPowerCyclesDHP.MinText = "";
this.ctlNumberBoxPowerCyclesDHP.Name = "ctlNumberBoxPowerCyclesDHP";
this.ctlNumberBoxPowerCyclesDHP.ObcomGranularity = 1;
this.ctlNumberBoxPowerCyclesDHP.Parameter = 0;
this.ctlNumberBoxPowerCyclesDHP.PathName = "Device";
this.ctlNumberBoxPowerCyclesDHP.ReadOnly = false;
this.ctlNumberBoxPowerCyclesDHP.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlNumberBoxPowerCyclesDHP.SectionName = "Status";
this.ctlNumberBoxPowerCyclesDHP.Size = new System.Drawing.Size(115, 21);
this.ctlNumberBoxPowerCyclesDHP.TabIndex = 107;
this.ctlNumberBoxPowerCyclesDHP.Tag = "ObControl";
this.ctlNumberBoxTempShutdownsDHP.AddValue = 0;
this.ctlNumberBoxTempShutdownsDHP.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberBoxTempShutdownsDHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlNumberBoxTempShutdownsDHP.BoxWidth = 0;
this.ctlNumberBoxTempShutdownsDHP.DataType = ((ObcomLib.DataTypes)(50));
this.ctlNumberBoxTempShutdownsDHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlNumberBoxTempShutdownsDHP.DestinationObject = 4;
this.ctlNumberBoxTempShutdownsDHP.ExcludeFromSerialization = true;
this.ctlNumberBoxTempShutdownsDHP.HexDisplay = false;
this.ctlNumberBoxTempShutdownsDHP.Label = "Temp shutdowns";
this.ctlNumberBoxTempShutdownsDHP.LabelPosition = ControlLib.LabelPositions.Left;
this.ctlNumberBoxTempShutdownsDHP.Location = new System.Drawing.Point(409, 198);
this.ctlNumberBoxTempShutdownsDHP.MaxText = "";
this.ctlNumberBoxTempShutdownsDHP.Method = 4;
this.ctlNumberBoxTempShutdownsDHP.MethodName = "Temp Shutdowns";
this.ctlNumberBoxTempShutdownsDHP.MinText = "";
this.ctlNumberBoxTempShutdownsDHP.Name = "ctlNumberBoxTempShutdownsDHP";
this.ctlNumberBoxTempShutdownsDHP.ObcomGranularity = 1;
this.ctlNumberBoxTempShutdownsDHP.Parameter = 0;
this.ctlNumberBoxTempShutdownsDHP.PathName = "Device";
this.ctlNumberBoxTempShutdownsDHP.ReadOnly = false;
this.ctlNumberBoxTempShutdownsDHP.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlNumberBoxTempShutdownsDHP.SectionName = "Status";
this.ctlNumberBoxTempShutdownsDHP.Size = new System.Drawing.Size(134, 21);
this.ctlNumberBoxTempShutdownsDHP.TabIndex = 105;
this.ctlNumberBoxTempShutdownsDHP.Tag = "ObControl";
this.ctlNumberBoxCurrAShutdownsDHP.AddValue = 0;
this.ctlNumberBoxCurrAShutdownsDHP.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberBoxCurrAShutdownsDHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlNumberBoxCurrAShutdownsDHP.BoxWidth = 0;
this.ctlNumberBoxCurrAShutdownsDHP.DataType = ((ObcomLib.DataTypes)(50));
this.ctlNumberBoxCurrAShutdownsDHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlNumberBoxCurrAShutdownsDHP.DestinationObject = 58;
this.ctlNumberBoxCurrAShutdownsDHP.ExcludeFromSerialization = true;
this.ctlNumberBoxCurrAShutdownsDHP.HexDisplay = false;
this.ctlNumberBoxCurrAShutdownsDHP.Label = "CurrA shutdowns";
this.ctlNumberBoxCurrAShutdownsDHP.LabelPosition = ControlLib.LabelPositions.Left;
this.ctlNumberBoxCurrAShutdownsDHP.Location = new System.Drawing.Point(409, 222);
this.ctlNumberBoxCurrAShutdownsDHP.MaxText = "";
this.ctlNumberBoxCurrAShutdownsDHP.Method = 5;
this.ctlNumberBoxCurrAShutdownsDHP.MethodName = "Current Shutdowns";
this.ctlNumberBoxCurrAShutdownsDHP.MinText = "";
this.ctlNumberBoxCurrAShutdownsDHP.Name = "ctlNumberBoxCurrAShutdownsDHP";
this.ctlNumberBoxCurrAShutdownsDHP.ObcomGranularity = 1;
this.ctlNumberBoxCurrAShutdownsDHP.Parameter = 0;
this.ctlNumberBoxCurrAShutdownsDHP.PathName = "Out1";
this.ctlNumberBoxCurrAShutdownsDHP.ReadOnly = false;
this.ctlNumberBoxCurrAShutdownsDHP.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlNumberBoxCurrAShutdownsDHP.SectionName = "Amplifier";
this.ctlNumberBoxCurrAShutdownsDHP.Size = new System.Drawing.Size(134, 21);
this.ctlNumberBoxCurrAShutdownsDHP.TabIndex = 104;
this.ctlNumberBoxCurrAShutdownsDHP.Tag = "ObControl";
this.ctlNumberBoxCurrBShutdownsDHP.AddValue = 0;
this.ctlNumberBoxCurrBShutdownsDHP.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberBoxCurrBShutdownsDHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlNumberBoxCurrBShutdownsDHP.BoxWidth = 0;
this.ctlNumberBoxCurrBShutdownsDHP.DataType = ((ObcomLib.DataTypes)(50));
this.ctlNumberBoxCurrBShutdownsDHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlNumberBoxCurrBShutdownsDHP.DestinationObject = 78;
this.ctlNumberBoxCurrBShutdownsDHP.ExcludeFromSerialization = true;
this.ctlNumberBoxCurrBShutdownsDHP.HexDisplay = false;
this.ctlNumberBoxCurrBShutdownsDHP.Label = "CurrB shutdowns";
this.ctlNumberBoxCurrBShutdownsDHP.LabelPosition = ControlLib.LabelPositions.Left;
this.ctlNumberBoxCurrBShutdownsDHP.Location = new System.Drawing.Point(409, 246);
this.ctlNumberBoxCurrBShutdownsDHP.MaxText = "";
this.ctlNumberBoxCurrBShutdownsDHP.Method = 5;
this.ctlNumberBoxCurrBShutdownsDHP.MethodName = "Current Shutdowns";
this.ctlNumberBoxCurrBShutdownsDHP.MinText = "";
this.ctlNumberBoxCurrBShutdownsDHP.Name = "ctlNumberBoxCurrBShutdownsDHP";
this.ctlNumberBoxCurrBShutdownsDHP.ObcomGranularity = 1;
this.ctlNumberBoxCurrBShutdownsDHP.Parameter = 0;
this.ctlNumberBoxCurrBShutdownsDHP.PathName = "Out2";
this.ctlNumberBoxCurrBShutdownsDHP.ReadOnly = false;
this.ctlNumberBoxCurrBShutdownsDHP.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlNumberBoxCurrBShutdownsDHP.SectionName = "Amplifier";
this.ctlNumberBoxCurrBShutdownsDHP.Size = new System.Drawing.Size(134, 21);
this.ctlNumberBoxCurrBShutdownsDHP.TabIndex = 103;
this.ctlNumberBoxCurrBShutdownsDHP.Tag = "ObControl";
this.spnlGroupBox1.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogCurrentA_DHP);
this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogCurrentB_DHP);
this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogThermalDHP);
this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogProtectionDHP);
this.spnlGroupBox1.Location = new System.Drawing.Point(120, 0);
this.spnlGroupBox1.Name = "spnlGroupBox1";
this.spnlGroupBox1.PositionOrder = 0;
this.spnlGroupBox1.Size = new System.Drawing.Size(232, 170);
this.spnlGroupBox1.TabIndex = 102;
this.spnlGroupBox1.TabStop = false;
this.spnlGroupBox1.Tag = "SubPanel";
this.spnlGroupBox1.Text = "Logs";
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
this.ctlDeviceLogCurrentA_DHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlDeviceLogCurrentA_DHP.BlendFactor = 0.5F;
this.ctlDeviceLogCurrentA_DHP.Blob = new byte[66];
this.ctlDeviceLogCurrentA_DHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
this.ctlDeviceLogCurrentA_DHP.DataType = ((ObcomLib.DataTypes)(63));
this.ctlDeviceLogCurrentA_DHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlDeviceLogCurrentA_DHP.DestinationObject = 58;
this.ctlDeviceLogCurrentA_DHP.ExcludeFromSerialization = true;
this.ctlDeviceLogCurrentA_DHP.FillStyle = ControlLib.FillStyles.Top;
this.ctlDeviceLogCurrentA_DHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLogCurrentA_DHP.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLogCurrentA_DHP.Label = "Current A";
this.ctlDeviceLogCurrentA_DHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLogCurrentA_DHP.Location = new System.Drawing.Point(-8, 90);
this.ctlDeviceLogCurrentA_DHP.MarkerValue = ((short)(128));
this.ctlDeviceLogCurrentA_DHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
this.ctlDeviceLogCurrentA_DHP.Method = 24;
this.ctlDeviceLogCurrentA_DHP.MethodName = null;
this.ctlDeviceLogCurrentA_DHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
this.ctlDeviceLogCurrentA_DHP.Name = "ctlDeviceLogCurrentA_DHP";
this.ctlDeviceLogCurrentA_DHP.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLogCurrentA_DHP.NumberOfTicks = 9;
this.ctlDeviceLogCurrentA_DHP.NumberOfTimeTicks = 8;
this.ctlDeviceLogCurrentA_DHP.ObcomGranularity = 1;
this.ctlDeviceLogCurrentA_DHP.ObcomMax = 16000;
this.ctlDeviceLogCurrentA_DHP.ObcomMin = 0;
this.ctlDeviceLogCurrentA_DHP.Parameter = 66;
this.ctlDeviceLogCurrentA_DHP.PathName = null;
this.ctlDeviceLogCurrentA_DHP.ScaleDataType = ((ObcomLib.DataTypes)(35));
this.ctlDeviceLogCurrentA_DHP.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
this.ctlDeviceLogCurrentA_DHP.ScanRate = ((ObcomLib.ScanRates)(2));
this.ctlDeviceLogCurrentA_DHP.SectionName = null;
this.ctlDeviceLogCurrentA_DHP.Size = new System.Drawing.Size(120, 93);
this.ctlDeviceLogCurrentA_DHP.TabIndex = 104;
this.ctlDeviceLogCurrentA_DHP.TabStop = false;
this.ctlDeviceLogCurrentA_DHP.Tag = "ObControl";
this.ctlDeviceLogCurrentA_DHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
this.ctlDeviceLogCurrentB_DHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlDeviceLogCurrentB_DHP.BlendFactor = 0.5F;
this.ctlDeviceLogCurrentB_DHP.Blob = new byte[66];
this.ctlDeviceLogCurrentB_DHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
this.ctlDeviceLogCurrentB_DHP.DataType = ((ObcomLib.DataTypes)(63));
this.ctlDeviceLogCurrentB_DHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlDeviceLogCurrentB_DHP.DestinationObject = 78;
this.ctlDeviceLogCurrentB_DHP.ExcludeFromSerialization = true;
this.ctlDeviceLogCurrentB_DHP.FillStyle = ControlLib.FillStyles.Bottom;
this.ctlDeviceLogCurrentB_DHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLogCurrentB_DHP.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLogCurrentB_DHP.Label = "Current B";
this.ctlDeviceLogCurrentB_DHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLogCurrentB_DHP.Location = new System.Drawing.Point(112, 90);
this.ctlDeviceLogCurrentB_DHP.MarkerValue = ((short)(128));
this.ctlDeviceLogCurrentB_DHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
this.ctlDeviceLogCurrentB_DHP.Method = 24;
this.ctlDeviceLogCurrentB_DHP.MethodName = null;
this.ctlDeviceLogCurrentB_DHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
this.ctlDeviceLogCurrentB_DHP.Name = "ctlDeviceLogCurrentB_DHP";
this.ctlDeviceLogCurrentB_DHP.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLogCurrentB_DHP.NumberOfTicks = 9;
this.ctlDeviceLogCurrentB_DHP.NumberOfTimeTicks = 8;
this.ctlDeviceLogCurrentB_DHP.ObcomGranularity = 1;
this.ctlDeviceLogCurrentB_DHP.ObcomMax = 16000;
this.ctlDeviceLogCurrentB_DHP.ObcomMin = 0;
this.ctlDeviceLogCurrentB_DHP.Parameter = 66;
this.ctlDeviceLogCurrentB_DHP.PathName = null;
this.ctlDeviceLogCurrentB_DHP.ScaleDataType = ((ObcomLib.DataTypes)(35));
this.ctlDeviceLogCurrentB_DHP.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
this.ctlDeviceLogCurrentB_DHP.ScanRate = ((ObcomLib.ScanRates)(2));
this.ctlDeviceLogCurrentB_DHP.SectionName = null;
this.ctlDeviceLogCurrentB_DHP.Size = new System.Drawing.Size(120, 93);
this.ctlDeviceLogCurrentB_DHP.TabIndex = 105;
this.ctlDeviceLogCurrentB_DHP.TabStop = false;
this.ctlDeviceLogCurrentB_DHP.Tag = "ObControl";
this.ctlDeviceLogCurrentB_DHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
this.ctlDeviceLogThermalDHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlDeviceLogThermalDHP.BlendFactor = 0.5F;
this.ctlDeviceLogThermalDHP.Blob = new byte[66];
this.ctlDeviceLogThermalDHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
this.ctlDeviceLogThermalDHP.DataType = ((ObcomLib.DataTypes)(63));
this.ctlDeviceLogThermalDHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlDeviceLogThermalDHP.DestinationObject = 4;
this.ctlDeviceLogThermalDHP.ExcludeFromSerialization = true;
this.ctlDeviceLogThermalDHP.FillStyle = ControlLib.FillStyles.Bottom;
this.ctlDeviceLogThermalDHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLogThermalDHP.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLogThermalDHP.Label = "Thermal";
this.ctlDeviceLogThermalDHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLogThermalDHP.Location = new System.Drawing.Point(-8, 7);
this.ctlDeviceLogThermalDHP.MarkerValue = ((short)(128));
this.ctlDeviceLogThermalDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
this.ctlDeviceLogThermalDHP.Method = 9;
this.ctlDeviceLogThermalDHP.MethodName = null;
this.ctlDeviceLogThermalDHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
this.ctlDeviceLogThermalDHP.Name = "ctlDeviceLogThermalDHP";
this.ctlDeviceLogThermalDHP.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLogThermalDHP.NumberOfTicks = 11;
this.ctlDeviceLogThermalDHP.NumberOfTimeTicks = 8;
this.ctlDeviceLogThermalDHP.ObcomGranularity = 1;
this.ctlDeviceLogThermalDHP.ObcomMax = 20000;
this.ctlDeviceLogThermalDHP.ObcomMin = 0;
this.ctlDeviceLogThermalDHP.Parameter = 66;
this.ctlDeviceLogThermalDHP.PathName = null;
this.ctlDeviceLogThermalDHP.ScaleDataType = ((ObcomLib.DataTypes)(35));
this.ctlDeviceLogThermalDHP.ScaleValues = new string[] {
        "0%",
        "50",
        "100"};
this.ctlDeviceLogThermalDHP.ScanRate = ((ObcomLib.ScanRates)(2));
this.ctlDeviceLogThermalDHP.SectionName = null;
this.ctlDeviceLogThermalDHP.Size = new System.Drawing.Size(120, 97);
this.ctlDeviceLogThermalDHP.TabIndex = 99;
this.ctlDeviceLogThermalDHP.TabStop = false;
this.ctlDeviceLogThermalDHP.Tag = "ObControl";
this.ctlDeviceLogThermalDHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
this.ctlDeviceLogProtectionDHP.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlDeviceLogProtectionDHP.BlendFactor = 1F;
this.ctlDeviceLogProtectionDHP.Blob = new byte[66];
this.ctlDeviceLogProtectionDHP.BottomColor = System.Drawing.Color.Red;
this.ctlDeviceLogProtectionDHP.DataType = ((ObcomLib.DataTypes)(63));
this.ctlDeviceLogProtectionDHP.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlDeviceLogProtectionDHP.DestinationObject = 4;
this.ctlDeviceLogProtectionDHP.ExcludeFromSerialization = true;
this.ctlDeviceLogProtectionDHP.FillStyle = ControlLib.FillStyles.Top;
this.ctlDeviceLogProtectionDHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLogProtectionDHP.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLogProtectionDHP.Label = "Protection";
this.ctlDeviceLogProtectionDHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLogProtectionDHP.Location = new System.Drawing.Point(112, 8);
this.ctlDeviceLogProtectionDHP.MarkerValue = ((short)(128));
this.ctlDeviceLogProtectionDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
this.ctlDeviceLogProtectionDHP.Method = 10;
this.ctlDeviceLogProtectionDHP.MethodName = null;
this.ctlDeviceLogProtectionDHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.ctlDeviceLogProtectionDHP.Name = "ctlDeviceLogProtectionDHP";
this.ctlDeviceLogProtectionDHP.NoOfColors = ControlLib.MeterColors.Three;
this.ctlDeviceLogProtectionDHP.NumberOfTicks = 9;
this.ctlDeviceLogProtectionDHP.NumberOfTimeTicks = 8;
this.ctlDeviceLogProtectionDHP.ObcomGranularity = 1;
this.ctlDeviceLogProtectionDHP.ObcomMax = 0;
this.ctlDeviceLogProtectionDHP.ObcomMin = -8000;
this.ctlDeviceLogProtectionDHP.Parameter = 66;
this.ctlDeviceLogProtectionDHP.PathName = null;
this.ctlDeviceLogProtectionDHP.ScaleDataType = ((ObcomLib.DataTypes)(3));
this.ctlDeviceLogProtectionDHP.ScaleValues = new string[] {
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"};
this.ctlDeviceLogProtectionDHP.ScanRate = ((ObcomLib.ScanRates)(2));
this.ctlDeviceLogProtectionDHP.SectionName = null;
this.ctlDeviceLogProtectionDHP.Size = new System.Drawing.Size(120, 96);
this.ctlDeviceLogProtectionDHP.TabIndex = 98;
this.ctlDeviceLogProtectionDHP.TabStop = false;
this.ctlDeviceLogProtectionDHP.Tag = "ObControl";
this.ctlDeviceLogProtectionDHP.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
this.ctlNboxHardwareVersion.AddValue = 0;
this.ctlNboxHardwareVersion.BackColor = System.Drawing.Color.Transparent;
this.ctlNboxHardwareVersion.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlNboxHardwareVersion.BoxWidth = 40;
this.ctlNboxHardwareVersion.DataType = ((ObcomLib.DataTypes)(50));
this.ctlNboxHardwareVersion.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlNboxHardwareVersion.DestinationObject = 1;
this.ctlNboxHardwareVersion.HexDisplay = false;
this.ctlNboxHardwareVersion.Label = "Hardware Version";
this.ctlNboxHardwareVersion.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlNboxHardwareVersion.Location = new System.Drawing.Point(17, 141);
this.ctlNboxHardwareVersion.MaxText = "";
this.ctlNboxHardwareVersion.Method = 23;
this.ctlNboxHardwareVersion.MethodName = "Hardware Version";
this.ctlNboxHardwareVersion.MinText = "";
this.ctlNboxHardwareVersion.Name = "ctlNboxHardwareVersion";
this.ctlNboxHardwareVersion.ObcomGranularity = 1;
this.ctlNboxHardwareVersion.ObcomMin = 0;
this.ctlNboxHardwareVersion.Parameter = 0;
this.ctlNboxHardwareVersion.PathName = "Device";
this.ctlNboxHardwareVersion.ReadOnly = false;
this.ctlNboxHardwareVersion.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlNboxHardwareVersion.SectionName = "Device";
this.ctlNboxHardwareVersion.Size = new System.Drawing.Size(96, 35);
this.ctlNboxHardwareVersion.TabIndex = 93;
this.ctlNboxHardwareVersion.Tag = "ObControl";
this.groupBox11.BackColor = System.Drawing.Color.Transparent;
this.groupBox11.Controls.Add(this.ctlUDSpin121);
this.groupBox11.Controls.Add(this.ctlUDSpin103);
this.groupBox11.Controls.Add(this.ctlUDSpin104);
this.groupBox11.Controls.Add(this.ctlUDSpin90);
this.groupBox11.Controls.Add(this.ctlUDSpin91);
this.groupBox11.Location = new System.Drawing.Point(364, 0);
this.groupBox11.Name = "groupBox11";
this.groupBox11.PositionOrder = 0;
this.groupBox11.Size = new System.Drawing.Size(88, 192);
this.groupBox11.TabIndex = 51;
this.groupBox11.TabStop = false;
this.groupBox11.Tag = "SubPanel";
this.groupBox11.Text = "Current A";
this.ctlUDSpin121.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin121.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin121.BoxWidth = 64;
this.ctlUDSpin121.DataType = ((ObcomLib.DataTypes)(4));
this.ctlUDSpin121.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin121.DestinationObject = 58;
this.ctlUDSpin121.Label = "Time Const";
this.ctlUDSpin121.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlUDSpin121.Location = new System.Drawing.Point(12, 154);
this.ctlUDSpin121.MaxDecPlaces = 3;
this.ctlUDSpin121.MaxText = "";
this.ctlUDSpin121.Method = 30;
this.ctlUDSpin121.MethodName = "TimeConstant";
this.ctlUDSpin121.MinText = "";
this.ctlUDSpin121.Name = "ctlUDSpin121";
this.ctlUDSpin121.ObcomCoarseGranularity = 40;
this.ctlUDSpin121.ObcomCriticalValue = -2147483648;
this.ctlUDSpin121.ObcomGranularity = 64;
this.ctlUDSpin121.ObcomMax = 20000;
this.ctlUDSpin121.ObcomMin = -20000;
this.ctlUDSpin121.Parameter = 12000;
this.ctlUDSpin121.PathName = "Out1";
this.ctlUDSpin121.ReadOnly = false;
this.ctlUDSpin121.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin121.SectionName = "Amplifier";
this.ctlUDSpin121.Size = new System.Drawing.Size(64, 35);
this.ctlUDSpin121.TabIndex = 9;
this.ctlUDSpin121.Tag = "ObControl";
this.ctlUDSpin103.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin103.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin103.BoxWidth = 64;
this.ctlUDSpin103.DataType = ((ObcomLib.DataTypes)(34));
this.ctlUDSpin103.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin103.DestinationObject = 58;
this.ctlUDSpin103.Label = "Warn TempCo";
this.ctlUDSpin103.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlUDSpin103.Location = new System.Drawing.Point(12, 46);
this.ctlUDSpin103.MaxDecPlaces = 3;
this.ctlUDSpin103.MaxText = "";
this.ctlUDSpin103.Method = 9;
this.ctlUDSpin103.MethodName = "WarningCurrentTempco";
this.ctlUDSpin103.MinText = "";
this.ctlUDSpin103.Name = "ctlUDSpin103";
this.ctlUDSpin103.ObcomCoarseGranularity = 40;
this.ctlUDSpin103.ObcomCriticalValue = -2147483648;
this.ctlUDSpin103.ObcomGranularity = 64;
this.ctlUDSpin103.ObcomMax = 20000;
this.ctlUDSpin103.ObcomMin = 0;
this.ctlUDSpin103.Parameter = 3;
this.ctlUDSpin103.PathName = "Out1";
this.ctlUDSpin103.ReadOnly = false;
this.ctlUDSpin103.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin103.SectionName = "Amplifier";
this.ctlUDSpin103.Size = new System.Drawing.Size(84, 35);
this.ctlUDSpin103.TabIndex = 8;
this.ctlUDSpin103.Tag = "ObControl";
this.ctlUDSpin104.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin104.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin104.BoxWidth = 64;
this.ctlUDSpin104.DataType = ((ObcomLib.DataTypes)(6));
this.ctlUDSpin104.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin104.DestinationObject = 58;
this.ctlUDSpin104.Label = "Sensor V / I";
this.ctlUDSpin104.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlUDSpin104.Location = new System.Drawing.Point(12, 118);
this.ctlUDSpin104.MaxDecPlaces = 3;
this.ctlUDSpin104.MaxText = "";
this.ctlUDSpin104.Method = 6;
this.ctlUDSpin104.MethodName = "SensorGain";
this.ctlUDSpin104.MinText = "";
this.ctlUDSpin104.Name = "ctlUDSpin104";
this.ctlUDSpin104.ObcomCoarseGranularity = 40;
this.ctlUDSpin104.ObcomCriticalValue = -2147483648;
this.ctlUDSpin104.ObcomGranularity = 64;
this.ctlUDSpin104.ObcomMax = 20000;
this.ctlUDSpin104.ObcomMin = -20000;
this.ctlUDSpin104.Parameter = -3915;
this.ctlUDSpin104.PathName = "Out1";
this.ctlUDSpin104.ReadOnly = false;
this.ctlUDSpin104.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin104.SectionName = "Amplifier";
this.ctlUDSpin104.Size = new System.Drawing.Size(64, 35);
this.ctlUDSpin104.TabIndex = 7;
this.ctlUDSpin104.Tag = "ObControl";
this.ctlUDSpin90.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin90.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin90.BoxWidth = 64;
this.ctlUDSpin90.DataType = ((ObcomLib.DataTypes)(34));
this.ctlUDSpin90.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin90.DestinationObject = 58;
this.ctlUDSpin90.Label = "Warning";
this.ctlUDSpin90.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlUDSpin90.Location = new System.Drawing.Point(12, 10);
this.ctlUDSpin90.MaxDecPlaces = 3;
this.ctlUDSpin90.MaxText = "";
this.ctlUDSpin90.Method = 3;
this.ctlUDSpin90.MethodName = "Warning Current";
this.ctlUDSpin90.MinText = "";
this.ctlUDSpin90.Name = "ctlUDSpin90";
this.ctlUDSpin90.ObcomCoarseGranularity = 40;
this.ctlUDSpin90.ObcomCriticalValue = -2147483648;
this.ctlUDSpin90.ObcomGranularity = 64;
this.ctlUDSpin90.ObcomMax = 20000;
this.ctlUDSpin90.ObcomMin = 200;
this.ctlUDSpin90.Parameter = 968;
this.ctlUDSpin90.PathName = "Out1";
this.ctlUDSpin90.ReadOnly = false;
this.ctlUDSpin90.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin90.SectionName = "Amplifier";
this.ctlUDSpin90.Size = new System.Drawing.Size(64, 35);
this.ctlUDSpin90.TabIndex = 3;
this.ctlUDSpin90.Tag = "ObControl";
this.ctlUDSpin91.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin91.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin91.BoxWidth = 64;
this.ctlUDSpin91.DataType = ((ObcomLib.DataTypes)(34));
this.ctlUDSpin91.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin91.DestinationObject = 58;
this.ctlUDSpin91.Label = "Danger";
this.ctlUDSpin91.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlUDSpin91.Location = new System.Drawing.Point(12, 82);
this.ctlUDSpin91.MaxDecPlaces = 3;
this.ctlUDSpin91.MaxText = "";
this.ctlUDSpin91.Method = 4;
this.ctlUDSpin91.MethodName = "Danger Current";
this.ctlUDSpin91.MinText = "";
this.ctlUDSpin91.Name = "ctlUDSpin91";
this.ctlUDSpin91.ObcomCoarseGranularity = 40;
this.ctlUDSpin91.ObcomCriticalValue = -2147483648;
this.ctlUDSpin91.ObcomGranularity = 64;
this.ctlUDSpin91.ObcomMax = 20000;
this.ctlUDSpin91.ObcomMin = 200;
this.ctlUDSpin91.Parameter = 4000;
this.ctlUDSpin91.PathName = "Out1";
this.ctlUDSpin91.ReadOnly = false;
this.ctlUDSpin91.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin91.SectionName = "Amplifier";
this.ctlUDSpin91.Size = new System.Drawing.Size(64, 35);
this.ctlUDSpin91.TabIndex = 2;
this.ctlUDSpin91.Tag = "ObControl";
this.groupBox18.BackColor = System.Drawing.Color.Transparent;
this.groupBox18.Controls.Add(this.ctlNumberText9);
this.groupBox18.Controls.Add(this.ctlUDSpin111);
this.groupBox18.Controls.Add(this.ctlUDSpin112);
this.groupBox18.Location = new System.Drawing.Point(8, 0);
this.groupBox18.Name = "groupBox18";
this.groupBox18.PositionOrder = 0;
this.groupBox18.Size = new System.Drawing.Size(104, 136);
this.groupBox18.TabIndex = 49;
this.groupBox18.TabStop = false;
this.groupBox18.Tag = "SubPanel";
this.groupBox18.Text = "Temperature";
this.ctlNumberText9.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText9.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlNumberText9.Blob = new byte[] {
        (byte)(0)};
this.ctlNumberText9.ControlWidth = 40;
this.ctlNumberText9.DataType = ((ObcomLib.DataTypes)(32));
this.ctlNumberText9.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlNumberText9.DestinationObject = 4;
this.ctlNumberText9.ExcludeFromChecksum = false;
this.ctlNumberText9.ExcludeFromSerialization = true;
this.ctlNumberText9.HexDisplay = false;
this.ctlNumberText9.HonourThemes = true;
this.ctlNumberText9.Indicator = true;
this.ctlNumberText9.Label = "Temp";
this.ctlNumberText9.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlNumberText9.Location = new System.Drawing.Point(9, 16);
this.ctlNumberText9.MaxDecPlaces = 2;
this.ctlNumberText9.MaxText = "";
this.ctlNumberText9.Method = 1;
this.ctlNumberText9.MethodName = null;
this.ctlNumberText9.MinText = "";
this.ctlNumberText9.Name = "ctlNumberText9";
this.ctlNumberText9.ObcomGranularity = 1;
this.ctlNumberText9.Parameter = 0;
this.ctlNumberText9.PathName = null;
this.ctlNumberText9.ScanRate = ((ObcomLib.ScanRates)(5));
this.ctlNumberText9.SectionName = null;
this.ctlNumberText9.Size = new System.Drawing.Size(48, 28);
this.ctlNumberText9.TabIndex = 2;
this.ctlNumberText9.TabStop = false;
this.ctlNumberText9.Tag = "ObControl";
this.ctlUDSpin111.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin111.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin111.BoxWidth = 64;
this.ctlUDSpin111.DataType = ((ObcomLib.DataTypes)(32));
this.ctlUDSpin111.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin111.DestinationObject = 4;
this.ctlUDSpin111.Label = "Warning";
this.ctlUDSpin111.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlUDSpin111.Location = new System.Drawing.Point(9, 48);
this.ctlUDSpin111.MaxDecPlaces = 3;
this.ctlUDSpin111.MaxText = "";
this.ctlUDSpin111.Method = 2;
this.ctlUDSpin111.MethodName = "Warning Temp";
this.ctlUDSpin111.MinText = "";
this.ctlUDSpin111.Name = "ctlUDSpin111";
this.ctlUDSpin111.ObcomCoarseGranularity = 40;
this.ctlUDSpin111.ObcomCriticalValue = -2147483648;
this.ctlUDSpin111.ObcomGranularity = 64;
this.ctlUDSpin111.ObcomMax = 20000;
this.ctlUDSpin111.ObcomMin = 0;
this.ctlUDSpin111.Parameter = 16200;
this.ctlUDSpin111.PathName = "Device";
this.ctlUDSpin111.ReadOnly = false;
this.ctlUDSpin111.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin111.SectionName = "Status";
this.ctlUDSpin111.Size = new System.Drawing.Size(64, 35);
this.ctlUDSpin111.TabIndex = 0;
this.ctlUDSpin111.Tag = "ObControl";
this.ctlUDSpin112.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin112.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin112.BoxWidth = 64;
this.ctlUDSpin112.DataType = ((ObcomLib.DataTypes)(32));
this.ctlUDSpin112.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin112.DestinationObject = 4;
this.ctlUDSpin112.Label = "Danger";
this.ctlUDSpin112.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlUDSpin112.Location = new System.Drawing.Point(9, 88);
this.ctlUDSpin112.MaxDecPlaces = 3;
this.ctlUDSpin112.MaxText = "";
this.ctlUDSpin112.Method = 3;
this.ctlUDSpin112.MethodName = "Danger Temp";
this.ctlUDSpin112.MinText = "";
this.ctlUDSpin112.Name = "ctlUDSpin112";
this.ctlUDSpin112.ObcomCoarseGranularity = 40;
this.ctlUDSpin112.ObcomCriticalValue = -2147483648;
this.ctlUDSpin112.ObcomGranularity = 64;
this.ctlUDSpin112.ObcomMax = 20000;
this.ctlUDSpin112.ObcomMin = 0;
this.ctlUDSpin112.Parameter = 17800;
this.ctlUDSpin112.PathName = "Device";
this.ctlUDSpin112.ReadOnly = false;
this.ctlUDSpin112.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin112.SectionName = "Status";
this.ctlUDSpin112.Size = new System.Drawing.Size(64, 35);
this.ctlUDSpin112.TabIndex = 0;
this.ctlUDSpin112.Tag = "ObControl";
this.groupBox3.BackColor = System.Drawing.Color.Transparent;
this.groupBox3.Controls.Add(this.ctlUDSpin110);
this.groupBox3.Controls.Add(this.ctlUDSpin108);
this.groupBox3.Controls.Add(this.ctlButtonPushPush11);
this.groupBox3.Controls.Add(this.ctlUDSpin102);
this.groupBox3.Location = new System.Drawing.Point(259, 188);
this.groupBox3.Name = "groupBox3";
this.groupBox3.PositionOrder = 0;
this.groupBox3.Size = new System.Drawing.Size(140, 108);
this.groupBox3.TabIndex = 46;
this.groupBox3.TabStop = false;
this.groupBox3.Tag = "SubPanel";
this.groupBox3.Text = "Out2(B)";
this.ctlUDSpin110.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin110.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin110.BoxWidth = 0;
this.ctlUDSpin110.DataType = ((ObcomLib.DataTypes)(3));
this.ctlUDSpin110.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin110.DestinationObject = 78;
this.ctlUDSpin110.Label = "Amp Gain";
this.ctlUDSpin110.LabelPosition = ControlLib.LabelPositions.Left;
this.ctlUDSpin110.Location = new System.Drawing.Point(12, 12);
this.ctlUDSpin110.MaxDecPlaces = 3;
this.ctlUDSpin110.MaxText = "";
this.ctlUDSpin110.Method = 7;
this.ctlUDSpin110.MethodName = "AmpGain";
this.ctlUDSpin110.MinText = "";
this.ctlUDSpin110.Name = "ctlUDSpin110";
this.ctlUDSpin110.ObcomCoarseGranularity = 40;
this.ctlUDSpin110.ObcomCriticalValue = -2147483648;
this.ctlUDSpin110.ObcomGranularity = 64;
this.ctlUDSpin110.ObcomMax = 10000;
this.ctlUDSpin110.ObcomMin = -2000;
this.ctlUDSpin110.Parameter = 6900;
this.ctlUDSpin110.PathName = "Out2";
this.ctlUDSpin110.ReadOnly = false;
this.ctlUDSpin110.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin110.SectionName = "Amplifier";
this.ctlUDSpin110.Size = new System.Drawing.Size(122, 21);
this.ctlUDSpin110.TabIndex = 47;
this.ctlUDSpin110.Tag = "ObControl";
this.ctlUDSpin108.BackColor = System.Drawing.Color.Transparent;
this.ctlUDSpin108.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
this.ctlUDSpin108.BoxWidth = 0;
this.ctlUDSpin108.DataType = ((ObcomLib.DataTypes)(3));
this.ctlUDSpin108.DelayUnit = ((ControlLib.DelayUnits)(0));
this.ctlUDSpin108.DestinationObject = 78;
this.ctlUDSpin108.Label = "Pers. Gain";
this.ctlUDSpin108.LabelPosition = ControlLib.LabelPositions.Left;
this.ctlUDSpin108.Location = new System.Drawing.Point(7, 36);
this.ctlUDSpin108.MaxDecPlaces = 3;
this.ctlUDSpin108.MaxText = "";
this.ctlUDSpin108.Method = 12;
this.ctlUDSpin108.MethodName = "PersonalityGain";
this.ctlUDSpin108.MinText = "";
this.ctlUDSpin108.Name = "ctlUDSpin108";
this.ctlUDSpin108.ObcomCoarseGranularity = 40;
this.ctlUDSpin108.ObcomCriticalValue = -2147483648;
this.ctlUDSpin108.ObcomGranularity = 64;
this.ctlUDSpin108.ObcomMax = 2000;
this.ctlUDSpin108.ObcomMin = -2000;
this.ctlUDSpin108.Parameter = 0;
this.ctlUDSpin108.PathName = "Out2";
this.ctlUDSpin108.ReadOnly = false;
this.ctlUDSpin108.ScanRate = ((ObcomLib.ScanRates)(1));
this.ctlUDSpin108.SectionName = "Amplifier";
this.ctlUDSpin108.Size = new System.Drawing.Size(125, 21);
this.ctlUDSpin108.TabIndex = 46;
this.ctlUDSpin108.Tag = "ObControl";
this.ctlButtonPushPush11.BackColor = System.Drawing.Color.Transparent;
this.ctlButtonPushPush11.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
		}
	}
}
