using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObcomLib;
using ControlLib;
#if BOASHARCPOD
using Boa.TransducerModels_Definitions;
using Boa.TransducerModels.Helpers;
using Boa.TransducerModels.SharcPodDriver;
using Boa.TransducerModels.Crossover;
#else
#endif
using Branding;
using ControlPanelLib;
using PodConst;
using FilterCurveLib;
using DspNetPlus;


namespace SharcPod
{
    // *****************************************************
    /// <summary>
    /// Summary description for SharcPodPanel.
    /// </summary>
    public partial class SharcPodPanel : SharcPodBase
    {
        private void InitializeComponent()
        {
            this._tabctlSection = new EvtalinTabControl();
            this.tabInA = new EvtalinTabPage();
            this.ctlDropDownSelect8 = new ctlDropDownSelect();
            this.ctlDropDownSelect19 = new ctlDropDownSelect();
            this.ctlUDSpin92 = new ctlUDSpin();
            this.ctlFilterCurveInA1 = new ctlFilterCurveInA();
            this.ctlUDSpin133 = new ctlUDSpin();
            this.groupBox16 = new spnlGroupBox();
            this.eqIcon33 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin94 = new ctlUDSpin();
            this.ctlUDSpin95 = new ctlUDSpin();
            this.ctlWidthA7 = new ctlUDSpin();
            this.ctlUDSpin135 = new ctlUDSpin();
            this.ctlUDSpin136 = new ctlUDSpin();
            this.ctlUDSpin137 = new ctlUDSpin();
            this.eqIcon49 = new FilterCurveLib.EqIcon();
            this.eqIcon50 = new FilterCurveLib.EqIcon();
            this.eqIcon51 = new FilterCurveLib.EqIcon();
            this.eqIcon52 = new FilterCurveLib.EqIcon();
            this.eqIcon53 = new FilterCurveLib.EqIcon();
            this.eqIcon54 = new FilterCurveLib.EqIcon();
            this.ctlWidthA2 = new ctlUDSpin();
            this.ctlUDSpin138 = new ctlUDSpin();
            this.ctlUDSpin139 = new ctlUDSpin();
            this.ctlUDSpin140 = new ctlUDSpin();
            this.ctlWidthA3 = new ctlUDSpin();
            this.ctlUDSpin141 = new ctlUDSpin();
            this.ctlUDSpin142 = new ctlUDSpin();
            this.ctlWidthA4 = new ctlUDSpin();
            this.ctlUDSpin143 = new ctlUDSpin();
            this.ctlUDSpin144 = new ctlUDSpin();
            this.ctlWidthA5 = new ctlUDSpin();
            this.ctlUDSpin145 = new ctlUDSpin();
            this.ctlUDSpin146 = new ctlUDSpin();
            this.ctlUDSpin147 = new ctlUDSpin();
            this.ctlWidthA6 = new ctlUDSpin();
            this.ctlUDSpin148 = new ctlUDSpin();
            this.ctlUDSpin149 = new ctlUDSpin();
            this.ctlWidthA1 = new ctlUDSpin();
            this.ctlUDSpin150 = new ctlUDSpin();
            this.ctlUDSpin151 = new ctlUDSpin();
            this.ctlUDSpin152 = new ctlUDSpin();
            this.eqIcon55 = new FilterCurveLib.EqIcon();
            this.eqIcon56 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin96 = new ctlUDSpin();
            this.eqIcon34 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin97 = new ctlUDSpin();
            this.ctlWidthA8 = new ctlUDSpin();
            this.ctlUDSpin153 = new ctlUDSpin();
            this.tabInB = new EvtalinTabPage();
            this.ctlDropDownSelect10 = new ctlDropDownSelect();
            this.ctlUDSpin93 = new ctlUDSpin();
            this.ctlDropDownSelect20 = new ctlDropDownSelect();
            this.ctlUDSpin134 = new ctlUDSpin();
            this.groupBox17 = new spnlGroupBox();
            this.eqIcon35 = new FilterCurveLib.EqIcon();
            this.eqIcon36 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin98 = new ctlUDSpin();
            this.ctlWidthB7 = new ctlUDSpin();
            this.ctlUDSpin99 = new ctlUDSpin();
            this.ctlUDSpin100 = new ctlUDSpin();
            this.ctlUDSpin101 = new ctlUDSpin();
            this.ctlWidthB8 = new ctlUDSpin();
            this.ctlUDSpin154 = new ctlUDSpin();
            this.ctlUDSpin155 = new ctlUDSpin();
            this.ctlUDSpin156 = new ctlUDSpin();
            this.eqIcon57 = new FilterCurveLib.EqIcon();
            this.eqIcon58 = new FilterCurveLib.EqIcon();
            this.eqIcon59 = new FilterCurveLib.EqIcon();
            this.eqIcon60 = new FilterCurveLib.EqIcon();
            this.eqIcon61 = new FilterCurveLib.EqIcon();
            this.eqIcon62 = new FilterCurveLib.EqIcon();
            this.ctlWidthb2 = new ctlUDSpin();
            this.ctlUDSpin157 = new ctlUDSpin();
            this.ctlUDSpin158 = new ctlUDSpin();
            this.ctlUDSpin159 = new ctlUDSpin();
            this.ctlWidthB3 = new ctlUDSpin();
            this.ctlUDSpin160 = new ctlUDSpin();
            this.ctlUDSpin161 = new ctlUDSpin();
            this.ctlWidthB4 = new ctlUDSpin();
            this.ctlUDSpin162 = new ctlUDSpin();
            this.ctlUDSpin163 = new ctlUDSpin();
            this.ctlWidthB5 = new ctlUDSpin();
            this.ctlUDSpin164 = new ctlUDSpin();
            this.ctlUDSpin165 = new ctlUDSpin();
            this.ctlUDSpin166 = new ctlUDSpin();
            this.ctlWidthB6 = new ctlUDSpin();
            this.ctlUDSpin169 = new ctlUDSpin();
            this.ctlUDSpin170 = new ctlUDSpin();
            this.ctlUDSpin171 = new ctlUDSpin();
            this.eqIcon63 = new FilterCurveLib.EqIcon();
            this.eqIcon64 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin173 = new ctlUDSpin();
            this.ctlUDSpin174 = new ctlUDSpin();
            this.ctlWidthB1 = new ctlUDSpin();
            this.ctlUDSpin172 = new ctlUDSpin();
            this.ctlFilterCurveInB1 = new ctlFilterCurveInB();
            this.tabOut1 = new EvtalinTabPage();
            this.ctlDropDownSelect18 = new ctlDropDownSelect();
            this.ctlDropDownSelect2 = new ctlDropDownSelect();
            this.ctlDropDownSelect3 = new ctlDropDownSelect();
            this.ctlUDSpin25 = new ctlUDSpin();
            this.ctlUDSpin26 = new ctlUDSpin();
            this.groupBox1 = new spnlGroupBox();
            this.ctlUDSpin30 = new ctlUDSpin();
            this.ctlUDSpin31 = new ctlUDSpin();
            this.ctlUDSpin32 = new ctlUDSpin();
            this.eqIcon1 = new FilterCurveLib.EqIcon();
            this.eqIcon2 = new FilterCurveLib.EqIcon();
            this.eqIcon8 = new FilterCurveLib.EqIcon();
            this.eqIcon9 = new FilterCurveLib.EqIcon();
            this.eqIcon10 = new FilterCurveLib.EqIcon();
            this.eqIcon11 = new FilterCurveLib.EqIcon();
            this.ctlWidth12 = new ctlUDSpin();
            this.ctlUDSpin33 = new ctlUDSpin();
            this.ctlUDSpin34 = new ctlUDSpin();
            this.ctlUDSpin35 = new ctlUDSpin();
            this.ctlWidth13 = new ctlUDSpin();
            this.ctlUDSpin36 = new ctlUDSpin();
            this.ctlUDSpin37 = new ctlUDSpin();
            this.ctlWidth14 = new ctlUDSpin();
            this.ctlUDSpin38 = new ctlUDSpin();
            this.ctlUDSpin39 = new ctlUDSpin();
            this.ctlWidth15 = new ctlUDSpin();
            this.ctlUDSpin40 = new ctlUDSpin();
            this.ctlUDSpin41 = new ctlUDSpin();
            this.ctlUDSpin42 = new ctlUDSpin();
            this.ctlWidth16 = new ctlUDSpin();
            this.ctlUDSpin1 = new ctlUDSpin();
            this.ctlUDSpin5 = new ctlUDSpin();
            this.ctlWidth11 = new ctlUDSpin();
            this.ctlUDSpin27 = new ctlUDSpin();
            this.ctlUDSpin28 = new ctlUDSpin();
            this.ctlUDSpin29 = new ctlUDSpin();
            this.eqIcon7 = new FilterCurveLib.EqIcon();
            this.eqIcon12 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin24 = new ctlUDSpin();
            this.ctlUDSpin45 = new ctlUDSpin();
            this.ctlFilterCurveOut11 = new ctlFilterCurveOut1();
            this.tabOut2 = new EvtalinTabPage();
            this.ctlDropDownSelect17 = new ctlDropDownSelect();
            this.ctlDropDownSelect1 = new ctlDropDownSelect();
            this.ctlDropDownSelect4 = new ctlDropDownSelect();
            this.ctlUDSpin2 = new ctlUDSpin();
            this.ctlUDSpin3 = new ctlUDSpin();
            this.groupBox6 = new spnlGroupBox();
            this.ctlUDSpin20 = new ctlUDSpin();
            this.ctlUDSpin21 = new ctlUDSpin();
            this.ctlUDSpin22 = new ctlUDSpin();
            this.eqIcon3 = new FilterCurveLib.EqIcon();
            this.eqIcon4 = new FilterCurveLib.EqIcon();
            this.eqIcon5 = new FilterCurveLib.EqIcon();
            this.eqIcon6 = new FilterCurveLib.EqIcon();
            this.eqIcon13 = new FilterCurveLib.EqIcon();
            this.eqIcon14 = new FilterCurveLib.EqIcon();
            this.ctlWidth22 = new ctlUDSpin();
            this.ctlUDSpin4 = new ctlUDSpin();
            this.ctlUDSpin6 = new ctlUDSpin();
            this.ctlUDSpin7 = new ctlUDSpin();
            this.ctlWidth23 = new ctlUDSpin();
            this.ctlUDSpin8 = new ctlUDSpin();
            this.ctlUDSpin9 = new ctlUDSpin();
            this.ctlWidth24 = new ctlUDSpin();
            this.ctlUDSpin10 = new ctlUDSpin();
            this.ctlUDSpin11 = new ctlUDSpin();
            this.ctlWidth25 = new ctlUDSpin();
            this.ctlUDSpin12 = new ctlUDSpin();
            this.ctlUDSpin13 = new ctlUDSpin();
            this.ctlUDSpin14 = new ctlUDSpin();
            this.ctlWidth26 = new ctlUDSpin();
            this.ctlUDSpin15 = new ctlUDSpin();
            this.ctlUDSpin16 = new ctlUDSpin();
            this.ctlWidth21 = new ctlUDSpin();
            this.ctlUDSpin17 = new ctlUDSpin();
            this.ctlUDSpin18 = new ctlUDSpin();
            this.ctlUDSpin19 = new ctlUDSpin();
            this.eqIcon15 = new FilterCurveLib.EqIcon();
            this.eqIcon16 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin23 = new ctlUDSpin();
            this.ctlUDSpin43 = new ctlUDSpin();
            this.ctlFilterCurveOut21 = new ctlFilterCurveOut2();
            this.tabConfig = new EvtalinTabPage();
            this.ctlUDSpin119 = new ctlUDSpin();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlDropDownSelect5 = new ctlDropDownSelect();
            this.groupBox7 = new spnlGroupBox();
            this.ctlUDSpin118 = new ctlUDSpin();
            this.groupBox8 = new spnlGroupBox();
            this.ctlUDSpin117 = new ctlUDSpin();
            this.groupBox9 = new spnlGroupBox();
            this.ctlUDSpin116 = new ctlUDSpin();
            this.groupBox10 = new spnlGroupBox();
            this.ctlUDSpin115 = new ctlUDSpin();
            this.ctlFreeText8 = new ctlFreeText();
            this.ctlDropDownSelect6 = new ctlDropDownSelect();
            this.ctlButtonPushPush15 = new ctlButtonPushPush();
            this.ctlButtonPushPush16 = new ctlButtonPushPush();
            this.ctlButtonPushPush17 = new ctlButtonPushPush();
            this.ctlButtonPushPush18 = new ctlButtonPushPush();
            this.ctlUDSpin120 = new ctlUDSpin();
            this.tabProperties = new EvtalinTabPage();
            this.ctlCheckBoxHide1 = new ctlCheckBoxHide();
            this.ctlModelName = new ctlFreeText();
            this.ctlLinkAddress = new ctlNumberText();
            this.ctlDeviceName = new ctlFreeText();
            this.ctlFreeText3 = new ctlFreeText();
            this.ctlCheckBoxHide2 = new ctlCheckBoxHide();
            this.tabPersonality = new EvtalinTabPage();
            this.gbxPsu = new spnlGroupBox();
            this.ctlUDSpin72 = new ctlUDSpin();
            this.ctlUDSpin71 = new ctlUDSpin();
            this.ctlNumberBoxPowerCyclesDHP = new ctlNumberBox();
            this.ctlNumberBoxTempShutdownsDHP = new ctlNumberBox();
            this.ctlNumberBoxCurrAShutdownsDHP = new ctlNumberBox();
            this.ctlNumberBoxCurrBShutdownsDHP = new ctlNumberBox();
            this.spnlGroupBox1 = new spnlGroupBox();
            this.ctlDeviceLogCurrentA_DHP = new ctlDeviceLog();
            this.ctlDeviceLogCurrentB_DHP = new ctlDeviceLog();
            this.ctlDeviceLogThermalDHP = new ctlDeviceLog();
            this.ctlDeviceLogProtectionDHP = new ctlDeviceLog();
            this.ctlNboxHardwareVersion = new ctlNumberBox();
            this.groupBox11 = new spnlGroupBox();
            this.ctlUDSpin121 = new ctlUDSpin();
            this.ctlUDSpin103 = new ctlUDSpin();
            this.ctlUDSpin104 = new ctlUDSpin();
            this.ctlUDSpin90 = new ctlUDSpin();
            this.ctlUDSpin91 = new ctlUDSpin();
            this.groupBox18 = new spnlGroupBox();
            this.ctlNumberText9 = new ctlNumberText();
            this.ctlUDSpin111 = new ctlUDSpin();
            this.ctlUDSpin112 = new ctlUDSpin();
            this.groupBox3 = new spnlGroupBox();
            this.ctlUDSpin110 = new ctlUDSpin();
            this.ctlUDSpin108 = new ctlUDSpin();
            this.ctlButtonPushPush11 = new ctlButtonPushPush();
            this.ctlUDSpin102 = new ctlUDSpin();
            this.groupBox2 = new spnlGroupBox();
            this.ctlUDSpin109 = new ctlUDSpin();
            this.ctlUDSpin107 = new ctlUDSpin();
            this.ctlUDSpin89 = new ctlUDSpin();
            this.ctlButtonPushPush1 = new ctlButtonPushPush();
            this.groupBox19 = new spnlGroupBox();
            this.ctlUDSpin122 = new ctlUDSpin();
            this.ctlUDSpin105 = new ctlUDSpin();
            this.ctlUDSpin106 = new ctlUDSpin();
            this.ctlUDSpin113 = new ctlUDSpin();
            this.ctlUDSpin114 = new ctlUDSpin();
            this.tabDebug = new EvtalinTabPage();
            this.ctlDeviceLogCurrentA = new ctlDeviceLog();
            this.ctlDeviceLogCurrentB = new ctlDeviceLog();
            this.ctlDeviceLogThermal = new ctlDeviceLog();
            this.ctlMeterVertical6 = new ctlMeterVertical();
            this.ctlNumberText6 = new ctlNumberText();
            this.ctlNumberText1 = new ctlNumberText();
            this.ctlNumberText5 = new ctlNumberText();
            this.ctlLimitsIndicator1 = new ctlLimitsIndicator();
            this.ctlLimitsIndicator2 = new ctlLimitsIndicator();
            this.ctlNumberBox1 = new ctlNumberBox();
            this.ctlNumberBox2 = new ctlNumberBox();
            this.ctlNumberBox3 = new ctlNumberBox();
            this.ctlNumberBox4 = new ctlNumberBox();
            this.ctlDeviceLogProtect = new ctlDeviceLog();
            this.ctlMinImpB = new ctlUDSpin();
            this.ctlMaxImpB = new ctlUDSpin();
            this.ctlMaxImpA = new ctlUDSpin();
            this.ctlMinImpA = new ctlUDSpin();
            this.ctlLFGain = new ctlFader();
            this.ctlLFMute = new ctlButtonPushPush();
            this.ctlFader2 = new ctlFader();
            this.ctlButtonPushPush3 = new ctlButtonPushPush();
            this.ctlFader6 = new ctlFader();
            this.ctlFader7 = new ctlFader();
            this.ctlButtonPushPush7 = new ctlButtonPushPush();
            this.ctlButtonPushPush8 = new ctlButtonPushPush();
            this.naviButton1 = new NaviButton();
            this.naviButton2 = new NaviButton();
            this.ctlButtonPushPush12 = new ctlButtonPushPush();
            this.ctlButtonPushPush13 = new ctlButtonPushPush();
            this.gbxVoice = new spnlGroupBox();
            this.label12 = new Label();
            this.rbVoice1 = new RadioButton();
            this.rbVoice2 = new RadioButton();
            this.rbVoice3 = new RadioButton();
            this.rbVoice4 = new RadioButton();
            this.rbVoiceAll = new RadioButton();
            this.ctlButtonGroupFour1 = new ctlButtonGroupFour();
            this.label13 = new Label();
            this.ctlNumberText2 = new ctlNumberText();
            this.ctlButtonPushPush14 = new ctlButtonPushPush();
            this.ctlUDSpinSaveTime = new ctlUDSpin();
            this.ctlButtonPushPushBridge = new ctlButtonPushPush();
            this.ctlFreeTextDevName = new ctlFreeText();
            this.ctlNumberTextVoice = new ctlNumberText();
            this.ctlMeterLimB = new ctlMeterVertical();
            this.ctlMeterLimA = new ctlMeterVertical();
            this.ctlMeterInputB = new ctlMeterVertical();
            this.ctlMeterInputA = new ctlMeterVertical();
            this.ctlDeviceLog1 = new ctlDeviceLog();
            this.ctlDeviceLog2 = new ctlDeviceLog();
            this.gbxLogs = new spnlGroupBox();
            this.gbxStatus = new ControlLib.spnlGroupBox();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.ctlButtonPushPushMuteB = new ControlLib.ctlButtonPushPush();
            this.label5 = new System.Windows.Forms.Label();
            this.ctlButtonPushPushMuteA = new ControlLib.ctlButtonPushPush();
            this.ctlLimitsIndicatorDriverA = new ControlLib.ctlLimitsIndicator();
            this.ctlIndicatorAmp = new ControlLib.ctlIndicator();
            this.ctlIndicatorClip = new ControlLib.ctlIndicator();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDriver = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlMeterVerticalTemp = new ControlLib.ctlMeterVertical();
            this.ctlLimitsIndicatorDriverB = new ControlLib.ctlLimitsIndicator();
            this._tabctlSection.SuspendLayout();
            this.tabInA.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabInB.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabOut1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabOut2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabProperties.SuspendLayout();
            this.tabPersonality.SuspendLayout();
            this.gbxPsu.SuspendLayout();
            this.spnlGroupBox1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tabDebug.SuspendLayout();
            this.gbxVoice.SuspendLayout();
            this.gbxLogs.SuspendLayout();
            this.gbxStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(476, 0);
            // 
            // _tabctlSection
            // 
            this._tabctlSection.BackColor1 = System.Drawing.SystemColors.Control;
            this._tabctlSection.BackColor2 = System.Drawing.SystemColors.Control;
            this._tabctlSection.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this._tabctlSection.Controls.Add(this.tabInA);
            this._tabctlSection.Controls.Add(this.tabInB);
            this._tabctlSection.Controls.Add(this.tabOut1);
            this._tabctlSection.Controls.Add(this.tabOut2);
            this._tabctlSection.Controls.Add(this.tabConfig);
            this._tabctlSection.Controls.Add(this.tabProperties);
            this._tabctlSection.Controls.Add(this.tabPersonality);
            this._tabctlSection.Controls.Add(this.tabDebug);
            this._tabctlSection.Font = new System.Drawing.Font("Tahoma", 8F);
            this._tabctlSection.ForeColor = System.Drawing.Color.Black;
            this._tabctlSection.Location = new System.Drawing.Point(4, 432);
            this._tabctlSection.Name = "_tabctlSection";
            this._tabctlSection.Size = new System.Drawing.Size(556, 324);
            this._tabctlSection.TabButtonColor = System.Drawing.SystemColors.Control;
            this._tabctlSection.TabButtonTheming = ControlLib.TabButtonTheming.TabButtonColor;
            this._tabctlSection.TabIndex = 30;
            this._tabctlSection.Tag = "SubPanel";
            // 
            // tabInA
            // 
            this.tabInA.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabInA.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabInA.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.tabInA.Controls.Add(this.ctlDropDownSelect8);
            this.tabInA.Controls.Add(this.ctlDropDownSelect19);
            this.tabInA.Controls.Add(this.ctlUDSpin92);
            this.tabInA.Controls.Add(this.ctlFilterCurveInA1);
            this.tabInA.Controls.Add(this.ctlUDSpin133);
            this.tabInA.Controls.Add(this.groupBox16);
            this.tabInA.Controls.Add(this.ctlUDSpin153);
            this.tabInA.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabInA.ForeColor = System.Drawing.Color.Black;
            this.tabInA.Hidden = false;
            this.tabInA.Name = "tabInA";
            this.tabInA.TabButtonColor = System.Drawing.SystemColors.Control;
            this.tabInA.TabButtonTheming = ControlLib.TabButtonTheming.TabButtonColor;
            this.tabInA.Tag = "SubPanel";
            this.tabInA.Text = "InA";
            // 
            // ctlDropDownSelect8
            // 
            this.ctlDropDownSelect8.AlwaysNotify = false;
            this.ctlDropDownSelect8.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect8.BoxWidth = 0;
            this.ctlDropDownSelect8.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect8.DestinationObject = 13;
            this.ctlDropDownSelect8.ExcludeFromChecksum = false;
            this.ctlDropDownSelect8.ItemStrings = new string[] {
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
            this.ctlDropDownSelect8.Label = "Lo Pass Shape";
            this.ctlDropDownSelect8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDropDownSelect8.Location = new System.Drawing.Point(128, 8);
            this.ctlDropDownSelect8.Method = 1;
            this.ctlDropDownSelect8.MethodName = "Shape";
            this.ctlDropDownSelect8.Name = "ctlDropDownSelect8";
            this.ctlDropDownSelect8.ObcomGranularity = 1;
            this.ctlDropDownSelect8.Parameter = 8;
            this.ctlDropDownSelect8.PathName = "InA";
            this.ctlDropDownSelect8.ReadOnly = false;
            this.ctlDropDownSelect8.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDropDownSelect8.SectionName = "FilterLP";
            this.ctlDropDownSelect8.Size = new System.Drawing.Size(112, 35);
            this.ctlDropDownSelect8.TabIndex = 79;
            this.ctlDropDownSelect8.Tag = "ObControl";
            this.ctlDropDownSelect8.Voiced = true;
            // 
            // ctlDropDownSelect19
            // 
            this.ctlDropDownSelect19.AlwaysNotify = false;
            this.ctlDropDownSelect19.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect19.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect19.BoxWidth = 0;
            this.ctlDropDownSelect19.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect19.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect19.DestinationObject = 12;
            this.ctlDropDownSelect19.ExcludeFromChecksum = false;
            this.ctlDropDownSelect19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect19.ItemStrings = new string[] {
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
            this.ctlDropDownSelect19.Label = "Hi Pass Shape";
            this.ctlDropDownSelect19.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDropDownSelect19.Location = new System.Drawing.Point(8, 8);
            this.ctlDropDownSelect19.Method = 1;
            this.ctlDropDownSelect19.MethodName = "Shape";
            this.ctlDropDownSelect19.Name = "ctlDropDownSelect19";
            this.ctlDropDownSelect19.ObcomGranularity = 1;
            this.ctlDropDownSelect19.Parameter = 7;
            this.ctlDropDownSelect19.PathName = "InA";
            this.ctlDropDownSelect19.ReadOnly = false;
            this.ctlDropDownSelect19.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDropDownSelect19.SectionName = "FilterHP";
            this.ctlDropDownSelect19.Size = new System.Drawing.Size(112, 35);
            this.ctlDropDownSelect19.TabIndex = 72;
            this.ctlDropDownSelect19.Tag = "ObControl";
            this.ctlDropDownSelect19.Voiced = true;
            // 
            // ctlUDSpin92
            // 
            this.ctlUDSpin92.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin92.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin92.BoxWidth = 0;
            this.ctlUDSpin92.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin92.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin92.DestinationObject = 13;
            this.ctlUDSpin92.ExcludeFromChecksum = false;
            this.ctlUDSpin92.Label = "Lo Pass Frequency";
            this.ctlUDSpin92.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin92.Location = new System.Drawing.Point(136, 44);
            this.ctlUDSpin92.MaxDecPlaces = 3;
            this.ctlUDSpin92.MaxText = "Out";
            this.ctlUDSpin92.MethodName = "Freq";
            this.ctlUDSpin92.MinText = "Off";
            this.ctlUDSpin92.Name = "ctlUDSpin92";
            this.ctlUDSpin92.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpin92.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin92.ObcomGranularity = ((short)(16));
            this.ctlUDSpin92.ObcomMax = ((short)(5632));
            this.ctlUDSpin92.ObcomMin = ((short)(-6796));
            this.ctlUDSpin92.Parameter = 5632;
            this.ctlUDSpin92.PathName = "InA";
            this.ctlUDSpin92.ReadOnly = false;
            this.ctlUDSpin92.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin92.SectionName = "FilterLP";
            this.ctlUDSpin92.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin92.TabIndex = 80;
            this.ctlUDSpin92.Tag = "ObControl";
            this.ctlUDSpin92.Voiced = true;
            // 
            // ctlFilterCurveInA1
            // 
            this.ctlFilterCurveInA1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFilterCurveInA1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlFilterCurveInA1.Location = new System.Drawing.Point(4, 120);
            this.ctlFilterCurveInA1.Name = "ctlFilterCurveInA1";
            this.ctlFilterCurveInA1.Size = new System.Drawing.Size(296, 136);
            this.ctlFilterCurveInA1.TabIndex = 78;
            this.ctlFilterCurveInA1.Tag = "SubPanel";
            // 
            // ctlUDSpin133
            // 
            this.ctlUDSpin133.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin133.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin133.BoxWidth = 0;
            this.ctlUDSpin133.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin133.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin133.DestinationObject = 12;
            this.ctlUDSpin133.ExcludeFromChecksum = false;
            this.ctlUDSpin133.Label = "Hi Pass Frequency";
            this.ctlUDSpin133.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin133.Location = new System.Drawing.Point(16, 44);
            this.ctlUDSpin133.MaxDecPlaces = 3;
            this.ctlUDSpin133.MaxText = "Off";
            this.ctlUDSpin133.MethodName = "Freq";
            this.ctlUDSpin133.MinText = "Out";
            this.ctlUDSpin133.Name = "ctlUDSpin133";
            this.ctlUDSpin133.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpin133.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin133.ObcomGranularity = ((short)(16));
            this.ctlUDSpin133.ObcomMax = ((short)(5632));
            this.ctlUDSpin133.ObcomMin = ((short)(-6796));
            this.ctlUDSpin133.Parameter = -6796;
            this.ctlUDSpin133.PathName = "InA";
            this.ctlUDSpin133.ReadOnly = false;
            this.ctlUDSpin133.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin133.SectionName = "FilterHP";
            this.ctlUDSpin133.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin133.TabIndex = 74;
            this.ctlUDSpin133.Tag = "ObControl";
            this.ctlUDSpin133.Voiced = true;
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.eqIcon33);
            this.groupBox16.Controls.Add(this.ctlUDSpin94);
            this.groupBox16.Controls.Add(this.ctlUDSpin95);
            this.groupBox16.Controls.Add(this.ctlWidthA7);
            this.groupBox16.Controls.Add(this.ctlUDSpin135);
            this.groupBox16.Controls.Add(this.ctlUDSpin136);
            this.groupBox16.Controls.Add(this.ctlUDSpin137);
            this.groupBox16.Controls.Add(this.eqIcon49);
            this.groupBox16.Controls.Add(this.eqIcon50);
            this.groupBox16.Controls.Add(this.eqIcon51);
            this.groupBox16.Controls.Add(this.eqIcon52);
            this.groupBox16.Controls.Add(this.eqIcon53);
            this.groupBox16.Controls.Add(this.eqIcon54);
            this.groupBox16.Controls.Add(this.ctlWidthA2);
            this.groupBox16.Controls.Add(this.ctlUDSpin138);
            this.groupBox16.Controls.Add(this.ctlUDSpin139);
            this.groupBox16.Controls.Add(this.ctlUDSpin140);
            this.groupBox16.Controls.Add(this.ctlWidthA3);
            this.groupBox16.Controls.Add(this.ctlUDSpin141);
            this.groupBox16.Controls.Add(this.ctlUDSpin142);
            this.groupBox16.Controls.Add(this.ctlWidthA4);
            this.groupBox16.Controls.Add(this.ctlUDSpin143);
            this.groupBox16.Controls.Add(this.ctlUDSpin144);
            this.groupBox16.Controls.Add(this.ctlWidthA5);
            this.groupBox16.Controls.Add(this.ctlUDSpin145);
            this.groupBox16.Controls.Add(this.ctlUDSpin146);
            this.groupBox16.Controls.Add(this.ctlUDSpin147);
            this.groupBox16.Controls.Add(this.ctlWidthA6);
            this.groupBox16.Controls.Add(this.ctlUDSpin148);
            this.groupBox16.Controls.Add(this.ctlUDSpin149);
            this.groupBox16.Controls.Add(this.ctlWidthA1);
            this.groupBox16.Controls.Add(this.ctlUDSpin150);
            this.groupBox16.Controls.Add(this.ctlUDSpin151);
            this.groupBox16.Controls.Add(this.ctlUDSpin152);
            this.groupBox16.Controls.Add(this.eqIcon55);
            this.groupBox16.Controls.Add(this.eqIcon56);
            this.groupBox16.Controls.Add(this.ctlUDSpin96);
            this.groupBox16.Controls.Add(this.eqIcon34);
            this.groupBox16.Controls.Add(this.ctlUDSpin97);
            this.groupBox16.Controls.Add(this.ctlWidthA8);
            this.groupBox16.Location = new System.Drawing.Point(304, 8);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.PositionOrder = 0;
            this.groupBox16.Size = new System.Drawing.Size(240, 288);
            this.groupBox16.TabIndex = 77;
            this.groupBox16.TabStop = false;
            this.groupBox16.Tag = "SubPanel";
            this.groupBox16.Text = "EQ";
            // 
            // eqIcon33
            // 
            this.eqIcon33.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon33.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon33.FontFiddleFactor = 1F;
            this.eqIcon33.ForeColor = System.Drawing.Color.Tan;
            this.eqIcon33.Legend = "7";
            this.eqIcon33.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon33.Location = new System.Drawing.Point(6, 236);
            this.eqIcon33.Name = "eqIcon33";
            this.eqIcon33.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon33.Size = new System.Drawing.Size(24, 16);
            this.eqIcon33.TabIndex = 143;
            this.eqIcon33.TabStop = false;
            // 
            // ctlUDSpin94
            // 
            this.ctlUDSpin94.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin94.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin94.BoxWidth = 0;
            this.ctlUDSpin94.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin94.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin94.DestinationObject = 22;
            this.ctlUDSpin94.ExcludeFromChecksum = false;
            this.ctlUDSpin94.Label = "Freq";
            this.ctlUDSpin94.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin94.Location = new System.Drawing.Point(32, 236);
            this.ctlUDSpin94.MaxDecPlaces = 3;
            this.ctlUDSpin94.MaxText = "";
            this.ctlUDSpin94.MethodName = "Freq";
            this.ctlUDSpin94.MinText = "";
            this.ctlUDSpin94.Name = "ctlUDSpin94";
            this.ctlUDSpin94.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpin94.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin94.ObcomGranularity = ((short)(16));
            this.ctlUDSpin94.ObcomMax = ((short)(5632));
            this.ctlUDSpin94.ObcomMin = ((short)(-8000));
            this.ctlUDSpin94.Parameter = 2857;
            this.ctlUDSpin94.PathName = "InA";
            this.ctlUDSpin94.ReadOnly = false;
            this.ctlUDSpin94.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin94.SectionName = "Parametric7";
            this.ctlUDSpin94.ShowLabel = false;
            this.ctlUDSpin94.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin94.TabIndex = 140;
            this.ctlUDSpin94.Tag = "ObControl";
            this.ctlUDSpin94.Voiced = true;
            // 
            // ctlUDSpin95
            // 
            this.ctlUDSpin95.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin95.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin95.BoxWidth = 0;
            this.ctlUDSpin95.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin95.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin95.DestinationObject = 22;
            this.ctlUDSpin95.ExcludeFromChecksum = false;
            this.ctlUDSpin95.Label = "Gain";
            this.ctlUDSpin95.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin95.Location = new System.Drawing.Point(168, 236);
            this.ctlUDSpin95.MaxDecPlaces = 3;
            this.ctlUDSpin95.MaxText = "";
            this.ctlUDSpin95.Method = 2;
            this.ctlUDSpin95.MethodName = "Gain";
            this.ctlUDSpin95.MinText = "";
            this.ctlUDSpin95.Name = "ctlUDSpin95";
            this.ctlUDSpin95.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpin95.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin95.ObcomGranularity = ((short)(40));
            this.ctlUDSpin95.ObcomMax = ((short)(3000));
            this.ctlUDSpin95.ObcomMin = ((short)(-3000));
            this.ctlUDSpin95.Parameter = 0;
            this.ctlUDSpin95.PathName = "InA";
            this.ctlUDSpin95.ReadOnly = false;
            this.ctlUDSpin95.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin95.SectionName = "Parametric7";
            this.ctlUDSpin95.ShowLabel = false;
            this.ctlUDSpin95.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin95.TabIndex = 141;
            this.ctlUDSpin95.Tag = "ObControl";
            this.ctlUDSpin95.Voiced = true;
            // 
            // ctlWidthA7
            // 
            this.ctlWidthA7.BackColor = System.Drawing.Color.Transparent;
            this.ctlWidthA7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthA7.BoxWidth = 0;
            this.ctlWidthA7.DataType = ObcomLib.DataTypes.tOct;
            this.ctlWidthA7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlWidthA7.DestinationObject = 22;
            this.ctlWidthA7.ExcludeFromChecksum = false;
            this.ctlWidthA7.Label = "Bandwidth";
            this.ctlWidthA7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidthA7.Location = new System.Drawing.Point(100, 236);
            this.ctlWidthA7.MaxDecPlaces = 3;
            this.ctlWidthA7.MaxText = "";
            this.ctlWidthA7.Method = 1;
            this.ctlWidthA7.MethodName = "Bandwidth";
            this.ctlWidthA7.MinText = "";
            this.ctlWidthA7.Name = "ctlWidthA7";
            this.ctlWidthA7.ObcomCoarseGranularity = ((short)(40));
            this.ctlWidthA7.ObcomCriticalValue = -2147483648;
            this.ctlWidthA7.ObcomGranularity = ((short)(256));
            this.ctlWidthA7.ObcomMax = ((short)(2880));
            this.ctlWidthA7.ObcomMin = ((short)(-3968));
            this.ctlWidthA7.Parameter = 0;
            this.ctlWidthA7.PathName = "InA";
            this.ctlWidthA7.ReadOnly = false;
            this.ctlWidthA7.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlWidthA7.SectionName = "Parametric7";
            this.ctlWidthA7.ShowLabel = false;
            this.ctlWidthA7.Size = new System.Drawing.Size(64, 21);
            this.ctlWidthA7.TabIndex = 142;
            this.ctlWidthA7.Tag = "ObControl";
            this.ctlWidthA7.Voiced = true;
            // 
            // ctlUDSpin135
            // 
            this.ctlUDSpin135.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin135.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin135.BoxWidth = 0;
            this.ctlUDSpin135.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin135.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin135.DestinationObject = 15;
            this.ctlUDSpin135.ExcludeFromChecksum = false;
            this.ctlUDSpin135.Label = "Gain";
            this.ctlUDSpin135.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin135.Location = new System.Drawing.Point(168, 52);
            this.ctlUDSpin135.MaxDecPlaces = 3;
            this.ctlUDSpin135.MaxText = "";
            this.ctlUDSpin135.Method = 2;
            this.ctlUDSpin135.MethodName = "Gain";
            this.ctlUDSpin135.MinText = "";
            this.ctlUDSpin135.Name = "ctlUDSpin135";
            this.ctlUDSpin135.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpin135.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin135.ObcomGranularity = ((short)(40));
            this.ctlUDSpin135.ObcomMax = ((short)(3000));
            this.ctlUDSpin135.ObcomMin = ((short)(-3000));
            this.ctlUDSpin135.Parameter = 0;
            this.ctlUDSpin135.PathName = "InA";
            this.ctlUDSpin135.ReadOnly = false;
            this.ctlUDSpin135.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin135.SectionName = "ShelfHigh";
            this.ctlUDSpin135.ShowLabel = false;
            this.ctlUDSpin135.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin135.TabIndex = 113;
            this.ctlUDSpin135.Tag = "ObControl";
            this.ctlUDSpin135.Voiced = true;
            // 
            // ctlUDSpin136
            // 
            this.ctlUDSpin136.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin136.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin136.BoxWidth = 0;
            this.ctlUDSpin136.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin136.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin136.DestinationObject = 15;
            this.ctlUDSpin136.ExcludeFromChecksum = false;
            this.ctlUDSpin136.Label = "LoShelf Level";
            this.ctlUDSpin136.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin136.Location = new System.Drawing.Point(100, 52);
            this.ctlUDSpin136.MaxDecPlaces = 3;
            this.ctlUDSpin136.MaxText = "";
            this.ctlUDSpin136.Method = 1;
            this.ctlUDSpin136.MethodName = "Slope";
            this.ctlUDSpin136.MinText = "";
            this.ctlUDSpin136.Name = "ctlUDSpin136";
            this.ctlUDSpin136.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpin136.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin136.ObcomGranularity = ((short)(40));
            this.ctlUDSpin136.ObcomMax = ((short)(2400));
            this.ctlUDSpin136.ObcomMin = ((short)(1200));
            this.ctlUDSpin136.Parameter = 2400;
            this.ctlUDSpin136.PathName = "InA";
            this.ctlUDSpin136.ReadOnly = false;
            this.ctlUDSpin136.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin136.SectionName = "ShelfHigh";
            this.ctlUDSpin136.ShowLabel = false;
            this.ctlUDSpin136.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin136.TabIndex = 112;
            this.ctlUDSpin136.Tag = "ObControl";
            this.ctlUDSpin136.Voiced = true;
            // 
            // ctlUDSpin137
            // 
            this.ctlUDSpin137.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin137.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin137.BoxWidth = 0;
            this.ctlUDSpin137.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin137.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin137.DestinationObject = 15;
            this.ctlUDSpin137.ExcludeFromChecksum = false;
            this.ctlUDSpin137.Label = "LoShelf Frequency";
            this.ctlUDSpin137.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin137.Location = new System.Drawing.Point(32, 52);
            this.ctlUDSpin137.MaxDecPlaces = 3;
            this.ctlUDSpin137.MaxText = "";
            this.ctlUDSpin137.MethodName = "Freq";
            this.ctlUDSpin137.MinText = "";
            this.ctlUDSpin137.Name = "ctlUDSpin137";
            this.ctlUDSpin137.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpin137.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin137.ObcomGranularity = ((short)(16));
            this.ctlUDSpin137.ObcomMax = ((short)(5632));
            this.ctlUDSpin137.ObcomMin = ((short)(-8000));
            this.ctlUDSpin137.Parameter = 4704;
            this.ctlUDSpin137.PathName = "InA";
            this.ctlUDSpin137.ReadOnly = false;
            this.ctlUDSpin137.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin137.SectionName = "ShelfHigh";
            this.ctlUDSpin137.ShowLabel = false;
            this.ctlUDSpin137.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin137.TabIndex = 109;
            this.ctlUDSpin137.Tag = "ObControl";
            this.ctlUDSpin137.Voiced = true;
            // 
            // eqIcon49
            // 
            this.eqIcon49.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon49.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon49.FontFiddleFactor = 1F;
            this.eqIcon49.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon49.Legend = "1";
            this.eqIcon49.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon49.Location = new System.Drawing.Point(6, 96);
            this.eqIcon49.Name = "eqIcon49";
            this.eqIcon49.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon49.Size = new System.Drawing.Size(24, 16);
            this.eqIcon49.TabIndex = 138;
            this.eqIcon49.TabStop = false;
            // 
            // eqIcon50
            // 
            this.eqIcon50.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon50.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon50.FontFiddleFactor = 1F;
            this.eqIcon50.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon50.Legend = "2";
            this.eqIcon50.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon50.Location = new System.Drawing.Point(6, 116);
            this.eqIcon50.Name = "eqIcon50";
            this.eqIcon50.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon50.Size = new System.Drawing.Size(24, 16);
            this.eqIcon50.TabIndex = 139;
            this.eqIcon50.TabStop = false;
            // 
            // eqIcon51
            // 
            this.eqIcon51.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon51.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon51.FontFiddleFactor = 1F;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
        }
    }
}
