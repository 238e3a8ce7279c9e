/*
 * Sets layout, appearance and Obcom path, section and method names for the mute buttons, an input
 * meter and the EQ / Delay tab's controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ObcomLib;
using ControlLib;
using ControlPrimitives;
using ControlPanelLib;

namespace DspNetPlus 
{
	public partial class DspNetPlusPanel : ctlControlPanelBase
	{
		/// <summary>
		/// Only assigns properties and adds child controls to their containers; no event handlers
		/// are attached here.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// ctlButtonPushPush3
			// 
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).Label = "Mute";
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlButtonPushPush3.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPush3.LedPosition = ControlPrimitives.LedPosition.Right;
			this.ctlButtonPushPush3.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPush3.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPush3.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPush3.LegendChecked = "Mute";
			this.ctlButtonPushPush3.LegendUnchecked = "On";
			((System.Windows.Forms.Control)(this.ctlButtonPushPush3)).Location = new System.Drawing.Point(50, 28);
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).MethodName = "Mute";
			((System.Windows.Forms.Control)(this.ctlButtonPushPush3)).Name = "ctlButtonPushPush3";
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).PathName = "Out2";
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).SectionName = "Gain";
			this.ctlButtonPushPush3.ShowFocusRectangle = true;
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlButtonPushPush3)).Size = new System.Drawing.Size(48, 24);
			((System.Windows.Forms.Control)(this.ctlButtonPushPush3)).TabIndex = 4;
			this.ctlButtonPushPush3.TactileCornerRadius = 4;
			((System.Windows.Forms.Control)(this.ctlButtonPushPush3)).Tag = "ObControl";
			this.ctlButtonPushPush3.TextColour = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)(this.ctlButtonPushPush3)).Voiced = true;
			// 
			// ctlMeterVerticalLimA
			// 
			this.ctlMeterVerticalLimA.AttackTime = 0;
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMeterVerticalLimA.BarsOnly = false;
			this.ctlMeterVerticalLimA.BarWidth = 6;
			this.ctlMeterVerticalLimA.BlendFactor = 0F;
			this.ctlMeterVerticalLimA.BottomColor = System.Drawing.Color.Lime;
			this.ctlMeterVerticalLimA.BottomColourFraction = 0.33F;
			this.ctlMeterVerticalLimA.BouncingPeak = true;
			this.ctlMeterVerticalLimA.BouncingPeakHoldTime = 500;
			this.ctlMeterVerticalLimA.ControlAbsoluteTop = 0;
			this.ctlMeterVerticalLimA.ControlHeight = 48;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).DestinationObject = 53;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).ExcludeFromChecksum = false;
			this.ctlMeterVerticalLimA.FixControlAbsoluteTop = false;
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).ForeColor = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).Indicator = true;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).Label = "In A";
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).Location = new System.Drawing.Point(74, 12);
			this.ctlMeterVerticalLimA.MaskColor = System.Drawing.Color.Black;
			this.ctlMeterVerticalLimA.MeterBorderStyle = ControlLib.MeterBorderStyle.None;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).MethodName = null;
			this.ctlMeterVerticalLimA.MiddleColor = System.Drawing.Color.Lime;
			this.ctlMeterVerticalLimA.MiddleColourFraction = 0.66F;
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).Name = "ctlMeterVerticalLimA";
			this.ctlMeterVerticalLimA.NoOfColors = ControlLib.MeterColors.Three;
			this.ctlMeterVerticalLimA.NumberOfTicks = 4;
			this.ctlMeterVerticalLimA.NumSegments = 16;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).ObcomMax = 2000;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).ObcomMin = -4000;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).PathName = "Out1";
			this.ctlMeterVerticalLimA.ReleaseTime = 300;
			this.ctlMeterVerticalLimA.ScalePosition = ControlLib.ScalePositions.Left;
			this.ctlMeterVerticalLimA.ScaleValues = new String[0];
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).SectionName = null;
			((ControlLib.ctlControlBase)(this.ctlMeterVerticalLimA)).ShowLabel = false;
			this.ctlMeterVerticalLimA.ShowToolTip = false;
			this.ctlMeterVerticalLimA.SingleBorderColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).Size = new System.Drawing.Size(16, 60);
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).TabIndex = 55;
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).TabStop = false;
			((System.Windows.Forms.Control)(this.ctlMeterVerticalLimA)).Tag = "ObControl";
			this.ctlMeterVerticalLimA.TopColor = System.Drawing.Color.OrangeRed;
			// 
			// ctlLFMute
			// 
			((System.Windows.Forms.Control)(this.ctlLFMute)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlLFMute.BoxWidth = 0;
			this.ctlLFMute.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlLFMute.CheckButtonColour = true;
			this.ctlLFMute.Checked = false;
			this.ctlLFMute.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlLFMute.ColorChecked = System.Drawing.Color.Red;
			this.ctlLFMute.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlLFMute.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlLFMute.ColorUnchecked = System.Drawing.SystemColors.Control;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).DataType = ObcomLib.DataTypes.t4Bits;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).DestinationObject = 40;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).ExcludeFromChecksum = false;
			this.ctlLFMute.Flashing = false;
			this.ctlLFMute.FlashState = false;
			this.ctlLFMute.HonourThemes = true;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).Label = "Mute";
			((ControlLib.ctlControlBase)(this.ctlLFMute)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlLFMute.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlLFMute.LedPosition = ControlPrimitives.LedPosition.Right;
			this.ctlLFMute.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlLFMute.LedSize = new System.Drawing.Size(8, 8);
			this.ctlLFMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlLFMute.LegendChecked = "Mute";
			this.ctlLFMute.LegendUnchecked = "On";
			((System.Windows.Forms.Control)(this.ctlLFMute)).Location = new System.Drawing.Point(2, 28);
			((ControlLib.ctlControlBase)(this.ctlLFMute)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).MethodName = "Mute";
			((System.Windows.Forms.Control)(this.ctlLFMute)).Name = "ctlLFMute";
			((ControlLib.ctlControlBase)(this.ctlLFMute)).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).PathName = "Out1";
			((ControlLib.ctlControlBase)(this.ctlLFMute)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).SectionName = "Gain";
			this.ctlLFMute.ShowFocusRectangle = true;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlLFMute)).Size = new System.Drawing.Size(48, 24);
			((System.Windows.Forms.Control)(this.ctlLFMute)).TabIndex = 1;
			this.ctlLFMute.TactileCornerRadius = 4;
			((System.Windows.Forms.Control)(this.ctlLFMute)).Tag = "ObControl";
			this.ctlLFMute.TextColour = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)(this.ctlLFMute)).Voiced = true;
			// 
			// tabctlSection
			// 
			this.tabctlSection.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(240)), ((System.Byte)(241)));
			this.tabctlSection.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(183)), ((System.Byte)(189)));
			this.tabctlSection.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			((System.Windows.Forms.Control)(this.tabctlSection)).Controls.Add(this.tabInA);
			((System.Windows.Forms.Control)(this.tabctlSection)).Controls.Add(this.tabXoverGain);
			((System.Windows.Forms.Control)(this.tabctlSection)).Controls.Add(this.tabProperties);
			((System.Windows.Forms.Control)(this.tabctlSection)).Controls.Add(this.tabOut1);
			((System.Windows.Forms.Control)(this.tabctlSection)).Controls.Add(this.tabOut2);
			((System.Windows.Forms.Control)(this.tabctlSection)).Controls.Add(this.tabConfig);
			((System.Windows.Forms.Control)(this.tabctlSection)).Controls.Add(this.tabPersonality);
			((System.Windows.Forms.Control)(this.tabctlSection)).ForeColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)(this.tabctlSection)).Location = new System.Drawing.Point(148, 8);
			((System.Windows.Forms.Control)(this.tabctlSection)).Name = "tabctlSection";
			((System.Windows.Forms.Control)(this.tabctlSection)).Size = new System.Drawing.Size(629, 408);
			this.tabctlSection.TabButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(148)), ((System.Byte)(171)), ((System.Byte)(187)));
			this.tabctlSection.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
			((System.Windows.Forms.Control)(this.tabctlSection)).TabIndex = 4;
			((System.Windows.Forms.Control)(this.tabctlSection)).Tag = "SubPanel";
			// 
			// tabInA
			// 
			this.tabInA.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(228)), ((System.Byte)(240)), ((System.Byte)(241)));
			this.tabInA.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(183)), ((System.Byte)(189)));
			this.tabInA.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			((System.Windows.Forms.Control)(this.tabInA)).Controls.Add(this.groupBox11);
			((System.Windows.Forms.Control)(this.tabInA)).Controls.Add(this.groupBox8);
			((System.Windows.Forms.Control)(this.tabInA)).Controls.Add(this.groupBox16);
			((System.Windows.Forms.Control)(this.tabInA)).Controls.Add(this.groupBox7);
			((System.Windows.Forms.Control)(this.tabInA)).ForeColor = System.Drawing.Color.Black;
			this.tabInA.Hidden = false;
			((System.Windows.Forms.Control)(this.tabInA)).Name = "tabInA";
			this.tabInA.TabButtonColor = System.Drawing.Color.FromArgb(((System.Byte)(148)), ((System.Byte)(171)), ((System.Byte)(187)));
			this.tabInA.TabButtonTheming = ControlLib.TabButtonTheming.TabButtonColor;
			((System.Windows.Forms.Control)(this.tabInA)).Tag = "SubPanel";
			((System.Windows.Forms.Control)(this.tabInA)).Text = "EQ / Delay";
			// 
			// groupBox11
			// 
			((System.Windows.Forms.Control)(this.groupBox11)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.groupBox11)).Controls.Add(this.ctlUDSpin153);
			((System.Windows.Forms.Control)(this.groupBox11)).Location = new System.Drawing.Point(468, 308);
			((System.Windows.Forms.Control)(this.groupBox11)).Name = "groupBox11";
			this.groupBox11.PositionOrder = 0;
			((System.Windows.Forms.Control)(this.groupBox11)).Size = new System.Drawing.Size(120, 72);
			((System.Windows.Forms.Control)(this.groupBox11)).TabIndex = 148;
			((System.Windows.Forms.GroupBox)(this.groupBox11)).TabStop = false;
			((System.Windows.Forms.Control)(this.groupBox11)).Tag = "SubPanel";
			((System.Windows.Forms.Control)(this.groupBox11)).Text = "Delay";
			// 
			// ctlUDSpin153
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin153)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin153.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).DataType = ObcomLib.DataTypes.mS;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).DestinationObject = 11;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).Label = "Delay";
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin153)).Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpin153.MaxDecPlaces = 4;
			this.ctlUDSpin153.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).MethodName = "Delay";
			this.ctlUDSpin153.MinText = "Out";
			((System.Windows.Forms.Control)(this.ctlUDSpin153)).Name = "ctlUDSpin153";
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ObcomCoarseGranularity = 256;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ObcomCriticalValue = -2360;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ObcomGranularity = 32;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ObcomMax = 9212;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ObcomMin = -8004;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).Parameter = -8004;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).PathName = "InA";
			this.ctlUDSpin153.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).SectionName = "Delay";
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin153)).Size = new System.Drawing.Size(72, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin153)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.ctlUDSpin153)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin153)).Voiced = true;
			// 
			// groupBox8
			// 
			((System.Windows.Forms.Control)(this.groupBox8)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.groupBox8)).Controls.Add(this.ctlUDSpin92);
			((System.Windows.Forms.Control)(this.groupBox8)).Controls.Add(this.ctlDropDownSelect8);
			((System.Windows.Forms.Control)(this.groupBox8)).Location = new System.Drawing.Point(236, 308);
			((System.Windows.Forms.Control)(this.groupBox8)).Name = "groupBox8";
			this.groupBox8.PositionOrder = 0;
			((System.Windows.Forms.Control)(this.groupBox8)).Size = new System.Drawing.Size(216, 72);
			((System.Windows.Forms.Control)(this.groupBox8)).TabIndex = 147;
			((System.Windows.Forms.GroupBox)(this.groupBox8)).TabStop = false;
			((System.Windows.Forms.Control)(this.groupBox8)).Tag = "SubPanel";
			((System.Windows.Forms.Control)(this.groupBox8)).Text = "Low Pass Filter";
			// 
			// ctlUDSpin92
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin92)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin92.BoxWidth = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).DestinationObject = 13;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).Label = "Frequency";
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)(this.ctlUDSpin92)).Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpin92.MaxDecPlaces = 3;
			this.ctlUDSpin92.MaxText = "Out";
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).MethodName = "Freq";
			this.ctlUDSpin92.MinText = "Off";
			((System.Windows.Forms.Control)(this.ctlUDSpin92)).Name = "ctlUDSpin92";
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).ObcomMin = -6796;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).Parameter = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).PathName = "InA";
			this.ctlUDSpin92.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).SectionName = "FilterLP";
			((System.Windows.Forms.Control)(this.ctlUDSpin92)).Size = new System.Drawing.Size(192, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin92)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.ctlUDSpin92)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin92)).Voiced = true;
			// 
			// ctlDropDownSelect8
			// 
			this.ctlDropDownSelect8.AlwaysNotify = false;
			((System.Windows.Forms.Control)(this.ctlDropDownSelect8)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect8.BoxWidth = 128;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).DataType = ObcomLib.DataTypes.t8Bits;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).DestinationObject = 13;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).ExcludeFromChecksum = false;
			this.ctlDropDownSelect8.ItemStrings = new string[] {
				"1st Order",
				"12dB Bessel",
				"12dB Butterworth",
				"12dB Linkwitz-Riley",
				"18dB Bessel",
				"18dB Butterworth",
				"24dB Bessel",
				"24dB Butterworth",
				"24dB Linkwitz-Riley"};
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).Label = "Shape";
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)(this.ctlDropDownSelect8)).Location = new System.Drawing.Point(8, 40);
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).Method = 1;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).MethodName = "Shape";
			((System.Windows.Forms.Control)(this.ctlDropDownSelect8)).Name = "ctlDropDownSelect8";
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).Parameter = 8;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).PathName = "InA";
			this.ctlDropDownSelect8.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).SectionName = "FilterLP";
			((System.Windows.Forms.Control)(this.ctlDropDownSelect8)).Size = new System.Drawing.Size(192, 21);
			((System.Windows.Forms.Control)(this.ctlDropDownSelect8)).TabIndex = 1;
			((System.Windows.Forms.Control)(this.ctlDropDownSelect8)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect8)).Voiced = true;
			// 
			// groupBox16
			// 
			((System.Windows.Forms.Control)(this.groupBox16)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon33);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin94);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin95);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon49);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon50);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon51);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon52);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon53);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon54);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin138);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin139);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin140);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin141);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin142);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin143);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin144);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin145);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin146);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin147);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin148);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin149);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin96);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon34);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin97);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin44);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin46);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin47);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin48);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin49);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin50);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin51);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin52);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin151);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin150);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon55);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin152);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.eqIcon56);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin54);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin53);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlUDSpin137);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlFilterCurveInA1);
			((System.Windows.Forms.Control)(this.groupBox16)).Controls.Add(this.ctlButtonPushPushBridgeUser);
			((System.Windows.Forms.Control)(this.groupBox16)).Location = new System.Drawing.Point(4, 0);
			((System.Windows.Forms.Control)(this.groupBox16)).Name = "groupBox16";
			this.groupBox16.PositionOrder = 0;
			((System.Windows.Forms.Control)(this.groupBox16)).Size = new System.Drawing.Size(584, 304);
			((System.Windows.Forms.Control)(this.groupBox16)).TabIndex = 77;
			((System.Windows.Forms.GroupBox)(this.groupBox16)).TabStop = false;
			((System.Windows.Forms.Control)(this.groupBox16)).Tag = "SubPanel";
			((System.Windows.Forms.Control)(this.groupBox16)).Text = "Cabinet EQ";
			// 
			// eqIcon33
			// 
			((System.Windows.Forms.Control)(this.eqIcon33)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.eqIcon33)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon33.FontFiddleFactor = 1F;
			((System.Windows.Forms.Control)(this.eqIcon33)).ForeColor = System.Drawing.Color.Tan;
			this.eqIcon33.Legend = "7";
			this.eqIcon33.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			((System.Windows.Forms.Control)(this.eqIcon33)).Location = new System.Drawing.Point(456, 172);
			((System.Windows.Forms.Control)(this.eqIcon33)).Name = "eqIcon33";
			this.eqIcon33.Shape = FilterCurveLib.EqIconShapes.Bell;
			((System.Windows.Forms.Control)(this.eqIcon33)).Size = new System.Drawing.Size(24, 16);
			((System.Windows.Forms.Control)(this.eqIcon33)).TabIndex = 143;
			((System.Windows.Forms.Control)(this.eqIcon33)).TabStop = false;
			// 
			// ctlUDSpin94
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin94)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin94.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).DestinationObject = 22;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin94)).Location = new System.Drawing.Point(444, 192);
			this.ctlUDSpin94.MaxDecPlaces = 3;
			this.ctlUDSpin94.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).MethodName = "Freq";
			this.ctlUDSpin94.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin94)).Name = "ctlUDSpin94";
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).Parameter = 2857;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).PathName = "InA";
			this.ctlUDSpin94.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).SectionName = "Parametric7";
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin94)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin94)).TabIndex = 6;
			((System.Windows.Forms.Control)(this.ctlUDSpin94)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin94)).Voiced = true;
			// 
			// ctlUDSpin95
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin95)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin95.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).DestinationObject = 22;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin95)).Location = new System.Drawing.Point(444, 240);
			this.ctlUDSpin95.MaxDecPlaces = 3;
			this.ctlUDSpin95.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).MethodName = "Gain";
			this.ctlUDSpin95.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin95)).Name = "ctlUDSpin95";
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).PathName = "InA";
			this.ctlUDSpin95.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).SectionName = "Parametric7";
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin95)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin95)).TabIndex = 26;
			((System.Windows.Forms.Control)(this.ctlUDSpin95)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin95)).Voiced = true;
			// 
			// eqIcon49
			// 
			((System.Windows.Forms.Control)(this.eqIcon49)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.eqIcon49)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon49.FontFiddleFactor = 1F;
			((System.Windows.Forms.Control)(this.eqIcon49)).ForeColor = System.Drawing.Color.Orange;
			this.eqIcon49.Legend = "1";
			this.eqIcon49.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			((System.Windows.Forms.Control)(this.eqIcon49)).Location = new System.Drawing.Point(52, 172);
			((System.Windows.Forms.Control)(this.eqIcon49)).Name = "eqIcon49";
			this.eqIcon49.Shape = FilterCurveLib.EqIconShapes.Bell;
			((System.Windows.Forms.Control)(this.eqIcon49)).Size = new System.Drawing.Size(24, 16);
			((System.Windows.Forms.Control)(this.eqIcon49)).TabIndex = 138;
			((System.Windows.Forms.Control)(this.eqIcon49)).TabStop = false;
			// 
			// eqIcon50
			// 
			((System.Windows.Forms.Control)(this.eqIcon50)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.eqIcon50)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon50.FontFiddleFactor = 1F;
			((System.Windows.Forms.Control)(this.eqIcon50)).ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIcon50.Legend = "2";
			this.eqIcon50.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			((System.Windows.Forms.Control)(this.eqIcon50)).Location = new System.Drawing.Point(120, 172);
			((System.Windows.Forms.Control)(this.eqIcon50)).Name = "eqIcon50";
			this.eqIcon50.Shape = FilterCurveLib.EqIconShapes.Bell;
			((System.Windows.Forms.Control)(this.eqIcon50)).Size = new System.Drawing.Size(24, 16);
			((System.Windows.Forms.Control)(this.eqIcon50)).TabIndex = 139;
			((System.Windows.Forms.Control)(this.eqIcon50)).TabStop = false;
			// 
			// eqIcon51
			// 
			((System.Windows.Forms.Control)(this.eqIcon51)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.eqIcon51)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon51.FontFiddleFactor = 1F;
			((System.Windows.Forms.Control)(this.eqIcon51)).ForeColor = System.Drawing.Color.Cyan;
			this.eqIcon51.Legend = "3";
			this.eqIcon51.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			((System.Windows.Forms.Control)(this.eqIcon51)).Location = new System.Drawing.Point(184, 172);
			((System.Windows.Forms.Control)(this.eqIcon51)).Name = "eqIcon51";
			this.eqIcon51.Shape = FilterCurveLib.EqIconShapes.Bell;
			((System.Windows.Forms.Control)(this.eqIcon51)).Size = new System.Drawing.Size(24, 16);
			((System.Windows.Forms.Control)(this.eqIcon51)).TabIndex = 134;
			((System.Windows.Forms.Control)(this.eqIcon51)).TabStop = false;
			// 
			// eqIcon52
			// 
			((System.Windows.Forms.Control)(this.eqIcon52)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.eqIcon52)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon52.FontFiddleFactor = 1F;
			((System.Windows.Forms.Control)(this.eqIcon52)).ForeColor = System.Drawing.Color.Lime;
			this.eqIcon52.Legend = "4";
			this.eqIcon52.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			((System.Windows.Forms.Control)(this.eqIcon52)).Location = new System.Drawing.Point(252, 172);
			((System.Windows.Forms.Control)(this.eqIcon52)).Name = "eqIcon52";
			this.eqIcon52.Shape = FilterCurveLib.EqIconShapes.Bell;
			((System.Windows.Forms.Control)(this.eqIcon52)).Size = new System.Drawing.Size(24, 16);
			((System.Windows.Forms.Control)(this.eqIcon52)).TabIndex = 137;
			((System.Windows.Forms.Control)(this.eqIcon52)).TabStop = false;
			// 
			// eqIcon53
			// 
			((System.Windows.Forms.Control)(this.eqIcon53)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.eqIcon53)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon53.FontFiddleFactor = 1F;
			((System.Windows.Forms.Control)(this.eqIcon53)).ForeColor = System.Drawing.Color.Yellow;
			this.eqIcon53.Legend = "5";
			this.eqIcon53.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			((System.Windows.Forms.Control)(this.eqIcon53)).Location = new System.Drawing.Point(320, 172);
			((System.Windows.Forms.Control)(this.eqIcon53)).Name = "eqIcon53";
			this.eqIcon53.Shape = FilterCurveLib.EqIconShapes.Bell;
			((System.Windows.Forms.Control)(this.eqIcon53)).Size = new System.Drawing.Size(24, 16);
			((System.Windows.Forms.Control)(this.eqIcon53)).TabIndex = 135;
			((System.Windows.Forms.Control)(this.eqIcon53)).TabStop = false;
			// 
			// eqIcon54
			// 
			((System.Windows.Forms.Control)(this.eqIcon54)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.eqIcon54)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon54.FontFiddleFactor = 1F;
			((System.Windows.Forms.Control)(this.eqIcon54)).ForeColor = System.Drawing.Color.Magenta;
			this.eqIcon54.Legend = "6";
			this.eqIcon54.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			((System.Windows.Forms.Control)(this.eqIcon54)).Location = new System.Drawing.Point(388, 172);
			((System.Windows.Forms.Control)(this.eqIcon54)).Name = "eqIcon54";
			this.eqIcon54.Shape = FilterCurveLib.EqIconShapes.Bell;
			((System.Windows.Forms.Control)(this.eqIcon54)).Size = new System.Drawing.Size(24, 16);
			((System.Windows.Forms.Control)(this.eqIcon54)).TabIndex = 136;
			((System.Windows.Forms.Control)(this.eqIcon54)).TabStop = false;
			// 
			// ctlUDSpin138
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin138)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin138.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).DestinationObject = 17;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin138)).Location = new System.Drawing.Point(104, 192);
			this.ctlUDSpin138.MaxDecPlaces = 3;
			this.ctlUDSpin138.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).MethodName = "Freq";
			this.ctlUDSpin138.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin138)).Name = "ctlUDSpin138";
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).Parameter = -2857;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).PathName = "InA";
			this.ctlUDSpin138.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).SectionName = "Parametric2";
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin138)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin138)).TabIndex = 1;
			((System.Windows.Forms.Control)(this.ctlUDSpin138)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin138)).Voiced = true;
			// 
			// ctlUDSpin139
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin139)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin139.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).DestinationObject = 17;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin139)).Location = new System.Drawing.Point(104, 240);
			this.ctlUDSpin139.MaxDecPlaces = 3;
			this.ctlUDSpin139.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).MethodName = "Gain";
			this.ctlUDSpin139.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin139)).Name = "ctlUDSpin139";
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).PathName = "InA";
			this.ctlUDSpin139.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).SectionName = "Parametric2";
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin139)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin139)).TabIndex = 21;
			((System.Windows.Forms.Control)(this.ctlUDSpin139)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin139)).Voiced = true;
			// 
			// ctlUDSpin140
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin140)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin140.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).DestinationObject = 18;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin140)).Location = new System.Drawing.Point(172, 240);
			this.ctlUDSpin140.MaxDecPlaces = 3;
			this.ctlUDSpin140.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).MethodName = "Gain";
			this.ctlUDSpin140.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin140)).Name = "ctlUDSpin140";
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).PathName = "InA";
			this.ctlUDSpin140.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).SectionName = "Parametric3";
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin140)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin140)).TabIndex = 22;
			((System.Windows.Forms.Control)(this.ctlUDSpin140)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin140)).Voiced = true;
			// 
			// ctlUDSpin141
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin141)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin141.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).DestinationObject = 18;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin141)).Location = new System.Drawing.Point(172, 192);
			this.ctlUDSpin141.MaxDecPlaces = 3;
			this.ctlUDSpin141.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).MethodName = "Freq";
			this.ctlUDSpin141.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin141)).Name = "ctlUDSpin141";
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).Parameter = -1713;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).PathName = "InA";
			this.ctlUDSpin141.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).SectionName = "Parametric3";
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin141)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin141)).TabIndex = 2;
			((System.Windows.Forms.Control)(this.ctlUDSpin141)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin141)).Voiced = true;
			// 
			// ctlUDSpin142
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin142)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin142.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).DestinationObject = 19;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin142)).Location = new System.Drawing.Point(240, 192);
			this.ctlUDSpin142.MaxDecPlaces = 3;
			this.ctlUDSpin142.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).MethodName = "Freq";
			this.ctlUDSpin142.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin142)).Name = "ctlUDSpin142";
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).Parameter = -570;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).PathName = "InA";
			this.ctlUDSpin142.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).SectionName = "Parametric4";
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin142)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin142)).TabIndex = 3;
			((System.Windows.Forms.Control)(this.ctlUDSpin142)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin142)).Voiced = true;
			// 
			// ctlUDSpin143
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin143)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin143.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).DestinationObject = 19;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin143)).Location = new System.Drawing.Point(240, 240);
			this.ctlUDSpin143.MaxDecPlaces = 3;
			this.ctlUDSpin143.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).MethodName = "Gain";
			this.ctlUDSpin143.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin143)).Name = "ctlUDSpin143";
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).PathName = "InA";
			this.ctlUDSpin143.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).SectionName = "Parametric4";
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin143)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin143)).TabIndex = 23;
			((System.Windows.Forms.Control)(this.ctlUDSpin143)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin143)).Voiced = true;
			// 
			// ctlUDSpin144
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin144)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin144.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).DestinationObject = 20;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin144)).Location = new System.Drawing.Point(308, 240);
			this.ctlUDSpin144.MaxDecPlaces = 3;
			this.ctlUDSpin144.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).MethodName = "Gain";
			this.ctlUDSpin144.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin144)).Name = "ctlUDSpin144";
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).PathName = "InA";
			this.ctlUDSpin144.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).SectionName = "Parametric5";
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin144)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin144)).TabIndex = 24;
			((System.Windows.Forms.Control)(this.ctlUDSpin144)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin144)).Voiced = true;
			// 
			// ctlUDSpin145
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin145)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin145.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).DestinationObject = 20;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpin145)).Location = new System.Drawing.Point(308, 192);
			this.ctlUDSpin145.MaxDecPlaces = 3;
			this.ctlUDSpin145.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).MethodName = "Freq";
			this.ctlUDSpin145.MinText = "";
			((System.Windows.Forms.Control)(this.ctlUDSpin145)).Name = "ctlUDSpin145";
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).Parameter = 572;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).PathName = "InA";
			this.ctlUDSpin145.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).SectionName = "Parametric5";
			((ControlLib.ctlControlBase)(this.ctlUDSpin145)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpin145)).Size = new System.Drawing.Size(64, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin145)).TabIndex = 4;
			((System.Windows.Forms.Control)(this.ctlUDSpin145)).Tag = "ObControl";
		}
	}
}
