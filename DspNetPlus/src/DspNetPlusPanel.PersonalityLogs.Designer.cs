#pragma warning disable 1591

namespace DspNetPlus
{
    partial class DspNetPlusPanel
    {
        private void InitializeComponentPart10()
        {
            // 
            // ctlDeviceLogCurrentA_DHP
            // 
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentA_DHP).TabIndex = 104;
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentA_DHP).TabStop = false;
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentA_DHP).Tag = (object)"ObControl";
            ctlDeviceLogCurrentA_DHP.TopColor = System.Drawing.Color.FromArgb(64, 255, 0, 0);
            // 
            // ctlDeviceLogCurrentB_DHP
            // 
            ctlDeviceLogCurrentB_DHP.AgeValues = new string[9]
      {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"
      };
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlDeviceLogCurrentB_DHP.BlendFactor = 0.5f;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).Blob = new byte[66];
            ctlDeviceLogCurrentB_DHP.BottomColor = System.Drawing.Color.FromArgb(64, 0, 128, 0);
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).DataType = (ObcomLib.DataTypes)63;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).DestinationObject = 78;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).ExcludeFromSerialization = true;
            ctlDeviceLogCurrentB_DHP.FillStyle = (ControlLib.FillStyles)1;
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).ForeColor = System.Drawing.Color.Black;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).Label = "Current B";
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).Location = new System.Drawing.Point(113, 127);
            ctlDeviceLogCurrentB_DHP.MarkerValue = 128;
            ctlDeviceLogCurrentB_DHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).Method = 24;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).MethodName = (string)null;
            ctlDeviceLogCurrentB_DHP.MiddleColor = System.Drawing.Color.FromArgb(64, 255, 255, 0);
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).Name = "ctlDeviceLogCurrentB_DHP";
            ctlDeviceLogCurrentB_DHP.NoOfColors = (ControlLib.MeterColors)1;
            ctlDeviceLogCurrentB_DHP.NumberOfTicks = 9;
            ctlDeviceLogCurrentB_DHP.NumberOfTimeTicks = 8;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).ObcomMax = 16000;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).Parameter = 66;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).PathName = (string)null;
            ctlDeviceLogCurrentB_DHP.ScaleDataType = (ObcomLib.DataTypes)35;
            ctlDeviceLogCurrentB_DHP.ScaleValues = new string[5]
      {
        "80",
        "60",
        "40",
        "20",
        "0A"
      };
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).ScanRate = (ObcomLib.ScanRates)2;
            ((ControlLib.ctlControlBase)ctlDeviceLogCurrentB_DHP).SectionName = (string)null;
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).Size = new System.Drawing.Size(120, 120);
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).TabIndex = 105;
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).TabStop = false;
            ((System.Windows.Forms.Control)ctlDeviceLogCurrentB_DHP).Tag = (object)"ObControl";
            ctlDeviceLogCurrentB_DHP.TopColor = System.Drawing.Color.FromArgb(64, 255, 0, 0);
            // 
            // ctlDeviceLogThermalDHP
            // 
            ctlDeviceLogThermalDHP.AgeValues = new string[9]
      {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"
      };
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlDeviceLogThermalDHP.BlendFactor = 0.5f;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).Blob = new byte[66];
            ctlDeviceLogThermalDHP.BottomColor = System.Drawing.Color.FromArgb(64, 0, 128, 0);
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).DataType = (ObcomLib.DataTypes)63;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).ExcludeFromSerialization = true;
            ctlDeviceLogThermalDHP.FillStyle = (ControlLib.FillStyles)1;
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).ForeColor = System.Drawing.Color.Black;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).Label = "Thermal";
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).Location = new System.Drawing.Point(-8, 16);
            ctlDeviceLogThermalDHP.MarkerValue = 128;
            ctlDeviceLogThermalDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).Method = 9;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).MethodName = (string)null;
            ctlDeviceLogThermalDHP.MiddleColor = System.Drawing.Color.FromArgb(64, 255, 255, 0);
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).Name = "ctlDeviceLogThermalDHP";
            ctlDeviceLogThermalDHP.NoOfColors = (ControlLib.MeterColors)1;
            ctlDeviceLogThermalDHP.NumberOfTicks = 11;
            ctlDeviceLogThermalDHP.NumberOfTimeTicks = 8;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).Parameter = 66;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).PathName = (string)null;
            ctlDeviceLogThermalDHP.ScaleDataType = (ObcomLib.DataTypes)35;
            ctlDeviceLogThermalDHP.ScaleValues = new string[3]{"0%", "50", "100"};
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).ScanRate = (ObcomLib.ScanRates)2;
            ((ControlLib.ctlControlBase)ctlDeviceLogThermalDHP).SectionName = (string)null;
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).Size = new System.Drawing.Size(120, 120);
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).TabIndex = 99;
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).TabStop = false;
            ((System.Windows.Forms.Control)ctlDeviceLogThermalDHP).Tag = (object)"ObControl";
            ctlDeviceLogThermalDHP.TopColor = System.Drawing.Color.FromArgb(64, 255, 0, 0);
            // 
            // ctlDeviceLogProtectionDHP
            // 
            ctlDeviceLogProtectionDHP.AgeValues = new string[9]
      {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"
      };
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlDeviceLogProtectionDHP.BlendFactor = 1f;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).Blob = new byte[66];
            ctlDeviceLogProtectionDHP.BottomColor = System.Drawing.Color.Red;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).DataType = (ObcomLib.DataTypes)63;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).ExcludeFromSerialization = true;
            ctlDeviceLogProtectionDHP.FillStyle = (ControlLib.FillStyles)0;
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).ForeColor = System.Drawing.Color.Black;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).Label = "Protection";
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).Location = new System.Drawing.Point(112, 16);
            ctlDeviceLogProtectionDHP.MarkerValue = 128;
            ctlDeviceLogProtectionDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).Method = 10;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).MethodName = (string)null;
            ctlDeviceLogProtectionDHP.MiddleColor = System.Drawing.Color.FromArgb(255, 128, 128);
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).Name = "ctlDeviceLogProtectionDHP";
            ctlDeviceLogProtectionDHP.NoOfColors = (ControlLib.MeterColors)2;
            ctlDeviceLogProtectionDHP.NumberOfTicks = 9;
            ctlDeviceLogProtectionDHP.NumberOfTimeTicks = 8;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).ObcomMax = 0;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).Parameter = 66;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).PathName = (string)null;
            ctlDeviceLogProtectionDHP.ScaleDataType = (ObcomLib.DataTypes)3;
            ctlDeviceLogProtectionDHP.ScaleValues = new string[5]
      {
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"
      };
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).ScanRate = (ObcomLib.ScanRates)2;
            ((ControlLib.ctlControlBase)ctlDeviceLogProtectionDHP).SectionName = (string)null;
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).Size = new System.Drawing.Size(120, 120);
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).TabIndex = 98;
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).TabStop = false;
            ((System.Windows.Forms.Control)ctlDeviceLogProtectionDHP).Tag = (object)"ObControl";
            ctlDeviceLogProtectionDHP.TopColor = System.Drawing.Color.FromArgb(255, 192, 192);
            // 
            // ctlNumberBoxPowerCyclesDHP
            // 
            ctlNumberBoxPowerCyclesDHP.AddValue = 0;
            ((System.Windows.Forms.Control)ctlNumberBoxPowerCyclesDHP).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ((ControlLib.ctlControlTextBox)ctlNumberBoxPowerCyclesDHP).BoxWidth = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).DataType = (ObcomLib.DataTypes)50;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).ExcludeFromSerialization = true;
            ctlNumberBoxPowerCyclesDHP.HexDisplay = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).Label = "Power cycles";
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlNumberBoxPowerCyclesDHP).Location = new System.Drawing.Point(469, 8);
            ctlNumberBoxPowerCyclesDHP.MaxText = "";
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).Method = 6;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).MethodName = "Power Cylces";
            ctlNumberBoxPowerCyclesDHP.MinText = "";
            ((System.Windows.Forms.Control)ctlNumberBoxPowerCyclesDHP).Name = "ctlNumberBoxPowerCyclesDHP";
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).Parameter = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).PathName = "Device";
            ((ControlLib.ctlControlTextBox)ctlNumberBoxPowerCyclesDHP).ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlNumberBoxPowerCyclesDHP).SectionName = "Status";
            ((System.Windows.Forms.Control)ctlNumberBoxPowerCyclesDHP).Size = new System.Drawing.Size(96, 35);
            ((System.Windows.Forms.Control)ctlNumberBoxPowerCyclesDHP).TabIndex = 95;
            ((System.Windows.Forms.Control)ctlNumberBoxPowerCyclesDHP).Tag = (object)"ObControl";
            // 
            // ctlNboxHardwareVersion
            // 
            ctlNboxHardwareVersion.AddValue = 0;
            ((System.Windows.Forms.Control)ctlNboxHardwareVersion).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ((ControlLib.ctlControlTextBox)ctlNboxHardwareVersion).BoxWidth = 0;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).DataType = (ObcomLib.DataTypes)50;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).DestinationObject = 1;
            ctlNboxHardwareVersion.HexDisplay = false;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).Label = "Hardware Version";
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlNboxHardwareVersion).Location = new System.Drawing.Point(469, 52);
            ctlNboxHardwareVersion.MaxText = "";
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).Method = 23;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).MethodName = "Hardware Version";
            ctlNboxHardwareVersion.MinText = "";
            ((System.Windows.Forms.Control)ctlNboxHardwareVersion).Name = "ctlNboxHardwareVersion";
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).Parameter = 0;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).PathName = "Device";
            ((ControlLib.ctlControlTextBox)ctlNboxHardwareVersion).ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlNboxHardwareVersion).SectionName = "Device";
            ((System.Windows.Forms.Control)ctlNboxHardwareVersion).Size = new System.Drawing.Size(96, 35);
            ((System.Windows.Forms.Control)ctlNboxHardwareVersion).TabIndex = 94;
            ((System.Windows.Forms.Control)ctlNboxHardwareVersion).Tag = (object)"ObControl";
            // 
            // ctlNumberBoxTempShutdownsDHP
            // 
            ctlNumberBoxTempShutdownsDHP.AddValue = 0;
            ((System.Windows.Forms.Control)ctlNumberBoxTempShutdownsDHP).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ((ControlLib.ctlControlTextBox)ctlNumberBoxTempShutdownsDHP).BoxWidth = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).DataType = (ObcomLib.DataTypes)50;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).ExcludeFromSerialization = true;
            ctlNumberBoxTempShutdownsDHP.HexDisplay = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).Label = "Temp shutdowns";
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlNumberBoxTempShutdownsDHP).Location = new System.Drawing.Point(352, 8);
            ctlNumberBoxTempShutdownsDHP.MaxText = "";
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).Method = 4;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).MethodName = "Temp Shutdowns";
            ctlNumberBoxTempShutdownsDHP.MinText = "";
            ((System.Windows.Forms.Control)ctlNumberBoxTempShutdownsDHP).Name = "ctlNumberBoxTempShutdownsDHP";
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).Parameter = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).PathName = "Device";
            ((ControlLib.ctlControlTextBox)ctlNumberBoxTempShutdownsDHP).ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlNumberBoxTempShutdownsDHP).SectionName = "Status";
            ((System.Windows.Forms.Control)ctlNumberBoxTempShutdownsDHP).Size = new System.Drawing.Size(96, 35);
            ((System.Windows.Forms.Control)ctlNumberBoxTempShutdownsDHP).TabIndex = 60;
            ((System.Windows.Forms.Control)ctlNumberBoxTempShutdownsDHP).Tag = (object)"ObControl";
            // 
            // ctlNumberBoxCurrAShutdownsDHP
            // 
            ctlNumberBoxCurrAShutdownsDHP.AddValue = 0;
            ((System.Windows.Forms.Control)ctlNumberBoxCurrAShutdownsDHP).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ((ControlLib.ctlControlTextBox)ctlNumberBoxCurrAShutdownsDHP).BoxWidth = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).DataType = (ObcomLib.DataTypes)50;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).DestinationObject = 58;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).ExcludeFromSerialization = true;
            ctlNumberBoxCurrAShutdownsDHP.HexDisplay = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).Label = "CurrA shutdowns";
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlNumberBoxCurrAShutdownsDHP).Location = new System.Drawing.Point(352, 52);
            ctlNumberBoxCurrAShutdownsDHP.MaxText = "";
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).Method = 5;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).MethodName = "Current Shutdowns";
            ctlNumberBoxCurrAShutdownsDHP.MinText = "";
            ((System.Windows.Forms.Control)ctlNumberBoxCurrAShutdownsDHP).Name = "ctlNumberBoxCurrAShutdownsDHP";
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).Parameter = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).PathName = "Out1";
            ((ControlLib.ctlControlTextBox)ctlNumberBoxCurrAShutdownsDHP).ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrAShutdownsDHP).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlNumberBoxCurrAShutdownsDHP).Size = new System.Drawing.Size(96, 35);
            ((System.Windows.Forms.Control)ctlNumberBoxCurrAShutdownsDHP).TabIndex = 59;
            ((System.Windows.Forms.Control)ctlNumberBoxCurrAShutdownsDHP).Tag = (object)"ObControl";
            // 
            // ctlNumberBoxCurrBShutdownsDHP
            // 
            ctlNumberBoxCurrBShutdownsDHP.AddValue = 0;
            ((System.Windows.Forms.Control)ctlNumberBoxCurrBShutdownsDHP).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ((ControlLib.ctlControlTextBox)ctlNumberBoxCurrBShutdownsDHP).BoxWidth = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).DataType = (ObcomLib.DataTypes)50;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).DestinationObject = 78;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).ExcludeFromSerialization = true;
            ctlNumberBoxCurrBShutdownsDHP.HexDisplay = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).Label = "CurrB shutdowns";
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlNumberBoxCurrBShutdownsDHP).Location = new System.Drawing.Point(352, 96);
            ctlNumberBoxCurrBShutdownsDHP.MaxText = "";
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).Method = 5;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).MethodName = "Current Shutdowns";
            ctlNumberBoxCurrBShutdownsDHP.MinText = "";
            ((System.Windows.Forms.Control)ctlNumberBoxCurrBShutdownsDHP).Name = "ctlNumberBoxCurrBShutdownsDHP";
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).Parameter = 0;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).PathName = "Out2";
            ((ControlLib.ctlControlTextBox)ctlNumberBoxCurrBShutdownsDHP).ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlNumberBoxCurrBShutdownsDHP).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlNumberBoxCurrBShutdownsDHP).Size = new System.Drawing.Size(96, 35);
            ((System.Windows.Forms.Control)ctlNumberBoxCurrBShutdownsDHP).TabIndex = 58;
            ((System.Windows.Forms.Control)ctlNumberBoxCurrBShutdownsDHP).Tag = (object)"ObControl";
            // 
            // groupBox6
            // 
            ((System.Windows.Forms.Control)groupBox6).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)groupBox6).Controls.Add((System.Windows.Forms.Control)ctlUDSpin61);
            ((System.Windows.Forms.Control)groupBox6).Controls.Add((System.Windows.Forms.Control)ctlUDSpin59);
            ((System.Windows.Forms.Control)groupBox6).Controls.Add((System.Windows.Forms.Control)ctlNumberText2);
            ((System.Windows.Forms.Control)groupBox6).Controls.Add((System.Windows.Forms.Control)ctlUDSpin3);
            ((System.Windows.Forms.Control)groupBox6).Controls.Add((System.Windows.Forms.Control)ctlUDSpin25);
            ((System.Windows.Forms.Control)groupBox6).Controls.Add((System.Windows.Forms.Control)ctlUDSpin67);
            ((System.Windows.Forms.Control)groupBox6).Location = new System.Drawing.Point(120, 0);
            ((System.Windows.Forms.Control)groupBox6).Name = "groupBox6";
            groupBox6.PositionOrder = 0;
            ((System.Windows.Forms.Control)groupBox6).Size = new System.Drawing.Size(104, 224);
            ((System.Windows.Forms.Control)groupBox6).TabIndex = 48;
            ((System.Windows.Forms.GroupBox)groupBox6).TabStop = false;
            ((System.Windows.Forms.Control)groupBox6).Tag = (object)"SubPanel";
            ((System.Windows.Forms.Control)groupBox6).Text = "Current A";
            // 
            // ctlUDSpin61
            // 
            ((System.Windows.Forms.Control)ctlUDSpin61).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin61).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin61.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin61).DataType = (ObcomLib.DataTypes)34;
            ((ControlLib.ctlControlBase)ctlUDSpin61).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin61).DestinationObject = 58;
            ((ControlLib.ctlControlBase)ctlUDSpin61).Label = "Warn TempCo";
            ((ControlLib.ctlControlBase)ctlUDSpin61).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin61).Location = new System.Drawing.Point(16, 76);
            ctlUDSpin61.MaxDecPlaces = 3;
            ctlUDSpin61.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin61).Method = 9;
            ((ControlLib.ctlControlBase)ctlUDSpin61).MethodName = "WarningCurrentTempCo";
            ctlUDSpin61.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin61).Name = "ctlUDSpin61";
            ((ControlLib.ctlControlBase)ctlUDSpin61).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin61).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin61).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin61).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin61).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlUDSpin61).Parameter = 3;
            ((ControlLib.ctlControlBase)ctlUDSpin61).PathName = "Out1";
            ctlUDSpin61.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin61).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin61).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlUDSpin61).Size = new System.Drawing.Size(80, 35);
            ((System.Windows.Forms.Control)ctlUDSpin61).TabIndex = 6;
            ((System.Windows.Forms.Control)ctlUDSpin61).Tag = (object)"ObControl";
            // 
            // ctlUDSpin59
            // 
            ((System.Windows.Forms.Control)ctlUDSpin59).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin59).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin59.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin59).DataType = (ObcomLib.DataTypes)6;
            ((ControlLib.ctlControlBase)ctlUDSpin59).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin59).DestinationObject = 58;
            ((ControlLib.ctlControlBase)ctlUDSpin59).Label = "Sensor V / I";
            ((ControlLib.ctlControlBase)ctlUDSpin59).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin59).Location = new System.Drawing.Point(16, 148);
            ctlUDSpin59.MaxDecPlaces = 3;
            ctlUDSpin59.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin59).Method = 6;
            ((ControlLib.ctlControlBase)ctlUDSpin59).MethodName = "SensorGain";
            ctlUDSpin59.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin59).Name = "ctlUDSpin59";
            ((ControlLib.ctlControlBase)ctlUDSpin59).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin59).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin59).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin59).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin59).ObcomMin = -20000;
            ((ControlLib.ctlControlBase)ctlUDSpin59).Parameter = -3915;
            ((ControlLib.ctlControlBase)ctlUDSpin59).PathName = "Out1";
            ctlUDSpin59.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin59).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin59).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlUDSpin59).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin59).TabIndex = 5;
            ((System.Windows.Forms.Control)ctlUDSpin59).Tag = (object)"ObControl";
            // 
            // ctlNumberText2
            // 
            ((System.Windows.Forms.Control)ctlNumberText2).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlNumberText2).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberText2).Blob = new byte[1];
            ((ControlLib.ctlControlText)ctlNumberText2).ControlWidth = 45;
            ((ControlLib.ctlControlBase)ctlNumberText2).DataType = (ObcomLib.DataTypes)34;
            ((ControlLib.ctlControlBase)ctlNumberText2).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberText2).DestinationObject = 58;
            ((ControlLib.ctlControlBase)ctlNumberText2).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)ctlNumberText2).ExcludeFromSerialization = true;
            ctlNumberText2.HexDisplay = false;
            ((ControlLib.ctlControlText)ctlNumberText2).HonourThemes = true;
            ((ControlLib.ctlControlBase)ctlNumberText2).Indicator = true;
            ((ControlLib.ctlControlBase)ctlNumberText2).Label = "Curr";
            ((ControlLib.ctlControlBase)ctlNumberText2).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlNumberText2).Location = new System.Drawing.Point(24, 12);
            ctlNumberText2.MaxDecPlaces = 2;
            ctlNumberText2.MaxText = "";
            ((ControlLib.ctlControlBase)ctlNumberText2).Method = 1;
            ((ControlLib.ctlControlBase)ctlNumberText2).MethodName = (string)null;
            ctlNumberText2.MinText = "";
            ((System.Windows.Forms.Control)ctlNumberText2).Name = "ctlNumberText2";
            ((ControlLib.ctlControlBase)ctlNumberText2).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlNumberText2).Parameter = 0;
            ((ControlLib.ctlControlBase)ctlNumberText2).PathName = (string)null;
            ((ControlLib.ctlControlBase)ctlNumberText2).ScanRate = (ObcomLib.ScanRates)6;
            ((ControlLib.ctlControlBase)ctlNumberText2).SectionName = (string)null;
            ((System.Windows.Forms.Control)ctlNumberText2).Size = new System.Drawing.Size(48, 28);
            ((System.Windows.Forms.Control)ctlNumberText2).TabIndex = 4;
            ((System.Windows.Forms.Control)ctlNumberText2).TabStop = false;
            ((System.Windows.Forms.Control)ctlNumberText2).Tag = (object)"ObControl";
            // 
            // ctlUDSpin3
            // 
            ((System.Windows.Forms.Control)ctlUDSpin3).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin3).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin3.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin3).DataType = (ObcomLib.DataTypes)34;
            ((ControlLib.ctlControlBase)ctlUDSpin3).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin3).DestinationObject = 58;
            ((ControlLib.ctlControlBase)ctlUDSpin3).Label = "Warning";
            ((ControlLib.ctlControlBase)ctlUDSpin3).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin3).Location = new System.Drawing.Point(16, 40);
            ctlUDSpin3.MaxDecPlaces = 3;
            ctlUDSpin3.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin3).Method = 3;
            ((ControlLib.ctlControlBase)ctlUDSpin3).MethodName = "WarningCurrent";
            ctlUDSpin3.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin3).Name = "ctlUDSpin3";
            ((ControlLib.ctlControlBase)ctlUDSpin3).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin3).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin3).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin3).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin3).ObcomMin = 200;
            ((ControlLib.ctlControlBase)ctlUDSpin3).Parameter = 968;
            ((ControlLib.ctlControlBase)ctlUDSpin3).PathName = "Out1";
            ctlUDSpin3.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin3).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin3).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlUDSpin3).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin3).TabIndex = 0;
            ((System.Windows.Forms.Control)ctlUDSpin3).Tag = (object)"ObControl";
            // 
            // ctlUDSpin25
            // 
            ((System.Windows.Forms.Control)ctlUDSpin25).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin25).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin25.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin25).DataType = (ObcomLib.DataTypes)34;
            ((ControlLib.ctlControlBase)ctlUDSpin25).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin25).DestinationObject = 58;
            ((ControlLib.ctlControlBase)ctlUDSpin25).Label = "Danger";
            ((ControlLib.ctlControlBase)ctlUDSpin25).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin25).Location = new System.Drawing.Point(16, 112);
            ctlUDSpin25.MaxDecPlaces = 3;
            ctlUDSpin25.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin25).Method = 4;
            ((ControlLib.ctlControlBase)ctlUDSpin25).MethodName = "DangerCurrent";
            ctlUDSpin25.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin25).Name = "ctlUDSpin25";
            ((ControlLib.ctlControlBase)ctlUDSpin25).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin25).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin25).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin25).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin25).ObcomMin = 200;
            ((ControlLib.ctlControlBase)ctlUDSpin25).Parameter = 4000;
            ((ControlLib.ctlControlBase)ctlUDSpin25).PathName = "Out1";
            ctlUDSpin25.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin25).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin25).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlUDSpin25).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin25).TabIndex = 1;
            ((System.Windows.Forms.Control)ctlUDSpin25).Tag = (object)"ObControl";
            // 
            // ctlUDSpin67
            // 
            ((System.Windows.Forms.Control)ctlUDSpin67).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin67).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin67.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin67).DataType = (ObcomLib.DataTypes)4;
            ((ControlLib.ctlControlBase)ctlUDSpin67).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin67).DestinationObject = 58;
            ((ControlLib.ctlControlBase)ctlUDSpin67).Label = "Time Const";
            ((ControlLib.ctlControlBase)ctlUDSpin67).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin67).Location = new System.Drawing.Point(16, 184);
            ctlUDSpin67.MaxDecPlaces = 3;
            ctlUDSpin67.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin67).Method = 30;
            ((ControlLib.ctlControlBase)ctlUDSpin67).MethodName = "TimeConstant";
            ctlUDSpin67.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin67).Name = "ctlUDSpin67";
            ((ControlLib.ctlControlBase)ctlUDSpin67).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin67).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin67).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin67).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin67).ObcomMin = -20000;
            ((ControlLib.ctlControlBase)ctlUDSpin67).Parameter = 12000;
            ((ControlLib.ctlControlBase)ctlUDSpin67).PathName = "Out1";
            ctlUDSpin67.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin67).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin67).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlUDSpin67).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin67).TabIndex = 5;
            ((System.Windows.Forms.Control)ctlUDSpin67).Tag = (object)"ObControl";
            // 
            // groupBox1
            // 
            ((System.Windows.Forms.Control)groupBox1).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)groupBox1).Controls.Add((System.Windows.Forms.Control)ctlUDSpin70);
            ((System.Windows.Forms.Control)groupBox1).Controls.Add((System.Windows.Forms.Control)ctlUDSpin69);
            ((System.Windows.Forms.Control)groupBox1).Controls.Add((System.Windows.Forms.Control)ctlNumberText1);
            ((System.Windows.Forms.Control)groupBox1).Controls.Add((System.Windows.Forms.Control)ctlUDSpin90);
            ((System.Windows.Forms.Control)groupBox1).Controls.Add((System.Windows.Forms.Control)ctlUDSpin91);
            ((System.Windows.Forms.Control)groupBox1).Location = new System.Drawing.Point(8, 0);
            ((System.Windows.Forms.Control)groupBox1).Name = "groupBox1";
            groupBox1.PositionOrder = 0;
            ((System.Windows.Forms.Control)groupBox1).Size = new System.Drawing.Size(104, 224);
            ((System.Windows.Forms.Control)groupBox1).TabIndex = 47;
            ((System.Windows.Forms.GroupBox)groupBox1).TabStop = false;
            ((System.Windows.Forms.Control)groupBox1).Tag = (object)"SubPanel";
            ((System.Windows.Forms.Control)groupBox1).Text = "Temperature";
            // 
            // ctlUDSpin70
            // 
            ((System.Windows.Forms.Control)ctlUDSpin70).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin70).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin70.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin70).DataType = (ObcomLib.DataTypes)32;
            ((ControlLib.ctlControlBase)ctlUDSpin70).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin70).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlUDSpin70).Label = "Fan Hyst.";
            ((ControlLib.ctlControlBase)ctlUDSpin70).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin70).Location = new System.Drawing.Point(16, 168);
            ctlUDSpin70.MaxDecPlaces = 3;
            ctlUDSpin70.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin70).Method = 15;
            ((ControlLib.ctlControlBase)ctlUDSpin70).MethodName = "FanHyst";
            ctlUDSpin70.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin70).Name = "ctlUDSpin70";
            ((ControlLib.ctlControlBase)ctlUDSpin70).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin70).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin70).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin70).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin70).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlUDSpin70).Parameter = 3000;
            ((ControlLib.ctlControlBase)ctlUDSpin70).PathName = "Device";
            ctlUDSpin70.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin70).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin70).SectionName = "Status";
            ((System.Windows.Forms.Control)ctlUDSpin70).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin70).TabIndex = 3;
            ((System.Windows.Forms.Control)ctlUDSpin70).Tag = (object)"ObControl";
            // 
            // ctlUDSpin69
            // 
            ((System.Windows.Forms.Control)ctlUDSpin69).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin69).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin69.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin69).DataType = (ObcomLib.DataTypes)32;
            ((ControlLib.ctlControlBase)ctlUDSpin69).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin69).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlUDSpin69).Label = "Fan";
            ((ControlLib.ctlControlBase)ctlUDSpin69).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin69).Location = new System.Drawing.Point(16, 128);
            ctlUDSpin69.MaxDecPlaces = 3;
            ctlUDSpin69.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin69).Method = 14;
            ((ControlLib.ctlControlBase)ctlUDSpin69).MethodName = "Fan";
            ctlUDSpin69.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin69).Name = "ctlUDSpin69";
            ((ControlLib.ctlControlBase)ctlUDSpin69).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin69).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin69).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin69).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin69).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlUDSpin69).Parameter = 15000;
            ((ControlLib.ctlControlBase)ctlUDSpin69).PathName = "Device";
            ctlUDSpin69.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin69).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin69).SectionName = "Status";
            ((System.Windows.Forms.Control)ctlUDSpin69).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin69).TabIndex = 2;
            ((System.Windows.Forms.Control)ctlUDSpin69).Tag = (object)"ObControl";
            // 
            // ctlNumberText1
            // 
            ((System.Windows.Forms.Control)ctlNumberText1).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlNumberText1).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberText1).Blob = new byte[1];
            ((ControlLib.ctlControlText)ctlNumberText1).ControlWidth = 40;
            ((ControlLib.ctlControlBase)ctlNumberText1).DataType = (ObcomLib.DataTypes)32;
            ((ControlLib.ctlControlBase)ctlNumberText1).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlNumberText1).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlNumberText1).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)ctlNumberText1).ExcludeFromSerialization = true;
            ctlNumberText1.HexDisplay = false;
            ((ControlLib.ctlControlText)ctlNumberText1).HonourThemes = true;
            ((ControlLib.ctlControlBase)ctlNumberText1).Indicator = true;
            ((ControlLib.ctlControlBase)ctlNumberText1).Label = "Temp";
            ((ControlLib.ctlControlBase)ctlNumberText1).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlNumberText1).Location = new System.Drawing.Point(24, 16);
            ctlNumberText1.MaxDecPlaces = 2;
            ctlNumberText1.MaxText = "";
            ((ControlLib.ctlControlBase)ctlNumberText1).Method = 1;
            ((ControlLib.ctlControlBase)ctlNumberText1).MethodName = (string)null;
            ctlNumberText1.MinText = "";
            ((System.Windows.Forms.Control)ctlNumberText1).Name = "ctlNumberText1";
            ((ControlLib.ctlControlBase)ctlNumberText1).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)ctlNumberText1).Parameter = 0;
            ((ControlLib.ctlControlBase)ctlNumberText1).PathName = (string)null;
            ((ControlLib.ctlControlBase)ctlNumberText1).ScanRate = (ObcomLib.ScanRates)6;
            ((ControlLib.ctlControlBase)ctlNumberText1).SectionName = (string)null;
            ((System.Windows.Forms.Control)ctlNumberText1).Size = new System.Drawing.Size(48, 28);
            ((System.Windows.Forms.Control)ctlNumberText1).TabIndex = 1;
            ((System.Windows.Forms.Control)ctlNumberText1).TabStop = false;
            ((System.Windows.Forms.Control)ctlNumberText1).Tag = (object)"ObControl";
            // 
            // ctlUDSpin90
            // 
            ((System.Windows.Forms.Control)ctlUDSpin90).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin90).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin90.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin90).DataType = (ObcomLib.DataTypes)32;
            ((ControlLib.ctlControlBase)ctlUDSpin90).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin90).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlUDSpin90).Label = "Warning";
            ((ControlLib.ctlControlBase)ctlUDSpin90).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin90).Location = new System.Drawing.Point(16, 48);
            ctlUDSpin90.MaxDecPlaces = 3;
            ctlUDSpin90.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin90).Method = 2;
            ((ControlLib.ctlControlBase)ctlUDSpin90).MethodName = "Temp";
            ctlUDSpin90.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin90).Name = "ctlUDSpin90";
            ((ControlLib.ctlControlBase)ctlUDSpin90).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin90).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin90).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin90).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin90).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlUDSpin90).Parameter = 16200;
            ((ControlLib.ctlControlBase)ctlUDSpin90).PathName = "Device";
            ctlUDSpin90.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin90).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin90).SectionName = "Status";
            ((System.Windows.Forms.Control)ctlUDSpin90).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin90).TabIndex = 0;
            ((System.Windows.Forms.Control)ctlUDSpin90).Tag = (object)"ObControl";
            // 
            // ctlUDSpin91
            // 
            ((System.Windows.Forms.Control)ctlUDSpin91).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin91).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin91.BoxWidth = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin91).DataType = (ObcomLib.DataTypes)32;
            ((ControlLib.ctlControlBase)ctlUDSpin91).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin91).DestinationObject = 4;
            ((ControlLib.ctlControlBase)ctlUDSpin91).Label = "Danger";
            ((ControlLib.ctlControlBase)ctlUDSpin91).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin91).Location = new System.Drawing.Point(16, 88);
            ctlUDSpin91.MaxDecPlaces = 3;
            ctlUDSpin91.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin91).Method = 3;
            ((ControlLib.ctlControlBase)ctlUDSpin91).MethodName = "Temp";
            ctlUDSpin91.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin91).Name = "ctlUDSpin91";
            ((ControlLib.ctlControlBase)ctlUDSpin91).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin91).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin91).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin91).ObcomMax = 20000;
            ((ControlLib.ctlControlBase)ctlUDSpin91).ObcomMin = 0;
            ((ControlLib.ctlControlBase)ctlUDSpin91).Parameter = 17800;
            ((ControlLib.ctlControlBase)ctlUDSpin91).PathName = "Device";
            ctlUDSpin91.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin91).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin91).SectionName = "Status";
            ((System.Windows.Forms.Control)ctlUDSpin91).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)ctlUDSpin91).TabIndex = 1;
            ((System.Windows.Forms.Control)ctlUDSpin91).Tag = (object)"ObControl";
            // 
            // groupBox3
            // 
            ((System.Windows.Forms.Control)groupBox3).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)groupBox3).Controls.Add((System.Windows.Forms.Control)ctlUDSpin66);
            ((System.Windows.Forms.Control)groupBox3).Controls.Add((System.Windows.Forms.Control)ctlUDSpin64);
            ((System.Windows.Forms.Control)groupBox3).Controls.Add((System.Windows.Forms.Control)ctlButtonPushPush11);
            ((System.Windows.Forms.Control)groupBox3).Controls.Add((System.Windows.Forms.Control)ctlUDSpin102);
            ((System.Windows.Forms.Control)groupBox3).Location = new System.Drawing.Point(232, 224);
            ((System.Windows.Forms.Control)groupBox3).Name = "groupBox3";
            groupBox3.PositionOrder = 0;
            ((System.Windows.Forms.Control)groupBox3).Size = new System.Drawing.Size(104, 156);
            ((System.Windows.Forms.Control)groupBox3).TabIndex = 46;
            ((System.Windows.Forms.GroupBox)groupBox3).TabStop = false;
            ((System.Windows.Forms.Control)groupBox3).Tag = (object)"SubPanel";
            ((System.Windows.Forms.Control)groupBox3).Text = "Amp B";
            // 
            // ctlUDSpin66
            // 
            ((System.Windows.Forms.Control)ctlUDSpin66).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin66).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin66.BoxWidth = 0;
            ((ControlLib.ctlControlBase)ctlUDSpin66).DataType = (ObcomLib.DataTypes)3;
            ((ControlLib.ctlControlBase)ctlUDSpin66).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin66).DestinationObject = 78;
            ((ControlLib.ctlControlBase)ctlUDSpin66).Label = "Amp Gain";
            ((ControlLib.ctlControlBase)ctlUDSpin66).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin66).Location = new System.Drawing.Point(8, 8);
            ctlUDSpin66.MaxDecPlaces = 3;
            ctlUDSpin66.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin66).Method = 7;
            ((ControlLib.ctlControlBase)ctlUDSpin66).MethodName = "AmpGain";
            ctlUDSpin66.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin66).Name = "ctlUDSpin66";
            ((ControlLib.ctlControlBase)ctlUDSpin66).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin66).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)ctlUDSpin66).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)ctlUDSpin66).ObcomMax = 10000;
            ((ControlLib.ctlControlBase)ctlUDSpin66).ObcomMin = -2000;
            ((ControlLib.ctlControlBase)ctlUDSpin66).Parameter = 6900;
            ((ControlLib.ctlControlBase)ctlUDSpin66).PathName = "Out2";
            ctlUDSpin66.ReadOnly = false;
            ((ControlLib.ctlControlBase)ctlUDSpin66).ScanRate = (ObcomLib.ScanRates)1;
            ((ControlLib.ctlControlBase)ctlUDSpin66).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)ctlUDSpin66).Size = new System.Drawing.Size(80, 35);
            ((System.Windows.Forms.Control)ctlUDSpin66).TabIndex = 4;
            ((System.Windows.Forms.Control)ctlUDSpin66).Tag = (object)"ObControl";
            // 
            // ctlUDSpin64
            // 
            ((System.Windows.Forms.Control)ctlUDSpin64).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)ctlUDSpin64).BandwidthUnit = (ControlLib.BandwidthUnits)0;
            ctlUDSpin64.BoxWidth = 0;
            ((ControlLib.ctlControlBase)ctlUDSpin64).DataType = (ObcomLib.DataTypes)3;
            ((ControlLib.ctlControlBase)ctlUDSpin64).DelayUnit = (ControlLib.DelayUnits)0;
            ((ControlLib.ctlControlBase)ctlUDSpin64).DestinationObject = 78;
            ((ControlLib.ctlControlBase)ctlUDSpin64).Label = "Pers. Gain";
            ((ControlLib.ctlControlBase)ctlUDSpin64).LabelPosition = (ControlLib.LabelPositions)0;
            ((System.Windows.Forms.Control)ctlUDSpin64).Location = new System.Drawing.Point(8, 44);
            ctlUDSpin64.MaxDecPlaces = 3;
            ctlUDSpin64.MaxText = "";
            ((ControlLib.ctlControlBase)ctlUDSpin64).Method = 12;
            ((ControlLib.ctlControlBase)ctlUDSpin64).MethodName = "PersonalityGain";
            ctlUDSpin64.MinText = "";
            ((System.Windows.Forms.Control)ctlUDSpin64).Name = "ctlUDSpin64";
            ((ControlLib.ctlControlBase)ctlUDSpin64).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)ctlUDSpin64).ObcomCriticalValue = int.MinValue;
        }
    }
}
