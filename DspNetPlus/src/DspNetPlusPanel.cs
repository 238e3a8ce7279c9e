/*
 * Holds the private fields of the partial WinForms panel DspNetPlusPanel, which derives from
 * ctlControlPanelBase. The fields are references to child controls, taken mostly from ControlLib
 * and FilterCurveLib with a few plain Labels and one GroupBox, plus a LoaderLib object, one bool
 * flag and the components container. No method appears here, so these fields hold no control flow;
 * they are state shared by every declaration of this partial class. Because every field is
 * private, only code inside DspNetPlusPanel can reach them. Many controls come in parallel A and B
 * sets, or in normal and User variants, declared near each other.
 */
using System.ComponentModel;
using System.Windows.Forms;

using ControlPanelLib;
using ControlPrimitives;

namespace DspNetPlus
{
    public partial class DspNetPlusPanel : ControlPanelLib.ctlControlPanelBase
    {
        /// <summary>
        /// Every field from here down to ctlMeterVerticalLimA_HF holds one child control and starts
        /// as null, the default for a reference field, until something assigns it; touching a
        /// member before then throws NullReferenceException. The numeric suffixes do not follow
        /// declaration order (ctlUDSpin92 comes before ctlUDSpin89, and ctlUDSpin1 comes after
        /// ctlUDSpin42), so the number in a name says nothing about position or grouping.
        /// </summary>
        private ControlLib.spnlGroupBox gbxStatus;
        private ControlLib.ctlIndicator ctlIndicator2;
        private ControlLib.ctlIndicator ctlIndicator3;
        private ControlLib.ctlMeterVertical ctlMeterVerticalInput;
        private ControlLib.ctlFader ctlFader2;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush3;
        private ControlLib.ctlMeterVertical ctlMeterVerticalLimA;
        /// <summary>
        /// ctlLFMute is a ctlButtonPushPush, while ctlLFGain, declared later with the same LF
        /// prefix, is a ctlFader; they are separate objects with no link in these declarations.
        /// </summary>
        private ControlLib.ctlButtonPushPush ctlLFMute;
        /// <summary>
        /// tabctlSection is the only EvtalinTabControl here, and seven EvtalinTabPage fields follow
        /// at intervals: tabInA, tabOut1, tabOut2, tabProperties, tabConfig, tabPersonality and
        /// tabXoverGain. Controls declared between them are not grouped by page in this list, so
        /// where a field sits does not show which page holds its control.
        /// </summary>
        private ControlLib.EvtalinTabControl tabctlSection;
        private ControlLib.EvtalinTabPage tabInA;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect8;
        private ControlLib.ctlUDSpin ctlUDSpin92;
        /// <summary>
        /// ctlFilterCurveInA, like ctlFilterCurveOut1, ctlFilterCurveOut2 and ctlFilterCurveXover
        /// below, is written without a namespace, so it resolves within DspNetPlus or one of the
        /// imported ControlPanelLib and ControlPrimitives namespaces; this type is used twice, here
        /// and for ctlFilterCurveInA2.
        /// </summary>
        private ctlFilterCurveInA ctlFilterCurveInA1;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect19;
        private ControlLib.ctlUDSpin ctlUDSpin133;
        private ControlLib.spnlGroupBox groupBox16;
        /// <summary>
        /// EqIcon fields from FilterCurveLib appear in several runs (eqIcon33 and eqIcon34,
        /// eqIcon49 to eqIcon56, and every number from eqIcon1 to eqIcon16), interleaved with the
        /// ctlUDSpin fields around them rather than kept in numeric order.
        /// </summary>
        private FilterCurveLib.EqIcon eqIcon33;
        private ControlLib.ctlUDSpin ctlUDSpin94;
        private ControlLib.ctlUDSpin ctlUDSpin95;
        private ControlLib.ctlUDSpin ctlUDSpin137;
        private FilterCurveLib.EqIcon eqIcon49;
        private FilterCurveLib.EqIcon eqIcon50;
        private FilterCurveLib.EqIcon eqIcon51;
        private FilterCurveLib.EqIcon eqIcon52;
        private FilterCurveLib.EqIcon eqIcon53;
        private FilterCurveLib.EqIcon eqIcon54;
        private ControlLib.ctlUDSpin ctlUDSpin138;
        private ControlLib.ctlUDSpin ctlUDSpin139;
        private ControlLib.ctlUDSpin ctlUDSpin140;
        private ControlLib.ctlUDSpin ctlUDSpin141;
        private ControlLib.ctlUDSpin ctlUDSpin142;
        private ControlLib.ctlUDSpin ctlUDSpin143;
        private ControlLib.ctlUDSpin ctlUDSpin144;
        private ControlLib.ctlUDSpin ctlUDSpin145;
        private ControlLib.ctlUDSpin ctlUDSpin146;
        private ControlLib.ctlUDSpin ctlUDSpin147;
        private ControlLib.ctlUDSpin ctlUDSpin148;
        private ControlLib.ctlUDSpin ctlUDSpin149;
        private ControlLib.ctlUDSpin ctlUDSpin150;
        private ControlLib.ctlUDSpin ctlUDSpin151;
        private ControlLib.ctlUDSpin ctlUDSpin152;
        private FilterCurveLib.EqIcon eqIcon55;
        private FilterCurveLib.EqIcon eqIcon56;
        private ControlLib.ctlUDSpin ctlUDSpin96;
        private FilterCurveLib.EqIcon eqIcon34;
        private ControlLib.ctlUDSpin ctlUDSpin97;
        private ControlLib.ctlUDSpin ctlUDSpin153;
        private ControlLib.EvtalinTabPage tabOut1;
        private ctlFilterCurveOut1 ctlFilterCurveOut11;
        private ControlLib.EvtalinTabPage tabOut2;
        private ctlFilterCurveOut2 ctlFilterCurveOut21;
        private ControlLib.EvtalinTabPage tabProperties;
        private ControlLib.ctlFreeText ctlFreeText3;
        private ControlLib.EvtalinTabPage tabConfig;
        private ControlLib.spnlGroupBox groupBox9;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect17;
        private ControlLib.spnlGroupBox groupBox10;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect18;
        private ControlLib.ctlFreeText ctlFreeText8;
        private ControlLib.EvtalinTabPage tabPersonality;
        private ControlLib.spnlGroupBox groupBox3;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush11;
        private ControlLib.ctlUDSpin ctlUDSpin102;
        private ControlLib.spnlGroupBox groupBox2;
        private ControlLib.ctlUDSpin ctlUDSpin89;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush1;
        private ControlLib.ctlNumberText ctlNumberText1;
        private ControlLib.ctlUDSpin ctlUDSpin90;
        private ControlLib.ctlUDSpin ctlUDSpin91;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush7;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush8;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush12;
        private ControlLib.ctlFader ctlLFGain;
        private ControlLib.spnlGroupBox gbxGain;
        private ControlLib.spnlGroupBox gbxDeviceProperties;
        private ControlLib.ctlUDSpin ctlUDSpin44;
        private ControlLib.ctlUDSpin ctlUDSpin46;
        private ControlLib.ctlUDSpin ctlUDSpin47;
        private ControlLib.ctlUDSpin ctlUDSpin48;
        private ControlLib.ctlUDSpin ctlUDSpin49;
        private ControlLib.ctlUDSpin ctlUDSpin50;
        private ControlLib.ctlUDSpin ctlUDSpin51;
        private ControlLib.ctlUDSpin ctlUDSpin52;
        private ControlLib.spnlGroupBox groupBox7;
        private ControlLib.spnlGroupBox groupBox8;
        private ControlLib.spnlGroupBox groupBox11;
        private ControlLib.ctlUDSpin ctlUDSpin53;
        private ControlLib.ctlUDSpin ctlUDSpin54;
        private ControlLib.NaviButton naviButton1;
        private ControlLib.EvtalinTabPage tabXoverGain;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect3;
        private ControlLib.ctlUDSpin ctlUDSpin26;
        private ControlLib.ctlUDSpin ctlUDSpin24;
        private ControlLib.spnlGroupBox groupBox4;
        private ControlLib.ctlUDSpin ctlUDSpin30;
        private ControlLib.ctlUDSpin ctlUDSpin31;
        private ControlLib.ctlUDSpin ctlUDSpin32;
        private FilterCurveLib.EqIcon eqIcon1;
        private FilterCurveLib.EqIcon eqIcon2;
        private FilterCurveLib.EqIcon eqIcon8;
        private FilterCurveLib.EqIcon eqIcon9;
        private FilterCurveLib.EqIcon eqIcon10;
        private FilterCurveLib.EqIcon eqIcon11;
        private ControlLib.ctlUDSpin ctlUDSpin33;
        private ControlLib.ctlUDSpin ctlUDSpin34;
        private ControlLib.ctlUDSpin ctlUDSpin35;
        private ControlLib.ctlUDSpin ctlUDSpin36;
        private ControlLib.ctlUDSpin ctlUDSpin37;
        private ControlLib.ctlUDSpin ctlUDSpin38;
        private ControlLib.ctlUDSpin ctlUDSpin39;
        private ControlLib.ctlUDSpin ctlUDSpin40;
        private ControlLib.ctlUDSpin ctlUDSpin41;
        private ControlLib.ctlUDSpin ctlUDSpin42;
        private ControlLib.ctlUDSpin ctlUDSpin1;
        private ControlLib.ctlUDSpin ctlUDSpin5;
        private ControlLib.ctlUDSpin ctlUDSpin27;
        private ControlLib.ctlUDSpin ctlUDSpin28;
        private ControlLib.ctlUDSpin ctlUDSpin29;
        private FilterCurveLib.EqIcon eqIcon7;
        private FilterCurveLib.EqIcon eqIcon12;
        private FilterCurveLib.EqIcon eqIcon3;
        private FilterCurveLib.EqIcon eqIcon4;
        private FilterCurveLib.EqIcon eqIcon5;
        private FilterCurveLib.EqIcon eqIcon6;
        private FilterCurveLib.EqIcon eqIcon13;
        private FilterCurveLib.EqIcon eqIcon14;
        private ControlLib.ctlUDSpin ctlUDSpin4;
        private ControlLib.ctlUDSpin ctlUDSpin6;
        private ControlLib.ctlUDSpin ctlUDSpin7;
        private ControlLib.ctlUDSpin ctlUDSpin8;
        private ControlLib.ctlUDSpin ctlUDSpin9;
        private ControlLib.ctlUDSpin ctlUDSpin10;
        private ControlLib.ctlUDSpin ctlUDSpin11;
        private ControlLib.ctlUDSpin ctlUDSpin12;
        private ControlLib.ctlUDSpin ctlUDSpin13;
        private ControlLib.ctlUDSpin ctlUDSpin14;
        private ControlLib.ctlUDSpin ctlUDSpin15;
        private ControlLib.ctlUDSpin ctlUDSpin16;
        private ControlLib.ctlUDSpin ctlUDSpin20;
        private ControlLib.ctlUDSpin ctlUDSpin21;
        private ControlLib.ctlUDSpin ctlUDSpin22;
        private ControlLib.ctlUDSpin ctlUDSpin17;
        private ControlLib.ctlUDSpin ctlUDSpin18;
        private ControlLib.ctlUDSpin ctlUDSpin19;
        private FilterCurveLib.EqIcon eqIcon15;
        private FilterCurveLib.EqIcon eqIcon16;
        private ControlLib.spnlGroupBox groupBox1;
        private ControlLib.spnlGroupBox groupBox6;
        private ControlLib.ctlNumberText ctlNumberText2;
        private ControlLib.ctlUDSpin ctlUDSpin3;
        private ControlLib.ctlUDSpin ctlUDSpin25;
        private ControlLib.spnlGroupBox groupBox12;
        private ControlLib.ctlNumberText ctlNumberText3;
        private ControlLib.ctlUDSpin ctlUDSpin55;
        private ControlLib.ctlUDSpin ctlUDSpin56;
        private ControlLib.spnlGroupBox groupBox13;
        private ControlLib.ctlUDSpin ctlUDSpin57;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect2;
        /// <summary>
        /// ctlFaderInputGain and ctlNumberBoxInputGain share the InputGain name but are different
        /// control types; nothing in these declarations ties their values together.
        /// </summary>
        private ControlLib.ctlFader ctlFaderInputGain;
        private ControlLib.ctlNumberBox ctlNumberBoxInputGain;
        private ControlLib.ctlFreeText ctlModelName;
        private ControlLib.ctlFreeText ctlFreeTextDevName;
        /// <summary>
        /// label8, label9 and label10 are standard System.Windows.Forms.Label controls written with
        /// their full namespace even though System.Windows.Forms is imported, the same form used
        /// for label1, label7, lblLims, lblFactoryVoice and gbxHideFromUser.
        /// </summary>
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private ControlLib.ctlButtonPushPush ctlButtonPushPush2;
        /// <summary>
        /// Four ctlLimitsIndicator fields exist: ctlLimitsIndicator1, ctlLimitsIndicator2, and the
        /// pair ctlLimitsIndicatorDriverA and ctlLimitsIndicatorDriverB, whose B member is declared
        /// further down; the same A and B split recurs for the Lim meters, the Clip and Amp
        /// indicators and the MinImp and MaxImp spins.
        /// </summary>
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicator1;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicator2;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorDriverA;
        private ControlLib.spnlGroupBox groupBoxEx1;
        private ctlFilterCurveInA ctlFilterCurveInA2;
        private ControlLib.ctlFreeText ctlDeviceNameUser;
        private ctlFilterCurveXover ctlFilterCurveXover1;
        /// <summary>
        /// The twelve width spins form an A set and a B set of six each, and each set lists members
        /// 2 through 6 before 1. The B set's second field is spelled ctlWidthb2 with a lower-case
        /// b, and because C# identifiers are case-sensitive, any reference must use exactly that
        /// spelling.
        /// </summary>
        private ControlLib.ctlUDSpin ctlWidthA2;
        private ControlLib.ctlUDSpin ctlWidthA3;
        private ControlLib.ctlUDSpin ctlWidthA4;
        private ControlLib.ctlUDSpin ctlWidthA5;
        private ControlLib.ctlUDSpin ctlWidthA6;
        private ControlLib.ctlUDSpin ctlWidthA1;
        private ControlLib.ctlUDSpin ctlWidthb2;
        private ControlLib.ctlUDSpin ctlWidthB3;
        private ControlLib.ctlUDSpin ctlWidthB4;
        private ControlLib.ctlUDSpin ctlWidthB5;
        private ControlLib.ctlUDSpin ctlWidthB6;
        private ControlLib.ctlUDSpin ctlWidthB1;
        private System.Windows.Forms.Label label1;
        private ControlLib.ctlNumberBox ctlNboxHardwareVersion;
        private ControlLib.ctlMeterVertical ctlMeterVerticalTemp;
        /// <summary>
        /// ctlButtonPushPushBridge and ctlButtonPushPushBridgeUser are separate controls of the
        /// same type, and the VxMode buttons repeat this pattern with their _User counterparts;
        /// setting one of a pair through its field leaves the other untouched.
        /// </summary>
        private ControlLib.ctlButtonPushPush ctlButtonPushPushBridge;
        private ControlLib.ctlUDSpin ctlUDSpinSaveTime;
        private ControlLib.spnlGroupBox gbxExMaintenance;
        private ControlLib.ctlNumberText ctlTextBox6;
        private ControlLib.ctlNumberText ctlTextBox7;
        private ControlLib.ctlNumberText ctlTextBox8;
        private ControlLib.ctlNumberText ctlTextBox5;
        /// <summary>
        /// cbxHideInHpf is the only ctlCheckBoxHide field in the panel.
        /// </summary>
        private ControlLib.ctlCheckBoxHide cbxHideInHpf;
        private ControlLib.ctlIndicator ctlIndicatorClipB;
        private ControlLib.ctlIndicator ctlIndicatorAmpB;
        private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorDriverB;
        private ControlLib.ctlMeterVertical ctlMeterVerticalLimB;
        private System.Windows.Forms.Label lblLims;
        private ControlLib.ctlMeterVertical ctlMeterVerticalProtect;
        /// <summary>
        /// Eight ctlDeviceLog fields are declared: Thermal, Protect, CurrentA and CurrentB, each
        /// with a counterpart carrying the DHP suffix (ThermalDHP, ProtectionDHP, CurrentA_DHP,
        /// CurrentB_DHP). The counterparts do not follow one naming pattern, so match them by full
        /// name rather than by adding a suffix.
        /// </summary>
        private ControlLib.ctlDeviceLog ctlDeviceLogThermal;
        private ControlLib.ctlDeviceLog ctlDeviceLogProtect;
        private ControlLib.spnlGroupBox gbxLogs;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushBridgeUser;
        private ControlLib.spnlGroupBox gbxVoice;
        private ControlLib.ctlUDSpin ctlUDSpin119;
        private System.Windows.Forms.Label label7;
        private ControlLib.ctlUDSpin ctlUDSpin116;
        private ControlLib.ctlUDSpin ctlUDSpin115;
        private ControlLib.ctlUDSpin ctlUDSpin120;
        /// <summary>
        /// ctlMinImpA, ctlMaxImpA, ctlMinImpB and ctlMaxImpB have a second set below:
        /// ctlUDSpinMinImpAUser, ctlUDSpinMaxInpAUser, ctlUDSpinMinImpB and ctlUDSpinMaxImpB. Only
        /// the A pair there carries the User suffix, and its maximum field is spelled MaxInpAUser.
        /// </summary>
        private ControlLib.ctlUDSpin ctlMinImpA;
        private ControlLib.ctlUDSpin ctlMaxImpA;
        private ControlLib.ctlUDSpin ctlMinImpB;
        private ControlLib.ctlUDSpin ctlMaxImpB;
        private ControlLib.spnlGroupBox spnlGroupBox1;
        private ControlLib.ctlDeviceLog ctlDeviceLogThermalDHP;
        private ControlLib.ctlDeviceLog ctlDeviceLogProtectionDHP;
        /// <summary>
        /// These four ctlNumberBox fields share the DHP suffix with the four DHP device logs
        /// declared just above them.
        /// </summary>
        private ControlLib.ctlNumberBox ctlNumberBoxPowerCyclesDHP;
        private ControlLib.ctlNumberBox ctlNumberBoxTempShutdownsDHP;
        private ControlLib.ctlNumberBox ctlNumberBoxCurrAShutdownsDHP;
        private ControlLib.ctlNumberBox ctlNumberBoxCurrBShutdownsDHP;
        /// <summary>
        /// gbxHideFromUser is the only group box declared as a plain System.Windows.Forms.GroupBox;
        /// every other group box field, whatever its name, is a ControlLib.spnlGroupBox.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxHideFromUser;
        private ControlLib.ctlUDSpin ctlUDSpinMinImpAUser;
        private ControlLib.ctlUDSpin ctlUDSpinMaxInpAUser;
        private ControlLib.ctlUDSpin ctlUDSpinMinImpB;
        private ControlLib.ctlUDSpin ctlUDSpinMaxImpB;
        private ControlLib.ctlUDSpin ctlUDSpin59;
        private ControlLib.ctlUDSpin ctlUDSpin60;
        private ControlLib.ctlUDSpin ctlUDSpin61;
        private ControlLib.ctlUDSpin ctlUDSpin62;
        private ControlLib.ctlUDSpin ctlUDSpin63;
        private ControlLib.ctlUDSpin ctlUDSpin64;
        private ControlLib.ctlFader ctlFaderBandGain2;
        private ControlLib.ctlFader ctlFaderBandGain1;
        private ControlLib.ctlUDSpin ctlUDSpin65;
        private ControlLib.ctlUDSpin ctlUDSpin66;
        private ControlLib.ctlUDSpin ctlUDSpin67;
        private ControlLib.ctlUDSpin ctlUDSpin68;
        private ControlLib.ctlDropDownSelect ctlDropDownVoice;
        private ControlLib.ctlUDSpin ctlUDSpin69;
        private ControlLib.ctlUDSpin ctlUDSpin70;
        private ControlLib.ctlDropDownSelect ctlDropDownEdit;
        private System.Windows.Forms.Label lblFactoryVoice;
        private ControlLib.ctlDeviceLog ctlDeviceLogCurrentA_DHP;
        private ControlLib.ctlDeviceLog ctlDeviceLogCurrentB_DHP;
        private ControlLib.ctlDeviceLog ctlDeviceLogCurrentA;
        private ControlLib.ctlDeviceLog ctlDeviceLogCurrentB;
        /// <summary>
        /// ctlDisableAlarmLevel is a ctlUDSpin like the numbered spin fields, not a button or check
        /// box.
        /// </summary>
        private ControlLib.ctlUDSpin ctlDisableAlarmLevel;
        private ControlLib.spnlGroupBox gbxPsu;
        private ControlLib.ctlUDSpin ctlUDSpin72;
        private ControlLib.ctlUDSpin ctlUDSpin71;
        private ControlLib.spnlGroupBox spnlGroupBox3;
        /// <summary>
        /// This B block and the A block after spnlGroupBox2 declare the same six members in the
        /// same order: Overshoot, VxFreq, Overshoot2, Thresh2, the VxMode push-push button and
        /// Thresh. The two blocks can therefore be compared line by line when either is changed.
        /// </summary>
        private ControlLib.ctlUDSpin ctlUDSpinOvershootB;
        private ControlLib.ctlUDSpin ctlUDSpinVxFreqB;
        private ControlLib.ctlUDSpin ctlUDSpinOvershoot2B;
        private ControlLib.ctlUDSpin ctlUDSpinThresh2B;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushVxModeB;
        private ControlLib.ctlUDSpin ctlUDSpinThreshB;
        private ControlLib.spnlGroupBox spnlGroupBox2;
        private ControlLib.ctlUDSpin ctlUDSpinOvershootA;
        private ControlLib.ctlUDSpin ctlUDSpinVxFreqA;
        private ControlLib.ctlUDSpin ctlUDSpinOvershoot2A;
        private ControlLib.ctlUDSpin ctlUDSpinThresh2A;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushVxModeA;
        private ControlLib.ctlUDSpin ctlUDSpinThreshA;
        private ControlLib.ctlFreeText ctlModelNameOem;
        private ControlLib.spnlGroupBox groupBox5;
        private ControlLib.ctlUDSpin ctlUDSpin2;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect1;
        private ControlLib.ctlUDSpin ctlUDSpin23;
        private ControlLib.ctlUDSpin ctlUDSpin58;
        private ControlLib.ctlDropDownSelect ctlDropDownSelect4;
        /// <summary>
        /// The two _HF meters join the LimA and LimB vertical meters declared earlier, giving four
        /// ctlMeterVerticalLim fields in all.
        /// </summary>
        private ControlLib.ctlMeterVertical ctlMeterVerticalLimB_HF;
        private ControlLib.ctlMeterVertical ctlMeterVerticalLimA_HF;

        /// <summary>
        /// loader is the only field whose type comes from LoaderLib; it sits apart from the control
        /// fields and, like them, starts as null.
        /// </summary>
        private LoaderLib.cGapLoader loader;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushVxModeB_User;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushVxModeA_User;
        /// <summary>
        /// bEnableVoiceEditEvent is the only field given a non-default starting value, true, so
        /// every new panel begins with it set; it is per-instance state shared by all members of
        /// the partial class.
        /// </summary>
        private bool bEnableVoiceEditEvent = true;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
    }
}
