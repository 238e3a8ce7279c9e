/*
 * Creates this panel's status indicators, meters, faders and tab controls, then configures their
 * device bindings and layout.
 */
namespace DspNetPlus
{
    public partial class DspNetPlusPanel : ControlPanelLib.ctlControlPanelBase
    {
        /// <summary>
        /// Every control is created before layout is suspended, so the chained InitializeComponent
        /// methods at the end can set their properties without triggering relayouts.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbxStatus = new ControlLib.spnlGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlLimitsIndicatorDriverA = new ControlLib.ctlLimitsIndicator();
            this.ctlIndicator3 = new ControlLib.ctlIndicator();
            this.ctlIndicator2 = new ControlLib.ctlIndicator();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ctlMeterVerticalTemp = new ControlLib.ctlMeterVertical();
            this.ctlIndicatorClipB = new ControlLib.ctlIndicator();
            this.ctlIndicatorAmpB = new ControlLib.ctlIndicator();
            this.ctlLimitsIndicatorDriverB = new ControlLib.ctlLimitsIndicator();
            this.ctlMeterVerticalInput = new ControlLib.ctlMeterVertical();
            this.ctlMeterVerticalLimB = new ControlLib.ctlMeterVertical();
            this.ctlFader2 = new ControlLib.ctlFader();
            this.ctlButtonPushPush3 = new ControlLib.ctlButtonPushPush();
            this.ctlMeterVerticalLimA = new ControlLib.ctlMeterVertical();
            this.ctlLFMute = new ControlLib.ctlButtonPushPush();
            this.tabctlSection = new ControlLib.EvtalinTabControl();
            this.tabInA = new ControlLib.EvtalinTabPage();
            this.groupBox11 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin153 = new ControlLib.ctlUDSpin();
            this.groupBox8 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin92 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect8 = new ControlLib.ctlDropDownSelect();
            this.groupBox16 = new ControlLib.spnlGroupBox();
            this.eqIcon33 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin94 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin95 = new ControlLib.ctlUDSpin();
            this.eqIcon49 = new FilterCurveLib.EqIcon();
            this.eqIcon50 = new FilterCurveLib.EqIcon();
            this.eqIcon51 = new FilterCurveLib.EqIcon();
            this.eqIcon52 = new FilterCurveLib.EqIcon();
            this.eqIcon53 = new FilterCurveLib.EqIcon();
            this.eqIcon54 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin138 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin139 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin140 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin141 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin142 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin143 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin144 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin145 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin146 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin147 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin148 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin149 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin96 = new ControlLib.ctlUDSpin();
            this.eqIcon34 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin97 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin44 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin46 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin47 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin48 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin49 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin50 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin51 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin52 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin151 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin150 = new ControlLib.ctlUDSpin();
            this.eqIcon55 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin152 = new ControlLib.ctlUDSpin();
            this.eqIcon56 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin54 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin53 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin137 = new ControlLib.ctlUDSpin();
            this.ctlFilterCurveInA1 = new ctlFilterCurveInA();
            this.ctlButtonPushPushBridgeUser = new ControlLib.ctlButtonPushPush();
            this.groupBox7 = new ControlLib.spnlGroupBox();
            this.ctlDropDownSelect19 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin133 = new ControlLib.ctlUDSpin();
            this.tabXoverGain = new ControlLib.EvtalinTabPage();
            this.spnlGroupBox3 = new ControlLib.spnlGroupBox();
            this.ctlUDSpinOvershootB = new ControlLib.ctlUDSpin();
            this.ctlUDSpinVxFreqB = new ControlLib.ctlUDSpin();
            this.ctlUDSpinOvershoot2B = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresh2B = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPushVxModeB = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpinThreshB = new ControlLib.ctlUDSpin();
            this.spnlGroupBox2 = new ControlLib.spnlGroupBox();
            this.ctlUDSpinOvershootA = new ControlLib.ctlUDSpin();
            this.ctlUDSpinVxFreqA = new ControlLib.ctlUDSpin();
            this.ctlUDSpinOvershoot2A = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresh2A = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPushVxModeA = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpinThreshA = new ControlLib.ctlUDSpin();
            this.ctlModelNameOem = new ControlLib.ctlFreeText();
            this.groupBox5 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin2 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect1 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin23 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin58 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect4 = new ControlLib.ctlDropDownSelect();
            this.groupBox4 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin26 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect3 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin24 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin57 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect2 = new ControlLib.ctlDropDownSelect();
            this.ctlLFGain = new ControlLib.ctlFader();
            this.ctlButtonPushPush7 = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPushBridge = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush8 = new ControlLib.ctlButtonPushPush();
            this.ctlLimitsIndicator1 = new ControlLib.ctlLimitsIndicator();
            this.ctlLimitsIndicator2 = new ControlLib.ctlLimitsIndicator();
            this.ctlFilterCurveXover1 = new ctlFilterCurveXover();
            this.ctlMinImpA = new ControlLib.ctlUDSpin();
            this.ctlMaxImpA = new ControlLib.ctlUDSpin();
            this.ctlMinImpB = new ControlLib.ctlUDSpin();
            this.ctlMaxImpB = new ControlLib.ctlUDSpin();
            this.tabProperties = new ControlLib.EvtalinTabPage();
            this.ctlFaderBandGain1 = new ControlLib.ctlFader();
            this.gbxExMaintenance = new ControlLib.spnlGroupBox();
            this.ctlDisableAlarmLevel = new ControlLib.ctlUDSpin();
            this.ctlTextBox6 = new ControlLib.ctlNumberText();
            this.ctlTextBox7 = new ControlLib.ctlNumberText();
            this.ctlTextBox8 = new ControlLib.ctlNumberText();
            this.ctlTextBox5 = new ControlLib.ctlNumberText();
            this.ctlMeterVerticalProtect = new ControlLib.ctlMeterVertical();
            this.ctlFaderBandGain2 = new ControlLib.ctlFader();
            this.gbxDeviceProperties = new ControlLib.spnlGroupBox();
            this.ctlModelName = new ControlLib.ctlFreeText();
            this.ctlDeviceNameUser = new ControlLib.ctlFreeText();
            this.ctlFreeText3 = new ControlLib.ctlFreeText();
            this.groupBoxEx1 = new ControlLib.spnlGroupBox();
            this.ctlFilterCurveInA2 = new ctlFilterCurveInA();
            this.gbxLogs = new ControlLib.spnlGroupBox();
            this.ctlDeviceLogCurrentA = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLogThermal = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLogProtect = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLogCurrentB = new ControlLib.ctlDeviceLog();
            this.gbxHideFromUser = new System.Windows.Forms.GroupBox();
            this.ctlButtonPushPushVxModeB_User = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPushVxModeA_User = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpinMinImpAUser = new ControlLib.ctlUDSpin();
            this.ctlUDSpinMaxInpAUser = new ControlLib.ctlUDSpin();
            this.ctlUDSpinMinImpB = new ControlLib.ctlUDSpin();
            this.ctlUDSpinMaxImpB = new ControlLib.ctlUDSpin();
            this.tabOut1 = new ControlLib.EvtalinTabPage();
            this.ctlUDSpin30 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin31 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin32 = new ControlLib.ctlUDSpin();
            this.eqIcon1 = new FilterCurveLib.EqIcon();
            this.eqIcon2 = new FilterCurveLib.EqIcon();
            this.eqIcon8 = new FilterCurveLib.EqIcon();
            this.eqIcon9 = new FilterCurveLib.EqIcon();
            this.eqIcon10 = new FilterCurveLib.EqIcon();
            this.eqIcon11 = new FilterCurveLib.EqIcon();
            this.ctlWidthA2 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin33 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin34 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin35 = new ControlLib.ctlUDSpin();
            this.ctlWidthA3 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin36 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin37 = new ControlLib.ctlUDSpin();
            this.ctlWidthA4 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin38 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin39 = new ControlLib.ctlUDSpin();
            this.ctlWidthA5 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin40 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin41 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin42 = new ControlLib.ctlUDSpin();
            this.ctlWidthA6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin1 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin5 = new ControlLib.ctlUDSpin();
            this.ctlWidthA1 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin27 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin28 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin29 = new ControlLib.ctlUDSpin();
            this.eqIcon7 = new FilterCurveLib.EqIcon();
            this.eqIcon12 = new FilterCurveLib.EqIcon();
            this.ctlFilterCurveOut11 = new ctlFilterCurveOut1();
            this.tabOut2 = new ControlLib.EvtalinTabPage();
            this.ctlUDSpin20 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin21 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin22 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin17 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin18 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin19 = new ControlLib.ctlUDSpin();
            this.eqIcon15 = new FilterCurveLib.EqIcon();
            this.eqIcon16 = new FilterCurveLib.EqIcon();
            this.eqIcon3 = new FilterCurveLib.EqIcon();
            this.eqIcon4 = new FilterCurveLib.EqIcon();
            this.eqIcon5 = new FilterCurveLib.EqIcon();
            this.eqIcon6 = new FilterCurveLib.EqIcon();
            this.eqIcon13 = new FilterCurveLib.EqIcon();
            this.eqIcon14 = new FilterCurveLib.EqIcon();
            this.ctlWidthb2 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin4 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin7 = new ControlLib.ctlUDSpin();
            this.ctlWidthB3 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin8 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin9 = new ControlLib.ctlUDSpin();
            this.ctlWidthB4 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin10 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin11 = new ControlLib.ctlUDSpin();
            this.ctlWidthB5 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin12 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin13 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin14 = new ControlLib.ctlUDSpin();
            this.ctlWidthB6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin15 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin16 = new ControlLib.ctlUDSpin();
            this.ctlWidthB1 = new ControlLib.ctlUDSpin();
            this.ctlFilterCurveOut21 = new ctlFilterCurveOut2();
            this.tabConfig = new ControlLib.EvtalinTabPage();
            this.ctlUDSpin119 = new ControlLib.ctlUDSpin();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlUDSpin120 = new ControlLib.ctlUDSpin();
            this.groupBox9 = new ControlLib.spnlGroupBox();
            this.ctlDropDownSelect17 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin116 = new ControlLib.ctlUDSpin();
            this.groupBox10 = new ControlLib.spnlGroupBox();
            this.ctlDropDownSelect18 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin115 = new ControlLib.ctlUDSpin();
            this.ctlFreeText8 = new ControlLib.ctlFreeText();
            this.tabPersonality = new ControlLib.EvtalinTabPage();
            this.gbxPsu = new ControlLib.spnlGroupBox();
            this.ctlUDSpin72 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin71 = new ControlLib.ctlUDSpin();
            this.spnlGroupBox1 = new ControlLib.spnlGroupBox();
            this.ctlDeviceLogCurrentA_DHP = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLogCurrentB_DHP = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLogThermalDHP = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLogProtectionDHP = new ControlLib.ctlDeviceLog();
            this.ctlNumberBoxPowerCyclesDHP = new ControlLib.ctlNumberBox();
            this.ctlNboxHardwareVersion = new ControlLib.ctlNumberBox();
            this.ctlNumberBoxTempShutdownsDHP = new ControlLib.ctlNumberBox();
            this.ctlNumberBoxCurrAShutdownsDHP = new ControlLib.ctlNumberBox();
            this.ctlNumberBoxCurrBShutdownsDHP = new ControlLib.ctlNumberBox();
            this.groupBox6 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin61 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin59 = new ControlLib.ctlUDSpin();
            this.ctlNumberText2 = new ControlLib.ctlNumberText();
            this.ctlUDSpin3 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin25 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin67 = new ControlLib.ctlUDSpin();
            this.groupBox1 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin70 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin69 = new ControlLib.ctlUDSpin();
            this.ctlNumberText1 = new ControlLib.ctlNumberText();
            this.ctlUDSpin90 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin91 = new ControlLib.ctlUDSpin();
            this.groupBox3 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin66 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin64 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush11 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin102 = new ControlLib.ctlUDSpin();
            this.groupBox2 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin65 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin63 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin89 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush1 = new ControlLib.ctlButtonPushPush();
            this.groupBox12 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin62 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin60 = new ControlLib.ctlUDSpin();
            this.ctlNumberText3 = new ControlLib.ctlNumberText();
            this.ctlUDSpin55 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin56 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin68 = new ControlLib.ctlUDSpin();
            this.gbxVoice = new ControlLib.spnlGroupBox();
            this.ctlDropDownEdit = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownVoice = new ControlLib.ctlDropDownSelect();
            this.lblFactoryVoice = new System.Windows.Forms.Label();
            this.ctlFaderInputGain = new ControlLib.ctlFader();
            this.ctlButtonPushPush12 = new ControlLib.ctlButtonPushPush();
            this.gbxGain = new ControlLib.spnlGroupBox();
            this.ctlMeterVerticalLimA_HF = new ControlLib.ctlMeterVertical();
            this.ctlMeterVerticalLimB_HF = new ControlLib.ctlMeterVertical();
            this.ctlNumberBoxInputGain = new ControlLib.ctlNumberBox();
            this.lblLims = new System.Windows.Forms.Label();
            this.ctlFreeTextDevName = new ControlLib.ctlFreeText();
            this.naviButton1 = new ControlLib.NaviButton();
            this.groupBox13 = new ControlLib.spnlGroupBox();
            this.ctlButtonPushPush2 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpinSaveTime = new ControlLib.ctlUDSpin();
            this.cbxHideInHpf = new ControlLib.ctlCheckBoxHide();
            this.gbxStatus.SuspendLayout();
            this.tabctlSection.SuspendLayout();
            this.tabInA.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabXoverGain.SuspendLayout();
            this.spnlGroupBox3.SuspendLayout();
            this.spnlGroupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabProperties.SuspendLayout();
            this.gbxExMaintenance.SuspendLayout();
            this.gbxDeviceProperties.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.gbxLogs.SuspendLayout();
            this.gbxHideFromUser.SuspendLayout();
            this.tabOut1.SuspendLayout();
            this.tabOut2.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPersonality.SuspendLayout();
            this.gbxPsu.SuspendLayout();
            this.spnlGroupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.gbxVoice.SuspendLayout();
            this.gbxGain.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(687, 0);
            this.TbTools.TabIndex = 5;
            // 
            // gbxStatus
            // 
            this.gbxStatus.BackColor = System.Drawing.Color.Transparent;
            this.gbxStatus.Controls.Add(this.label1);
            this.gbxStatus.Controls.Add(this.ctlLimitsIndicatorDriverA);
            this.gbxStatus.Controls.Add(this.ctlIndicator3);
            this.gbxStatus.Controls.Add(this.ctlIndicator2);
            this.gbxStatus.Controls.Add(this.label10);
            this.gbxStatus.Controls.Add(this.label9);
            this.gbxStatus.Controls.Add(this.label8);
            this.gbxStatus.Controls.Add(this.ctlMeterVerticalTemp);
            this.gbxStatus.Controls.Add(this.ctlIndicatorClipB);
            this.gbxStatus.Controls.Add(this.ctlIndicatorAmpB);
            this.gbxStatus.Controls.Add(this.ctlLimitsIndicatorDriverB);
            this.gbxStatus.Location = new System.Drawing.Point(0, 24);
            this.gbxStatus.Name = "gbxStatus";
            this.gbxStatus.PositionOrder = 0;
            this.gbxStatus.Size = new System.Drawing.Size(116, 59);
            this.gbxStatus.TabIndex = 6;
            this.gbxStatus.TabStop = false;
            this.gbxStatus.Tag = "SubPanel";
            this.gbxStatus.Text = "STATUS  A B";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(80, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 12);
            this.label1.TabIndex = 53;
            this.label1.Tag = "ThemedLabel";
            this.label1.Text = "Temp";
            // 
            // ctlLimitsIndicatorDriverA
            // 
            this.ctlLimitsIndicatorDriverA.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicatorDriverA.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlLimitsIndicatorDriverA.BoxWidth = 8;
            this.ctlLimitsIndicatorDriverA.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicatorDriverA.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorDriverA.ColorIntermediate = System.Drawing.Color.DarkGray;
            this.ctlLimitsIndicatorDriverA.DataType = (ObcomLib.DataTypes)8;
            this.ctlLimitsIndicatorDriverA.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlLimitsIndicatorDriverA.DestinationObject = 59;
            this.ctlLimitsIndicatorDriverA.ExcludeFromSerialization = true;
            this.ctlLimitsIndicatorDriverA.Indicator = true;
            this.ctlLimitsIndicatorDriverA.Label = "Driver Impedance A";
            this.ctlLimitsIndicatorDriverA.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlLimitsIndicatorDriverA.LegendActive = "";
            this.ctlLimitsIndicatorDriverA.LegendInactive = "";
            this.ctlLimitsIndicatorDriverA.LegendIntermediate = "";
            this.ctlLimitsIndicatorDriverA.Location = new System.Drawing.Point(56, 32);
            this.ctlLimitsIndicatorDriverA.MagicParameter = -1;
            this.ctlLimitsIndicatorDriverA.Method = 1;
            this.ctlLimitsIndicatorDriverA.MethodName = null;
            this.ctlLimitsIndicatorDriverA.Name = "ctlLimitsIndicatorDriverA";
            this.ctlLimitsIndicatorDriverA.ObcomGranularity = 1;
            this.ctlLimitsIndicatorDriverA.ObcomMax = 5908;
            this.ctlLimitsIndicatorDriverA.ObcomMin = 702;
            this.ctlLimitsIndicatorDriverA.Parameter = 0;
            this.ctlLimitsIndicatorDriverA.PathName = "Out1";
            this.ctlLimitsIndicatorDriverA.RampRate = 0.5D;
            this.ctlLimitsIndicatorDriverA.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlLimitsIndicatorDriverA.SectionName = null;
            this.ctlLimitsIndicatorDriverA.ShowLabel = false;
            this.ctlLimitsIndicatorDriverA.ShowValue = false;
            this.ctlLimitsIndicatorDriverA.Size = new System.Drawing.Size(8, 8);
            this.ctlLimitsIndicatorDriverA.TabIndex = 90;
            this.ctlLimitsIndicatorDriverA.TabStop = false;
            this.ctlLimitsIndicatorDriverA.Tag = "ObControl";
            // 
            // ctlIndicator3
            // 
            this.ctlIndicator3.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicator3.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlIndicator3.BoxWidth = 8;
            this.ctlIndicator3.ColorActive = System.Drawing.Color.Red;
            this.ctlIndicator3.ColorInactive = System.Drawing.Color.Lime;
            this.ctlIndicator3.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicator3.DataType = (ObcomLib.DataTypes)48;
            this.ctlIndicator3.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlIndicator3.DestinationObject = 4;
            this.ctlIndicator3.ExcludeFromSerialization = true;
            this.ctlIndicator3.Indicator = true;
            this.ctlIndicator3.Label = "Amplifiers";
            this.ctlIndicator3.LabelPosition = (ControlLib.LabelPositions)2;
            this.ctlIndicator3.LegendActive = "";
            this.ctlIndicator3.LegendInactive = "";
            this.ctlIndicator3.LegendIntermediate = "";
            this.ctlIndicator3.Location = new System.Drawing.Point(56, 20);
            this.ctlIndicator3.MethodName = null;
            this.ctlIndicator3.Name = "ctlIndicator3";
            this.ctlIndicator3.ObcomGranularity = 1;
            this.ctlIndicator3.Parameter = 1;
            this.ctlIndicator3.PathName = "Out1";
            this.ctlIndicator3.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlIndicator3.SectionName = null;
            this.ctlIndicator3.ShowLabel = false;
            this.ctlIndicator3.ShowValue = true;
            this.ctlIndicator3.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicator3.TabIndex = 17;
            this.ctlIndicator3.TabStop = false;
            this.ctlIndicator3.Tag = "ObControl";
            // 
            // ctlIndicator2
            // 
            this.ctlIndicator2.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicator2.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlIndicator2.BoxWidth = 8;
            this.ctlIndicator2.ColorActive = System.Drawing.Color.Red;
            this.ctlIndicator2.ColorInactive = System.Drawing.Color.Lime;
            this.ctlIndicator2.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicator2.DataType = (ObcomLib.DataTypes)48;
            this.ctlIndicator2.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlIndicator2.DestinationObject = 58;
            this.ctlIndicator2.ExcludeFromSerialization = true;
            this.ctlIndicator2.Indicator = true;
            this.ctlIndicator2.Label = "Output Clip";
            this.ctlIndicator2.LabelPosition = (ControlLib.LabelPositions)2;
            this.ctlIndicator2.LegendActive = "";
            this.ctlIndicator2.LegendInactive = "";
            this.ctlIndicator2.LegendIntermediate = "";
            this.ctlIndicator2.Location = new System.Drawing.Point(56, 44);
            this.ctlIndicator2.MethodName = null;
            this.ctlIndicator2.Name = "ctlIndicator2";
            this.ctlIndicator2.ObcomGranularity = 1;
            this.ctlIndicator2.Parameter = 1;
            this.ctlIndicator2.PathName = "Out1";
            this.ctlIndicator2.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlIndicator2.SectionName = null;
            this.ctlIndicator2.ShowLabel = false;
            this.ctlIndicator2.ShowValue = false;
            this.ctlIndicator2.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicator2.TabIndex = 17;
            this.ctlIndicator2.TabStop = false;
            this.ctlIndicator2.Tag = "ObControl";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(2, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 16);
            this.label10.TabIndex = 54;
            this.label10.Tag = "ThemedLabel";
            this.label10.Text = "Amp. Clip";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(2, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 16);
            this.label9.TabIndex = 54;
            this.label9.Tag = "ThemedLabel";
            this.label9.Text = "Driver";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(2, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 16);
            this.label8.TabIndex = 54;
            this.label8.Tag = "ThemedLabel";
            this.label8.Text = "Amplifier";
            // 
            // ctlMeterVerticalTemp
            // 
            this.ctlMeterVerticalTemp.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalTemp.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlMeterVerticalTemp.BarsOnly = false;
            this.ctlMeterVerticalTemp.BarWidth = 6;
            this.ctlMeterVerticalTemp.BlendFactor = 0.9F;
            this.ctlMeterVerticalTemp.BottomColor = System.Drawing.Color.Blue;
            this.ctlMeterVerticalTemp.BottomColourFraction = 0.33F;
            this.ctlMeterVerticalTemp.BouncingPeakHeight = 2;
            this.ctlMeterVerticalTemp.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalTemp.ControlHeight = 28;
            this.ctlMeterVerticalTemp.DataType = (ObcomLib.DataTypes)35;
            this.ctlMeterVerticalTemp.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlMeterVerticalTemp.DestinationObject = 4;
            this.ctlMeterVerticalTemp.ExcludeFromSerialization = true;
            this.ctlMeterVerticalTemp.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalTemp.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalTemp.Indicator = true;
            this.ctlMeterVerticalTemp.Label = "Temp";
            this.ctlMeterVerticalTemp.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlMeterVerticalTemp.Location = new System.Drawing.Point(80, 5);
            this.ctlMeterVerticalTemp.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalTemp.MeterBorderStyle = (ControlLib.MeterBorderStyle)1;
            this.ctlMeterVerticalTemp.Method = 5;
            this.ctlMeterVerticalTemp.MethodName = null;
            this.ctlMeterVerticalTemp.MiddleColor = System.Drawing.Color.MediumOrchid;
            this.ctlMeterVerticalTemp.MiddleColourFraction = 0.66F;
            this.ctlMeterVerticalTemp.Name = "ctlMeterVerticalTemp";
            this.ctlMeterVerticalTemp.NoOfColors = (ControlLib.MeterColors)2;
            this.ctlMeterVerticalTemp.NumberOfTicks = 3;
            this.ctlMeterVerticalTemp.NumSegments = 1;
            this.ctlMeterVerticalTemp.ObcomGranularity = 1;
            this.ctlMeterVerticalTemp.ObcomMax = 20000;
            this.ctlMeterVerticalTemp.ObcomMin = 0;
            this.ctlMeterVerticalTemp.Parameter = 20000;
            this.ctlMeterVerticalTemp.PathName = "Device";
            this.ctlMeterVerticalTemp.ReleaseTime = 10;
            this.ctlMeterVerticalTemp.ScalePosition = (ControlLib.ScalePositions)0;
            this.ctlMeterVerticalTemp.ScaleValues = new string[] {
        "100",
        "50%",
        "0"};
            this.ctlMeterVerticalTemp.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlMeterVerticalTemp.SectionName = null;
            this.ctlMeterVerticalTemp.ShowLabel = false;
            this.ctlMeterVerticalTemp.ShowToolTip = false;
            this.ctlMeterVerticalTemp.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalTemp.Size = new System.Drawing.Size(32, 40);
            this.ctlMeterVerticalTemp.TabIndex = 14;
            this.ctlMeterVerticalTemp.TabStop = false;
            this.ctlMeterVerticalTemp.Tag = "ObControl";
            this.ctlMeterVerticalTemp.TopColor = System.Drawing.Color.Red;
            // 
            // ctlIndicatorClipB
            // 
            this.ctlIndicatorClipB.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicatorClipB.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlIndicatorClipB.BoxWidth = 8;
            this.ctlIndicatorClipB.ColorActive = System.Drawing.Color.Red;
            this.ctlIndicatorClipB.ColorInactive = System.Drawing.Color.Lime;
            this.ctlIndicatorClipB.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicatorClipB.DataType = (ObcomLib.DataTypes)48;
            this.ctlIndicatorClipB.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlIndicatorClipB.DestinationObject = 78;
            this.ctlIndicatorClipB.ExcludeFromSerialization = true;
            this.ctlIndicatorClipB.Indicator = true;
            this.ctlIndicatorClipB.Label = "Clip B";
            this.ctlIndicatorClipB.LabelPosition = (ControlLib.LabelPositions)2;
            this.ctlIndicatorClipB.LegendActive = "";
            this.ctlIndicatorClipB.LegendInactive = "";
            this.ctlIndicatorClipB.LegendIntermediate = "";
            this.ctlIndicatorClipB.Location = new System.Drawing.Point(68, 44);
            this.ctlIndicatorClipB.MethodName = null;
            this.ctlIndicatorClipB.Name = "ctlIndicatorClipB";
            this.ctlIndicatorClipB.ObcomGranularity = 1;
            this.ctlIndicatorClipB.Parameter = 1;
            this.ctlIndicatorClipB.PathName = "Out2";
            this.ctlIndicatorClipB.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlIndicatorClipB.SectionName = null;
            this.ctlIndicatorClipB.ShowLabel = false;
            this.ctlIndicatorClipB.ShowValue = false;
            this.ctlIndicatorClipB.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicatorClipB.TabIndex = 17;
            this.ctlIndicatorClipB.TabStop = false;
            this.ctlIndicatorClipB.Tag = "ObControl";
            // 
            // ctlIndicatorAmpB
            // 
            this.ctlIndicatorAmpB.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicatorAmpB.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlIndicatorAmpB.BoxWidth = 8;
            this.ctlIndicatorAmpB.ColorActive = System.Drawing.Color.Red;
            this.ctlIndicatorAmpB.ColorInactive = System.Drawing.Color.Lime;
            this.ctlIndicatorAmpB.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicatorAmpB.DataType = (ObcomLib.DataTypes)48;
            this.ctlIndicatorAmpB.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlIndicatorAmpB.DestinationObject = 4;
            this.ctlIndicatorAmpB.ExcludeFromSerialization = true;
            this.ctlIndicatorAmpB.Indicator = true;
            this.ctlIndicatorAmpB.Label = "Prot B";
            this.ctlIndicatorAmpB.LabelPosition = (ControlLib.LabelPositions)2;
            this.ctlIndicatorAmpB.LegendActive = "";
            this.ctlIndicatorAmpB.LegendInactive = "";
            this.ctlIndicatorAmpB.LegendIntermediate = "";
            this.ctlIndicatorAmpB.Location = new System.Drawing.Point(68, 20);
            this.ctlIndicatorAmpB.MethodName = null;
            this.ctlIndicatorAmpB.Name = "ctlIndicatorAmpB";
            this.ctlIndicatorAmpB.ObcomGranularity = 1;
            this.ctlIndicatorAmpB.Parameter = 1;
            this.ctlIndicatorAmpB.PathName = "Out2";
            this.ctlIndicatorAmpB.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlIndicatorAmpB.SectionName = null;
            this.ctlIndicatorAmpB.ShowLabel = false;
            this.ctlIndicatorAmpB.ShowValue = false;
            this.ctlIndicatorAmpB.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicatorAmpB.TabIndex = 17;
            this.ctlIndicatorAmpB.TabStop = false;
            this.ctlIndicatorAmpB.Tag = "ObControl";
            // 
            // ctlLimitsIndicatorDriverB
            // 
            this.ctlLimitsIndicatorDriverB.BackColor = System.Drawing.Color.Transparent;
            this.ctlLimitsIndicatorDriverB.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlLimitsIndicatorDriverB.BoxWidth = 8;
            this.ctlLimitsIndicatorDriverB.ColorActive = System.Drawing.Color.Red;
            this.ctlLimitsIndicatorDriverB.ColorInactive = System.Drawing.Color.Lime;
            this.ctlLimitsIndicatorDriverB.ColorIntermediate = System.Drawing.Color.DarkGray;
            this.ctlLimitsIndicatorDriverB.DataType = (ObcomLib.DataTypes)8;
            this.ctlLimitsIndicatorDriverB.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlLimitsIndicatorDriverB.DestinationObject = 79;
            this.ctlLimitsIndicatorDriverB.ExcludeFromSerialization = true;
            this.ctlLimitsIndicatorDriverB.Indicator = true;
            this.ctlLimitsIndicatorDriverB.Label = "Driver Impedance B";
            this.ctlLimitsIndicatorDriverB.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlLimitsIndicatorDriverB.LegendActive = "";
            this.ctlLimitsIndicatorDriverB.LegendInactive = "";
            this.ctlLimitsIndicatorDriverB.LegendIntermediate = "";
            this.ctlLimitsIndicatorDriverB.Location = new System.Drawing.Point(68, 32);
            this.ctlLimitsIndicatorDriverB.MagicParameter = -1;
            this.ctlLimitsIndicatorDriverB.Method = 1;
            this.ctlLimitsIndicatorDriverB.MethodName = null;
            this.ctlLimitsIndicatorDriverB.Name = "ctlLimitsIndicatorDriverB";
            this.ctlLimitsIndicatorDriverB.ObcomGranularity = 1;
            this.ctlLimitsIndicatorDriverB.ObcomMax = 5204;
            this.ctlLimitsIndicatorDriverB.ObcomMin = 702;
            this.ctlLimitsIndicatorDriverB.Parameter = 0;
            this.ctlLimitsIndicatorDriverB.PathName = "Out2";
            this.ctlLimitsIndicatorDriverB.RampRate = 0.5D;
            this.ctlLimitsIndicatorDriverB.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlLimitsIndicatorDriverB.SectionName = null;
            this.ctlLimitsIndicatorDriverB.ShowLabel = false;
            this.ctlLimitsIndicatorDriverB.ShowValue = false;
            this.ctlLimitsIndicatorDriverB.Size = new System.Drawing.Size(8, 8);
            this.ctlLimitsIndicatorDriverB.TabIndex = 90;
            this.ctlLimitsIndicatorDriverB.TabStop = false;
            this.ctlLimitsIndicatorDriverB.Tag = "ObControl";
            // 
            // ctlMeterVerticalInput
            // 
            this.ctlMeterVerticalInput.AttackTime = 0;
            this.ctlMeterVerticalInput.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalInput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ctlMeterVerticalInput.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlMeterVerticalInput.BarsOnly = false;
            this.ctlMeterVerticalInput.BarWidth = 6;
            this.ctlMeterVerticalInput.BlendFactor = 0F;
            this.ctlMeterVerticalInput.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalInput.BottomColourFraction = 0.8F;
            this.ctlMeterVerticalInput.BouncingPeak = true;
            this.ctlMeterVerticalInput.BouncingPeakHoldTime = 500;
            this.ctlMeterVerticalInput.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalInput.ControlHeight = 57;
            this.ctlMeterVerticalInput.DataType = (ObcomLib.DataTypes)3;
            this.ctlMeterVerticalInput.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlMeterVerticalInput.DestinationObject = 24;
            this.ctlMeterVerticalInput.ExcludeFromChecksum = false;
            this.ctlMeterVerticalInput.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalInput.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInput.Indicator = true;
            this.ctlMeterVerticalInput.Label = "In A";
            this.ctlMeterVerticalInput.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlMeterVerticalInput.Location = new System.Drawing.Point(46, 12);
            this.ctlMeterVerticalInput.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInput.MeterBorderStyle = (ControlLib.MeterBorderStyle)1;
            this.ctlMeterVerticalInput.MethodName = null;
            this.ctlMeterVerticalInput.MiddleColor = System.Drawing.Color.Yellow;
            this.ctlMeterVerticalInput.MiddleColourFraction = 0.9F;
            this.ctlMeterVerticalInput.Name = "ctlMeterVerticalInput";
            this.ctlMeterVerticalInput.NoOfColors = (ControlLib.MeterColors)2;
            this.ctlMeterVerticalInput.NumberOfTicks = 9;
            this.ctlMeterVerticalInput.NumSegments = 19;
            this.ctlMeterVerticalInput.ObcomGranularity = 1;
            this.ctlMeterVerticalInput.ObcomMax = 2000;
            this.ctlMeterVerticalInput.ObcomMin = -6000;
            this.ctlMeterVerticalInput.Parameter = 2000;
            this.ctlMeterVerticalInput.PathName = "InA";
            this.ctlMeterVerticalInput.ReleaseTime = 300;
            this.ctlMeterVerticalInput.ScalePosition = (ControlLib.ScalePositions)0;
            this.ctlMeterVerticalInput.ScaleValues = new string[] {
        "+10",
        "0dB",
        "-10",
        "-20",
        "-30",
        "-40"};
            this.ctlMeterVerticalInput.ScanRate = (ObcomLib.ScanRates)4;
            this.ctlMeterVerticalInput.SectionName = null;
            this.ctlMeterVerticalInput.ShowLabel = false;
            this.ctlMeterVerticalInput.ShowToolTip = false;
            this.ctlMeterVerticalInput.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalInput.Size = new System.Drawing.Size(30, 68);
            this.ctlMeterVerticalInput.TabIndex = 70;
            this.ctlMeterVerticalInput.TabStop = false;
            this.ctlMeterVerticalInput.Tag = "ObControl";
            this.ctlMeterVerticalInput.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlMeterVerticalLimB
            // 
            this.ctlMeterVerticalLimB.AttackTime = 0;
            this.ctlMeterVerticalLimB.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVerticalLimB.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlMeterVerticalLimB.BarsOnly = false;
            this.ctlMeterVerticalLimB.BarWidth = 6;
            this.ctlMeterVerticalLimB.BlendFactor = 0F;
            this.ctlMeterVerticalLimB.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalLimB.BottomColourFraction = 0.33F;
            this.ctlMeterVerticalLimB.BouncingPeak = true;
            this.ctlMeterVerticalLimB.BouncingPeakHoldTime = 500;
            this.ctlMeterVerticalLimB.ControlAbsoluteTop = 0;
            this.ctlMeterVerticalLimB.ControlHeight = 48;
            this.ctlMeterVerticalLimB.DataType = (ObcomLib.DataTypes)3;
            this.ctlMeterVerticalLimB.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlMeterVerticalLimB.DestinationObject = 73;
            this.ctlMeterVerticalLimB.ExcludeFromChecksum = false;
            this.ctlMeterVerticalLimB.FixControlAbsoluteTop = false;
            this.ctlMeterVerticalLimB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVerticalLimB.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimB.Indicator = true;
            this.ctlMeterVerticalLimB.Label = "In A";
            this.ctlMeterVerticalLimB.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlMeterVerticalLimB.Location = new System.Drawing.Point(85, 12);
            this.ctlMeterVerticalLimB.MaskColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimB.MeterBorderStyle = (ControlLib.MeterBorderStyle)1;
            this.ctlMeterVerticalLimB.MethodName = null;
            this.ctlMeterVerticalLimB.MiddleColor = System.Drawing.Color.Lime;
            this.ctlMeterVerticalLimB.MiddleColourFraction = 0.66F;
            this.ctlMeterVerticalLimB.Name = "ctlMeterVerticalLimB";
            this.ctlMeterVerticalLimB.NoOfColors = (ControlLib.MeterColors)2;
            this.ctlMeterVerticalLimB.NumberOfTicks = 4;
            this.ctlMeterVerticalLimB.NumSegments = 16;
            this.ctlMeterVerticalLimB.ObcomGranularity = 1;
            this.ctlMeterVerticalLimB.ObcomMax = 2000;
            this.ctlMeterVerticalLimB.ObcomMin = -4000;
            this.ctlMeterVerticalLimB.Parameter = 0;
            this.ctlMeterVerticalLimB.PathName = "Out2";
            this.ctlMeterVerticalLimB.ReleaseTime = 300;
            this.ctlMeterVerticalLimB.ScalePosition = (ControlLib.ScalePositions)0;
            this.ctlMeterVerticalLimB.ScaleValues = new string[] {
        "+10",
        "Lim  0",
        "-10",
        "-20"};
            this.ctlMeterVerticalLimB.ScanRate = (ObcomLib.ScanRates)4;
            this.ctlMeterVerticalLimB.SectionName = null;
            this.ctlMeterVerticalLimB.ShowLabel = false;
            this.ctlMeterVerticalLimB.ShowToolTip = false;
            this.ctlMeterVerticalLimB.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVerticalLimB.Size = new System.Drawing.Size(29, 60);
            this.ctlMeterVerticalLimB.TabIndex = 68;
            this.ctlMeterVerticalLimB.TabStop = false;
            this.ctlMeterVerticalLimB.Tag = "ObControl";
            this.ctlMeterVerticalLimB.TopColor = System.Drawing.Color.OrangeRed;
            // 
            // ctlFader2
            // 
            this.ctlFader2.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader2.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlFader2.ControlAbsoluteTop = 86;
            this.ctlFader2.ControlHeight = 0;
            this.ctlFader2.DataType = (ObcomLib.DataTypes)3;
            this.ctlFader2.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlFader2.DestinationObject = 60;
            this.ctlFader2.ExcludeFromChecksum = false;
            this.ctlFader2.FixControlAbsoluteTop = false;
            this.ctlFader2.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader2.Label = "Out B";
            this.ctlFader2.LabelPosition = (ControlLib.LabelPositions)4;
            this.ctlFader2.Location = new System.Drawing.Point(50, 52);
            this.ctlFader2.MaxDecPlaces = 1;
            this.ctlFader2.MethodName = "Gain";
            this.ctlFader2.Name = "ctlFader2";
            this.ctlFader2.ObcomCoarseGranularity = 40;
            this.ctlFader2.ObcomCriticalValue = int.MinValue;
            this.ctlFader2.ObcomGranularity = 40;
            this.ctlFader2.ObcomMax = 4000;
            this.ctlFader2.ObcomMin = -6000;
            this.ctlFader2.Parameter = 0;
            this.ctlFader2.PathName = "Out2";
            this.ctlFader2.Power = 2.5D;
            this.ctlFader2.PowerTaper = false;
            this.ctlFader2.ReadOnly = false;
            this.ctlFader2.ScaleStyle = (ControlLib.ScaleStyles)1;
            this.ctlFader2.ScaleValues = new string[] {
        "20",
        "15",
        "10",
        "5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.ctlFader2.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlFader2.SectionName = "Gain";
            this.ctlFader2.Size = new System.Drawing.Size(68, 240);
            this.ctlFader2.TabIndex = 5;
            this.ctlFader2.Tag = "ObControl";
            this.ctlFader2.TextboxWidth = 48;
            this.ctlFader2.TickStep = 1000;
            this.ctlFader2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.ctlFader2.Voiced = true;
            // 
            // ctlButtonPushPush3
            // 
            this.ctlButtonPushPush3.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush3.BandwidthUnit = (ControlLib.BandwidthUnits)0;
            this.ctlButtonPushPush3.BoxWidth = 48;
            this.ctlButtonPushPush3.ButtonShape = (ControlPrimitives.ButtonShape)3;
            this.ctlButtonPushPush3.CheckButtonColour = true;
            this.ctlButtonPushPush3.Checked = false;
            this.ctlButtonPushPush3.CheckedStyle = (ControlPrimitives.CheckedStyle)0;
            this.ctlButtonPushPush3.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush3.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush3.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush3.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush3.DataType = (ObcomLib.DataTypes)48;
            this.ctlButtonPushPush3.DelayUnit = (ControlLib.DelayUnits)0;
            this.ctlButtonPushPush3.DestinationObject = 60;
            this.ctlButtonPushPush3.ExcludeFromChecksum = false;
            this.ctlButtonPushPush3.Flashing = false;
            this.ctlButtonPushPush3.FlashState = false;
            this.ctlButtonPushPush3.HonourThemes = true;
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
        }
    }
}
