using System;
using System.Drawing;
using System.Windows.Forms;
using PodConst;
using ObcomLib;
using StackLib;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using Branding;
using LoaderLib;
using FilterCurveLib;

using System.Resources;


namespace DspNetPlus
{
    /// <summary>
    /// Control panel for the networked DSP loudspeaker.
    /// </summary>
    public partial class DspNetPlusPanel : ControlPanelLib.ctlControlPanelBase
    {
        private int[] defaultVoices = new int[1];

        private int nFirstUserVoice = 2;  // default

        #region Construct/Destruct

        /// <summary>
        /// Constructor
        /// </summary>
        public DspNetPlusPanel( ControlPanelLib.PanelTypes paneltype, ControlPanelLib.cModel model, DevicesViewArgs devViewArgs )
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The panel model must be set before NumVoices is derived from model.AliasID and
            // before the switch reads the panel type.
            base.SetPanelModel( paneltype, model );

            // Do model specific customization.
            base.NumVoices = GetNumVoices( model.AliasID );

            // The panel starts in the compact size. naviButton1_CheckedChanged switches between
            // Size1 and Size2.
            base.ClientSize = naviButton1.Size1;

            TbTools.Visible = false;  // in and out hardware version boxes, not used anymore
            switch( paneltype )
            {
                case ControlPanelLib.PanelTypes.HardwarePersonality:
                    tabInA.Dispose();
                    tabOut1.Dispose();
                    tabOut2.Dispose();
                    tabXoverGain.Dispose();
                    tabProperties.Dispose();
                    tabConfig.Dispose();
                    RemoveNonTabControls();  // so they aren't in other tabs
                    ctlNboxHardwareVersion.Dispose();
                    cbxHideInHpf.Dispose();

                    // These device-log and shutdown counters are serialized only on the Ampmgr
                    // panel.
                    ctlNumberBoxTempShutdownsDHP.ExcludeFromSerialization = false;
                    ctlNumberBoxCurrAShutdownsDHP.ExcludeFromSerialization = false;
                    ctlNumberBoxCurrBShutdownsDHP.ExcludeFromSerialization = false;
                    ctlNumberBoxPowerCyclesDHP.ExcludeFromSerialization = false;
                    ctlDeviceLogThermalDHP.ExcludeFromSerialization = false;
                    ctlDeviceLogProtectionDHP.ExcludeFromSerialization = false;
                    ctlDeviceLogCurrentA_DHP.ExcludeFromSerialization = false;
                    ctlDeviceLogCurrentB_DHP.ExcludeFromSerialization = false;

                    // Panel types other than Normal and Bridged number their user voices from 1.
                    // This affects both the edit list and EditingVoice.
                    nFirstUserVoice = 1;

                    break;

                case ControlPanelLib.PanelTypes.Oem:
                    tabPersonality.Dispose();
                    tabInA.Dispose();
                    tabProperties.Dispose();
                    ctlFaderInputGain.ExcludeFromSerialization = true;
                    ctlNumberBoxInputGain.ExcludeFromSerialization = true;
                    defaultVoices = new int[] { 0 };
                    ctlNboxHardwareVersion.Dispose();

                    cbxHideInHpf.Dispose();
                    nFirstUserVoice = 1;

                    break;

                case ControlPanelLib.PanelTypes.Contractor:  // for tiny just disable bridge mode etc
                    tabPersonality.Dispose();
                    tabInA.Dispose();
                    tabProperties.Dispose();
                    tabConfig.Dispose();
                    ctlFaderInputGain.ExcludeFromSerialization = true;
                    ctlNumberBoxInputGain.ExcludeFromSerialization = true;
                    defaultVoices = new int[] { 0 };
                    ctlNboxHardwareVersion.Dispose();
                    nFirstUserVoice = 1;

                    break;

               case ControlPanelLib.PanelTypes.None:
                case ControlPanelLib.PanelTypes.User:
                    tabPersonality.Dispose();
                    gbxHideFromUser.Hide();
                    tabOut1.Dispose();
                    tabOut2.Dispose();
                    tabXoverGain.Dispose();
                    tabConfig.Dispose();
                    ctlNboxHardwareVersion.Dispose();

                    cbxHideInHpf.Hide();
                    ctlButtonPushPushBridgeUser.Hide();
                    // Normal and Bridged start on user voices 2 to 4. The other types keep
                    // defaultVoices as set (a single voice 0 for OEM and Tiny, or the initial
                    // one-element array).
                    defaultVoices = new int[] { 2, 3, 4 };
                    nFirstUserVoice = 2;

                    break;

                case ControlPanelLib.PanelTypes.OemConfig:
			        //remove user group
                    gbxHideFromUser.Dispose();
                    ctlNboxHardwareVersion.Dispose();

                    ctlModelName.ExcludeFromSerialization = false;  //expose name and brand for compatible
                    ctlButtonPushPushBridgeUser.ExcludeFromSerialization = false;
                    nFirstUserVoice = 1;

                    break;
                default:
                    //not compatible or factory
                    gbxHideFromUser.Dispose();

                    ctlModelName.ExcludeFromSerialization = false; //expose name and brand even for others
                    ctlButtonPushPushBridgeUser.ExcludeFromSerialization = false;
                    nFirstUserVoice = 1;
                    break;
            }

