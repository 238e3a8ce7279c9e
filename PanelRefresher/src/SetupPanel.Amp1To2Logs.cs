using System;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using PodConst;
using PresetLib;
using Grouping;

namespace PanelRefresher {
   internal sealed partial class SetupPanel  : NginContentPanel, ISubPanel, IEvtalinControl {

      #region Amp Logging
      //*****************************************************************
      // Start of Amp logging
      //**************************************
      private void InitializeComponentPart6() {

         //
         // ctlDeviceLog10
         //
         this.ctlDeviceLog10.ObcomGranularity = 1;
         this.ctlDeviceLog10.ObcomMax = 10;
         this.ctlDeviceLog10.ObcomMin = 0;
         this.ctlDeviceLog10.Parameter = 66;
         this.ctlDeviceLog10.PathName = "Out3";
         this.ctlDeviceLog10.ScaleDataType = ObcomLib.DataTypes.t16Bits;
         this.ctlDeviceLog10.ScaleValues = new string[] { "10 DT", "9 TXT", "8 HST", "7 PP", "6 BP", "5 PI", "4 Ht", "3 Vhf", "2 Clip", "1 AI", "0 N" };
         this.ctlDeviceLog10.ScanRate = ObcomLib.ScanRates.Slow;
         this.ctlDeviceLog10.SectionName = "Amplifier";
         this.ctlDeviceLog10.Size = new System.Drawing.Size(196, 167);
         this.ctlDeviceLog10.TabIndex = 255;
         this.ctlDeviceLog10.TabStop = false;
         this.ctlDeviceLog10.Tag = "ObControl";
         this.ctlDeviceLog10.TopColor = System.Drawing.Color.Red;
         //
         // ctlDeviceLog6
         //
         this.ctlDeviceLog6.AgeValues = new string[] { "0", "20mins", "1hour", "3hours", "6hours", "12hours", "1day", "2days", "3d:20h" };
         this.ctlDeviceLog6.BackColor = System.Drawing.Color.Transparent;
         this.ctlDeviceLog6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlDeviceLog6.BlendFactor = 0.75F;
         this.ctlDeviceLog6.Blob = new byte[66];
         this.ctlDeviceLog6.BottomColor = System.Drawing.Color.Red;
         this.ctlDeviceLog6.DataType = ObcomLib.DataTypes.tdB;
         this.ctlDeviceLog6.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlDeviceLog6.DestinationObject = 240;
         this.ctlDeviceLog6.ExcludeFromSerialization = true;
         this.ctlDeviceLog6.FillStyle = ControlLib.FillStyles.Top;
         this.ctlDeviceLog6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.ctlDeviceLog6.ForeColor = System.Drawing.Color.Black;
         this.ctlDeviceLog6.Label = "Overall Gain Reduction";
         this.ctlDeviceLog6.LabelPosition = ControlLib.LabelPositions.Left;
         this.ctlDeviceLog6.Location = new System.Drawing.Point(2, 14);
         this.ctlDeviceLog6.MarkerValue = 128;
         this.ctlDeviceLog6.MaskColor = System.Drawing.Color.Silver;
         this.ctlDeviceLog6.Method = 21;
         this.ctlDeviceLog6.MethodName = "GrLog";
         this.ctlDeviceLog6.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
         this.ctlDeviceLog6.Name = "ctlDeviceLog6";
         this.ctlDeviceLog6.NoOfColors = ControlLib.MeterColors.Two;
         this.ctlDeviceLog6.NumberOfTicks = 9;
         this.ctlDeviceLog6.NumberOfTimeTicks = 8;
         this.ctlDeviceLog6.ObcomGranularity = 1;
         this.ctlDeviceLog6.ObcomMax = 0;
         this.ctlDeviceLog6.ObcomMin = -8000;
         this.ctlDeviceLog6.Parameter = 66;
         this.ctlDeviceLog6.PathName = "Out3";
         this.ctlDeviceLog6.ScaleDataType = ObcomLib.DataTypes.t16Bits;
         this.ctlDeviceLog6.ScaleValues = new string[] { "0dB", "-10", "-20", "-30", "-40" };
         this.ctlDeviceLog6.ScanRate = ObcomLib.ScanRates.Slow;
         this.ctlDeviceLog6.SectionName = "Amplifier";
         this.ctlDeviceLog6.Size = new System.Drawing.Size(196, 118);
         this.ctlDeviceLog6.TabIndex = 255;
         this.ctlDeviceLog6.TabStop = false;
         this.ctlDeviceLog6.Tag = "ObControl";
         this.ctlDeviceLog6.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
         //
         // spnlGroupBox11
         //
         this.spnlGroupBox11.BackColor = System.Drawing.Color.Transparent;
         this.spnlGroupBox11.Controls.Add(this.ctlNumberText59);
         this.spnlGroupBox11.Controls.Add(this.ctlNumberText60);
         this.spnlGroupBox11.Controls.Add(this.ctlNumberText61);
         this.spnlGroupBox11.Controls.Add(this.ctlNumberText62);
         this.spnlGroupBox11.Controls.Add(this.ctlNumberText63);
         this.spnlGroupBox11.Controls.Add(this.ctlDeviceLog13);
         this.spnlGroupBox11.Controls.Add(this.ctlDeviceLog14);
         this.spnlGroupBox11.Location = new System.Drawing.Point(221, 0);
         this.spnlGroupBox11.Name = "spnlGroupBox11";
         this.spnlGroupBox11.PositionOrder = 0;
         this.spnlGroupBox11.Size = new System.Drawing.Size(198, 383);
         this.spnlGroupBox11.TabIndex = 257;
         this.spnlGroupBox11.TabStop = false;
         this.spnlGroupBox11.Tag = "SubPanel";
         this.spnlGroupBox11.Text = "Amp 2";
         //
         // ctlNumberText59
         //
         this.ctlNumberText59.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText59.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText59.Blob = new byte[] {
            0};
         this.ctlNumberText59.ControlWidth = 30;
         this.ctlNumberText59.DataType = ObcomLib.DataTypes.tA;
         this.ctlNumberText59.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText59.DestinationObject = 215;
         this.ctlNumberText59.ExcludeFromSerialization = true;
         this.ctlNumberText59.HexDisplay = false;
         this.ctlNumberText59.HonourThemes = true;
         this.ctlNumberText59.Label = "Current shutdowns";
         this.ctlNumberText59.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText59.Location = new System.Drawing.Point(31, 330);
         this.ctlNumberText59.MaxDecPlaces = 2;
         this.ctlNumberText59.MaxText = "";
         this.ctlNumberText59.Method = 45;
         this.ctlNumberText59.MethodName = "Current shutdown events";
         this.ctlNumberText59.MinText = "";
         this.ctlNumberText59.Name = "ctlNumberText59";
         this.ctlNumberText59.ObcomGranularity = 1;
         this.ctlNumberText59.Parameter = 0;
         this.ctlNumberText59.PathName = "Out2";
         this.ctlNumberText59.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText59.SectionName = "Amp";
         this.ctlNumberText59.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText59.TabIndex = 259;
         this.ctlNumberText59.TabStop = false;
         this.ctlNumberText59.Tag = "ObControl";
         //
         // ctlNumberText60
         //
         this.ctlNumberText60.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText60.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText60.Blob = new byte[] {
            0};
         this.ctlNumberText60.ControlWidth = 30;
         this.ctlNumberText60.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText60.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText60.DestinationObject = 215;
         this.ctlNumberText60.ExcludeFromSerialization = true;
         this.ctlNumberText60.HexDisplay = false;
         this.ctlNumberText60.HonourThemes = true;
         this.ctlNumberText60.Label = "VHF shutdowns";
         this.ctlNumberText60.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText60.Location = new System.Drawing.Point(31, 360);
         this.ctlNumberText60.MaxDecPlaces = 2;
         this.ctlNumberText60.MaxText = "";
         this.ctlNumberText60.Method = 15;
         this.ctlNumberText60.MethodName = "VHF shutdown events";
         this.ctlNumberText60.MinText = "";
         this.ctlNumberText60.Name = "ctlNumberText60";
         this.ctlNumberText60.ObcomGranularity = 1;
         this.ctlNumberText60.Parameter = 0;
         this.ctlNumberText60.PathName = "Out2";
         this.ctlNumberText60.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText60.SectionName = "Amp";
         this.ctlNumberText60.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText60.TabIndex = 259;
         this.ctlNumberText60.TabStop = false;
         this.ctlNumberText60.Tag = "ObControl";
         //
         // ctlNumberText61
         //
         this.ctlNumberText61.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText61.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText61.Blob = new byte[] {
            0};
         this.ctlNumberText61.ControlWidth = 30;
         this.ctlNumberText61.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText61.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText61.DestinationObject = 215;
         this.ctlNumberText61.ExcludeFromSerialization = true;
         this.ctlNumberText61.HexDisplay = false;
         this.ctlNumberText61.HonourThemes = true;
         this.ctlNumberText61.Label = "DC faults";
         this.ctlNumberText61.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText61.Location = new System.Drawing.Point(31, 299);
         this.ctlNumberText61.MaxDecPlaces = 2;
         this.ctlNumberText61.MaxText = "";
         this.ctlNumberText61.Method = 27;
         this.ctlNumberText61.MethodName = "DC fault events";
         this.ctlNumberText61.MinText = "";
         this.ctlNumberText61.Name = "ctlNumberText61";
         this.ctlNumberText61.ObcomGranularity = 1;
         this.ctlNumberText61.Parameter = 0;
         this.ctlNumberText61.PathName = "Out2";
         this.ctlNumberText61.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText61.SectionName = "Amp";
         this.ctlNumberText61.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText61.TabIndex = 260;
         this.ctlNumberText61.TabStop = false;
         this.ctlNumberText61.Tag = "ObControl";
         //
         // ctlNumberText62
         //
         this.ctlNumberText62.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText62.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText62.Blob = new byte[] {
            0};
         this.ctlNumberText62.ControlWidth = 30;
         this.ctlNumberText62.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText62.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText62.DestinationObject = 215;
         this.ctlNumberText62.ExcludeFromSerialization = true;
         this.ctlNumberText62.HexDisplay = false;
         this.ctlNumberText62.HonourThemes = true;
         this.ctlNumberText62.Label = "VHF mutes";
         this.ctlNumberText62.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText62.Location = new System.Drawing.Point(31, 344);
         this.ctlNumberText62.MaxDecPlaces = 2;
         this.ctlNumberText62.MaxText = "";
         this.ctlNumberText62.Method = 14;
         this.ctlNumberText62.MethodName = "VHF mute events";
         this.ctlNumberText62.MinText = "";
         this.ctlNumberText62.Name = "ctlNumberText62";
         this.ctlNumberText62.ObcomGranularity = 1;
         this.ctlNumberText62.Parameter = 0;
         this.ctlNumberText62.PathName = "Out2";
         this.ctlNumberText62.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText62.SectionName = "Amp";
         this.ctlNumberText62.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText62.TabIndex = 260;
         this.ctlNumberText62.TabStop = false;
         this.ctlNumberText62.Tag = "ObControl";
         //
         // ctlNumberText63
         //
         this.ctlNumberText63.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText63.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText63.Blob = new byte[] {
            0};
         this.ctlNumberText63.ControlWidth = 30;
         this.ctlNumberText63.DataType = ObcomLib.DataTypes.tA;
         this.ctlNumberText63.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText63.DestinationObject = 215;
         this.ctlNumberText63.ExcludeFromSerialization = true;
         this.ctlNumberText63.HexDisplay = false;
         this.ctlNumberText63.HonourThemes = true;
         this.ctlNumberText63.Label = "Current mutes";
         this.ctlNumberText63.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText63.Location = new System.Drawing.Point(31, 314);
         this.ctlNumberText63.MaxDecPlaces = 2;
         this.ctlNumberText63.MaxText = "";
         this.ctlNumberText63.Method = 16;
         this.ctlNumberText63.MethodName = "Current mute events";
         this.ctlNumberText63.MinText = "";
         this.ctlNumberText63.Name = "ctlNumberText63";
         this.ctlNumberText63.ObcomGranularity = 1;
         this.ctlNumberText63.Parameter = 0;
         this.ctlNumberText63.PathName = "Out2";
         this.ctlNumberText63.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText63.SectionName = "Amp";
         this.ctlNumberText63.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText63.TabIndex = 257;
         this.ctlNumberText63.TabStop = false;
         this.ctlNumberText63.Tag = "ObControl";
         //
         // ctlDeviceLog13
         //
         this.ctlDeviceLog13.AgeValues = new string[] { "0", "20mins", "1hour", "3hours", "6hours", "12hours", "1day", "2days", "3d:20h" };
         this.ctlDeviceLog13.BackColor = System.Drawing.Color.Transparent;
         this.ctlDeviceLog13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlDeviceLog13.BlendFactor = 0.75F;
         this.ctlDeviceLog13.Blob = new byte[66];
         this.ctlDeviceLog13.BottomColor = System.Drawing.Color.BlueViolet;
         this.ctlDeviceLog13.DataType = ObcomLib.DataTypes.tdB;
         this.ctlDeviceLog13.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlDeviceLog13.DestinationObject = 215;
         this.ctlDeviceLog13.ExcludeFromSerialization = true;
         this.ctlDeviceLog13.FillStyle = ControlLib.FillStyles.Top;
         this.ctlDeviceLog13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.ctlDeviceLog13.ForeColor = System.Drawing.Color.Black;
         this.ctlDeviceLog13.Label = "Protect Reason";
         this.ctlDeviceLog13.LabelPosition = ControlLib.LabelPositions.Left;
         this.ctlDeviceLog13.Location = new System.Drawing.Point(2, 126);
         this.ctlDeviceLog13.MarkerValue = 128;
         this.ctlDeviceLog13.MaskColor = System.Drawing.Color.Silver;
         this.ctlDeviceLog13.Method = 36;
         this.ctlDeviceLog13.MethodName = "ProtectReasonLog";
         this.ctlDeviceLog13.MiddleColor = System.Drawing.Color.Fuchsia;
         this.ctlDeviceLog13.Name = "ctlDeviceLog13";
         this.ctlDeviceLog13.NoOfColors = ControlLib.MeterColors.Two;
         this.ctlDeviceLog13.NumberOfTicks = 11;
         this.ctlDeviceLog13.NumberOfTimeTicks = 8;
         this.ctlDeviceLog13.ObcomGranularity = 1;
         this.ctlDeviceLog13.ObcomMax = 10;
         this.ctlDeviceLog13.ObcomMin = 0;
         this.ctlDeviceLog13.Parameter = 66;
         this.ctlDeviceLog13.PathName = "Out2";
         this.ctlDeviceLog13.ScaleDataType = ObcomLib.DataTypes.t16Bits;
         this.ctlDeviceLog13.ScaleValues = new string[] { "10 DT", "9 TXT", "8 HST", "7 PP", "6 BP", "5 PI", "4 Ht", "3 Vhf", "2 Clip", "1 AI", "0 N" };
         this.ctlDeviceLog13.ScanRate = ObcomLib.ScanRates.Slow;
         this.ctlDeviceLog13.SectionName = "Amplifier";
         this.ctlDeviceLog13.Size = new System.Drawing.Size(196, 167);
         this.ctlDeviceLog13.TabIndex = 255;
         this.ctlDeviceLog13.TabStop = false;
         this.ctlDeviceLog13.Tag = "ObControl";
         this.ctlDeviceLog13.TopColor = System.Drawing.Color.Red;
         //
         // ctlDeviceLog14
         //
         this.ctlDeviceLog14.AgeValues = new string[] { "0", "20mins", "1hour", "3hours", "6hours", "12hours", "1day", "2days", "3d:20h" };
         this.ctlDeviceLog14.BackColor = System.Drawing.Color.Transparent;
         this.ctlDeviceLog14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlDeviceLog14.BlendFactor = 0.75F;
         this.ctlDeviceLog14.Blob = new byte[66];
         this.ctlDeviceLog14.BottomColor = System.Drawing.Color.Red;
         this.ctlDeviceLog14.DataType = ObcomLib.DataTypes.tdB;
         this.ctlDeviceLog14.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlDeviceLog14.DestinationObject = 215;
         this.ctlDeviceLog14.ExcludeFromSerialization = true;
         this.ctlDeviceLog14.FillStyle = ControlLib.FillStyles.Top;
         this.ctlDeviceLog14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.ctlDeviceLog14.ForeColor = System.Drawing.Color.Black;
         this.ctlDeviceLog14.Label = "Overall Gain Reduction";
         this.ctlDeviceLog14.LabelPosition = ControlLib.LabelPositions.Left;
         this.ctlDeviceLog14.Location = new System.Drawing.Point(2, 14);
         this.ctlDeviceLog14.MarkerValue = 128;
         this.ctlDeviceLog14.MaskColor = System.Drawing.Color.Silver;
         this.ctlDeviceLog14.Method = 21;
         this.ctlDeviceLog14.MethodName = "GrLog";
         this.ctlDeviceLog14.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
         this.ctlDeviceLog14.Name = "ctlDeviceLog14";
         this.ctlDeviceLog14.NoOfColors = ControlLib.MeterColors.Two;
         this.ctlDeviceLog14.NumberOfTicks = 9;
         this.ctlDeviceLog14.NumberOfTimeTicks = 8;
         this.ctlDeviceLog14.ObcomGranularity = 1;
         this.ctlDeviceLog14.ObcomMax = 0;
         this.ctlDeviceLog14.ObcomMin = -8000;
         this.ctlDeviceLog14.Parameter = 66;
         this.ctlDeviceLog14.PathName = "Out2";
         this.ctlDeviceLog14.ScaleDataType = ObcomLib.DataTypes.t16Bits;
         this.ctlDeviceLog14.ScaleValues = new string[] { "0dB", "-10", "-20", "-30", "-40" };
         this.ctlDeviceLog14.ScanRate = ObcomLib.ScanRates.Slow;
         this.ctlDeviceLog14.SectionName = "Amplifier";
         this.ctlDeviceLog14.Size = new System.Drawing.Size(196, 118);
         this.ctlDeviceLog14.TabIndex = 255;
         this.ctlDeviceLog14.TabStop = false;
         this.ctlDeviceLog14.Tag = "ObControl";
         this.ctlDeviceLog14.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
         // 
         // spnlGroupBox1
         // 
         this.spnlGroupBox1.BackColor = System.Drawing.Color.Transparent;
         this.spnlGroupBox1.Controls.Add(this.ctlNumberText51);
         this.spnlGroupBox1.Controls.Add(this.ctlNumberText52);
         this.spnlGroupBox1.Controls.Add(this.ctlNumberText36);
         this.spnlGroupBox1.Controls.Add(this.ctlNumberText35);
         this.spnlGroupBox1.Controls.Add(this.ctlNumberText34);
         this.spnlGroupBox1.Controls.Add(this.ctlDeviceLog8);
         this.spnlGroupBox1.Controls.Add(this.ctlDeviceLog4);
         this.spnlGroupBox1.Location = new System.Drawing.Point(5, 0);
         this.spnlGroupBox1.Name = "spnlGroupBox1";
         this.spnlGroupBox1.PositionOrder = 0;
         this.spnlGroupBox1.Size = new System.Drawing.Size(198, 383);
         this.spnlGroupBox1.TabIndex = 256;
         this.spnlGroupBox1.TabStop = false;
         this.spnlGroupBox1.Tag = "SubPanel";
         this.spnlGroupBox1.Text = "Amp 1";
         // 
         // ctlNumberText51
         // 
         this.ctlNumberText51.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText51.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText51.Blob = new byte[] {
        0};
         this.ctlNumberText51.ControlWidth = 30;
         this.ctlNumberText51.DataType = ObcomLib.DataTypes.tA;
         this.ctlNumberText51.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText51.DestinationObject = 190;
         this.ctlNumberText51.ExcludeFromSerialization = true;
         this.ctlNumberText51.HexDisplay = false;
         this.ctlNumberText51.HonourThemes = true;
         this.ctlNumberText51.Label = "Current shutdowns";
         this.ctlNumberText51.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText51.Location = new System.Drawing.Point(31, 330);
         this.ctlNumberText51.MaxDecPlaces = 2;
         this.ctlNumberText51.MaxText = "";
         this.ctlNumberText51.Method = 45;
         this.ctlNumberText51.MethodName = "Current shutdown events";
         this.ctlNumberText51.MinText = "";
         this.ctlNumberText51.Name = "ctlNumberText51";
         this.ctlNumberText51.ObcomGranularity = 1;
         this.ctlNumberText51.Parameter = 0;
         this.ctlNumberText51.PathName = "Out1";
         this.ctlNumberText51.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText51.SectionName = "Amp";
         this.ctlNumberText51.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText51.TabIndex = 257;
         this.ctlNumberText51.TabStop = false;
         this.ctlNumberText51.Tag = "ObControl";
         // 
         // ctlNumberText52
         // 
         this.ctlNumberText52.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText52.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText52.Blob = new byte[] {
        0};
         this.ctlNumberText52.ControlWidth = 30;
         this.ctlNumberText52.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText52.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText52.DestinationObject = 190;
         this.ctlNumberText52.ExcludeFromSerialization = true;
         this.ctlNumberText52.HexDisplay = false;
         this.ctlNumberText52.HonourThemes = true;
         this.ctlNumberText52.Label = "DC faults";
         this.ctlNumberText52.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText52.Location = new System.Drawing.Point(31, 299);
         this.ctlNumberText52.MaxDecPlaces = 2;
         this.ctlNumberText52.MaxText = "";
         this.ctlNumberText52.Method = 27;
         this.ctlNumberText52.MethodName = "DC fault events";
         this.ctlNumberText52.MinText = "";
         this.ctlNumberText52.Name = "ctlNumberText52";
         this.ctlNumberText52.ObcomGranularity = 1;
         this.ctlNumberText52.Parameter = 0;
         this.ctlNumberText52.PathName = "Out1";
         this.ctlNumberText52.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText52.SectionName = "Amp";
         this.ctlNumberText52.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText52.TabIndex = 258;
         this.ctlNumberText52.TabStop = false;
         this.ctlNumberText52.Tag = "ObControl";
         // 
         // ctlNumberText36
         // 
         this.ctlNumberText36.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText36.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText36.Blob = new byte[] {
        0};
         this.ctlNumberText36.ControlWidth = 30;
         this.ctlNumberText36.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText36.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText36.DestinationObject = 190;
         this.ctlNumberText36.ExcludeFromSerialization = true;
         this.ctlNumberText36.HexDisplay = false;
         this.ctlNumberText36.HonourThemes = true;
         this.ctlNumberText36.Label = "VHF shutdowns";
         this.ctlNumberText36.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText36.Location = new System.Drawing.Point(31, 360);
         this.ctlNumberText36.MaxDecPlaces = 2;
         this.ctlNumberText36.MaxText = "";
         this.ctlNumberText36.Method = 15;
         this.ctlNumberText36.MethodName = "VHF shutdown events";
         this.ctlNumberText36.MinText = "";
         this.ctlNumberText36.Name = "ctlNumberText36";
         this.ctlNumberText36.ObcomGranularity = 1;
         this.ctlNumberText36.Parameter = 0;
         this.ctlNumberText36.PathName = "Out1";
         this.ctlNumberText36.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText36.SectionName = "Amp";
         this.ctlNumberText36.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText36.TabIndex = 256;
         this.ctlNumberText36.TabStop = false;
         this.ctlNumberText36.Tag = "ObControl";
         // 
         // ctlNumberText35
         // 
         this.ctlNumberText35.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText35.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText35.Blob = new byte[] {
        0};
         this.ctlNumberText35.ControlWidth = 30;
         this.ctlNumberText35.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText35.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText35.DestinationObject = 190;
         this.ctlNumberText35.ExcludeFromSerialization = true;
         this.ctlNumberText35.HexDisplay = false;
         this.ctlNumberText35.HonourThemes = true;
         this.ctlNumberText35.Label = "VHF mutes";
         this.ctlNumberText35.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText35.Location = new System.Drawing.Point(31, 344);
         this.ctlNumberText35.MaxDecPlaces = 2;
         this.ctlNumberText35.MaxText = "";
         this.ctlNumberText35.Method = 14;
         this.ctlNumberText35.MethodName = "VHF mute events";
         this.ctlNumberText35.MinText = "";
         this.ctlNumberText35.Name = "ctlNumberText35";
         this.ctlNumberText35.ObcomGranularity = 1;
         this.ctlNumberText35.Parameter = 0;
         this.ctlNumberText35.PathName = "Out1";
         this.ctlNumberText35.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText35.SectionName = "Amp";
         this.ctlNumberText35.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText35.TabIndex = 256;
         this.ctlNumberText35.TabStop = false;
         this.ctlNumberText35.Tag = "ObControl";
         // 
         // ctlNumberText34
         // 
         this.ctlNumberText34.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText34.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText34.Blob = new byte[] {
        0};
         this.ctlNumberText34.ControlWidth = 30;
         this.ctlNumberText34.DataType = ObcomLib.DataTypes.tA;
         this.ctlNumberText34.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText34.DestinationObject = 190;
         this.ctlNumberText34.ExcludeFromSerialization = true;
         this.ctlNumberText34.HexDisplay = false;
         this.ctlNumberText34.HonourThemes = true;
         this.ctlNumberText34.Label = "Current mutes";
         this.ctlNumberText34.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText34.Location = new System.Drawing.Point(31, 314);
         this.ctlNumberText34.MaxDecPlaces = 2;
         this.ctlNumberText34.MaxText = "";
         this.ctlNumberText34.Method = 16;
         this.ctlNumberText34.MethodName = "Current mute events";
         this.ctlNumberText34.MinText = "";
         this.ctlNumberText34.Name = "ctlNumberText34";
         this.ctlNumberText34.ObcomGranularity = 1;
         this.ctlNumberText34.Parameter = 0;
         this.ctlNumberText34.PathName = "Out1";
         this.ctlNumberText34.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText34.SectionName = "Amp";
         this.ctlNumberText34.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText34.TabIndex = 256;
         this.ctlNumberText34.TabStop = false;
         this.ctlNumberText34.Tag = "ObControl";
         // 
         // ctlDeviceLog8
         // 
         this.ctlDeviceLog8.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
         this.ctlDeviceLog8.BackColor = System.Drawing.Color.Transparent;
         this.ctlDeviceLog8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlDeviceLog8.BlendFactor = 0.75F;
         this.ctlDeviceLog8.Blob = new byte[66];
         this.ctlDeviceLog8.BottomColor = System.Drawing.Color.BlueViolet;
         this.ctlDeviceLog8.DataType = ObcomLib.DataTypes.tdB;
         this.ctlDeviceLog8.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlDeviceLog8.DestinationObject = 190;
         this.ctlDeviceLog8.ExcludeFromSerialization = true;
         this.ctlDeviceLog8.FillStyle = ControlLib.FillStyles.Top;
         this.ctlDeviceLog8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.ctlDeviceLog8.ForeColor = System.Drawing.Color.Black;
         this.ctlDeviceLog8.Label = "Protect Reason";
         this.ctlDeviceLog8.LabelPosition = ControlLib.LabelPositions.Left;
         this.ctlDeviceLog8.Location = new System.Drawing.Point(2, 126);
         this.ctlDeviceLog8.MarkerValue = 128;
         this.ctlDeviceLog8.MaskColor = System.Drawing.Color.Silver;
         this.ctlDeviceLog8.Method = 36;
         this.ctlDeviceLog8.MethodName = "ProtectReasonLog";
         this.ctlDeviceLog8.MiddleColor = System.Drawing.Color.Fuchsia;
         this.ctlDeviceLog8.Name = "ctlDeviceLog8";
         this.ctlDeviceLog8.NoOfColors = ControlLib.MeterColors.Two;
         this.ctlDeviceLog8.NumberOfTicks = 11;
         this.ctlDeviceLog8.NumberOfTimeTicks = 8;
         this.ctlDeviceLog8.ObcomGranularity = 1;
         this.ctlDeviceLog8.ObcomMax = 10;
         this.ctlDeviceLog8.ObcomMin = 0;
         this.ctlDeviceLog8.Parameter = 66;
         this.ctlDeviceLog8.PathName = "Out1";
         this.ctlDeviceLog8.ScaleDataType = ObcomLib.DataTypes.t16Bits;
         this.ctlDeviceLog8.ScaleValues = new string[] {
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
         this.ctlDeviceLog8.ScanRate = ObcomLib.ScanRates.Slow;
         this.ctlDeviceLog8.SectionName = "Amplifier";
         this.ctlDeviceLog8.Size = new System.Drawing.Size(196, 167);
         this.ctlDeviceLog8.TabIndex = 255;
         this.ctlDeviceLog8.TabStop = false;
         this.ctlDeviceLog8.Tag = "ObControl";
         this.ctlDeviceLog8.TopColor = System.Drawing.Color.Red;
         // 
         // ctlDeviceLog4
         // 
         this.ctlDeviceLog4.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
         this.ctlDeviceLog4.BackColor = System.Drawing.Color.Transparent;
         this.ctlDeviceLog4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlDeviceLog4.BlendFactor = 0.75F;
         this.ctlDeviceLog4.Blob = new byte[66];
         this.ctlDeviceLog4.BottomColor = System.Drawing.Color.Red;
         this.ctlDeviceLog4.DataType = ObcomLib.DataTypes.tdB;
         this.ctlDeviceLog4.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlDeviceLog4.DestinationObject = 190;
         this.ctlDeviceLog4.ExcludeFromSerialization = true;
         this.ctlDeviceLog4.FillStyle = ControlLib.FillStyles.Top;
         this.ctlDeviceLog4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.ctlDeviceLog4.ForeColor = System.Drawing.Color.Black;
         this.ctlDeviceLog4.Label = "Overall Gain Reduction";
         this.ctlDeviceLog4.LabelPosition = ControlLib.LabelPositions.Left;
         this.ctlDeviceLog4.Location = new System.Drawing.Point(2, 14);
         this.ctlDeviceLog4.MarkerValue = 128;
         this.ctlDeviceLog4.MaskColor = System.Drawing.Color.Silver;
         this.ctlDeviceLog4.Method = 21;
         this.ctlDeviceLog4.MethodName = "GrLog";
         this.ctlDeviceLog4.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
         this.ctlDeviceLog4.Name = "ctlDeviceLog4";
         this.ctlDeviceLog4.NoOfColors = ControlLib.MeterColors.Two;
         this.ctlDeviceLog4.NumberOfTicks = 9;
         this.ctlDeviceLog4.NumberOfTimeTicks = 8;
         this.ctlDeviceLog4.ObcomGranularity = 1;
         this.ctlDeviceLog4.ObcomMax = 0;
         this.ctlDeviceLog4.ObcomMin = -8000;
         this.ctlDeviceLog4.Parameter = 66;
         this.ctlDeviceLog4.PathName = "Out1";
         this.ctlDeviceLog4.ScaleDataType = ObcomLib.DataTypes.t16Bits;
         this.ctlDeviceLog4.ScaleValues = new string[] {
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"};
         this.ctlDeviceLog4.ScanRate = ObcomLib.ScanRates.Slow;
         this.ctlDeviceLog4.SectionName = "Amplifier";
         this.ctlDeviceLog4.Size = new System.Drawing.Size(196, 118);
         this.ctlDeviceLog4.TabIndex = 255;
         this.ctlDeviceLog4.TabStop = false;
         this.ctlDeviceLog4.Tag = "ObControl";
         this.ctlDeviceLog4.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));

         //
         // tpAmps5_8
         //
         this.tpAmps5_8.BackColor1 = System.Drawing.SystemColors.Control;
         this.tpAmps5_8.BackColor2 = System.Drawing.SystemColors.Control;
         this.tpAmps5_8.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
         this.tpAmps5_8.Controls.Add(this.spnlGroupBox12);
         this.tpAmps5_8.Controls.Add(this.spnlGroupBox13);
         this.tpAmps5_8.Controls.Add(this.spnlGroupBox14);
         this.tpAmps5_8.Controls.Add(this.spnlGroupBox15);
         this.tpAmps5_8.Hidden = false;
         this.tpAmps5_8.Name = "tpAmps5_8";
         this.tpAmps5_8.TabButtonColor = System.Drawing.SystemColors.Control;
         this.tpAmps5_8.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
         this.tpAmps5_8.Tag = "SubPanel";
         this.tpAmps5_8.Text = "amp logs 5-8";
         //
         // spnlGroupBox12
         //
         this.spnlGroupBox12.BackColor = System.Drawing.Color.Transparent;
         this.spnlGroupBox12.Controls.Add(this.ctlNumberText39);
         this.spnlGroupBox12.Controls.Add(this.ctlNumberText40);
         this.spnlGroupBox12.Controls.Add(this.ctlNumberText45);
         this.spnlGroupBox12.Controls.Add(this.ctlNumberText53);
         this.spnlGroupBox12.Controls.Add(this.ctlNumberText54);
         this.spnlGroupBox12.Controls.Add(this.ctlDeviceLog5);
         this.spnlGroupBox12.Controls.Add(this.ctlDeviceLog9);
         this.spnlGroupBox12.Location = new System.Drawing.Point(653, 0);
         this.spnlGroupBox12.Name = "spnlGroupBox12";
         this.spnlGroupBox12.PositionOrder = 0;
         this.spnlGroupBox12.Size = new System.Drawing.Size(198, 383);
         this.spnlGroupBox12.TabIndex = 257;
         this.spnlGroupBox12.TabStop = false;
         this.spnlGroupBox12.Tag = "SubPanel";
         this.spnlGroupBox12.Text = "Amp 8";
         //
         // ctlNumberText39
         //
         this.ctlNumberText39.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText39.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText39.Blob = new byte[] {
            0};
         this.ctlNumberText39.ControlWidth = 30;
         this.ctlNumberText39.DataType = ObcomLib.DataTypes.tA;
         this.ctlNumberText39.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText39.DestinationObject = 365;
         this.ctlNumberText39.ExcludeFromSerialization = true;
         this.ctlNumberText39.HexDisplay = false;
         this.ctlNumberText39.HonourThemes = true;
         this.ctlNumberText39.Label = "Current shutdowns";
         this.ctlNumberText39.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText39.Location = new System.Drawing.Point(33, 330);
         this.ctlNumberText39.MaxDecPlaces = 2;
         this.ctlNumberText39.MaxText = "";
         this.ctlNumberText39.Method = 45;
         this.ctlNumberText39.MethodName = "Current shutdown events";
         this.ctlNumberText39.MinText = "";
         this.ctlNumberText39.Name = "ctlNumberText39";
         this.ctlNumberText39.ObcomGranularity = 1;
         this.ctlNumberText39.Parameter = 0;
         this.ctlNumberText39.PathName = "Out1";
         this.ctlNumberText39.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText39.SectionName = "Amp";
         this.ctlNumberText39.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText39.TabIndex = 265;
         this.ctlNumberText39.TabStop = false;
         this.ctlNumberText39.Tag = "ObControl";
         //
         // ctlNumberText40
         //
         this.ctlNumberText40.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText40.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText40.Blob = new byte[] {
            0};
         this.ctlNumberText40.ControlWidth = 30;
         this.ctlNumberText40.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText40.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText40.DestinationObject = 365;
         this.ctlNumberText40.ExcludeFromSerialization = true;
         this.ctlNumberText40.HexDisplay = false;
         this.ctlNumberText40.HonourThemes = true;
         this.ctlNumberText40.Label = "VHF shutdowns";
         this.ctlNumberText40.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText40.Location = new System.Drawing.Point(33, 360);
         this.ctlNumberText40.MaxDecPlaces = 2;
         this.ctlNumberText40.MaxText = "";
         this.ctlNumberText40.Method = 15;
         this.ctlNumberText40.MethodName = "VHF shutdown events";
         this.ctlNumberText40.MinText = "";
         this.ctlNumberText40.Name = "ctlNumberText40";
         this.ctlNumberText40.ObcomGranularity = 1;
         this.ctlNumberText40.Parameter = 0;
         this.ctlNumberText40.PathName = "Out4";
         this.ctlNumberText40.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText40.SectionName = "Amp";
         this.ctlNumberText40.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText40.TabIndex = 267;
         this.ctlNumberText40.TabStop = false;
         this.ctlNumberText40.Tag = "ObControl";
         //
         // ctlNumberText45
         //
         this.ctlNumberText45.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText45.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText45.Blob = new byte[] {
            0};
         this.ctlNumberText45.ControlWidth = 30;
         this.ctlNumberText45.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText45.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText45.DestinationObject = 365;
         this.ctlNumberText45.ExcludeFromSerialization = true;
         this.ctlNumberText45.HexDisplay = false;
         this.ctlNumberText45.HonourThemes = true;
         this.ctlNumberText45.Label = "DC faults";
         this.ctlNumberText45.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText45.Location = new System.Drawing.Point(33, 299);
         this.ctlNumberText45.MaxDecPlaces = 2;
         this.ctlNumberText45.MaxText = "";
         this.ctlNumberText45.Method = 27;
         this.ctlNumberText45.MethodName = "DC fault events";
         this.ctlNumberText45.MinText = "";
         this.ctlNumberText45.Name = "ctlNumberText45";
         this.ctlNumberText45.ObcomGranularity = 1;
         this.ctlNumberText45.Parameter = 0;
         this.ctlNumberText45.PathName = "Out1";
         this.ctlNumberText45.ScanRate = ObcomLib.ScanRates.Fast;
         this.ctlNumberText45.SectionName = "Amp";
         this.ctlNumberText45.Size = new System.Drawing.Size(150, 16);
         this.ctlNumberText45.TabIndex = 266;
         this.ctlNumberText45.TabStop = false;
         this.ctlNumberText45.Tag = "ObControl";
         //
         // ctlNumberText53
         //
         this.ctlNumberText53.BackColor = System.Drawing.Color.Transparent;
         this.ctlNumberText53.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
         this.ctlNumberText53.Blob = new byte[] {
            0};
         this.ctlNumberText53.ControlWidth = 30;
         this.ctlNumberText53.DataType = ObcomLib.DataTypes.t16Bits;
         this.ctlNumberText53.DelayUnit = ControlLib.DelayUnits.time;
         this.ctlNumberText53.DestinationObject = 365;
         this.ctlNumberText53.ExcludeFromSerialization = true;
         this.ctlNumberText53.HexDisplay = false;
         this.ctlNumberText53.HonourThemes = true;
         this.ctlNumberText53.Label = "VHF mutes";
         this.ctlNumberText53.LabelPosition = ControlLib.LabelPositions.Right;
         this.ctlNumberText53.Location = new System.Drawing.Point(33, 344);
         this.ctlNumberText53.MaxDecPlaces = 2;
         this.ctlNumberText53.MaxText = "";
         this.ctlNumberText53.Method = 14;
         this.ctlNumberText53.MethodName = "VHF mute events";
         this.ctlNumberText53.MinText = "";
         this.ctlNumberText53.Name = "ctlNumberText53";
         this.ctlNumberText53.ObcomGranularity = 1;
         this.ctlNumberText53.Parameter = 0;
         this.ctlNumberText53.PathName = "Out4";
      }
      #endregion
   }
}
