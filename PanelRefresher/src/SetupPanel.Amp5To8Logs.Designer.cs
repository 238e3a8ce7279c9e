namespace PanelRefresher
{
    using System.Windows.Forms;
    using System.Drawing;

    sealed partial class SetupPanel : NginContentPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
    {
        private void InitializeComponentPart7() {
ctlNumberText53.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText53.SectionName = "Amp";
this.ctlNumberText53.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText53.TabIndex = 268;
this.ctlNumberText53.TabStop = false;
this.ctlNumberText53.Tag = "ObControl";
this.ctlNumberText54.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText54.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText54.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText54.ControlWidth = 30;
this.ctlNumberText54.DataType = ObcomLib.DataTypes.tA;
this.ctlNumberText54.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText54.DestinationObject = 365;
this.ctlNumberText54.ExcludeFromSerialization = true;
this.ctlNumberText54.HexDisplay = false;
ctlNumberText54.HonourThemes = true;
this.ctlNumberText54.Label = "Current mutes";
this.ctlNumberText54.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText54.Location = new System.Drawing.Point(33, 314);
this.ctlNumberText54.MaxDecPlaces = 2;
this.ctlNumberText54.MaxText = "";
this.ctlNumberText54.Method = 16;
this.ctlNumberText54.MethodName = "Current mute events";
this.ctlNumberText54.MinText = "";
this.ctlNumberText54.Name = "ctlNumberText54";
this.ctlNumberText54.ObcomGranularity = 1;
this.ctlNumberText54.Parameter = 0;
this.ctlNumberText54.PathName = "Out4";
this.ctlNumberText54.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText54.SectionName = "Amp";
this.ctlNumberText54.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText54.TabIndex = 265;
this.ctlNumberText54.TabStop = false;
this.ctlNumberText54.Tag = "ObControl";
ctlDeviceLog5.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
this.ctlDeviceLog5.BackColor = System.Drawing.Color.Transparent;
this.ctlDeviceLog5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlDeviceLog5.BlendFactor = 0.75F;
this.ctlDeviceLog5.Blob = new byte[66];
this.ctlDeviceLog5.BottomColor = System.Drawing.Color.BlueViolet;
this.ctlDeviceLog5.DataType = ObcomLib.DataTypes.tdB;
this.ctlDeviceLog5.DelayUnit = ControlLib.DelayUnits.time;
this.ctlDeviceLog5.DestinationObject = 365;
this.ctlDeviceLog5.ExcludeFromSerialization = true;
this.ctlDeviceLog5.FillStyle = ControlLib.FillStyles.Top;
this.ctlDeviceLog5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLog5.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLog5.Label = "Protect Reason";
this.ctlDeviceLog5.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLog5.Location = new System.Drawing.Point(2, 126);
this.ctlDeviceLog5.MarkerValue = 128;
this.ctlDeviceLog5.MaskColor = System.Drawing.Color.Silver;
this.ctlDeviceLog5.Method = 36;
this.ctlDeviceLog5.MethodName = "ProtectReasonLog";
this.ctlDeviceLog5.MiddleColor = System.Drawing.Color.Fuchsia;
this.ctlDeviceLog5.Name = "ctlDeviceLog5";
this.ctlDeviceLog5.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLog5.NumberOfTicks = 11;
this.ctlDeviceLog5.NumberOfTimeTicks = 8;
this.ctlDeviceLog5.ObcomGranularity = 1;
this.ctlDeviceLog5.ObcomMax = 10;
this.ctlDeviceLog5.ObcomMin = 0;
this.ctlDeviceLog5.Parameter = 66;
this.ctlDeviceLog5.PathName = "Out4";
this.ctlDeviceLog5.ScaleDataType = ObcomLib.DataTypes.t8Bits;
ctlDeviceLog5.ScaleValues = new string[] {
        "10 DT",
        "9 TXT",
        "8 HST",
        "7 PP",
        "6 BP",
        "5 PI",
        "4 Ht",
        "3 Vhf",
        "2 Clip",
        "1 AI",
        "0 N"};
this.ctlDeviceLog5.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlDeviceLog5.SectionName = "Amplifier";
this.ctlDeviceLog5.Size = new System.Drawing.Size(196, 167);
this.ctlDeviceLog5.TabIndex = 255;
this.ctlDeviceLog5.TabStop = false;
this.ctlDeviceLog5.Tag = "ObControl";
this.ctlDeviceLog5.TopColor = System.Drawing.Color.Red;
ctlDeviceLog9.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
this.ctlDeviceLog9.BackColor = System.Drawing.Color.Transparent;
this.ctlDeviceLog9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlDeviceLog9.BlendFactor = 0.75F;
this.ctlDeviceLog9.Blob = new byte[66];
this.ctlDeviceLog9.BottomColor = System.Drawing.Color.Red;
this.ctlDeviceLog9.DataType = ObcomLib.DataTypes.tdB;
this.ctlDeviceLog9.DelayUnit = ControlLib.DelayUnits.time;
this.ctlDeviceLog9.DestinationObject = 365;
this.ctlDeviceLog9.ExcludeFromSerialization = true;
this.ctlDeviceLog9.FillStyle = ControlLib.FillStyles.Bottom;
this.ctlDeviceLog9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLog9.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLog9.Label = "Overall Gain Reduction";
this.ctlDeviceLog9.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLog9.Location = new System.Drawing.Point(2, 14);
this.ctlDeviceLog9.MarkerValue = 128;
this.ctlDeviceLog9.MaskColor = System.Drawing.Color.Silver;
this.ctlDeviceLog9.Method = 21;
this.ctlDeviceLog9.MethodName = "GrLog";
this.ctlDeviceLog9.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.ctlDeviceLog9.Name = "ctlDeviceLog9";
this.ctlDeviceLog9.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLog9.NumberOfTicks = 9;
this.ctlDeviceLog9.NumberOfTimeTicks = 8;
this.ctlDeviceLog9.ObcomGranularity = 1;
this.ctlDeviceLog9.ObcomMax = 0;
this.ctlDeviceLog9.ObcomMin = -8000;
this.ctlDeviceLog9.Parameter = 66;
this.ctlDeviceLog9.PathName = "Out4";
this.ctlDeviceLog9.ScaleDataType = ObcomLib.DataTypes.t16Bits;
ctlDeviceLog9.ScaleValues = new string[] {
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"};
this.ctlDeviceLog9.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlDeviceLog9.SectionName = "Amplifier";
this.ctlDeviceLog9.Size = new System.Drawing.Size(196, 118);
this.ctlDeviceLog9.TabIndex = 255;
this.ctlDeviceLog9.TabStop = false;
this.ctlDeviceLog9.Tag = "ObControl";
this.ctlDeviceLog9.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
this.spnlGroupBox13.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox13.Controls.Add(this.ctlNumberText64);
this.spnlGroupBox13.Controls.Add(this.ctlNumberText65);
this.spnlGroupBox13.Controls.Add(this.ctlNumberText66);
this.spnlGroupBox13.Controls.Add(this.ctlNumberText67);
this.spnlGroupBox13.Controls.Add(this.ctlNumberText68);
this.spnlGroupBox13.Controls.Add(this.ctlDeviceLog15);
this.spnlGroupBox13.Controls.Add(this.ctlDeviceLog16);
this.spnlGroupBox13.Location = new System.Drawing.Point(437, 0);
this.spnlGroupBox13.Name = "spnlGroupBox13";
this.spnlGroupBox13.PositionOrder = 0;
this.spnlGroupBox13.Size = new System.Drawing.Size(198, 383);
this.spnlGroupBox13.TabIndex = 257;
this.spnlGroupBox13.TabStop = false;
this.spnlGroupBox13.Tag = "SubPanel";
this.spnlGroupBox13.Text = "Amp 7";
this.ctlNumberText64.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText64.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText64.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText64.ControlWidth = 30;
this.ctlNumberText64.DataType = ObcomLib.DataTypes.tA;
this.ctlNumberText64.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText64.DestinationObject = 340;
this.ctlNumberText64.ExcludeFromSerialization = true;
this.ctlNumberText64.HexDisplay = false;
ctlNumberText64.HonourThemes = true;
this.ctlNumberText64.Label = "Current shutdowns";
this.ctlNumberText64.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText64.Location = new System.Drawing.Point(33, 330);
this.ctlNumberText64.MaxDecPlaces = 2;
this.ctlNumberText64.MaxText = "";
this.ctlNumberText64.Method = 45;
this.ctlNumberText64.MethodName = "Current shutdown events";
this.ctlNumberText64.MinText = "";
this.ctlNumberText64.Name = "ctlNumberText64";
this.ctlNumberText64.ObcomGranularity = 1;
this.ctlNumberText64.Parameter = 0;
this.ctlNumberText64.PathName = "Out1";
this.ctlNumberText64.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText64.SectionName = "Amp";
this.ctlNumberText64.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText64.TabIndex = 261;
this.ctlNumberText64.TabStop = false;
this.ctlNumberText64.Tag = "ObControl";
this.ctlNumberText65.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText65.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText65.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText65.ControlWidth = 30;
this.ctlNumberText65.DataType = ObcomLib.DataTypes.t16Bits;
this.ctlNumberText65.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText65.DestinationObject = 340;
this.ctlNumberText65.ExcludeFromSerialization = true;
this.ctlNumberText65.HexDisplay = false;
ctlNumberText65.HonourThemes = true;
this.ctlNumberText65.Label = "VHF shutdowns";
this.ctlNumberText65.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText65.Location = new System.Drawing.Point(33, 360);
this.ctlNumberText65.MaxDecPlaces = 2;
this.ctlNumberText65.MaxText = "";
this.ctlNumberText65.Method = 15;
this.ctlNumberText65.MethodName = "VHF shutdown events";
this.ctlNumberText65.MinText = "";
this.ctlNumberText65.Name = "ctlNumberText65";
this.ctlNumberText65.ObcomGranularity = 1;
this.ctlNumberText65.Parameter = 0;
this.ctlNumberText65.PathName = "Out3";
this.ctlNumberText65.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText65.SectionName = "Amp";
this.ctlNumberText65.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText65.TabIndex = 263;
this.ctlNumberText65.TabStop = false;
this.ctlNumberText65.Tag = "ObControl";
this.ctlNumberText66.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText66.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText66.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText66.ControlWidth = 30;
this.ctlNumberText66.DataType = ObcomLib.DataTypes.t16Bits;
this.ctlNumberText66.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText66.DestinationObject = 340;
this.ctlNumberText66.ExcludeFromSerialization = true;
this.ctlNumberText66.HexDisplay = false;
ctlNumberText66.HonourThemes = true;
this.ctlNumberText66.Label = "DC faults";
this.ctlNumberText66.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText66.Location = new System.Drawing.Point(33, 299);
this.ctlNumberText66.MaxDecPlaces = 2;
this.ctlNumberText66.MaxText = "";
this.ctlNumberText66.Method = 27;
this.ctlNumberText66.MethodName = "DC fault events";
this.ctlNumberText66.MinText = "";
this.ctlNumberText66.Name = "ctlNumberText66";
this.ctlNumberText66.ObcomGranularity = 1;
this.ctlNumberText66.Parameter = 0;
this.ctlNumberText66.PathName = "Out1";
this.ctlNumberText66.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText66.SectionName = "Amp";
this.ctlNumberText66.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText66.TabIndex = 262;
this.ctlNumberText66.TabStop = false;
this.ctlNumberText66.Tag = "ObControl";
this.ctlNumberText67.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText67.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText67.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText67.ControlWidth = 30;
this.ctlNumberText67.DataType = ObcomLib.DataTypes.t16Bits;
this.ctlNumberText67.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText67.DestinationObject = 340;
this.ctlNumberText67.ExcludeFromSerialization = true;
this.ctlNumberText67.HexDisplay = false;
ctlNumberText67.HonourThemes = true;
this.ctlNumberText67.Label = "VHF mutes";
this.ctlNumberText67.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText67.Location = new System.Drawing.Point(33, 344);
this.ctlNumberText67.MaxDecPlaces = 2;
this.ctlNumberText67.MaxText = "";
this.ctlNumberText67.Method = 14;
this.ctlNumberText67.MethodName = "VHF mute events";
this.ctlNumberText67.MinText = "";
this.ctlNumberText67.Name = "ctlNumberText67";
this.ctlNumberText67.ObcomGranularity = 1;
this.ctlNumberText67.Parameter = 0;
this.ctlNumberText67.PathName = "Out3";
this.ctlNumberText67.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText67.SectionName = "Amp";
this.ctlNumberText67.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText67.TabIndex = 264;
this.ctlNumberText67.TabStop = false;
this.ctlNumberText67.Tag = "ObControl";
this.ctlNumberText68.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText68.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText68.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText68.ControlWidth = 30;
this.ctlNumberText68.DataType = ObcomLib.DataTypes.tA;
this.ctlNumberText68.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText68.DestinationObject = 340;
this.ctlNumberText68.ExcludeFromSerialization = true;
this.ctlNumberText68.HexDisplay = false;
ctlNumberText68.HonourThemes = true;
this.ctlNumberText68.Label = "Current mutes";
this.ctlNumberText68.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText68.Location = new System.Drawing.Point(33, 314);
this.ctlNumberText68.MaxDecPlaces = 2;
this.ctlNumberText68.MaxText = "";
this.ctlNumberText68.Method = 16;
this.ctlNumberText68.MethodName = "Current mute events";
this.ctlNumberText68.MinText = "";
this.ctlNumberText68.Name = "ctlNumberText68";
this.ctlNumberText68.ObcomGranularity = 1;
this.ctlNumberText68.Parameter = 0;
this.ctlNumberText68.PathName = "Out3";
this.ctlNumberText68.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText68.SectionName = "Amp";
this.ctlNumberText68.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText68.TabIndex = 261;
this.ctlNumberText68.TabStop = false;
this.ctlNumberText68.Tag = "ObControl";
ctlDeviceLog15.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
this.ctlDeviceLog15.BackColor = System.Drawing.Color.Transparent;
this.ctlDeviceLog15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlDeviceLog15.BlendFactor = 0.75F;
this.ctlDeviceLog15.Blob = new byte[66];
this.ctlDeviceLog15.BottomColor = System.Drawing.Color.BlueViolet;
this.ctlDeviceLog15.DataType = ObcomLib.DataTypes.tdB;
this.ctlDeviceLog15.DelayUnit = ControlLib.DelayUnits.time;
this.ctlDeviceLog15.DestinationObject = 340;
this.ctlDeviceLog15.ExcludeFromSerialization = true;
this.ctlDeviceLog15.FillStyle = ControlLib.FillStyles.Top;
this.ctlDeviceLog15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLog15.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLog15.Label = "Protect Reason";
this.ctlDeviceLog15.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLog15.Location = new System.Drawing.Point(2, 126);
this.ctlDeviceLog15.MarkerValue = 128;
this.ctlDeviceLog15.MaskColor = System.Drawing.Color.Silver;
this.ctlDeviceLog15.Method = 36;
this.ctlDeviceLog15.MethodName = "ProtectReasonLog";
this.ctlDeviceLog15.MiddleColor = System.Drawing.Color.Fuchsia;
this.ctlDeviceLog15.Name = "ctlDeviceLog15";
this.ctlDeviceLog15.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLog15.NumberOfTicks = 11;
this.ctlDeviceLog15.NumberOfTimeTicks = 8;
this.ctlDeviceLog15.ObcomGranularity = 1;
this.ctlDeviceLog15.ObcomMax = 10;
this.ctlDeviceLog15.ObcomMin = 0;
this.ctlDeviceLog15.Parameter = 66;
this.ctlDeviceLog15.PathName = "Out3";
this.ctlDeviceLog15.ScaleDataType = ObcomLib.DataTypes.t8Bits;
ctlDeviceLog15.ScaleValues = new string[] {
        "10 DT",
        "9 TXT",
        "8 HST",
        "7 PP",
        "6 BP",
        "5 PI",
        "4 Ht",
        "3 Vhf",
        "2 Clip",
        "1 AI",
        "0 N"};
this.ctlDeviceLog15.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlDeviceLog15.SectionName = "Amplifier";
this.ctlDeviceLog15.Size = new System.Drawing.Size(196, 167);
this.ctlDeviceLog15.TabIndex = 255;
this.ctlDeviceLog15.TabStop = false;
this.ctlDeviceLog15.Tag = "ObControl";
this.ctlDeviceLog15.TopColor = System.Drawing.Color.Red;
ctlDeviceLog16.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
this.ctlDeviceLog16.BackColor = System.Drawing.Color.Transparent;
this.ctlDeviceLog16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlDeviceLog16.BlendFactor = 0.75F;
this.ctlDeviceLog16.Blob = new byte[66];
this.ctlDeviceLog16.BottomColor = System.Drawing.Color.Red;
this.ctlDeviceLog16.DataType = ObcomLib.DataTypes.tdB;
this.ctlDeviceLog16.DelayUnit = ControlLib.DelayUnits.time;
this.ctlDeviceLog16.DestinationObject = 340;
this.ctlDeviceLog16.ExcludeFromSerialization = true;
this.ctlDeviceLog16.FillStyle = ControlLib.FillStyles.Bottom;
this.ctlDeviceLog16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLog16.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLog16.Label = "Overall Gain Reduction";
this.ctlDeviceLog16.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLog16.Location = new System.Drawing.Point(2, 14);
this.ctlDeviceLog16.MarkerValue = 128;
this.ctlDeviceLog16.MaskColor = System.Drawing.Color.Silver;
this.ctlDeviceLog16.Method = 21;
this.ctlDeviceLog16.MethodName = "GrLog";
this.ctlDeviceLog16.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.ctlDeviceLog16.Name = "ctlDeviceLog16";
this.ctlDeviceLog16.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLog16.NumberOfTicks = 9;
this.ctlDeviceLog16.NumberOfTimeTicks = 8;
this.ctlDeviceLog16.ObcomGranularity = 1;
this.ctlDeviceLog16.ObcomMax = 0;
this.ctlDeviceLog16.ObcomMin = -8000;
this.ctlDeviceLog16.Parameter = 66;
this.ctlDeviceLog16.PathName = "Out3";
this.ctlDeviceLog16.ScaleDataType = ObcomLib.DataTypes.t16Bits;
ctlDeviceLog16.ScaleValues = new string[] {
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"};
this.ctlDeviceLog16.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlDeviceLog16.SectionName = "Amplifier";
this.ctlDeviceLog16.Size = new System.Drawing.Size(196, 118);
this.ctlDeviceLog16.TabIndex = 255;
this.ctlDeviceLog16.TabStop = false;
this.ctlDeviceLog16.Tag = "ObControl";
this.ctlDeviceLog16.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
this.spnlGroupBox14.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox14.Controls.Add(this.ctlNumberText69);
this.spnlGroupBox14.Controls.Add(this.ctlNumberText70);
this.spnlGroupBox14.Controls.Add(this.ctlNumberText71);
this.spnlGroupBox14.Controls.Add(this.ctlNumberText72);
this.spnlGroupBox14.Controls.Add(this.ctlNumberText73);
this.spnlGroupBox14.Controls.Add(this.ctlDeviceLog17);
this.spnlGroupBox14.Controls.Add(this.ctlDeviceLog18);
this.spnlGroupBox14.Location = new System.Drawing.Point(221, 0);
this.spnlGroupBox14.Name = "spnlGroupBox14";
this.spnlGroupBox14.PositionOrder = 0;
this.spnlGroupBox14.Size = new System.Drawing.Size(198, 383);
this.spnlGroupBox14.TabIndex = 257;
this.spnlGroupBox14.TabStop = false;
this.spnlGroupBox14.Tag = "SubPanel";
this.spnlGroupBox14.Text = "Amp 6";
this.ctlNumberText69.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText69.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText69.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText69.ControlWidth = 30;
this.ctlNumberText69.DataType = ObcomLib.DataTypes.tA;
this.ctlNumberText69.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText69.DestinationObject = 315;
this.ctlNumberText69.ExcludeFromSerialization = true;
this.ctlNumberText69.HexDisplay = false;
ctlNumberText69.HonourThemes = true;
this.ctlNumberText69.Label = "Current shutdowns";
this.ctlNumberText69.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText69.Location = new System.Drawing.Point(31, 330);
this.ctlNumberText69.MaxDecPlaces = 2;
this.ctlNumberText69.MaxText = "";
this.ctlNumberText69.Method = 45;
this.ctlNumberText69.MethodName = "Current shutdown events";
this.ctlNumberText69.MinText = "";
this.ctlNumberText69.Name = "ctlNumberText69";
this.ctlNumberText69.ObcomGranularity = 1;
this.ctlNumberText69.Parameter = 0;
this.ctlNumberText69.PathName = "Out1";
this.ctlNumberText69.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText69.SectionName = "Amp";
this.ctlNumberText69.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText69.TabIndex = 259;
this.ctlNumberText69.TabStop = false;
this.ctlNumberText69.Tag = "ObControl";
this.ctlNumberText70.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText70.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText70.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText70.ControlWidth = 30;
this.ctlNumberText70.DataType = ObcomLib.DataTypes.t16Bits;
this.ctlNumberText70.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText70.DestinationObject = 315;
this.ctlNumberText70.ExcludeFromSerialization = true;
this.ctlNumberText70.HexDisplay = false;
ctlNumberText70.HonourThemes = true;
this.ctlNumberText70.Label = "VHF shutdowns";
this.ctlNumberText70.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText70.Location = new System.Drawing.Point(31, 360);
this.ctlNumberText70.MaxDecPlaces = 2;
this.ctlNumberText70.MaxText = "";
this.ctlNumberText70.Method = 15;
this.ctlNumberText70.MethodName = "VHF shutdown events";
this.ctlNumberText70.MinText = "";
this.ctlNumberText70.Name = "ctlNumberText70";
this.ctlNumberText70.ObcomGranularity = 1;
this.ctlNumberText70.Parameter = 0;
this.ctlNumberText70.PathName = "Out2";
this.ctlNumberText70.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText70.SectionName = "Amp";
this.ctlNumberText70.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText70.TabIndex = 259;
this.ctlNumberText70.TabStop = false;
this.ctlNumberText70.Tag = "ObControl";
this.ctlNumberText71.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText71.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText71.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText71.ControlWidth = 30;
this.ctlNumberText71.DataType = ObcomLib.DataTypes.t16Bits;
this.ctlNumberText71.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText71.DestinationObject = 315;
this.ctlNumberText71.ExcludeFromSerialization = true;
this.ctlNumberText71.HexDisplay = false;
ctlNumberText71.HonourThemes = true;
this.ctlNumberText71.Label = "DC faults";
this.ctlNumberText71.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText71.Location = new System.Drawing.Point(31, 299);
this.ctlNumberText71.MaxDecPlaces = 2;
this.ctlNumberText71.MaxText = "";
this.ctlNumberText71.Method = 27;
this.ctlNumberText71.MethodName = "DC fault events";
this.ctlNumberText71.MinText = "";
this.ctlNumberText71.Name = "ctlNumberText71";
this.ctlNumberText71.ObcomGranularity = 1;
this.ctlNumberText71.Parameter = 0;
this.ctlNumberText71.PathName = "Out1";
this.ctlNumberText71.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText71.SectionName = "Amp";
this.ctlNumberText71.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText71.TabIndex = 260;
this.ctlNumberText71.TabStop = false;
this.ctlNumberText71.Tag = "ObControl";
this.ctlNumberText72.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText72.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText72.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText72.ControlWidth = 30;
this.ctlNumberText72.DataType = ObcomLib.DataTypes.t16Bits;
this.ctlNumberText72.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText72.DestinationObject = 315;
this.ctlNumberText72.ExcludeFromSerialization = true;
this.ctlNumberText72.HexDisplay = false;
ctlNumberText72.HonourThemes = true;
this.ctlNumberText72.Label = "VHF mutes";
this.ctlNumberText72.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText72.Location = new System.Drawing.Point(31, 344);
this.ctlNumberText72.MaxDecPlaces = 2;
this.ctlNumberText72.MaxText = "";
this.ctlNumberText72.Method = 14;
this.ctlNumberText72.MethodName = "VHF mute events";
this.ctlNumberText72.MinText = "";
this.ctlNumberText72.Name = "ctlNumberText72";
this.ctlNumberText72.ObcomGranularity = 1;
this.ctlNumberText72.Parameter = 0;
this.ctlNumberText72.PathName = "Out2";
this.ctlNumberText72.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText72.SectionName = "Amp";
this.ctlNumberText72.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText72.TabIndex = 260;
this.ctlNumberText72.TabStop = false;
this.ctlNumberText72.Tag = "ObControl";
this.ctlNumberText73.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText73.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText73.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText73.ControlWidth = 30;
this.ctlNumberText73.DataType = ObcomLib.DataTypes.tA;
this.ctlNumberText73.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText73.DestinationObject = 315;
this.ctlNumberText73.ExcludeFromSerialization = true;
this.ctlNumberText73.HexDisplay = false;
ctlNumberText73.HonourThemes = true;
this.ctlNumberText73.Label = "Current mutes";
this.ctlNumberText73.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText73.Location = new System.Drawing.Point(31, 314);
this.ctlNumberText73.MaxDecPlaces = 2;
this.ctlNumberText73.MaxText = "";
this.ctlNumberText73.Method = 16;
this.ctlNumberText73.MethodName = "Current mute events";
this.ctlNumberText73.MinText = "";
this.ctlNumberText73.Name = "ctlNumberText73";
this.ctlNumberText73.ObcomGranularity = 1;
this.ctlNumberText73.Parameter = 0;
this.ctlNumberText73.PathName = "Out2";
this.ctlNumberText73.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText73.SectionName = "Amp";
this.ctlNumberText73.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText73.TabIndex = 257;
this.ctlNumberText73.TabStop = false;
this.ctlNumberText73.Tag = "ObControl";
ctlDeviceLog17.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
this.ctlDeviceLog17.BackColor = System.Drawing.Color.Transparent;
this.ctlDeviceLog17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlDeviceLog17.BlendFactor = 0.75F;
this.ctlDeviceLog17.Blob = new byte[66];
this.ctlDeviceLog17.BottomColor = System.Drawing.Color.BlueViolet;
this.ctlDeviceLog17.DataType = ObcomLib.DataTypes.tdB;
this.ctlDeviceLog17.DelayUnit = ControlLib.DelayUnits.time;
this.ctlDeviceLog17.DestinationObject = 315;
this.ctlDeviceLog17.ExcludeFromSerialization = true;
this.ctlDeviceLog17.FillStyle = ControlLib.FillStyles.Top;
this.ctlDeviceLog17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLog17.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLog17.Label = "Protect Reason";
this.ctlDeviceLog17.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLog17.Location = new System.Drawing.Point(2, 126);
this.ctlDeviceLog17.MarkerValue = 128;
this.ctlDeviceLog17.MaskColor = System.Drawing.Color.Silver;
this.ctlDeviceLog17.Method = 36;
this.ctlDeviceLog17.MethodName = "ProtectReasonLog";
this.ctlDeviceLog17.MiddleColor = System.Drawing.Color.Fuchsia;
this.ctlDeviceLog17.Name = "ctlDeviceLog17";
this.ctlDeviceLog17.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLog17.NumberOfTicks = 11;
this.ctlDeviceLog17.NumberOfTimeTicks = 8;
this.ctlDeviceLog17.ObcomGranularity = 1;
this.ctlDeviceLog17.ObcomMax = 10;
this.ctlDeviceLog17.ObcomMin = 0;
this.ctlDeviceLog17.Parameter = 66;
this.ctlDeviceLog17.PathName = "Out2";
this.ctlDeviceLog17.ScaleDataType = ObcomLib.DataTypes.t8Bits;
ctlDeviceLog17.ScaleValues = new string[] {
        "10 DT",
        "9 TXT",
        "8 HST",
        "7 PP",
        "6 BP",
        "5 PI",
        "4 Ht",
        "3 Vhf",
        "2 Clip",
        "1 AI",
        "0 N"};
this.ctlDeviceLog17.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlDeviceLog17.SectionName = "Amplifier";
this.ctlDeviceLog17.Size = new System.Drawing.Size(196, 167);
this.ctlDeviceLog17.TabIndex = 255;
this.ctlDeviceLog17.TabStop = false;
this.ctlDeviceLog17.Tag = "ObControl";
this.ctlDeviceLog17.TopColor = System.Drawing.Color.Red;
ctlDeviceLog18.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
this.ctlDeviceLog18.BackColor = System.Drawing.Color.Transparent;
this.ctlDeviceLog18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlDeviceLog18.BlendFactor = 0.75F;
this.ctlDeviceLog18.Blob = new byte[66];
this.ctlDeviceLog18.BottomColor = System.Drawing.Color.Red;
this.ctlDeviceLog18.DataType = ObcomLib.DataTypes.tdB;
this.ctlDeviceLog18.DelayUnit = ControlLib.DelayUnits.time;
this.ctlDeviceLog18.DestinationObject = 315;
this.ctlDeviceLog18.ExcludeFromSerialization = true;
this.ctlDeviceLog18.FillStyle = ControlLib.FillStyles.Bottom;
this.ctlDeviceLog18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
this.ctlDeviceLog18.ForeColor = System.Drawing.Color.Black;
this.ctlDeviceLog18.Label = "Overall Gain Reduction";
this.ctlDeviceLog18.LabelPosition = ControlLib.LabelPositions.TopCentre;
this.ctlDeviceLog18.Location = new System.Drawing.Point(2, 14);
this.ctlDeviceLog18.MarkerValue = 128;
this.ctlDeviceLog18.MaskColor = System.Drawing.Color.Silver;
this.ctlDeviceLog18.Method = 21;
this.ctlDeviceLog18.MethodName = "GrLog";
this.ctlDeviceLog18.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
this.ctlDeviceLog18.Name = "ctlDeviceLog18";
this.ctlDeviceLog18.NoOfColors = ControlLib.MeterColors.Two;
this.ctlDeviceLog18.NumberOfTicks = 9;
this.ctlDeviceLog18.NumberOfTimeTicks = 8;
this.ctlDeviceLog18.ObcomGranularity = 1;
this.ctlDeviceLog18.ObcomMax = 0;
this.ctlDeviceLog18.ObcomMin = -8000;
this.ctlDeviceLog18.Parameter = 66;
this.ctlDeviceLog18.PathName = "Out2";
this.ctlDeviceLog18.ScaleDataType = ObcomLib.DataTypes.t16Bits;
ctlDeviceLog18.ScaleValues = new string[] {
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"};
this.ctlDeviceLog18.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlDeviceLog18.SectionName = "Amplifier";
this.ctlDeviceLog18.Size = new System.Drawing.Size(196, 118);
this.ctlDeviceLog18.TabIndex = 255;
this.ctlDeviceLog18.TabStop = false;
this.ctlDeviceLog18.Tag = "ObControl";
this.ctlDeviceLog18.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
this.spnlGroupBox15.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox15.Controls.Add(this.ctlNumberText74);
this.spnlGroupBox15.Controls.Add(this.ctlNumberText75);
this.spnlGroupBox15.Controls.Add(this.ctlNumberText76);
this.spnlGroupBox15.Controls.Add(this.ctlNumberText77);
this.spnlGroupBox15.Controls.Add(this.ctlNumberText78);
this.spnlGroupBox15.Controls.Add(this.ctlDeviceLog19);
this.spnlGroupBox15.Controls.Add(this.ctlDeviceLog20);
this.spnlGroupBox15.Location = new System.Drawing.Point(5, 0);
this.spnlGroupBox15.Name = "spnlGroupBox15";
this.spnlGroupBox15.PositionOrder = 0;
this.spnlGroupBox15.Size = new System.Drawing.Size(198, 383);
this.spnlGroupBox15.TabIndex = 256;
this.spnlGroupBox15.TabStop = false;
this.spnlGroupBox15.Tag = "SubPanel";
this.spnlGroupBox15.Text = "Amp 5";
this.ctlNumberText74.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText74.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText74.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText74.ControlWidth = 30;
this.ctlNumberText74.DataType = ObcomLib.DataTypes.tA;
this.ctlNumberText74.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText74.DestinationObject = 290;
this.ctlNumberText74.ExcludeFromSerialization = true;
this.ctlNumberText74.HexDisplay = false;
ctlNumberText74.HonourThemes = true;
this.ctlNumberText74.Label = "Current shutdowns";
this.ctlNumberText74.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText74.Location = new System.Drawing.Point(31, 330);
this.ctlNumberText74.MaxDecPlaces = 2;
this.ctlNumberText74.MaxText = "";
this.ctlNumberText74.Method = 45;
this.ctlNumberText74.MethodName = "Current shutdown events";
this.ctlNumberText74.MinText = "";
this.ctlNumberText74.Name = "ctlNumberText74";
this.ctlNumberText74.ObcomGranularity = 1;
this.ctlNumberText74.Parameter = 0;
this.ctlNumberText74.PathName = "Out1";
this.ctlNumberText74.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText74.SectionName = "Amp";
this.ctlNumberText74.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText74.TabIndex = 257;
this.ctlNumberText74.TabStop = false;
this.ctlNumberText74.Tag = "ObControl";
this.ctlNumberText75.BackColor = System.Drawing.Color.Transparent;
this.ctlNumberText75.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlNumberText75.Blob = new byte[] {
        ((byte)(0))};
ctlNumberText75.ControlWidth = 30;
this.ctlNumberText75.DataType = ObcomLib.DataTypes.t16Bits;
this.ctlNumberText75.DelayUnit = ControlLib.DelayUnits.time;
this.ctlNumberText75.DestinationObject = 290;
this.ctlNumberText75.ExcludeFromSerialization = true;
this.ctlNumberText75.HexDisplay = false;
ctlNumberText75.HonourThemes = true;
this.ctlNumberText75.Label = "DC faults";
this.ctlNumberText75.LabelPosition = ControlLib.LabelPositions.Right;
this.ctlNumberText75.Location = new System.Drawing.Point(31, 299);
this.ctlNumberText75.MaxDecPlaces = 2;
this.ctlNumberText75.MaxText = "";
this.ctlNumberText75.Method = 27;
this.ctlNumberText75.MethodName = "DC fault events";
this.ctlNumberText75.MinText = "";
this.ctlNumberText75.Name = "ctlNumberText75";
this.ctlNumberText75.ObcomGranularity = 1;
this.ctlNumberText75.Parameter = 0;
this.ctlNumberText75.PathName = "Out1";
this.ctlNumberText75.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlNumberText75.SectionName = "Amp";
this.ctlNumberText75.Size = new System.Drawing.Size(150, 16);
this.ctlNumberText75.TabIndex = 258;
this.ctlNumberText75.TabStop = false;
this.ctlNumberText75.Tag = "ObControl";
        }
    }
}
