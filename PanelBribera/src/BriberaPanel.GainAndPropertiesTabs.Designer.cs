using ControlLib;
using System.Windows.Forms;
using System;
using System.Drawing;
using System.ComponentModel;
using ObcomLib;
using ControlPanelLib;
using LoaderLib;
using StackLib;
using Branding;
using ControlPrimitives;
namespace PanelBribera
{
	public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase
	{
		//NOTE: The following procedure is required by the Windows Form Designer It can be modified using the Windows Form Designer.	Do not modify it using the code editor.
		private void InitializeComponentPart7()
		{
			//
			//ctlButtonPushPushBridge
			//
			this.ctlButtonPushPushBridge.AlwaysSync = true;
			this.ctlButtonPushPushBridge.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPushBridge.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPushBridge.BoxWidth = 40;
			this.ctlButtonPushPushBridge.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
			this.ctlButtonPushPushBridge.Changed = true;
			this.ctlButtonPushPushBridge.CheckButtonColour = true;
			this.ctlButtonPushPushBridge.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
			this.ctlButtonPushPushBridge.ColorChecked = System.Drawing.Color.Red;
			this.ctlButtonPushPushBridge.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPushBridge.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlButtonPushPushBridge.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlButtonPushPushBridge.DestinationObject = 58;
			this.ctlButtonPushPushBridge.HonourThemes = false;
			this.ctlButtonPushPushBridge.Label = "Bridge";
			this.ctlButtonPushPushBridge.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPushPushBridge.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPushBridge.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPushBridge.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPushBridge.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPushBridge.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPushBridge.LegendChecked = "On";
			this.ctlButtonPushPushBridge.LegendUnchecked = "Norm";
			this.ctlButtonPushPushBridge.Location = new System.Drawing.Point(17, 306);
			this.ctlButtonPushPushBridge.Method = 10;
			this.ctlButtonPushPushBridge.MethodName = "Bridge";
			this.ctlButtonPushPushBridge.Name = "ctlButtonPushPushBridge";
			this.ctlButtonPushPushBridge.ObcomGranularity = 1;
			this.ctlButtonPushPushBridge.Parameter = 0;
			this.ctlButtonPushPushBridge.PathName = "Out1";
			this.ctlButtonPushPushBridge.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlButtonPushPushBridge.SectionName = "Amplifier";
			this.ctlButtonPushPushBridge.ShowFocusRectangle = true;
			this.ctlButtonPushPushBridge.Size = new System.Drawing.Size(80, 27);
			this.ctlButtonPushPushBridge.TabIndex = 5;
			this.ctlButtonPushPushBridge.TactileCornerRadius = 4;
			this.ctlButtonPushPushBridge.Tag = "ObControl";
			this.ctlButtonPushPushBridge.Updated += new System.EventHandler(this.ctlButtonPushPushBridge_Updated);
			//
			//ctlButtonPushPush7
			//
			this.ctlButtonPushPush7.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPush7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPush7.BoxWidth = 48;
			this.ctlButtonPushPush7.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
			this.ctlButtonPushPush7.Changed = true;
			this.ctlButtonPushPush7.CheckButtonColour = true;
			this.ctlButtonPushPush7.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
			this.ctlButtonPushPush7.ColorChecked = System.Drawing.Color.Yellow;
			this.ctlButtonPushPush7.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPush7.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlButtonPushPush7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlButtonPushPush7.DestinationObject = 40;
			this.ctlButtonPushPush7.ExcludeFromChecksum = false;
			this.ctlButtonPushPush7.HonourThemes = true;
			this.ctlButtonPushPush7.InPreset = true;
			this.ctlButtonPushPush7.Label = "Pol";
			this.ctlButtonPushPush7.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPushPush7.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPush7.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPush7.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPush7.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPush7.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPush7.LegendChecked = "Rev.";
			this.ctlButtonPushPush7.LegendUnchecked = "Norm.";
			this.ctlButtonPushPush7.Location = new System.Drawing.Point(8, 3);
			this.ctlButtonPushPush7.Method = 1;
			this.ctlButtonPushPush7.MethodName = "Pol";
			this.ctlButtonPushPush7.Name = "ctlButtonPushPush7";
			this.ctlButtonPushPush7.ObcomGranularity = 1;
			this.ctlButtonPushPush7.Parameter = 0;
			this.ctlButtonPushPush7.PathName = "Out1";
			this.ctlButtonPushPush7.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlButtonPushPush7.SectionName = "Gain";
			this.ctlButtonPushPush7.ShowFocusRectangle = true;
			this.ctlButtonPushPush7.ShowLabel = false;
			this.ctlButtonPushPush7.Size = new System.Drawing.Size(48, 24);
			this.ctlButtonPushPush7.TabIndex = 0;
			this.ctlButtonPushPush7.TactileCornerRadius = 4;
			this.ctlButtonPushPush7.Tag = "ObControl";
			this.ctlButtonPushPush7.Voiced = true;
			//
			//ctlButtonPushPush8
			//
			this.ctlButtonPushPush8.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPush8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPush8.BoxWidth = 48;
			this.ctlButtonPushPush8.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
			this.ctlButtonPushPush8.Changed = true;
			this.ctlButtonPushPush8.CheckButtonColour = true;
			this.ctlButtonPushPush8.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
			this.ctlButtonPushPush8.ColorChecked = System.Drawing.Color.Yellow;
			this.ctlButtonPushPush8.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPush8.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlButtonPushPush8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlButtonPushPush8.DestinationObject = 60;
			this.ctlButtonPushPush8.ExcludeFromChecksum = false;
			this.ctlButtonPushPush8.HonourThemes = true;
			this.ctlButtonPushPush8.InPreset = true;
			this.ctlButtonPushPush8.Label = "Pol";
			this.ctlButtonPushPush8.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPushPush8.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPush8.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPush8.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPush8.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPush8.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPush8.LegendChecked = "Rev.";
			this.ctlButtonPushPush8.LegendUnchecked = "Norm.";
			this.ctlButtonPushPush8.Location = new System.Drawing.Point(56, 3);
			this.ctlButtonPushPush8.Method = 1;
			this.ctlButtonPushPush8.MethodName = "Pol";
			this.ctlButtonPushPush8.Name = "ctlButtonPushPush8";
			this.ctlButtonPushPush8.ObcomGranularity = 1;
			this.ctlButtonPushPush8.Parameter = 0;
			this.ctlButtonPushPush8.PathName = "Out2";
			this.ctlButtonPushPush8.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlButtonPushPush8.SectionName = "Gain";
			this.ctlButtonPushPush8.ShowFocusRectangle = true;
			this.ctlButtonPushPush8.Size = new System.Drawing.Size(72, 24);
			this.ctlButtonPushPush8.TabIndex = 1;
			this.ctlButtonPushPush8.TactileCornerRadius = 4;
			this.ctlButtonPushPush8.Tag = "ObControl";
			this.ctlButtonPushPush8.Voiced = true;
			//
			//ctlLimitsIndicator1
			//
			this.ctlLimitsIndicator1.BackColor = System.Drawing.Color.Transparent;
			this.ctlLimitsIndicator1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlLimitsIndicator1.BoxWidth = 60;
			this.ctlLimitsIndicator1.Changed = false;
			this.ctlLimitsIndicator1.ColorActive = System.Drawing.Color.Red;
			this.ctlLimitsIndicator1.ColorInactive = System.Drawing.Color.Lime;
			this.ctlLimitsIndicator1.ColorIntermediate = System.Drawing.Color.DarkGray;
			this.ctlLimitsIndicator1.DataType = ObcomLib.DataTypes.tR;
			this.ctlLimitsIndicator1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlLimitsIndicator1.DestinationObject = 59;
			this.ctlLimitsIndicator1.ExcludeFromSerialization = true;
			this.ctlLimitsIndicator1.Indicator = true;
			this.ctlLimitsIndicator1.InPreset = true;
			this.ctlLimitsIndicator1.Label = "Driver Imp. 1";
			this.ctlLimitsIndicator1.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlLimitsIndicator1.LegendActive = "";
			this.ctlLimitsIndicator1.LegendInactive = "";
			this.ctlLimitsIndicator1.LegendIntermediate = "?";
			this.ctlLimitsIndicator1.Location = new System.Drawing.Point(0, 333);
			this.ctlLimitsIndicator1.MagicParameter = -1;
			this.ctlLimitsIndicator1.Method = 1;
			this.ctlLimitsIndicator1.MethodName = "Impedance";
			this.ctlLimitsIndicator1.Name = "ctlLimitsIndicator1";
			this.ctlLimitsIndicator1.ObcomGranularity = 1;
			this.ctlLimitsIndicator1.ObcomMax = 6408;
			this.ctlLimitsIndicator1.ObcomMin = 704;
			this.ctlLimitsIndicator1.Parameter = 0;
			this.ctlLimitsIndicator1.PathName = "Out1";
			this.ctlLimitsIndicator1.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlLimitsIndicator1.SectionName = "Driver";
			this.ctlLimitsIndicator1.ShowValue = true;
			this.ctlLimitsIndicator1.Size = new System.Drawing.Size(132, 24);
			this.ctlLimitsIndicator1.TabIndex = 6;
			this.ctlLimitsIndicator1.TabStop = false;
			this.ctlLimitsIndicator1.Tag = "ObControl";
			//
			//ctlLimitsIndicator2
			//
			this.ctlLimitsIndicator2.BackColor = System.Drawing.Color.Transparent;
			this.ctlLimitsIndicator2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlLimitsIndicator2.BoxWidth = 60;
			this.ctlLimitsIndicator2.Changed = false;
			this.ctlLimitsIndicator2.ColorActive = System.Drawing.Color.Red;
			this.ctlLimitsIndicator2.ColorInactive = System.Drawing.Color.Lime;
			this.ctlLimitsIndicator2.ColorIntermediate = System.Drawing.Color.DarkGray;
			this.ctlLimitsIndicator2.DataType = ObcomLib.DataTypes.tR;
			this.ctlLimitsIndicator2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlLimitsIndicator2.DestinationObject = 79;
			this.ctlLimitsIndicator2.ExcludeFromSerialization = true;
			this.ctlLimitsIndicator2.Indicator = true;
			this.ctlLimitsIndicator2.InPreset = true;
			this.ctlLimitsIndicator2.Label = "Driver Imp. 2";
			this.ctlLimitsIndicator2.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlLimitsIndicator2.LegendActive = "";
			this.ctlLimitsIndicator2.LegendInactive = "";
			this.ctlLimitsIndicator2.LegendIntermediate = "?";
			this.ctlLimitsIndicator2.Location = new System.Drawing.Point(0, 360);
			this.ctlLimitsIndicator2.MagicParameter = -1;
			this.ctlLimitsIndicator2.Method = 1;
			this.ctlLimitsIndicator2.MethodName = "Impedance";
			this.ctlLimitsIndicator2.Name = "ctlLimitsIndicator2";
			this.ctlLimitsIndicator2.ObcomGranularity = 1;
			this.ctlLimitsIndicator2.ObcomMax = 6408;
			this.ctlLimitsIndicator2.ObcomMin = 704;
			this.ctlLimitsIndicator2.Parameter = 0;
			this.ctlLimitsIndicator2.PathName = "Out2";
			this.ctlLimitsIndicator2.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlLimitsIndicator2.SectionName = "Driver";
			this.ctlLimitsIndicator2.ShowValue = true;
			this.ctlLimitsIndicator2.Size = new System.Drawing.Size(132, 24);
			this.ctlLimitsIndicator2.TabIndex = 7;
			this.ctlLimitsIndicator2.TabStop = false;
			this.ctlLimitsIndicator2.Tag = "ObControl";
			//
			//ctlMinImpA
			//
			this.ctlMinImpA.BackColor = System.Drawing.Color.Transparent;
			this.ctlMinImpA.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMinImpA.BoxWidth = 60;
			this.ctlMinImpA.Changed = true;
			this.ctlMinImpA.DataType = ObcomLib.DataTypes.tR;
			this.ctlMinImpA.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMinImpA.DestinationObject = 59;
			this.ctlMinImpA.Label = "Min imp. 1";
			this.ctlMinImpA.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlMinImpA.Location = new System.Drawing.Point(144, 336);
			this.ctlMinImpA.MaxDecPlaces = 1;
			this.ctlMinImpA.MaxText = "";
			this.ctlMinImpA.Method = 3;
			this.ctlMinImpA.MethodName = "MinImpedance";
			this.ctlMinImpA.MinText = "";
			this.ctlMinImpA.Name = "ctlMinImpA";
			this.ctlMinImpA.ObcomCoarseGranularity = 512;
			this.ctlMinImpA.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlMinImpA.ObcomGranularity = 512;
			this.ctlMinImpA.ObcomMax = 11776;
			this.ctlMinImpA.ObcomMin = -2048;
			this.ctlMinImpA.Parameter = 0;
			this.ctlMinImpA.PathName = "Out1";
			this.ctlMinImpA.ReadOnly = false;
			this.ctlMinImpA.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlMinImpA.SectionName = "Driver";
			this.ctlMinImpA.Size = new System.Drawing.Size(116, 21);
			this.ctlMinImpA.TabIndex = 8;
			this.ctlMinImpA.Tag = "ObControl";
			this.ctlMinImpA.Updated += new System.EventHandler(this.ctlMinImpA_Updated);
			//
			//ctlMaxImpA
			//
			this.ctlMaxImpA.BackColor = System.Drawing.Color.Transparent;
			this.ctlMaxImpA.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMaxImpA.BoxWidth = 60;
			this.ctlMaxImpA.Changed = true;
			this.ctlMaxImpA.DataType = ObcomLib.DataTypes.tR;
			this.ctlMaxImpA.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMaxImpA.DestinationObject = 59;
			this.ctlMaxImpA.Label = "Max imp. 1";
			this.ctlMaxImpA.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlMaxImpA.Location = new System.Drawing.Point(272, 336);
			this.ctlMaxImpA.MaxDecPlaces = 1;
			this.ctlMaxImpA.MaxText = "";
			this.ctlMaxImpA.Method = 4;
			this.ctlMaxImpA.MethodName = "MaxImpedance";
			this.ctlMaxImpA.MinText = "";
			this.ctlMaxImpA.Name = "ctlMaxImpA";
			this.ctlMaxImpA.ObcomCoarseGranularity = 512;
			this.ctlMaxImpA.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlMaxImpA.ObcomGranularity = 512;
			this.ctlMaxImpA.ObcomMax = 11776;
			this.ctlMaxImpA.ObcomMin = -2048;
			this.ctlMaxImpA.Parameter = 6408;
			this.ctlMaxImpA.PathName = "Out1";
			this.ctlMaxImpA.ReadOnly = false;
			this.ctlMaxImpA.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlMaxImpA.SectionName = "Driver";
			this.ctlMaxImpA.Size = new System.Drawing.Size(120, 21);
			this.ctlMaxImpA.TabIndex = 10;
			this.ctlMaxImpA.Tag = "ObControl";
			this.ctlMaxImpA.Updated += new System.EventHandler(this.ctlMaxImpA_Updated);
			//
			//ctlMinImpB
			//
			this.ctlMinImpB.BackColor = System.Drawing.Color.Transparent;
			this.ctlMinImpB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMinImpB.BoxWidth = 60;
			this.ctlMinImpB.Changed = true;
			this.ctlMinImpB.DataType = ObcomLib.DataTypes.tR;
			this.ctlMinImpB.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMinImpB.DestinationObject = 79;
			this.ctlMinImpB.Label = "Min imp. 2";
			this.ctlMinImpB.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlMinImpB.Location = new System.Drawing.Point(144, 360);
			this.ctlMinImpB.MaxDecPlaces = 1;
			this.ctlMinImpB.MaxText = "";
			this.ctlMinImpB.Method = 3;
			this.ctlMinImpB.MethodName = "MinImpedance";
			this.ctlMinImpB.MinText = "";
			this.ctlMinImpB.Name = "ctlMinImpB";
			this.ctlMinImpB.ObcomCoarseGranularity = 512;
			this.ctlMinImpB.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlMinImpB.ObcomGranularity = 512;
			this.ctlMinImpB.ObcomMax = 11776;
			this.ctlMinImpB.ObcomMin = -2048;
			this.ctlMinImpB.Parameter = 0;
			this.ctlMinImpB.PathName = "Out2";
			this.ctlMinImpB.ReadOnly = false;
			this.ctlMinImpB.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlMinImpB.SectionName = "Driver";
			this.ctlMinImpB.Size = new System.Drawing.Size(116, 21);
			this.ctlMinImpB.TabIndex = 9;
			this.ctlMinImpB.Tag = "ObControl";
			this.ctlMinImpB.Updated += new System.EventHandler(this.ctlMinImpB_Updated);
			//
			//ctlMaxImpB
			//
			this.ctlMaxImpB.BackColor = System.Drawing.Color.Transparent;
			this.ctlMaxImpB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMaxImpB.BoxWidth = 60;
			this.ctlMaxImpB.Changed = true;
			this.ctlMaxImpB.DataType = ObcomLib.DataTypes.tR;
			this.ctlMaxImpB.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlMaxImpB.DestinationObject = 79;
			this.ctlMaxImpB.Label = "Max imp. 2";
			this.ctlMaxImpB.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlMaxImpB.Location = new System.Drawing.Point(272, 360);
			this.ctlMaxImpB.MaxDecPlaces = 1;
			this.ctlMaxImpB.MaxText = "";
			this.ctlMaxImpB.Method = 4;
			this.ctlMaxImpB.MethodName = "MaxImpedance";
			this.ctlMaxImpB.MinText = "";
			this.ctlMaxImpB.Name = "ctlMaxImpB";
			this.ctlMaxImpB.ObcomCoarseGranularity = 512;
			this.ctlMaxImpB.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlMaxImpB.ObcomGranularity = 512;
			this.ctlMaxImpB.ObcomMax = 11776;
			this.ctlMaxImpB.ObcomMin = -2048;
			this.ctlMaxImpB.Parameter = 6408;
			this.ctlMaxImpB.PathName = "Out2";
			this.ctlMaxImpB.ReadOnly = false;
			this.ctlMaxImpB.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlMaxImpB.SectionName = "Driver";
			this.ctlMaxImpB.Size = new System.Drawing.Size(120, 21);
			this.ctlMaxImpB.TabIndex = 11;
			this.ctlMaxImpB.Tag = "ObControl";
			this.ctlMaxImpB.Updated += new System.EventHandler(this.ctlMaxImpB_Updated);
			//
			//ctlFreeText4
			//
			this.ctlFreeText4.BackColor = System.Drawing.Color.Transparent;
			this.ctlFreeText4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeText4.Blob = new byte[] {
        (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET, (byte)DELAY_MAX_TO_BUFFER_OFFSET};
			this.ctlFreeText4.BoxWidth = 180;
			this.ctlFreeText4.Changed = true;
			this.ctlFreeText4.DataType = ObcomLib.DataTypes.Blob;
			this.ctlFreeText4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlFreeText4.DestinationObject = 1;
			this.ctlFreeText4.ExcludeFromChecksum = false;
			this.ctlFreeText4.Label = "Settings Name";
			this.ctlFreeText4.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlFreeText4.Location = new System.Drawing.Point(400, 314);
			this.ctlFreeText4.Method = 7;
			this.ctlFreeText4.MethodName = "Settings Name";
			this.ctlFreeText4.Name = "ctlFreeText4";
			this.ctlFreeText4.ObcomGranularity = 1;
			this.ctlFreeText4.ObcomMax = 24;
			this.ctlFreeText4.ObcomMin = 0;
			this.ctlFreeText4.Parameter = 24;
			this.ctlFreeText4.PathName = "Device";
			this.ctlFreeText4.ReadOnly = false;
			this.ctlFreeText4.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlFreeText4.SectionName = "Device";
			this.ctlFreeText4.Size = new System.Drawing.Size(180, 35);
			this.ctlFreeText4.TabIndex = 12;
			this.ctlFreeText4.Tag = "ObControl";
			//
			//ctlFilterCurveXover1
			//
			this.ctlFilterCurveXover1.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveXover1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveXover1.Location = new System.Drawing.Point(144, 184);
			this.ctlFilterCurveXover1.Name = "ctlFilterCurveXover1";
			this.ctlFilterCurveXover1.Size = new System.Drawing.Size(440, 130);
			this.ctlFilterCurveXover1.TabIndex = 9;
			this.ctlFilterCurveXover1.Tag = "SubPanel";
			//
			//tabProperties
			//
			this.tabProperties.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(240)), ((System.Byte)(241)));
			this.tabProperties.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(183)), ((System.Byte)(189)));
			this.tabProperties.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.tabProperties.Controls.Add(this.ctlDisableAlarmLevel);
			this.tabProperties.Controls.Add(this.ctlButtonPushPushPower);
			this.tabProperties.Controls.Add(this.ctlUDSpinSaveTime);
			this.tabProperties.Controls.Add(this.cbxDisableSwitch);
			this.tabProperties.Controls.Add(this.gbxHideFromUser);
			this.tabProperties.Controls.Add(this.gbxDeviceProperties);
			this.tabProperties.Controls.Add(this.gbxExMaintenance);
			this.tabProperties.Controls.Add(this.gbxLogs);
			this.tabProperties.ForeColor = System.Drawing.Color.Black;
			this.tabProperties.Hidden = false;
			this.tabProperties.Name = "tabProperties";
			this.tabProperties.TabButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(148)), ((System.Byte)(171)), ((System.Byte)(187)));
			this.tabProperties.TabButtonTheming = ControlLib.TabButtonTheming.Parent;
			this.tabProperties.Tag = "SubPanel";
			this.tabProperties.Text = "Properties / Options";
			//
			//ctlDisableAlarmLevel
			//
			this.ctlDisableAlarmLevel.BackColor = System.Drawing.Color.Transparent;
			this.ctlDisableAlarmLevel.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDisableAlarmLevel.BoxWidth = 36;
			this.ctlDisableAlarmLevel.Changed = false;
			this.ctlDisableAlarmLevel.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlDisableAlarmLevel.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDisableAlarmLevel.DestinationObject = 5;
			this.ctlDisableAlarmLevel.Label = "Show incidents above this level:";
			this.ctlDisableAlarmLevel.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlDisableAlarmLevel.Location = new System.Drawing.Point(36, 360);
			this.ctlDisableAlarmLevel.MaxDecPlaces = 0;
			this.ctlDisableAlarmLevel.MaxText = "";
			this.ctlDisableAlarmLevel.Method = 3;
			this.ctlDisableAlarmLevel.MethodName = "DisableAlarmLevel";
			this.ctlDisableAlarmLevel.MinText = "";
			this.ctlDisableAlarmLevel.Name = "ctlDisableAlarmLevel";
			this.ctlDisableAlarmLevel.ObcomCoarseGranularity = 40;
			this.ctlDisableAlarmLevel.ObcomGranularity = 1;
			this.ctlDisableAlarmLevel.ObcomMax = DELAY_MAX_TO_BUFFER_OFFSET;
			this.ctlDisableAlarmLevel.ObcomMin = 0;
			this.ctlDisableAlarmLevel.Parameter = 0;
			this.ctlDisableAlarmLevel.PathName = "Alarm";
			this.ctlDisableAlarmLevel.ReadOnly = false;
			this.ctlDisableAlarmLevel.ScanRate = ObcomLib.ScanRates.OnChange;
			this.ctlDisableAlarmLevel.SectionName = "Alarm";
			this.ctlDisableAlarmLevel.Size = new System.Drawing.Size(191, 21);
			this.ctlDisableAlarmLevel.TabIndex = 112;
			this.ctlDisableAlarmLevel.Tag = "ObControl";
			this.ctlDisableAlarmLevel.Updated += new System.EventHandler(this.ctlDisableAlarmLevel_Updated);
			//
			//ctlButtonPushPushPower
			//
			this.ctlButtonPushPushPower.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPushPower.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPushPower.BoxWidth = 0;
			this.ctlButtonPushPushPower.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
			this.ctlButtonPushPushPower.Changed = true;
			this.ctlButtonPushPushPower.CheckButtonColour = true;
			this.ctlButtonPushPushPower.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
			this.ctlButtonPushPushPower.ColorChecked = System.Drawing.Color.Lime;
			this.ctlButtonPushPushPower.ColorUnchecked = System.Drawing.Color.Red;
			this.ctlButtonPushPushPower.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlButtonPushPushPower.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlButtonPushPushPower.DestinationObject = 1;
			this.ctlButtonPushPushPower.ExcludeFromSerialization = true;
			this.ctlButtonPushPushPower.ForeColor = System.Drawing.Color.Black;
			this.ctlButtonPushPushPower.HonourThemes = false;
			this.ctlButtonPushPushPower.Label = "Power";
			this.ctlButtonPushPushPower.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlButtonPushPushPower.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPushPower.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPushPower.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPushPower.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPushPower.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPushPower.LegendChecked = "On";
			this.ctlButtonPushPushPower.LegendUnchecked = "Save";
			this.ctlButtonPushPushPower.Location = new System.Drawing.Point(71, 319);
			this.ctlButtonPushPushPower.Method = 18;
			this.ctlButtonPushPushPower.MethodName = "Power";
			this.ctlButtonPushPushPower.Name = "ctlButtonPushPushPower";
			this.ctlButtonPushPushPower.ObcomGranularity = 1;
			this.ctlButtonPushPushPower.Parameter = 0;
			this.ctlButtonPushPushPower.PathName = "Device";
			this.ctlButtonPushPushPower.ScanRate = ObcomLib.ScanRates.OnChange;
			this.ctlButtonPushPushPower.SectionName = "Device";
			this.ctlButtonPushPushPower.ShowFocusRectangle = true;
			this.ctlButtonPushPushPower.Size = new System.Drawing.Size(49, 35);
			this.ctlButtonPushPushPower.TabIndex = 111;
			this.ctlButtonPushPushPower.TactileCornerRadius = 4;
			this.ctlButtonPushPushPower.Tag = "ObControl";
			//
			//ctlUDSpinSaveTime
			//
			this.ctlUDSpinSaveTime.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinSaveTime.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinSaveTime.BoxWidth = 0;
			this.ctlUDSpinSaveTime.Changed = true;
			this.ctlUDSpinSaveTime.DataType = ObcomLib.DataTypes.t16Bits;
			this.ctlUDSpinSaveTime.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinSaveTime.DestinationObject = 4;
			this.ctlUDSpinSaveTime.Label = "Auto Power Save Time";
			this.ctlUDSpinSaveTime.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinSaveTime.Location = new System.Drawing.Point(128, 307);
			this.ctlUDSpinSaveTime.MaxDecPlaces = 0;
			this.ctlUDSpinSaveTime.MaxText = "Manual";
			this.ctlUDSpinSaveTime.Method = 7;
			this.ctlUDSpinSaveTime.MethodName = null;
			this.ctlUDSpinSaveTime.MinText = "";
			this.ctlUDSpinSaveTime.Name = "ctlUDSpinSaveTime";
			this.ctlUDSpinSaveTime.ObcomCoarseGranularity = 512;
			this.ctlUDSpinSaveTime.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinSaveTime.ObcomGranularity = 512;
			this.ctlUDSpinSaveTime.ObcomMax = 8829;
			this.ctlUDSpinSaveTime.ObcomMin = 2173;
			this.ctlUDSpinSaveTime.Parameter = 7817;
			this.ctlUDSpinSaveTime.PathName = null;
			this.ctlUDSpinSaveTime.ReadOnly = false;
			this.ctlUDSpinSaveTime.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlUDSpinSaveTime.SectionName = null;
			this.ctlUDSpinSaveTime.Size = new System.Drawing.Size(64, 47);
			this.ctlUDSpinSaveTime.TabIndex = 110;
			this.ctlUDSpinSaveTime.Tag = "ObControl";
			//
			//cbxDisableSwitch
			//
			this.cbxDisableSwitch.BackColor = System.Drawing.Color.Transparent;
			this.cbxDisableSwitch.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.cbxDisableSwitch.Changed = false;
			this.cbxDisableSwitch.DataType = ObcomLib.DataTypes.t16Bits;
			this.cbxDisableSwitch.DelayUnit = ControlLib.DelayUnits.time;
			this.cbxDisableSwitch.DestinationObject = 1;
			this.cbxDisableSwitch.Label = "Disable User Defeat Button";
			this.cbxDisableSwitch.LabelPosition = ControlLib.LabelPositions.Left;
			this.cbxDisableSwitch.Location = new System.Drawing.Point(53, 195);
			this.cbxDisableSwitch.Method = 19;
			this.cbxDisableSwitch.MethodName = "Secure";
			this.cbxDisableSwitch.Name = "cbxDisableSwitch";
			this.cbxDisableSwitch.ObcomGranularity = 1;
			this.cbxDisableSwitch.ObcomMax = 1;
			this.cbxDisableSwitch.ObcomMin = 0;
			this.cbxDisableSwitch.Parameter = 0;
			this.cbxDisableSwitch.PathName = "Device";
			this.cbxDisableSwitch.ScanRate = ObcomLib.ScanRates.Once;
			this.cbxDisableSwitch.SectionName = "Device";
			this.cbxDisableSwitch.Size = new System.Drawing.Size(163, 14);
			this.cbxDisableSwitch.TabIndex = 108;
			this.cbxDisableSwitch.Tag = "ObControl";
			//
			//gbxHideFromUser
			//
			this.gbxHideFromUser.Controls.Add(this.ctlNumberTextMaxDelayA);
			this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMinImpAUser);
			this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMaxInpAUser);
			this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMinImpB);
			this.gbxHideFromUser.Controls.Add(this.ctlUDSpinMaxImpB);
			this.gbxHideFromUser.Controls.Add(this.ctlNumberTextMaxDelayB);
			this.gbxHideFromUser.Location = new System.Drawing.Point(4, 188);
			this.gbxHideFromUser.Name = "gbxHideFromUser";
			this.gbxHideFromUser.Size = new System.Drawing.Size(252, 148);
			this.gbxHideFromUser.TabIndex = 107;
			this.gbxHideFromUser.TabStop = false;
			this.gbxHideFromUser.Text = "Hide From User";
			//
			//ctlNumberTextMaxDelayA
			//
			this.ctlNumberTextMaxDelayA.AlwaysSync = true;
			this.ctlNumberTextMaxDelayA.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberTextMaxDelayA.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberTextMaxDelayA.Blob = new byte[] {
                (byte)0};
			this.ctlNumberTextMaxDelayA.Changed = true;
			this.ctlNumberTextMaxDelayA.ControlWidth = 50;
			this.ctlNumberTextMaxDelayA.DataType = ObcomLib.DataTypes.mS;
			this.ctlNumberTextMaxDelayA.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlNumberTextMaxDelayA.DestinationObject = 11;
			this.ctlNumberTextMaxDelayA.ExcludeFromSerialization = true;
			this.ctlNumberTextMaxDelayA.HexDisplay = false;
			this.ctlNumberTextMaxDelayA.Label = "Max Delay A:";
			this.ctlNumberTextMaxDelayA.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlNumberTextMaxDelayA.Location = new System.Drawing.Point(12, 96);
			this.ctlNumberTextMaxDelayA.MaxDecPlaces = 2;
			this.ctlNumberTextMaxDelayA.MaxText = "";
			this.ctlNumberTextMaxDelayA.Method = 1;
			this.ctlNumberTextMaxDelayA.MethodName = "MaxDelay";
			this.ctlNumberTextMaxDelayA.MinText = "";
			this.ctlNumberTextMaxDelayA.Name = "ctlNumberTextMaxDelayA";
			this.ctlNumberTextMaxDelayA.ObcomCoarseGranularity = 40;
			this.ctlNumberTextMaxDelayA.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlNumberTextMaxDelayA.ObcomGranularity = 64;
			this.ctlNumberTextMaxDelayA.ObcomMax = 9724;
			this.ctlNumberTextMaxDelayA.ObcomMin = 0;
			this.ctlNumberTextMaxDelayA.Parameter = 8444;
			this.ctlNumberTextMaxDelayA.PathName = "InA";
			this.ctlNumberTextMaxDelayA.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlNumberTextMaxDelayA.SectionName = "Delay";
			this.ctlNumberTextMaxDelayA.Size = new System.Drawing.Size(136, 21);
			this.ctlNumberTextMaxDelayA.TabIndex = 108;
			this.ctlNumberTextMaxDelayA.TabStop = false;
			this.ctlNumberTextMaxDelayA.Tag = "ObControl";
			this.ctlNumberTextMaxDelayA.Voiced = true;
			this.ctlNumberTextMaxDelayA.Updated += new System.EventHandler(this.ctlNumberTextMaxDelayA_Updated);
			//
			//ctlUDSpinMinImpAUser
			//
			this.ctlUDSpinMinImpAUser.AlwaysSync = true;
			this.ctlUDSpinMinImpAUser.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinMinImpAUser.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMinImpAUser.BoxWidth = 60;
			this.ctlUDSpinMinImpAUser.Changed = true;
			this.ctlUDSpinMinImpAUser.DataType = ObcomLib.DataTypes.tR;
			this.ctlUDSpinMinImpAUser.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinMinImpAUser.DestinationObject = 59;
			this.ctlUDSpinMinImpAUser.ExcludeFromSerialization = true;
			this.ctlUDSpinMinImpAUser.Label = "Min imp. A";
			this.ctlUDSpinMinImpAUser.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinMinImpAUser.Location = new System.Drawing.Point(8, 20);
			this.ctlUDSpinMinImpAUser.MaxDecPlaces = 1;
			this.ctlUDSpinMinImpAUser.MaxText = "";
			this.ctlUDSpinMinImpAUser.Method = 3;
			this.ctlUDSpinMinImpAUser.MethodName = "MinImpedance";
			this.ctlUDSpinMinImpAUser.MinText = "";
			this.ctlUDSpinMinImpAUser.Name = "ctlUDSpinMinImpAUser";
			this.ctlUDSpinMinImpAUser.ObcomCoarseGranularity = 512;
			this.ctlUDSpinMinImpAUser.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinMinImpAUser.ObcomGranularity = 512;
			this.ctlUDSpinMinImpAUser.ObcomMax = 11776;
			this.ctlUDSpinMinImpAUser.ObcomMin = -2048;
			this.ctlUDSpinMinImpAUser.Parameter = 704;
			this.ctlUDSpinMinImpAUser.PathName = "Out1";
			this.ctlUDSpinMinImpAUser.ReadOnly = false;
			this.ctlUDSpinMinImpAUser.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlUDSpinMinImpAUser.SectionName = "Driver";
			this.ctlUDSpinMinImpAUser.Size = new System.Drawing.Size(112, 21);
			this.ctlUDSpinMinImpAUser.TabIndex = 104;
			this.ctlUDSpinMinImpAUser.Tag = "ObControl";
			this.ctlUDSpinMinImpAUser.Updated += new System.EventHandler(this.ctlMinImpA_Updated);
			//
			//ctlUDSpinMaxInpAUser
			//
			this.ctlUDSpinMaxInpAUser.AlwaysSync = true;
			this.ctlUDSpinMaxInpAUser.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinMaxInpAUser.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMaxInpAUser.BoxWidth = 60;
			this.ctlUDSpinMaxInpAUser.Changed = true;
			this.ctlUDSpinMaxInpAUser.DataType = ObcomLib.DataTypes.tR;
			this.ctlUDSpinMaxInpAUser.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinMaxInpAUser.DestinationObject = 59;
			this.ctlUDSpinMaxInpAUser.ExcludeFromSerialization = true;
			this.ctlUDSpinMaxInpAUser.Label = "Max imp. A";
			this.ctlUDSpinMaxInpAUser.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinMaxInpAUser.Location = new System.Drawing.Point(124, 20);
			this.ctlUDSpinMaxInpAUser.MaxDecPlaces = 1;
			this.ctlUDSpinMaxInpAUser.MaxText = "";
			this.ctlUDSpinMaxInpAUser.Method = 4;
			this.ctlUDSpinMaxInpAUser.MethodName = "MaxImpedance";
			this.ctlUDSpinMaxInpAUser.MinText = "";
			this.ctlUDSpinMaxInpAUser.Name = "ctlUDSpinMaxInpAUser";
			this.ctlUDSpinMaxInpAUser.ObcomCoarseGranularity = 512;
			this.ctlUDSpinMaxInpAUser.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinMaxInpAUser.ObcomGranularity = 512;
			this.ctlUDSpinMaxInpAUser.ObcomMax = 11776;
			this.ctlUDSpinMaxInpAUser.ObcomMin = -2048;
			this.ctlUDSpinMaxInpAUser.Parameter = 6408;
			this.ctlUDSpinMaxInpAUser.PathName = "Out1";
			this.ctlUDSpinMaxInpAUser.ReadOnly = false;
			this.ctlUDSpinMaxInpAUser.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlUDSpinMaxInpAUser.SectionName = "Driver";
			this.ctlUDSpinMaxInpAUser.Size = new System.Drawing.Size(120, 21);
			this.ctlUDSpinMaxInpAUser.TabIndex = 101;
			this.ctlUDSpinMaxInpAUser.Tag = "ObControl";
			this.ctlUDSpinMaxInpAUser.Updated += new System.EventHandler(this.ctlMaxImpA_Updated);
			//
			//ctlUDSpinMinImpB
			//
			this.ctlUDSpinMinImpB.AlwaysSync = true;
			this.ctlUDSpinMinImpB.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinMinImpB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMinImpB.BoxWidth = 60;
			this.ctlUDSpinMinImpB.Changed = true;
			this.ctlUDSpinMinImpB.DataType = ObcomLib.DataTypes.tR;
			this.ctlUDSpinMinImpB.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinMinImpB.DestinationObject = 79;
			this.ctlUDSpinMinImpB.ExcludeFromSerialization = true;
			this.ctlUDSpinMinImpB.Label = "Min imp. B";
			this.ctlUDSpinMinImpB.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinMinImpB.Location = new System.Drawing.Point(8, 44);
			this.ctlUDSpinMinImpB.MaxDecPlaces = 1;
			this.ctlUDSpinMinImpB.MaxText = "";
			this.ctlUDSpinMinImpB.Method = 3;
			this.ctlUDSpinMinImpB.MethodName = "MinImpedance";
			this.ctlUDSpinMinImpB.MinText = "";
			this.ctlUDSpinMinImpB.Name = "ctlUDSpinMinImpB";
			this.ctlUDSpinMinImpB.ObcomCoarseGranularity = 512;
			this.ctlUDSpinMinImpB.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinMinImpB.ObcomGranularity = 512;
			this.ctlUDSpinMinImpB.ObcomMax = 11776;
			this.ctlUDSpinMinImpB.ObcomMin = -2048;
			this.ctlUDSpinMinImpB.Parameter = 704;
			this.ctlUDSpinMinImpB.PathName = "Out2";
			this.ctlUDSpinMinImpB.ReadOnly = false;
			this.ctlUDSpinMinImpB.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlUDSpinMinImpB.SectionName = "Driver";
			this.ctlUDSpinMinImpB.Size = new System.Drawing.Size(112, 21);
			this.ctlUDSpinMinImpB.TabIndex = 102;
			this.ctlUDSpinMinImpB.Tag = "ObControl";
			this.ctlUDSpinMinImpB.Updated += new System.EventHandler(this.ctlMinImpB_Updated);
			//
			//ctlUDSpinMaxImpB
			//
			this.ctlUDSpinMaxImpB.AlwaysSync = true;
			this.ctlUDSpinMaxImpB.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinMaxImpB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMaxImpB.BoxWidth = 60;
			this.ctlUDSpinMaxImpB.Changed = true;
			this.ctlUDSpinMaxImpB.DataType = ObcomLib.DataTypes.tR;
			this.ctlUDSpinMaxImpB.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinMaxImpB.DestinationObject = 79;
			this.ctlUDSpinMaxImpB.ExcludeFromSerialization = true;
			this.ctlUDSpinMaxImpB.Label = "Max imp. B";
			this.ctlUDSpinMaxImpB.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinMaxImpB.Location = new System.Drawing.Point(124, 44);
			this.ctlUDSpinMaxImpB.MaxDecPlaces = 1;
			this.ctlUDSpinMaxImpB.MaxText = "";
			this.ctlUDSpinMaxImpB.Method = 4;
			this.ctlUDSpinMaxImpB.MethodName = "MaxImpedance";
			this.ctlUDSpinMaxImpB.MinText = "";
			this.ctlUDSpinMaxImpB.Name = "ctlUDSpinMaxImpB";
			this.ctlUDSpinMaxImpB.ObcomCoarseGranularity = 512;
			this.ctlUDSpinMaxImpB.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinMaxImpB.ObcomGranularity = 512;
			this.ctlUDSpinMaxImpB.ObcomMax = 11776;
			this.ctlUDSpinMaxImpB.ObcomMin = -2048;
			this.ctlUDSpinMaxImpB.Parameter = 6408;
			this.ctlUDSpinMaxImpB.PathName = "Out2";
			this.ctlUDSpinMaxImpB.ReadOnly = false;
			this.ctlUDSpinMaxImpB.ScanRate = ObcomLib.ScanRates.Once;
			this.ctlUDSpinMaxImpB.SectionName = "Driver";
			this.ctlUDSpinMaxImpB.Size = new System.Drawing.Size(120, 21);
			this.ctlUDSpinMaxImpB.TabIndex = 103;
			this.ctlUDSpinMaxImpB.Tag = "ObControl";
			this.ctlUDSpinMaxImpB.Updated += new System.EventHandler(this.ctlMaxImpB_Updated);
			//
			//ctlNumberTextMaxDelayB
			//
			this.ctlNumberTextMaxDelayB.AlwaysSync = true;
			this.ctlNumberTextMaxDelayB.BackColor = System.Drawing.Color.Transparent;
			this.ctlNumberTextMaxDelayB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlNumberTextMaxDelayB.Blob = new byte[] {
                (byte)0};
			this.ctlNumberTextMaxDelayB.Changed = true;
			this.ctlNumberTextMaxDelayB.ControlWidth = 50;
			this.ctlNumberTextMaxDelayB.DataType = ObcomLib.DataTypes.mS;
		}
	}
}
