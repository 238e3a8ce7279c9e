/*
 * Builds and drives the control panel for one Bribera device. The constructor creates the designer
 * controls, binds the panel to its model, then removes the tabs that the given panel type may not
 * see. After that the panel works through events. Updated handlers copy values between paired
 * controls, pass names and alarm state to the base panel, narrow the delay spinners' ranges and
 * hide side B in bridge mode. OneSecJobs runs on each tick and blinks a warning when the device
 * plays a voice outside the Voices selection, which the edit drop-down sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;

namespace PanelBribera
{
	/// <summary>
	/// Control panel for the Bribera: the DspNetPlus two-way amplifier with a second input (InB, the
	/// input A objects + 15). The designer parts InitializeComponentPart2 to Part15 build its controls.
	/// </summary>
	public partial class BriberaPanel : ctlControlPanelBase
	{
		/// <summary>
		/// A delay spinner may go up to its section's maximum delay (the MaxDelay method) less this.
		/// </summary>
		private const int DELAY_MAX_TO_BUFFER_OFFSET = 32;

		/// <summary>
		/// Holds components that need disposing with the panel; Dispose frees it only on an
		/// explicit dispose.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Designer-created controls. The constructor and the handlers below use them without null
		/// checks, so InitializeComponent must create them before anything else runs.
		/// </summary>
		private ControlLib.spnlGroupBox gbxStatus;
		private ControlLib.ctlIndicator ctlIndicator1;
		private ControlLib.ctlIndicator ctlIndicator2;
		private ControlLib.ctlIndicator ctlIndicatorClipB;
		private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorDriverA;
		private System.Windows.Forms.Label lblIndicators;
		private ControlLib.ctlIndicator ctlIndicatorAmp;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblDriver;
		private System.Windows.Forms.Label label8;
		private ControlLib.ctlMeterVertical ctlMeterVerticalTemp;
		private ControlLib.ctlLimitsIndicator ctlLimitsIndicatorDriverB;
		private ControlLib.ctlMeterVertical ctlMeterLimB;
		private ControlLib.ctlFader ctlHfGain;
		private ControlLib.ctlButtonPushPush ctlMute2;
		private ControlLib.ctlMeterVertical ctlMeterLimA;
		private ControlLib.ctlButtonPushPush ctlMute1;
		private ControlLib.EvtalinTabControl tabctlSection;
		private ControlLib.EvtalinTabPage tabInA;
		private ControlLib.spnlGroupBox groupBox11;
		private ControlLib.ctlUDSpin ctlUDSpinDelayA;
		private ControlLib.spnlGroupBox groupBox8;
		private ControlLib.ctlUDSpin ctlUDSpin92;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect8;
		private ControlLib.spnlGroupBox groupBox16;
		private FilterCurveLib.EqIcon eqIcon33;
		private ControlLib.ctlUDSpin ctlUDSpin94;
		private ControlLib.ctlUDSpin ctlUDSpin95;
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
		private ControlLib.ctlUDSpin ctlUDSpin96;
		private FilterCurveLib.EqIcon eqIcon34;
		private ControlLib.ctlUDSpin ctlUDSpin97;
		private ControlLib.ctlUDSpin ctlUDSpin44;
		private ControlLib.ctlUDSpin ctlUDSpin46;
		private ControlLib.ctlUDSpin ctlUDSpin47;
		private ControlLib.ctlUDSpin ctlUDSpin48;
		private ControlLib.ctlUDSpin ctlUDSpin49;
		private ControlLib.ctlUDSpin ctlUDSpin50;
		private ControlLib.ctlUDSpin ctlUDSpin51;
		private ControlLib.ctlUDSpin ctlUDSpin52;
		private ControlLib.ctlUDSpin ctlUDSpin151;
		private ControlLib.ctlUDSpin ctlUDSpin150;
		private FilterCurveLib.EqIcon eqIcon55;
		private ControlLib.ctlUDSpin ctlUDSpin152;
		private FilterCurveLib.EqIcon eqIcon56;
		private ControlLib.ctlUDSpin ctlUDSpin54;
		private ControlLib.ctlUDSpin ctlUDSpin53;
		private ControlLib.ctlUDSpin ctlUDSpin137;
		private DspNetPlus.ctlFilterCurveInA ctlFilterCurveInA1;
		private ControlLib.spnlGroupBox groupBox7;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect19;
		private ControlLib.ctlUDSpin ctlUDSpin133;
		private ControlLib.EvtalinTabPage tabInB;
		private ControlLib.spnlGroupBox spnlGroupBox3;
		private FilterCurveLib.EqIcon eqIcon17;
		private ControlLib.ctlUDSpin ctlUDSpin60;
		private ControlLib.ctlUDSpin ctlUDSpin61;
		private FilterCurveLib.EqIcon eqIcon18;
		private FilterCurveLib.EqIcon eqIcon19;
		private FilterCurveLib.EqIcon eqIcon20;
		private FilterCurveLib.EqIcon eqIcon21;
		private FilterCurveLib.EqIcon eqIcon22;
		private FilterCurveLib.EqIcon eqIcon23;
		private ControlLib.ctlUDSpin ctlUDSpin62;
		private ControlLib.ctlUDSpin ctlUDSpin63;
		private ControlLib.ctlUDSpin ctlUDSpin64;
		private ControlLib.ctlUDSpin ctlUDSpin65;
		private ControlLib.ctlUDSpin ctlUDSpin66;
		private ControlLib.ctlUDSpin ctlUDSpin67;
		private ControlLib.ctlUDSpin ctlUDSpin68;
		private ControlLib.ctlUDSpin ctlUDSpin69;
		private ControlLib.ctlUDSpin ctlUDSpin70;
		private ControlLib.ctlUDSpin ctlUDSpin71;
		private ControlLib.ctlUDSpin ctlUDSpin72;
		private ControlLib.ctlUDSpin ctlUDSpin73;
		private ControlLib.ctlUDSpin ctlUDSpin74;
		private FilterCurveLib.EqIcon eqIcon24;
		private ControlLib.ctlUDSpin ctlUDSpin75;
		private ControlLib.ctlUDSpin ctlUDSpin76;
		private ControlLib.ctlUDSpin ctlUDSpin77;
		private ControlLib.ctlUDSpin ctlUDSpin78;
		private ControlLib.ctlUDSpin ctlUDSpin79;
		private ControlLib.ctlUDSpin ctlUDSpin80;
		private ControlLib.ctlUDSpin ctlUDSpin81;
		private ControlLib.ctlUDSpin ctlUDSpin82;
		private ControlLib.ctlUDSpin ctlUDSpin83;
		private ControlLib.ctlUDSpin ctlUDSpin84;
		private ControlLib.ctlUDSpin ctlUDSpin85;
		private FilterCurveLib.EqIcon eqIcon25;
		private ControlLib.ctlUDSpin ctlUDSpin86;
		private FilterCurveLib.EqIcon eqIcon26;
		private ControlLib.ctlUDSpin ctlUDSpin87;
		private ControlLib.ctlUDSpin ctlUDSpin88;
		private ControlLib.ctlUDSpin ctlUDSpin93;
		private DspNetPlus.ctlFilterCurveInB ctlFilterCurveInB1;
		private ControlLib.spnlGroupBox spnlGroupBox1;
		private ControlLib.ctlUDSpin ctlUDSpinDelayB;
		private ControlLib.spnlGroupBox spnlGroupBox2;
		private ControlLib.ctlUDSpin ctlUDSpin59;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect7;
		private ControlLib.spnlGroupBox spnlGroupBox4;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect9;
		private ControlLib.ctlUDSpin ctlUDSpin98;
		private ControlLib.EvtalinTabPage tabXoverGain;
		private ControlLib.ctlFreeText ctlFreeText2;
		private ControlLib.ctlFreeText ctlFreeText1;
		private ControlLib.ctlFreeText ctlModelNameOem;
		private ControlLib.spnlGroupBox gbxXover2;
		private ControlLib.ctlTextMorphLimThresh ctlTextMorphLimThresh2;
		private ControlLib.ctlDropDownSelect ctlDropDownSelectSource2;
		private ControlLib.ctlUDSpin ctlUDSpin2;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect1;
		private ControlLib.ctlUDSpin ctlUDSpinDelay2;
		private ControlLib.ctlUDSpin ctlUDSpin43;
		private ControlLib.ctlUDSpin ctlUDSpin58;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect4;
		private ControlLib.ctlNumberText ctlNumberTextMaxDelay2;
		private ControlLib.spnlGroupBox gbxXover1;
		private ControlLib.ctlTextMorphLimThresh ctlTextMorphLimThresh1;
		private ControlLib.ctlUDSpin ctlUDSpin26;
		private ControlLib.ctlDropDownSelect ctlDropDownSelectSource1;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect3;
		private ControlLib.ctlUDSpin ctlUDSpinDelay1;
		private ControlLib.ctlUDSpin ctlUDSpin45;
		private ControlLib.ctlUDSpin ctlUDSpin57;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect2;
		private ControlLib.ctlNumberText ctlNumberTextMaxDelay1;
		private ControlLib.ctlFader ctlLFGain;
		private ControlLib.ctlButtonPushPush ctlButtonPushPushBridge;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush7;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush8;
		private ControlLib.ctlLimitsIndicator ctlLimitsIndicator1;
		private ControlLib.ctlLimitsIndicator ctlLimitsIndicator2;
		private ControlLib.ctlUDSpin ctlMinImpA;
		private ControlLib.ctlUDSpin ctlMaxImpA;
		private ControlLib.ctlUDSpin ctlMinImpB;
		private ControlLib.ctlUDSpin ctlMaxImpB;
		private ControlLib.ctlFreeText ctlFreeText4;
		private DspNetPlus.ctlFilterCurveXover ctlFilterCurveXover1;
		private ControlLib.EvtalinTabPage tabProperties;
		private ControlLib.ctlUDSpin ctlDisableAlarmLevel;
		private ControlLib.ctlButtonPushPush ctlButtonPushPushPower;
		private ControlLib.ctlUDSpin ctlUDSpinSaveTime;
		private ControlLib.ctlCheckBox cbxDisableSwitch;
		/// <summary>
		/// A plain WinForms group box, unlike the spnlGroupBox groups; the constructor hides it for
		/// None and User panels.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxHideFromUser;
		private ControlLib.ctlNumberText ctlNumberTextMaxDelayA;
		private ControlLib.ctlUDSpin ctlUDSpinMinImpAUser;
		private ControlLib.ctlUDSpin ctlUDSpinMaxInpAUser;
		private ControlLib.ctlUDSpin ctlUDSpinMinImpB;
		private ControlLib.ctlUDSpin ctlUDSpinMaxImpB;
		private ControlLib.ctlNumberText ctlNumberTextMaxDelayB;
		private ControlLib.spnlGroupBox gbxDeviceProperties;
		private ControlLib.ctlFreeText ctlModelName;
		private ControlLib.ctlFreeText ctlDeviceNameUser;
		private ControlLib.ctlFreeText ctlFreeTextSettingsNameUser;
		private ControlLib.spnlGroupBox gbxExMaintenance;
		private ControlLib.ctlNumberText ctlTextBox5;
		private ControlLib.ctlMeterVertical ctlMeterVerticalProtect;
		private ControlLib.spnlGroupBox gbxLogs;
		private ControlLib.ctlDeviceLog ctlDeviceLogCurrentA;
		private ControlLib.ctlDeviceLog ctlDeviceLogCurrentB;
		private ControlLib.ctlDeviceLog ctlDeviceLogThermal;
		private ControlLib.ctlDeviceLog ctlDeviceLogProtect;
		private ControlLib.EvtalinTabPage tabOut1;
		private ControlLib.ctlUDSpin ctlUDSpin30;
		private ControlLib.ctlUDSpin ctlUDSpin31;
		private ControlLib.ctlUDSpin ctlUDSpin32;
		private FilterCurveLib.EqIcon eqIcon1;
		private FilterCurveLib.EqIcon eqIcon2;
		private FilterCurveLib.EqIcon eqIcon8;
		private FilterCurveLib.EqIcon eqIcon9;
		private FilterCurveLib.EqIcon eqIcon10;
		private FilterCurveLib.EqIcon eqIcon11;
		private ControlLib.ctlUDSpin ctlWidthA2;
		private ControlLib.ctlUDSpin ctlUDSpin33;
		private ControlLib.ctlUDSpin ctlUDSpin34;
		private ControlLib.ctlUDSpin ctlUDSpin35;
		private ControlLib.ctlUDSpin ctlWidthA3;
		private ControlLib.ctlUDSpin ctlUDSpin36;
		private ControlLib.ctlUDSpin ctlUDSpin37;
		private ControlLib.ctlUDSpin ctlWidthA4;
		private ControlLib.ctlUDSpin ctlUDSpin38;
		private ControlLib.ctlUDSpin ctlUDSpin39;
		private ControlLib.ctlUDSpin ctlWidthA5;
		private ControlLib.ctlUDSpin ctlUDSpin40;
		private ControlLib.ctlUDSpin ctlUDSpin41;
		private ControlLib.ctlUDSpin ctlUDSpin42;
		private ControlLib.ctlUDSpin ctlWidthA6;
		private ControlLib.ctlUDSpin ctlUDSpin1;
		private ControlLib.ctlUDSpin ctlUDSpin5;
		private ControlLib.ctlUDSpin ctlWidthA1;
		private ControlLib.ctlUDSpin ctlUDSpin27;
		private ControlLib.ctlUDSpin ctlUDSpin28;
		private ControlLib.ctlUDSpin ctlUDSpin29;
		private FilterCurveLib.EqIcon eqIcon7;
		private FilterCurveLib.EqIcon eqIcon12;
		private DspNetPlus.ctlFilterCurveOut1 ctlFilterCurveOut11;
		private ControlLib.EvtalinTabPage tabOut2;
		private ControlLib.ctlUDSpin ctlUDSpin20;
		private ControlLib.ctlUDSpin ctlUDSpin21;
		private ControlLib.ctlUDSpin ctlUDSpin22;
		private ControlLib.ctlUDSpin ctlUDSpin17;
		private ControlLib.ctlUDSpin ctlUDSpin18;
		private ControlLib.ctlUDSpin ctlUDSpin19;
		private FilterCurveLib.EqIcon eqIcon15;
		private FilterCurveLib.EqIcon eqIcon16;
		private FilterCurveLib.EqIcon eqIcon3;
		private FilterCurveLib.EqIcon eqIcon4;
		private FilterCurveLib.EqIcon eqIcon5;
		private FilterCurveLib.EqIcon eqIcon6;
		private FilterCurveLib.EqIcon eqIcon13;
		private FilterCurveLib.EqIcon eqIcon14;
		private ControlLib.ctlUDSpin ctlWidthb2;
		private ControlLib.ctlUDSpin ctlUDSpin4;
		private ControlLib.ctlUDSpin ctlUDSpin6;
		private ControlLib.ctlUDSpin ctlUDSpin7;
		private ControlLib.ctlUDSpin ctlWidthB3;
		private ControlLib.ctlUDSpin ctlUDSpin8;
		private ControlLib.ctlUDSpin ctlUDSpin9;
		private ControlLib.ctlUDSpin ctlWidthB4;
		private ControlLib.ctlUDSpin ctlUDSpin10;
		private ControlLib.ctlUDSpin ctlUDSpin11;
		private ControlLib.ctlUDSpin ctlWidthB5;
		private ControlLib.ctlUDSpin ctlUDSpin12;
		private ControlLib.ctlUDSpin ctlUDSpin13;
		private ControlLib.ctlUDSpin ctlUDSpin14;
		private ControlLib.ctlUDSpin ctlWidthB6;
		private ControlLib.ctlUDSpin ctlUDSpin15;
		private ControlLib.ctlUDSpin ctlUDSpin16;
		private ControlLib.ctlUDSpin ctlWidthB1;
		private DspNetPlus.ctlFilterCurveOut2 ctlFilterCurveOut21;
		private ControlLib.EvtalinTabPage tabConfig;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush2;
		private ControlLib.ctlUDSpin ctlUDSpin119;
		private System.Windows.Forms.Label label7;
		private ControlLib.ctlUDSpin ctlUDSpin120;
		private ControlLib.spnlGroupBox groupBoxConfigOut2;
		private ControlLib.ctlUDSpin ctlUDSpin116;
		private ControlLib.spnlGroupBox groupBox10;
		private ControlLib.ctlUDSpin ctlUDSpin115;
		private ControlLib.ctlFreeText ctlFreeText8;
		private ControlLib.EvtalinTabPage tabPersonality;
		private ControlLib.spnlGroupBox gbxPsu;
		private ControlLib.ctlUDSpin ctlUDSpin89;
		private ControlLib.ctlUDSpin ctlUDSpin102;
		private ControlLib.spnlGroupBox spnlGroupBox5;
		private ControlLib.ctlUDSpin ctlUDSpin112;
		private ControlLib.ctlUDSpin ctlUDSpin113;
		private ControlLib.spnlGroupBox spnlGroupBox6;
		private ControlLib.ctlDeviceLog ctlDeviceLogCurrentA_DHP;
		private ControlLib.ctlDeviceLog ctlDeviceLogCurrentB_DHP;
		private ControlLib.ctlDeviceLog ctlDeviceLogThermalDHP;
		private ControlLib.ctlDeviceLog ctlDeviceLogProtectionDHP;
		private ControlLib.ctlNumberBox ctlNumberBox1;
		private ControlLib.ctlNumberBox ctlNumberBoxPowerCyclesDHP;
		private ControlLib.ctlNumberBox ctlNboxHardwareVersion;
		private ControlLib.spnlGroupBox groupBox6;
		private ControlLib.ctlUDSpin ctlUDSpin99;
		private ControlLib.ctlUDSpin ctlUDSpin103;
		private ControlLib.ctlUDSpin ctlUDSpin104;
		private ControlLib.ctlNumberText ctlNumberText2;
		private ControlLib.ctlUDSpin ctlUDSpin3;
		private ControlLib.ctlUDSpin ctlUDSpin25;
		private ControlLib.spnlGroupBox groupBox1;
		private ControlLib.ctlUDSpin ctlUDSpin108;
		private ControlLib.ctlUDSpin ctlUDSpin109;
		private ControlLib.ctlNumberText ctlNumberText1;
		private ControlLib.ctlUDSpin ctlUDSpin90;
		private ControlLib.ctlUDSpin ctlUDSpin91;
		private ControlLib.spnlGroupBox groupBoxAmpB;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush11;
		private ControlLib.ctlUDSpin ctlUDSpin101;
		private ControlLib.ctlUDSpin ctlUDSpin24;
		private ControlLib.spnlGroupBox groupBox2;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush1;
		private ControlLib.ctlUDSpin ctlUDSpin100;
		private ControlLib.ctlUDSpin ctlUDSpin23;
		private ControlLib.spnlGroupBox groupBoxCurrB;
		private ControlLib.ctlUDSpin ctlUDSpin105;
		private ControlLib.ctlUDSpin ctlUDSpin106;
		private ControlLib.ctlUDSpin ctlUDSpin107;
		private ControlLib.ctlNumberText ctlNumberText3;
		private ControlLib.ctlUDSpin ctlUDSpin55;
		private ControlLib.ctlUDSpin ctlUDSpin56;
		private ControlLib.ctlButtonPushPush ctlButtonPushPushBridgeUser;
		private ControlLib.ctlDropDownSelect ctlDropDownEdit;
		private ControlLib.ctlNumberBox ctlNumberBoxVoice;
		private System.Windows.Forms.Label lblActiveVoice;
		private System.Windows.Forms.Label lblFactoryVoice;
		private ControlLib.ctlFader ctlFaderInputGain;
		private ControlLib.spnlGroupBox gbxMeters;
		private System.Windows.Forms.Label lbllIn;
		private ControlLib.ctlMeterVertical ctlMeterInputB;
		private System.Windows.Forms.Label lblMutes;
		private System.Windows.Forms.Label lblLim;
		private ControlLib.ctlMeterVertical ctlMeterInputA;
		private ControlLib.ctlFreeText ctlFreeTextDevName;
		private ControlLib.NaviButton naviButton1;
		private ControlLib.spnlGroupBox gbxInput;
		private ControlLib.ctlButtonPushPush ctlButtonInputPolA;
		private ControlLib.ctlButtonPushPush ctlButtonInputPolB;
		private ControlLib.ctlFader ctlFaderInputGainB;
		private ControlLib.ctlNumberText ctlNumberTextVoice;
		private ControlLib.ctlCheckBoxHide cbxHideInHpf;
		private ControlLib.ctlCheckBoxHide cbxHideInHpfB;
		private ControlLib.ctlNumberBox ctlNumberBoxRole;
		private ControlLib.ctlCheckBoxHide cbxHideBridge;
		private ControlLib.ctlCheckBoxHide cbxHideLim1;
		private ControlLib.ctlCheckBoxHide cbxHideLim2;
		private ControlLib.ctlCheckBoxHide cbxHideSource1;
		private ControlLib.ctlCheckBoxHide cbxHideSource2;
		private ControlLib.ctlFreeTextLabel ctlFreeTextLabelOut2;
		private ControlLib.spnlGroupBox gbxOutput;
		private ControlLib.ctlIndicator ctlIndicatorBridge;
		private ControlLib.ctlUDSpin ctlUDSpinLimUser2;
		private ControlLib.ctlDropDownSelect ctlDropDownSelectSourceUser2;
		private ControlLib.ctlFreeTextLabel ctlFreeTextLabelOut1;
		private ControlLib.ctlDropDownSelect ctlDropDownSelectSourceUser1;
		private ControlLib.ctlUDSpin ctlUDSpinLimUser1;
		private ControlLib.ctlFader ctlFaderOutTrim2;
		private ControlLib.ctlFader ctlFaderOutTrim1;
		private ControlLib.ctlTextMorphLimThresh ctlTextMorphLimThreshUser2;
		private ControlLib.ctlTextMorphLimThresh ctlTextMorphLimThreshUser1;
		private System.Windows.Forms.Label lblOemVoice;
		/// <summary>
		/// Hidden together with gbxHideFromUser on None and User panels, so only the other panel
		/// types see these hide switches.
		/// </summary>
		private ControlLib.spnlGroupBox gbxHides;

		/// <summary>
		/// Does not call InitializeComponent or SetPanelModel, so every control field stays null
		/// and no tabs are pruned.
		/// </summary>
		public BriberaPanel() { }

		public BriberaPanel(PanelTypes paneltype, cModel model, DevicesViewArgs devViewArgs)
		{
			// InitializeComponent must run first, because SetPanelModel and the code after it use
			// the controls it creates.
			InitializeComponent();
			SetPanelModel(paneltype, model);

			// The panel starts compact; naviButton1 switches between Size1 and Size2.
			ClientSize = naviButton1.Size1;
			// The toolbar starts hidden to match the compact size; naviButton1_CheckedChanged
			// shows it again when the navi button's State turns true.
			TbTools.Visible = false;
			// Disposing a tab page takes it off the tab control, so each case leaves a different
			// set of tabs. None and User keep In A, In B and Properties. Contractor and Oem keep
			// Out1, Out2, Xover/Gain and Config. HardwarePersonality keeps only Personality. A
			// panel type that no case lists keeps every tab.
			switch (paneltype)
			{
				case PanelTypes.None:
				case PanelTypes.User:
					tabPersonality.Dispose();
					tabOut1.Dispose();
					tabOut2.Dispose();
					tabXoverGain.Dispose();
					tabConfig.Dispose();
					gbxHideFromUser.Hide();
					gbxHides.Hide();
					break;

				case PanelTypes.Contractor:
				case PanelTypes.Oem:
					tabPersonality.Dispose();
					tabInA.Dispose();
					tabInB.Dispose();
					tabProperties.Dispose();
					break;

				case PanelTypes.HardwarePersonality:
					tabInA.Dispose();
					tabInB.Dispose();
					tabOut1.Dispose();
					tabOut2.Dispose();
					tabXoverGain.Dispose();
					tabProperties.Dispose();
					tabConfig.Dispose();
					break;
			}
			// Runs after the pruning, so index 0 is the first tab that remains for this panel
			// type, not always tabInA.
			tabctlSection.SelectedIndex = 0;
		}

		/// <summary>
		/// Standard dispose pattern: the component container is freed only when disposing is true,
		/// and the base class always disposes last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a new collection on each call, holding a single cModel for the Bribera model type
		/// with the Pod.ico icon.
		/// </summary>
		public static ModelCollection GetModels()
		{
			ModelCollection models = new ModelCollection();

			// The name "Bribera" is passed among the cModel arguments, and Branding.Themes.None
			// selects no theme.
			models.Add(new cModel(PodConst.PodConst.ModelTypes.Bribera, "", "", "Bribera", Branding.Themes.None, "Pod.ico", 0, 0, false));

			return models;
		}

		public override void OneSecJobs()
		{
			// The base work runs first, so the connection indicator updates even when the voice
			// check below does nothing.
			base.OneSecJobs();  // connection indicator
			// The warning blinks while the device's active voice (shown one-based) is not one the
			// panel edits. The main form's timer calls this from the launch on, before the voices are read.
			if (Voices != null && !IsUsingVoice(ctlNumberBoxVoice.Parameter + 1) && Voices[0] != 0)
			{
				// Each tick flips the colour between Red and DarkRed, so the label flashes while
				// the condition holds. A colour that is neither of these becomes Red first.
				lblFactoryVoice.Show();
				lblFactoryVoice.ForeColor = lblFactoryVoice.ForeColor == Color.Red ? Color.DarkRed : Color.Red;
			}
			else
			{
				// The label hides when no voices are set, when Voices[0] is 0 (editing "All"), or
				// when the active voice is one the panel uses. For example, Voices = {2} with a
				// device parameter of 1 checks voice 2 and hides the label if IsUsingVoice(2) is
				// true.
				lblFactoryVoice.Hide();
			}
		}

		// In bridge mode only side A is used, so the B side status, meters and gain are hidden.
		private void ChangeBridgeHides(bool hide)
		{
			// The status indicators and the meter are set directly, while the fader, the gain
			// control and the device log go through SafeVisible.
			ctlIndicatorClipB.Visible = !hide;
			ctlLimitsIndicatorDriverB.Visible = !hide;
			ctlMeterLimB.Visible = !hide;
			ctlMute2.Visible = !hide;
			SafeVisible(ctlFaderOutTrim2, !hide);
			SafeVisible(ctlHfGain, !hide);
			SafeVisible(ctlDeviceLogCurrentB, !hide);
		}

		/// <summary>
		/// State true selects the large layout: Size2, the toolbar and the file name in the title.
		/// State false returns to Size1 with both hidden.
		/// </summary>
		private void naviButton1_CheckedChanged(object sender, EventArgs e)
		{
			ClientSize = naviButton1.State ? naviButton1.Size2 : naviButton1.Size1;
			TbTools.Visible = naviButton1.State;
			ShowFilename = naviButton1.State;
			// Called after ShowFilename is set, so the rebuilt title shows or leaves out the file
			// name to match the new state.
			UpdateTitle();
			Invalidate();
		}

		/// <summary>
		/// The control's blob is converted to text and becomes the base panel's ModelName. The cast
		/// throws if the event is wired to a control that is not a ctlFreeText.
		/// </summary>
		private void ctlModelName_Updated(object sender, EventArgs e)
		{
			base.ModelName = cObcom.BlobToString(((ctlFreeText)sender).Blob);
		}

		/// <summary>
		/// Works the same way as ctlModelName_Updated, but feeds the base DeviceName.
		/// </summary>
		private void ctlDeviceNameUser_Updated(object sender, EventArgs e)
		{
			base.DeviceName = cObcom.BlobToString(((ctlFreeText)sender).Blob);
		}

		/// <summary>
		/// Any parameter above 0 counts as bridged and hides side B; 0 shows it again.
		/// </summary>
		private void ctlButtonPushPushBridge_Updated(object sender, EventArgs e)
		{
			ChangeBridgeHides(((ctlButtonPushPush)sender).Parameter > 0);
		}

		/// <summary>
		/// The user-panel bridge button has the same effect as the crossover tab's button, so
		/// either one switches the hides.
		/// </summary>
		private void ctlButtonPushPushBridgeUser_Updated(object sender, EventArgs e)
		{
			ChangeBridgeHides(((ctlButtonPushPush)sender).Parameter > 0);
		}

		private void ctlDisableAlarmLevel_Updated(object sender, EventArgs e)
		{
			// Reads the field rather than sender. Any nonzero level disables alarms; 0 enables
			// them.
			base.AlarmsDisabled = ctlDisableAlarmLevel.Parameter != 0;
		}

		// Each impedance limit moves both the status indicator and the crossover tab's indicator.
		private void ctlMinImpA_Updated(object sender, EventArgs e)
		{
			// Takes the value from whichever spinner raised the event, so the user-tab and
			// crossover-tab spinners can share this handler.
			ctlLimitsIndicatorDriverA.ObcomMin = ((ctlUDSpin)sender).Parameter;
			ctlLimitsIndicator1.ObcomMin = ((ctlUDSpin)sender).Parameter;
		}

		private void ctlMaxImpA_Updated(object sender, EventArgs e)
		{
			ctlLimitsIndicatorDriverA.ObcomMax = ((ctlUDSpin)sender).Parameter;
			ctlLimitsIndicator1.ObcomMax = ((ctlUDSpin)sender).Parameter;
		}

		/// <summary>
		/// Works the same way as side A, but updates the B driver indicator and
		/// ctlLimitsIndicator2.
		/// </summary>
		private void ctlMinImpB_Updated(object sender, EventArgs e)
		{
			ctlLimitsIndicatorDriverB.ObcomMin = ((ctlUDSpin)sender).Parameter;
			ctlLimitsIndicator2.ObcomMin = ((ctlUDSpin)sender).Parameter;
		}

		private void ctlMaxImpB_Updated(object sender, EventArgs e)
		{
			ctlLimitsIndicatorDriverB.ObcomMax = ((ctlUDSpin)sender).Parameter;
			ctlLimitsIndicator2.ObcomMax = ((ctlUDSpin)sender).Parameter;
		}

		// Item 0 of the edit list is "All" (voice 0); item n edits voice n.
		private void ctlDropDownEdit_Updated(object sender, EventArgs e)
		{
			// The wait cursor covers only the Voices assignment; the default cursor returns
			// afterwards.
			Cursor = Cursors.WaitCursor;
			// Replaces the selection with a one-element array. Picking item 3 gives Voices = {3}.
			// Picking item 0 gives {0}, and OneSecJobs then never shows the factory-voice warning.
			Voices = new[] { ctlDropDownEdit.Parameter };
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Each max-delay field narrows only its own delay spinner: 1 to Delay1, 2 to Delay2, A to
		/// DelayA and B to DelayB.
		/// </summary>
		private void ctlNumberTextMaxDelay1_Updated(object sender, EventArgs e)
		{
			SetMaxDelay(ctlUDSpinDelay1, (ctlControlBase)sender);
		}

		private void ctlNumberTextMaxDelay2_Updated(object sender, EventArgs e)
		{
			SetMaxDelay(ctlUDSpinDelay2, (ctlControlBase)sender);
		}

		private void ctlNumberTextMaxDelayA_Updated(object sender, EventArgs e)
		{
			SetMaxDelay(ctlUDSpinDelayA, (ctlControlBase)sender);
		}

		private void ctlNumberTextMaxDelayB_Updated(object sender, EventArgs e)
		{
			SetMaxDelay(ctlUDSpinDelayB, (ctlControlBase)sender);
		}

		/// <summary>
		/// The spinner's upper limit is the max-delay value minus 32. A maximum of 1000 gives 968,
		/// and a maximum below 32 gives a negative limit.
		/// </summary>
		private void SetMaxDelay(ctlUDSpin delay, ctlControlBase maxDelay)
		{
			delay.ObcomMax = maxDelay.Parameter - DELAY_MAX_TO_BUFFER_OFFSET;
		}

		// The user's source selects and the crossover tab's ones work the same source method.
		private void ctlDropDownSelectSourceUser1_Updated(object sender, EventArgs e)
		{
			// The copy goes one way only: a change made on the crossover tab's select is not
			// copied back to the user select here.
			ctlDropDownSelectSource1.Parameter = ctlDropDownSelectSourceUser1.Parameter;
		}

		private void ctlDropDownSelectSourceUser2_Updated(object sender, EventArgs e)
		{
			ctlDropDownSelectSource2.Parameter = ctlDropDownSelectSourceUser2.Parameter;
		}

		// The hop role shows only when the device has one (role 0 is none).
		private void ctlNumberBoxRole_Updated(object sender, EventArgs e)
		{
			// The control hides itself on its own update, so it reappears as soon as a nonzero
			// role arrives.
			ctlNumberBoxRole.Visible = ctlNumberBoxRole.Parameter != 0;
		}
	}
}
