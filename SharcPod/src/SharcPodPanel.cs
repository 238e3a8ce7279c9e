/*
 * Builds and configures the device control panel, then trims it to the requested panel type. The
 * constructor creates all designer controls first, binds the panel to its model, and then disposes
 * whole tabs, group boxes and single controls according to PanelTypes. The remaining members
 * override base-class hooks. They read the active voice from a voice number control, re-run
 * firmware adjustments whenever the version is set, and blink the voice button group while its
 * selection differs from Voice. They also pick a default voice and start a firmware loader. The
 * loader is kept in a field so its route-message subscription lives beyond the StartLoader call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using FilterCurveLib;
using DspNetPlus;
using Grouping;
using LoaderLib;
using ObcomLib;
using PodConst;
using StackLib;

namespace SharcPod {
    public partial class SharcPodPanel : SharcPodBase {
        /// <summary>
        /// Created anew by each StartLoader call; keeping it in a field keeps the loader and its
        /// RouteMessageEvent handler reachable after StartLoader returns.
        /// </summary>
        cGapLoader _loader;
        EvtalinTabControl _tabctlSection;
        Container components = null;
        EvtalinTabPage tabOut1;
        ctlUDSpin ctlUDSpin24;
        ctlDropDownSelect ctlDropDownSelect2;
        ctlUDSpin ctlUDSpin25;
        ctlUDSpin ctlUDSpin26;
        ctlDropDownSelect ctlDropDownSelect3;
        ctlUDSpin ctlUDSpin45;
        spnlGroupBox groupBox1;
        EvtalinTabPage tabOut2;
        EvtalinTabPage tabInA;
        EvtalinTabPage tabInB;
        ctlFader ctlLFGain;
        ctlButtonPushPush ctlLFMute;
        ctlFader ctlFader2;
        ctlButtonPushPush ctlButtonPushPush3;
        ctlFader ctlFader6;
        ctlFader ctlFader7;
        ctlButtonPushPush ctlButtonPushPush7;
        ctlButtonPushPush ctlButtonPushPush8;
        EqIcon eqIcon1;
        EqIcon eqIcon2;
        EqIcon eqIcon8;
        EqIcon eqIcon9;
        EqIcon eqIcon10;
        EqIcon eqIcon11;
        ctlUDSpin ctlUDSpin33;
        ctlUDSpin ctlUDSpin34;
        ctlUDSpin ctlUDSpin35;
        ctlUDSpin ctlUDSpin36;
        ctlUDSpin ctlUDSpin37;
        ctlUDSpin ctlUDSpin38;
        ctlUDSpin ctlUDSpin39;
        ctlUDSpin ctlUDSpin40;
        ctlUDSpin ctlUDSpin41;
        ctlUDSpin ctlUDSpin42;
        ctlUDSpin ctlUDSpin1;
        ctlUDSpin ctlUDSpin5;
        ctlUDSpin ctlUDSpin27;
        ctlUDSpin ctlUDSpin28;
        ctlUDSpin ctlUDSpin29;
        ctlUDSpin ctlUDSpin30;
        ctlUDSpin ctlUDSpin31;
        ctlUDSpin ctlUDSpin32;
        EqIcon eqIcon7;
        EqIcon eqIcon12;
        ctlDropDownSelect ctlDropDownSelect1;
        ctlDropDownSelect ctlDropDownSelect4;
        ctlUDSpin ctlUDSpin2;
        ctlUDSpin ctlUDSpin3;
        spnlGroupBox groupBox6;
        ctlUDSpin ctlUDSpin23;
        ctlUDSpin ctlUDSpin43;
        EqIcon eqIcon3;
        EqIcon eqIcon4;
        EqIcon eqIcon5;
        EqIcon eqIcon6;
        EqIcon eqIcon13;
        EqIcon eqIcon14;
        ctlUDSpin ctlUDSpin4;
        ctlUDSpin ctlUDSpin6;
        ctlUDSpin ctlUDSpin7;
        ctlUDSpin ctlUDSpin8;
        ctlUDSpin ctlUDSpin9;
        ctlUDSpin ctlUDSpin10;
        ctlUDSpin ctlUDSpin11;
        ctlUDSpin ctlUDSpin12;
        ctlUDSpin ctlUDSpin13;
        ctlUDSpin ctlUDSpin14;
        ctlUDSpin ctlUDSpin15;
        ctlUDSpin ctlUDSpin16;
        ctlUDSpin ctlUDSpin17;
        ctlUDSpin ctlUDSpin18;
        ctlUDSpin ctlUDSpin19;
        ctlUDSpin ctlUDSpin20;
        ctlUDSpin ctlUDSpin21;
        ctlUDSpin ctlUDSpin22;
        EqIcon eqIcon15;
        EqIcon eqIcon16;
        ctlDropDownSelect ctlDropDownSelect19;
        ctlUDSpin ctlUDSpin133;
        spnlGroupBox groupBox16;
        ctlUDSpin ctlUDSpin153;
        ctlUDSpin ctlUDSpin135;
        ctlUDSpin ctlUDSpin136;
        ctlUDSpin ctlUDSpin137;
        EqIcon eqIcon49;
        EqIcon eqIcon50;
        EqIcon eqIcon51;
        EqIcon eqIcon52;
        EqIcon eqIcon53;
        EqIcon eqIcon54;
        ctlUDSpin ctlUDSpin138;
        ctlUDSpin ctlUDSpin139;
        ctlUDSpin ctlUDSpin140;
        ctlUDSpin ctlUDSpin141;
        ctlUDSpin ctlUDSpin142;
        ctlUDSpin ctlUDSpin143;
        ctlUDSpin ctlUDSpin144;
        ctlUDSpin ctlUDSpin145;
        ctlUDSpin ctlUDSpin146;
        ctlUDSpin ctlUDSpin147;
        ctlUDSpin ctlUDSpin148;
        ctlUDSpin ctlUDSpin149;
        ctlUDSpin ctlUDSpin150;
        ctlUDSpin ctlUDSpin151;
        ctlUDSpin ctlUDSpin152;
        EqIcon eqIcon55;
        EqIcon eqIcon56;
        ctlDropDownSelect ctlDropDownSelect20;
        ctlUDSpin ctlUDSpin134;
        spnlGroupBox groupBox17;
        ctlUDSpin ctlUDSpin172;
        ctlUDSpin ctlUDSpin154;
        ctlUDSpin ctlUDSpin155;
        ctlUDSpin ctlUDSpin156;
        EqIcon eqIcon57;
        EqIcon eqIcon58;
        EqIcon eqIcon59;
        EqIcon eqIcon60;
        EqIcon eqIcon61;
        EqIcon eqIcon62;
        ctlUDSpin ctlUDSpin157;
        ctlUDSpin ctlUDSpin158;
        ctlUDSpin ctlUDSpin159;
        ctlUDSpin ctlUDSpin160;
        ctlUDSpin ctlUDSpin161;
        ctlUDSpin ctlUDSpin162;
        ctlUDSpin ctlUDSpin163;
        ctlUDSpin ctlUDSpin164;
        ctlUDSpin ctlUDSpin165;
        ctlUDSpin ctlUDSpin166;
        ctlUDSpin ctlUDSpin169;
        ctlUDSpin ctlUDSpin170;
        ctlUDSpin ctlUDSpin171;
        EqIcon eqIcon63;
        EqIcon eqIcon64;
        ctlUDSpin ctlUDSpin173;
        ctlUDSpin ctlUDSpin174;
        /// <summary>
        /// Its Size1 value becomes the panel's ClientSize for every panel type except User.
        /// </summary>
        NaviButton naviButton1;
        NaviButton naviButton2;
        EvtalinTabPage tabConfig;
        ctlFreeText ctlFreeText8;
        ctlFilterCurveInA ctlFilterCurveInA1;
        ctlFilterCurveInB ctlFilterCurveInB1;
        ctlFilterCurveOut1 ctlFilterCurveOut11;
        ctlFilterCurveOut2 ctlFilterCurveOut21;
        EvtalinTabPage tabPersonality;
        ctlDropDownSelect ctlDropDownSelect8;
        ctlUDSpin ctlUDSpin92;
        ctlDropDownSelect ctlDropDownSelect10;
        ctlUDSpin ctlUDSpin93;
        EqIcon eqIcon33;
        ctlUDSpin ctlUDSpin94;
        ctlUDSpin ctlUDSpin95;
        ctlUDSpin ctlUDSpin96;
        EqIcon eqIcon34;
        ctlUDSpin ctlUDSpin97;
        EqIcon eqIcon35;
        EqIcon eqIcon36;
        ctlUDSpin ctlUDSpin98;
        ctlUDSpin ctlUDSpin99;
        ctlUDSpin ctlUDSpin100;
        ctlUDSpin ctlUDSpin101;
        ctlButtonPushPush ctlButtonPushPush1;
        ctlButtonPushPush ctlButtonPushPush11;
        spnlGroupBox groupBox2;
        spnlGroupBox groupBox3;
        spnlGroupBox groupBox7;
        spnlGroupBox groupBox8;
        spnlGroupBox groupBox9;
        spnlGroupBox groupBox10;
        ctlUDSpin ctlUDSpin89;
        ctlUDSpin ctlUDSpin102;
        ctlDropDownSelect ctlDropDownSelect5;
        ctlDropDownSelect ctlDropDownSelect6;
        ctlButtonPushPush ctlButtonPushPush12;
        ctlButtonPushPush ctlButtonPushPush13;
        EvtalinTabPage tabProperties;
        ctlFreeText ctlFreeText3;
        spnlGroupBox gbxVoice;
        Label label12;
        RadioButton rbVoice1;
        RadioButton rbVoice2;
        RadioButton rbVoice3;
        RadioButton rbVoice4;
        RadioButton rbVoiceAll;
        /// <summary>
        /// Compared against Voice - 1 once a second in OneSecJobs; its pressed colour shows whether
        /// the selection matches Voice.
        /// </summary>
        ctlButtonGroupFour ctlButtonGroupFour1;
        Label label13;
        ctlNumberText ctlNumberText2;
        spnlGroupBox groupBox11;
        ctlUDSpin ctlUDSpin90;
        ctlUDSpin ctlUDSpin91;
        spnlGroupBox groupBox18;
        ctlUDSpin ctlUDSpin111;
        ctlUDSpin ctlUDSpin112;
        spnlGroupBox groupBox19;
        ctlUDSpin ctlUDSpin113;
        ctlUDSpin ctlUDSpin114;
        ctlButtonPushPush ctlButtonPushPush14;
        ctlButtonPushPush ctlButtonPushPush15;
        ctlButtonPushPush ctlButtonPushPush16;
        ctlButtonPushPush ctlButtonPushPush17;
        ctlButtonPushPush ctlButtonPushPush18;
        ctlUDSpin ctlUDSpin115;
        Label label7;
        ctlUDSpin ctlUDSpin116;
        ctlUDSpin ctlUDSpin117;
        ctlUDSpin ctlUDSpin118;
        ctlUDSpin ctlUDSpin119;
        ctlUDSpin ctlUDSpin120;
        ctlNumberText ctlLinkAddress;
        EvtalinTabPage tabDebug;
        ctlNumberBox ctlNumberBox1;
        ctlNumberBox ctlNumberBox2;
        ctlNumberBox ctlNumberBox3;
        ctlLimitsIndicator ctlLimitsIndicator1;
        ctlLimitsIndicator ctlLimitsIndicator2;
        ctlNumberText ctlNumberText5;
        ctlNumberText ctlNumberText1;
        ctlNumberText ctlNumberText6;
        ctlUDSpin ctlWidthA7;
        ctlUDSpin ctlWidthA2;
        ctlUDSpin ctlWidthA3;
        ctlUDSpin ctlWidthA4;
        ctlUDSpin ctlWidthA5;
        ctlUDSpin ctlWidthA6;
        ctlUDSpin ctlWidthA1;
        ctlUDSpin ctlWidthA8;
        ctlUDSpin ctlWidthB7;
        ctlUDSpin ctlWidthB8;
        ctlUDSpin ctlWidthb2;
        ctlUDSpin ctlWidthB3;
        ctlUDSpin ctlWidthB4;
        ctlUDSpin ctlWidthB5;
        ctlUDSpin ctlWidthB6;
        ctlUDSpin ctlWidthB1;
        ctlUDSpin ctlWidth12;
        ctlUDSpin ctlWidth13;
        ctlUDSpin ctlWidth14;
        ctlUDSpin ctlWidth15;
        ctlUDSpin ctlWidth16;
        ctlUDSpin ctlWidth11;
        ctlUDSpin ctlWidth22;
        ctlUDSpin ctlWidth23;
        ctlUDSpin ctlWidth24;
        ctlUDSpin ctlWidth25;
        ctlUDSpin ctlWidth26;
        ctlUDSpin ctlWidth21;
        ctlDropDownSelect ctlDropDownSelect18;
        ctlDropDownSelect ctlDropDownSelect17;
        ctlNumberBox ctlNumberBox4;
        ctlMeterVertical ctlMeterVertical6;
        ctlCheckBoxHide ctlCheckBoxHide1;
        ctlCheckBoxHide ctlCheckBoxHide2;
        /// <summary>
        /// Disposed in every branch of the constructor's panel-type switch, so it survives only for
        /// a PanelTypes value that no case names.
        /// </summary>
        ctlNumberBox ctlNboxHardwareVersion;
        ctlNumberText ctlNumberText9;
        ctlUDSpin ctlUDSpinSaveTime;
        ctlButtonPushPush ctlButtonPushPushBridge;
        ctlDeviceLog ctlDeviceLogThermal;
        ctlDeviceLog ctlDeviceLogProtect;
        ctlUDSpin ctlMinImpA;
        ctlUDSpin ctlMaxImpA;
        ctlUDSpin ctlMinImpB;
        ctlUDSpin ctlMaxImpB;
        ctlUDSpin ctlUDSpin103;
        ctlUDSpin ctlUDSpin104;
        ctlUDSpin ctlUDSpin105;
        ctlUDSpin ctlUDSpin106;
        ctlUDSpin ctlUDSpin107;
        ctlUDSpin ctlUDSpin108;
        spnlGroupBox spnlGroupBox1;
        ctlDeviceLog ctlDeviceLogThermalDHP;
        ctlDeviceLog ctlDeviceLogProtectionDHP;
        ctlNumberBox ctlNumberBoxPowerCyclesDHP;
        ctlNumberBox ctlNumberBoxTempShutdownsDHP;
        ctlNumberBox ctlNumberBoxCurrAShutdownsDHP;
        ctlNumberBox ctlNumberBoxCurrBShutdownsDHP;
        ctlUDSpin ctlUDSpin109;
        ctlUDSpin ctlUDSpin110;
        ctlFreeText ctlModelName;
        ctlFreeText ctlDeviceName;
        ctlUDSpin ctlUDSpin121;
        ctlUDSpin ctlUDSpin122;
        ctlFreeText ctlFreeTextDevName;
        ctlMeterVertical ctlMeterLimB;
        ctlMeterVertical ctlMeterLimA;
        ctlMeterVertical ctlMeterInputB;
        ctlMeterVertical ctlMeterInputA;
        ctlDeviceLog ctlDeviceLog1;
        ctlDeviceLog ctlDeviceLog2;
        spnlGroupBox gbxLogs;
        spnlGroupBox gbxStatus;
        Label lblTemperature;
        ctlLimitsIndicator ctlLimitsIndicatorDriverA;
        ctlIndicator ctlIndicatorAmp;
        ctlIndicator ctlIndicatorClip;
        Label label10;
        Label lblDriver;
        Label label1;
        ctlMeterVertical ctlMeterVerticalTemp;
        ctlLimitsIndicator ctlLimitsIndicatorDriverB;
        Label label5;
        ctlButtonPushPush ctlButtonPushPushMuteB;
        ctlButtonPushPush ctlButtonPushPushMuteA;
        ctlDeviceLog ctlDeviceLogCurrentA;
        ctlDeviceLog ctlDeviceLogCurrentB;
        /// <summary>
        /// Stays excluded from serialization unless the panel is built as HardwarePersonality,
        /// where the constructor clears the flag for this log and its B counterpart.
        /// </summary>
        ctlDeviceLog ctlDeviceLogCurrentA_DHP;
        ctlDeviceLog ctlDeviceLogCurrentB_DHP;
        /// <summary>
        /// Holds the voice as voice minus one, so SetDefaultVoice stores 0 or -1 here; ActiveVoice
        /// clamps negative values to 0.
        /// </summary>
        ctlNumberText ctlNumberTextVoice;
        spnlGroupBox gbxPsu;
        ctlUDSpin ctlUDSpin72;
        ctlUDSpin ctlUDSpin71;

        public SharcPodPanel(PanelTypes paneltype, cModel model, DevicesViewArgs devViewArgs) {
            PodConst.PodConst.TraceWriteLine(string.Format("Creating SharcPodPanel(2x2) {0} panel for {1} device.", paneltype, model.ModelType));
            // Must run before everything below, since SetPanelModel, the disposals and the sizing
            // all work on controls that this call creates.
            InitializeComponent();
            SetPanelModel(paneltype, model);
            SetNumberOfOutputs(this, model.AliasID);
            // Disposing a tab or control takes it off the panel, so each case leaves only the
            // sections its panel type may see; a PanelTypes value with no case keeps every
            // control.
            switch (paneltype) {
                // None and User share this branch: configuration, personality and debug tabs go,
                // the panel gets a fixed 222 by 254 size and the toolbar is hidden.
                case PanelTypes.None:
                case PanelTypes.User:
                    tabConfig.Dispose();
                    tabPersonality.Dispose();
                    tabDebug.Dispose();
                    ctlNboxHardwareVersion.Dispose();
                    Size = new Size(222, 254);
                    TbTools.Visible = false;
                    break;
                // Contractor keeps the debug, input, output and properties tabs but loses
                // configuration and personality.
                case PanelTypes.Contractor:
                    tabConfig.Dispose();
                    tabPersonality.Dispose();
                    ctlNboxHardwareVersion.Dispose();
                    break;
                // Full keeps every tab; only the hardware version box is removed.
                case PanelTypes.Full:
                    ctlNboxHardwareVersion.Dispose();
                    break;
                // Of the named tabs only the personality tab is left; status and log boxes and any
                // controls outside the tab control are removed as well.
                case PanelTypes.HardwarePersonality:
                    tabInA.Dispose();
                    tabInB.Dispose();
                    tabOut1.Dispose();
                    tabOut2.Dispose();
                    tabProperties.Dispose();
                    tabConfig.Dispose();
                    tabDebug.Dispose();
                    gbxStatus.Dispose();
                    gbxLogs.Dispose();
                    RemoveNonTabControls();
                    ctlNboxHardwareVersion.Dispose();
                    // Only this panel type puts the two DHP current logs into serialized output.
                    ctlDeviceLogCurrentA_DHP.ExcludeFromSerialization = false;
                    ctlDeviceLogCurrentB_DHP.ExcludeFromSerialization = false;
                    break;
                // Mirror of HardwarePersonality, except the configuration tab is the one left.
                case PanelTypes.OemConfig:
                    tabPersonality.Dispose();
                    tabInA.Dispose();
                    tabInB.Dispose();
                    tabOut1.Dispose();
                    tabOut2.Dispose();
                    tabProperties.Dispose();
                    tabDebug.Dispose();
                    gbxStatus.Dispose();
                    gbxLogs.Dispose();
                    RemoveNonTabControls();
                    ctlNboxHardwareVersion.Dispose();
                    break;
            }

            // For None this runs after the fixed Size set in the switch, so naviButton1.Size1
            // replaces it; only User keeps 222 by 254.
            if (paneltype != PanelTypes.User) {
                ClientSize = naviButton1.Size1;
            }
            naviButton2.Visible = false; 
        }

        /// <summary>
        /// Runs no InitializeComponent, so every control field stays null on an instance built this
        /// way.
        /// </summary>
        public SharcPodPanel() {
        }

        [Browsable(false)]
        public override int ActiveVoice {
            // Clamps to zero: a stored -1 from SetDefaultVoice gives 0, and a stored 2 gives 2.
            get { return ctlNumberTextVoice.Parameter > 0 ? ctlNumberTextVoice.Parameter : 0; }
        }

        [Browsable(false)]
        public override int FirmwareVersion {
            get { return base.FirmwareVersion; }
            // The base value is stored first so AdjustForFirmwareVersion runs with the new version
            // already in place.
            set {
                base.FirmwareVersion = value;
                AdjustForFirmwareVersion(value);
            }
        }

        /// <summary>
        /// Returns a new collection on each call, holding nine cModel entries that all share the
        /// SharcPod model type and the same trailing numeric and flag arguments; they differ in
        /// name strings, theme and icon file.
        /// </summary>
        public static ModelCollection GetModels() {
            return new ModelCollection {
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "Night", "Brightfield Audio",
                    "Networked DSP Amplifier", Themes.Evtalin, "ExigyIcon.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "Power", "",
                    "", Themes.Evtalin, "EvtalinIcon.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "BODO", "Harbor & Stone",
                    "Networked DSP Loudspeaker", Themes.Evtalin, "EvtalinIcon.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "OWNBRAND", "Meridian Acoustics",
                    "Networked DSP Loudspeaker", Themes.Evtalin, "EvtalinIcon.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "NTASMDB", "Corvel Sound",
                    "Networked DSP Loudspeaker", Themes.Empad, "EmpadIcon.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "DEFLECTOR", "Peakline Audio",
                    "Deflector DSP Loudspeaker", Themes.SoundCorp, "X-Treme.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "HERO", "Octave Works",
                    "Networked DSP Loudspeaker", Themes.Evtalin, "SevenSound.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "Impulse", "Tallis Audio",
                    "Networked DSP Loudspeaker", Themes.Evtalin, "EvtalinIcon.ico", 1220, 2, false),
                new cModel(PodConst.PodConst.ModelTypes.SharcPod, "MINTER", "Orbis Pro",
                    "Networked DSP Loudspeaker", Themes.Evtalin, "Inter_M.ico", 1220, 2, false)
            };
        }

        public override void OneSecJobs() {
            base.OneSecJobs();
            // A Voice of 0 always counts as a match. Example: with Voice 3, a Parameter of 2 gives
            // green, while any other Parameter makes the colour blink.
            if (ctlButtonGroupFour1.Parameter == Voice - 1 || Voice == 0) {
                ctlButtonGroupFour1.ColorPressed = Color.SpringGreen;
            }
            else {
                // Toggling between Red and DarkRed on each one-second call produces the blink;
                // coming from SpringGreen, the first mismatch sets Red.
                if (ctlButtonGroupFour1.ColorPressed == Color.Red) {
                    ctlButtonGroupFour1.ColorPressed = Color.DarkRed;
                }
                else {
                    ctlButtonGroupFour1.ColorPressed = Color.Red;
                }
            }
        }

        public void RemoveConfig() {
        }

        public override void SetDefaultVoice() {
            // Grouped panels start on voice 1 and ungrouped ones on voice 0; the array is passed
            // straight to SetVoice.
            var voice = GroupType != GroupTypes.None ? new[] { 1 } : new[] { 0 };
            // Both branches make the same SetVoice call; the only difference is that an ungrouped
            // panel first checks the all-voices radio button.
            if (GroupType != GroupTypes.None) {
                SetVoice(voice, false, false, true);
            }
            else {
                rbVoiceAll.Checked = true;
                SetVoice(voice, false, false, true);
            }
            // Stores voice minus one, 0 for grouped and -1 for ungrouped, so ActiveVoice reads 0
            // in both cases.
            ctlNumberTextVoice.Parameter = voice[0] - 1;
        }

        public override void StartLoader(bool allowCrossModel, ref string path, bool powerUser, bool gangUpdate,
            ref PodConst.PodConst.OperationState operationState, ref cNetNode netNode) {
            // Each call replaces any earlier loader in the field; the handler is attached before
            // StartLoader so messages raised during loading reach HandleRouteMessage.
            _loader = new cGapLoader();
            _loader.RouteMessageEvent += HandleRouteMessage;
            _loader.StartLoader(this, (int)ModelType, FirstHandle, ObjectContainer.DeviceHandle,
                FirmwareVersion, allowCrossModel, ref path, powerUser, gangUpdate, ref operationState, false);
            // path is passed by ref and read after the loader returns; the node version updates
            // only when path is non-null and the loader reports a positive version. The cast comes
            // before the division, so 1234 gives 1.234 rather than a truncated 1.
            if (path != null && _loader.Version > 0) netNode.FirmwareVersion = (float)_loader.Version / 1000;
        }
    }
}