            // The first tab is selected, and the Vx controls below start hidden until a Vx mode
            // button reports a non-zero value.
            tabctlSection.SelectedIndex = 0;
            // This runs after the switch because the switch sets nFirstUserVoice, and the list it
            // builds depends on it.
            PopulateVoiceEdit(nFirstUserVoice);
            ChangeVxVisibilityA(false);
            ChangeVxVisibilityB(false);
        }

        public DspNetPlusPanel() { }

        /// <summary>
        /// The dispose method
        /// </summary>
        /// <param name="disposing">A boolean flag, used to differentiate between default
        /// and overloaded dispose operations</param>
        protected override void Dispose( bool disposing )
        {
            // Clean up any resources used by the component
            if( disposing )
                if( components != null )
                    components.Dispose();
            base.Dispose( disposing );
        }
        #endregion
        #region General

        /// <summary>
        /// This gets called to get the model type information for the plugin dll.
        /// FACTORY, COMPATIBLE or anything else you want to put here
        /// </summary>
        /// <returns>A ModelCollection</returns>
        public static ControlPanelLib.ModelCollection GetModels()
        {
            ControlPanelLib.ModelCollection models = new ControlPanelLib.ModelCollection();

            models.Add( new ControlPanelLib.cModel( PodConst.PodConst.ModelTypes.DspNetPlus, "", "Northbeam Audio", "Networked DSP Loudspeaker Plus", Themes.Evtalin, "EvtalinIcon.ico", 1000, 4, false ) );
            models.Add( new ControlPanelLib.cModel( PodConst.PodConst.ModelTypes.DspNetPlus, "Demo", "Northbeam Audio", "DSP.NetPlus", Themes.Evtalin, "EvtalinIcon.ico", 1000, 4, false ) );
            models.Add( new ControlPanelLib.cModel( PodConst.PodConst.ModelTypes.DspNetPlus, "Floosh", "Brightwell Sound", "Networked Loudspeaker Flex", Themes.Turbosound, "TurboIcon.ico", 1000, 4, false ) );
            return models;
        }

