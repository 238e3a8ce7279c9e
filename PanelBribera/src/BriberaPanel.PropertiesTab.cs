/*
 * Sets the layout and device-binding properties of the property, maintenance, log and EQ Out1
 * controls, and adds each control to its group box or tab.
 */
namespace PanelBribera
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using ObcomLib;
    using ControlLib;
    using ControlPanelLib;

    public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase
    {
        private void InitializeComponentPart8()
        {
            this.ctlNumberTextMaxDelayB.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberTextMaxDelayB.DestinationObject = 26;
            this.ctlNumberTextMaxDelayB.ExcludeFromSerialization = true;
            this.ctlNumberTextMaxDelayB.HexDisplay = false;
            this.ctlNumberTextMaxDelayB.Label = "Max Delay B:";
            this.ctlNumberTextMaxDelayB.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNumberTextMaxDelayB.Location = new System.Drawing.Point(12, 116);
            this.ctlNumberTextMaxDelayB.MaxDecPlaces = 2;
            this.ctlNumberTextMaxDelayB.MaxText = "";
            this.ctlNumberTextMaxDelayB.Method = 1;
            this.ctlNumberTextMaxDelayB.MethodName = "MaxDelay";
            this.ctlNumberTextMaxDelayB.MinText = "";
            this.ctlNumberTextMaxDelayB.Name = "ctlNumberTextMaxDelayB";
            this.ctlNumberTextMaxDelayB.ObcomCoarseGranularity = 40;
            this.ctlNumberTextMaxDelayB.ObcomCriticalValue = -2147483648;
            this.ctlNumberTextMaxDelayB.ObcomGranularity = 64;
            this.ctlNumberTextMaxDelayB.ObcomMax = 9724;
            this.ctlNumberTextMaxDelayB.ObcomMin = 0;
            this.ctlNumberTextMaxDelayB.Parameter = 8444;
            this.ctlNumberTextMaxDelayB.PathName = "InB";
            this.ctlNumberTextMaxDelayB.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberTextMaxDelayB.SectionName = "Delay";
            this.ctlNumberTextMaxDelayB.Size = new System.Drawing.Size(136, 21);
            this.ctlNumberTextMaxDelayB.TabIndex = 108;
            this.ctlNumberTextMaxDelayB.TabStop = false;
            this.ctlNumberTextMaxDelayB.Tag = "ObControl";
            this.ctlNumberTextMaxDelayB.Voiced = true;
            this.ctlNumberTextMaxDelayB.Updated += new EventHandler(this.ctlNumberTextMaxDelayB_Updated);
            this.gbxDeviceProperties.BackColor = System.Drawing.Color.Transparent;
            this.gbxDeviceProperties.Controls.Add(this.ctlModelName);
            this.gbxDeviceProperties.Controls.Add(this.ctlDeviceNameUser);
            this.gbxDeviceProperties.Controls.Add(this.ctlFreeTextSettingsNameUser);
            this.gbxDeviceProperties.Location = new System.Drawing.Point(4, 4);
            this.gbxDeviceProperties.Name = "gbxDeviceProperties";
            this.gbxDeviceProperties.PositionOrder = 0;
            this.gbxDeviceProperties.Size = new System.Drawing.Size(252, 92);
            this.gbxDeviceProperties.TabIndex = 53;
            this.gbxDeviceProperties.TabStop = false;
            this.gbxDeviceProperties.Tag = "SubPanel";
            this.gbxDeviceProperties.Text = "Speaker Properties";
            this.ctlModelName.AlwaysSync = true;
            this.ctlModelName.BackColor = System.Drawing.Color.Transparent;
            this.ctlModelName.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlModelName.Blob = new byte[] {
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET))};
            this.ctlModelName.BoxWidth = 120;
            this.ctlModelName.Changed = true;
            this.ctlModelName.DataType = ObcomLib.DataTypes.Blob;
            this.ctlModelName.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlModelName.DestinationObject = 1;
            this.ctlModelName.ExcludeFromSerialization = true;
            this.ctlModelName.Label = "Model Name";
            this.ctlModelName.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlModelName.Location = new System.Drawing.Point(8, 16);
            this.ctlModelName.Method = 20;
            this.ctlModelName.MethodName = null;
            this.ctlModelName.Name = "ctlModelName";
            this.ctlModelName.ObcomGranularity = 1;
            this.ctlModelName.ObcomMax = 24;
            this.ctlModelName.ObcomMin = 0;
            this.ctlModelName.Parameter = 24;
            this.ctlModelName.PathName = null;
            this.ctlModelName.ReadOnly = true;
            this.ctlModelName.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlModelName.SectionName = null;
            this.ctlModelName.Size = new System.Drawing.Size(232, 21);
            this.ctlModelName.TabIndex = 0;
            this.ctlModelName.TabStop = false;
            this.ctlModelName.Tag = "ObControl";
            this.ctlModelName.Updated += new EventHandler(this.ctlModelName_Updated);
            this.ctlDeviceNameUser.AlwaysSync = true;
            this.ctlDeviceNameUser.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceNameUser.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceNameUser.Blob = new byte[] {
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET))};
            this.ctlDeviceNameUser.BoxWidth = 120;
            this.ctlDeviceNameUser.Changed = true;
            this.ctlDeviceNameUser.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceNameUser.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceNameUser.DestinationObject = 1;
            this.ctlDeviceNameUser.ExcludeFromSerialization = true;
            this.ctlDeviceNameUser.Label = "Loudspeaker Name";
            this.ctlDeviceNameUser.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDeviceNameUser.Location = new System.Drawing.Point(8, 64);
            this.ctlDeviceNameUser.Method = 4;
            this.ctlDeviceNameUser.MethodName = null;
            this.ctlDeviceNameUser.Name = "ctlDeviceNameUser";
            this.ctlDeviceNameUser.ObcomGranularity = 1;
            this.ctlDeviceNameUser.ObcomMax = 12;
            this.ctlDeviceNameUser.ObcomMin = 0;
            this.ctlDeviceNameUser.Parameter = 12;
            this.ctlDeviceNameUser.PathName = null;
            this.ctlDeviceNameUser.ReadOnly = false;
            this.ctlDeviceNameUser.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDeviceNameUser.SectionName = null;
            this.ctlDeviceNameUser.Size = new System.Drawing.Size(232, 21);
            this.ctlDeviceNameUser.TabIndex = 1;
            this.ctlDeviceNameUser.Tag = "ObControl";
            this.ctlDeviceNameUser.Updated += new EventHandler(this.ctlDeviceNameUser_Updated);
            this.ctlFreeTextSettingsNameUser.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeTextSettingsNameUser.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFreeTextSettingsNameUser.Blob = new byte[] {
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET)),
        ((byte)(DELAY_MAX_TO_BUFFER_OFFSET))};
            this.ctlFreeTextSettingsNameUser.BoxWidth = 120;
            this.ctlFreeTextSettingsNameUser.Changed = true;
            this.ctlFreeTextSettingsNameUser.DataType = ObcomLib.DataTypes.Blob;
            this.ctlFreeTextSettingsNameUser.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFreeTextSettingsNameUser.DestinationObject = 1;
            this.ctlFreeTextSettingsNameUser.ExcludeFromSerialization = true;
            this.ctlFreeTextSettingsNameUser.Label = "Settings Name";
            this.ctlFreeTextSettingsNameUser.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlFreeTextSettingsNameUser.Location = new System.Drawing.Point(8, 40);
            this.ctlFreeTextSettingsNameUser.Method = 7;
            this.ctlFreeTextSettingsNameUser.MethodName = null;
            this.ctlFreeTextSettingsNameUser.Name = "ctlFreeTextSettingsNameUser";
            this.ctlFreeTextSettingsNameUser.ObcomGranularity = 1;
            this.ctlFreeTextSettingsNameUser.ObcomMax = 24;
            this.ctlFreeTextSettingsNameUser.ObcomMin = 0;
            this.ctlFreeTextSettingsNameUser.Parameter = 24;
            this.ctlFreeTextSettingsNameUser.PathName = null;
            this.ctlFreeTextSettingsNameUser.ReadOnly = true;
            this.ctlFreeTextSettingsNameUser.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlFreeTextSettingsNameUser.SectionName = null;
            this.ctlFreeTextSettingsNameUser.Size = new System.Drawing.Size(232, 21);
            this.ctlFreeTextSettingsNameUser.TabIndex = 2;
            this.ctlFreeTextSettingsNameUser.Tag = "ObControl";
            this.gbxExMaintenance.BackColor = System.Drawing.Color.Transparent;
            this.gbxExMaintenance.Controls.Add(this.ctlTextBox5);
            this.gbxExMaintenance.Controls.Add(this.ctlMeterVerticalProtect);
            this.gbxExMaintenance.Location = new System.Drawing.Point(4, 96);
            this.gbxExMaintenance.Name = "gbxExMaintenance";
            this.gbxExMaintenance.PositionOrder = 0;
            this.gbxExMaintenance.Size = new System.Drawing.Size(252, 68);
            this.gbxExMaintenance.TabIndex = 53;
            this.gbxExMaintenance.TabStop = false;
            this.gbxExMaintenance.Tag = "SubPanel";
            this.gbxExMaintenance.Text = "Maintenance";
            this.ctlTextBox5.BackColor = System.Drawing.Color.Transparent;
            this.ctlTextBox5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlTextBox5.Blob = new byte[] {
        ((byte)(0))};
            this.ctlTextBox5.Changed = true;
            this.ctlTextBox5.ControlWidth = 50;
            this.ctlTextBox5.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlTextBox5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlTextBox5.DestinationObject = 4;
            this.ctlTextBox5.ExcludeFromSerialization = true;
            this.ctlTextBox5.HexDisplay = false;
            this.ctlTextBox5.Label = "Power cycles:";
            this.ctlTextBox5.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlTextBox5.Location = new System.Drawing.Point(8, 16);
            this.ctlTextBox5.MaxDecPlaces = 2;
            this.ctlTextBox5.MaxText = "";
            this.ctlTextBox5.Method = 6;
            this.ctlTextBox5.MethodName = null;
            this.ctlTextBox5.MinText = "";
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.ObcomGranularity = 1;
            this.ctlTextBox5.Parameter = 0;
            this.ctlTextBox5.PathName = null;
            this.ctlTextBox5.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlTextBox5.SectionName = null;
            this.ctlTextBox5.Size = new System.Drawing.Size(136, 21);
            this.ctlTextBox5.TabIndex = 99;
            this.ctlTextBox5.TabStop = false;
            this.ctlTextBox5.Tag = "ObControl";
            this.ctlMeterVerticalProtect.AttackTime = 0;
            this.ctlMeterVerticalProtect.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalProtect.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVerticalProtect.BarsOnly = false;
            this.ctlMeterVerticalProtect.BarWidth = 6;
            this.ctlMeterVerticalProtect.BlendFactor = 0.5F;
            this.ctlMeterVerticalProtect.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalProtect.BottomColourFraction = 0.33F;
            this.ctlMeterVerticalProtect.Changed = false;
            this.ctlMeterVerticalProtect.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalProtect.ControlHeight = 0;
            this.ctlMeterVerticalProtect.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlMeterVerticalProtect.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVerticalProtect.DestinationObject = 4;
            this.ctlMeterVerticalProtect.ExcludeFromSerialization = true;
            this.ctlMeterVerticalProtect.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalProtect.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.ctlMeterVerticalProtect.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalProtect.Indicator = true;
            this.ctlMeterVerticalProtect.Label = "Protect";
            this.ctlMeterVerticalProtect.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlMeterVerticalProtect.Location = new System.Drawing.Point(184, 8);
            this.ctlMeterVerticalProtect.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVerticalProtect.MaskTransparency = 255;
            this.ctlMeterVerticalProtect.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVerticalProtect.Method = 8;
            this.ctlMeterVerticalProtect.MethodName = null;
            this.ctlMeterVerticalProtect.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalProtect.MiddleColourFraction = 0.66F;
            this.ctlMeterVerticalProtect.Name = "ctlMeterVerticalProtect";
            this.ctlMeterVerticalProtect.NoOfColors = ControlLib.MeterColors.Two;
            this.ctlMeterVerticalProtect.NumberOfTicks = 9;
            this.ctlMeterVerticalProtect.NumSegments = 1;
            this.ctlMeterVerticalProtect.ObcomGranularity = 1;
            this.ctlMeterVerticalProtect.ObcomMax = 0;
            this.ctlMeterVerticalProtect.ObcomMin = -8000;
            this.ctlMeterVerticalProtect.Parameter = 0;
            this.ctlMeterVerticalProtect.PathName = "Device";
            this.ctlMeterVerticalProtect.ReleaseTime = 100;
            this.ctlMeterVerticalProtect.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVerticalProtect.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVerticalProtect.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVerticalProtect.SectionName = null;
            this.ctlMeterVerticalProtect.ShowToolTip = false;
            this.ctlMeterVerticalProtect.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalProtect.Size = new System.Drawing.Size(56, 56);
            this.ctlMeterVerticalProtect.TabIndex = 97;
            this.ctlMeterVerticalProtect.TabStop = false;
            this.ctlMeterVerticalProtect.Tag = "ObControl";
            this.ctlMeterVerticalProtect.TopColor = System.Drawing.Color.Black;
            this.gbxLogs.BackColor = System.Drawing.Color.Transparent;
            this.gbxLogs.Controls.Add(this.ctlDeviceLogCurrentA);
            this.gbxLogs.Controls.Add(this.ctlDeviceLogCurrentB);
            this.gbxLogs.Controls.Add(this.ctlDeviceLogThermal);
            this.gbxLogs.Controls.Add(this.ctlDeviceLogProtect);
            this.gbxLogs.Location = new System.Drawing.Point(260, 4);
            this.gbxLogs.Name = "gbxLogs";
            this.gbxLogs.PositionOrder = 0;
            this.gbxLogs.Size = new System.Drawing.Size(328, 380);
            this.gbxLogs.TabIndex = 100;
            this.gbxLogs.TabStop = false;
            this.gbxLogs.Tag = "SubPanel";
            this.gbxLogs.Text = "Logs";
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
            this.ctlDeviceLogCurrentA.Changed = false;
            this.ctlDeviceLogCurrentA.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogCurrentA.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogCurrentA.DestinationObject = 58;
            this.ctlDeviceLogCurrentA.ExcludeFromSerialization = true;
            this.ctlDeviceLogCurrentA.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogCurrentA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogCurrentA.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogCurrentA.Indicator = true;
            this.ctlDeviceLogCurrentA.Label = "Current 1";
            this.ctlDeviceLogCurrentA.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogCurrentA.Location = new System.Drawing.Point(0, 190);
            this.ctlDeviceLogCurrentA.MarkerValue = 128;
            this.ctlDeviceLogCurrentA.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogCurrentA.Method = 24;
            this.ctlDeviceLogCurrentA.MethodName = null;
            this.ctlDeviceLogCurrentA.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentA.Name = "ctlDeviceLogCurrentA";
            this.ctlDeviceLogCurrentA.NoOfColors = ControlLib.MeterColors.Two;
            this.ctlDeviceLogCurrentA.NumberOfTicks = 9;
            this.ctlDeviceLogCurrentA.NumberOfTimeTicks = 8;
            this.ctlDeviceLogCurrentA.ObcomGranularity = 1;
            this.ctlDeviceLogCurrentA.ObcomMax = 16000;
            this.ctlDeviceLogCurrentA.ObcomMin = 0;
            this.ctlDeviceLogCurrentA.Parameter = 66;
            this.ctlDeviceLogCurrentA.PathName = null;
            this.ctlDeviceLogCurrentA.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
            this.ctlDeviceLogCurrentA.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDeviceLogCurrentA.SectionName = null;
            this.ctlDeviceLogCurrentA.Size = new System.Drawing.Size(160, 184);
            this.ctlDeviceLogCurrentA.TabIndex = 102;
            this.ctlDeviceLogCurrentA.TabStop = false;
            this.ctlDeviceLogCurrentA.Tag = "ObControl";
            this.ctlDeviceLogCurrentA.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.ctlDeviceLogCurrentB.Changed = false;
            this.ctlDeviceLogCurrentB.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogCurrentB.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogCurrentB.DestinationObject = 78;
            this.ctlDeviceLogCurrentB.ExcludeFromSerialization = true;
            this.ctlDeviceLogCurrentB.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogCurrentB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogCurrentB.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogCurrentB.Indicator = true;
            this.ctlDeviceLogCurrentB.Label = "Current 2";
            this.ctlDeviceLogCurrentB.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogCurrentB.Location = new System.Drawing.Point(160, 190);
            this.ctlDeviceLogCurrentB.MarkerValue = 128;
            this.ctlDeviceLogCurrentB.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogCurrentB.Method = 24;
            this.ctlDeviceLogCurrentB.MethodName = null;
            this.ctlDeviceLogCurrentB.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogCurrentB.Name = "ctlDeviceLogCurrentB";
            this.ctlDeviceLogCurrentB.NoOfColors = ControlLib.MeterColors.Two;
            this.ctlDeviceLogCurrentB.NumberOfTicks = 9;
            this.ctlDeviceLogCurrentB.NumberOfTimeTicks = 8;
            this.ctlDeviceLogCurrentB.ObcomGranularity = 1;
            this.ctlDeviceLogCurrentB.ObcomMax = 16000;
            this.ctlDeviceLogCurrentB.ObcomMin = 0;
            this.ctlDeviceLogCurrentB.Parameter = 66;
            this.ctlDeviceLogCurrentB.PathName = null;
            this.ctlDeviceLogCurrentB.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
            this.ctlDeviceLogCurrentB.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDeviceLogCurrentB.SectionName = null;
            this.ctlDeviceLogCurrentB.Size = new System.Drawing.Size(160, 184);
            this.ctlDeviceLogCurrentB.TabIndex = 103;
            this.ctlDeviceLogCurrentB.TabStop = false;
            this.ctlDeviceLogCurrentB.Tag = "ObControl";
            this.ctlDeviceLogCurrentB.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.ctlDeviceLogThermal.Changed = false;
            this.ctlDeviceLogThermal.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogThermal.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogThermal.DestinationObject = 4;
            this.ctlDeviceLogThermal.ExcludeFromSerialization = true;
            this.ctlDeviceLogThermal.FillStyle = ControlLib.FillStyles.Bottom;
            this.ctlDeviceLogThermal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogThermal.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogThermal.Indicator = true;
            this.ctlDeviceLogThermal.Label = "Thermal";
            this.ctlDeviceLogThermal.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogThermal.Location = new System.Drawing.Point(0, 16);
            this.ctlDeviceLogThermal.MarkerValue = 128;
            this.ctlDeviceLogThermal.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogThermal.Method = 9;
            this.ctlDeviceLogThermal.MethodName = null;
            this.ctlDeviceLogThermal.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogThermal.Name = "ctlDeviceLogThermal";
            this.ctlDeviceLogThermal.NoOfColors = ControlLib.MeterColors.Two;
            this.ctlDeviceLogThermal.NumberOfTicks = 11;
            this.ctlDeviceLogThermal.NumberOfTimeTicks = 8;
            this.ctlDeviceLogThermal.ObcomGranularity = 1;
            this.ctlDeviceLogThermal.ObcomMax = 20000;
            this.ctlDeviceLogThermal.ObcomMin = 0;
            this.ctlDeviceLogThermal.Parameter = 66;
            this.ctlDeviceLogThermal.PathName = null;
            this.ctlDeviceLogThermal.ScaleValues = new string[] {
        "0%",
        "50",
        "100"};
            this.ctlDeviceLogThermal.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDeviceLogThermal.SectionName = null;
            this.ctlDeviceLogThermal.Size = new System.Drawing.Size(160, 184);
            this.ctlDeviceLogThermal.TabIndex = 99;
            this.ctlDeviceLogThermal.TabStop = false;
            this.ctlDeviceLogThermal.Tag = "ObControl";
            this.ctlDeviceLogThermal.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ctlDeviceLogProtect.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
            this.ctlDeviceLogProtect.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceLogProtect.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDeviceLogProtect.BlendFactor = 1F;
            this.ctlDeviceLogProtect.Blob = new byte[66];
            this.ctlDeviceLogProtect.BottomColor = System.Drawing.Color.Red;
            this.ctlDeviceLogProtect.Changed = false;
            this.ctlDeviceLogProtect.DataType = ObcomLib.DataTypes.Blob;
            this.ctlDeviceLogProtect.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDeviceLogProtect.DestinationObject = 4;
            this.ctlDeviceLogProtect.ExcludeFromSerialization = true;
            this.ctlDeviceLogProtect.FillStyle = ControlLib.FillStyles.Top;
            this.ctlDeviceLogProtect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlDeviceLogProtect.ForeColor = System.Drawing.Color.Black;
            this.ctlDeviceLogProtect.Indicator = true;
            this.ctlDeviceLogProtect.Label = "Protection";
            this.ctlDeviceLogProtect.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDeviceLogProtect.Location = new System.Drawing.Point(160, 16);
            this.ctlDeviceLogProtect.MarkerValue = 128;
            this.ctlDeviceLogProtect.MaskColor = System.Drawing.Color.BlanchedAlmond;
            this.ctlDeviceLogProtect.Method = 10;
            this.ctlDeviceLogProtect.MethodName = null;
            this.ctlDeviceLogProtect.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ctlDeviceLogProtect.Name = "ctlDeviceLogProtect";
            this.ctlDeviceLogProtect.NoOfColors = ControlLib.MeterColors.Three;
            this.ctlDeviceLogProtect.NumberOfTicks = 9;
            this.ctlDeviceLogProtect.NumberOfTimeTicks = 8;
            this.ctlDeviceLogProtect.ObcomGranularity = 1;
            this.ctlDeviceLogProtect.ObcomMax = 0;
            this.ctlDeviceLogProtect.ObcomMin = -8000;
            this.ctlDeviceLogProtect.Parameter = 66;
            this.ctlDeviceLogProtect.PathName = null;
            this.ctlDeviceLogProtect.ScaleValues = new string[] {
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"};
            this.ctlDeviceLogProtect.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDeviceLogProtect.SectionName = null;
            this.ctlDeviceLogProtect.Size = new System.Drawing.Size(160, 184);
            this.ctlDeviceLogProtect.TabIndex = 98;
            this.ctlDeviceLogProtect.TabStop = false;
            this.ctlDeviceLogProtect.Tag = "ObControl";
            this.ctlDeviceLogProtect.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.tabOut1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabOut1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabOut1.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabOut1.Controls.Add(this.ctlUDSpin30);
            this.tabOut1.Controls.Add(this.ctlUDSpin31);
            this.tabOut1.Controls.Add(this.ctlUDSpin32);
            this.tabOut1.Controls.Add(this.eqIcon1);
            this.tabOut1.Controls.Add(this.eqIcon2);
            this.tabOut1.Controls.Add(this.eqIcon8);
            this.tabOut1.Controls.Add(this.eqIcon9);
            this.tabOut1.Controls.Add(this.eqIcon10);
            this.tabOut1.Controls.Add(this.eqIcon11);
            this.tabOut1.Controls.Add(this.ctlWidthA2);
            this.tabOut1.Controls.Add(this.ctlUDSpin33);
            this.tabOut1.Controls.Add(this.ctlUDSpin34);
            this.tabOut1.Controls.Add(this.ctlUDSpin35);
            this.tabOut1.Controls.Add(this.ctlWidthA3);
            this.tabOut1.Controls.Add(this.ctlUDSpin36);
            this.tabOut1.Controls.Add(this.ctlUDSpin37);
            this.tabOut1.Controls.Add(this.ctlWidthA4);
            this.tabOut1.Controls.Add(this.ctlUDSpin38);
            this.tabOut1.Controls.Add(this.ctlUDSpin39);
            this.tabOut1.Controls.Add(this.ctlWidthA5);
            this.tabOut1.Controls.Add(this.ctlUDSpin40);
            this.tabOut1.Controls.Add(this.ctlUDSpin41);
            this.tabOut1.Controls.Add(this.ctlUDSpin42);
            this.tabOut1.Controls.Add(this.ctlWidthA6);
            this.tabOut1.Controls.Add(this.ctlUDSpin1);
            this.tabOut1.Controls.Add(this.ctlUDSpin5);
            this.tabOut1.Controls.Add(this.ctlWidthA1);
            this.tabOut1.Controls.Add(this.ctlUDSpin27);
            this.tabOut1.Controls.Add(this.ctlUDSpin28);
            this.tabOut1.Controls.Add(this.ctlUDSpin29);
            this.tabOut1.Controls.Add(this.eqIcon7);
            this.tabOut1.Controls.Add(this.eqIcon12);
            this.tabOut1.Controls.Add(this.ctlFilterCurveOut11);
            this.tabOut1.ForeColor = System.Drawing.Color.Black;
            this.tabOut1.Hidden = false;
            this.tabOut1.Name = "tabOut1";
            this.tabOut1.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabOut1.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabOut1.Tag = "SubPanel";
            this.tabOut1.Text = "EQ Out1";
            this.ctlUDSpin30.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin30.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin30.BoxWidth = 0;
            this.ctlUDSpin30.Changed = true;
            this.ctlUDSpin30.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin30.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin30.DestinationObject = 45;
            this.ctlUDSpin30.ExcludeFromChecksum = false;
            this.ctlUDSpin30.Label = "Gain";
            this.ctlUDSpin30.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin30.Location = new System.Drawing.Point(472, 304);
            this.ctlUDSpin30.MaxDecPlaces = 3;
            this.ctlUDSpin30.MaxText = "";
            this.ctlUDSpin30.Method = 2;
            this.ctlUDSpin30.MethodName = "Gain";
            this.ctlUDSpin30.MinText = "";
            this.ctlUDSpin30.Name = "ctlUDSpin30";
            this.ctlUDSpin30.ObcomCoarseGranularity = 40;
            this.ctlUDSpin30.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin30.ObcomGranularity = 40;
            this.ctlUDSpin30.ObcomMax = 3000;
            this.ctlUDSpin30.ObcomMin = -3000;
            this.ctlUDSpin30.Parameter = 0;
            this.ctlUDSpin30.PathName = "Out1";
            this.ctlUDSpin30.ReadOnly = false;
            this.ctlUDSpin30.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin30.SectionName = "ShelfHigh";
            this.ctlUDSpin30.ShowLabel = false;
            this.ctlUDSpin30.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin30.TabIndex = 23;
            this.ctlUDSpin30.Tag = "ObControl";
            this.ctlUDSpin30.Voiced = true;
            this.ctlUDSpin31.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin31.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin31.BoxWidth = 0;
            this.ctlUDSpin31.Changed = true;
            this.ctlUDSpin31.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin31.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin31.DestinationObject = 45;
            this.ctlUDSpin31.ExcludeFromChecksum = false;
            this.ctlUDSpin31.Label = "LoShelf Level";
            this.ctlUDSpin31.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin31.Location = new System.Drawing.Point(400, 304);
            this.ctlUDSpin31.MaxDecPlaces = 3;
            this.ctlUDSpin31.MaxText = "";
            this.ctlUDSpin31.Method = 1;
            this.ctlUDSpin31.MethodName = "Slope";
            this.ctlUDSpin31.MinText = "";
            this.ctlUDSpin31.Name = "ctlUDSpin31";
            this.ctlUDSpin31.ObcomCoarseGranularity = 40;
            this.ctlUDSpin31.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin31.ObcomGranularity = 40;
            this.ctlUDSpin31.ObcomMax = 2400;
            this.ctlUDSpin31.ObcomMin = 1200;
            this.ctlUDSpin31.Parameter = 2400;
            this.ctlUDSpin31.PathName = "Out1";
            this.ctlUDSpin31.ReadOnly = false;
            this.ctlUDSpin31.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin31.SectionName = "ShelfHigh";
            this.ctlUDSpin31.ShowLabel = false;
            this.ctlUDSpin31.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin31.TabIndex = 15;
            this.ctlUDSpin31.Tag = "ObControl";
            this.ctlUDSpin31.Voiced = true;
            this.ctlUDSpin32.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin32.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin32.BoxWidth = 0;
            this.ctlUDSpin32.Changed = true;
            this.ctlUDSpin32.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin32.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin32.DestinationObject = 45;
            this.ctlUDSpin32.ExcludeFromChecksum = false;
            this.ctlUDSpin32.Label = "LoShelf Frequency";
            this.ctlUDSpin32.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin32.Location = new System.Drawing.Point(328, 304);
            this.ctlUDSpin32.MaxDecPlaces = 3;
            this.ctlUDSpin32.MaxText = "";
            this.ctlUDSpin32.MethodName = "Freq";
            this.ctlUDSpin32.MinText = "";
            this.ctlUDSpin32.Name = "ctlUDSpin32";
            this.ctlUDSpin32.ObcomCoarseGranularity = 40;
            this.ctlUDSpin32.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin32.ObcomGranularity = 16;
            this.ctlUDSpin32.ObcomMax = 5632;
            this.ctlUDSpin32.ObcomMin = -8000;
            this.ctlUDSpin32.Parameter = 4704;
            this.ctlUDSpin32.PathName = "Out1";
            this.ctlUDSpin32.ReadOnly = false;
            this.ctlUDSpin32.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin32.SectionName = "ShelfHigh";
            this.ctlUDSpin32.ShowLabel = false;
            this.ctlUDSpin32.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin32.TabIndex = 7;
            this.ctlUDSpin32.Tag = "ObControl";
            this.ctlUDSpin32.Voiced = true;
            this.eqIcon1.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon1.FontFiddleFactor = 1F;
            this.eqIcon1.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon1.Legend = "1";
            this.eqIcon1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon1.Location = new System.Drawing.Point(24, 232);
            this.eqIcon1.Name = "eqIcon1";
            this.eqIcon1.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon1.Size = new System.Drawing.Size(24, 16);
            this.eqIcon1.TabIndex = 138;
            this.eqIcon1.TabStop = false;
            this.eqIcon2.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon2.FontFiddleFactor = 1F;
            this.eqIcon2.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon2.Legend = "2";
            this.eqIcon2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon2.Location = new System.Drawing.Point(24, 256);
            this.eqIcon2.Name = "eqIcon2";
            this.eqIcon2.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon2.Size = new System.Drawing.Size(24, 16);
            this.eqIcon2.TabIndex = 139;
            this.eqIcon2.TabStop = false;
            this.eqIcon8.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon8.FontFiddleFactor = 1F;
            this.eqIcon8.ForeColor = System.Drawing.Color.Cyan;
            this.eqIcon8.Legend = "3";
            this.eqIcon8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon8.Location = new System.Drawing.Point(24, 280);
            this.eqIcon8.Name = "eqIcon8";
            this.eqIcon8.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon8.Size = new System.Drawing.Size(24, 16);
            this.eqIcon8.TabIndex = 134;
            this.eqIcon8.TabStop = false;
            this.eqIcon9.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon9.FontFiddleFactor = 1F;
            this.eqIcon9.ForeColor = System.Drawing.Color.Lime;
            this.eqIcon9.Legend = "4";
            this.eqIcon9.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon9.Location = new System.Drawing.Point(24, 304);
            this.eqIcon9.Name = "eqIcon9";
            this.eqIcon9.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon9.Size = new System.Drawing.Size(24, 16);
            this.eqIcon9.TabIndex = 137;
            this.eqIcon9.TabStop = false;
            this.eqIcon10.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon10.FontFiddleFactor = 1F;
            this.eqIcon10.ForeColor = System.Drawing.Color.Yellow;
            this.eqIcon10.Legend = "5";
            this.eqIcon10.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon10.Location = new System.Drawing.Point(24, 328);
            this.eqIcon10.Name = "eqIcon10";
            this.eqIcon10.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon10.Size = new System.Drawing.Size(24, 16);
            this.eqIcon10.TabIndex = 135;
            this.eqIcon10.TabStop = false;
            this.eqIcon11.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon11.FontFiddleFactor = 1F;
            this.eqIcon11.ForeColor = System.Drawing.Color.Magenta;
            this.eqIcon11.Legend = "6";
            this.eqIcon11.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon11.Location = new System.Drawing.Point(24, 352);
            this.eqIcon11.Name = "eqIcon11";
            this.eqIcon11.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon11.Size = new System.Drawing.Size(24, 16);
            this.eqIcon11.TabIndex = 136;
            this.eqIcon11.TabStop = false;
            this.ctlWidthA2.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidthA2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthA2.BoxWidth = 0;
            this.ctlWidthA2.Changed = true;
            this.ctlWidthA2.DataType = ObcomLib.DataTypes.tOct;
            this.ctlWidthA2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlWidthA2.DestinationObject = 47;
            this.ctlWidthA2.ExcludeFromChecksum = false;
        }
    }
}
