using System.Windows.Forms;
using System.Drawing;
using ObcomLib;
using ControlLib;
using StackLib;

namespace PanelRefresher
{
    sealed partial class SetupPanel : NginContentPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
    {

        //  Dude don't edit anything in here, it's all auto generated.   Don't deviate from 12 pixels border spacing 
        // if you want to insert controls, and satisfy the AutoScale's mindset.  8 pixels border for slim.
        // You can do this by adding extra bottom(or right, by making the panel bigger) border spacing to a sub panel.

        private void InitializeComponentPart2()
        {
            // 
            // spnlGroupBox6
            // 
            this.spnlGroupBox6.Controls.Add(this.ctlNumberText10);

            this.spnlGroupBox6.Location = new System.Drawing.Point(326, 0);
            this.spnlGroupBox6.Name = "spnlGroupBox6";
            this.spnlGroupBox6.PositionOrder = 0;
            this.spnlGroupBox6.Size = new System.Drawing.Size(158, 318);
            this.spnlGroupBox6.TabIndex = 206;
            this.spnlGroupBox6.TabStop = false;
            this.spnlGroupBox6.Tag = "SubPanel";
            this.spnlGroupBox6.Text = "PSU";

            // 
            // ctlUDSpin6
            // 
            this.ctlUDSpin6.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin6.BoxWidth = 64;
            this.ctlUDSpin6.DataType = ObcomLib.DataTypes.tNone;
            this.ctlUDSpin6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin6.DestinationObject = 9;
            this.ctlUDSpin6.ExcludeFromSerialization = true;
            this.ctlUDSpin6.Label = "Warn TC";
            this.ctlUDSpin6.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin6.Location = new System.Drawing.Point(84, 48);
            this.ctlUDSpin6.MaxDecPlaces = 0;
            this.ctlUDSpin6.MaxText = "";
            this.ctlUDSpin6.Method = 40;
            this.ctlUDSpin6.MethodName = "PowerWarningTc";
            this.ctlUDSpin6.MinText = "";
            this.ctlUDSpin6.Name = "ctlUDSpin6";
            this.ctlUDSpin6.ObcomCoarseGranularity = 40;
            this.ctlUDSpin6.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin6.ObcomGranularity = 64;
            this.ctlUDSpin6.ObcomMax = 20000;
            this.ctlUDSpin6.ObcomMin = -20000;
            this.ctlUDSpin6.Parameter = 16456;
            this.ctlUDSpin6.PathName = "PSU";
            this.ctlUDSpin6.ReadOnly = false;
            this.ctlUDSpin6.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin6.SectionName = "Device";
            this.ctlUDSpin6.Size = new System.Drawing.Size(65, 35);
            this.ctlUDSpin6.TabIndex = 11;
            this.ctlUDSpin6.Tag = "ObControl";
            // 
            // ctlUDSpin11
            // 
            this.ctlUDSpin11.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin11.BoxWidth = 64;
            this.ctlUDSpin11.DataType = ObcomLib.DataTypes.tC;
            this.ctlUDSpin11.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin11.DestinationObject = 9;
            this.ctlUDSpin11.ExcludeFromSerialization = true;
            this.ctlUDSpin11.Label = "Warn TempCo";
            this.ctlUDSpin11.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin11.Location = new System.Drawing.Point(6, 48);
            this.ctlUDSpin11.MaxDecPlaces = 3;
            this.ctlUDSpin11.MaxText = "";
            this.ctlUDSpin11.Method = 46;
            this.ctlUDSpin11.MethodName = "WarningPowerTempCo";
            this.ctlUDSpin11.MinText = "";
            this.ctlUDSpin11.Name = "ctlUDSpin11";
            this.ctlUDSpin11.ObcomCoarseGranularity = 40;
            this.ctlUDSpin11.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin11.ObcomGranularity = 19;
            this.ctlUDSpin11.ObcomMax = 20000;
            this.ctlUDSpin11.ObcomMin = -5000;
            this.ctlUDSpin11.Parameter = 6651;
            this.ctlUDSpin11.PathName = "PSU";
            this.ctlUDSpin11.ReadOnly = false;
            this.ctlUDSpin11.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin11.SectionName = "Device";
            this.ctlUDSpin11.Size = new System.Drawing.Size(79, 35);
            this.ctlUDSpin11.TabIndex = 13;
            this.ctlUDSpin11.Tag = "ObControl";
            //
            // ctlDeviceLog12
            // 
	 this.ctlDeviceLog12.AgeValues = new string[] {
        	"0",
        	"20mins",
        	"1hour",
        	"3hours",
        	"6hours",
        	"12hours",
        	"1day",
        	"2days",
        	"3d:20h"};
            
            this.ctlDeviceLog12.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLog12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLog12.BlendFactor = 0.75F;
            this.ctlDeviceLog12.Blob = new byte[66];
            this.ctlDeviceLog12.BottomColor = System.Drawing.Color.Lime;
            this.ctlDeviceLog12.DataType = ObcomLib.DataTypes.tdB;
            this.ctlDeviceLog12.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLog12.DestinationObject = 9;
            this.ctlDeviceLog12.ExcludeFromSerialization = true;
            this.ctlDeviceLog12.FillStyle = ControlLib.FillStyles.Top;
            this.ctlDeviceLog12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLog12.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLog12.Label = "output power";
            this.ctlDeviceLog12.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLog12.Location = new System.Drawing.Point(0, 217);
            this.ctlDeviceLog12.MarkerValue = ((byte)(128));
            this.ctlDeviceLog12.MaskColor = System.Drawing.Color.Silver;
            this.ctlDeviceLog12.Method = 47;
            this.ctlDeviceLog12.MethodName = "OutputPower";
            this.ctlDeviceLog12.MiddleColor = System.Drawing.Color.Yellow;
            this.ctlDeviceLog12.Name = "ctlDeviceLog12";
            this.ctlDeviceLog12.NoOfColors = ControlLib.MeterColors.Three;
            this.ctlDeviceLog12.NumberOfTicks = 11;
            this.ctlDeviceLog12.NumberOfTimeTicks = 8;
            this.ctlDeviceLog12.ObcomGranularity = 1;
            this.ctlDeviceLog12.ObcomMax = 17908;
            this.ctlDeviceLog12.ObcomMin = 8000;
            this.ctlDeviceLog12.Parameter = 66;
            this.ctlDeviceLog12.PathName = "PSU";
         this.ctlDeviceLog12.ScaleDataType = DataTypes.t8Bits;
         this.ctlDeviceLog12.ScaleValues = new string[] {
        	"20000",
        	"2000",
        	"200W"};
         
            this.ctlDeviceLog12.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlDeviceLog12.SectionName = "Device";
            this.ctlDeviceLog12.Size = new System.Drawing.Size(158, 100);
            this.ctlDeviceLog12.TabIndex = 102;
            this.ctlDeviceLog12.TabStop = false;
            this.ctlDeviceLog12.Tag = "ObControl";
            this.ctlDeviceLog12.TopColor = System.Drawing.Color.Red;
            //
            // ctlUDSpin12
            // 
            this.ctlUDSpin12.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin12.BoxWidth = 64;
            this.ctlUDSpin12.DataType = ObcomLib.DataTypes.tA;
            this.ctlUDSpin12.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin12.DestinationObject = 9;
            this.ctlUDSpin12.ExcludeFromSerialization = true;
            this.ctlUDSpin12.Label = "Danger";
            this.ctlUDSpin12.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin12.Location = new System.Drawing.Point(84, 12);
            this.ctlUDSpin12.MaxDecPlaces = 3;
            this.ctlUDSpin12.MaxText = "";
            this.ctlUDSpin12.Method = 7;
            this.ctlUDSpin12.MethodName = "DangerCurrent";
            this.ctlUDSpin12.MinText = "";
            this.ctlUDSpin12.Name = "ctlUDSpin12";
            this.ctlUDSpin12.ObcomCoarseGranularity = 40;
            this.ctlUDSpin12.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin12.ObcomGranularity = 64;
            this.ctlUDSpin12.ObcomMin = 200;
            this.ctlUDSpin12.Parameter = 17908;
            this.ctlUDSpin12.PathName = "PSU";
            this.ctlUDSpin12.ReadOnly = false;
            this.ctlUDSpin12.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin12.SectionName = "Device";
            this.ctlUDSpin12.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin12.TabIndex = 10;
            this.ctlUDSpin12.Tag = "ObControl";
            // 
            // ctlUDSpin25
            // 
            this.ctlUDSpin25.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin25.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin25.BoxWidth = 64;
            this.ctlUDSpin25.DataType = ObcomLib.DataTypes.tA;
            this.ctlUDSpin25.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin25.DestinationObject = 9;
            this.ctlUDSpin25.ExcludeFromSerialization = true;
            this.ctlUDSpin25.Label = "Warning";
            this.ctlUDSpin25.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin25.Location = new System.Drawing.Point(6, 12);
            this.ctlUDSpin25.MaxDecPlaces = 3;
            this.ctlUDSpin25.MaxText = "";
            this.ctlUDSpin25.Method = 6;
            this.ctlUDSpin25.MethodName = "WarningPower";
            this.ctlUDSpin25.MinText = "";
            this.ctlUDSpin25.Name = "ctlUDSpin25";
            this.ctlUDSpin25.ObcomCoarseGranularity = 40;
            this.ctlUDSpin25.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin25.ObcomGranularity = 64;
            this.ctlUDSpin25.ObcomMin = 200;
            this.ctlUDSpin25.Parameter = 15252;
            this.ctlUDSpin25.PathName = "PSU";
            this.ctlUDSpin25.ReadOnly = false;
            this.ctlUDSpin25.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin25.SectionName = "Device";
            this.ctlUDSpin25.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin25.TabIndex = 10;
            this.ctlUDSpin25.Tag = "ObControl";
            // 
            // ctlNumberText29
            // 
            this.ctlNumberText29.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText29.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText29.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText29.ControlWidth = 50;
            this.ctlNumberText29.DataType = ObcomLib.DataTypes.tA;
            this.ctlNumberText29.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText29.DestinationObject = 9;
            this.ctlNumberText29.ExcludeFromChecksum = false;
            this.ctlNumberText29.ExcludeFromSerialization = true;
            this.ctlNumberText29.HexDisplay = false;
            this.ctlNumberText29.HonourThemes = true;
            this.ctlNumberText29.Indicator = true;
            this.ctlNumberText29.Label = "Supply Pwr";
            this.ctlNumberText29.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText29.Location = new System.Drawing.Point(3, 88);
            this.ctlNumberText29.MaxDecPlaces = 2;
            this.ctlNumberText29.MaxText = "";
            this.ctlNumberText29.Method = 8;
            this.ctlNumberText29.MethodName = "SupplyCurrent";
            this.ctlNumberText29.MinText = "";
            this.ctlNumberText29.Name = "ctlNumberText29";
            this.ctlNumberText29.ObcomGranularity = 1;
            this.ctlNumberText29.Parameter = -12000;
            this.ctlNumberText29.PathName = "PSU";
            this.ctlNumberText29.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText29.SectionName = "Device";
            this.ctlNumberText29.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText29.TabIndex = 6;
            this.ctlNumberText29.TabStop = false;
            this.ctlNumberText29.Tag = "ObControl";
            // 
            // ctlNumberText15
            // 
            this.ctlNumberText15.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText15.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText15.ControlWidth = 50;
            this.ctlNumberText15.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText15.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText15.DestinationObject = 9;
            this.ctlNumberText15.ExcludeFromChecksum = false;
            this.ctlNumberText15.ExcludeFromSerialization = true;
            this.ctlNumberText15.HexDisplay = false;
            this.ctlNumberText15.HonourThemes = true;
            this.ctlNumberText15.Indicator = true;
            this.ctlNumberText15.Label = "HT -";
            this.ctlNumberText15.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText15.Location = new System.Drawing.Point(3, 152);
            this.ctlNumberText15.MaxDecPlaces = 0;
            this.ctlNumberText15.MaxText = "";
            this.ctlNumberText15.Method = 45;
            this.ctlNumberText15.MethodName = "HT -";
            this.ctlNumberText15.MinText = "";
            this.ctlNumberText15.Name = "ctlNumberText15";
            this.ctlNumberText15.ObcomGranularity = 1;
            this.ctlNumberText15.Parameter = 0;
            this.ctlNumberText15.PathName = "Psu";
            this.ctlNumberText15.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText15.SectionName = "Psu";
            this.ctlNumberText15.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText15.TabIndex = 6;
            this.ctlNumberText15.TabStop = false;
            this.ctlNumberText15.Tag = "ObControl";
            //
            // 
            // ctlNumberText14
            // 
            this.ctlNumberText14.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText14.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText14.ControlWidth = 50;
            this.ctlNumberText14.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText14.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText14.DestinationObject = 9;
            this.ctlNumberText14.ExcludeFromChecksum = false;
            this.ctlNumberText14.ExcludeFromSerialization = true;
            this.ctlNumberText14.HexDisplay = false;
            this.ctlNumberText14.HonourThemes = true;
            this.ctlNumberText14.Indicator = true;
            this.ctlNumberText14.Label = "HT +";
            this.ctlNumberText14.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText14.Location = new System.Drawing.Point(3, 136);
            this.ctlNumberText14.MaxDecPlaces = 0;
            this.ctlNumberText14.MaxText = "";
            this.ctlNumberText14.Method = 44;
            this.ctlNumberText14.MethodName = "HT +";
            this.ctlNumberText14.MinText = "";
            this.ctlNumberText14.Name = "ctlNumberText14";
            this.ctlNumberText14.ObcomGranularity = 1;
            this.ctlNumberText14.Parameter = 0;
            this.ctlNumberText14.PathName = "Psu";
            this.ctlNumberText14.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText14.SectionName = "Psu";
            this.ctlNumberText14.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText14.TabIndex = 6;
            this.ctlNumberText14.TabStop = false;
            this.ctlNumberText14.Tag = "ObControl";
            // 
            // ctlNumberText4
            // 
            this.ctlNumberText4.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText4.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText4.ControlWidth = 50;
            this.ctlNumberText4.DataType = ObcomLib.DataTypes.tV;
            this.ctlNumberText4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText4.DestinationObject = 9;
            this.ctlNumberText4.ExcludeFromChecksum = false;
            this.ctlNumberText4.ExcludeFromSerialization = true;
            this.ctlNumberText4.HexDisplay = false;
            this.ctlNumberText4.HonourThemes = true;
            this.ctlNumberText4.Indicator = true;
            this.ctlNumberText4.Label = "Supply Peak";
            this.ctlNumberText4.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText4.Location = new System.Drawing.Point(3, 104);
            this.ctlNumberText4.MaxDecPlaces = 0;
            this.ctlNumberText4.MaxText = "";
            this.ctlNumberText4.Method = 27;
            this.ctlNumberText4.MethodName = "SupplyVolts";
            this.ctlNumberText4.MinText = "";
            this.ctlNumberText4.Name = "ctlNumberText4";
            this.ctlNumberText4.ObcomGranularity = 1;
            this.ctlNumberText4.Parameter = 0;
            this.ctlNumberText4.PathName = "Psu";
            this.ctlNumberText4.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText4.SectionName = "Psu";
            this.ctlNumberText4.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText4.TabIndex = 6;
            this.ctlNumberText4.TabStop = false;
            this.ctlNumberText4.Tag = "ObControl";
            //
            // ctlNumberText10
            // 
            this.ctlNumberText10.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText10.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText10.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText10.ControlWidth = 50;
            this.ctlNumberText10.DataType = ObcomLib.DataTypes.tA;
            this.ctlNumberText10.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText10.DestinationObject = 9;
            this.ctlNumberText10.ExcludeFromChecksum = false;
            this.ctlNumberText10.ExcludeFromSerialization = true;
            this.ctlNumberText10.HexDisplay = false;
            this.ctlNumberText10.HonourThemes = true;
            this.ctlNumberText10.Indicator = true;
            this.ctlNumberText10.Label = "Supply Curr";
            this.ctlNumberText10.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText10.Location = new System.Drawing.Point(3, 120);
            this.ctlNumberText10.MaxDecPlaces = 2;
            this.ctlNumberText10.MaxText = "";
            this.ctlNumberText10.Method = 25;
            this.ctlNumberText10.MethodName = "SupplyCurrent";
            this.ctlNumberText10.MinText = "";
            this.ctlNumberText10.Name = "ctlNumberText10";
            this.ctlNumberText10.ObcomGranularity = 1;
            this.ctlNumberText10.Parameter = 0;
            this.ctlNumberText10.PathName = "Psu";
            this.ctlNumberText10.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText10.SectionName = "Psu";
            this.ctlNumberText10.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText10.TabIndex = 6;
            this.ctlNumberText10.TabStop = false;
            this.ctlNumberText10.Tag = "ObControl";
            // 
            // spnlGroupBox7
            // 
            this.spnlGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox7.Controls.Add(this.label2);
            this.spnlGroupBox7.Controls.Add(this.label1);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText50);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText33);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText28);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText25);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText27);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText24);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText31);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText37);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText32);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText30);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText5);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText8);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText1);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText7);
            this.spnlGroupBox7.Controls.Add(this.ctlNumberText6);
            this.spnlGroupBox7.Location = new System.Drawing.Point(5, 0);
            this.spnlGroupBox7.Name = "spnlGroupBox7";
            this.spnlGroupBox7.PositionOrder = 0;
            this.spnlGroupBox7.Size = new System.Drawing.Size(158, 318);
            this.spnlGroupBox7.TabIndex = 206;
            this.spnlGroupBox7.TabStop = false;
            this.spnlGroupBox7.Tag = "SubPanel";
            this.spnlGroupBox7.Text = "Counters";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 13);
            this.label2.TabIndex = 258;
            this.label2.Text = "update live while online";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 13);
            this.label1.TabIndex = 258;
            this.label1.Text = "Note these counters do not";
            // 
            // ctlNumberText50
            // 
            this.ctlNumberText50.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText50.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText50.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText50.ControlWidth = 30;
            this.ctlNumberText50.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText50.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText50.DestinationObject = 4;
            this.ctlNumberText50.ExcludeFromSerialization = true;
            this.ctlNumberText50.HexDisplay = false;
            this.ctlNumberText50.HonourThemes = true;
            this.ctlNumberText50.Label = "- Mins";
            this.ctlNumberText50.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText50.Location = new System.Drawing.Point(6, 30);
            this.ctlNumberText50.MaxDecPlaces = 2;
            this.ctlNumberText50.MaxText = "";
            this.ctlNumberText50.Method = 36;
            this.ctlNumberText50.MethodName = "Elapsed Mins";
            this.ctlNumberText50.MinText = "";
            this.ctlNumberText50.Name = "ctlNumberText50";
            this.ctlNumberText50.ObcomGranularity = 1;
            this.ctlNumberText50.Parameter = 0;
            this.ctlNumberText50.PathName = "Status";
            this.ctlNumberText50.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText50.SectionName = "Device";
            this.ctlNumberText50.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText50.TabIndex = 257;
            this.ctlNumberText50.TabStop = false;
            this.ctlNumberText50.Tag = "ObControl";
            // 
            // ctlNumberText33
            // 
            this.ctlNumberText33.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText33.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText33.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText33.ControlWidth = 30;
            this.ctlNumberText33.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText33.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText33.DestinationObject = 4;
            this.ctlNumberText33.ExcludeFromSerialization = true;
            this.ctlNumberText33.HexDisplay = false;
            this.ctlNumberText33.HonourThemes = true;
            this.ctlNumberText33.Label = "Elapsed Days";
            this.ctlNumberText33.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText33.Location = new System.Drawing.Point(6, 14);
            this.ctlNumberText33.MaxDecPlaces = 2;
            this.ctlNumberText33.MaxText = "";
            this.ctlNumberText33.Method = 35;
            this.ctlNumberText33.MethodName = "Elapsed Days";
            this.ctlNumberText33.MinText = "";
            this.ctlNumberText33.Name = "ctlNumberText33";
            this.ctlNumberText33.ObcomGranularity = 1;
            this.ctlNumberText33.Parameter = 0;
            this.ctlNumberText33.PathName = "Status";
            this.ctlNumberText33.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText33.SectionName = "Device";
            this.ctlNumberText33.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText33.TabIndex = 257;
            this.ctlNumberText33.TabStop = false;
            this.ctlNumberText33.Tag = "ObControl";
            // 
            // ctlNumberText28
            // 
            this.ctlNumberText28.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText28.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText28.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText28.ControlWidth = 30;
            this.ctlNumberText28.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText28.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText28.DestinationObject = 9;
            this.ctlNumberText28.ExcludeFromSerialization = true;
            this.ctlNumberText28.HexDisplay = false;
            this.ctlNumberText28.HonourThemes = true;
            this.ctlNumberText28.Label = "HT  under count";
            this.ctlNumberText28.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText28.Location = new System.Drawing.Point(6, 218);
            this.ctlNumberText28.MaxDecPlaces = 2;
            this.ctlNumberText28.MaxText = "";
            this.ctlNumberText28.Method = 42;
            this.ctlNumberText28.MethodName = "HT under count";
            this.ctlNumberText28.MinText = "";
            this.ctlNumberText28.Name = "ctlNumberText28";
            this.ctlNumberText28.ObcomGranularity = 1;
            this.ctlNumberText28.Parameter = 0;
            this.ctlNumberText28.PathName = "PSU";
            this.ctlNumberText28.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText28.SectionName = "PSU";
            this.ctlNumberText28.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText28.TabIndex = 100;
            this.ctlNumberText28.TabStop = false;
            this.ctlNumberText28.Tag = "ObControl";
            // 
            // ctlNumberText25
            // 
            this.ctlNumberText25.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText25.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText25.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText25.ControlWidth = 30;
            this.ctlNumberText25.DataType = ObcomLib.DataTypes.tRPM;
            this.ctlNumberText25.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText25.DestinationObject = 4;
            this.ctlNumberText25.ExcludeFromSerialization = true;
            this.ctlNumberText25.HexDisplay = false;
            this.ctlNumberText25.HonourThemes = true;
            this.ctlNumberText25.Label = "Right Fan Under L";
            this.ctlNumberText25.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText25.Location = new System.Drawing.Point(6, 234);
            this.ctlNumberText25.MaxDecPlaces = 2;
            this.ctlNumberText25.MaxText = "";
            this.ctlNumberText25.Method = 32;
            this.ctlNumberText25.MethodName = "Fan Slow Underspeeds";
            this.ctlNumberText25.MinText = "";
            this.ctlNumberText25.Name = "ctlNumberText25";
            this.ctlNumberText25.ObcomGranularity = 1;
            this.ctlNumberText25.Parameter = 0;
            this.ctlNumberText25.PathName = "Status";
            this.ctlNumberText25.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText25.SectionName = "Device";
            this.ctlNumberText25.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText25.TabIndex = 100;
            this.ctlNumberText25.TabStop = false;
            this.ctlNumberText25.Tag = "ObControl";
            // 
            // ctlNumberText27
            // 
            this.ctlNumberText27.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText27.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText27.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText27.ControlWidth = 30;
            this.ctlNumberText27.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText27.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText27.DestinationObject = 9;
            this.ctlNumberText27.ExcludeFromSerialization = true;
            this.ctlNumberText27.HexDisplay = false;
            this.ctlNumberText27.HonourThemes = true;
            this.ctlNumberText27.Label = "HT over danger";
            this.ctlNumberText27.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText27.Location = new System.Drawing.Point(6, 202);
            this.ctlNumberText27.MaxDecPlaces = 2;
            this.ctlNumberText27.MaxText = "";
            this.ctlNumberText27.Method = 41;
            this.ctlNumberText27.MethodName = "HT over danger count";
            this.ctlNumberText27.MinText = "";
            this.ctlNumberText27.Name = "ctlNumberText27";
            this.ctlNumberText27.ObcomGranularity = 1;
            this.ctlNumberText27.Parameter = 0;
            this.ctlNumberText27.PathName = "PSU";
            this.ctlNumberText27.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText27.SectionName = "PSU";
            this.ctlNumberText27.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText27.TabIndex = 100;
            this.ctlNumberText27.TabStop = false;
            this.ctlNumberText27.Tag = "ObControl";
            // 
            // ctlNumberText24
            // 
            this.ctlNumberText24.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText24.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText24.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText24.ControlWidth = 30;
            this.ctlNumberText24.DataType = ObcomLib.DataTypes.tRPM;
            this.ctlNumberText24.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText24.DestinationObject = 4;
            this.ctlNumberText24.ExcludeFromSerialization = true;
            this.ctlNumberText24.HexDisplay = false;
            this.ctlNumberText24.HonourThemes = true;
            this.ctlNumberText24.Label = "Right Fan Under H";
            this.ctlNumberText24.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText24.Location = new System.Drawing.Point(6, 250);
            this.ctlNumberText24.MaxDecPlaces = 2;
            this.ctlNumberText24.MaxText = "";
            this.ctlNumberText24.Method = 33;
            this.ctlNumberText24.MethodName = "Fan Fast Underspeeds";
            this.ctlNumberText24.MinText = "";
            this.ctlNumberText24.Name = "ctlNumberText24";
            this.ctlNumberText24.ObcomGranularity = 1;
            this.ctlNumberText24.Parameter = 0;
            this.ctlNumberText24.PathName = "Status";
            this.ctlNumberText24.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText24.SectionName = "Device";
            this.ctlNumberText24.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText24.TabIndex = 100;
            this.ctlNumberText24.TabStop = false;
            this.ctlNumberText24.Tag = "ObControl";
            // 
            // ctlNumberText31
            // 
            this.ctlNumberText31.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText31.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText31.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText31.ControlWidth = 30;
            this.ctlNumberText31.DataType = ObcomLib.DataTypes.tC;
            this.ctlNumberText31.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText31.DestinationObject = 9;
            this.ctlNumberText31.ExcludeFromSerialization = true;
            this.ctlNumberText31.HexDisplay = false;
            this.ctlNumberText31.HonourThemes = true;
            this.ctlNumberText31.Label = "Tx Temp count";
            this.ctlNumberText31.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText31.Location = new System.Drawing.Point(6, 170);
            this.ctlNumberText31.MaxDecPlaces = 2;
            this.ctlNumberText31.MaxText = "";
            this.ctlNumberText31.Method = 4;
            this.ctlNumberText31.MethodName = "Tx Temp count";
            this.ctlNumberText31.MinText = "";
            this.ctlNumberText31.Name = "ctlNumberText31";
            this.ctlNumberText31.ObcomGranularity = 1;
            this.ctlNumberText31.Parameter = 0;
            this.ctlNumberText31.PathName = "PSU";
            this.ctlNumberText31.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText31.SectionName = "PSU";
            this.ctlNumberText31.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText31.TabIndex = 100;
            this.ctlNumberText31.TabStop = false;
            this.ctlNumberText31.Tag = "ObControl";
            // 
            // ctlNumberText37
            // 
            this.ctlNumberText37.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText37.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText37.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText37.ControlWidth = 30;
            this.ctlNumberText37.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText37.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText37.DestinationObject = 9;
            this.ctlNumberText37.ExcludeFromSerialization = true;
            this.ctlNumberText37.HexDisplay = false;
            this.ctlNumberText37.HonourThemes = true;
            this.ctlNumberText37.Label = "PSU over powers";
            this.ctlNumberText37.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText37.Location = new System.Drawing.Point(6, 108);
            this.ctlNumberText37.MaxDecPlaces = 2;
            this.ctlNumberText37.MaxText = "";
            this.ctlNumberText37.Method = 13;
            this.ctlNumberText37.MethodName = "OverPowerEvents";
            this.ctlNumberText37.MinText = "";
            this.ctlNumberText37.Name = "ctlNumberText37";
            this.ctlNumberText37.ObcomGranularity = 1;
            this.ctlNumberText37.Parameter = 0;
            this.ctlNumberText37.PathName = "PSU";
            this.ctlNumberText37.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText37.SectionName = "PSU";
            this.ctlNumberText37.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText37.TabIndex = 100;
            this.ctlNumberText37.TabStop = false;
            this.ctlNumberText37.Tag = "ObControl";
            // 
            // ctlNumberText32
            // 
            this.ctlNumberText32.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText32.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText32.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText32.ControlWidth = 30;
            this.ctlNumberText32.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText32.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText32.DestinationObject = 9;
            this.ctlNumberText32.ExcludeFromSerialization = true;
            this.ctlNumberText32.HexDisplay = false;
            this.ctlNumberText32.HonourThemes = true;
            this.ctlNumberText32.Label = "PSU start fails";
            this.ctlNumberText32.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText32.Location = new System.Drawing.Point(6, 124);
            this.ctlNumberText32.MaxDecPlaces = 2;
            this.ctlNumberText32.MaxText = "";
            this.ctlNumberText32.Method = 23;
            this.ctlNumberText32.MethodName = "StartupProtectionEvents";
            this.ctlNumberText32.MinText = "";
            this.ctlNumberText32.Name = "ctlNumberText32";
            this.ctlNumberText32.ObcomGranularity = 1;
            this.ctlNumberText32.Parameter = 0;
            this.ctlNumberText32.PathName = "PSU";
            this.ctlNumberText32.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText32.SectionName = "PSU";
            this.ctlNumberText32.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText32.TabIndex = 100;
            this.ctlNumberText32.TabStop = false;
            this.ctlNumberText32.Tag = "ObControl";
            // 
            // ctlNumberText30
            // 
            this.ctlNumberText30.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText30.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText30.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText30.ControlWidth = 30;
            this.ctlNumberText30.DataType = ObcomLib.DataTypes.tV;
            this.ctlNumberText30.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText30.DestinationObject = 9;
            this.ctlNumberText30.ExcludeFromSerialization = true;
            this.ctlNumberText30.HexDisplay = false;
            this.ctlNumberText30.HonourThemes = true;
            this.ctlNumberText30.Label = "Mains over volts";
            this.ctlNumberText30.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText30.Location = new System.Drawing.Point(6, 140);
            this.ctlNumberText30.MaxDecPlaces = 2;
            this.ctlNumberText30.MaxText = "";
            this.ctlNumberText30.Method = 17;
            this.ctlNumberText30.MethodName = "Mains over voltage count";
            this.ctlNumberText30.MinText = "";
            this.ctlNumberText30.Name = "ctlNumberText30";
            this.ctlNumberText30.ObcomGranularity = 1;
            this.ctlNumberText30.Parameter = 0;
            this.ctlNumberText30.PathName = "PSU";
            this.ctlNumberText30.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText30.SectionName = "PSU";
            this.ctlNumberText30.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText30.TabIndex = 100;
            this.ctlNumberText30.TabStop = false;
            this.ctlNumberText30.Tag = "ObControl";
            // 
            // ctlNumberText5
            // 
            this.ctlNumberText5.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText5.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText5.ControlWidth = 30;
            this.ctlNumberText5.DataType = ObcomLib.DataTypes.tC;
            this.ctlNumberText5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText5.DestinationObject = 4;
            this.ctlNumberText5.ExcludeFromSerialization = true;
            this.ctlNumberText5.HexDisplay = false;
            this.ctlNumberText5.HonourThemes = true;
            this.ctlNumberText5.Label = "DSP Temp count";
            this.ctlNumberText5.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText5.Location = new System.Drawing.Point(6, 155);
            this.ctlNumberText5.MaxDecPlaces = 2;
            this.ctlNumberText5.MaxText = "";
            this.ctlNumberText5.Method = 4;
            this.ctlNumberText5.MethodName = "DSP Temp Count";
            this.ctlNumberText5.MinText = "";
            this.ctlNumberText5.Name = "ctlNumberText5";
            this.ctlNumberText5.ObcomGranularity = 1;
            this.ctlNumberText5.Parameter = 0;
            this.ctlNumberText5.PathName = "Status";
            this.ctlNumberText5.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText5.SectionName = "Device";
            this.ctlNumberText5.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText5.TabIndex = 100;
            this.ctlNumberText5.TabStop = false;
            this.ctlNumberText5.Tag = "ObControl";
            // 
            // ctlNumberText8
            // 
            this.ctlNumberText8.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText8.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText8.ControlWidth = 30;
            this.ctlNumberText8.DataType = ObcomLib.DataTypes.tRPM;
            this.ctlNumberText8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText8.DestinationObject = 9;
            this.ctlNumberText8.ExcludeFromSerialization = true;
            this.ctlNumberText8.HexDisplay = false;
            this.ctlNumberText8.HonourThemes = true;
            this.ctlNumberText8.Label = "Left Fan Under L";
            this.ctlNumberText8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText8.Location = new System.Drawing.Point(6, 266);
            this.ctlNumberText8.MaxDecPlaces = 2;
            this.ctlNumberText8.MaxText = "";
            this.ctlNumberText8.Method = 20;
            this.ctlNumberText8.MethodName = "Fan Slow Underspeeds";
            this.ctlNumberText8.MinText = "";
            this.ctlNumberText8.Name = "ctlNumberText8";
            this.ctlNumberText8.ObcomGranularity = 1;
            this.ctlNumberText8.Parameter = 0;
            this.ctlNumberText8.PathName = "PSU";
            this.ctlNumberText8.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText8.SectionName = "Device";
            this.ctlNumberText8.Size = new System.Drawing.Size(150, 16);
            this.ctlNumberText8.TabIndex = 100;
            this.ctlNumberText8.TabStop = false;
            this.ctlNumberText8.Tag = "ObControl";
            // 
            // ctlNumberText1
            // 
            this.ctlNumberText1.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText1.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText1.ControlWidth = 30;
            this.ctlNumberText1.DataType = ObcomLib.DataTypes.tC;
            this.ctlNumberText1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText1.DestinationObject = 4;
            this.ctlNumberText1.ExcludeFromSerialization = true;
            this.ctlNumberText1.HexDisplay = false;
            this.ctlNumberText1.HonourThemes = true;
            this.ctlNumberText1.Label = "H/S Temp count";
            this.ctlNumberText1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberText1.Location = new System.Drawing.Point(6, 186);
            this.ctlNumberText1.MaxDecPlaces = 2;
            this.ctlNumberText1.MaxText = "";
            this.ctlNumberText1.Method = 28;
            this.ctlNumberText1.MethodName = "Temp Count";
            this.ctlNumberText1.MinText = "";
            this.ctlNumberText1.Name = "ctlNumberText1";
            this.ctlNumberText1.ObcomGranularity = 1;
            this.ctlNumberText1.Parameter = 0;
            this.ctlNumberText1.PathName = "Status";
            this.ctlNumberText1.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberText1.SectionName = "Device";
        }

    }

}
