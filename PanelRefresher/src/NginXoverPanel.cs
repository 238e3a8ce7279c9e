/*
 * Builds the crossover panel's controls, binding each spin, drop-down and button to a device
 * object, path and method, then finishes setup through eleven further initialization calls.
 */
using ControlPrimitives;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ControlLib;

using PresetLib;

using PodConstWinForms;

using ObcomLib;



namespace PanelRefresher
{
    public partial class NginXoverPanel : NginGraphPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
    {

        #region Designer generated code

        /// <summary>
        /// Every control is created before any is configured, and layout is suspended on each
        /// container so property assignments avoid repeated layout passes.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHighLowD = new ControlLib.spnlGroupBox();
            this.ctlUDSpin16 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect6 = new ControlLib.ctlDropDownSelect();
            this.pnlHighLowC = new ControlLib.spnlGroupBox();
            this.ctlUDSpin14 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect4 = new ControlLib.ctlDropDownSelect();
            this.pnlHighLowB = new ControlLib.spnlGroupBox();
            this.ctlUDSpin12 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect2 = new ControlLib.ctlDropDownSelect();
            this.pnlHighLowA = new ControlLib.spnlGroupBox();
            this.ctlUDSpin167 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect21 = new ControlLib.ctlDropDownSelect();
            this.evtalinTabControl8 = new ControlLib.EvtalinTabControl();
            this.evtalinTabPage25 = new ControlLib.EvtalinTabPage();
            this.ctlButtonPushPush6 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin92 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin93 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin94 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin95 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresholdOut8 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage26 = new ControlLib.EvtalinTabPage();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.ctlUDSpin97 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin98 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin99 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage27 = new ControlLib.EvtalinTabPage();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.ctlUDSpin23 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin100 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin101 = new ControlLib.ctlUDSpin();
            this.evtalinTabPageAmp8 = new ControlLib.EvtalinTabPage();
            this.labelAmp8 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain8 = new ControlLib.ctlUDSpin();
            this.evtalinTabControl7 = new ControlLib.EvtalinTabControl();
            this.evtalinTabPage21 = new ControlLib.EvtalinTabPage();
            this.ctlButtonPushPush5 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin81 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin82 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin83 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin84 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresholdOut7 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage22 = new ControlLib.EvtalinTabPage();
            this.label67 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.ctlUDSpin86 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin87 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin88 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage23 = new ControlLib.EvtalinTabPage();
            this.label70 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.ctlUDSpin22 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin89 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin90 = new ControlLib.ctlUDSpin();
            this.evtalinTabPageAmp7 = new ControlLib.EvtalinTabPage();
            this.labelAmp7 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain7 = new ControlLib.ctlUDSpin();
            this.evtalinTabControl6 = new ControlLib.EvtalinTabControl();
            this.evtalinTabPage17 = new ControlLib.EvtalinTabPage();
            this.ctlButtonPushPush4 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin46 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin47 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin48 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin49 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresholdOut6 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage18 = new ControlLib.EvtalinTabPage();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.ctlUDSpin51 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin52 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin53 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage19 = new ControlLib.EvtalinTabPage();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.ctlUDSpin20 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin78 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin79 = new ControlLib.ctlUDSpin();
            this.evtalinTabPageAmp6 = new ControlLib.EvtalinTabPage();
            this.labelAmp6 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain6 = new ControlLib.ctlUDSpin();
            this.evtalinTabControl5 = new ControlLib.EvtalinTabControl();
            this.evtalinTabPage13 = new ControlLib.EvtalinTabPage();
            this.ctlButtonPushPush3 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin35 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin36 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin37 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin38 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresholdOut5 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage14 = new ControlLib.EvtalinTabPage();
            this.label31 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.ctlUDSpin40 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin41 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin42 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage15 = new ControlLib.EvtalinTabPage();
            this.label34 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.ctlUDSpin19 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin43 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin44 = new ControlLib.ctlUDSpin();
            this.evtalinTabPageAmp5 = new ControlLib.EvtalinTabPage();
            this.labelAmp5 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain5 = new ControlLib.ctlUDSpin();
            this.evtalinTabControl4 = new ControlLib.EvtalinTabControl();
            this.evtalinTabPage9 = new ControlLib.EvtalinTabPage();
            this.ctlButtonPushPush2 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin7 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin8 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin9 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresholdOut4 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage10 = new ControlLib.EvtalinTabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.ctlUDSpin25 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin26 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin27 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage11 = new ControlLib.EvtalinTabPage();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.ctlUDSpin18 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin28 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin29 = new ControlLib.ctlUDSpin();
            this.evtalinTabPageAmp4 = new ControlLib.EvtalinTabPage();
            this.labelAmp4 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain4 = new ControlLib.ctlUDSpin();
            this.evtalinTabControl3 = new ControlLib.EvtalinTabControl();
            this.evtalinTabPage5 = new ControlLib.EvtalinTabPage();
            this.ctlButtonPushPush1 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin1 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin2 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin3 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin4 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresholdOut3 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage6 = new ControlLib.EvtalinTabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ctlUDSpin72 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin73 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin74 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage7 = new ControlLib.EvtalinTabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.ctlUDSpin17 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin75 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin76 = new ControlLib.ctlUDSpin();
            this.evtalinTabPageAmp3 = new ControlLib.EvtalinTabPage();
            this.labelAmp3 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain3 = new ControlLib.ctlUDSpin();
            this.evtalinTabControl1 = new ControlLib.EvtalinTabControl();
            this.tabLimiter = new ControlLib.EvtalinTabPage();
            this.ctlUDSpinOvershootA = new ControlLib.ctlUDSpin();
            this.ctlUDSpinVxFreqA = new ControlLib.ctlUDSpin();
            this.ctlUDSpinOvershoot2A = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresh2A = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPushVxModeA = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpinThresholdOut1 = new ControlLib.ctlUDSpin();
            this.tabLimiter2 = new ControlLib.EvtalinTabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlUDSpin15 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin13 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin11 = new ControlLib.ctlUDSpin();
            this.label8 = new System.Windows.Forms.Label();
            this.tabLimiter3 = new ControlLib.EvtalinTabPage();
            this.label75 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ctlUDSpin24 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin59 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin58 = new ControlLib.ctlUDSpin();
            this.label9 = new System.Windows.Forms.Label();
            this.evtalinTabPageAmp1 = new ControlLib.EvtalinTabPage();
            this.labelAmp1 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain1 = new ControlLib.ctlUDSpin();
            this.evtalinTabControl2 = new ControlLib.EvtalinTabControl();
            this.evtalinTabPage1 = new ControlLib.EvtalinTabPage();
            this.ctlButtonPushPush8 = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin61 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin62 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin63 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin64 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinThresholdOut2 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage2 = new ControlLib.EvtalinTabPage();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.ctlUDSpin66 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin67 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin68 = new ControlLib.ctlUDSpin();
            this.evtalinTabPage3 = new ControlLib.EvtalinTabPage();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.ctlUDSpin21 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin69 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin70 = new ControlLib.ctlUDSpin();
            this.evtalinTabPageAmp2 = new ControlLib.EvtalinTabPage();
            this.labelAmp2 = new System.Windows.Forms.Label();
            this.ctlUDSpinAmpGain2 = new ControlLib.ctlUDSpin();
            this.ctlNginXoverCurve1 = new ctlNginXoverCurve();
            this.spnlGroupBoxOutputs = new ControlLib.spnlGroupBox();
            this.ctlOemDelay8 = new ControlLib.ctlUDSpin();
            this.ctlOemGain8 = new ControlLib.ctlUDSpin();
            this.ctlOemDelay7 = new ControlLib.ctlUDSpin();
            this.ctlOemGain7 = new ControlLib.ctlUDSpin();
            this.ctlOemDelay6 = new ControlLib.ctlUDSpin();
            this.ctlOemGain6 = new ControlLib.ctlUDSpin();
            this.ctlOemDelay5 = new ControlLib.ctlUDSpin();
            this.ctlOemGain5 = new ControlLib.ctlUDSpin();
            this.ctlOemDelay4 = new ControlLib.ctlUDSpin();
            this.ctlOemGain4 = new ControlLib.ctlUDSpin();
            this.ctlOemDelay3 = new ControlLib.ctlUDSpin();
            this.ctlOemGain3 = new ControlLib.ctlUDSpin();
            this.ctlOemDelay2 = new ControlLib.ctlUDSpin();
            this.ctlOemGain2 = new ControlLib.ctlUDSpin();
            this.ctlOemDelay1 = new ControlLib.ctlUDSpin();
            this.ctlOemGain1 = new ControlLib.ctlUDSpin();
            this.ctlOutName8 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq8 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape8 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq8 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape8 = new ControlLib.ctlDropDownSelect();
            this.ctlOutName7 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq7 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape7 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq7 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape7 = new ControlLib.ctlDropDownSelect();
            this.ctlOutName6 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq6 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape6 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq6 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape6 = new ControlLib.ctlDropDownSelect();
            this.ctlOutName5 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq5 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape5 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq5 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape5 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLabel4 = new ControlLib.ctlFreeTextLabel();
            this.ctlOutLabel3 = new ControlLib.ctlFreeTextLabel();
            this.ctlOutLabel2 = new ControlLib.ctlFreeTextLabel();
            this.ctlOutLabel1 = new ControlLib.ctlFreeTextLabel();
            this.ctlOutName4 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq4 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape4 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq4 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape4 = new ControlLib.ctlDropDownSelect();
            this.ctlOutName3 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq3 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape3 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq3 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape3 = new ControlLib.ctlDropDownSelect();
            this.ctlOutName2 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq2 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape2 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq2 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape2 = new ControlLib.ctlDropDownSelect();
            this.ctlOutName1 = new ControlLib.ctlFreeText();
            this.ctlOutHpFreq1 = new ControlLib.ctlUDSpin();
            this.ctlOutLpShape1 = new ControlLib.ctlDropDownSelect();
            this.ctlOutLpFreq1 = new ControlLib.ctlUDSpin();
            this.ctlOutHpShape1 = new ControlLib.ctlDropDownSelect();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.labelOEMGain = new System.Windows.Forms.Label();
            this.labelOEMDelay = new System.Windows.Forms.Label();
            this.ctlFreeTextLabel1 = new ControlLib.ctlFreeTextLabel();
            this.ctlFreeText7 = new ControlLib.ctlFreeText();
            this.ctlFreeText5 = new ControlLib.ctlFreeText();
            this.ctlFreeText4 = new ControlLib.ctlFreeText();
            this.ctlFreeTextName1 = new ControlLib.ctlFreeText();
            this.ctlFreeTextName2 = new ControlLib.ctlFreeText();
            this.ctlFreeTextName4 = new ControlLib.ctlFreeText();
            this.ctlFreeTextLabel2 = new ControlLib.ctlFreeTextLabel();
            this.ctlFreeTextLabel3 = new ControlLib.ctlFreeTextLabel();
            this.ctlFreeTextLabel4 = new ControlLib.ctlFreeTextLabel();
            this.ctlUDSpin115 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin113 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin111 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect28 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect34 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect32 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect30 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect301 = new ControlLib.ctlDropDownSelect();
            this.ctlUDSpin116 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin114 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin112 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin110 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect33 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect31 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect29 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect27 = new ControlLib.ctlDropDownSelect();
            this.spnlLimiters = new ControlLib.spnlGroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.ctlUDSpin10 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin85 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin5 = new ControlLib.ctlUDSpin();
            this.ctlUDSpinOut5 = new ControlLib.ctlUDSpin();
            this.pnlHighLowE = new ControlLib.spnlGroupBox();
            this.ctlUDSpin30 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect1 = new ControlLib.ctlDropDownSelect();
            this.pnlHighLowF = new ControlLib.spnlGroupBox();
            this.ctlUDSpin31 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect3 = new ControlLib.ctlDropDownSelect();
            this.pnlHighLowG = new ControlLib.spnlGroupBox();
            this.ctlUDSpin32 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect5 = new ControlLib.ctlDropDownSelect();
            this.pnlHighLowH = new ControlLib.spnlGroupBox();
            this.ctlUDSpin33 = new ControlLib.ctlUDSpin();
            this.ctlDropDownSelect7 = new ControlLib.ctlDropDownSelect();
            this.pnlHighLowD.SuspendLayout();
            this.pnlHighLowC.SuspendLayout();
            this.pnlHighLowB.SuspendLayout();
            this.pnlHighLowA.SuspendLayout();
            this.evtalinTabControl8.SuspendLayout();
            this.evtalinTabPage25.SuspendLayout();
            this.evtalinTabPage26.SuspendLayout();
            this.evtalinTabPage27.SuspendLayout();
            this.evtalinTabPageAmp8.SuspendLayout();
            this.evtalinTabControl7.SuspendLayout();
            this.evtalinTabPage21.SuspendLayout();
            this.evtalinTabPage22.SuspendLayout();
            this.evtalinTabPage23.SuspendLayout();
            this.evtalinTabPageAmp7.SuspendLayout();
            this.evtalinTabControl6.SuspendLayout();
            this.evtalinTabPage17.SuspendLayout();
            this.evtalinTabPage18.SuspendLayout();
            this.evtalinTabPage19.SuspendLayout();
            this.evtalinTabPageAmp6.SuspendLayout();
            this.evtalinTabControl5.SuspendLayout();
            this.evtalinTabPage13.SuspendLayout();
            this.evtalinTabPage14.SuspendLayout();
            this.evtalinTabPage15.SuspendLayout();
            this.evtalinTabPageAmp5.SuspendLayout();
            this.evtalinTabControl4.SuspendLayout();
            this.evtalinTabPage9.SuspendLayout();
            this.evtalinTabPage10.SuspendLayout();
            this.evtalinTabPage11.SuspendLayout();
            this.evtalinTabPageAmp4.SuspendLayout();
            this.evtalinTabControl3.SuspendLayout();
            this.evtalinTabPage5.SuspendLayout();
            this.evtalinTabPage6.SuspendLayout();
            this.evtalinTabPage7.SuspendLayout();
            this.evtalinTabPageAmp3.SuspendLayout();
            this.evtalinTabControl1.SuspendLayout();
            this.tabLimiter.SuspendLayout();
            this.tabLimiter2.SuspendLayout();
            this.tabLimiter3.SuspendLayout();
            this.evtalinTabPageAmp1.SuspendLayout();
            this.evtalinTabControl2.SuspendLayout();
            this.evtalinTabPage1.SuspendLayout();
            this.evtalinTabPage2.SuspendLayout();
            this.evtalinTabPage3.SuspendLayout();
            this.evtalinTabPageAmp2.SuspendLayout();
            this.spnlGroupBoxOutputs.SuspendLayout();
            this.spnlLimiters.SuspendLayout();
            this.pnlHighLowE.SuspendLayout();
            this.pnlHighLowF.SuspendLayout();
            this.pnlHighLowG.SuspendLayout();
            this.pnlHighLowH.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHighLowD
            // 
            this.pnlHighLowD.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowD.Controls.Add(this.ctlUDSpin16);
            this.pnlHighLowD.Controls.Add(this.ctlDropDownSelect6);
            this.pnlHighLowD.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowD.Name = "pnlHighLowD";
            this.pnlHighLowD.PositionOrder = 0;
            this.pnlHighLowD.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowD.TabIndex = 88;
            this.pnlHighLowD.TabStop = false;
            this.pnlHighLowD.Tag = "SubPanel";
            this.pnlHighLowD.Text = "high pass D";
            // 
            // ctlUDSpin16
            // 
            this.ctlUDSpin16.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin16.BoxWidth = 64;
            this.ctlUDSpin16.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin16.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin16.DestinationObject = 73;
            this.ctlUDSpin16.ExcludeFromChecksum = false;
            this.ctlUDSpin16.InPreset = true;
            this.ctlUDSpin16.Label = "HP frequency";
            this.ctlUDSpin16.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin16.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin16.MaxDecPlaces = 3;
            this.ctlUDSpin16.MaxText = "";
            this.ctlUDSpin16.MethodName = "Freq";
            this.ctlUDSpin16.MinText = "Out";
            this.ctlUDSpin16.Name = "ctlUDSpin16";
            this.ctlUDSpin16.ObcomCoarseGranularity = 40;
            this.ctlUDSpin16.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin16.ObcomGranularity = 16;
            this.ctlUDSpin16.ObcomMax = 5632;
            this.ctlUDSpin16.ObcomMin = -6796;
            this.ctlUDSpin16.Parameter = -6796;
            this.ctlUDSpin16.PathName = "InD";
            this.ctlUDSpin16.ReadOnly = false;
            this.ctlUDSpin16.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin16.SectionName = "FilterHP";
            this.ctlUDSpin16.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin16.Suffix = null;
            this.ctlUDSpin16.TabIndex = 83;
            this.ctlUDSpin16.Tag = "ObControl";
            // 
            // ctlDropDownSelect6
            // 
            this.ctlDropDownSelect6.AlwaysNotify = false;
            this.ctlDropDownSelect6.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect6.BoxWidth = 120;
            this.ctlDropDownSelect6.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect6.DestinationObject = 73;
            this.ctlDropDownSelect6.ExcludeFromChecksum = false;
            this.ctlDropDownSelect6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect6.InPreset = true;
            this.ctlDropDownSelect6.ItemStrings = new string[] {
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
            this.ctlDropDownSelect6.Label = "HP shape";
            this.ctlDropDownSelect6.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect6.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect6.Method = 1;
            this.ctlDropDownSelect6.MethodName = "Shape";
            this.ctlDropDownSelect6.Name = "ctlDropDownSelect6";
            this.ctlDropDownSelect6.ObcomGranularity = 1;
            this.ctlDropDownSelect6.ObcomMax = 9;
            this.ctlDropDownSelect6.ObcomMin = 0;
            this.ctlDropDownSelect6.Parameter = 7;
            this.ctlDropDownSelect6.PathName = "InD";
            this.ctlDropDownSelect6.ReadOnly = false;
            this.ctlDropDownSelect6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect6.SectionName = "FilterHP";
            this.ctlDropDownSelect6.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect6.Suffix = null;
            this.ctlDropDownSelect6.TabIndex = 84;
            this.ctlDropDownSelect6.Tag = "ObControl";
            // 
            // pnlHighLowC
            // 
            this.pnlHighLowC.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowC.Controls.Add(this.ctlUDSpin14);
            this.pnlHighLowC.Controls.Add(this.ctlDropDownSelect4);
            this.pnlHighLowC.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowC.Name = "pnlHighLowC";
            this.pnlHighLowC.PositionOrder = 0;
            this.pnlHighLowC.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowC.TabIndex = 88;
            this.pnlHighLowC.TabStop = false;
            this.pnlHighLowC.Tag = "SubPanel";
            this.pnlHighLowC.Text = "high pass C";
            // 
            // ctlUDSpin14
            // 
            this.ctlUDSpin14.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin14.BoxWidth = 64;
            this.ctlUDSpin14.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin14.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin14.DestinationObject = 53;
            this.ctlUDSpin14.ExcludeFromChecksum = false;
            this.ctlUDSpin14.InPreset = true;
            this.ctlUDSpin14.Label = "HP frequency";
            this.ctlUDSpin14.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin14.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin14.MaxDecPlaces = 3;
            this.ctlUDSpin14.MaxText = "";
            this.ctlUDSpin14.MethodName = "Freq";
            this.ctlUDSpin14.MinText = "Out";
            this.ctlUDSpin14.Name = "ctlUDSpin14";
            this.ctlUDSpin14.ObcomCoarseGranularity = 40;
            this.ctlUDSpin14.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin14.ObcomGranularity = 16;
            this.ctlUDSpin14.ObcomMax = 5632;
            this.ctlUDSpin14.ObcomMin = -6796;
            this.ctlUDSpin14.Parameter = -6796;
            this.ctlUDSpin14.PathName = "InC";
            this.ctlUDSpin14.ReadOnly = false;
            this.ctlUDSpin14.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin14.SectionName = "FilterHP";
            this.ctlUDSpin14.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin14.Suffix = null;
            this.ctlUDSpin14.TabIndex = 83;
            this.ctlUDSpin14.Tag = "ObControl";
            // 
            // ctlDropDownSelect4
            // 
            this.ctlDropDownSelect4.AlwaysNotify = false;
            this.ctlDropDownSelect4.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect4.BoxWidth = 120;
            this.ctlDropDownSelect4.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect4.DestinationObject = 53;
            this.ctlDropDownSelect4.ExcludeFromChecksum = false;
            this.ctlDropDownSelect4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect4.InPreset = true;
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
        "4th Hardman"};
            this.ctlDropDownSelect4.Label = "HP shape";
            this.ctlDropDownSelect4.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect4.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect4.Method = 1;
            this.ctlDropDownSelect4.MethodName = "Shape";
            this.ctlDropDownSelect4.Name = "ctlDropDownSelect4";
            this.ctlDropDownSelect4.ObcomGranularity = 1;
            this.ctlDropDownSelect4.ObcomMax = 9;
            this.ctlDropDownSelect4.ObcomMin = 0;
            this.ctlDropDownSelect4.Parameter = 7;
            this.ctlDropDownSelect4.PathName = "InC";
            this.ctlDropDownSelect4.ReadOnly = false;
            this.ctlDropDownSelect4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect4.SectionName = "FilterHP";
            this.ctlDropDownSelect4.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect4.Suffix = null;
            this.ctlDropDownSelect4.TabIndex = 84;
            this.ctlDropDownSelect4.Tag = "ObControl";
            // 
            // pnlHighLowB
            // 
            this.pnlHighLowB.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowB.Controls.Add(this.ctlUDSpin12);
            this.pnlHighLowB.Controls.Add(this.ctlDropDownSelect2);
            this.pnlHighLowB.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowB.Name = "pnlHighLowB";
            this.pnlHighLowB.PositionOrder = 0;
            this.pnlHighLowB.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowB.TabIndex = 88;
            this.pnlHighLowB.TabStop = false;
            this.pnlHighLowB.Tag = "SubPanel";
            this.pnlHighLowB.Text = "high pass B";
            // 
            // ctlUDSpin12
            // 
            this.ctlUDSpin12.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin12.BoxWidth = 64;
            this.ctlUDSpin12.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin12.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin12.DestinationObject = 33;
            this.ctlUDSpin12.ExcludeFromChecksum = false;
            this.ctlUDSpin12.InPreset = true;
            this.ctlUDSpin12.Label = "HP frequency";
            this.ctlUDSpin12.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin12.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin12.MaxDecPlaces = 3;
            this.ctlUDSpin12.MaxText = "";
            this.ctlUDSpin12.MethodName = "Freq";
            this.ctlUDSpin12.MinText = "Out";
            this.ctlUDSpin12.Name = "ctlUDSpin12";
            this.ctlUDSpin12.ObcomCoarseGranularity = 40;
            this.ctlUDSpin12.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin12.ObcomGranularity = 16;
            this.ctlUDSpin12.ObcomMax = 5632;
            this.ctlUDSpin12.ObcomMin = -6796;
            this.ctlUDSpin12.Parameter = -6796;
            this.ctlUDSpin12.PathName = "InB";
            this.ctlUDSpin12.ReadOnly = false;
            this.ctlUDSpin12.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin12.SectionName = "FilterHP";
            this.ctlUDSpin12.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin12.Suffix = null;
            this.ctlUDSpin12.TabIndex = 83;
            this.ctlUDSpin12.Tag = "ObControl";
            // 
            // ctlDropDownSelect2
            // 
            this.ctlDropDownSelect2.AlwaysNotify = false;
            this.ctlDropDownSelect2.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect2.BoxWidth = 120;
            this.ctlDropDownSelect2.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect2.DestinationObject = 33;
            this.ctlDropDownSelect2.ExcludeFromChecksum = false;
            this.ctlDropDownSelect2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect2.InPreset = true;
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
        "4th Hardman"};
            this.ctlDropDownSelect2.Label = "HP shape";
            this.ctlDropDownSelect2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect2.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect2.Method = 1;
            this.ctlDropDownSelect2.MethodName = "Shape";
            this.ctlDropDownSelect2.Name = "ctlDropDownSelect2";
            this.ctlDropDownSelect2.ObcomGranularity = 1;
            this.ctlDropDownSelect2.ObcomMax = 9;
            this.ctlDropDownSelect2.ObcomMin = 0;
            this.ctlDropDownSelect2.Parameter = 7;
            this.ctlDropDownSelect2.PathName = "InB";
            this.ctlDropDownSelect2.ReadOnly = false;
            this.ctlDropDownSelect2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect2.SectionName = "FilterHP";
            this.ctlDropDownSelect2.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect2.Suffix = null;
            this.ctlDropDownSelect2.TabIndex = 84;
            this.ctlDropDownSelect2.Tag = "ObControl";
            // 
            // pnlHighLowA
            // 
            this.pnlHighLowA.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowA.Controls.Add(this.ctlUDSpin167);
            this.pnlHighLowA.Controls.Add(this.ctlDropDownSelect21);
            this.pnlHighLowA.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowA.Name = "pnlHighLowA";
            this.pnlHighLowA.PositionOrder = 0;
            this.pnlHighLowA.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowA.TabIndex = 84;
            this.pnlHighLowA.TabStop = false;
            this.pnlHighLowA.Tag = "SubPanel";
            this.pnlHighLowA.Text = "high pass A";
            // 
            // ctlUDSpin167
            // 
            this.ctlUDSpin167.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin167.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin167.BoxWidth = 64;
            this.ctlUDSpin167.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin167.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin167.DestinationObject = 13;
            this.ctlUDSpin167.ExcludeFromChecksum = false;
            this.ctlUDSpin167.InPreset = true;
            this.ctlUDSpin167.Label = "HP frequency";
            this.ctlUDSpin167.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin167.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin167.MaxDecPlaces = 3;
            this.ctlUDSpin167.MaxText = "";
            this.ctlUDSpin167.MethodName = "Freq";
            this.ctlUDSpin167.MinText = "Out";
            this.ctlUDSpin167.Name = "ctlUDSpin167";
            this.ctlUDSpin167.ObcomCoarseGranularity = 40;
            this.ctlUDSpin167.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin167.ObcomGranularity = 16;
            this.ctlUDSpin167.ObcomMax = 5632;
            this.ctlUDSpin167.ObcomMin = -6796;
            this.ctlUDSpin167.Parameter = -6796;
            this.ctlUDSpin167.PathName = "InA";
            this.ctlUDSpin167.ReadOnly = false;
            this.ctlUDSpin167.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin167.SectionName = "FilterHP";
            this.ctlUDSpin167.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin167.Suffix = null;
            this.ctlUDSpin167.TabIndex = 83;
            this.ctlUDSpin167.Tag = "ObControl";
            // 
            // ctlDropDownSelect21
            // 
            this.ctlDropDownSelect21.AlwaysNotify = false;
            this.ctlDropDownSelect21.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect21.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect21.BoxWidth = 120;
            this.ctlDropDownSelect21.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect21.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect21.DestinationObject = 13;
            this.ctlDropDownSelect21.ExcludeFromChecksum = false;
            this.ctlDropDownSelect21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect21.InPreset = true;
            this.ctlDropDownSelect21.ItemStrings = new string[] {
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
            this.ctlDropDownSelect21.Label = "HP shape";
            this.ctlDropDownSelect21.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect21.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect21.Method = 1;
            this.ctlDropDownSelect21.MethodName = "Shape";
            this.ctlDropDownSelect21.Name = "ctlDropDownSelect21";
            this.ctlDropDownSelect21.ObcomGranularity = 1;
            this.ctlDropDownSelect21.ObcomMax = 9;
            this.ctlDropDownSelect21.ObcomMin = 0;
            this.ctlDropDownSelect21.Parameter = 7;
            this.ctlDropDownSelect21.PathName = "InA";
            this.ctlDropDownSelect21.ReadOnly = false;
            this.ctlDropDownSelect21.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect21.SectionName = "FilterHP";
            this.ctlDropDownSelect21.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect21.Suffix = null;
            this.ctlDropDownSelect21.TabIndex = 84;
            this.ctlDropDownSelect21.Tag = "ObControl";
            // 
            // evtalinTabControl8
            // 
            this.evtalinTabControl8.BackColor1 = System.Drawing.Color.Transparent;
            this.evtalinTabControl8.BackColor2 = System.Drawing.Color.Transparent;
            this.evtalinTabControl8.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabControl8.Controls.Add(this.evtalinTabPage25);
            this.evtalinTabControl8.Controls.Add(this.evtalinTabPage26);
            this.evtalinTabControl8.Controls.Add(this.evtalinTabPage27);
            this.evtalinTabControl8.Controls.Add(this.evtalinTabPageAmp8);
            this.evtalinTabControl8.Location = new System.Drawing.Point(8, 15);
            this.evtalinTabControl8.Name = "evtalinTabControl8";
            this.evtalinTabControl8.Size = new System.Drawing.Size(340, 119);
            this.evtalinTabControl8.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabControl8.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabControl8.TabIndex = 101;
            this.evtalinTabControl8.Tag = "SubPanel";
            this.evtalinTabControl8.Text = "Limiter 1";
            // 
            // evtalinTabPage25
            // 
            this.evtalinTabPage25.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage25.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage25.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage25.Controls.Add(this.ctlButtonPushPush6);
            this.evtalinTabPage25.Controls.Add(this.ctlUDSpin92);
            this.evtalinTabPage25.Controls.Add(this.ctlUDSpin93);
            this.evtalinTabPage25.Controls.Add(this.ctlUDSpin94);
            this.evtalinTabPage25.Controls.Add(this.ctlUDSpin95);
            this.evtalinTabPage25.Controls.Add(this.ctlUDSpinThresholdOut8);
            this.evtalinTabPage25.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage25.Hidden = false;
            this.evtalinTabPage25.Name = "evtalinTabPage25";
            this.evtalinTabPage25.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage25.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage25.Tag = "SubPanel";
            this.evtalinTabPage25.Text = "VX";
            // 
            // ctlButtonPushPush6
            // 
            this.ctlButtonPushPush6.AlwaysSync = true;
            this.ctlButtonPushPush6.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush6.BoxWidth = 40;
            this.ctlButtonPushPush6.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
            this.ctlButtonPushPush6.Changed = true;
            this.ctlButtonPushPush6.CheckButtonColour = true;
            this.ctlButtonPushPush6.Checked = false;
            this.ctlButtonPushPush6.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush6.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.ctlButtonPushPush6.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush6.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush6.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlButtonPushPush6.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush6.DestinationObject = 362;
            this.ctlButtonPushPush6.Flashing = false;
            this.ctlButtonPushPush6.FlashState = false;
            this.ctlButtonPushPush6.ForeColor = System.Drawing.Color.White;
            this.ctlButtonPushPush6.HonourThemes = true;
            this.ctlButtonPushPush6.InPreset = true;
            this.ctlButtonPushPush6.Label = StrMode;
            this.ctlButtonPushPush6.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush6.LedCheckedColour = System.Drawing.Color.Empty;
            this.ctlButtonPushPush6.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush6.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush6.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush6.LedUnCheckedColour = System.Drawing.Color.White;
            this.ctlButtonPushPush6.LegendChecked = "VX";
            this.ctlButtonPushPush6.LegendUnchecked = "norm";
            this.ctlButtonPushPush6.Location = new System.Drawing.Point(5, 8);
            this.ctlButtonPushPush6.Method = 21;
            this.ctlButtonPushPush6.MethodName = "VxMode";
            this.ctlButtonPushPush6.Name = "ctlButtonPushPush6";
            this.ctlButtonPushPush6.ObcomGranularity = 1;
            this.ctlButtonPushPush6.Parameter = 0;
            this.ctlButtonPushPush6.PathName = "Out8";
            this.ctlButtonPushPush6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush6.SectionName = "Limiter";
            this.ctlButtonPushPush6.ShowFocusRectangle = true;
            this.ctlButtonPushPush6.Size = new System.Drawing.Size(78, 20);
            this.ctlButtonPushPush6.Suffix = null;
            this.ctlButtonPushPush6.TabIndex = 811;
            this.ctlButtonPushPush6.TactileCornerRadius = 4;
            this.ctlButtonPushPush6.Tag = "ObControl";
            this.ctlButtonPushPush6.TextColour = System.Drawing.Color.Black;
            // 
            // ctlUDSpin92
            // 
            this.ctlUDSpin92.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin92.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin92.BoxWidth = 60;
            this.ctlUDSpin92.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin92.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin92.DestinationObject = 362;
            this.ctlUDSpin92.ExcludeFromChecksum = false;
            this.ctlUDSpin92.InPreset = true;
            this.ctlUDSpin92.Label = "overshoot";
            this.ctlUDSpin92.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin92.Location = new System.Drawing.Point(5, 66);
            this.ctlUDSpin92.MaxDecPlaces = 3;
            this.ctlUDSpin92.MaxText = "";
            this.ctlUDSpin92.Method = 3;
            this.ctlUDSpin92.MethodName = "Overshoot";
            this.ctlUDSpin92.MinText = "";
            this.ctlUDSpin92.Name = "ctlUDSpin92";
            this.ctlUDSpin92.ObcomCoarseGranularity = 40;
            this.ctlUDSpin92.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin92.ObcomGranularity = 40;
            this.ctlUDSpin92.ObcomMax = 2400;
            this.ctlUDSpin92.ObcomMin = 400;
            this.ctlUDSpin92.Parameter = 1600;
            this.ctlUDSpin92.PathName = "Out8";
            this.ctlUDSpin92.ReadOnly = false;
            this.ctlUDSpin92.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin92.SectionName = "Limiter";
            this.ctlUDSpin92.Size = new System.Drawing.Size(120, 21);
            this.ctlUDSpin92.Suffix = null;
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
        #endregion
    }
}