        protected override void RemoveControlsForGroup()
        {
            // Might make sense to override this to remove common controls based on what panel type
            // is in use.  For instance, we could remove the admin button for non RC panels
            base.RemoveControl( gbxStatus );
            base.RemoveControl( gbxVoice );

            base.RemoveControl( ctlButtonPushPush2 );  // leave?
            // The save time is a global value, so it cannot belong to a group.
            base.RemoveControl( ctlUDSpinSaveTime );  // global var, can't be in group
            base.RemoveControl( TbTools ); 

            base.RemoveControl( ctlFreeTextDevName );
            base.RemoveControl( ctlMeterVerticalInput );
            base.RemoveControl( ctlMeterVerticalLimA );
            base.RemoveControl( ctlMeterVerticalLimB );

            base.RemoveControl( gbxDeviceProperties );

            base.RemoveControl( gbxExMaintenance );
            base.RemoveControl( gbxLogs );
            base.RemoveControl( lblLims );

            gbxGain.Text = "GAIN";
            gbxGain.Width = 64;

            base.RemoveControl( groupBoxEx1 );
            // The navigation button is checked before it is removed, so the panel is left in its
            // expanded state.
            naviButton1.Checked = true;
            base.RemoveControl( naviButton1 );

            lblFactoryVoice.Text = "A speaker may be in Factory mode";

        }
        private void AdjustForFirmwareVersion(int firmwareVersion)
        {
            // A firmware version of 0 is treated as unknown, so every version-gated control is
            // kept. The three thresholds (1060, 1020, 1000) are independent, so older firmware
            // loses all the groups whose threshold it is at or below.
            if (firmwareVersion != 0 && firmwareVersion <= 1060)
            {
                //remove overshoot controls
                base.RemoveControl(ctlUDSpinOvershootA);
                base.RemoveControl(ctlUDSpinOvershootB);
                base.RemoveControl(ctlUDSpinOvershoot2A);
                base.RemoveControl(ctlUDSpinOvershoot2B);
                base.RemoveControl(ctlUDSpinThresh2A);
                base.RemoveControl(ctlUDSpinThresh2B);
                base.RemoveControl(ctlUDSpinVxFreqA);
                base.RemoveControl(ctlUDSpinVxFreqB);
                base.RemoveControl(ctlButtonPushPushVxModeA);
                base.RemoveControl(ctlButtonPushPushVxModeB);
                base.RemoveControl(ctlMeterVerticalLimA_HF);
                base.RemoveControl(ctlMeterVerticalLimB_HF);

            }
            else
            {
                if (ctlUDSpinThreshA != null)
                {
                    ctlUDSpinThreshA.Voiced = false;  // don't show these until a new model uses them
                }
                if (ctlUDSpinThreshB != null)
                {
                    ctlUDSpinThreshB.Voiced = false;
                }
                if (ctlMeterVerticalInput != null)
                {
                    ctlMeterVerticalInput.Parameter = 0;
                    ctlMeterVerticalInput.ObcomMax = 0;
                    // The meter's minimum is in hundredths of a dB, so -8000 here is -80 dB.
                    ctlMeterVerticalInput.ObcomMin = -8000;  // -80 dB
                }
            }

            if (firmwareVersion != 0 && firmwareVersion <= 1020)   //this is the correct firmware number that introduces hybrid bridge.  Before this the AmpFault hide bit is bit 3 instead of 4 in 1021
            {
                base.RemoveControl(ctlDisableAlarmLevel);
                base.RemoveControl(gbxPsu);
            }
            if (firmwareVersion != 0 && firmwareVersion <= 1000)
            {
                base.RemoveControl(ctlDeviceLogCurrentA);  // for display of current A
                base.RemoveControl(ctlDeviceLogCurrentA_DHP);  // for display of current A
                base.RemoveControl(ctlDeviceLogCurrentB);  // for display of current B
                base.RemoveControl(ctlDeviceLogCurrentB_DHP);  // for display of current B

            }
        }
        private int GetNumVoices( int aliasID )
        {
            //HACK:  Arguably should be model specific, number can be 1 to 6 
            int num = aliasID % 10;  // low number of alias ID is # of voices
            return num;
        }
        /// <summary>
        /// Change the names stored in the edit drop down (instead of numbers, put the user vocie names)
        /// add "All"
        /// </summary>
        /// <param name="firstVoice"></param>
        private void PopulateVoiceEdit(int firstVoice)
        {
            // This check keeps at least one user voice in the list, so the loop always adds a
            // trailing comma for Substring to strip. When it fails, the item list is left as it
            // was but the selection is still reset to 0.
            if (firstVoice <= NumVoices)  // sanity
            {
                // Index 0 is "All" and indexes 1 to numChoices-1 are user voices. With NumVoices 4
                // and firstVoice 2, numChoices is 4 and the items are "All(2,3,4)", "2", "3", "4",
                // so ObcomMax is 3.
                int numChoices = NumVoices - firstVoice + 2;  // "All" and first to last user voices
                ctlDropDownEdit.ObcomMax = numChoices-1 ;
                string[] Edittypes = new string[numChoices];
                string allString = "All(";
                for (int i = 1; i < numChoices; i++)
                {
                    // Item i maps to voice i + firstVoice - 1. EditingVoice reverses this mapping,
                    // so the two must change together.
                    Edittypes[i] = (i + firstVoice -1).ToString();
                    allString= allString + Edittypes[i]+",";
                }
                allString = allString.Substring(0, allString.Length - 1);
                allString = allString + ")";
                Edittypes[0] = allString;
                ctlDropDownEdit.ItemStrings = Edittypes;
            }
            ctlDropDownEdit.Parameter = 0;
        }
#endregion
        #region Event handlers

