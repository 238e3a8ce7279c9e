using System;

namespace PanelRefresher
{
  partial class SetupPanel
  {
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart3()
    {
      this.ctlNumberText1.Size = new System.Drawing.Size(150, 16);
      this.ctlNumberText1.TabIndex = 100;
      this.ctlNumberText1.TabStop = false;
      this.ctlNumberText1.Tag = "ObControl";
      // 
      // ctlNumberText7
      // 
      this.ctlNumberText7.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberText7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberText7.Blob = new byte[] {
        ((byte)(0))};
      this.ctlNumberText7.ControlWidth = 30;
      this.ctlNumberText7.DataType = ObcomLib.DataTypes.tRPM;
      this.ctlNumberText7.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberText7.DestinationObject = 9;
      this.ctlNumberText7.ExcludeFromSerialization = true;
      this.ctlNumberText7.HexDisplay = false;
      this.ctlNumberText7.HonourThemes = true;
      this.ctlNumberText7.Label = "Left Fan Und H";
      this.ctlNumberText7.LabelPosition = ControlLib.LabelPositions.Right;
      this.ctlNumberText7.Location = new System.Drawing.Point(6, 282);
      this.ctlNumberText7.MaxDecPlaces = 2;
      this.ctlNumberText7.MaxText = "";
      this.ctlNumberText7.Method = 21;
      this.ctlNumberText7.MethodName = "Fan Fast Underspeeds";
      this.ctlNumberText7.MinText = "";
      this.ctlNumberText7.Name = "ctlNumberText7";
      this.ctlNumberText7.ObcomGranularity = 1;
      this.ctlNumberText7.Parameter = 0;
      this.ctlNumberText7.PathName = "PSU";
      this.ctlNumberText7.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlNumberText7.SectionName = "Device";
      this.ctlNumberText7.Size = new System.Drawing.Size(150, 16);
      this.ctlNumberText7.TabIndex = 100;
      this.ctlNumberText7.TabStop = false;
      this.ctlNumberText7.Tag = "ObControl";
      // 
      // ctlNumberText6
      // 
      this.ctlNumberText6.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberText6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberText6.Blob = new byte[] {
        ((byte)(0))};
      this.ctlNumberText6.ControlWidth = 30;
      this.ctlNumberText6.DataType = ObcomLib.DataTypes.t16Bits;
      this.ctlNumberText6.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberText6.DestinationObject = 9;
      this.ctlNumberText6.ExcludeFromSerialization = true;
      this.ctlNumberText6.HexDisplay = false;
      this.ctlNumberText6.HonourThemes = true;
      this.ctlNumberText6.Label = "Brownouts";
      this.ctlNumberText6.LabelPosition = ControlLib.LabelPositions.Right;
      this.ctlNumberText6.Location = new System.Drawing.Point(6, 298);
      this.ctlNumberText6.MaxDecPlaces = 2;
      this.ctlNumberText6.MaxText = "";
      this.ctlNumberText6.Method = 16;
      this.ctlNumberText6.MethodName = "Brownouts";
      this.ctlNumberText6.MinText = "";
      this.ctlNumberText6.Name = "ctlNumberText6";
      this.ctlNumberText6.ObcomGranularity = 1;
      this.ctlNumberText6.Parameter = 0;
      this.ctlNumberText6.PathName = "PSU";
      this.ctlNumberText6.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlNumberText6.SectionName = "Device";
      this.ctlNumberText6.Size = new System.Drawing.Size(150, 16);
      this.ctlNumberText6.TabIndex = 100;
      this.ctlNumberText6.TabStop = false;
      this.ctlNumberText6.Tag = "ObControl";
      // 
      // spnlGroupBox5
      // 
      this.spnlGroupBox5.BackColor = System.Drawing.Color.Transparent;
      this.spnlGroupBox5.Controls.Add(this.ctlDeviceLog2);
      this.spnlGroupBox5.Controls.Add(this.ctlDeviceLog3);
      this.spnlGroupBox5.Controls.Add(this.ctlDeviceLog1);
      this.spnlGroupBox5.Location = new System.Drawing.Point(487, 0);
      this.spnlGroupBox5.Name = "spnlGroupBox5";
      this.spnlGroupBox5.PositionOrder = 0;
      this.spnlGroupBox5.Size = new System.Drawing.Size(158, 318);
      this.spnlGroupBox5.TabIndex = 206;
      this.spnlGroupBox5.TabStop = false;
      this.spnlGroupBox5.Tag = "SubPanel";
      this.spnlGroupBox5.Text = "Temperature Logs";
      // 
      // ctlDeviceLog2
      // 
      this.ctlDeviceLog2.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
      this.ctlDeviceLog2.BackColor = System.Drawing.Color.Transparent;
      this.ctlDeviceLog2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlDeviceLog2.BlendFactor = 0.75F;
      this.ctlDeviceLog2.Blob = new byte[66];
      this.ctlDeviceLog2.BottomColor = System.Drawing.Color.Lime;
      this.ctlDeviceLog2.DataType = ObcomLib.DataTypes.tC;
      this.ctlDeviceLog2.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlDeviceLog2.DestinationObject = 9;
      this.ctlDeviceLog2.ExcludeFromSerialization = true;
      this.ctlDeviceLog2.FillStyle = ControlLib.FillStyles.Top;
      this.ctlDeviceLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.ctlDeviceLog2.ForeColor = System.Drawing.Color.Black;
      this.ctlDeviceLog2.Label = "transformer temp";
      this.ctlDeviceLog2.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlDeviceLog2.Location = new System.Drawing.Point(0, 217);
      this.ctlDeviceLog2.MarkerValue = ((UInt16)(128));
      this.ctlDeviceLog2.MaskColor = System.Drawing.Color.Silver;
      this.ctlDeviceLog2.Method = 9;
      this.ctlDeviceLog2.MethodName = "Transformer Temperature";
      this.ctlDeviceLog2.MiddleColor = System.Drawing.Color.Yellow;
      this.ctlDeviceLog2.Name = "ctlDeviceLog2";
      this.ctlDeviceLog2.NoOfColors = ControlLib.MeterColors.Two;
      this.ctlDeviceLog2.NumberOfTicks = 11;
      this.ctlDeviceLog2.NumberOfTimeTicks = 8;
      this.ctlDeviceLog2.ObcomGranularity = 1;
      this.ctlDeviceLog2.ObcomMax = 30000;
      this.ctlDeviceLog2.ObcomMin = 0;
      this.ctlDeviceLog2.Parameter = 66;
      this.ctlDeviceLog2.PathName = "Device";
      this.ctlDeviceLog2.ScaleDataType = ObcomLib.DataTypes.t16Bits;
      this.ctlDeviceLog2.ScaleValues = new string[] {
        "150",
        "75",
        "0°C"};
      this.ctlDeviceLog2.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlDeviceLog2.SectionName = "PSU";
      this.ctlDeviceLog2.Size = new System.Drawing.Size(158, 100);
      this.ctlDeviceLog2.TabIndex = 102;
      this.ctlDeviceLog2.TabStop = false;
      this.ctlDeviceLog2.Tag = "ObControl";
      this.ctlDeviceLog2.TopColor = System.Drawing.Color.Red;
      // 
      // ctlDeviceLog3
      // 
      this.ctlDeviceLog3.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
      this.ctlDeviceLog3.BackColor = System.Drawing.Color.Transparent;
      this.ctlDeviceLog3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlDeviceLog3.BlendFactor = 0.75F;
      this.ctlDeviceLog3.Blob = new byte[66];
      this.ctlDeviceLog3.BottomColor = System.Drawing.Color.Lime;
      this.ctlDeviceLog3.DataType = ObcomLib.DataTypes.tC;
      this.ctlDeviceLog3.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlDeviceLog3.DestinationObject = 4;
      this.ctlDeviceLog3.ExcludeFromSerialization = true;
      this.ctlDeviceLog3.FillStyle = ControlLib.FillStyles.Top;
      this.ctlDeviceLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.ctlDeviceLog3.ForeColor = System.Drawing.Color.Black;
      this.ctlDeviceLog3.Label = "Heatsink temp";
      this.ctlDeviceLog3.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlDeviceLog3.Location = new System.Drawing.Point(0, 14);
      this.ctlDeviceLog3.MarkerValue = ((UInt16)(128));
      this.ctlDeviceLog3.MaskColor = System.Drawing.Color.Silver;
      this.ctlDeviceLog3.Method = 29;
      this.ctlDeviceLog3.MethodName = "Heatsink Temperature";
      this.ctlDeviceLog3.MiddleColor = System.Drawing.Color.Yellow;
      this.ctlDeviceLog3.Name = "ctlDeviceLog3";
      this.ctlDeviceLog3.NoOfColors = ControlLib.MeterColors.Two;
      this.ctlDeviceLog3.NumberOfTicks = 11;
      this.ctlDeviceLog3.NumberOfTimeTicks = 8;
      this.ctlDeviceLog3.ObcomGranularity = 1;
      this.ctlDeviceLog3.ObcomMax = 20000;
      this.ctlDeviceLog3.ObcomMin = 0;
      this.ctlDeviceLog3.Parameter = 66;
      this.ctlDeviceLog3.PathName = "Device";
      this.ctlDeviceLog3.ScaleDataType = ObcomLib.DataTypes.t16Bits;
      this.ctlDeviceLog3.ScaleValues = new string[] {
        "100",
        "50",
        "0°C"};
      this.ctlDeviceLog3.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlDeviceLog3.SectionName = "Device";
      this.ctlDeviceLog3.Size = new System.Drawing.Size(158, 100);
      this.ctlDeviceLog3.TabIndex = 102;
      this.ctlDeviceLog3.TabStop = false;
      this.ctlDeviceLog3.Tag = "ObControl";
      this.ctlDeviceLog3.TopColor = System.Drawing.Color.Red;
      // 
      // ctlDeviceLog1
      // 
      this.ctlDeviceLog1.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
      this.ctlDeviceLog1.BackColor = System.Drawing.Color.Transparent;
      this.ctlDeviceLog1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlDeviceLog1.BlendFactor = 0.75F;
      this.ctlDeviceLog1.Blob = new byte[66];
      this.ctlDeviceLog1.BottomColor = System.Drawing.Color.Lime;
      this.ctlDeviceLog1.DataType = ObcomLib.DataTypes.tC;
      this.ctlDeviceLog1.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlDeviceLog1.DestinationObject = 4;
      this.ctlDeviceLog1.ExcludeFromSerialization = true;
      this.ctlDeviceLog1.FillStyle = ControlLib.FillStyles.Top;
      this.ctlDeviceLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.ctlDeviceLog1.ForeColor = System.Drawing.Color.Black;
      this.ctlDeviceLog1.Label = "DSP temperature";
      this.ctlDeviceLog1.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlDeviceLog1.Location = new System.Drawing.Point(0, 115);
      this.ctlDeviceLog1.MarkerValue = ((UInt16)(128));
      this.ctlDeviceLog1.MaskColor = System.Drawing.Color.Silver;
      this.ctlDeviceLog1.Method = 10;
      this.ctlDeviceLog1.MethodName = "DSP Temperature";
      this.ctlDeviceLog1.MiddleColor = System.Drawing.Color.Yellow;
      this.ctlDeviceLog1.Name = "ctlDeviceLog1";
      this.ctlDeviceLog1.NoOfColors = ControlLib.MeterColors.Two;
      this.ctlDeviceLog1.NumberOfTicks = 11;
      this.ctlDeviceLog1.NumberOfTimeTicks = 8;
      this.ctlDeviceLog1.ObcomGranularity = 1;
      this.ctlDeviceLog1.ObcomMax = 20000;
      this.ctlDeviceLog1.ObcomMin = 0;
      this.ctlDeviceLog1.Parameter = 66;
      this.ctlDeviceLog1.PathName = "Device";
      this.ctlDeviceLog1.ScaleDataType = ObcomLib.DataTypes.t16Bits;
      this.ctlDeviceLog1.ScaleValues = new string[] {
        "100",
        "50",
        "0°C"};
      this.ctlDeviceLog1.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlDeviceLog1.SectionName = "Device";
      this.ctlDeviceLog1.Size = new System.Drawing.Size(158, 100);
      this.ctlDeviceLog1.TabIndex = 102;
      this.ctlDeviceLog1.TabStop = false;
      this.ctlDeviceLog1.Tag = "ObControl";
      this.ctlDeviceLog1.TopColor = System.Drawing.Color.Red;
      // 
      // spnlGroupBox4
      // 
      this.spnlGroupBox4.BackColor = System.Drawing.Color.Transparent;
      this.spnlGroupBox4.Controls.Add(this.ctlNumberText38);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin17);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin15);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin14);
      this.spnlGroupBox4.Controls.Add(this.ctlNumberText13);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin99);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin5);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin2);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin13);
      this.spnlGroupBox4.Controls.Add(this.ctlUDSpin104);
      this.spnlGroupBox4.Controls.Add(this.ctlNumberText12);
      this.spnlGroupBox4.Controls.Add(this.ctlNumberText16);
      this.spnlGroupBox4.Location = new System.Drawing.Point(166, 0);
      this.spnlGroupBox4.Name = "spnlGroupBox4";
      this.spnlGroupBox4.PositionOrder = 0;
      this.spnlGroupBox4.Size = new System.Drawing.Size(158, 318);
      this.spnlGroupBox4.TabIndex = 205;
      this.spnlGroupBox4.TabStop = false;
      this.spnlGroupBox4.Tag = "SubPanel";
      this.spnlGroupBox4.Text = "Amps";
      // 
      // ctlNumberText38
      // 
      this.ctlNumberText38.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberText38.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberText38.Blob = new byte[] {
        ((byte)(0))};
      this.ctlNumberText38.ControlWidth = 80;
      this.ctlNumberText38.DataType = ObcomLib.DataTypes.t8Bits;
      this.ctlNumberText38.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberText38.DestinationObject = 190;
      this.ctlNumberText38.ExcludeFromSerialization = true;
      this.ctlNumberText38.HexDisplay = false;
      this.ctlNumberText38.HonourThemes = true;
      this.ctlNumberText38.Label = "Model Power";
      this.ctlNumberText38.LabelPosition = ControlLib.LabelPositions.Right;
      this.ctlNumberText38.Location = new System.Drawing.Point(2, 250);
      this.ctlNumberText38.MaxDecPlaces = 2;
      this.ctlNumberText38.MaxText = "";
      this.ctlNumberText38.Method = 38;
      this.ctlNumberText38.MethodName = "ModelPower";
      this.ctlNumberText38.MinText = "";
      this.ctlNumberText38.Name = "ctlNumberText38";
      this.ctlNumberText38.ObcomGranularity = 1;
      this.ctlNumberText38.Parameter = 0;
      this.ctlNumberText38.PathName = "PSU";
      this.ctlNumberText38.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlNumberText38.SectionName = "Psu";
      this.ctlNumberText38.Size = new System.Drawing.Size(150, 16);
      this.ctlNumberText38.TabIndex = 256;
      this.ctlNumberText38.TabStop = false;
      this.ctlNumberText38.Tag = "ObControl";
      // 
      // ctlUDSpin17
      // 
      this.ctlUDSpin17.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin17.BoxWidth = 64;
      this.ctlUDSpin17.DataType = ObcomLib.DataTypes.t16Bits;
      this.ctlUDSpin17.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin17.DestinationObject = 190;
      this.ctlUDSpin17.ExcludeFromSerialization = true;
      this.ctlUDSpin17.Label = "VhfWarn";
      this.ctlUDSpin17.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin17.Location = new System.Drawing.Point(76, 160);
      this.ctlUDSpin17.MaxDecPlaces = 3;
      this.ctlUDSpin17.MaxText = "";
      this.ctlUDSpin17.Method = 17;
      this.ctlUDSpin17.MethodName = "Vhf Warning";
      this.ctlUDSpin17.MinText = "";
      this.ctlUDSpin17.Name = "ctlUDSpin17";
      this.ctlUDSpin17.ObcomCoarseGranularity = 40;
      this.ctlUDSpin17.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin17.ObcomGranularity = 1;
      this.ctlUDSpin17.ObcomMax = 5000;
      this.ctlUDSpin17.ObcomMin = 1;
      this.ctlUDSpin17.Parameter = 100;
      this.ctlUDSpin17.PathName = "Out1";
      this.ctlUDSpin17.ReadOnly = false;
      this.ctlUDSpin17.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin17.SectionName = "Amplifier";
      this.ctlUDSpin17.Size = new System.Drawing.Size(80, 35);
      this.ctlUDSpin17.TabIndex = 255;
      this.ctlUDSpin17.Tag = "ObControl";
      // 
      // ctlUDSpin15
      // 
      this.ctlUDSpin15.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin15.BoxWidth = 64;
      this.ctlUDSpin15.DataType = ObcomLib.DataTypes.tC;
      this.ctlUDSpin15.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin15.DestinationObject = 4;
      this.ctlUDSpin15.ExcludeFromSerialization = true;
      this.ctlUDSpin15.Label = "Amp Warn";
      this.ctlUDSpin15.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin15.Location = new System.Drawing.Point(6, 198);
      this.ctlUDSpin15.MaxDecPlaces = 3;
      this.ctlUDSpin15.MaxText = "";
      this.ctlUDSpin15.Method = 26;
      this.ctlUDSpin15.MethodName = "WarningTemp";
      this.ctlUDSpin15.MinText = "";
      this.ctlUDSpin15.Name = "ctlUDSpin15";
      this.ctlUDSpin15.ObcomCoarseGranularity = 40;
      this.ctlUDSpin15.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin15.ObcomGranularity = 64;
      this.ctlUDSpin15.ObcomMax = 30000;
      this.ctlUDSpin15.ObcomMin = 0;
      this.ctlUDSpin15.Parameter = 16200;
      this.ctlUDSpin15.PathName = "Device";
      this.ctlUDSpin15.ReadOnly = false;
      this.ctlUDSpin15.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin15.SectionName = "Status";
      this.ctlUDSpin15.Size = new System.Drawing.Size(68, 35);
      this.ctlUDSpin15.TabIndex = 7;
      this.ctlUDSpin15.Tag = "ObControl";
      // 
      // ctlUDSpin14
      // 
      this.ctlUDSpin14.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin14.BoxWidth = 64;
      this.ctlUDSpin14.DataType = ObcomLib.DataTypes.tC;
      this.ctlUDSpin14.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin14.DestinationObject = 4;
      this.ctlUDSpin14.ExcludeFromSerialization = true;
      this.ctlUDSpin14.Label = "Amp Danger";
      this.ctlUDSpin14.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin14.Location = new System.Drawing.Point(76, 198);
      this.ctlUDSpin14.MaxDecPlaces = 3;
      this.ctlUDSpin14.MaxText = "";
      this.ctlUDSpin14.Method = 27;
      this.ctlUDSpin14.MethodName = "DangerTemp";
      this.ctlUDSpin14.MinText = "";
      this.ctlUDSpin14.Name = "ctlUDSpin14";
      this.ctlUDSpin14.ObcomCoarseGranularity = 40;
      this.ctlUDSpin14.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin14.ObcomGranularity = 64;
      this.ctlUDSpin14.ObcomMax = 30000;
      this.ctlUDSpin14.ObcomMin = 0;
      this.ctlUDSpin14.Parameter = 17800;
      this.ctlUDSpin14.PathName = "Device";
      this.ctlUDSpin14.ReadOnly = false;
      this.ctlUDSpin14.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin14.SectionName = "Status";
      this.ctlUDSpin14.Size = new System.Drawing.Size(68, 35);
      this.ctlUDSpin14.TabIndex = 7;
      this.ctlUDSpin14.Tag = "ObControl";
      // 
      // ctlNumberText13
      // 
      this.ctlNumberText13.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberText13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberText13.Blob = new byte[] {
        ((byte)(0))};
      this.ctlNumberText13.ControlWidth = 80;
      this.ctlNumberText13.DataType = ObcomLib.DataTypes.tRPM;
      this.ctlNumberText13.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberText13.DestinationObject = 4;
      this.ctlNumberText13.ExcludeFromChecksum = false;
      this.ctlNumberText13.ExcludeFromSerialization = true;
      this.ctlNumberText13.HexDisplay = false;
      this.ctlNumberText13.HonourThemes = true;
      this.ctlNumberText13.Indicator = true;
      this.ctlNumberText13.Label = "Right Fan";
      this.ctlNumberText13.LabelPosition = ControlLib.LabelPositions.Right;
      this.ctlNumberText13.Location = new System.Drawing.Point(2, 298);
      this.ctlNumberText13.MaxDecPlaces = 0;
      this.ctlNumberText13.MaxText = "";
      this.ctlNumberText13.Method = 22;
      this.ctlNumberText13.MethodName = "Fan Speed";
      this.ctlNumberText13.MinText = "";
      this.ctlNumberText13.Name = "ctlNumberText13";
      this.ctlNumberText13.ObcomGranularity = 1;
      this.ctlNumberText13.Parameter = 0;
      this.ctlNumberText13.PathName = "Status";
      this.ctlNumberText13.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlNumberText13.SectionName = "Device";
      this.ctlNumberText13.Size = new System.Drawing.Size(150, 16);
      this.ctlNumberText13.TabIndex = 101;
      this.ctlNumberText13.TabStop = false;
      this.ctlNumberText13.Tag = "ObControl";
      // 
      // ctlUDSpin99
      // 
      this.ctlUDSpin99.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin99.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin99.BoxWidth = 64;
      this.ctlUDSpin99.DataType = ObcomLib.DataTypes.tC;
      this.ctlUDSpin99.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin99.DestinationObject = 190;
      this.ctlUDSpin99.ExcludeFromSerialization = true;
      this.ctlUDSpin99.Label = "Warn TempCo";
      this.ctlUDSpin99.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin99.Location = new System.Drawing.Point(76, 123);
      this.ctlUDSpin99.MaxDecPlaces = 3;
      this.ctlUDSpin99.MaxText = "";
      this.ctlUDSpin99.Method = 9;
      this.ctlUDSpin99.MethodName = "WarningCurrentTempCo";
      this.ctlUDSpin99.MinText = "";
      this.ctlUDSpin99.Name = "ctlUDSpin99";
      this.ctlUDSpin99.ObcomCoarseGranularity = 40;
      this.ctlUDSpin99.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin99.ObcomGranularity = 2;
      this.ctlUDSpin99.ObcomMax = 20000;
      this.ctlUDSpin99.ObcomMin = 0;
      this.ctlUDSpin99.Parameter = 22;
      this.ctlUDSpin99.PathName = "Out1";
      this.ctlUDSpin99.ReadOnly = false;
      this.ctlUDSpin99.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin99.SectionName = "Amplifier";
      this.ctlUDSpin99.Size = new System.Drawing.Size(80, 35);
      this.ctlUDSpin99.TabIndex = 13;
      this.ctlUDSpin99.Tag = "ObControl";
      // 
      // ctlUDSpin5
      // 
      this.ctlUDSpin5.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin5.BoxWidth = 64;
      this.ctlUDSpin5.DataType = ObcomLib.DataTypes.tA;
      this.ctlUDSpin5.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin5.DestinationObject = 190;
      this.ctlUDSpin5.ExcludeFromSerialization = true;
      this.ctlUDSpin5.Label = "Warning";
      this.ctlUDSpin5.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin5.Location = new System.Drawing.Point(6, 123);
      this.ctlUDSpin5.MaxDecPlaces = 3;
      this.ctlUDSpin5.MaxText = "";
      this.ctlUDSpin5.Method = 3;
      this.ctlUDSpin5.MethodName = "WarningCurrent";
      this.ctlUDSpin5.MinText = "";
      this.ctlUDSpin5.Name = "ctlUDSpin5";
      this.ctlUDSpin5.ObcomCoarseGranularity = 40;
      this.ctlUDSpin5.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin5.ObcomGranularity = 64;
      this.ctlUDSpin5.ObcomMax = 30000;
      this.ctlUDSpin5.ObcomMin = 1;
      this.ctlUDSpin5.Parameter = 5350;
      this.ctlUDSpin5.PathName = "Out1";
      this.ctlUDSpin5.ReadOnly = false;
      this.ctlUDSpin5.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin5.SectionName = "Amplifier";
      this.ctlUDSpin5.Size = new System.Drawing.Size(64, 35);
      this.ctlUDSpin5.TabIndex = 12;
      this.ctlUDSpin5.Tag = "ObControl";
      // 
      // ctlUDSpin2
      // 
      this.ctlUDSpin2.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin2.BoxWidth = 64;
      this.ctlUDSpin2.DataType = ObcomLib.DataTypes.mS;
      this.ctlUDSpin2.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin2.DestinationObject = 190;
      this.ctlUDSpin2.ExcludeFromSerialization = true;
      this.ctlUDSpin2.Label = "TC Slow";
      this.ctlUDSpin2.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin2.Location = new System.Drawing.Point(76, 87);
      this.ctlUDSpin2.MaxDecPlaces = 0;
      this.ctlUDSpin2.MaxText = "";
      this.ctlUDSpin2.Method = 30;
      this.ctlUDSpin2.MethodName = "TimeConstantSlow";
      this.ctlUDSpin2.MinText = "";
      this.ctlUDSpin2.Name = "ctlUDSpin2";
      this.ctlUDSpin2.ObcomCoarseGranularity = 40;
      this.ctlUDSpin2.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin2.ObcomGranularity = 64;
      this.ctlUDSpin2.ObcomMax = 20000;
      this.ctlUDSpin2.ObcomMin = -20000;
      this.ctlUDSpin2.Parameter = 14796;
      this.ctlUDSpin2.PathName = "Out1";
      this.ctlUDSpin2.ReadOnly = false;
      this.ctlUDSpin2.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin2.SectionName = "Amplifier";
      this.ctlUDSpin2.Size = new System.Drawing.Size(64, 35);
      this.ctlUDSpin2.TabIndex = 11;
      this.ctlUDSpin2.Tag = "ObControl";
      // 
      // ctlUDSpin13
      // 
      this.ctlUDSpin13.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin13.BoxWidth = 64;
      this.ctlUDSpin13.DataType = ObcomLib.DataTypes.mS;
      this.ctlUDSpin13.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin13.DestinationObject = 190;
      this.ctlUDSpin13.ExcludeFromSerialization = true;
      this.ctlUDSpin13.Label = "DC Fault TC";
      this.ctlUDSpin13.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin13.Location = new System.Drawing.Point(76, 51);
      this.ctlUDSpin13.MaxDecPlaces = 3;
      this.ctlUDSpin13.MaxText = "";
      this.ctlUDSpin13.Method = 26;
      this.ctlUDSpin13.MethodName = "DC Fault filter";
      this.ctlUDSpin13.MinText = "";
      this.ctlUDSpin13.Name = "ctlUDSpin13";
      this.ctlUDSpin13.ObcomCoarseGranularity = 40;
      this.ctlUDSpin13.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin13.ObcomGranularity = 64;
      this.ctlUDSpin13.ObcomMax = 20000;
      this.ctlUDSpin13.ObcomMin = -20000;
      this.ctlUDSpin13.Parameter = 9633;
      this.ctlUDSpin13.PathName = "Out1";
      this.ctlUDSpin13.ReadOnly = false;
      this.ctlUDSpin13.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin13.SectionName = "Amplifier";
      this.ctlUDSpin13.Size = new System.Drawing.Size(80, 35);
      this.ctlUDSpin13.TabIndex = 10;
      this.ctlUDSpin13.Tag = "ObControl";
      // 
      // ctlUDSpin104
      // 
      this.ctlUDSpin104.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin104.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin104.BoxWidth = 64;
      this.ctlUDSpin104.DataType = ObcomLib.DataTypes.mS;
      this.ctlUDSpin104.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlUDSpin104.DestinationObject = 190;
      this.ctlUDSpin104.ExcludeFromSerialization = true;
      this.ctlUDSpin104.Label = "TC Fast";
      this.ctlUDSpin104.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlUDSpin104.Location = new System.Drawing.Point(6, 87);
      this.ctlUDSpin104.MaxDecPlaces = 0;
      this.ctlUDSpin104.MaxText = "";
      this.ctlUDSpin104.Method = 20;
      this.ctlUDSpin104.MethodName = "TimeConstantFast";
      this.ctlUDSpin104.MinText = "";
      this.ctlUDSpin104.Name = "ctlUDSpin104";
      this.ctlUDSpin104.ObcomCoarseGranularity = 40;
      this.ctlUDSpin104.ObcomCriticalValue = int.MinValue;
      this.ctlUDSpin104.ObcomGranularity = 64;
      this.ctlUDSpin104.ObcomMax = 20000;
      this.ctlUDSpin104.ObcomMin = -20000;
      this.ctlUDSpin104.Parameter = 8000;
      this.ctlUDSpin104.PathName = "Out1";
      this.ctlUDSpin104.ReadOnly = false;
      this.ctlUDSpin104.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlUDSpin104.SectionName = "Amplifier";
      this.ctlUDSpin104.Size = new System.Drawing.Size(64, 35);
      this.ctlUDSpin104.TabIndex = 10;
      this.ctlUDSpin104.Tag = "ObControl";
      // 
      // ctlNumberText12
      // 
      this.ctlNumberText12.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberText12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberText12.Blob = new byte[] {
        ((byte)(0))};
      this.ctlNumberText12.ControlWidth = 80;
      this.ctlNumberText12.DataType = ObcomLib.DataTypes.tRPM;
      this.ctlNumberText12.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberText12.DestinationObject = 9;
      this.ctlNumberText12.ExcludeFromChecksum = false;
      this.ctlNumberText12.ExcludeFromSerialization = true;
      this.ctlNumberText12.HexDisplay = false;
      this.ctlNumberText12.HonourThemes = true;
      this.ctlNumberText12.Indicator = true;
      this.ctlNumberText12.Label = "Left Fan";
      this.ctlNumberText12.LabelPosition = ControlLib.LabelPositions.Right;
      this.ctlNumberText12.Location = new System.Drawing.Point(2, 282);
      this.ctlNumberText12.MaxDecPlaces = 0;
      this.ctlNumberText12.MaxText = "";
      this.ctlNumberText12.Method = 22;
      this.ctlNumberText12.MethodName = "Fan Speed";
      this.ctlNumberText12.MinText = "";
      this.ctlNumberText12.Name = "ctlNumberText12";
      this.ctlNumberText12.ObcomGranularity = 1;
      this.ctlNumberText12.Parameter = 0;
      this.ctlNumberText12.PathName = "Psu";
      this.ctlNumberText12.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlNumberText12.SectionName = "Psu";
      this.ctlNumberText12.Size = new System.Drawing.Size(150, 16);
      this.ctlNumberText12.TabIndex = 6;
      this.ctlNumberText12.TabStop = false;
      this.ctlNumberText12.Tag = "ObControl";
      // 
      // ctlNumberText16
      // 
      this.ctlNumberText16.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberText16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberText16.Blob = new byte[] {
        ((byte)(0))};
      this.ctlNumberText16.ControlWidth = 80;
      this.ctlNumberText16.DataType = ObcomLib.DataTypes.tRPM;
      this.ctlNumberText16.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberText16.DestinationObject = 4;
      this.ctlNumberText16.ExcludeFromChecksum = false;
      this.ctlNumberText16.ExcludeFromSerialization = true;
      this.ctlNumberText16.HexDisplay = false;
      this.ctlNumberText16.HonourThemes = true;
      this.ctlNumberText16.Indicator = true;
      this.ctlNumberText16.Label = "Fan Drive";
      this.ctlNumberText16.LabelPosition = ControlLib.LabelPositions.Right;
      this.ctlNumberText16.Location = new System.Drawing.Point(2, 266);
      this.ctlNumberText16.MaxDecPlaces = 0;
      this.ctlNumberText16.MaxText = "";
      this.ctlNumberText16.Method = 18;
      this.ctlNumberText16.MethodName = "Fan Drive";
      this.ctlNumberText16.MinText = "";
      this.ctlNumberText16.Name = "ctlNumberText16";
      this.ctlNumberText16.ObcomGranularity = 1;
      this.ctlNumberText16.Parameter = 0;
      this.ctlNumberText16.PathName = "Psu";
      this.ctlNumberText16.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlNumberText16.SectionName = "Psu";
      this.ctlNumberText16.Size = new System.Drawing.Size(150, 16);
      this.ctlNumberText16.TabIndex = 6;
      this.ctlNumberText16.TabStop = false;
      this.ctlNumberText16.Tag = "ObControl";
      // 
      // tpConfig
      // 
      this.tpConfig.BackColor1 = System.Drawing.SystemColors.Control;
      this.tpConfig.BackColor2 = System.Drawing.SystemColors.Control;
      this.tpConfig.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.tpConfig.Controls.Add(this.ctlDeviceName);
      this.tpConfig.Controls.Add(this.spnlGroupBox19);
      this.tpConfig.Controls.Add(this.ctlNumberBox1);
      this.tpConfig.Controls.Add(this.spnlGroupBox2);
      this.tpConfig.Controls.Add(this.ctlButtonPushPush11);
      this.tpConfig.Controls.Add(this.ctlButtonPushPush1);
      this.tpConfig.Controls.Add(this.gbxlBoardIDs);
      this.tpConfig.Controls.Add(this.ctlButtonPushPushEqBw);
      this.tpConfig.Controls.Add(this.ctlNboxHardwareVersion);
      this.tpConfig.Controls.Add(this.ctlOemPassword);
      this.tpConfig.Hidden = false;
      this.tpConfig.Name = "tpConfig";
      this.tpConfig.TabButtonColor = System.Drawing.SystemColors.Control;
      this.tpConfig.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
      this.tpConfig.Tag = "SubPanel";
      this.tpConfig.Text = "config";
      // 
      // ctlDeviceName
      // 
      this.ctlDeviceName.BackColor = System.Drawing.Color.Transparent;
      this.ctlDeviceName.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlDeviceName.Blob = new byte[] {
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32))};
      this.ctlDeviceName.BoxWidth = 100;
      this.ctlDeviceName.DataType = ObcomLib.DataTypes.Blob;
      this.ctlDeviceName.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlDeviceName.DestinationObject = 1;
      this.ctlDeviceName.ExcludeFromSerialization = true;
      this.ctlDeviceName.Label = "Device Name";
      this.ctlDeviceName.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlDeviceName.Location = new System.Drawing.Point(442, 145);
      this.ctlDeviceName.Method = 4;
      this.ctlDeviceName.MethodName = null;
      this.ctlDeviceName.Name = "ctlDeviceName";
      this.ctlDeviceName.ObcomGranularity = 1;
      this.ctlDeviceName.ObcomMax = 12;
      this.ctlDeviceName.ObcomMin = 0;
      this.ctlDeviceName.Parameter = 12;
      this.ctlDeviceName.PathName = null;
      this.ctlDeviceName.ReadOnly = false;
      this.ctlDeviceName.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlDeviceName.SectionName = null;
      this.ctlDeviceName.Size = new System.Drawing.Size(100, 35);
      this.ctlDeviceName.TabIndex = 213;
      this.ctlDeviceName.Tag = "ObControl";
      // 
      // spnlGroupBox19
      // 
      this.spnlGroupBox19.BackColor = System.Drawing.Color.Transparent;
      this.spnlGroupBox19.Controls.Add(this.ctlNumberBox3);
      this.spnlGroupBox19.Controls.Add(this.ctlNumberBox2);
      this.spnlGroupBox19.Location = new System.Drawing.Point(424, 13);
      this.spnlGroupBox19.Name = "spnlGroupBox19";
      this.spnlGroupBox19.PositionOrder = 0;
      this.spnlGroupBox19.Size = new System.Drawing.Size(140, 118);
      this.spnlGroupBox19.TabIndex = 212;
      this.spnlGroupBox19.TabStop = false;
      this.spnlGroupBox19.Tag = "SubPanel";
      this.spnlGroupBox19.Text = "CRC";
      // 
      // ctlNumberBox3
      // 
      this.ctlNumberBox3.AddValue = 0;
      this.ctlNumberBox3.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberBox3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberBox3.BoxWidth = 0;
      this.ctlNumberBox3.DataType = ObcomLib.DataTypes.t16Bits;
      this.ctlNumberBox3.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberBox3.DestinationObject = 3;
      this.ctlNumberBox3.ExcludeFromSerialization = true;
      this.ctlNumberBox3.HexDisplay = false;
      this.ctlNumberBox3.Label = "DSP CRC";
      this.ctlNumberBox3.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlNumberBox3.Location = new System.Drawing.Point(18, 60);
      this.ctlNumberBox3.MaxText = "";
      this.ctlNumberBox3.Method = 25;
      this.ctlNumberBox3.MethodName = "Software Version";
      this.ctlNumberBox3.MinText = "";
      this.ctlNumberBox3.Name = "ctlNumberBox3";
      this.ctlNumberBox3.ObcomGranularity = 1;
      this.ctlNumberBox3.Parameter = 0;
      this.ctlNumberBox3.PathName = "Device";
      this.ctlNumberBox3.ReadOnly = true;
      this.ctlNumberBox3.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlNumberBox3.SectionName = "Device";
      this.ctlNumberBox3.Size = new System.Drawing.Size(98, 35);
      this.ctlNumberBox3.TabIndex = 213;
      this.ctlNumberBox3.Tag = "ObControl";
      // 
      // ctlNumberBox2
      // 
      this.ctlNumberBox2.AddValue = 0;
      this.ctlNumberBox2.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberBox2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberBox2.BoxWidth = 0;
      this.ctlNumberBox2.DataType = ObcomLib.DataTypes.t16Bits;
      this.ctlNumberBox2.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberBox2.DestinationObject = 3;
      this.ctlNumberBox2.ExcludeFromSerialization = true;
      this.ctlNumberBox2.HexDisplay = false;
      this.ctlNumberBox2.Label = "ARM CRC";
      this.ctlNumberBox2.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlNumberBox2.Location = new System.Drawing.Point(18, 17);
      this.ctlNumberBox2.MaxText = "";
      this.ctlNumberBox2.Method = 24;
      this.ctlNumberBox2.MethodName = "Software Version";
      this.ctlNumberBox2.MinText = "";
      this.ctlNumberBox2.Name = "ctlNumberBox2";
      this.ctlNumberBox2.ObcomGranularity = 1;
      this.ctlNumberBox2.Parameter = 0;
      this.ctlNumberBox2.PathName = "Device";
      this.ctlNumberBox2.ReadOnly = true;
      this.ctlNumberBox2.ScanRate = ObcomLib.ScanRates.Slow;
      this.ctlNumberBox2.SectionName = "Device";
      this.ctlNumberBox2.Size = new System.Drawing.Size(98, 35);
      this.ctlNumberBox2.TabIndex = 212;
      this.ctlNumberBox2.Tag = "ObControl";
      // 
      // ctlNumberBox1
      // 
      this.ctlNumberBox1.AddValue = 0;
      this.ctlNumberBox1.BackColor = System.Drawing.Color.Transparent;
      this.ctlNumberBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlNumberBox1.BoxWidth = 0;
      this.ctlNumberBox1.DataType = ObcomLib.DataTypes.t16Bits;
      this.ctlNumberBox1.DelayUnit = ControlLib.DelayUnits.time;
      this.ctlNumberBox1.DestinationObject = 1;
      this.ctlNumberBox1.HexDisplay = false;
      this.ctlNumberBox1.Label = "software version";
      this.ctlNumberBox1.LabelPosition = ControlLib.LabelPositions.Left;
      this.ctlNumberBox1.Location = new System.Drawing.Point(121, 68);
      this.ctlNumberBox1.MaxText = "";
      this.ctlNumberBox1.Method = 2;
      this.ctlNumberBox1.MethodName = "Software Version";
      this.ctlNumberBox1.MinText = "";
      this.ctlNumberBox1.Name = "ctlNumberBox1";
      this.ctlNumberBox1.ObcomGranularity = 1;
      this.ctlNumberBox1.ObcomMin = 0;
      this.ctlNumberBox1.Parameter = 0;
      this.ctlNumberBox1.PathName = "Device";
      this.ctlNumberBox1.ReadOnly = true;
      this.ctlNumberBox1.ScanRate = ObcomLib.ScanRates.Med;
      this.ctlNumberBox1.SectionName = "Device";
      this.ctlNumberBox1.Size = new System.Drawing.Size(100, 35);
      this.ctlNumberBox1.TabIndex = 211;
      this.ctlNumberBox1.Tag = "ObControl";
      // 
      // spnlGroupBox2
      // 
      this.spnlGroupBox2.BackColor = System.Drawing.Color.Transparent;
      this.spnlGroupBox2.Controls.Add(this.ctlUDSpin1);
      this.spnlGroupBox2.Controls.Add(this.ctlUDSpin19);
      this.spnlGroupBox2.Controls.Add(this.ctlUDSpin18);
      this.spnlGroupBox2.Controls.Add(this.ctlUDSpin16);
      this.spnlGroupBox2.Controls.Add(this.ctlUDSpin10);
      this.spnlGroupBox2.Controls.Add(this.ctlButtonPushPush3);
      this.spnlGroupBox2.Controls.Add(this.ctlButtonPushPush10);
      this.spnlGroupBox2.Location = new System.Drawing.Point(295, 13);
      this.spnlGroupBox2.Name = "spnlGroupBox2";
      this.spnlGroupBox2.PositionOrder = 0;
      this.spnlGroupBox2.Size = new System.Drawing.Size(104, 235);
      this.spnlGroupBox2.TabIndex = 210;
      this.spnlGroupBox2.TabStop = false;
      this.spnlGroupBox2.Tag = "SubPanel";
      this.spnlGroupBox2.Text = "Test Tone";
      // 
      // ctlUDSpin1
      // 
      this.ctlUDSpin1.BackColor = System.Drawing.Color.Transparent;
      this.ctlUDSpin1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      this.ctlUDSpin1.BoxWidth = 0;
      this.ctlUDSpin1.DataType = ObcomLib.DataTypes.tdB;
      this.ctlUDSpin1.DelayUnit = ControlLib.DelayUnits.time;
    }
  }
}
