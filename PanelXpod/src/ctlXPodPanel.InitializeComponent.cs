/*
 * Builds the panel's controls, nests them in tabs and group boxes, and binds each to a device
 * parameter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PanelXpod
{
	public partial class ctlXPodPanel : ControlPanelLib.ctlControlPanelBase
	{
		/// <summary>
		/// Layout is suspended before any property is set, so nested controls are not re-laid out
		/// after every change.
		/// </summary>
		private void InitializeComponent()
		{
			this.ctlLFMute = new ControlLib.ctlButtonPushPush();
			this.ctlHFMute = new ControlLib.ctlButtonPushPush();
			this.ctlLFGain = new ControlLib.ctlFader();
			this.ctlHFGain = new ControlLib.ctlFader();
			this.ctlInputGain = new ControlLib.ctlFader();
			this.tabctlSection = new ControlLib.EvtalinTabControl();
			this.tabXoverDelay = new ControlLib.EvtalinTabPage();
			this.gbxInput = new ControlLib.spnlGroupBox();
			this.ctlDropDownSelect1 = new ControlLib.ctlDropDownSelect();
			this.ctlUDSpin1 = new ControlLib.ctlUDSpin();
			this.gbxLf = new ControlLib.spnlGroupBox();
			this.ctlButtonPushPush1 = new ControlLib.ctlButtonPushPush();
			this.ctlUDSpin5 = new ControlLib.ctlUDSpin();
			this.ctlDropDownSelect3 = new ControlLib.ctlDropDownSelect();
			this.ctlUDSpin2 = new ControlLib.ctlUDSpin();
			this.gbxHf = new ControlLib.spnlGroupBox();
			this.ctlDropDownSelect2 = new ControlLib.ctlDropDownSelect();
			this.ctlUDSpin3 = new ControlLib.ctlUDSpin();
			this.ctlDropDownSelect4 = new ControlLib.ctlDropDownSelect();
			this.ctlUDSpin4 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin6 = new ControlLib.ctlUDSpin();
			this.ctlButtonPushPush2 = new ControlLib.ctlButtonPushPush();
			this.tabLimiter = new ControlLib.EvtalinTabPage();
			this.groupBox2 = new ControlLib.spnlGroupBox();
			this.ctlUDSpin46 = new ControlLib.ctlUDSpin();
			this.textMorph1 = new ControlLib.ctlTextMorph();
			this.groupBox1 = new ControlLib.spnlGroupBox();
			this.ctlFilterCurveXpodContour1 = new FilterCurveLib.ctlFilterCurveXpodContour();
			this.eqIcon13 = new FilterCurveLib.EqIcon();
			this.eqIcon14 = new FilterCurveLib.EqIcon();
			this.ctlUDSpin41 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin42 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin43 = new ControlLib.ctlUDSpin();
			this.C2Bw = new ControlLib.ctlUDSpin();
			this.C1Bw = new ControlLib.ctlUDSpin();
			this.ctlUDSpin40 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin45 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin47 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin12 = new ControlLib.ctlUDSpin();
			this.groupBox3 = new ControlLib.spnlGroupBox();
			this.ctlUDSpin48 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin49 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin50 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin19 = new ControlLib.ctlUDSpin();
			this.textMorph2 = new ControlLib.ctlTextMorph();
			this.tabEq = new ControlLib.EvtalinTabPage();
			this.tabctlEq = new ControlLib.EvtalinTabControl();
			this.tabEqLo = new ControlLib.EvtalinTabPage();
			this.ctlFilterCurveXpodLo2 = new FilterCurveLib.ctlFilterCurveXpodLo();
			this.eqIcon1 = new FilterCurveLib.EqIcon();
			this.ctlUDSpin7 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin8 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin9 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin10 = new ControlLib.ctlUDSpin();
			this.A1Bw = new ControlLib.ctlUDSpin();
			this.A2Bw = new ControlLib.ctlUDSpin();
			this.ctlUDSpin13 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin14 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin15 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin16 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin17 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin18 = new ControlLib.ctlUDSpin();
			this.A3Bw = new ControlLib.ctlUDSpin();
			this.ctlUDSpin20 = new ControlLib.ctlUDSpin();
			this.A4Bw = new ControlLib.ctlUDSpin();
			this.ctlUDSpin22 = new ControlLib.ctlUDSpin();
			this.eqIcon2 = new FilterCurveLib.EqIcon();
			this.eqIcon3 = new FilterCurveLib.EqIcon();
			this.eqIcon4 = new FilterCurveLib.EqIcon();
			this.eqIcon5 = new FilterCurveLib.EqIcon();
			this.eqIcon6 = new FilterCurveLib.EqIcon();
			this.tabEqHi = new ControlLib.EvtalinTabPage();
			this.ctlFilterCurveXpodHi1 = new FilterCurveLib.ctlFilterCurveXpodHi();
			this.eqIcon7 = new FilterCurveLib.EqIcon();
			this.eqIcon8 = new FilterCurveLib.EqIcon();
			this.eqIcon9 = new FilterCurveLib.EqIcon();
			this.eqIcon10 = new FilterCurveLib.EqIcon();
			this.eqIcon11 = new FilterCurveLib.EqIcon();
			this.eqIcon12 = new FilterCurveLib.EqIcon();
			this.ctlUDSpin23 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin24 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin25 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin26 = new ControlLib.ctlUDSpin();
			this.B1Bw = new ControlLib.ctlUDSpin();
			this.B2Bw = new ControlLib.ctlUDSpin();
			this.ctlUDSpin29 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin30 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin31 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin32 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin33 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin34 = new ControlLib.ctlUDSpin();
			this.B3Bw = new ControlLib.ctlUDSpin();
			this.ctlUDSpin36 = new ControlLib.ctlUDSpin();
			this.B4Bw = new ControlLib.ctlUDSpin();
			this.ctlUDSpin38 = new ControlLib.ctlUDSpin();
			this.tabOptions = new ControlLib.EvtalinTabPage();
			this.groupBox6 = new ControlLib.spnlGroupBox();
			this.ctlDropDownSelect5 = new ControlLib.ctlDropDownSelect();
			this.tabOemConfig = new ControlLib.EvtalinTabPage();
			this.ctlFreeText2 = new ControlLib.ctlFreeText();
			this.tabPersonality = new ControlLib.EvtalinTabPage();
			this.ctlButtonPushPush3 = new ControlLib.ctlButtonPushPush();
			this.groupBox7 = new ControlLib.spnlGroupBox();
			this.label14 = new System.Windows.Forms.Label();
			this.ctlUDSpin11 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin21 = new ControlLib.ctlUDSpin();
			this.ctlUDSpin27 = new ControlLib.ctlUDSpin();
			this.ctlNumberBoxCurrentShutdowns = new ControlLib.ctlNumberBox();
			this.ctlUDSpin28 = new ControlLib.ctlUDSpin();
			this.ctlNumberBoxTempShutdowns = new ControlLib.ctlNumberBox();
			this.ctlNumberBox3 = new ControlLib.ctlNumberBox();
			this.ctlNumberBox4 = new ControlLib.ctlNumberBox();
			this.ctlNumberBox5 = new ControlLib.ctlNumberBox();
			this.ctlButtonPushPush4 = new ControlLib.ctlButtonPushPush();
			this.ctlMeter3dHorizontal1 = new ControlLib.ctlMeter3dHorizontal();
			this.gbxVoice = new ControlLib.spnlGroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.rbVoice1 = new System.Windows.Forms.RadioButton();
			this.rbVoice2 = new System.Windows.Forms.RadioButton();
			this.rbVoice3 = new System.Windows.Forms.RadioButton();
			this.rbVoice4 = new System.Windows.Forms.RadioButton();
			this.rbVoiceAll = new System.Windows.Forms.RadioButton();
			this.ctlButtonGroupFour1 = new ControlLib.ctlButtonGroupFour();
			this.label13 = new System.Windows.Forms.Label();
			this.gbxOutput = new ControlLib.spnlGroupBox();
			this.gbxInGain = new ControlLib.spnlGroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ctlVersion = new ControlLib.ctlVersionText();
			this.ctlFreeText1 = new ControlLib.ctlFreeText();
			this.ctlMeterVertical3 = new ControlLib.ctlMeterVertical();
			this.ctlMeterVertical1 = new ControlLib.ctlMeterVertical();
			this.ctlDeviceModelBox1 = new ControlLib.ctlDeviceModelText();
			this.ctlMeterVertical2 = new ControlLib.ctlMeterVertical();
			this.ChecksumBox = new ControlLib.ctlNumberText();
			this.ctlIndicator1 = new ControlLib.ctlIndicator();
			this.ctlIndicator2 = new ControlLib.ctlIndicator();
			this.ctlIndicator3 = new ControlLib.ctlIndicator();
			this.ctlDeviceHandleBox1 = new ControlLib.ctlDeviceHandleText();
			this.ctlFilterCurveXpodAll1 = new FilterCurveLib.ctlFilterCurveXpodAll();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.gbxMonicon = new ControlLib.spnlGroupBox();
			this.gbxProperties = new ControlLib.spnlGroupBox();
			this.tabctlSection.SuspendLayout();
			this.tabXoverDelay.SuspendLayout();
			this.gbxInput.SuspendLayout();
			this.gbxLf.SuspendLayout();
			this.gbxHf.SuspendLayout();
			this.tabLimiter.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabEq.SuspendLayout();
			this.tabctlEq.SuspendLayout();
			this.tabEqLo.SuspendLayout();
			this.tabEqHi.SuspendLayout();
			this.tabOptions.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.tabOemConfig.SuspendLayout();
			this.tabPersonality.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.gbxVoice.SuspendLayout();
			this.gbxOutput.SuspendLayout();
			this.gbxInGain.SuspendLayout();
			this.gbxMonicon.SuspendLayout();
			this.gbxProperties.SuspendLayout();
			this.SuspendLayout();
			// 
			// TbTools
			// 
			this.TbTools.Location = new System.Drawing.Point(720, 0);
			// 
			// ctlLFMute
			// 
			this.ctlLFMute.BackColor = System.Drawing.Color.Transparent;
			this.ctlLFMute.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlLFMute.BoxWidth = 0;
			this.ctlLFMute.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlLFMute.CheckButtonColour = true;
			this.ctlLFMute.Checked = false;
			this.ctlLFMute.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlLFMute.ColorChecked = System.Drawing.Color.Red;
			this.ctlLFMute.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlLFMute.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlLFMute.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlLFMute.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlLFMute.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlLFMute.DestinationObject = 38;
			this.ctlLFMute.ExcludeFromChecksum = false;
			this.ctlLFMute.Flashing = false;
			this.ctlLFMute.FlashState = false;
			this.ctlLFMute.HonourThemes = true;
			this.ctlLFMute.Label = "Label";
			this.ctlLFMute.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlLFMute.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlLFMute.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlLFMute.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlLFMute.LedSize = new System.Drawing.Size(8, 8);
			this.ctlLFMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlLFMute.LegendChecked = "Mute";
			this.ctlLFMute.LegendUnchecked = "On";
			this.ctlLFMute.Location = new System.Drawing.Point(8, 16);
			this.ctlLFMute.Method = 1;
			this.ctlLFMute.MethodName = "Mute";
			this.ctlLFMute.Name = "ctlLFMute";
			this.ctlLFMute.ObcomGranularity = 1;
			this.ctlLFMute.Parameter = 0;
			this.ctlLFMute.PathName = "Out1";
			this.ctlLFMute.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlLFMute.SectionName = "Gain";
			this.ctlLFMute.ShowFocusRectangle = true;
			this.ctlLFMute.ShowLabel = false;
			this.ctlLFMute.Size = new System.Drawing.Size(48, 32);
			this.ctlLFMute.TabIndex = 0;
			this.ctlLFMute.TactileCornerRadius = 4;
			this.ctlLFMute.Tag = "ObControl";
			this.ctlLFMute.TextColour = System.Drawing.Color.Black;
			this.ctlLFMute.Voiced = true;
			// 
			// ctlHFMute
			// 
			this.ctlHFMute.BackColor = System.Drawing.Color.Transparent;
			this.ctlHFMute.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlHFMute.BoxWidth = 0;
			this.ctlHFMute.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlHFMute.CheckButtonColour = true;
			this.ctlHFMute.Checked = false;
			this.ctlHFMute.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlHFMute.ColorChecked = System.Drawing.Color.Red;
			this.ctlHFMute.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlHFMute.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlHFMute.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlHFMute.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlHFMute.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlHFMute.DestinationObject = 27;
			this.ctlHFMute.ExcludeFromChecksum = false;
			this.ctlHFMute.Flashing = false;
			this.ctlHFMute.FlashState = false;
			this.ctlHFMute.HonourThemes = true;
			this.ctlHFMute.Label = "Label";
			this.ctlHFMute.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlHFMute.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlHFMute.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlHFMute.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlHFMute.LedSize = new System.Drawing.Size(8, 8);
			this.ctlHFMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlHFMute.LegendChecked = "Mute";
			this.ctlHFMute.LegendUnchecked = "On";
			this.ctlHFMute.Location = new System.Drawing.Point(56, 16);
			this.ctlHFMute.Method = 1;
			this.ctlHFMute.MethodName = "Mute";
			this.ctlHFMute.Name = "ctlHFMute";
			this.ctlHFMute.ObcomGranularity = 1;
			this.ctlHFMute.Parameter = 0;
			this.ctlHFMute.PathName = "Out2";
			this.ctlHFMute.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlHFMute.SectionName = "Gain";
			this.ctlHFMute.ShowFocusRectangle = true;
			this.ctlHFMute.ShowLabel = false;
			this.ctlHFMute.Size = new System.Drawing.Size(48, 32);
			this.ctlHFMute.TabIndex = 2;
			this.ctlHFMute.TactileCornerRadius = 4;
			this.ctlHFMute.Tag = "ObControl";
			this.ctlHFMute.TextColour = System.Drawing.Color.Black;
			this.ctlHFMute.Voiced = true;
			// 
			// ctlLFGain
			// 
			this.ctlLFGain.BackColor = System.Drawing.Color.Transparent;
			this.ctlLFGain.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlLFGain.ControlAbsoluteTop = 80;
			this.ctlLFGain.ControlHeight = 0;
			this.ctlLFGain.DataType = ObcomLib.DataTypes.tdB;
			this.ctlLFGain.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlLFGain.DestinationObject = 38;
			this.ctlLFGain.ExcludeFromChecksum = false;
			this.ctlLFGain.FixControlAbsoluteTop = false;
			this.ctlLFGain.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.ctlLFGain.Label = "Ch A Gain";
			this.ctlLFGain.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlLFGain.Location = new System.Drawing.Point(8, 48);
			this.ctlLFGain.MaxDecPlaces = 1;
			this.ctlLFGain.MethodName = "Gain";
			this.ctlLFGain.Name = "ctlLFGain";
			this.ctlLFGain.ObcomCoarseGranularity = 40;
			this.ctlLFGain.ObcomCriticalValue = -2147483648;
			this.ctlLFGain.ObcomGranularity = 40;
			this.ctlLFGain.ObcomMax = 3000;
			this.ctlLFGain.ObcomMin = -6000;
			this.ctlLFGain.Parameter = 0;
			this.ctlLFGain.PathName = "Out1";
			this.ctlLFGain.Power = 2.5;
			this.ctlLFGain.PowerTaper = false;
			this.ctlLFGain.ReadOnly = false;
			this.ctlLFGain.ScaleStyle = ControlLib.ScaleStyles.Left;
			this.ctlLFGain.ScaleValues = new string[0];
			this.ctlLFGain.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlLFGain.SectionName = "Gain";
			this.ctlLFGain.Size = new System.Drawing.Size(48, 280);
			this.ctlLFGain.TabIndex = 1;
			this.ctlLFGain.Tag = "ObControl";
			this.ctlLFGain.TextboxWidth = 48;
			this.ctlLFGain.TickStep = 1000;
			this.ctlLFGain.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.ctlLFGain.Voiced = true;
			// 
			// ctlHFGain
			// 
			this.ctlHFGain.BackColor = System.Drawing.Color.Transparent;
			this.ctlHFGain.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlHFGain.ControlAbsoluteTop = 80;
			this.ctlHFGain.ControlHeight = 0;
			this.ctlHFGain.DataType = ObcomLib.DataTypes.tdB;
			this.ctlHFGain.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlHFGain.DestinationObject = 27;
			this.ctlHFGain.ExcludeFromChecksum = false;
			this.ctlHFGain.FixControlAbsoluteTop = false;
			this.ctlHFGain.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.ctlHFGain.Label = "Ch B Gain";
			this.ctlHFGain.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlHFGain.Location = new System.Drawing.Point(56, 48);
			this.ctlHFGain.MaxDecPlaces = 1;
			this.ctlHFGain.MethodName = "Gain";
			this.ctlHFGain.Name = "ctlHFGain";
			this.ctlHFGain.ObcomCoarseGranularity = 40;
			this.ctlHFGain.ObcomCriticalValue = -2147483648;
			this.ctlHFGain.ObcomGranularity = 40;
			this.ctlHFGain.ObcomMax = 3000;
			this.ctlHFGain.ObcomMin = -6000;
			this.ctlHFGain.Parameter = 0;
			this.ctlHFGain.PathName = "Out2";
			this.ctlHFGain.Power = 2.5;
			this.ctlHFGain.PowerTaper = false;
			this.ctlHFGain.ReadOnly = false;
			this.ctlHFGain.ScaleStyle = ControlLib.ScaleStyles.Left;
			this.ctlHFGain.ScaleValues = new string[] {
		"+15",
		"0dB",
		"-15",
		"-30"};
			this.ctlHFGain.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlHFGain.SectionName = "Gain";
			this.ctlHFGain.Size = new System.Drawing.Size(68, 280);
			this.ctlHFGain.TabIndex = 3;
			this.ctlHFGain.Tag = "ObControl";
			this.ctlHFGain.TextboxWidth = 48;
			this.ctlHFGain.TickStep = 1000;
			this.ctlHFGain.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.ctlHFGain.Voiced = true;
			// 
			// ctlInputGain
			// 
			this.ctlInputGain.BackColor = System.Drawing.Color.Transparent;
			this.ctlInputGain.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlInputGain.ControlAbsoluteTop = 80;
			this.ctlInputGain.ControlHeight = 0;
			this.ctlInputGain.DataType = ObcomLib.DataTypes.tdB;
			this.ctlInputGain.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlInputGain.DestinationObject = 15;
			this.ctlInputGain.ExcludeFromChecksum = false;
			this.ctlInputGain.FixControlAbsoluteTop = false;
			this.ctlInputGain.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.ctlInputGain.Label = "Input Gain";
			this.ctlInputGain.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlInputGain.Location = new System.Drawing.Point(8, 48);
			this.ctlInputGain.MaxDecPlaces = 1;
			this.ctlInputGain.Method = 2;
			this.ctlInputGain.MethodName = "Gain";
			this.ctlInputGain.Name = "ctlInputGain";
			this.ctlInputGain.ObcomCoarseGranularity = 40;
			this.ctlInputGain.ObcomCriticalValue = -2147483648;
			this.ctlInputGain.ObcomGranularity = 40;
			this.ctlInputGain.ObcomMax = 3000;
			this.ctlInputGain.ObcomMin = -6000;
			this.ctlInputGain.Parameter = 0;
			this.ctlInputGain.PathName = "InA";
			this.ctlInputGain.Power = 2.5;
			this.ctlInputGain.PowerTaper = false;
			this.ctlInputGain.ReadOnly = false;
			this.ctlInputGain.ScaleStyle = ControlLib.ScaleStyles.Left;
			this.ctlInputGain.ScaleValues = new string[] {
		"+15",
		"0dB",
		"-15",
		"-30"};
			this.ctlInputGain.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlInputGain.SectionName = "Gain";
			this.ctlInputGain.Size = new System.Drawing.Size(68, 280);
			this.ctlInputGain.TabIndex = 0;
			this.ctlInputGain.Tag = "ObControl";
			this.ctlInputGain.TextboxWidth = 48;
			this.ctlInputGain.TickStep = 1000;
			this.ctlInputGain.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.ctlInputGain.Voiced = true;
			// 
			// tabctlSection
			// 
			this.tabctlSection.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(139)), ((System.Byte)(120)));
			this.tabctlSection.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(197)), ((System.Byte)(207)), ((System.Byte)(208)));
			this.tabctlSection.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.tabctlSection.Controls.Add(this.tabXoverDelay);
			this.tabctlSection.Controls.Add(this.tabLimiter);
			this.tabctlSection.Controls.Add(this.tabEq);
			this.tabctlSection.Controls.Add(this.tabOptions);
			this.tabctlSection.Controls.Add(this.tabOemConfig);
			this.tabctlSection.Controls.Add(this.tabPersonality);
			this.tabctlSection.Font = new System.Drawing.Font("Tahoma", 8F);
			this.tabctlSection.ForeColor = System.Drawing.Color.Black;
			this.tabctlSection.Location = new System.Drawing.Point(216, 12);
			this.tabctlSection.Name = "tabctlSection";
			this.tabctlSection.Size = new System.Drawing.Size(600, 296);
			this.tabctlSection.TabButtonColor = System.Drawing.Color.Gray;
			this.tabctlSection.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
			this.tabctlSection.TabIndex = 0;
			this.tabctlSection.Tag = "SubPanel";
			// 
			// tabXoverDelay
			// 
			this.tabXoverDelay.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(139)), ((System.Byte)(120)));
			this.tabXoverDelay.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(197)), ((System.Byte)(207)), ((System.Byte)(208)));
			this.tabXoverDelay.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.tabXoverDelay.Controls.Add(this.gbxInput);
			this.tabXoverDelay.Controls.Add(this.gbxLf);
			this.tabXoverDelay.Controls.Add(this.gbxHf);
			this.tabXoverDelay.Font = new System.Drawing.Font("Tahoma", 8F);
			this.tabXoverDelay.ForeColor = System.Drawing.Color.Black;
			this.tabXoverDelay.Hidden = false;
			this.tabXoverDelay.Name = "tabXoverDelay";
			this.tabXoverDelay.TabButtonColor = System.Drawing.Color.Gray;
			this.tabXoverDelay.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
			this.tabXoverDelay.Tag = "SubPanel";
			this.tabXoverDelay.Text = "Crossover/Delay";
			// 
			// gbxInput
			// 
			this.gbxInput.BackColor = System.Drawing.Color.Transparent;
			this.gbxInput.Controls.Add(this.ctlDropDownSelect1);
			this.gbxInput.Controls.Add(this.ctlUDSpin1);
			this.gbxInput.Location = new System.Drawing.Point(8, 8);
			this.gbxInput.Name = "gbxInput";
			this.gbxInput.PositionOrder = 0;
			this.gbxInput.Size = new System.Drawing.Size(136, 232);
			this.gbxInput.TabIndex = 0;
			this.gbxInput.TabStop = false;
			this.gbxInput.Tag = "SubPanel";
			this.gbxInput.Text = "Input";
			// 
			// ctlDropDownSelect1
			// 
			this.ctlDropDownSelect1.AlwaysNotify = false;
			this.ctlDropDownSelect1.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect1.BoxWidth = 0;
			this.ctlDropDownSelect1.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect1.DestinationObject = 15;
			this.ctlDropDownSelect1.ExcludeFromChecksum = false;
			this.ctlDropDownSelect1.ItemStrings = new string[] {
		"1st Order",
		"12dB Bessel",
		"12dB Butterworth",
		"12dB Linkwitz-Riley",
		"18dB Bessel",
		"18dB Butterworth",
		"24dB Bessel",
		"24dB Butterworth",
		"24dB Linkwitz-Riley",
		"4th Hardman"};
			this.ctlDropDownSelect1.Label = "Hi Pass Shape";
			this.ctlDropDownSelect1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDropDownSelect1.Location = new System.Drawing.Point(8, 24);
			this.ctlDropDownSelect1.MethodName = "Shape";
			this.ctlDropDownSelect1.Name = "ctlDropDownSelect1";
			this.ctlDropDownSelect1.ObcomGranularity = 1;
			this.ctlDropDownSelect1.Parameter = 7;
			this.ctlDropDownSelect1.PathName = "InA";
			this.ctlDropDownSelect1.ReadOnly = false;
			this.ctlDropDownSelect1.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect1.SectionName = "FilterHP";
			this.ctlDropDownSelect1.Size = new System.Drawing.Size(120, 35);
			this.ctlDropDownSelect1.TabIndex = 0;
			this.ctlDropDownSelect1.Tag = "ObControl";
			this.ctlDropDownSelect1.Voiced = true;
			// 
			// ctlUDSpin1
			// 
			this.ctlUDSpin1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin1.BoxWidth = 0;
			this.ctlUDSpin1.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin1.DestinationObject = 15;
			this.ctlUDSpin1.ExcludeFromChecksum = false;
			this.ctlUDSpin1.Label = "Hi Pass Frequency";
			this.ctlUDSpin1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin1.Location = new System.Drawing.Point(8, 72);
			this.ctlUDSpin1.MaxDecPlaces = 3;
			this.ctlUDSpin1.MaxText = "Off";
			this.ctlUDSpin1.Method = 1;
			this.ctlUDSpin1.MethodName = "Freq";
			this.ctlUDSpin1.MinText = "Out";
			this.ctlUDSpin1.Name = "ctlUDSpin1";
			this.ctlUDSpin1.ObcomCoarseGranularity = 40;
			this.ctlUDSpin1.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin1.ObcomGranularity = 16;
			this.ctlUDSpin1.ObcomMax = 5632;
			this.ctlUDSpin1.ObcomMin = -8000;
			this.ctlUDSpin1.Parameter = -7295;
			this.ctlUDSpin1.PathName = "InA";
			this.ctlUDSpin1.ReadOnly = false;
			this.ctlUDSpin1.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin1.SectionName = "FilterHP";
			this.ctlUDSpin1.Size = new System.Drawing.Size(104, 35);
			this.ctlUDSpin1.TabIndex = 1;
			this.ctlUDSpin1.Tag = "ObControl";
			this.ctlUDSpin1.Voiced = true;
			// 
			// gbxLf
			// 
			this.gbxLf.BackColor = System.Drawing.Color.Transparent;
			this.gbxLf.Controls.Add(this.ctlButtonPushPush1);
			this.gbxLf.Controls.Add(this.ctlUDSpin5);
			this.gbxLf.Controls.Add(this.ctlDropDownSelect3);
			this.gbxLf.Controls.Add(this.ctlUDSpin2);
			this.gbxLf.Location = new System.Drawing.Point(152, 8);
			this.gbxLf.Name = "gbxLf";
			this.gbxLf.PositionOrder = 0;
			this.gbxLf.Size = new System.Drawing.Size(136, 232);
			this.gbxLf.TabIndex = 1;
			this.gbxLf.TabStop = false;
			this.gbxLf.Tag = "SubPanel";
			this.gbxLf.Text = "Channel A";
			// 
			// ctlButtonPushPush1
			// 
			this.ctlButtonPushPush1.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPush1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPush1.BoxWidth = 0;
			this.ctlButtonPushPush1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlButtonPushPush1.CheckButtonColour = true;
			this.ctlButtonPushPush1.Checked = false;
			this.ctlButtonPushPush1.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlButtonPushPush1.ColorChecked = System.Drawing.Color.Red;
			this.ctlButtonPushPush1.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlButtonPushPush1.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlButtonPushPush1.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPush1.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlButtonPushPush1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlButtonPushPush1.DestinationObject = 38;
			this.ctlButtonPushPush1.ExcludeFromChecksum = false;
			this.ctlButtonPushPush1.Flashing = false;
			this.ctlButtonPushPush1.FlashState = false;
			this.ctlButtonPushPush1.HonourThemes = true;
			this.ctlButtonPushPush1.Label = "Polarity";
			this.ctlButtonPushPush1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPushPush1.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPush1.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPush1.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPush1.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPush1.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPush1.LegendChecked = "Reversed";
			this.ctlButtonPushPush1.LegendUnchecked = "Normal";
			this.ctlButtonPushPush1.Location = new System.Drawing.Point(24, 168);
			this.ctlButtonPushPush1.Method = 2;
			this.ctlButtonPushPush1.MethodName = "Pol";
			this.ctlButtonPushPush1.Name = "ctlButtonPushPush1";
			this.ctlButtonPushPush1.ObcomGranularity = 1;
			this.ctlButtonPushPush1.Parameter = 0;
			this.ctlButtonPushPush1.PathName = "Out1";
			this.ctlButtonPushPush1.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlButtonPushPush1.SectionName = "Gain";
			this.ctlButtonPushPush1.ShowFocusRectangle = true;
			this.ctlButtonPushPush1.Size = new System.Drawing.Size(72, 56);
			this.ctlButtonPushPush1.TabIndex = 3;
			this.ctlButtonPushPush1.TactileCornerRadius = 4;
			this.ctlButtonPushPush1.Tag = "ObControl";
			this.ctlButtonPushPush1.TextColour = System.Drawing.Color.Black;
			this.ctlButtonPushPush1.Voiced = true;
			// 
			// ctlUDSpin5
			// 
			this.ctlUDSpin5.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin5.BoxWidth = 0;
			this.ctlUDSpin5.DataType = ObcomLib.DataTypes.mS;
			this.ctlUDSpin5.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin5.DestinationObject = 16;
			this.ctlUDSpin5.ExcludeFromChecksum = false;
			this.ctlUDSpin5.Label = "Delay";
			this.ctlUDSpin5.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin5.Location = new System.Drawing.Point(8, 120);
			this.ctlUDSpin5.MaxDecPlaces = 4;
			this.ctlUDSpin5.MaxText = "";
			this.ctlUDSpin5.MethodName = "Delay";
			this.ctlUDSpin5.MinText = "Out";
			this.ctlUDSpin5.Name = "ctlUDSpin5";
			this.ctlUDSpin5.ObcomCoarseGranularity = 256;
			this.ctlUDSpin5.ObcomCriticalValue = -2360;
			this.ctlUDSpin5.ObcomGranularity = 32;
			this.ctlUDSpin5.ObcomMax = 4096;
			this.ctlUDSpin5.ObcomMin = -8192;
			this.ctlUDSpin5.Parameter = -8192;
			this.ctlUDSpin5.PathName = "Out1";
			this.ctlUDSpin5.ReadOnly = false;
			this.ctlUDSpin5.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin5.SectionName = "Delay";
			this.ctlUDSpin5.Size = new System.Drawing.Size(104, 35);
			this.ctlUDSpin5.TabIndex = 2;
			this.ctlUDSpin5.Tag = "ObControl";
			this.ctlUDSpin5.Voiced = true;
			// 
			// ctlDropDownSelect3
			// 
			this.ctlDropDownSelect3.AlwaysNotify = false;
			this.ctlDropDownSelect3.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect3.BoxWidth = 0;
			this.ctlDropDownSelect3.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect3.DestinationObject = 31;
			this.ctlDropDownSelect3.ExcludeFromChecksum = false;
			this.ctlDropDownSelect3.ItemStrings = new string[] {
		"1st Order",
		"12dB Bessel",
		"12dB Butterworth",
		"12dB Linkwitz-Riley",
		"18dB Bessel",
		"18dB Butterworth",
		"24dB Bessel",
		"24dB Butterworth",
		"24dB Linkwitz-Riley",
		"4th Hardman",
		"48dB Butterworth",
		"48dB Linkwitz-Riley",
		"8th Hardman"};
			this.ctlDropDownSelect3.Label = "Lo Pass Shape";
			this.ctlDropDownSelect3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDropDownSelect3.Location = new System.Drawing.Point(8, 24);
			this.ctlDropDownSelect3.MethodName = "Shape";
			this.ctlDropDownSelect3.Name = "ctlDropDownSelect3";
			this.ctlDropDownSelect3.ObcomGranularity = 1;
			this.ctlDropDownSelect3.Parameter = 8;
			this.ctlDropDownSelect3.PathName = "Out1";
			this.ctlDropDownSelect3.ReadOnly = false;
			this.ctlDropDownSelect3.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect3.SectionName = "FilterLP";
			this.ctlDropDownSelect3.Size = new System.Drawing.Size(120, 35);
			this.ctlDropDownSelect3.TabIndex = 0;
			this.ctlDropDownSelect3.Tag = "ObControl";
			this.ctlDropDownSelect3.Voiced = true;
			// 
			// ctlUDSpin2
			// 
			this.ctlUDSpin2.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin2.BoxWidth = 0;
			this.ctlUDSpin2.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin2.DestinationObject = 31;
			this.ctlUDSpin2.ExcludeFromChecksum = false;
			this.ctlUDSpin2.Label = "Lo Pass Frequency";
			this.ctlUDSpin2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin2.Location = new System.Drawing.Point(8, 72);
			this.ctlUDSpin2.MaxDecPlaces = 3;
			this.ctlUDSpin2.MaxText = "Out";
			this.ctlUDSpin2.Method = 1;
			this.ctlUDSpin2.MethodName = "Freq";
			this.ctlUDSpin2.MinText = "Off";
			this.ctlUDSpin2.Name = "ctlUDSpin2";
			this.ctlUDSpin2.ObcomCoarseGranularity = 40;
			this.ctlUDSpin2.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin2.ObcomGranularity = 16;
			this.ctlUDSpin2.ObcomMax = 5632;
			this.ctlUDSpin2.ObcomMin = -8000;
			this.ctlUDSpin2.Parameter = 0;
			this.ctlUDSpin2.PathName = "Out1";
			this.ctlUDSpin2.ReadOnly = false;
			this.ctlUDSpin2.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin2.SectionName = "FilterLP";
			this.ctlUDSpin2.Size = new System.Drawing.Size(104, 35);
			this.ctlUDSpin2.TabIndex = 1;
			this.ctlUDSpin2.Tag = "ObControl";
			this.ctlUDSpin2.Voiced = true;
			// 
			// gbxHf
			// 
			this.gbxHf.BackColor = System.Drawing.Color.Transparent;
			this.gbxHf.Controls.Add(this.ctlDropDownSelect2);
			this.gbxHf.Controls.Add(this.ctlUDSpin3);
			this.gbxHf.Controls.Add(this.ctlDropDownSelect4);
			this.gbxHf.Controls.Add(this.ctlUDSpin4);
			this.gbxHf.Controls.Add(this.ctlUDSpin6);
			this.gbxHf.Controls.Add(this.ctlButtonPushPush2);
			this.gbxHf.Location = new System.Drawing.Point(296, 8);
			this.gbxHf.Name = "gbxHf";
			this.gbxHf.PositionOrder = 0;
			this.gbxHf.Size = new System.Drawing.Size(264, 232);
			this.gbxHf.TabIndex = 2;
			this.gbxHf.TabStop = false;
			this.gbxHf.Tag = "SubPanel";
			this.gbxHf.Text = "Channel B";
			// 
			// ctlDropDownSelect2
			// 
			this.ctlDropDownSelect2.AlwaysNotify = false;
			this.ctlDropDownSelect2.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect2.BoxWidth = 0;
			this.ctlDropDownSelect2.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect2.DestinationObject = 19;
			this.ctlDropDownSelect2.ExcludeFromChecksum = false;
			this.ctlDropDownSelect2.ItemStrings = new string[] {
		"1st Order",
		"12dB Bessel",
		"12dB Butterworth",
		"12dB Linkwitz-Riley",
		"18dB Bessel",
		"18dB Butterworth",
		"24dB Bessel",
		"24dB Butterworth",
		"24dB Linkwitz-Riley",
		"4th Hardman",
		"48dB Butterworth",
		"48dB Linkwitz-Riley",
		"8th Hardman"};
			this.ctlDropDownSelect2.Label = "Hi Pass Shape";
			this.ctlDropDownSelect2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDropDownSelect2.Location = new System.Drawing.Point(8, 24);
			this.ctlDropDownSelect2.MethodName = "Shape";
			this.ctlDropDownSelect2.Name = "ctlDropDownSelect2";
			this.ctlDropDownSelect2.ObcomGranularity = 1;
			this.ctlDropDownSelect2.Parameter = 8;
			this.ctlDropDownSelect2.PathName = "Out2";
			this.ctlDropDownSelect2.ReadOnly = false;
			this.ctlDropDownSelect2.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect2.SectionName = "FilterHP";
			this.ctlDropDownSelect2.Size = new System.Drawing.Size(120, 35);
			this.ctlDropDownSelect2.TabIndex = 0;
			this.ctlDropDownSelect2.Tag = "ObControl";
			this.ctlDropDownSelect2.Voiced = true;
			// 
			// ctlUDSpin3
			// 
			this.ctlUDSpin3.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin3.BoxWidth = 0;
			this.ctlUDSpin3.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin3.DestinationObject = 19;
			this.ctlUDSpin3.ExcludeFromChecksum = false;
			this.ctlUDSpin3.Label = "Hi Pass Frequency";
			this.ctlUDSpin3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin3.Location = new System.Drawing.Point(8, 72);
			this.ctlUDSpin3.MaxDecPlaces = 3;
			this.ctlUDSpin3.MaxText = "Off";
			this.ctlUDSpin3.Method = 1;
			this.ctlUDSpin3.MethodName = "Freq";
			this.ctlUDSpin3.MinText = "Out";
			this.ctlUDSpin3.Name = "ctlUDSpin3";
			this.ctlUDSpin3.ObcomCoarseGranularity = 40;
			this.ctlUDSpin3.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin3.ObcomGranularity = 16;
			this.ctlUDSpin3.ObcomMax = 5632;
			this.ctlUDSpin3.ObcomMin = -8000;
			this.ctlUDSpin3.Parameter = 0;
			this.ctlUDSpin3.PathName = "Out2";
			this.ctlUDSpin3.ReadOnly = false;
			this.ctlUDSpin3.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin3.SectionName = "FilterHP";
			this.ctlUDSpin3.Size = new System.Drawing.Size(104, 35);
			this.ctlUDSpin3.TabIndex = 1;
			this.ctlUDSpin3.Tag = "ObControl";
			this.ctlUDSpin3.Voiced = true;
			// 
			// ctlDropDownSelect4
			// 
			this.ctlDropDownSelect4.AlwaysNotify = false;
			this.ctlDropDownSelect4.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect4.BoxWidth = 0;
			this.ctlDropDownSelect4.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect4.DestinationObject = 20;
			this.ctlDropDownSelect4.ExcludeFromChecksum = false;
			this.ctlDropDownSelect4.ItemStrings = new string[] {
		"1st Order",
		"12dB Bessel",
		"12dB Butterworth",
		"12dB Linkwitz-Riley",
		"18dB Bessel",
		"18dB Butterworth",
		"24dB Bessel",
		"24dB Butterworth",
		"24dB Linkwitz-Riley",
		"4th Hardman",
		"48dB Butterworth",
		"48dB Linkwitz-Riley",
		"8th Hardman"};
			this.ctlDropDownSelect4.Label = "Lo Pass Shape";
			this.ctlDropDownSelect4.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDropDownSelect4.Location = new System.Drawing.Point(136, 24);
			this.ctlDropDownSelect4.MethodName = "Shape";
			this.ctlDropDownSelect4.Name = "ctlDropDownSelect4";
			this.ctlDropDownSelect4.ObcomGranularity = 1;
			this.ctlDropDownSelect4.Parameter = 8;
			this.ctlDropDownSelect4.PathName = "Out2";
			this.ctlDropDownSelect4.ReadOnly = false;
			this.ctlDropDownSelect4.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect4.SectionName = "FilterLP";
			this.ctlDropDownSelect4.Size = new System.Drawing.Size(120, 35);
			this.ctlDropDownSelect4.TabIndex = 2;
			this.ctlDropDownSelect4.Tag = "ObControl";
			this.ctlDropDownSelect4.Voiced = true;
			// 
			// ctlUDSpin4
			// 
			this.ctlUDSpin4.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin4.BoxWidth = 0;
			this.ctlUDSpin4.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin4.DestinationObject = 20;
			this.ctlUDSpin4.ExcludeFromChecksum = false;
			this.ctlUDSpin4.Label = "Lo Pass Frequency";
			this.ctlUDSpin4.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin4.Location = new System.Drawing.Point(136, 72);
			this.ctlUDSpin4.MaxDecPlaces = 3;
			this.ctlUDSpin4.MaxText = "Out";
			this.ctlUDSpin4.Method = 1;
			this.ctlUDSpin4.MethodName = "Freq";
			this.ctlUDSpin4.MinText = "Off";
			this.ctlUDSpin4.Name = "ctlUDSpin4";
			this.ctlUDSpin4.ObcomCoarseGranularity = 40;
			this.ctlUDSpin4.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin4.ObcomGranularity = 16;
			this.ctlUDSpin4.ObcomMax = 5632;
			this.ctlUDSpin4.ObcomMin = -8000;
			this.ctlUDSpin4.Parameter = 5632;
			this.ctlUDSpin4.PathName = "Out2";
			this.ctlUDSpin4.ReadOnly = false;
			this.ctlUDSpin4.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin4.SectionName = "FilterLP";
			this.ctlUDSpin4.Size = new System.Drawing.Size(104, 35);
			this.ctlUDSpin4.TabIndex = 3;
			this.ctlUDSpin4.Tag = "ObControl";
			this.ctlUDSpin4.Voiced = true;
			// 
			// ctlUDSpin6
			// 
			this.ctlUDSpin6.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin6.BoxWidth = 0;
			this.ctlUDSpin6.DataType = ObcomLib.DataTypes.mS;
			this.ctlUDSpin6.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin6.DestinationObject = 16;
			this.ctlUDSpin6.ExcludeFromChecksum = false;
			this.ctlUDSpin6.Label = "Delay";
			this.ctlUDSpin6.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin6.Location = new System.Drawing.Point(136, 120);
			this.ctlUDSpin6.MaxDecPlaces = 4;
			this.ctlUDSpin6.MaxText = "";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