        // These show or hide things if we are in bridge mode
        private void ChangeBridgeHides(bool hide)
        {
            // The hide flag is true in bridge mode, where only side A is shown, so the B-side
            // status, limiter and gain controls are hidden.
            if (hide)
            {
                gbxStatus.Text = "STATUS";
            }
            else
            {
                gbxStatus.Text = "STATUS  A B";
            }
            ctlIndicatorAmpB.Visible = !hide;
            ctlLimitsIndicatorDriverB.Visible = !hide;
            ctlIndicatorClipB.Visible = !hide;
            ctlMeterVerticalLimB.Visible = !hide;
            lblLims.Visible = !hide;
            // SafeVisible is used for controls that may already have been removed or disposed for
            // this panel type or firmware version.
            SafeVisible(ctlFaderBandGain1, !hide);
            SafeVisible(ctlFaderBandGain2, !hide);
            SafeVisible(ctlDeviceLogCurrentB, !hide);
        }

        /// <summary>
        /// Remove non-tab controls so they aren't on each tab
        /// </summary>
        private void RemoveNonTabControls()
        {
            // Loop through the controls collection, disposing as we go
            for (int i = 0; i < Controls.Count; i++)
            {
                Control control = this.Controls[i];

                if (control != null)
                {
                    if ((control is spnlGroupBox) || (string)control.Tag == "ObControl")
                    {
                        try
                        {
                            // Tab containers are kept because the tab pages still hold the panel's
                            // own controls.
                            if( ! (control is TabControl || control is TabPage || control is EvtalinTabControl || control is EvtalinTabPage) )   // Leave tabs, we'll need them
                            {
                                control.Dispose();
                                // Dispose takes the control out of Controls, which shifts the
                                // indexes. Setting i to -1 makes the loop's increment restart at
                                // 0, so no control is skipped. The loop ends only after a full
                                // pass disposes nothing.
                                i = -1;  // start over
                            }
                        }// This abomination is because some of the list is not csGroupControlButtons and don't need to be.
                        catch (ObjectDisposedException)
                        {
                            ;
                        }
                        catch (Exception ex)
                        {
                            PodConst.PodConst.TraceWriteLine( ex );
                        }
                    }
                }
            }
        }
        #endregion
        #region Events - Event Handlers


        public override void SetDefaultVoice()
        {
            if (GroupType != Grouping.GroupTypes.None )
            {
                // Since all control instances using this panel are grouped, as of this writing, then the set of all
                // control instances merged together and used by the same control panel INSTANCE.
                // Since each of the six voices are editable by side one of two speakering systems, the default voice for a
                // panel should probably be "ALL", instead of one specific voice, so that the onscreen controls reflect all voices.
                // If the user wants to hand edit one voice, then he can select the particular voice out of the displayed voice select controls.
                defaultVoices = new[] { 1 };
            }
            base.SetVoice(defaultVoices, false, false, true);   // to default
            // This is enabled only after SetVoice, so dropdown updates raised while the default
            // voice is applied don't trigger ChangeVoiceEdit.
            bEnableVoiceEditEvent = true;
        }

        public override void StartLoader(bool allowCrossModel, ref string path, bool powerUser, bool gangUpdate, ref  PodConst.PodConst.OperationState operationState, ref cNetNode netNode)
        {
            loader = new cGapLoader();
            loader.RouteMessageEvent += HandleRouteMessage;
            loader.StartLoader(this, (int)base.ModelType, base.FirstHandle, ObjectContainer.DeviceHandle, FirmwareVersion, allowCrossModel, ref path, powerUser, gangUpdate, ref operationState,false);
            // The node's firmware version is updated only when a path is still set after loading
            // and the loader reports a positive version.
            if (path != null && loader.Version > 0.0)
            {
                netNode.FirmwareVersion = (float) loader.Version / 1000;
            }
        }


        private void ChangeVoices(int[] anVoices)
        {
            // The wait cursor covers the Voices assignment, which may take a noticeable time.
            Cursor = Cursors.WaitCursor; // Give the user some feedback
            Voices = anVoices;
            Cursor = Cursors.Default;  // Give the user some feedback
        }

