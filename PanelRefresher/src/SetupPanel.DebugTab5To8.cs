/*
 * Configures debug-tab controls: amplifier event counters, history logs, and the outputs 5-8
 * group's readouts, meters and dropdowns.
 */
namespace PanelRefresher
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using ControlLib;
    using FilterCurveLib;

    internal sealed partial class SetupPanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// Only assigns properties, so every referenced control must already be constructed, or
        /// this throws.
        /// </summary>
        private void InitializeComponentPart8()
        {
			// 
			// ctlNumberText76
			// 
			this.ctlNumberText76.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText76.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText76.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText76.ControlWidth = 30;
			this.ctlNumberText76.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlNumberText76.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText76.DestinationObject = 290;
			this.ctlNumberText76.ExcludeFromSerialization = true;
			this.ctlNumberText76.HexDisplay = false;
			this.ctlNumberText76.HonourThemes = true;
			this.ctlNumberText76.Label = "VHF shutdowns";
			this.ctlNumberText76.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText76.Location = new System.Drawing.Point(31, 360);
			this.ctlNumberText76.MaxDecPlaces = 2;
			this.ctlNumberText76.MaxText = "";
			this.ctlNumberText76.Method = 15;
			this.ctlNumberText76.MethodName = "VHF shutdown events";
			this.ctlNumberText76.MinText = "";
			this.ctlNumberText76.Name = "ctlNumberText76";
			this.ctlNumberText76.ObcomGranularity = 1;
			this.ctlNumberText76.Parameter = 0;
			this.ctlNumberText76.PathName = "Out1";
			this.ctlNumberText76.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlNumberText76.SectionName = "Amp";
			this.ctlNumberText76.Size = new System.Drawing.Size(150, 16);
			this.ctlNumberText76.TabIndex = 256;
			this.ctlNumberText76.TabStop = false;
			this.ctlNumberText76.Tag = "ObControl";
			// 
			// ctlNumberText77
			// 
			this.ctlNumberText77.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText77.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText77.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText77.ControlWidth = 30;
			this.ctlNumberText77.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlNumberText77.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText77.DestinationObject = 290;
			this.ctlNumberText77.ExcludeFromSerialization = true;
			this.ctlNumberText77.HexDisplay = false;
			this.ctlNumberText77.HonourThemes = true;
			this.ctlNumberText77.Label = "VHF mutes";
			this.ctlNumberText77.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText77.Location = new System.Drawing.Point(31, 344);
			this.ctlNumberText77.MaxDecPlaces = 2;
			this.ctlNumberText77.MaxText = "";
			this.ctlNumberText77.Method = 14;
			this.ctlNumberText77.MethodName = "VHF mute events";
			this.ctlNumberText77.MinText = "";
			this.ctlNumberText77.Name = "ctlNumberText77";
			this.ctlNumberText77.ObcomGranularity = 1;
			this.ctlNumberText77.Parameter = 0;
			this.ctlNumberText77.PathName = "Out1";
			this.ctlNumberText77.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlNumberText77.SectionName = "Amp";
			this.ctlNumberText77.Size = new System.Drawing.Size(150, 16);
			this.ctlNumberText77.TabIndex = 256;
			this.ctlNumberText77.TabStop = false;
			this.ctlNumberText77.Tag = "ObControl";
			// 
			// ctlNumberText78
			// 
			this.ctlNumberText78.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText78.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText78.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText78.ControlWidth = 30;
			this.ctlNumberText78.DataType = ObcomLib.DataTypes.tA;
			this.ctlNumberText78.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText78.DestinationObject = 290;
			this.ctlNumberText78.ExcludeFromSerialization = true;
			this.ctlNumberText78.HexDisplay = false;
			this.ctlNumberText78.HonourThemes = true;
			this.ctlNumberText78.Label = "Current mutes";
			this.ctlNumberText78.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText78.Location = new System.Drawing.Point(31, 314);
			this.ctlNumberText78.MaxDecPlaces = 2;
			this.ctlNumberText78.MaxText = "";
			this.ctlNumberText78.Method = 16;
			this.ctlNumberText78.MethodName = "Current mute events";
			this.ctlNumberText78.MinText = "";
			this.ctlNumberText78.Name = "ctlNumberText78";
			this.ctlNumberText78.ObcomGranularity = 1;
			this.ctlNumberText78.Parameter = 0;
			this.ctlNumberText78.PathName = "Out1";
			this.ctlNumberText78.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlNumberText78.SectionName = "Amp";
			this.ctlNumberText78.Size = new System.Drawing.Size(150, 16);
			this.ctlNumberText78.TabIndex = 256;
			this.ctlNumberText78.TabStop = false;
			this.ctlNumberText78.Tag = "ObControl";
			// 
			// ctlDeviceLog19
			// 
			this.ctlDeviceLog19.AgeValues = new string[] {
                "0",
                "20mins",
                "1hour",
                "3hours",
                "6hours",
                "12hours",
                "1day",
                "2days",
                "3d:20h"};
			this.ctlDeviceLog19.BackColor = System.Drawing.Color.Transparent;
			this.ctlDeviceLog19.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDeviceLog19.BlendFactor = 0.75F;
			this.ctlDeviceLog19.Blob = new System.Byte[66];
			this.ctlDeviceLog19.BottomColor = System.Drawing.Color.BlueViolet;
			this.ctlDeviceLog19.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlDeviceLog19.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDeviceLog19.DestinationObject = 290;
			this.ctlDeviceLog19.ExcludeFromSerialization = true;
			this.ctlDeviceLog19.FillStyle = ControlLib.FillStyles.Bottom;
			this.ctlDeviceLog19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.ctlDeviceLog19.ForeColor = System.Drawing.Color.Black;
			this.ctlDeviceLog19.Label = "Protect Reason";
			this.ctlDeviceLog19.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlDeviceLog19.Location = new System.Drawing.Point(2, 126);
			this.ctlDeviceLog19.MarkerValue = 128;
			this.ctlDeviceLog19.MaskColor = System.Drawing.Color.Silver;
			this.ctlDeviceLog19.Method = 36;
			this.ctlDeviceLog19.MethodName = "ProtectReasonLog";
			this.ctlDeviceLog19.MiddleColor = System.Drawing.Color.Fuchsia;
			this.ctlDeviceLog19.Name = "ctlDeviceLog19";
			this.ctlDeviceLog19.NoOfColors = ControlLib.MeterColors.Two;
			this.ctlDeviceLog19.NumberOfTicks = 11;
			this.ctlDeviceLog19.NumberOfTimeTicks = 8;
			this.ctlDeviceLog19.ObcomGranularity = 1;
			this.ctlDeviceLog19.ObcomMax = 10;
			this.ctlDeviceLog19.ObcomMin = 0;
			this.ctlDeviceLog19.Parameter = 0x42;
			this.ctlDeviceLog19.PathName = "Out1";
			this.ctlDeviceLog19.ScaleDataType = ObcomLib.DataTypes.t16Bits;
			this.ctlDeviceLog19.ScaleValues = new string[] {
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
			this.ctlDeviceLog19.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDeviceLog19.SectionName = "Amplifier";
			this.ctlDeviceLog19.Size = new System.Drawing.Size(196, 167);
			this.ctlDeviceLog19.TabIndex = 255;
			this.ctlDeviceLog19.TabStop = false;
			this.ctlDeviceLog19.Tag = "ObControl";
			this.ctlDeviceLog19.TopColor = System.Drawing.Color.Red;
			// 
			// ctlDeviceLog20
			// 
			this.ctlDeviceLog20.AgeValues = new string[] {
                "0",
                "20mins",
                "1hour",
                "3hours",
                "6hours",
                "12hours",
                "1day",
                "2days",
                "3d:20h"};
			this.ctlDeviceLog20.BackColor = System.Drawing.Color.Transparent;
			this.ctlDeviceLog20.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDeviceLog20.BlendFactor = 0.75F;
			this.ctlDeviceLog20.Blob = new System.Byte[66];
			this.ctlDeviceLog20.BottomColor = System.Drawing.Color.Red;
			this.ctlDeviceLog20.DataType = ObcomLib.DataTypes.tdB;
			this.ctlDeviceLog20.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDeviceLog20.DestinationObject = 290;
			this.ctlDeviceLog20.ExcludeFromSerialization = true;
			this.ctlDeviceLog20.FillStyle = ControlLib.FillStyles.Bottom;
			this.ctlDeviceLog20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.ctlDeviceLog20.ForeColor = System.Drawing.Color.Black;
			this.ctlDeviceLog20.Label = "Overall Gain Reduction";
			this.ctlDeviceLog20.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlDeviceLog20.Location = new System.Drawing.Point(2, 14);
			this.ctlDeviceLog20.MarkerValue = 128;
			this.ctlDeviceLog20.MaskColor = System.Drawing.Color.Silver;
			this.ctlDeviceLog20.Method = 21;
			this.ctlDeviceLog20.MethodName = "GrLog";
			this.ctlDeviceLog20.MiddleColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.ctlDeviceLog20.Name = "ctlDeviceLog20";
			this.ctlDeviceLog20.NoOfColors = ControlLib.MeterColors.Two;
			this.ctlDeviceLog20.NumberOfTicks = 9;
			this.ctlDeviceLog20.NumberOfTimeTicks = 8;
			this.ctlDeviceLog20.ObcomGranularity = 1;
			this.ctlDeviceLog20.ObcomMax = 0;
			this.ctlDeviceLog20.ObcomMin = -8000;
			this.ctlDeviceLog20.Parameter = 0x42;
			this.ctlDeviceLog20.PathName = "Out1";
			this.ctlDeviceLog20.ScaleDataType = ObcomLib.DataTypes.t16Bits;
			this.ctlDeviceLog20.ScaleValues = new string[] {
                "0dB",
                "-10",
                "-20",
                "-30",
                "-40"};
			this.ctlDeviceLog20.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDeviceLog20.SectionName = "Amplifier";
			this.ctlDeviceLog20.Size = new System.Drawing.Size(196, 118);
			this.ctlDeviceLog20.TabIndex = 255;
			this.ctlDeviceLog20.TabStop = false;
			this.ctlDeviceLog20.Tag = "ObControl";
			this.ctlDeviceLog20.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			// 
			// evtalinTabPageDebug
			// 
			this.evtalinTabPageDebug.BackColor1 = System.Drawing.SystemColors.Control;
			this.evtalinTabPageDebug.BackColor2 = System.Drawing.SystemColors.Control;
			this.evtalinTabPageDebug.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.evtalinTabPageDebug.Controls.Add(this.spnlGroupBoxDebug5_8);
			this.evtalinTabPageDebug.Controls.Add(this.spnlGroupBoxDebug1_4);
			this.evtalinTabPageDebug.Hidden = false;
			this.evtalinTabPageDebug.Name = "evtalinTabPageDebug";
			this.evtalinTabPageDebug.TabButtonColor = System.Drawing.SystemColors.Control;
			this.evtalinTabPageDebug.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
			this.evtalinTabPageDebug.Tag = "SubPanel";
			this.evtalinTabPageDebug.Text = "debug";
			// 
			// spnlGroupBoxDebug5_8
			// 
			this.spnlGroupBoxDebug5_8.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText94);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText93);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlDropDownSelect10);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical23);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlDropDownSelect11);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical22);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlDropDownSelect12);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical21);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlDropDownSelect13);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical20);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText87);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText92);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText88);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical19);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText89);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical18);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText90);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlNumberText91);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical16);
			this.spnlGroupBoxDebug5_8.Controls.Add(this.ctlMeterVertical17);
			this.spnlGroupBoxDebug5_8.Location = new System.Drawing.Point(311, 9);
			this.spnlGroupBoxDebug5_8.Name = "spnlGroupBoxDebug5_8";
			this.spnlGroupBoxDebug5_8.PositionOrder = 0;
			this.spnlGroupBoxDebug5_8.Size = new System.Drawing.Size(270, 299);
			this.spnlGroupBoxDebug5_8.TabIndex = 143;
			this.spnlGroupBoxDebug5_8.TabStop = false;
			this.spnlGroupBoxDebug5_8.Tag = "SubPanel";
			this.spnlGroupBoxDebug5_8.Text = "5-8";
			// 
			// ctlNumberText94
			// 
			this.ctlNumberText94.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText94.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText94.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText94.ControlWidth = 40;
			this.ctlNumberText94.DataType = ObcomLib.DataTypes.tA;
			this.ctlNumberText94.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText94.DestinationObject = 290;
			this.ctlNumberText94.ExcludeFromChecksum = false;
			this.ctlNumberText94.ExcludeFromSerialization = true;
			this.ctlNumberText94.HexDisplay = false;
			this.ctlNumberText94.HonourThemes = true;
			this.ctlNumberText94.Indicator = true;
			this.ctlNumberText94.Label = "Curr 5";
			this.ctlNumberText94.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText94.Location = new System.Drawing.Point(20, 21);
			this.ctlNumberText94.MaxDecPlaces = 2;
			this.ctlNumberText94.MaxText = "";
			this.ctlNumberText94.Method = 1;
			this.ctlNumberText94.MethodName = "Current";
			this.ctlNumberText94.MinText = "";
			this.ctlNumberText94.Name = "ctlNumberText94";
			this.ctlNumberText94.ObcomGranularity = 1;
			this.ctlNumberText94.Parameter = 0;
			this.ctlNumberText94.PathName = "Out5";
			this.ctlNumberText94.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlNumberText94.SectionName = "Amplifier";
			this.ctlNumberText94.Size = new System.Drawing.Size(80, 10);
			this.ctlNumberText94.TabIndex = 122;
			this.ctlNumberText94.TabStop = false;
			this.ctlNumberText94.Tag = "ObControl";
			// 
			// ctlNumberText93
			// 
			this.ctlNumberText93.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText93.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText93.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText93.ControlWidth = 40;
			this.ctlNumberText93.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlNumberText93.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText93.DestinationObject = 291;
			this.ctlNumberText93.ExcludeFromChecksum = false;
			this.ctlNumberText93.ExcludeFromSerialization = true;
			this.ctlNumberText93.HexDisplay = false;
			this.ctlNumberText93.HonourThemes = true;
			this.ctlNumberText93.Indicator = true;
			this.ctlNumberText93.Label = "Imp 5";
			this.ctlNumberText93.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText93.Location = new System.Drawing.Point(20, 35);
			this.ctlNumberText93.MaxDecPlaces = 2;
			this.ctlNumberText93.MaxText = "";
			this.ctlNumberText93.Method = 1;
			this.ctlNumberText93.MethodName = "Impedance";
			this.ctlNumberText93.MinText = "?";
			this.ctlNumberText93.Name = "ctlNumberText93";
			this.ctlNumberText93.ObcomGranularity = 1;
			this.ctlNumberText93.ObcomMin = -4000;
			this.ctlNumberText93.Parameter = 0;
			this.ctlNumberText93.PathName = "Out5";
			this.ctlNumberText93.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlNumberText93.SectionName = "Driver";
			this.ctlNumberText93.Size = new System.Drawing.Size(80, 10);
			this.ctlNumberText93.TabIndex = 123;
			this.ctlNumberText93.TabStop = false;
			this.ctlNumberText93.Tag = "ObControl";
			// 
			// ctlDropDownSelect10
			// 
			this.ctlDropDownSelect10.AlwaysNotify = false;
			this.ctlDropDownSelect10.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect10.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect10.BoxWidth = 0;
			this.ctlDropDownSelect10.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect10.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect10.DestinationObject = 365;
			this.ctlDropDownSelect10.ExcludeFromHides = true;
			this.ctlDropDownSelect10.ExcludeFromSerialization = true;
			this.ctlDropDownSelect10.ItemStrings = new string[] {
                "None",
                "Curr",
                "Clip",
                "Vhf",
                "Pump",
                "PsuCurr",
                "Breaker",
                "PsuPow",
                "H/S Temp",
                "Tx Temp",
                "DspTemp",
                ""};
			this.ctlDropDownSelect10.Label = "Label";
			this.ctlDropDownSelect10.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlDropDownSelect10.Location = new System.Drawing.Point(22, 259);
			this.ctlDropDownSelect10.Method = 18;
			this.ctlDropDownSelect10.MethodName = "ProtectReason";
			this.ctlDropDownSelect10.Name = "ctlDropDownSelect10";
			this.ctlDropDownSelect10.ObcomGranularity = 1;
			this.ctlDropDownSelect10.ObcomMin = 0;
			this.ctlDropDownSelect10.Parameter = 0;
			this.ctlDropDownSelect10.PathName = "Out8";
			this.ctlDropDownSelect10.ReadOnly = false;
			this.ctlDropDownSelect10.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect10.SectionName = "Amp";
			this.ctlDropDownSelect10.ShowLabel = false;
			this.ctlDropDownSelect10.Size = new System.Drawing.Size(78, 21);
			this.ctlDropDownSelect10.TabIndex = 141;
			this.ctlDropDownSelect10.Tag = "ObControl";
			// 
			// ctlMeterVertical23
			// 
			this.ctlMeterVertical23.AttackTime = 0;
			this.ctlMeterVertical23.BackColor = System.Drawing.Color.Transparent;
			this.ctlMeterVertical23.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMeterVertical23.BarsOnly = false;
			this.ctlMeterVertical23.BarWidth = 6;
			this.ctlMeterVertical23.BlendFactor = 0.5F;
			this.ctlMeterVertical23.BottomColor = System.Drawing.Color.Black;
			this.ctlMeterVertical23.BottomColourFraction = 0.33F;
			this.ctlMeterVertical23.ControlAbsoluteTop = 0;
			this.ctlMeterVertical23.ControlHeight = 0;
			this.ctlMeterVertical23.DataType = ObcomLib.DataTypes.tdB;
			this.ctlMeterVertical23.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMeterVertical23.DestinationObject = 290;
			this.ctlMeterVertical23.ExcludeFromSerialization = true;
			this.ctlMeterVertical23.FixControlAbsoluteTop = false;
			this.ctlMeterVertical23.Font = new System.Drawing.Font("Arial", 10.66667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.ctlMeterVertical23.ForeColor = System.Drawing.Color.Black;
			this.ctlMeterVertical23.Indicator = true;
			this.ctlMeterVertical23.Label = "Amp 5";
			this.ctlMeterVertical23.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlMeterVertical23.Location = new System.Drawing.Point(118, 21);
			this.ctlMeterVertical23.MaskColor = System.Drawing.Color.Red;
			this.ctlMeterVertical23.MaskTransparency = 255;
			this.ctlMeterVertical23.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
			this.ctlMeterVertical23.Method = 22;
			this.ctlMeterVertical23.MethodName = "ProtectGain";
			this.ctlMeterVertical23.MiddleColor = System.Drawing.Color.Black;
			this.ctlMeterVertical23.MiddleColourFraction = 0.66F;
			this.ctlMeterVertical23.Name = "ctlMeterVertical23";
			this.ctlMeterVertical23.NoOfColors = ControlLib.MeterColors.One;
			this.ctlMeterVertical23.NumberOfTicks = 9;
			this.ctlMeterVertical23.NumSegments = 1;
			this.ctlMeterVertical23.ObcomGranularity = 1;
			this.ctlMeterVertical23.ObcomMax = 0;
			this.ctlMeterVertical23.ObcomMin = -8000;
			this.ctlMeterVertical23.Parameter = 0;
			this.ctlMeterVertical23.PathName = "Amp5";
			this.ctlMeterVertical23.ReleaseTime = 100;
			this.ctlMeterVertical23.ScalePosition = ControlLib.ScalePositions.Left;
			this.ctlMeterVertical23.ScaleValues = new string[] {
                "0dB",
                "-20",
                "-40"};
			this.ctlMeterVertical23.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlMeterVertical23.SectionName = "Amp";
			this.ctlMeterVertical23.ShowToolTip = false;
			this.ctlMeterVertical23.SingleBorderColor = System.Drawing.Color.Black;
			this.ctlMeterVertical23.Size = new System.Drawing.Size(37, 43);
			this.ctlMeterVertical23.TabIndex = 124;
			this.ctlMeterVertical23.TabStop = false;
			this.ctlMeterVertical23.Tag = "ObControl";
			this.ctlMeterVertical23.TooltipBoundToProperty = false;
			this.ctlMeterVertical23.TopColor = System.Drawing.Color.Black;
			// 
			// ctlDropDownSelect11
			// 
			this.ctlDropDownSelect11.AlwaysNotify = false;
			this.ctlDropDownSelect11.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect11.BoxWidth = 0;
			this.ctlDropDownSelect11.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect11.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect11.DestinationObject = 340;
			this.ctlDropDownSelect11.ExcludeFromHides = true;
			this.ctlDropDownSelect11.ExcludeFromSerialization = true;
			this.ctlDropDownSelect11.ItemStrings = new string[] {
                "None",
                "Curr",
                "Clip",
                "Vhf",
                "Pump",
                "PsuCurr",
                "Breaker",
                "PsuPow",
                "H/S Temp",
                "Tx Temp",
                "DspTemp",
                ""};
			this.ctlDropDownSelect11.Label = "Label";
			this.ctlDropDownSelect11.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlDropDownSelect11.Location = new System.Drawing.Point(23, 186);
			this.ctlDropDownSelect11.Method = 18;
			this.ctlDropDownSelect11.MethodName = "ProtectReason";
			this.ctlDropDownSelect11.Name = "ctlDropDownSelect11";
			this.ctlDropDownSelect11.ObcomGranularity = 1;
			this.ctlDropDownSelect11.ObcomMin = 0;
			this.ctlDropDownSelect11.Parameter = 0;
			this.ctlDropDownSelect11.PathName = "Out7";
			this.ctlDropDownSelect11.ReadOnly = false;
			this.ctlDropDownSelect11.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect11.SectionName = "Amp";
			this.ctlDropDownSelect11.ShowLabel = false;
			this.ctlDropDownSelect11.Size = new System.Drawing.Size(78, 21);
			this.ctlDropDownSelect11.TabIndex = 140;
			this.ctlDropDownSelect11.Tag = "ObControl";
			// 
			// ctlMeterVertical22
			// 
			this.ctlMeterVertical22.AttackTime = 0;
			this.ctlMeterVertical22.BackColor = System.Drawing.Color.Transparent;
			this.ctlMeterVertical22.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMeterVertical22.BarsOnly = false;
			this.ctlMeterVertical22.BarWidth = 6;
			this.ctlMeterVertical22.BlendFactor = 0.5F;
			this.ctlMeterVertical22.BottomColor = System.Drawing.Color.Black;
			this.ctlMeterVertical22.BottomColourFraction = 0.33F;
			this.ctlMeterVertical22.ControlAbsoluteTop = 0;
			this.ctlMeterVertical22.ControlHeight = 0;
			this.ctlMeterVertical22.DataType = ObcomLib.DataTypes.tdB;
			this.ctlMeterVertical22.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMeterVertical22.DestinationObject = 291;
			this.ctlMeterVertical22.ExcludeFromSerialization = true;
			this.ctlMeterVertical22.FixControlAbsoluteTop = false;
			this.ctlMeterVertical22.Font = new System.Drawing.Font("Arial", 10.66667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.ctlMeterVertical22.ForeColor = System.Drawing.Color.Black;
			this.ctlMeterVertical22.Indicator = true;
			this.ctlMeterVertical22.Label = "Spkr 5";
			this.ctlMeterVertical22.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlMeterVertical22.Location = new System.Drawing.Point(188, 21);
			this.ctlMeterVertical22.MaskColor = System.Drawing.Color.Red;
			this.ctlMeterVertical22.MaskTransparency = 255;
			this.ctlMeterVertical22.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
			this.ctlMeterVertical22.Method = 2;
			this.ctlMeterVertical22.MethodName = "ProtectGain";
			this.ctlMeterVertical22.MiddleColor = System.Drawing.Color.Black;
			this.ctlMeterVertical22.MiddleColourFraction = 0.66F;
			this.ctlMeterVertical22.Name = "ctlMeterVertical22";
			this.ctlMeterVertical22.NoOfColors = ControlLib.MeterColors.One;
			this.ctlMeterVertical22.NumberOfTicks = 9;
			this.ctlMeterVertical22.NumSegments = 1;
			this.ctlMeterVertical22.ObcomGranularity = 1;
			this.ctlMeterVertical22.ObcomMax = 0;
			this.ctlMeterVertical22.ObcomMin = -8000;
			this.ctlMeterVertical22.Parameter = 0;
			this.ctlMeterVertical22.PathName = "Out5";
			this.ctlMeterVertical22.ReleaseTime = 100;
			this.ctlMeterVertical22.ScalePosition = ControlLib.ScalePositions.Left;
			this.ctlMeterVertical22.ScaleValues = new string[] {
                "0dB",
                "-20",
                "-40"};
			this.ctlMeterVertical22.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlMeterVertical22.SectionName = "Driver";
			this.ctlMeterVertical22.ShowToolTip = false;
			this.ctlMeterVertical22.SingleBorderColor = System.Drawing.Color.Black;
			this.ctlMeterVertical22.Size = new System.Drawing.Size(37, 43);
			this.ctlMeterVertical22.TabIndex = 125;
			this.ctlMeterVertical22.TabStop = false;
			this.ctlMeterVertical22.Tag = "ObControl";
			this.ctlMeterVertical22.TooltipBoundToProperty = false;
			this.ctlMeterVertical22.TopColor = System.Drawing.Color.Black;
			// 
			// ctlDropDownSelect12
			// 
			this.ctlDropDownSelect12.AlwaysNotify = false;
			this.ctlDropDownSelect12.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect12.BoxWidth = 0;
			this.ctlDropDownSelect12.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect12.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect12.DestinationObject = 315;
			this.ctlDropDownSelect12.ExcludeFromHides = true;
			this.ctlDropDownSelect12.ExcludeFromSerialization = true;
			this.ctlDropDownSelect12.ItemStrings = new string[] {
                "None",
                "Curr",
                "Clip",
                "Vhf",
                "Pump",
                "PsuCurr",
                "Breaker",
                "PsuPow",
                "H/S Temp",
                "Tx Temp",
                "DspTemp",
                ""};
			this.ctlDropDownSelect12.Label = "Label";
			this.ctlDropDownSelect12.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlDropDownSelect12.Location = new System.Drawing.Point(22, 118);
			this.ctlDropDownSelect12.Method = 18;
			this.ctlDropDownSelect12.MethodName = "ProtectReason";
			this.ctlDropDownSelect12.Name = "ctlDropDownSelect12";
			this.ctlDropDownSelect12.ObcomGranularity = 1;
			this.ctlDropDownSelect12.ObcomMin = 0;
			this.ctlDropDownSelect12.Parameter = 0;
			this.ctlDropDownSelect12.PathName = "Out6";
			this.ctlDropDownSelect12.ReadOnly = false;
			this.ctlDropDownSelect12.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect12.SectionName = "Amp";
			this.ctlDropDownSelect12.ShowLabel = false;
			this.ctlDropDownSelect12.Size = new System.Drawing.Size(78, 21);
			this.ctlDropDownSelect12.TabIndex = 139;
			this.ctlDropDownSelect12.Tag = "ObControl";
			// 
			// ctlMeterVertical21
			// 
			this.ctlMeterVertical21.AttackTime = 0;
			this.ctlMeterVertical21.BackColor = System.Drawing.Color.Transparent;
			this.ctlMeterVertical21.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMeterVertical21.BarsOnly = false;
			this.ctlMeterVertical21.BarWidth = 6;
			this.ctlMeterVertical21.BlendFactor = 0.5F;
			this.ctlMeterVertical21.BottomColor = System.Drawing.Color.Black;
			this.ctlMeterVertical21.BottomColourFraction = 0.33F;
			this.ctlMeterVertical21.ControlAbsoluteTop = 0;
			this.ctlMeterVertical21.ControlHeight = 0;
			this.ctlMeterVertical21.DataType = ObcomLib.DataTypes.tdB;
			this.ctlMeterVertical21.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMeterVertical21.DestinationObject = 315;
			this.ctlMeterVertical21.ExcludeFromSerialization = true;
			this.ctlMeterVertical21.FixControlAbsoluteTop = false;
			this.ctlMeterVertical21.Font = new System.Drawing.Font("Arial", 10.66667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.ctlMeterVertical21.ForeColor = System.Drawing.Color.Black;
			this.ctlMeterVertical21.Indicator = true;
			this.ctlMeterVertical21.Label = "Amp 6";
			this.ctlMeterVertical21.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlMeterVertical21.Location = new System.Drawing.Point(118, 91);
			this.ctlMeterVertical21.MaskColor = System.Drawing.Color.Red;
			this.ctlMeterVertical21.MaskTransparency = 255;
			this.ctlMeterVertical21.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
			this.ctlMeterVertical21.Method = 22;
			this.ctlMeterVertical21.MethodName = "ProtectGain";
			this.ctlMeterVertical21.MiddleColor = System.Drawing.Color.Black;
			this.ctlMeterVertical21.MiddleColourFraction = 0.66F;
			this.ctlMeterVertical21.Name = "ctlMeterVertical21";
			this.ctlMeterVertical21.NoOfColors = ControlLib.MeterColors.One;
			this.ctlMeterVertical21.NumberOfTicks = 9;
			this.ctlMeterVertical21.NumSegments = 1;
			this.ctlMeterVertical21.ObcomGranularity = 1;
			this.ctlMeterVertical21.ObcomMax = 0;
			this.ctlMeterVertical21.ObcomMin = -8000;
			this.ctlMeterVertical21.Parameter = 0;
			this.ctlMeterVertical21.PathName = "Amp6";
			this.ctlMeterVertical21.ReleaseTime = 100;
			this.ctlMeterVertical21.ScalePosition = ControlLib.ScalePositions.Left;
			this.ctlMeterVertical21.ScaleValues = new string[] {
                "0dB",
                "-20",
                "-40"};
			this.ctlMeterVertical21.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlMeterVertical21.SectionName = "Amp";
			this.ctlMeterVertical21.ShowToolTip = false;
			this.ctlMeterVertical21.SingleBorderColor = System.Drawing.Color.Black;
			this.ctlMeterVertical21.Size = new System.Drawing.Size(37, 43);
			this.ctlMeterVertical21.TabIndex = 126;
			this.ctlMeterVertical21.TabStop = false;
			this.ctlMeterVertical21.Tag = "ObControl";
			this.ctlMeterVertical21.TooltipBoundToProperty = false;
			this.ctlMeterVertical21.TopColor = System.Drawing.Color.Black;
			// 
			// ctlDropDownSelect13
			// 
			this.ctlDropDownSelect13.AlwaysNotify = false;
			this.ctlDropDownSelect13.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect13.BoxWidth = 0;
			this.ctlDropDownSelect13.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect13.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect13.DestinationObject = 290;
			this.ctlDropDownSelect13.ExcludeFromHides = true;
			this.ctlDropDownSelect13.ExcludeFromSerialization = true;
			this.ctlDropDownSelect13.ItemStrings = new string[] {
                "None",
                "Curr",
                "Clip",
                "Vhf",
                "Pump",
                "PsuCurr",
                "Breaker",
                "PsuPow",
                "H/S Temp",
                "Tx Temp",
                "DspTemp",
                ""};
			this.ctlDropDownSelect13.Label = "Label";
			this.ctlDropDownSelect13.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlDropDownSelect13.Location = new System.Drawing.Point(21, 49);
			this.ctlDropDownSelect13.Method = 18;
			this.ctlDropDownSelect13.MethodName = "ProtectReason";
			this.ctlDropDownSelect13.Name = "ctlDropDownSelect13";
			this.ctlDropDownSelect13.ObcomGranularity = 1;
			this.ctlDropDownSelect13.ObcomMin = 0;
			this.ctlDropDownSelect13.Parameter = 0;
			this.ctlDropDownSelect13.PathName = "Out5";
			this.ctlDropDownSelect13.ReadOnly = false;
			this.ctlDropDownSelect13.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect13.SectionName = "Amp";
			this.ctlDropDownSelect13.ShowLabel = false;
			this.ctlDropDownSelect13.Size = new System.Drawing.Size(78, 21);
			this.ctlDropDownSelect13.TabIndex = 138;
			this.ctlDropDownSelect13.Tag = "ObControl";
			// 
			// ctlMeterVertical20
			// 
			this.ctlMeterVertical20.AttackTime = 0;
			this.ctlMeterVertical20.BackColor = System.Drawing.Color.Transparent;
			this.ctlMeterVertical20.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMeterVertical20.BarsOnly = false;
			this.ctlMeterVertical20.BarWidth = 6;
			this.ctlMeterVertical20.BlendFactor = 0.5F;
			this.ctlMeterVertical20.BottomColor = System.Drawing.Color.Black;
			this.ctlMeterVertical20.BottomColourFraction = 0.33F;
			this.ctlMeterVertical20.ControlAbsoluteTop = 0;
			this.ctlMeterVertical20.ControlHeight = 0;
			this.ctlMeterVertical20.DataType = ObcomLib.DataTypes.tdB;
			this.ctlMeterVertical20.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMeterVertical20.DestinationObject = 316;
			this.ctlMeterVertical20.ExcludeFromSerialization = true;
			this.ctlMeterVertical20.FixControlAbsoluteTop = false;
			this.ctlMeterVertical20.Font = new System.Drawing.Font("Arial", 10.66667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
			this.ctlMeterVertical20.ForeColor = System.Drawing.Color.Black;
			this.ctlMeterVertical20.Indicator = true;
			this.ctlMeterVertical20.Label = "Spkr 6";
			this.ctlMeterVertical20.LabelPosition = ControlLib.LabelPositions.BottomCentre;
			this.ctlMeterVertical20.Location = new System.Drawing.Point(188, 91);
			this.ctlMeterVertical20.MaskColor = System.Drawing.Color.Red;
			this.ctlMeterVertical20.MaskTransparency = 255;
			this.ctlMeterVertical20.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
			this.ctlMeterVertical20.Method = 2;
			this.ctlMeterVertical20.MethodName = "ProtectGain";
			this.ctlMeterVertical20.MiddleColor = System.Drawing.Color.Black;
			this.ctlMeterVertical20.MiddleColourFraction = 0.66F;
			this.ctlMeterVertical20.Name = "ctlMeterVertical20";
			this.ctlMeterVertical20.NoOfColors = ControlLib.MeterColors.One;
			this.ctlMeterVertical20.NumberOfTicks = 9;
			this.ctlMeterVertical20.NumSegments = 1;
			this.ctlMeterVertical20.ObcomGranularity = 1;
			this.ctlMeterVertical20.ObcomMax = 0;
			this.ctlMeterVertical20.ObcomMin = -8000;
			this.ctlMeterVertical20.Parameter = 0;
			this.ctlMeterVertical20.PathName = "Out6";
			this.ctlMeterVertical20.ReleaseTime = 100;
			this.ctlMeterVertical20.ScalePosition = ControlLib.ScalePositions.Left;
			this.ctlMeterVertical20.ScaleValues = new string[] {
                "0dB",
                "-20",
                "-40"};
			this.ctlMeterVertical20.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlMeterVertical20.SectionName = "Driver";
			this.ctlMeterVertical20.ShowToolTip = false;
			this.ctlMeterVertical20.SingleBorderColor = System.Drawing.Color.Black;
			this.ctlMeterVertical20.Size = new System.Drawing.Size(37, 43);
			this.ctlMeterVertical20.TabIndex = 127;
			this.ctlMeterVertical20.TabStop = false;
			this.ctlMeterVertical20.Tag = "ObControl";
			this.ctlMeterVertical20.TooltipBoundToProperty = false;
			this.ctlMeterVertical20.TopColor = System.Drawing.Color.Black;
			// 
			// ctlNumberText87
			// 
			this.ctlNumberText87.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText87.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText87.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText87.ControlWidth = 40;
			this.ctlNumberText87.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlNumberText87.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText87.DestinationObject = 366;
			this.ctlNumberText87.ExcludeFromChecksum = false;
			this.ctlNumberText87.ExcludeFromSerialization = true;
			this.ctlNumberText87.HexDisplay = false;
			this.ctlNumberText87.HonourThemes = true;
			this.ctlNumberText87.Indicator = true;
			this.ctlNumberText87.Label = "Imp 8";
			this.ctlNumberText87.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText87.Location = new System.Drawing.Point(22, 245);
			this.ctlNumberText87.MaxDecPlaces = 2;
			this.ctlNumberText87.MaxText = "";
			this.ctlNumberText87.Method = 1;
			this.ctlNumberText87.MethodName = "Impedance";
			this.ctlNumberText87.MinText = "?";
			this.ctlNumberText87.Name = "ctlNumberText87";
			this.ctlNumberText87.ObcomGranularity = 1;
			this.ctlNumberText87.ObcomMin = -4000;
			this.ctlNumberText87.Parameter = 0;
			this.ctlNumberText87.PathName = "Out8";
			this.ctlNumberText87.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlNumberText87.SectionName = "Driver";
			this.ctlNumberText87.Size = new System.Drawing.Size(80, 10);
			this.ctlNumberText87.TabIndex = 137;
			this.ctlNumberText87.TabStop = false;
			this.ctlNumberText87.Tag = "ObControl";
			// 
			// ctlNumberText92
			// 
			this.ctlNumberText92.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText92.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText92.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText92.ControlWidth = 40;
			this.ctlNumberText92.DataType = ObcomLib.DataTypes.tA;
			this.ctlNumberText92.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText92.DestinationObject = 315;
			this.ctlNumberText92.ExcludeFromChecksum = false;
			this.ctlNumberText92.ExcludeFromSerialization = true;
			this.ctlNumberText92.HexDisplay = false;
			this.ctlNumberText92.HonourThemes = true;
			this.ctlNumberText92.Indicator = true;
			this.ctlNumberText92.Label = "Curr 6";
			this.ctlNumberText92.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText92.Location = new System.Drawing.Point(21, 91);
			this.ctlNumberText92.MaxDecPlaces = 2;
			this.ctlNumberText92.MaxText = "";
			this.ctlNumberText92.Method = 1;
			this.ctlNumberText92.MethodName = "Current";
			this.ctlNumberText92.MinText = "";
			this.ctlNumberText92.Name = "ctlNumberText92";
			this.ctlNumberText92.ObcomGranularity = 1;
			this.ctlNumberText92.Parameter = 0;
			this.ctlNumberText92.PathName = "Out6";
			this.ctlNumberText92.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlNumberText92.SectionName = "Amplifier";
			this.ctlNumberText92.Size = new System.Drawing.Size(80, 10);
			this.ctlNumberText92.TabIndex = 134;
			this.ctlNumberText92.TabStop = false;
			this.ctlNumberText92.Tag = "ObControl";
			// 
			// ctlNumberText88
			// 
			this.ctlNumberText88.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberText88.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberText88.Blob = new System.Byte[] {
                (0)};
			this.ctlNumberText88.ControlWidth = 40;
			this.ctlNumberText88.DataType = ObcomLib.DataTypes.tA;
			this.ctlNumberText88.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberText88.DestinationObject = 365;
			this.ctlNumberText88.ExcludeFromChecksum = false;
			this.ctlNumberText88.ExcludeFromSerialization = true;
			this.ctlNumberText88.HexDisplay = false;
			this.ctlNumberText88.HonourThemes = true;
			this.ctlNumberText88.Indicator = true;
			this.ctlNumberText88.Label = "Curr 8";
			this.ctlNumberText88.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlNumberText88.Location = new System.Drawing.Point(22, 231);
			this.ctlNumberText88.MaxDecPlaces = 2;
			this.ctlNumberText88.MaxText = "";
			this.ctlNumberText88.Method = 1;
			this.ctlNumberText88.MethodName = "Current";
			this.ctlNumberText88.MinText = "";
			this.ctlNumberText88.Name = "ctlNumberText88";
			this.ctlNumberText88.ObcomGranularity = 1;
			this.ctlNumberText88.Parameter = 0;
			this.ctlNumberText88.PathName = "Out8";
			this.ctlNumberText88.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlNumberText88.SectionName = "Amplifier";
			this.ctlNumberText88.Size = new System.Drawing.Size(80, 10);
			this.ctlNumberText88.TabIndex = 133;
        }
    }
} 
