/*
 * Hosts one channel's column of device-bound parameter controls (routing, trims, delay, gain,
 * filters, band name and preset) and keeps them stacked and centred as their hide flags change.
 * The host sets ChannelLabel, which also rewrites every bound control's PathName, then IsInput and
 * ChannelStartObject, and then calls SetControlObjects. That call gives each control a
 * DestinationObject from the base object plus a per-section offset and disposes the controls the
 * strip type does not use. A 500 ms timer checks the OEM and contractor hide flags and re-stacks
 * the visible controls by PositioningOrder whenever anything changed. ThemeData drives the
 * gradient background and the button colours.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ControlLib;
using ControlPrimitives;
using PresetLib;
using Branding;
using System.Linq;
using System.ComponentModel;

namespace PanelRefresher
{
// ReSharper disable once InconsistentNaming
    [ToolboxItem(true)]
    public sealed class CtlMoreControlStrip : UserControl, ISubPanel, IComparable<CtlControlStrip>
    {
        /// <summary>
        /// Constant values in the object hierarchy.
        /// </summary>
        const int BandinfoOffset = 19;
        /// <summary>
        /// These are offsets added to ChannelStartObject in SetControlObjects, keyed by a control's
        /// SectionName. For example, with ChannelStartObject 100 a Delay control targets object 101
        /// and a Routing control targets 115.
        /// </summary>
        const int DelayOffset = 1;
        const int GainOffset = 0;
        const int HpfOffset = 3;
        /// <summary>
        /// This is the StripHeight reported until RearrangeControls places the control at
        /// PositioningOrder 10 and measures the real height.
        /// </summary>
        const int IntInitialStripHeight = 375;
        /// <summary>
        /// This is subtracted from the XLR button's routing object on output strips whose label
        /// holds an even number or no digits at all.
        /// </summary>
        const int IntInterChannelOffset = 25;
        const int LpfOffset = 4;
        const int MeterOffset = 16;
        const int PresetOffset = 17;
        const int RoutingOffset = 15;

        // ReSharper disable InconsistentNaming

        /// <summary>
        /// Constant strings for Section names.
        /// </summary>
        private const string StrBandInfo = "BandInfo";
        /// <summary>
        /// Each section name is compared with a control's SectionName in SetControlObjects. StrIn
        /// and StrO shape the ChannelLabel getter, and StrName exempts the band-name control from
        /// being skipped when hidden.
        /// </summary>
        private const string StrDelay = "Delay";
        private const string StrFilterHp = "FilterHP";
        private const string StrFilterLp = "FilterLP";
        private const string StrGain = "Gain";
        private const string StrIn = "In";
        private const string StrMeter = "Meter";
        private const string StrMoreStrip = "MoreStrip";
        private const string StrName = "Name";
        private const string StrO = "O";
        private const string StrPreset = "Preset";
        private const string StrRouting = "Routing";
        // ReSharper restore InconsistentNaming

        private IContainer components;
        private ctlFreeText ctlFreeTextPresetName;
        private ctlNumberBox ctlNumberBoxPreset;
        private ctlDropDownSelect ctlInputNumSelect;
        private ctlUDSpin ctlOemDelay;
        private ctlUDSpin ctlOemGain;
        private ctlUDSpin ctlAesTrim;
        private ctlUDSpin ctlNetTrim;
        private ctlButtonPushPush ctlOutputXlr;
        private Label lblChannel;
        private ctlFreeText ctlBandName;
        private spnlModulePresetPanel ctlPresetPanel;
        private ctlDropDownSelect ctlLpfShape;
        private ctlUDSpin ctlLpfFreq;
        private ctlUDSpin ctlHpfFreq;
        private ctlDropDownSelect ctlHpfShape;
        private ctlUDSpin ctlUDSpin15;
        private ctlUDSpin ctlUDSpin16;

        /// <summary>
        /// This holds ctlLpfShape's PositioningOrder as read in the constructor (11).
        /// RearrangeControls records StripHeight when it places the control one order earlier.
        /// </summary>
        private readonly int _nMoreStartOrder;
        /// <summary>
        /// Dispose stops this timer, unhooks it and clears it, so no tick runs against a disposed
        /// strip.
        /// </summary>
        private Timer _stripTimer;
        private int _channelNumber;
        private int _nModuleType;

        /// <summary>
        /// Backing data for the ThemeData property.
        /// </summary>
        private sTheme _themeData;

        /// <summary>
        /// Builds the child controls and sets each one's binding (PathName, MethodName,
        /// SectionName, DestinationObject, data type and value range). The X and Y positions set
        /// here are later replaced by CenterControls and RearrangeControls. The Controls.Add order
        /// at the end matters, because RearrangeControls places the first control it finds at each
        /// order in that sequence. ctlNumberBoxPreset has order 20, which the rearranging loop
        /// never reaches.
        /// </summary>
        private void InitializeComponent()
        {
            ctlFreeTextPresetName = new ctlFreeText();
            ctlNumberBoxPreset = new ctlNumberBox();
            ctlInputNumSelect = new ctlDropDownSelect();
            ctlOemDelay = new ctlUDSpin();
            ctlNetTrim = new ctlUDSpin();
            ctlAesTrim = new ctlUDSpin();
            ctlOutputXlr = new ctlButtonPushPush();
            ctlBandName = new ctlFreeText();
            ctlOemGain = new ctlUDSpin();
            lblChannel = new Label();
            ctlPresetPanel = new spnlModulePresetPanel();
            ctlLpfShape = new ctlDropDownSelect();
            ctlLpfFreq = new ctlUDSpin();
            ctlHpfFreq = new ctlUDSpin();
            ctlHpfShape = new ctlDropDownSelect();
            ctlUDSpin15 = new ctlUDSpin();
            ctlUDSpin16 = new ctlUDSpin();
            SuspendLayout();
            // 
            // ctlFreeTextPresetName
            // 
            ctlFreeTextPresetName.BackColor = Color.Transparent;
            ctlFreeTextPresetName.BandwidthUnit = BandwidthUnits.Octaves;
            ctlFreeTextPresetName.Blob = new byte[] { 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32 };
            ctlFreeTextPresetName.BoxWidth = 60;
            ctlFreeTextPresetName.Changed = false;
            ctlFreeTextPresetName.DataType = ObcomLib.DataTypes.AsciiBlobTenEightRHS;
            ctlFreeTextPresetName.DelayUnit = DelayUnits.time;
            ctlFreeTextPresetName.DestinationObject = 0;
            ctlFreeTextPresetName.ExcludeFromSerialization = true;
            ctlFreeTextPresetName.Indicator = true;
            ctlFreeTextPresetName.Label = StrPreset;
            ctlFreeTextPresetName.LabelPosition = LabelPositions.TopCentre;
            ctlFreeTextPresetName.Location = new Point(0, 272);
            ctlFreeTextPresetName.Method = 1;
            ctlFreeTextPresetName.MethodName = StrName;
            ctlFreeTextPresetName.Name = "ctlFreeTextPresetName";
            ctlFreeTextPresetName.ObcomGranularity = 1;
            ctlFreeTextPresetName.ObcomMax = 12;
            ctlFreeTextPresetName.ObcomMin = 0;
            ctlFreeTextPresetName.Parameter = 12;
            ctlFreeTextPresetName.PathName = "Device";
            ctlFreeTextPresetName.PositioningOrder = 9;
            ctlFreeTextPresetName.ReadOnly = true;
            ctlFreeTextPresetName.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlFreeTextPresetName.SectionName = StrPreset;
            ctlFreeTextPresetName.Size = new Size(60, 35);
            ctlFreeTextPresetName.TabIndex = 7;
            ctlFreeTextPresetName.TabStop = false;
            ctlFreeTextPresetName.Tag = "ObControl";
            // 
            // ctlNumberBoxPreset
            // 
            ctlNumberBoxPreset.AddValue = 0;
            ctlNumberBoxPreset.AlwaysSync = true;
            ctlNumberBoxPreset.BackColor = Color.Transparent;
            ctlNumberBoxPreset.BandwidthUnit = BandwidthUnits.Octaves;
            ctlNumberBoxPreset.BoxWidth = 30;
            ctlNumberBoxPreset.Changed = false;
            ctlNumberBoxPreset.DataType = ObcomLib.DataTypes.UintTwoBytesOneLsbRHS;
            ctlNumberBoxPreset.DelayUnit = DelayUnits.time;
            ctlNumberBoxPreset.DestinationObject = 1;
            ctlNumberBoxPreset.ExcludeFromSerialization = true;
            ctlNumberBoxPreset.HexDisplay = false;
            ctlNumberBoxPreset.Label = "No.";
            ctlNumberBoxPreset.LabelPosition = LabelPositions.Left;
            ctlNumberBoxPreset.Location = new Point(10, 400);
            ctlNumberBoxPreset.MaxText = "";
            ctlNumberBoxPreset.MethodName = "Number";
            ctlNumberBoxPreset.MinText = "";
            ctlNumberBoxPreset.Name = "ctlNumberBoxPreset";
            ctlNumberBoxPreset.ObcomGranularity = 1;
            ctlNumberBoxPreset.Parameter = 0;
            ctlNumberBoxPreset.PathName = "Device";
            ctlNumberBoxPreset.PositioningOrder = 20;
            ctlNumberBoxPreset.ReadOnly = true;
            ctlNumberBoxPreset.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlNumberBoxPreset.SectionName = StrPreset;
            ctlNumberBoxPreset.Size = new Size(30, 35);
            ctlNumberBoxPreset.TabIndex = 9;
            ctlNumberBoxPreset.TabStop = false;
            ctlNumberBoxPreset.Tag = "ObControl";
            ctlNumberBoxPreset.Visible = false;
            // 
            // ctlInputNumSelect
            // 
            ctlInputNumSelect.AlwaysSync = true;
            ctlInputNumSelect.BackColor = Color.Transparent;
            ctlInputNumSelect.BandwidthUnit = BandwidthUnits.Octaves;
            ctlInputNumSelect.BoxWidth = 0;
            ctlInputNumSelect.Changed = true;
            ctlInputNumSelect.DataType = ObcomLib.DataTypes.UintOneByte;
            ctlInputNumSelect.DelayUnit = DelayUnits.time;
            ctlInputNumSelect.DestinationObject = 0;
            ctlInputNumSelect.ExcludeFromChecksum = false;
            ctlInputNumSelect.ForeColor = Color.White;
            ctlInputNumSelect.ItemStrings = new[] { "1", "2", "1+2", "3", "4", "3+4" };
            ctlInputNumSelect.Label = "Source";
            ctlInputNumSelect.LabelPosition = LabelPositions.TopCentre;
            ctlInputNumSelect.Location = new Point(-1, 54);
            ctlInputNumSelect.Method = 4;
            ctlInputNumSelect.MethodName = "InputNum";
            ctlInputNumSelect.Name = "ctlInputNumSelect";
            ctlInputNumSelect.ObcomGranularity = 1;
            ctlInputNumSelect.ObcomMax = 5;
            ctlInputNumSelect.ObcomMin = 0;
            ctlInputNumSelect.Parameter = 0;
            ctlInputNumSelect.PathName = "InA";
            ctlInputNumSelect.PositioningOrder = 3;
            ctlInputNumSelect.ReadOnly = false;
            ctlInputNumSelect.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlInputNumSelect.SectionName = StrRouting;
            ctlInputNumSelect.Size = new Size(60, 35);
            ctlInputNumSelect.TabIndex = 1;
            ctlInputNumSelect.Tag = "ObControl";
            // 
            // ctlOemDelay
            // 
            ctlOemDelay.AlwaysSync = true;
            ctlOemDelay.BackColor = Color.Transparent;
            ctlOemDelay.BandwidthUnit = BandwidthUnits.Octaves;
            ctlOemDelay.BoxWidth = 0;
            ctlOemDelay.Changed = false;
            ctlOemDelay.DataType = ObcomLib.DataTypes.IntTwoBytesRHS;
            ctlOemDelay.DelayUnit = DelayUnits.time;
            ctlOemDelay.DestinationObject = 0;
            ctlOemDelay.ExcludeFromChecksum = false;
            ctlOemDelay.InPreset = true;
            ctlOemDelay.Label = "OemDelay";
            ctlOemDelay.LabelPosition = LabelPositions.TopCentre;
            ctlOemDelay.Location = new Point(0, 180);
            ctlOemDelay.MaxDecPlaces = 3;
            ctlOemDelay.MaxText = "";
            ctlOemDelay.Method = 5;
            ctlOemDelay.MethodName = "OemDelay";
            ctlOemDelay.MinText = "0ms";
            ctlOemDelay.Name = "ctlOemDelay";
            ctlOemDelay.ObcomCoarseGranularity = 256;
            ctlOemDelay.ObcomCriticalValue = -2360;
            ctlOemDelay.ObcomGranularity = 32;
            ctlOemDelay.ObcomMax = 8028;
            ctlOemDelay.ObcomMin = -8004;
            ctlOemDelay.Parameter = -8004;
            ctlOemDelay.PathName = "Out1";
            ctlOemDelay.PositioningOrder = 6;
            ctlOemDelay.ReadOnly = false;
            ctlOemDelay.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlOemDelay.SectionName = StrDelay;
            ctlOemDelay.Size = new Size(60, 35);
            ctlOemDelay.TabIndex = 5;
            ctlOemDelay.Tag = "ObControl";
            // 
            // ctlNetTrim
            // 
            ctlNetTrim.BackColor = Color.Transparent;
            ctlNetTrim.BandwidthUnit = BandwidthUnits.Octaves;
            ctlNetTrim.BoxWidth = 0;
            ctlNetTrim.Changed = false;
            ctlNetTrim.DataType = ObcomLib.DataTypes.IntTwoBytesOneLsbLHS;
            ctlNetTrim.DelayUnit = DelayUnits.time;
            ctlNetTrim.DestinationObject = 0;
            ctlNetTrim.Label = "Net Trim";
            ctlNetTrim.LabelPosition = LabelPositions.TopCentre;
            ctlNetTrim.Location = new Point(0, 147);
            ctlNetTrim.MaxDecPlaces = 3;
            ctlNetTrim.MaxText = "";
            ctlNetTrim.Method = 2;
            ctlNetTrim.MethodName = "NetTrim";
            ctlNetTrim.MinText = "";
            ctlNetTrim.Name = "ctlNetTrim";
            ctlNetTrim.ObcomCoarseGranularity = 40;
            ctlNetTrim.ObcomGranularity = 40;
            ctlNetTrim.ObcomMax = 4000;
            ctlNetTrim.ObcomMin = -8000;
            ctlNetTrim.Parameter = 0;
            ctlNetTrim.PathName = "Out1";
            ctlNetTrim.PositioningOrder = 5;
            ctlNetTrim.ReadOnly = false;
            ctlNetTrim.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlNetTrim.SectionName = StrRouting;
            ctlNetTrim.Size = new Size(60, 35);
            ctlNetTrim.TabIndex = 4;
            ctlNetTrim.Tag = "ObControl";
            ctlNetTrim.Visible = false;
            // 
            // ctlAesTrim
            // 
            ctlAesTrim.BackColor = Color.Transparent;
            ctlAesTrim.BandwidthUnit = BandwidthUnits.Octaves;
            ctlAesTrim.BoxWidth = 0;
            ctlAesTrim.Changed = false;
            ctlAesTrim.DataType = ObcomLib.DataTypes.IntTwoBytesOneLsbLHS;
            ctlAesTrim.DelayUnit = DelayUnits.time;
            ctlAesTrim.DestinationObject = 0;
            ctlAesTrim.Label = "AES3 Trim";
            ctlAesTrim.LabelPosition = LabelPositions.TopCentre;
            ctlAesTrim.Location = new Point(0, 116);
            ctlAesTrim.MaxDecPlaces = 3;
            ctlAesTrim.MaxText = "";
            ctlAesTrim.Method = 1;
            ctlAesTrim.MethodName = "AesTrim";
            ctlAesTrim.MinText = "";
            ctlAesTrim.Name = "ctlAesTrim";
            ctlAesTrim.ObcomCoarseGranularity = 40;
            ctlAesTrim.ObcomGranularity = 40;
            ctlAesTrim.ObcomMax = 4000;
            ctlAesTrim.ObcomMin = -8000;
            ctlAesTrim.Parameter = 0;
            ctlAesTrim.PathName = "Out1";
            ctlAesTrim.PositioningOrder = 4;
            ctlAesTrim.ReadOnly = false;
            ctlAesTrim.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlAesTrim.SectionName = StrRouting;
            ctlAesTrim.Size = new Size(60, 35);
            ctlAesTrim.TabIndex = 3;
            ctlAesTrim.Tag = "ObControl";
            ctlAesTrim.Visible = false;
            // 
            // ctlOutputXlr
            // 
            ctlOutputXlr.BackColor = Color.Transparent;
            ctlOutputXlr.BandwidthUnit = BandwidthUnits.Octaves;
            ctlOutputXlr.BoxWidth = 0;
            ctlOutputXlr.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
            ctlOutputXlr.Changed = true;
            ctlOutputXlr.CheckButtonColour = true;
            ctlOutputXlr.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            ctlOutputXlr.ColorPressed = Color.Yellow;
            ctlOutputXlr.ColorUnPressed = SystemColors.Control;
            ctlOutputXlr.DataType = ObcomLib.DataTypes.UintOneByte;
            ctlOutputXlr.DelayUnit = DelayUnits.time;
            ctlOutputXlr.DestinationObject = 0;
            ctlOutputXlr.ExcludeFromChecksum = false;
            ctlOutputXlr.ForeColor = Color.White;
            ctlOutputXlr.HonourThemes = true;
            ctlOutputXlr.Label = "XLR";
            ctlOutputXlr.LabelPosition = LabelPositions.TopCentre;
            ctlOutputXlr.LedCheckedColour = Color.Red;
            ctlOutputXlr.LedPosition = ControlPrimitives.LedPosition.Left;
            ctlOutputXlr.LedShape = ControlPrimitives.LedShape.Square;
            ctlOutputXlr.LedSize = new Size(8, 8);
            ctlOutputXlr.LedUnCheckedColour = SystemColors.ControlDark;
            ctlOutputXlr.LegendPressed = "AES3";
            ctlOutputXlr.LegendUnPressed = "Analog";
            ctlOutputXlr.Location = new Point(0, 85);
            ctlOutputXlr.Method = 1;
            ctlOutputXlr.MethodName = "XLR";
            ctlOutputXlr.Name = "ctlOutputXlr";
            ctlOutputXlr.ObcomGranularity = 1;
            ctlOutputXlr.Parameter = 0;
            ctlOutputXlr.PathName = "Out1";
            ctlOutputXlr.PositioningOrder = 3;
            ctlOutputXlr.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlOutputXlr.SectionName = StrRouting;
            ctlOutputXlr.ShowFocusRectangle = true;
            ctlOutputXlr.Size = new Size(60, 35);
            ctlOutputXlr.TabIndex = 2;
            ctlOutputXlr.TactileCornerRadius = 4;
            ctlOutputXlr.Tag = "ObControl";
            // 
            // ctlBandName
            // 
            ctlBandName.BackColor = Color.Transparent;
            ctlBandName.BandwidthUnit = BandwidthUnits.Octaves;
            ctlBandName.Blob = new byte[] { 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32 };
            ctlBandName.BoxWidth = 0;
            ctlBandName.Changed = false;
            ctlBandName.DataType = ObcomLib.DataTypes.AsciiBlobTenEightRHS;
            ctlBandName.DelayUnit = DelayUnits.time;
            ctlBandName.DestinationObject = 0;
            ctlBandName.InPreset = true;
            ctlBandName.IsLayered = true;
            ctlBandName.Label = StrName;
            ctlBandName.LabelPosition = LabelPositions.TopCentre;
            ctlBandName.Location = new Point(0, 22);
            ctlBandName.MethodName = "BandName";
            ctlBandName.Name = "ctlBandName";
            ctlBandName.ObcomGranularity = 1;
            ctlBandName.Parameter = 12;
            ctlBandName.PathName = "Out1";
            ctlBandName.PositioningOrder = 2;
            ctlBandName.ReadOnly = false;
            ctlBandName.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlBandName.SectionName = StrBandInfo;
            ctlBandName.ShowContractor = true;
            ctlBandName.Size = new Size(60, 35);
            ctlBandName.TabIndex = 0;
            ctlBandName.Tag = "ObControl";
            // 
            // ctlOemGain
            // 
            ctlOemGain.AlwaysSync = true;
            ctlOemGain.BackColor = Color.Transparent;
            ctlOemGain.BandwidthUnit = BandwidthUnits.Octaves;
            ctlOemGain.BoxWidth = 0;
            ctlOemGain.Changed = true;
            ctlOemGain.DataType = ObcomLib.DataTypes.IntTwoBytesOneLsbLHS;
            ctlOemGain.DelayUnit = DelayUnits.time;
            ctlOemGain.DestinationObject = 0;
            ctlOemGain.ExcludeFromChecksum = false;
            ctlOemGain.Font = new Font("Arial", 10.6666679F, FontStyle.Regular, GraphicsUnit.Pixel);
            ctlOemGain.ForeColor = Color.FromArgb(214, 232, 245);
            ctlOemGain.InPreset = true;
            ctlOemGain.Label = "OemGain";
            ctlOemGain.LabelPosition = LabelPositions.TopCentre;
            ctlOemGain.Location = new Point(0, 212);
            ctlOemGain.MaxDecPlaces = 1;
            ctlOemGain.MaxText = "";
            ctlOemGain.Method = 5;
            ctlOemGain.MethodName = "OemGain";
            ctlOemGain.MinText = "";
            ctlOemGain.Name = "ctlOemGain";
            ctlOemGain.ObcomCoarseGranularity = 40;
            ctlOemGain.ObcomCriticalValue = int.MinValue;
            ctlOemGain.ObcomGranularity = 40;
            ctlOemGain.ObcomMax = 4000;
            ctlOemGain.ObcomMin = -8000;
            ctlOemGain.Parameter = 0;
            ctlOemGain.PathName = "Out1";
            ctlOemGain.PositioningOrder = 7;
            ctlOemGain.ReadOnly = false;
            ctlOemGain.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlOemGain.SectionName = StrGain;
            ctlOemGain.Size = new Size(60, 35);
            ctlOemGain.TabIndex = 6;
            ctlOemGain.Tag = "ObControl";
            // 
            // lblChannel
            // 
            lblChannel.BackColor = Color.FromArgb(76, 76, 76);
            lblChannel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblChannel.ForeColor = Color.White;
            lblChannel.Location = new Point(0, 0);
            lblChannel.Name = "lblChannel";
            lblChannel.Size = new Size(64, 24);
            lblChannel.TabIndex = 185;
            lblChannel.Text = "DSP A";
            lblChannel.TextAlign = ContentAlignment.TopCenter;
            lblChannel.UseMnemonic = false;
            // 
            // ctlPresetPanel
            // 
            ctlPresetPanel.Location = new Point(0, 287);
            ctlPresetPanel.Name = "ctlPresetPanel";
            ctlPresetPanel.Path = "";
            ctlPresetPanel.PositionOrder = 10;
            ctlPresetPanel.Size = new Size(61, 87);
            ctlPresetPanel.TabIndex = 8;
            ctlPresetPanel.Tag = "SubPanel";
            ctlPresetPanel.AllowOverwriteLocked = false;
            ctlPresetPanel.FirstDestination = 380;
            ctlPresetPanel.IgnoreNextPresetNumEvent = false;
            ctlPresetPanel.LiveFeedback = true;
            ctlPresetPanel.NumPresets = 50;
            ctlPresetPanel.PresetNumObject = 1;
            // 
            // ctlLpfShape
            // 
            ctlLpfShape.BackColor = Color.Transparent;
            ctlLpfShape.BandwidthUnit = BandwidthUnits.Octaves;
            ctlLpfShape.BoxWidth = 0;
            ctlLpfShape.Changed = true;
            ctlLpfShape.DataType = ObcomLib.DataTypes.UintOneByte;
            ctlLpfShape.DelayUnit = DelayUnits.time;
            ctlLpfShape.DestinationObject = 74;
            ctlLpfShape.ExcludeFromChecksum = false;
            ctlLpfShape.InPreset = true;
            ctlLpfShape.ItemStrings = new[] { "1st Order", "12dB Bessel", "12dB Butterworth", "12dB Linkwitz-Riley", "18dB Bessel", "18dB Butterworth", "24dB Bessel", "24dB Butterworth", "24dB Linkwitz-Riley", "4th Hardman" };
            ctlLpfShape.Label = "LP Shape";
            ctlLpfShape.LabelPosition = LabelPositions.TopCentre;
            ctlLpfShape.Location = new Point(1, 470);
            ctlLpfShape.Method = 1;
            ctlLpfShape.MethodName = "Shape";
            ctlLpfShape.Name = "ctlLpfShape";
            ctlLpfShape.ObcomGranularity = 1;
            ctlLpfShape.ObcomMax = 9;
            ctlLpfShape.ObcomMin = 0;
            ctlLpfShape.Parameter = 7;
            ctlLpfShape.PathName = "InD";
            ctlLpfShape.PositioningOrder = 11;
            ctlLpfShape.ReadOnly = false;
            ctlLpfShape.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlLpfShape.SectionName = StrFilterLp;
            ctlLpfShape.Size = new Size(60, 35);
            ctlLpfShape.TabIndex = 11;
            ctlLpfShape.Tag = "ObControl";
            // 
            // ctlLpfFreq
            // 
            ctlLpfFreq.BackColor = Color.Transparent;
            ctlLpfFreq.BandwidthUnit = BandwidthUnits.Octaves;
            ctlLpfFreq.BoxWidth = 0;
            ctlLpfFreq.Changed = true;
            ctlLpfFreq.DataType = ObcomLib.DataTypes.IntTwoBytesOneLsbRHS;
            ctlLpfFreq.DelayUnit = DelayUnits.time;
            ctlLpfFreq.DestinationObject = 74;
            ctlLpfFreq.ExcludeFromChecksum = false;
            ctlLpfFreq.InPreset = true;
            ctlLpfFreq.Label = "LP Freq";
            ctlLpfFreq.LabelPosition = LabelPositions.TopCentre;
            ctlLpfFreq.Location = new Point(1, 434);
            ctlLpfFreq.MaxDecPlaces = 3;
            ctlLpfFreq.MaxText = "Out";
            ctlLpfFreq.MethodName = "Freq";
            ctlLpfFreq.MinText = "";
            ctlLpfFreq.Name = "ctlLpfFreq";
            ctlLpfFreq.ObcomCoarseGranularity = 40;
            ctlLpfFreq.ObcomCriticalValue = int.MinValue;
            ctlLpfFreq.ObcomGranularity = 16;
            ctlLpfFreq.ObcomMax = 5632;
            ctlLpfFreq.ObcomMin = -6796;
            ctlLpfFreq.Parameter = -2408;
            ctlLpfFreq.PathName = "InA";
            ctlLpfFreq.PositioningOrder = 10;
            ctlLpfFreq.ReadOnly = false;
            ctlLpfFreq.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlLpfFreq.SectionName = StrFilterLp;
            ctlLpfFreq.Size = new Size(60, 35);
            ctlLpfFreq.TabIndex = 10;
            ctlLpfFreq.Tag = "ObControl";
            // 
            // ctlHpfFreq
            // 
            ctlHpfFreq.BackColor = Color.Transparent;
            ctlHpfFreq.BandwidthUnit = BandwidthUnits.Octaves;
            ctlHpfFreq.BoxWidth = 0;
            ctlHpfFreq.Changed = true;
            ctlHpfFreq.DataType = ObcomLib.DataTypes.IntTwoBytesOneLsbRHS;
            ctlHpfFreq.DelayUnit = DelayUnits.time;
            ctlHpfFreq.DestinationObject = 73;
            ctlHpfFreq.ExcludeFromChecksum = false;
            ctlHpfFreq.InPreset = true;
            ctlHpfFreq.Label = "HP Freq";
            ctlHpfFreq.LabelPosition = LabelPositions.TopCentre;
            ctlHpfFreq.Location = new Point(1, 511);
            ctlHpfFreq.MaxDecPlaces = 3;
            ctlHpfFreq.MaxText = "";
            ctlHpfFreq.MethodName = "Freq";
            ctlHpfFreq.MinText = "Out";
            ctlHpfFreq.Name = "ctlHpfFreq";
            ctlHpfFreq.ObcomCoarseGranularity = 40;
            ctlHpfFreq.ObcomCriticalValue = int.MinValue;
            ctlHpfFreq.ObcomGranularity = 16;
            ctlHpfFreq.ObcomMax = 5632;
            ctlHpfFreq.ObcomMin = -6796;
            ctlHpfFreq.Parameter = -6092;
            ctlHpfFreq.PathName = "InD";
            ctlHpfFreq.PositioningOrder = 12;
            ctlHpfFreq.ReadOnly = false;
            ctlHpfFreq.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlHpfFreq.SectionName = StrFilterHp;
            ctlHpfFreq.Size = new Size(60, 35);
            ctlHpfFreq.TabIndex = 12;
            ctlHpfFreq.Tag = "ObControl";
            // 
            // ctlHpfShape
            // 
            ctlHpfShape.BackColor = Color.Transparent;
            ctlHpfShape.BandwidthUnit = BandwidthUnits.Octaves;
            ctlHpfShape.BoxWidth = 0;
            ctlHpfShape.Changed = true;
            ctlHpfShape.DataType = ObcomLib.DataTypes.UintOneByte;
            ctlHpfShape.DelayUnit = DelayUnits.time;
            ctlHpfShape.DestinationObject = 73;
            ctlHpfShape.ExcludeFromChecksum = false;
            ctlHpfShape.Font = new Font("Microsoft Sans Serif", 8.25F);
            ctlHpfShape.InPreset = true;
            ctlHpfShape.ItemStrings = new[] { "1st Order", "12dB Bessel", "12dB Butterworth", "12dB Linkwitz-Riley", "18dB Bessel", "18dB Butterworth", "24dB Bessel", "24dB Butterworth", "24dB Linkwitz-Riley", "4th Hardman" };
            ctlHpfShape.Label = "HP Shape";
            ctlHpfShape.LabelPosition = LabelPositions.TopCentre;
            ctlHpfShape.Location = new Point(1, 536);
            ctlHpfShape.Method = 1;
            ctlHpfShape.MethodName = "Shape";
            ctlHpfShape.Name = "ctlHpfShape";
            ctlHpfShape.ObcomGranularity = 1;
            ctlHpfShape.ObcomMax = 9;
            ctlHpfShape.ObcomMin = 0;
            ctlHpfShape.Parameter = 7;
            ctlHpfShape.PathName = "InD";
            ctlHpfShape.PositioningOrder = 13;
            ctlHpfShape.ReadOnly = false;
            ctlHpfShape.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlHpfShape.SectionName = StrFilterHp;
            ctlHpfShape.Size = new Size(60, 35);
            ctlHpfShape.TabIndex = 13;
            ctlHpfShape.Tag = "ObControl";
            // 
            // ctlUDSpin15
            // 
            ctlUDSpin15.BackColor = Color.Transparent;
            ctlUDSpin15.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpin15.BoxWidth = 0;
            ctlUDSpin15.Changed = true;
            ctlUDSpin15.DataType = ObcomLib.DataTypes.IntTwoBytesOneLsbRHS;
            ctlUDSpin15.DelayUnit = DelayUnits.time;
            ctlUDSpin15.DestinationObject = 74;
            ctlUDSpin15.ExcludeFromChecksum = false;
            ctlUDSpin15.InPreset = true;
            ctlUDSpin15.Label = "LP Freq";
            ctlUDSpin15.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpin15.Location = new Point(1, 434);
            ctlUDSpin15.MaxDecPlaces = 3;
            ctlUDSpin15.MaxText = "Out";
            ctlUDSpin15.MethodName = "Freq";
            ctlUDSpin15.MinText = "";
            ctlUDSpin15.Name = "ctlUDSpin15";
            ctlUDSpin15.ObcomCoarseGranularity = 40;
            ctlUDSpin15.ObcomCriticalValue = int.MinValue;
            ctlUDSpin15.ObcomGranularity = 16;
            ctlUDSpin15.ObcomMax = 5632;
            ctlUDSpin15.ObcomMin = -6796;
            ctlUDSpin15.Parameter = -2408;
            ctlUDSpin15.PathName = "InA";
            ctlUDSpin15.PositioningOrder = 10;
            ctlUDSpin15.ReadOnly = false;
            ctlUDSpin15.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlUDSpin15.SectionName = StrFilterLp;
            ctlUDSpin15.Size = new Size(60, 35);
            ctlUDSpin15.TabIndex = 190;
            ctlUDSpin15.Tag = "ObControl";
            // 
            // ctlUDSpin16
            // 
            ctlUDSpin16.BackColor = Color.Transparent;
            ctlUDSpin16.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpin16.BoxWidth = 0;
            ctlUDSpin16.Changed = true;
            ctlUDSpin16.DataType = ObcomLib.DataTypes.IntTwoBytesOneLsbRHS;
            ctlUDSpin16.DelayUnit = DelayUnits.time;
            ctlUDSpin16.DestinationObject = 73;
            ctlUDSpin16.ExcludeFromChecksum = false;
            ctlUDSpin16.InPreset = true;
            ctlUDSpin16.Label = "HP Freq";
            ctlUDSpin16.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpin16.Location = new Point(1, 511);
            ctlUDSpin16.MaxDecPlaces = 3;
            ctlUDSpin16.MaxText = "";
            ctlUDSpin16.MethodName = "Freq";
            ctlUDSpin16.MinText = "Out";
            ctlUDSpin16.Name = "ctlUDSpin16";
            ctlUDSpin16.ObcomCoarseGranularity = 40;
            ctlUDSpin16.ObcomCriticalValue = int.MinValue;
            ctlUDSpin16.ObcomGranularity = 16;
            ctlUDSpin16.ObcomMax = 5632;
            ctlUDSpin16.ObcomMin = -6796;
            ctlUDSpin16.Parameter = -6092;
            ctlUDSpin16.PathName = "InD";
            ctlUDSpin16.PositioningOrder = 12;
            ctlUDSpin16.ReadOnly = false;
            ctlUDSpin16.ScanRate = ObcomLib.ScanRates.SlowScan;
            ctlUDSpin16.SectionName = StrFilterHp;
            ctlUDSpin16.Size = new Size(60, 35);
            ctlUDSpin16.TabIndex = 192;
            ctlUDSpin16.Tag = "ObControl";
            // 
            // CtlMoreControlStrip
            // 
            BackColor = Color.DimGray;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(ctlHpfFreq);
            Controls.Add(ctlHpfShape);
            Controls.Add(ctlLpfShape);
            Controls.Add(ctlLpfFreq);
            Controls.Add(ctlFreeTextPresetName);
            Controls.Add(ctlNumberBoxPreset);
            Controls.Add(ctlPresetPanel);
            Controls.Add(ctlInputNumSelect);
            Controls.Add(ctlOemDelay);
            Controls.Add(ctlNetTrim);
            Controls.Add(ctlAesTrim);
            Controls.Add(ctlOutputXlr);
            Controls.Add(ctlBandName);
            Controls.Add(ctlOemGain);
            Controls.Add(lblChannel);
            Name = "CtlMoreControlStrip";
            Size = new Size(64, 577);
            Tag = "ControlStrip";
            ResumeLayout(false);
        }
        public CtlMoreControlStrip()
        {
            // This must run first, because every statement after it reads or writes the child
            // controls it creates.
            InitializeComponent();

            ShowOemControls = true;
            StripChanged = true;
            _nModuleType = 0;
            // The order is captured now, because SetControlObjects may later dispose ctlLpfShape.
            _nMoreStartOrder = ctlLpfShape.PositioningOrder;

            StripHeight = IntInitialStripHeight;
            IsInput = false;

            // This centres horizontally against the designer width of 64. A 60-wide control lands
            // at x = 2.
            CenterControls();

            // The tick is raised on the UI thread. StripChanged is already true, so the first tick
            // performs a full layout pass.
            var stripTimerL = new Timer { Interval = 500 };
            stripTimerL.Tick += StripTimer_Tick;
            stripTimerL.Start();
            _stripTimer = stripTimerL;

            // This replaces the "ControlStrip" tag set in InitializeComponent.
            Tag = StrMoreStrip;
        }

        #region Properties

        [Category("Setup")]
        [Description("The channel label")]
        public string ChannelLabel
        {
            get
            {
                // A label starting with "O" is returned unchanged. Any other label becomes "In"
                // plus its last character, so "DSP A" yields "InA". The label must contain at
                // least one character.
                return lblChannel.Text.StartsWith(StrO) ? lblChannel.Text : StrIn + lblChannel.Text.Substring(lblChannel.Text.Length - 1, 1);
            }
            set
            {
                lblChannel.Text = value;
                // The raw value, not the transformed getter result, becomes the preset panel path
                // and every bound control's PathName.
                ctlPresetPanel.Path = value;
                SetControlPaths(this);
            }
        }

        public int ChannelNumber
        {
            get
            {
                return _channelNumber;
            }
            set
            {
                _channelNumber = value;
                // SetupInputNumSelect acts only when IsInput is true, so IsInput has to be set
                // before this property.
                SetupInputNumSelect(_channelNumber);
            }
        }

        [Category("Obcom")]
        [Description("The channels first object number")]
        public int ChannelStartObject { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the strip represents an input.
        /// </summary>
        /// <value><c>true</c> if this instance is input; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        [Category("Setup")]
        [Description("True if the strip is an input strip")]
        public bool IsInput { private get; set; }

        /// <summary>
        /// Gathers every digit in ChannelLabel and parses them as one number. "Out3" gives 3, which
        /// is odd. A label with no digits fails to parse and counts as even.
        /// </summary>
        private bool IsOdd
        {
            get
            {
                int nChannelNum;

                return int.TryParse(new string(ChannelLabel.ToCharArray().Where(c => char.IsDigit(c)).ToArray()), out nChannelNum) && ((nChannelNum % 2) != 0);
            }
        }

        public int ModuleType
        {
            set
            {
                // Nothing happens when the value is unchanged. Because the field starts at 0,
                // assigning 0 first keeps the designer grey header. Values outside 1 to 4 give a
                // black header.
                if (_nModuleType != value)
                {
                    StripChanged = true;

                    _nModuleType = value;

                    switch (_nModuleType)
                    {
                        case 1:
                            lblChannel.BackColor = Color.FromArgb(0, 73, 102);
                            break;
                        case 2:
                            lblChannel.BackColor = Color.FromArgb(0, 8, 102);
                            break;
                        case 3:
                            lblChannel.BackColor = Color.FromArgb(102, 0, 102);
                            break;
                        case 4:
                            lblChannel.BackColor = Color.FromArgb(102, 0, 0);
                            break;
                        default:
                            lblChannel.BackColor = Color.Black;
                            break;
                    }
                }
            }
        }

        public byte[] PresetName
        {
            set
            {
                // The text control's length parameter is kept equal to the blob length before the
                // bytes are assigned.
                ctlFreeTextPresetName.Parameter = value.Length;
                ctlFreeTextPresetName.Blob = value;
            }
        }

        public bool ShowOemControls
        {
            set
            {
                // Only false has an effect. Assigning true never clears OemHide once it has been
                // set.
                if (!value)
                {
                    ctlOemDelay.OemHide = true;
                    ctlOemGain.OemHide = true;
                }
            }
        }

        public int StripHeight { get; private set; }

        /// <summary>
        /// Gets or sets the object that defines the look and feel of the control.
        /// </summary>
        /// <value>The data relating to look and feel the control must adopt.</value>
        [Browsable(false)]
        public sTheme ThemeData
        {
            get => _themeData;
            set
            {
                _themeData = value;
                // Only direct children that are IndicatorButton are restyled. The Invalidate call
                // repaints the gradient background with the new theme.
                foreach (var b in from object c in Controls where c is IndicatorButton select c as IndicatorButton)
                {
                    if (b != null)
                    {
                        b.ForeColor = _themeData.ColorButton;
                        b.Font = _themeData.FontControlValue;
                        b.TextColour = Color.Black;
                    }
                }
                Invalidate();
            }
        }

        /// <summary>
        /// Output strips dispose this control in SetControlObjects, so callers get a live control
        /// only on input strips.
        /// </summary>
        internal ctlControlBase PresetNumberControl
        {
            get
            {
                return ctlNumberBoxPreset;
            }
        }

        /// <summary>
        /// This is set by the constructor, by a ModuleType change, or by a tick on which CheckHides
        /// changed a control's visibility. RearrangeControls clears it.
        /// </summary>
        private bool StripChanged { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Orders strips by the last character of their ChannelLabel using string comparison. "InA"
        /// sorts before "InB".
        /// </summary>
        public int CompareTo(CtlControlStrip strip)
        {
            return ChannelLabel.Substring(ChannelLabel.Length - 1, 1).CompareTo(strip.ChannelLabel.Substring(strip.ChannelLabel.Length - 1, 1));
        }

        /// <summary>
        /// Reapplies the source selection for the current ChannelNumber, for example after IsInput
        /// has been set.
        /// </summary>
        public void Init()
        {
            SetupInputNumSelect(ChannelNumber);
        }

        /// <summary>
        /// Must follow the setting of ChannelStartObject, IsInput and ChannelLabel, because IsOdd
        /// reads the label. A control whose section matches no case keeps its target and turns red
        /// unless its data type is Float. On input strips the filter sections have no case, but
        /// those controls are disposed just below.
        /// </summary>
        public void SetControlObjects()
        {
            if (IsInput)
            {
                foreach (var ctl in Controls.OfType<ctlControlBase>())
                {
                    switch (ctl.SectionName)
                    {
                        case StrDelay:
                            ctl.DestinationObject = ChannelStartObject + DelayOffset;
                            break;
                        case StrGain:
                            ctl.DestinationObject = ChannelStartObject + GainOffset;
                            break;
                        case StrMeter:
                            ctl.DestinationObject = ChannelStartObject + MeterOffset;
                            break;
                        case StrRouting:
                            ctl.DestinationObject = ChannelStartObject + RoutingOffset;
                            if (!IsInput)
                            {
                                ctl.ScanRate = ObcomLib.ScanRates.FastScan;
                            }
                            break;
                        case StrBandInfo:
                            ctl.DestinationObject = ChannelStartObject + BandinfoOffset;
                            break;
                        case StrPreset:
                            ctl.DestinationObject = ChannelStartObject + PresetOffset;
                            break;
                        default:
                            if (ctl.DataType != ObcomLib.DataTypes.Float)
                            {
                                ctl.BackColor = Color.Red;
                            }
                            break;
                    }
                }

                if (ctlPresetPanel != null)
                {
                    // The preset panel's number object matches the Preset section offset used by
                    // the preset name control.
                    ctlPresetPanel.PresetNumObject = ChannelStartObject + PresetOffset;
                }

                // The band name is taken out of preset data on input strips, and the OEM and
                // filter controls are discarded.
                ctlBandName.InPreset = false;
                RemoveControl(ctlOemDelay);
                RemoveControl(ctlOemGain);
                RemoveControl(ctlLpfFreq);
                RemoveControl(ctlLpfShape);
                RemoveControl(ctlHpfFreq);
                RemoveControl(ctlHpfShape);

            }
            else
            {
                foreach (var ctl in Controls.OfType<ctlControlBase>())
                {
                    switch (ctl.SectionName)
                    {
                        case StrDelay:
                            ctl.DestinationObject = ChannelStartObject + DelayOffset;
                            break;
                        case StrGain:
                            ctl.DestinationObject = ChannelStartObject + GainOffset;
                            break;
                        case StrMeter:
                            ctl.DestinationObject = ChannelStartObject + MeterOffset;
                            break;
                        case StrRouting:
                            ctl.DestinationObject = ChannelStartObject + RoutingOffset;
                            break;
                        case StrBandInfo:
                            ctl.DestinationObject = ChannelStartObject + BandinfoOffset;
                            break;
                        case StrFilterLp:
                            ctl.DestinationObject = ChannelStartObject + LpfOffset;
                            break;
                        case StrFilterHp:
                            ctl.DestinationObject = ChannelStartObject + HpfOffset;
                            break;
                        default:
                            if (ctl.DataType != ObcomLib.DataTypes.Float)
                            {
                                ctl.BackColor = Color.Red;
                            }
                            break;
                    }
                }

                // Output strips keep the LP and HP frequency spins but drop the preset number box
                // and both shape dropdowns.
                RemoveControl(ctlNumberBoxPreset);
                RemoveControl(ctlLpfShape);
                RemoveControl(ctlHpfShape);

            }

            // Every strip drops the source select and both trims, whatever its type.
            RemoveControl(ctlInputNumSelect);
            RemoveControl(ctlAesTrim);
            RemoveControl(ctlNetTrim);

            if (IsInput)
            {
                RemoveControl(ctlOutputXlr);
            }

            if (!IsInput)
            {
                RemoveControl(ctlFreeTextPresetName);
                RemoveControl(ctlPresetPanel);

                if (!IsOdd)
                {
                    // This runs after the loop has reset the XLR target to base plus 15, so
                    // calling the method again gives the same result. With base 150 an even
                    // channel ends at 165 − 25 = 140.
                    ctlOutputXlr.DestinationObject -= IntInterChannelOffset;
                }
            }
        }

        #endregion

        #region Protected Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_stripTimer != null)
                {
                    // The timer is stopped and its handler removed before disposal, so a pending
                    // tick cannot reach disposed children.
                    _stripTimer.Stop();
                    _stripTimer.Tick -= StripTimer_Tick;
                    _stripTimer.Dispose();
                    _stripTimer = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);

            // Clicking empty strip area moves keyboard focus to the band-name field.
            ctlBandName.Focus();
        }

        /// <summary>
        /// Ensures the correct background colour is used.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            var graphicsColourStart = _themeData.ColorStripGradientStart;
            var graphicsColourEnd = _themeData.ColorStripGradientEnd;

            // The base background is painted first. The theme gradient then covers the whole
            // client area.
            base.OnPaintBackground(e);

            using (var routingBrush = new LinearGradientBrush(ClientRectangle, graphicsColourStart, graphicsColourEnd, _themeData.GradientBackground))
            {
                e.Graphics.FillRectangle(routingBrush, ClientRectangle);
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Disposing a control detaches it from this strip's Controls, so later layout passes no
        /// longer see it. Null is ignored, and any exception from disposal is swallowed. The field
        /// still refers to the disposed instance.
        /// </summary>
        private static void RemoveControl(Control ctl)
        {
            try
            {
                if (ctl != null)
                {
                    ctl.Dispose();
                }
            }

            catch (Exception)
            {
                // Empty.
            }


        }

        private int CenterControl(Control ctl)
        {
            // This uses integer division. A 61-wide control in a 64-wide strip gives x = 1.
            return (Width - ctl.Width) / 2;
        }

        private void CenterControls()
        {
            foreach (var ctl in Controls.OfType<Control>())
            {
                // The channel header is left at x = 0, since it spans the full strip width.
                if (ctl != lblChannel)
                {
                    var nXpos = CenterControl(ctl);
                    ctl.Location = new Point(nXpos, ctl.Location.Y);
                }
            }
        }

        /// <summary>
        /// Shows or hides each bound control to match its OemHide and ContractorHide flags, and
        /// recurses into other containers. It does nothing while the strip itself is hidden. It
        /// returns true only when a direct child's visibility changed.
        /// </summary>
        private bool CheckHides(Control ctl)
        {
            if (Visible)
                {
                var blnChanged = false;

                foreach (Control control in ctl.Controls)
                {
                    if (control is ctlControlBase @base)
                    {
                        if (@base.OemHide || @base.ContractorHide)
                        {
                            if (@base.Visible)
                            {
                                blnChanged = true;
                                @base.Visible = false;
                            }
                        }
                        else if (!@base.Visible)
                        {
                            blnChanged = true;
                            @base.Visible = true;
                        }
                    }
                    else
                    {
                        CheckHides(control);
                    }
                }

                return blnChanged;
            }

            return false;
        }

        private void RearrangeControls()
        {
            // The flag is cleared before the pass, so an exception part-way through is not retried
            // until another change sets it again.
            StripChanged = false;

            // Stacking starts just below the channel header, at y = 24 with the designer header.
            var nTop = lblChannel.Height;

            // For each order from 0 to 19, the first matching control in Controls order is placed.
            // For example, band name (order 2) goes at y = 24, and the next control at 24 + 35 + 2
            // = 61.
            for (var nPositioningOrder = 0; nPositioningOrder < 20; nPositioningOrder++)
            {
                var blnControlFound = false;
                ctlControlBase ctlBase = null;

                foreach (var ctl in Controls.OfType<Control>())
                {
                    switch (ctl)
                    {
                        case ctlControlBase @base:
                        {
                            ctlBase = @base;
                            if (ctlBase.PositioningOrder == nPositioningOrder)
                            {
                                blnControlFound = true;
                            }

                            break;
                        }
                        case spnlGroupBox box when box.PositionOrder == nPositioningOrder:
                            blnControlFound = true;
                            break;
                        case spnlModulePresetPanel panel when panel.PositionOrder == nPositioningOrder:
                            blnControlFound = true;
                            break;
                    }

                    if (!blnControlFound)
                    {
                        continue;
                    }

                    if (ctlBase != null)
                    {
                        if (ctlBase.OemHide || ctlBase.ContractorHide)
                        {
                            if (ctlBase.Label != StrName)
                            {
                                // A hidden control ends the search for its order, so it leaves no
                                // gap. A control labelled "Name" is still placed even when hidden.
                                break;
                            }
                        }
                    }

                    ctl.Location = new Point(CenterControl(ctl), nTop);
                    nTop += ctl.Height + 2;

                    if (nPositioningOrder != _nMoreStartOrder - 1)
                    {
                        break;
                    }

                    // The strip height is the bottom of the order-10 control plus 5. A preset
                    // panel placed at y = 300 with height 87 gives 392.
                    StripHeight = ctl.Location.Y + ctl.Height + 5;

                    break;
                }
            }
        }

        /// <summary>
        /// This recurses through containers that are not bound controls, so nested bound controls
        /// also receive the header text as their PathName.
        /// </summary>
        private void SetControlPaths(Control control)
        {
            foreach (var ctl in control.Controls.OfType<Control>())
            {
                if (ctl is ctlControlBase @base)
                {
                    @base.PathName = lblChannel.Text;
                }
                else
                {
                    SetControlPaths(ctl);
                }
            }
        }

        private void SetupInputNumSelect(int channelNumber)
        {
            if (IsInput)
            {
                // Maps channels 0 to 3 to source items 0, 1, 3 and 4 ("1", "2", "3", "4"),
                // skipping the paired "1+2" and "3+4" entries. Any other channel number leaves the
                // selection unchanged.
                switch (channelNumber)
                {
                    case 0:
                        ctlInputNumSelect.Parameter = 0;
                        break;
                    case 1:
                        ctlInputNumSelect.Parameter = 1;
                        break;
                    case 2:
                        ctlInputNumSelect.Parameter = 3;
                        break;
                    case 3:
                        ctlInputNumSelect.Parameter = 4;
                        break;
                }
            }
        }

        private void StripTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Runs every 500 ms. A visibility change found here forces a re-stack, and any
                // exception is swallowed so the timer keeps running.
                if (CheckHides(this))
                {
                    StripChanged = true;
                }

                if (StripChanged)
                {
                    RearrangeControls();
                }
            }
            catch (Exception)
            {
                // Empty
            }
        }
        #endregion
    }
}