        public override void OneSecJobs()
        {
            base.OneSecJobs();  // connection indicator
            // Safe to do this blindly?  It shouldn't break like TU8?
            try
            {
                if (IsWrongVoice())
                {
                    lblFactoryVoice.Show();
                    // This is called once a second, and flipping between the two reds on each call
                    // makes the warning blink.
                    if (lblFactoryVoice.ForeColor == Color.Red)
                    {
                        lblFactoryVoice.ForeColor = Color.DarkRed;
                    }
                    else
                    {
                        lblFactoryVoice.ForeColor = Color.Red;
                    }
                }
                else
                {
                    lblFactoryVoice.Hide();
                }
            }
            catch {}
        }
        private bool IsWrongVoice()
        {
            if (GroupType != Grouping.GroupTypes.None)
            {
                // When grouped, the base class's GroupAllHidden flag decides whether the warning
                // shows.
                return GroupAllHidden;
            }
            else
            {
                // The voice dropdown is zero-based, so index n selects voice n+1. Voice 0 counts
                // as the factory voice and is always treated as right.
                bool IsRightVoice = ((IsUsingVoice(ctlDropDownVoice.Parameter + 1)) || (Voices[0]==0));  //for normal speaker, including bridge, right voices are factory or numbers indexed by the dropdown!
                return (!IsRightVoice); //bridge vs normal has different voice ranges.  

            }
        }

        protected override bool VoiceIsEditable(int voice)  // the first user voices are not editable for normal panels
        {
            // Only Normal panels restrict editing. With nFirstUserVoice 2, voices 1 and up are
            // editable and voice 0 is not.
            return (PanelType != ControlPanelLib.PanelTypes.User || voice >= nFirstUserVoice - 1);
        }

#endregion


        #region Properties
        [System.ComponentModel.Browsable( false )]
        public override int FirmwareVersion
        {
            get { return base.FirmwareVersion; }
            set 
            {
                // The base value is stored before the controls are adjusted, so
                // AdjustForFirmwareVersion sees the panel already at the new version.
                base.FirmwareVersion = value;
                AdjustForFirmwareVersion(value);
            }
        }

        [System.ComponentModel.Browsable( false )]
        public override int ActiveVoice
        {
            get { return ctlDropDownVoice.Parameter; }
        }
#endregion

        private void naviButton1_CheckedChanged(object sender, EventArgs e)  // button to show marketing tools extras
        {
            if (!naviButton1.State)
            {
                base.ClientSize = naviButton1.Size1;
                TbTools.Visible = false;
                ShowFilename = false;  // not adjusted yet
                UpdateTitle();
            }
            else
            {
                base.ClientSize = naviButton1.Size2;
                TbTools.Visible = true;
                ShowFilename = true;  // not adjusted yet
                UpdateTitle();
            }
            Invalidate();
        }

        private void ctlModelName_Updated(object sender, EventArgs e)  // Brand name stack
        {
            ctlFreeText me = (ctlFreeText)sender;
            base.ModelName = cObcom.BlobToString(me.Blob);
        }

        private void ctlDeviceNameUser_Updated(object sender, EventArgs e)   // Model name stack
        {
            ctlFreeText me = (ctlFreeText)sender;
            base.DeviceName = cObcom.BlobToString(me.Blob);
        }

        // Show controls for user if single group
        private void ctlButtonPushPushBridge_Updated(object sender, EventArgs e)
        {
            ctlButtonPushPush me = (ctlButtonPushPush)sender;
            // Any non-zero parameter counts as bridged.
            ChangeBridgeHides(me.Parameter > 0);
        }

        // Global set bridge mode
        private void ctlButtonPushPushBridgeUser_Updated(object sender, EventArgs e)
        {
            ctlButtonPushPush me = (ctlButtonPushPush)sender;
            ChangeBridgeHides(me.Parameter > 0);
        }

        private void ctlMinImpA_Updated(object sender, EventArgs e)
        {
            ctlUDSpin me = (ctlUDSpin)sender;
            // Each impedance limit updates both the driver indicator and the matching limits
            // indicator, so the two stay on the same range.
            ctlLimitsIndicatorDriverA.ObcomMin = me.Parameter;
            ctlLimitsIndicator1.ObcomMin = me.Parameter;
        }

        private void ctlMaxImpA_Updated(object sender, EventArgs e)
        {
            ctlUDSpin me = (ctlUDSpin)sender;
            ctlLimitsIndicatorDriverA.ObcomMax = me.Parameter;
            ctlLimitsIndicator1.ObcomMax = me.Parameter;
        }

