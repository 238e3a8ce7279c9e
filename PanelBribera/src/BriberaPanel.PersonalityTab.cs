/*
 * Configures device-bound meter, number, spin and button controls, then nests them in titled group
 * boxes.
 */
namespace PanelBribera
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase
	{
		/// <summary>
		/// The control fields must already be constructed, because this method only assigns their
		/// properties.
		/// </summary>
		private void InitializeComponentPart12()
		{
			// 
			// ctlDeviceLogProtectionDHP
			// 
			this.ctlDeviceLogProtectionDHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.ctlDeviceLogProtectionDHP.ForeColor = System.Drawing.Color.Black;
			this.ctlDeviceLogProtectionDHP.Label = "Protection";
			this.ctlDeviceLogProtectionDHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlDeviceLogProtectionDHP.Location = new System.Drawing.Point(120, 16);
			this.ctlDeviceLogProtectionDHP.MarkerValue = 128;
			this.ctlDeviceLogProtectionDHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
			this.ctlDeviceLogProtectionDHP.Method = ((byte)(10));
			this.ctlDeviceLogProtectionDHP.MethodName = null;
			this.ctlDeviceLogProtectionDHP.MiddleColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ctlDeviceLogProtectionDHP.Name = "ctlDeviceLogProtectionDHP";
			this.ctlDeviceLogProtectionDHP.NoOfColors = ((ControlLib.MeterColors)(2));
			this.ctlDeviceLogProtectionDHP.NumberOfTicks = 9;
			this.ctlDeviceLogProtectionDHP.NumberOfTimeTicks = 8;
			this.ctlDeviceLogProtectionDHP.ObcomGranularity = 1;
			this.ctlDeviceLogProtectionDHP.ObcomMax = 0;
			this.ctlDeviceLogProtectionDHP.ObcomMin = -8000;
			this.ctlDeviceLogProtectionDHP.Parameter = ((ushort)(66));
			this.ctlDeviceLogProtectionDHP.PathName = null;
			this.ctlDeviceLogProtectionDHP.ScaleValues = new string[] {
		"0dB",
		"-10",
		"-20",
		"-30",
		"-40"};
			this.ctlDeviceLogProtectionDHP.ScanRate = ObcomLib.ScanRates.OnChange;
			this.ctlDeviceLogProtectionDHP.SectionName = null;
			this.ctlDeviceLogProtectionDHP.Size = new System.Drawing.Size(120, 120);
			this.ctlDeviceLogProtectionDHP.TabIndex = 98;
			this.ctlDeviceLogProtectionDHP.TabStop = false;
			this.ctlDeviceLogProtectionDHP.Tag = "ObControl";
			this.ctlDeviceLogProtectionDHP.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			// 
			// ctlNumberBox1
			// 
			this.ctlNumberBox1.AddValue = 0;
			this.ctlNumberBox1.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberBox1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberBox1.BoxWidth = 0;
			this.ctlNumberBox1.Changed = true;
			this.ctlNumberBox1.DataType = ((ObcomLib.DataTypes)(50));
			this.ctlNumberBox1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberBox1.DestinationObject = 3;
			this.ctlNumberBox1.ExcludeFromSerialization = true;
			this.ctlNumberBox1.HexDisplay = true;
			this.ctlNumberBox1.Label = "DebugGpio0";
			this.ctlNumberBox1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberBox1.Location = new System.Drawing.Point(416, 91);
			this.ctlNumberBox1.MaxText = "";
			this.ctlNumberBox1.MethodName = "Debug";
			this.ctlNumberBox1.MinText = "";
			this.ctlNumberBox1.Name = "ctlNumberBox1";
			this.ctlNumberBox1.ObcomGranularity = 1;
			this.ctlNumberBox1.Parameter = 0;
			this.ctlNumberBox1.PathName = "Device";
			this.ctlNumberBox1.ReadOnly = false;
			this.ctlNumberBox1.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlNumberBox1.SectionName = "Gpio";
			this.ctlNumberBox1.Size = new System.Drawing.Size(96, 35);
			this.ctlNumberBox1.TabIndex = 3;
			this.ctlNumberBox1.Tag = "ObControl";
			// 
			// ctlNumberBoxPowerCyclesDHP
			// 
			this.ctlNumberBoxPowerCyclesDHP.AddValue = 0;
			this.ctlNumberBoxPowerCyclesDHP.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberBoxPowerCyclesDHP.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberBoxPowerCyclesDHP.BoxWidth = 0;
			this.ctlNumberBoxPowerCyclesDHP.Changed = true;
			this.ctlNumberBoxPowerCyclesDHP.DataType = ((ObcomLib.DataTypes)(50));
			this.ctlNumberBoxPowerCyclesDHP.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberBoxPowerCyclesDHP.DestinationObject = 4;
			this.ctlNumberBoxPowerCyclesDHP.ExcludeFromSerialization = true;
			this.ctlNumberBoxPowerCyclesDHP.HexDisplay = false;
			this.ctlNumberBoxPowerCyclesDHP.Label = "Power cycles";
			this.ctlNumberBoxPowerCyclesDHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberBoxPowerCyclesDHP.Location = new System.Drawing.Point(416, 10);
			this.ctlNumberBoxPowerCyclesDHP.MaxText = "";
			this.ctlNumberBoxPowerCyclesDHP.Method = ((byte)(6));
			this.ctlNumberBoxPowerCyclesDHP.MethodName = null;
			this.ctlNumberBoxPowerCyclesDHP.MinText = "";
			this.ctlNumberBoxPowerCyclesDHP.Name = "ctlNumberBoxPowerCyclesDHP";
			this.ctlNumberBoxPowerCyclesDHP.ObcomGranularity = 1;
			this.ctlNumberBoxPowerCyclesDHP.Parameter = 0;
			this.ctlNumberBoxPowerCyclesDHP.PathName = "Device";
			this.ctlNumberBoxPowerCyclesDHP.ReadOnly = false;
			this.ctlNumberBoxPowerCyclesDHP.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlNumberBoxPowerCyclesDHP.SectionName = "Status";
			this.ctlNumberBoxPowerCyclesDHP.Size = new System.Drawing.Size(96, 35);
			this.ctlNumberBoxPowerCyclesDHP.TabIndex = 3;
			this.ctlNumberBoxPowerCyclesDHP.Tag = "ObControl";
			// 
			// ctlNboxHardwareVersion
			// 
			this.ctlNboxHardwareVersion.AddValue = 0;
			this.ctlNboxHardwareVersion.BackColor = System.Drawing.Color.Transparent;
			this.ctlNboxHardwareVersion.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNboxHardwareVersion.BoxWidth = 0;
			this.ctlNboxHardwareVersion.Changed = false;
			this.ctlNboxHardwareVersion.DataType = ((ObcomLib.DataTypes)(50));
			this.ctlNboxHardwareVersion.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNboxHardwareVersion.DestinationObject = 1;
			this.ctlNboxHardwareVersion.HexDisplay = false;
			this.ctlNboxHardwareVersion.Label = "Hardware Version";
			this.ctlNboxHardwareVersion.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNboxHardwareVersion.Location = new System.Drawing.Point(416, 50);
			this.ctlNboxHardwareVersion.MaxText = "";
			this.ctlNboxHardwareVersion.Method = ((byte)(23));
			this.ctlNboxHardwareVersion.MethodName = "Hardware Version";
			this.ctlNboxHardwareVersion.MinText = "";
			this.ctlNboxHardwareVersion.Name = "ctlNboxHardwareVersion";
			this.ctlNboxHardwareVersion.ObcomGranularity = 1;
			this.ctlNboxHardwareVersion.ObcomMin = ((int)(0));
			this.ctlNboxHardwareVersion.Parameter = 0;
			this.ctlNboxHardwareVersion.PathName = "Device";
			this.ctlNboxHardwareVersion.ReadOnly = false;
			this.ctlNboxHardwareVersion.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlNboxHardwareVersion.SectionName = "Device";
			this.ctlNboxHardwareVersion.Size = new System.Drawing.Size(96, 35);
			this.ctlNboxHardwareVersion.TabIndex = 4;
			this.ctlNboxHardwareVersion.Tag = "ObControl";
			// 
			// groupBox6
			// 
			this.groupBox6.BackColor = System.Drawing.Color.Transparent;
			this.groupBox6.Controls.Add(this.ctlUDSpin99);
			this.groupBox6.Controls.Add(this.ctlUDSpin103);
			this.groupBox6.Controls.Add(this.ctlUDSpin104);
			this.groupBox6.Controls.Add(this.ctlNumberText2);
			this.groupBox6.Controls.Add(this.ctlUDSpin3);
			this.groupBox6.Controls.Add(this.ctlUDSpin25);
			this.groupBox6.Location = new System.Drawing.Point(112, 0);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.PositionOrder = 0;
			this.groupBox6.Size = new System.Drawing.Size(104, 220);
			this.groupBox6.TabIndex = 48;
			this.groupBox6.TabStop = false;
			this.groupBox6.Tag = "SubPanel";
			this.groupBox6.Text = "Current A";
			// 
			// ctlUDSpin99
			// 
			this.ctlUDSpin99.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin99.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin99.BoxWidth = 64;
			this.ctlUDSpin99.Changed = true;
			this.ctlUDSpin99.DataType = ((ObcomLib.DataTypes)(34));
			this.ctlUDSpin99.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin99.DestinationObject = 58;
			this.ctlUDSpin99.Label = "Warn TempCo";
			this.ctlUDSpin99.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin99.Location = new System.Drawing.Point(24, 72);
			this.ctlUDSpin99.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin99.MaxText = "";
			this.ctlUDSpin99.Method = ((byte)(9));
			this.ctlUDSpin99.MethodName = "WarningCurrentTempCo";
			this.ctlUDSpin99.MinText = "";
			this.ctlUDSpin99.Name = "ctlUDSpin99";
			this.ctlUDSpin99.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin99.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin99.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin99.ObcomMax = ((int)(20000));
			this.ctlUDSpin99.ObcomMin = ((int)(0));
			this.ctlUDSpin99.Parameter = DELAY_MAX_TO_BUFFER_OFFSET;
			this.ctlUDSpin99.PathName = "Out1";
			this.ctlUDSpin99.ReadOnly = false;
			this.ctlUDSpin99.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin99.SectionName = "Amplifier";
			this.ctlUDSpin99.Size = new System.Drawing.Size(80, 35);
			this.ctlUDSpin99.TabIndex = 9;
			this.ctlUDSpin99.Tag = "ObControl";
			// 
			// ctlUDSpin103
			// 
			this.ctlUDSpin103.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin103.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin103.BoxWidth = 64;
			this.ctlUDSpin103.Changed = true;
			this.ctlUDSpin103.DataType = ((ObcomLib.DataTypes)(6));
			this.ctlUDSpin103.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin103.DestinationObject = 58;
			this.ctlUDSpin103.Label = "Sensor V / I";
			this.ctlUDSpin103.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin103.Location = new System.Drawing.Point(24, 144);
			this.ctlUDSpin103.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin103.MaxText = "";
			this.ctlUDSpin103.Method = ((byte)(6));
			this.ctlUDSpin103.MethodName = "SensorGain";
			this.ctlUDSpin103.MinText = "";
			this.ctlUDSpin103.Name = "ctlUDSpin103";
			this.ctlUDSpin103.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin103.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin103.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin103.ObcomMax = ((int)(20000));
			this.ctlUDSpin103.ObcomMin = ((int)(-20000));
			this.ctlUDSpin103.Parameter = -5727;
			this.ctlUDSpin103.PathName = "Out1";
			this.ctlUDSpin103.ReadOnly = false;
			this.ctlUDSpin103.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin103.SectionName = "Amplifier";
			this.ctlUDSpin103.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin103.TabIndex = 8;
			this.ctlUDSpin103.Tag = "ObControl";
			// 
			// ctlUDSpin104
			// 
			this.ctlUDSpin104.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin104.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin104.BoxWidth = 64;
			this.ctlUDSpin104.Changed = true;
			this.ctlUDSpin104.DataType = ((ObcomLib.DataTypes)(4));
			this.ctlUDSpin104.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin104.DestinationObject = 58;
			this.ctlUDSpin104.Label = "Time Const";
			this.ctlUDSpin104.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin104.Location = new System.Drawing.Point(24, 180);
			this.ctlUDSpin104.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin104.MaxText = "";
			this.ctlUDSpin104.Method = ((byte)(30));
			this.ctlUDSpin104.MethodName = "TimeConstant";
			this.ctlUDSpin104.MinText = "";
			this.ctlUDSpin104.Name = "ctlUDSpin104";
			this.ctlUDSpin104.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin104.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin104.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin104.ObcomMax = ((int)(20000));
			this.ctlUDSpin104.ObcomMin = ((int)(-20000));
			this.ctlUDSpin104.Parameter = ((ushort)(15380));
			this.ctlUDSpin104.PathName = "Out1";
			this.ctlUDSpin104.ReadOnly = false;
			this.ctlUDSpin104.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin104.SectionName = "Amplifier";
			this.ctlUDSpin104.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin104.TabIndex = 7;
			this.ctlUDSpin104.Tag = "ObControl";
			// 
			// ctlNumberText2
			// 
			this.ctlNumberText2.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText2.Blob = new byte[1];
			this.ctlNumberText2.Changed = false;
			this.ctlNumberText2.ControlWidth = 45;
			this.ctlNumberText2.DataType = ((ObcomLib.DataTypes)(34));
			this.ctlNumberText2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText2.DestinationObject = 58;
			this.ctlNumberText2.ExcludeFromChecksum = false;
			this.ctlNumberText2.ExcludeFromSerialization = true;
			this.ctlNumberText2.HexDisplay = false;
			this.ctlNumberText2.Indicator = true;
			this.ctlNumberText2.Label = "Curr";
			this.ctlNumberText2.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText2.Location = new System.Drawing.Point(DELAY_MAX_TO_BUFFER_OFFSET, 12);
			this.ctlNumberText2.MaxDecPlaces = ((System.Byte)(2));
			this.ctlNumberText2.MaxText = "";
			this.ctlNumberText2.Method = ((byte)(1));
			this.ctlNumberText2.MethodName = null;
			this.ctlNumberText2.MinText = "";
			this.ctlNumberText2.Name = "ctlNumberText2";
			this.ctlNumberText2.ObcomGranularity = 1;
			this.ctlNumberText2.Parameter = ((ushort)(0));
			this.ctlNumberText2.PathName = null;
			this.ctlNumberText2.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlNumberText2.SectionName = null;
			this.ctlNumberText2.Size = new System.Drawing.Size(48, 28);
			this.ctlNumberText2.TabIndex = 4;
			this.ctlNumberText2.TabStop = false;
			this.ctlNumberText2.Tag = "ObControl";
			// 
			// ctlUDSpin3
			// 
			this.ctlUDSpin3.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin3.BoxWidth = 64;
			this.ctlUDSpin3.Changed = true;
			this.ctlUDSpin3.DataType = ((ObcomLib.DataTypes)(34));
			this.ctlUDSpin3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin3.DestinationObject = 58;
			this.ctlUDSpin3.Label = "Warning";
			this.ctlUDSpin3.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin3.Location = new System.Drawing.Point(24, 36);
			this.ctlUDSpin3.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin3.MaxText = "";
			this.ctlUDSpin3.Method = ((byte)(3));
			this.ctlUDSpin3.MethodName = "WarningCurrent";
			this.ctlUDSpin3.MinText = "";
			this.ctlUDSpin3.Name = "ctlUDSpin3";
			this.ctlUDSpin3.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin3.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin3.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin3.ObcomMax = ((int)(30000));
			this.ctlUDSpin3.ObcomMin = ((int)(200));
			this.ctlUDSpin3.Parameter = ((ushort)(3600));
			this.ctlUDSpin3.PathName = "Out1";
			this.ctlUDSpin3.ReadOnly = false;
			this.ctlUDSpin3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin3.SectionName = "Amplifier";
			this.ctlUDSpin3.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin3.TabIndex = 0;
			this.ctlUDSpin3.Tag = "ObControl";
			// 
			// ctlUDSpin25
			// 
			this.ctlUDSpin25.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin25.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin25.BoxWidth = 64;
			this.ctlUDSpin25.Changed = true;
			this.ctlUDSpin25.DataType = ((ObcomLib.DataTypes)(34));
			this.ctlUDSpin25.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin25.DestinationObject = 58;
			this.ctlUDSpin25.Label = "Danger";
			this.ctlUDSpin25.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin25.Location = new System.Drawing.Point(24, 108);
			this.ctlUDSpin25.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin25.MaxText = "";
			this.ctlUDSpin25.Method = ((byte)(4));
			this.ctlUDSpin25.MethodName = "DangerCurrent";
			this.ctlUDSpin25.MinText = "";
			this.ctlUDSpin25.Name = "ctlUDSpin25";
			this.ctlUDSpin25.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin25.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin25.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin25.ObcomMax = ((int)(30000));
			this.ctlUDSpin25.ObcomMin = ((int)(200));
			this.ctlUDSpin25.Parameter = ((ushort)(13400));
			this.ctlUDSpin25.PathName = "Out1";
			this.ctlUDSpin25.ReadOnly = false;
			this.ctlUDSpin25.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin25.SectionName = "Amplifier";
			this.ctlUDSpin25.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin25.TabIndex = 1;
			this.ctlUDSpin25.Tag = "ObControl";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.ctlUDSpin108);
			this.groupBox1.Controls.Add(this.ctlUDSpin109);
			this.groupBox1.Controls.Add(this.ctlNumberText1);
			this.groupBox1.Controls.Add(this.ctlUDSpin90);
			this.groupBox1.Controls.Add(this.ctlUDSpin91);
			this.groupBox1.Location = new System.Drawing.Point(8, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.PositionOrder = 0;
			this.groupBox1.Size = new System.Drawing.Size(104, 196);
			this.groupBox1.TabIndex = 47;
			this.groupBox1.TabStop = false;
			this.groupBox1.Tag = "SubPanel";
			this.groupBox1.Text = "Temperature";
			// 
			// ctlUDSpin108
			// 
			this.ctlUDSpin108.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin108.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin108.BoxWidth = 64;
			this.ctlUDSpin108.Changed = true;
			this.ctlUDSpin108.DataType = ((ObcomLib.DataTypes)(DELAY_MAX_TO_BUFFER_OFFSET));
			this.ctlUDSpin108.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin108.DestinationObject = 4;
			this.ctlUDSpin108.Label = "Fan Hyst.";
			this.ctlUDSpin108.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin108.Location = new System.Drawing.Point(16, 158);
			this.ctlUDSpin108.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin108.MaxText = "";
			this.ctlUDSpin108.Method = ((byte)(15));
			this.ctlUDSpin108.MethodName = "FanHyst";
			this.ctlUDSpin108.MinText = "";
			this.ctlUDSpin108.Name = "ctlUDSpin108";
			this.ctlUDSpin108.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin108.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin108.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin108.ObcomMax = ((int)(20000));
			this.ctlUDSpin108.ObcomMin = ((int)(0));
			this.ctlUDSpin108.Parameter = ((ushort)(1600));
			this.ctlUDSpin108.PathName = "Device";
			this.ctlUDSpin108.ReadOnly = false;
			this.ctlUDSpin108.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin108.SectionName = "Status";
			this.ctlUDSpin108.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin108.TabIndex = 5;
			this.ctlUDSpin108.Tag = "ObControl";
			// 
			// ctlUDSpin109
			// 
			this.ctlUDSpin109.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin109.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin109.BoxWidth = 64;
			this.ctlUDSpin109.Changed = true;
			this.ctlUDSpin109.DataType = ((ObcomLib.DataTypes)(DELAY_MAX_TO_BUFFER_OFFSET));
			this.ctlUDSpin109.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin109.DestinationObject = 4;
			this.ctlUDSpin109.Label = "Fan";
			this.ctlUDSpin109.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin109.Location = new System.Drawing.Point(16, 119);
			this.ctlUDSpin109.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin109.MaxText = "";
			this.ctlUDSpin109.Method = ((byte)(14));
			this.ctlUDSpin109.MethodName = "Fan";
			this.ctlUDSpin109.MinText = "";
			this.ctlUDSpin109.Name = "ctlUDSpin109";
			this.ctlUDSpin109.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin109.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin109.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin109.ObcomMax = ((int)(20000));
			this.ctlUDSpin109.ObcomMin = ((int)(0));
			this.ctlUDSpin109.Parameter = ((ushort)(14000));
			this.ctlUDSpin109.PathName = "Device";
			this.ctlUDSpin109.ReadOnly = false;
			this.ctlUDSpin109.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin109.SectionName = "Status";
			this.ctlUDSpin109.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin109.TabIndex = 4;
			this.ctlUDSpin109.Tag = "ObControl";
			// 
			// ctlNumberText1
			// 
			this.ctlNumberText1.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText1.Blob = new byte[1];
			this.ctlNumberText1.Changed = false;
			this.ctlNumberText1.ControlWidth = 40;
			this.ctlNumberText1.DataType = ((ObcomLib.DataTypes)(DELAY_MAX_TO_BUFFER_OFFSET));
			this.ctlNumberText1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText1.DestinationObject = 4;
			this.ctlNumberText1.ExcludeFromChecksum = false;
			this.ctlNumberText1.ExcludeFromSerialization = true;
			this.ctlNumberText1.HexDisplay = false;
			this.ctlNumberText1.Indicator = true;
			this.ctlNumberText1.Label = "Temp";
			this.ctlNumberText1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText1.Location = new System.Drawing.Point(24, 13);
			this.ctlNumberText1.MaxDecPlaces = ((System.Byte)(2));
			this.ctlNumberText1.MaxText = "";
			this.ctlNumberText1.Method = ((byte)(1));
			this.ctlNumberText1.MethodName = null;
			this.ctlNumberText1.MinText = "";
			this.ctlNumberText1.Name = "ctlNumberText1";
			this.ctlNumberText1.ObcomGranularity = 1;
			this.ctlNumberText1.Parameter = ((ushort)(0));
			this.ctlNumberText1.PathName = null;
			this.ctlNumberText1.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlNumberText1.SectionName = null;
			this.ctlNumberText1.Size = new System.Drawing.Size(48, 28);
			this.ctlNumberText1.TabIndex = 1;
			this.ctlNumberText1.TabStop = false;
			this.ctlNumberText1.Tag = "ObControl";
			// 
			// ctlUDSpin90
			// 
			this.ctlUDSpin90.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin90.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin90.BoxWidth = 64;
			this.ctlUDSpin90.Changed = true;
			this.ctlUDSpin90.DataType = ((ObcomLib.DataTypes)(DELAY_MAX_TO_BUFFER_OFFSET));
			this.ctlUDSpin90.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin90.DestinationObject = 4;
			this.ctlUDSpin90.Label = "Warning";
			this.ctlUDSpin90.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin90.Location = new System.Drawing.Point(16, 42);
			this.ctlUDSpin90.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin90.MaxText = "";
			this.ctlUDSpin90.Method = ((byte)(2));
			this.ctlUDSpin90.MethodName = "Temp";
			this.ctlUDSpin90.MinText = "";
			this.ctlUDSpin90.Name = "ctlUDSpin90";
			this.ctlUDSpin90.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin90.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin90.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin90.ObcomMax = ((int)(30000));
			this.ctlUDSpin90.ObcomMin = ((int)(0));
			this.ctlUDSpin90.Parameter = ((ushort)(15200));
			this.ctlUDSpin90.PathName = "Device";
			this.ctlUDSpin90.ReadOnly = false;
			this.ctlUDSpin90.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin90.SectionName = "Status";
			this.ctlUDSpin90.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin90.TabIndex = 0;
			this.ctlUDSpin90.Tag = "ObControl";
			// 
			// ctlUDSpin91
			// 
			this.ctlUDSpin91.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin91.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin91.BoxWidth = 64;
			this.ctlUDSpin91.Changed = true;
			this.ctlUDSpin91.DataType = ((ObcomLib.DataTypes)(DELAY_MAX_TO_BUFFER_OFFSET));
			this.ctlUDSpin91.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin91.DestinationObject = 4;
			this.ctlUDSpin91.Label = "Danger";
			this.ctlUDSpin91.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin91.Location = new System.Drawing.Point(16, 81);
			this.ctlUDSpin91.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin91.MaxText = "";
			this.ctlUDSpin91.Method = ((byte)(3));
			this.ctlUDSpin91.MethodName = "Temp";
			this.ctlUDSpin91.MinText = "";
			this.ctlUDSpin91.Name = "ctlUDSpin91";
			this.ctlUDSpin91.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin91.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin91.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin91.ObcomMax = ((int)(30000));
			this.ctlUDSpin91.ObcomMin = ((int)(0));
			this.ctlUDSpin91.Parameter = ((ushort)(16800));
			this.ctlUDSpin91.PathName = "Device";
			this.ctlUDSpin91.ReadOnly = false;
			this.ctlUDSpin91.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin91.SectionName = "Status";
			this.ctlUDSpin91.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin91.TabIndex = 1;
			this.ctlUDSpin91.Tag = "ObControl";
			// 
			// groupBoxAmpB
			// 
			this.groupBoxAmpB.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxAmpB.Controls.Add(this.ctlButtonPushPush11);
			this.groupBoxAmpB.Controls.Add(this.ctlUDSpin101);
			this.groupBoxAmpB.Controls.Add(this.ctlUDSpin24);
			this.groupBoxAmpB.Location = new System.Drawing.Point(216, 220);
			this.groupBoxAmpB.Name = "groupBoxAmpB";
			this.groupBoxAmpB.PositionOrder = 0;
			this.groupBoxAmpB.Size = new System.Drawing.Size(108, 128);
			this.groupBoxAmpB.TabIndex = 46;
			this.groupBoxAmpB.TabStop = false;
			this.groupBoxAmpB.Tag = "SubPanel";
			this.groupBoxAmpB.Text = "Amp B";
			// 
			// ctlButtonPushPush11
			// 
			this.ctlButtonPushPush11.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPush11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPush11.BoxWidth = 0;
			this.ctlButtonPushPush11.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlButtonPushPush11.Changed = true;
			this.ctlButtonPushPush11.CheckButtonColour = true;
			this.ctlButtonPushPush11.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlButtonPushPush11.ColorChecked = System.Drawing.Color.Yellow;
			this.ctlButtonPushPush11.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPush11.DataType = ((ObcomLib.DataTypes)(48));
			this.ctlButtonPushPush11.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlButtonPushPush11.DestinationObject = 78;
			this.ctlButtonPushPush11.ExcludeFromChecksum = false;
			this.ctlButtonPushPush11.HonourThemes = true;
			this.ctlButtonPushPush11.InPreset = true;
			this.ctlButtonPushPush11.Label = "Amp Pol";
			this.ctlButtonPushPush11.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlButtonPushPush11.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPush11.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPush11.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPush11.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPush11.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPush11.LegendChecked = "Rev.";
			this.ctlButtonPushPush11.LegendUnchecked = "Norm.";
			this.ctlButtonPushPush11.Location = new System.Drawing.Point(12, 88);
			this.ctlButtonPushPush11.Method = ((byte)(11));
			this.ctlButtonPushPush11.MethodName = "Pol";
			this.ctlButtonPushPush11.Name = "ctlButtonPushPush11";
			this.ctlButtonPushPush11.ObcomGranularity = 1;
			this.ctlButtonPushPush11.Parameter = ((ushort)(0));
			this.ctlButtonPushPush11.PathName = "Out2";
			this.ctlButtonPushPush11.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlButtonPushPush11.SectionName = "Amplifier";
			this.ctlButtonPushPush11.ShowFocusRectangle = false;
			this.ctlButtonPushPush11.Size = new System.Drawing.Size(48, 36);
			this.ctlButtonPushPush11.TabIndex = 0;
			this.ctlButtonPushPush11.TactileCornerRadius = 4;
			this.ctlButtonPushPush11.Tag = "ObControl";
			// 
			// ctlUDSpin101
			// 
			this.ctlUDSpin101.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin101.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin101.BoxWidth = 0;
			this.ctlUDSpin101.Changed = true;
			this.ctlUDSpin101.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpin101.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin101.DestinationObject = 78;
			this.ctlUDSpin101.InPreset = true;
			this.ctlUDSpin101.Label = "Amp gain";
			this.ctlUDSpin101.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin101.Location = new System.Drawing.Point(8, 12);
			this.ctlUDSpin101.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin101.MaxText = "Out";
			this.ctlUDSpin101.Method = ((byte)(7));
			this.ctlUDSpin101.MethodName = "AmpGain";
			this.ctlUDSpin101.MinText = "";
			this.ctlUDSpin101.Name = "ctlUDSpin101";
			this.ctlUDSpin101.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin101.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin101.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin101.ObcomMax = ((int)(8000));
			this.ctlUDSpin101.ObcomMin = ((int)(0));
			this.ctlUDSpin101.Parameter = ((ushort)(6900));
			this.ctlUDSpin101.PathName = "Out2";
			this.ctlUDSpin101.ReadOnly = false;
			this.ctlUDSpin101.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin101.SectionName = "Amplifier";
			this.ctlUDSpin101.Size = new System.Drawing.Size(80, 35);
			this.ctlUDSpin101.TabIndex = 2;
			this.ctlUDSpin101.Tag = "ObControl";
			// 
			// ctlUDSpin24
			// 
			this.ctlUDSpin24.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin24.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin24.BoxWidth = 0;
			this.ctlUDSpin24.Changed = true;
			this.ctlUDSpin24.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpin24.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin24.DestinationObject = 78;
			this.ctlUDSpin24.InPreset = true;
			this.ctlUDSpin24.Label = "Pers. Gain";
			this.ctlUDSpin24.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin24.Location = new System.Drawing.Point(8, 48);
			this.ctlUDSpin24.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin24.MaxText = "";
			this.ctlUDSpin24.Method = ((byte)(12));
			this.ctlUDSpin24.MethodName = "PersonalityGain";
			this.ctlUDSpin24.MinText = "";
			this.ctlUDSpin24.Name = "ctlUDSpin24";
			this.ctlUDSpin24.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin24.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin24.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin24.ObcomMax = ((int)(2000));
			this.ctlUDSpin24.ObcomMin = ((int)(-2000));
			this.ctlUDSpin24.Parameter = -600;
			this.ctlUDSpin24.PathName = "Out2";
			this.ctlUDSpin24.ReadOnly = false;
			this.ctlUDSpin24.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin24.SectionName = "Amplifier";
			this.ctlUDSpin24.Size = new System.Drawing.Size(80, 35);
			this.ctlUDSpin24.TabIndex = 5;
			this.ctlUDSpin24.Tag = "ObControl";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.ctlButtonPushPush1);
			this.groupBox2.Controls.Add(this.ctlUDSpin100);
			this.groupBox2.Controls.Add(this.ctlUDSpin23);
			this.groupBox2.Location = new System.Drawing.Point(112, 220);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.PositionOrder = 0;
			this.groupBox2.Size = new System.Drawing.Size(104, 128);
			this.groupBox2.TabIndex = 45;
			this.groupBox2.TabStop = false;
			this.groupBox2.Tag = "SubPanel";
			this.groupBox2.Text = "Amp A";
			// 
			// ctlButtonPushPush1
			// 
			this.ctlButtonPushPush1.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPush1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPush1.BoxWidth = 48;
			this.ctlButtonPushPush1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlButtonPushPush1.Changed = true;
			this.ctlButtonPushPush1.CheckButtonColour = true;
			this.ctlButtonPushPush1.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlButtonPushPush1.ColorChecked = System.Drawing.Color.Yellow;
			this.ctlButtonPushPush1.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPush1.DataType = ((ObcomLib.DataTypes)(48));
			this.ctlButtonPushPush1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlButtonPushPush1.DestinationObject = 58;
			this.ctlButtonPushPush1.ExcludeFromChecksum = false;
			this.ctlButtonPushPush1.HonourThemes = true;
			this.ctlButtonPushPush1.InPreset = true;
			this.ctlButtonPushPush1.Label = "Amp Pol";
			this.ctlButtonPushPush1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlButtonPushPush1.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPush1.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPush1.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPush1.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPush1.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPush1.LegendChecked = "Rev.";
			this.ctlButtonPushPush1.LegendUnchecked = "Norm.";
			this.ctlButtonPushPush1.Location = new System.Drawing.Point(12, 88);
			this.ctlButtonPushPush1.Method = ((byte)(11));
			this.ctlButtonPushPush1.MethodName = "Pol";
			this.ctlButtonPushPush1.Name = "ctlButtonPushPush1";
			this.ctlButtonPushPush1.ObcomGranularity = 1;
			this.ctlButtonPushPush1.Parameter = ((ushort)(0));
			this.ctlButtonPushPush1.PathName = "Out1";
			this.ctlButtonPushPush1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlButtonPushPush1.SectionName = "Amplifier";
			this.ctlButtonPushPush1.ShowFocusRectangle = false;
			this.ctlButtonPushPush1.Size = new System.Drawing.Size(48, 36);
			this.ctlButtonPushPush1.TabIndex = 0;
			this.ctlButtonPushPush1.TactileCornerRadius = 4;
			this.ctlButtonPushPush1.Tag = "ObControl";
			// 
			// ctlUDSpin100
			// 
			this.ctlUDSpin100.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin100.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin100.BoxWidth = 0;
			this.ctlUDSpin100.Changed = true;
			this.ctlUDSpin100.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpin100.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin100.DestinationObject = 58;
			this.ctlUDSpin100.InPreset = true;
			this.ctlUDSpin100.Label = "Amp gain";
			this.ctlUDSpin100.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin100.Location = new System.Drawing.Point(12, 12);
			this.ctlUDSpin100.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin100.MaxText = "Out";
			this.ctlUDSpin100.Method = ((byte)(7));
			this.ctlUDSpin100.MethodName = "AmpGain";
			this.ctlUDSpin100.MinText = "";
			this.ctlUDSpin100.Name = "ctlUDSpin100";
			this.ctlUDSpin100.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin100.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin100.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin100.ObcomMax = ((int)(8000));
			this.ctlUDSpin100.ObcomMin = ((int)(0));
			this.ctlUDSpin100.Parameter = ((ushort)(6900));
			this.ctlUDSpin100.PathName = "Out1";
			this.ctlUDSpin100.ReadOnly = false;
			this.ctlUDSpin100.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin100.SectionName = "Amplifier";
			this.ctlUDSpin100.Size = new System.Drawing.Size(80, 35);
			this.ctlUDSpin100.TabIndex = 2;
			this.ctlUDSpin100.Tag = "ObControl";
			// 
			// ctlUDSpin23
			// 
			this.ctlUDSpin23.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin23.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin23.BoxWidth = 0;
			this.ctlUDSpin23.Changed = true;
			this.ctlUDSpin23.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpin23.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin23.DestinationObject = 58;
			this.ctlUDSpin23.InPreset = true;
			this.ctlUDSpin23.Label = "Pers. Gain";
			this.ctlUDSpin23.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin23.Location = new System.Drawing.Point(12, 48);
			this.ctlUDSpin23.MaxDecPlaces = ((System.Byte)(3));
			this.ctlUDSpin23.MaxText = "";
			this.ctlUDSpin23.Method = ((byte)(12));
			this.ctlUDSpin23.MethodName = "PersonalityGain";
			this.ctlUDSpin23.MinText = "";
			this.ctlUDSpin23.Name = "ctlUDSpin23";
			this.ctlUDSpin23.ObcomCoarseGranularity = ((ushort)(40));
			this.ctlUDSpin23.ObcomCriticalValue = ((int)(-2147483648));
			this.ctlUDSpin23.ObcomGranularity = ((ushort)(64));
			this.ctlUDSpin23.ObcomMax = ((int)(2000));
			this.ctlUDSpin23.ObcomMin = ((int)(-2000));
			this.ctlUDSpin23.Parameter = -600;
			this.ctlUDSpin23.PathName = "Out1";
			this.ctlUDSpin23.ReadOnly = false;
			this.ctlUDSpin23.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin23.SectionName = "Amplifier";
			this.ctlUDSpin23.Size = new System.Drawing.Size(80, 35);
			this.ctlUDSpin23.TabIndex = 4;
			this.ctlUDSpin23.Tag = "ObControl";
			// 
			// groupBoxCurrB
			// 
			this.groupBoxCurrB.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxCurrB.Controls.Add(this.ctlUDSpin105);
			this.groupBoxCurrB.Controls.Add(this.ctlUDSpin106);
			this.groupBoxCurrB.Controls.Add(this.ctlUDSpin107);
			this.groupBoxCurrB.Controls.Add(this.ctlNumberText3);
			this.groupBoxCurrB.Controls.Add(this.ctlUDSpin55);
			this.groupBoxCurrB.Controls.Add(this.ctlUDSpin56);
			this.groupBoxCurrB.Location = new System.Drawing.Point(216, 0);
			this.groupBoxCurrB.Name = "groupBoxCurrB";
			this.groupBoxCurrB.PositionOrder = 0;
			this.groupBoxCurrB.Size = new System.Drawing.Size(104, 220);
			this.groupBoxCurrB.TabIndex = 48;
			this.groupBoxCurrB.TabStop = false;
			this.groupBoxCurrB.Tag = "SubPanel";
		}
	}
}