        private void ctlMinImpB_Updated(object sender, EventArgs e)
        {
            ctlUDSpin me = (ctlUDSpin)sender;
            ctlLimitsIndicatorDriverB.ObcomMin = me.Parameter;
            ctlLimitsIndicator2.ObcomMin = me.Parameter;
        }

        private void ctlMaxImpB_Updated(object sender, EventArgs e)
        {
            ctlUDSpin me = (ctlUDSpin)sender;
            ctlLimitsIndicatorDriverB.ObcomMax = me.Parameter;
            ctlLimitsIndicator2.ObcomMax = me.Parameter;
        }

        private void ChangeVoiceEdit(int voiceNum)  
        {
            if (voiceNum == 0)  // 0 is all
            {
                if (PanelType == ControlPanelLib.PanelTypes.User)
                {
                    // For Normal panels, "All" means voices 2 to 4, the same set as the Normal
                    // default in the constructor. Other panel types use voice 0 instead.
                    ChangeVoices(new[] { 2, 3, 4 });
                }
                else
                {
                    ChangeVoices(new int[]{ 0 });
                }
            }
            else
            {
                ChangeVoices(new[] { voiceNum });
            }
        }

        private void ctlDropDownVoice_Updated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The drop down box contains "ALL" and user presets.  So the drop downbox index gives voice number
        /// </summary>
        private int EditingVoice()   
        {
            // This reverses PopulateVoiceEdit's mapping. With nFirstUserVoice 2, index 2 gives
            // voice 3. Index 0 ("All") is turned into voice 0, which ChangeVoiceEdit takes to mean
            // every voice.
            int voiceNum = ctlDropDownEdit.Parameter + nFirstUserVoice-1;
            if (ctlDropDownEdit.Parameter == 0)
            {
                voiceNum = 0;  // all
            }
            return voiceNum;
        }

        private void ctlDropDownEdit_Updated(object sender, EventArgs e)   
        {
            if (bEnableVoiceEditEvent)
            {
                ChangeVoiceEdit(EditingVoice());   // don't combine because sometimes regroup triggers this, for no reason.
            }
        }

        private void ctlDisableAlarmLevel_Updated(object sender, EventArgs e)
        {
            bool disable = false;
            // Any non-zero value disables the alarms.
            if (ctlDisableAlarmLevel.Parameter != 0)
            {
                disable = true;
            }
            base.AlarmsDisabled = disable;
        }

        private void ctlButtonPushPushVxModeA_Updated(object sender, EventArgs e)
        {
            ctlButtonPushPush me = (ctlButtonPushPush)sender;
            ChangeVxVisibilityA(me.Parameter > 0);
        }

        private void ctlButtonPushPushVxModeB_Updated(object sender, EventArgs e)
        {
            ctlButtonPushPush me = (ctlButtonPushPush)sender;
            ChangeVxVisibilityB(me.Parameter > 0);
        }
        // Show or hide vx controls based on vx mode
        private void ChangeVxVisibilityA(bool VxMode)
        {
            SafeVisible(this.ctlUDSpinThresh2A, VxMode);
            SafeVisible(this.ctlUDSpinVxFreqA, VxMode);
            SafeVisible(this.ctlUDSpinOvershoot2A, VxMode);
            SafeVisible(this.ctlMeterVerticalLimA_HF, VxMode);
            // The exception is swallowed so that a Vx-mode update arriving before the curve
            // control exists doesn't stop the other visibility changes.
            try   // Might not be defined yet, global controls could respond before this panel control is placed
            {
                ctlFilterCurveXover1.CurveVisibilityLimA = VxMode;
            }
            catch { }; // Eat exception at startup
        }
        private void ChangeVxVisibilityB(bool VxMode)
        {
            SafeVisible(this.ctlUDSpinThresh2B, VxMode);
            SafeVisible(this.ctlUDSpinVxFreqB, VxMode);
            SafeVisible(this.ctlUDSpinOvershoot2B, VxMode);
            SafeVisible(this.ctlMeterVerticalLimB_HF, VxMode);
            try   // Might not be defined yet, global controls could respond before this panel control is placed
            {
                ctlFilterCurveXover1.CurveVisibilityLimB = VxMode;
            }
            catch { }; // Eat exception at startup
        }
    }
}
