/*
 * Builds and drives the parametric EQ panel for one selected channel at a time. The constructor
 * follows a fixed order: it links each EQ icon to its gain spin, applies the metrics, creates
 * bridge buttons and the curve control, and stacks every EQ group box under the curve. ShowChannel
 * records the current path in CurrentPathNameIndex and shows only the matching group box.
 * BtnBridge_Updated, IsBridgedPartnerChannel and FilterCurveVisible read that same index together
 * with _bridgeButtons. From those they hide the curve and controls when the path is the odd member
 * of a bridged output pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ControlLib;
using ControlPanelLib;
using ObcomLib;
using PodConst;
using Grouping;

namespace PanelRefresher
{
    public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl
    {
        public GroupTypes GroupType
        {
            get { return _groupType; }
            set
            {
                _groupType = value;
                ctlNginPeqCurve1.GroupType = value; //must update because used in PanelMetrics for Multi assignment list set up
                // and being a child doesn't get it.
            }
        }

        /// <summary>
        /// Hidden from the designer's property grid. When DeviceInputs is four or fewer, setting it
        /// disposes spnlPEQE to spnlPEQH and keeps spnlPEQA to spnlPEQD.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override PanelMetrics PanelMetrics
        {
            get { return base.PanelMetrics; }
            set
            {
                // The base value is stored first, so the DeviceInputs check below reads the new
                // metrics through the getter.
                base.PanelMetrics = value;

                if (PanelMetrics.DeviceInputs <= 4)
                {
                    // QC only has 4 amplifier modules, but has design for 8 because it can share with ADN and Ultramain
                    //  which both support 8.  In QC I need to dispose of  all but the first 4 amplifiers new gui design
                    //   has dedicated groupbox for each amp.  QC has different graphics.
                    var outputsToDispose =
                        new List<spnlGroupBox>
                        {
                            spnlPEQA, spnlPEQB, spnlPEQC, spnlPEQD, spnlPEQE, spnlPEQF, spnlPEQG, spnlPEQH
                        };
                    // List indices 4 to 7 are spnlPEQE to spnlPEQH; the boxes at 0 to 3 are never
                    // touched.
                    for (var i = 4; i < outputsToDispose.Count; i++)
                    {
                        outputsToDispose[i].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Each link is told Loaded when the panel loads and is disposed together with the panel.
        /// </summary>
        private readonly List<EQChannelBandLink> _eqChannelLinks = new List<EQChannelBandLink>();
        /// <summary>
        /// Each link is disposed together with the panel.
        /// </summary>
        private readonly List<EQBandBypassTextLink> _eqBandBypassTextLinks = new List<EQBandBypassTextLink>();

        public NginPeqPanel(PanelMetrics panelMetrics)
        {
            InitializeComponent();
            // Runs before PanelMetrics is assigned, so every icon is connected while all group
            // boxes still exist; the setter on the next lines may dispose E to H.
            ConnectGainSpinControlsToEqIcons();
            // LargestSize is taken from the designer size before any control is added or removed.
            LargestSize = this.Size;
            PanelMetrics = panelMetrics;

            // Bridge buttons are created only when the model type is not None;
            // IsBridgedPartnerChannel returns early on the same condition before it indexes
            // _bridgeButtons.
            if (PanelMetrics.Model.ModelType != PodConst.PodConst.ModelTypes.None) // Feature PODESS-194
            {
                CreateBridgeButtons();
            }
            // Without DevViewArgs, _inputModuleIndex keeps its earlier value.
            if (PanelMetrics.DevViewArgs != null)
                _inputModuleIndex = PanelMetrics.DevViewArgs.InputModuleIndex;

            // The curve control is built from the same DevViewArgs and given the same metrics as
            // the panel.
            ctlNginPeqCurve1 = new ctlNginPeqCurve(PanelMetrics.DevViewArgs);
            ctlNginPeqCurve1.PanelMetrics = PanelMetrics;

            ctlNginPeqCurve1.BackColor = System.Drawing.Color.Transparent;
            ctlNginPeqCurve1.BorderStyle = BorderStyle.FixedSingle;
            ctlNginPeqCurve1.Name = "ctlNginPeqCurve1";
            // The placeholder only lends its bounds here and below, so it has to stay alive until
            // the end of the constructor.
            ctlNginPeqCurve1.Location = panelPEQCurvePlaceholder.Location;
            ctlNginPeqCurve1.Size = panelPEQCurvePlaceholder.Size;
            ctlNginPeqCurve1.TabIndex = 30;
            ctlNginPeqCurve1.Tag = "SubPanel";
            Controls.Add(ctlNginPeqCurve1);

            // Example: a placeholder at (12, 40) with height 300 puts every EQ group box at (12,
            // 348), 8 pixels below the curve.
            var eqPanelLocation = new System.Drawing.Point(
                panelPEQCurvePlaceholder.Left,
                panelPEQCurvePlaceholder.Top + panelPEQCurvePlaceholder.Height + 8);

            // All sixteen group boxes share one location, and ShowChannel leaves only the box for
            // the current path visible.
            spnlPEQA.Location = eqPanelLocation;
            spnlPEQB.Location = eqPanelLocation;
            spnlPEQC.Location = eqPanelLocation;
            spnlPEQD.Location = eqPanelLocation;
            spnlPEQE.Location = eqPanelLocation;
            spnlPEQF.Location = eqPanelLocation;
            spnlPEQG.Location = eqPanelLocation;
            spnlPEQH.Location = eqPanelLocation;
            spnlPEQ1.Location = eqPanelLocation;
            spnlPEQ2.Location = eqPanelLocation;
            spnlPEQ3.Location = eqPanelLocation;
            spnlPEQ4.Location = eqPanelLocation;
            spnlPEQ5.Location = eqPanelLocation;
            spnlPEQ6.Location = eqPanelLocation;
            spnlPEQ7.Location = eqPanelLocation;
            spnlPEQ8.Location = eqPanelLocation;

            //PODESS-1057 changed to the width of the curve example so it will adjust to various sizes.
            spnlPEQA.Width = panelPEQCurvePlaceholder.Width;
            // Each box gets the curve's width, so the EQ rows line up under it.
            spnlPEQB.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQC.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQD.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQE.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQF.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQG.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQH.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ1.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ2.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ3.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ4.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ5.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ6.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ7.Width = panelPEQCurvePlaceholder.Width;
            spnlPEQ8.Width = panelPEQCurvePlaceholder.Width;

            // Band links are set up once the layout is final; OnLoadEventHandler and Dispose later
            // walk _eqChannelLinks and _eqBandBypassTextLinks.
            SetupEQBandLinks();

            // Coda labels are shown only when the model password equals StrCodapassword.
            if (PanelMetrics.Model.Password == StrCodapassword)
            {
                ShowCodaLabels();
            }
            // Both mute events lead to EnableHiShelfOverlays; Dispose removes these same two
            // handlers.
            ctlMute.Clicked += ctlMute_Clicked;
            ctlMute.Updated += ctlMute_Updated;
        
            // The placeholder has done its job, so it is disposed and its field is set to null so
            // that no later code uses it.
            if (panelPEQCurvePlaceholder != null)
            {
                panelPEQCurvePlaceholder.Dispose();
                panelPEQCurvePlaceholder = null;
            }
            // Loaded is passed to the links from the Load event, which WinForms raises before the
            // panel is first displayed.
            Load += OnLoadEventHandler;
        }

        /// <summary>
        /// Tells every channel-band link, in list order, that the panel has loaded.
        /// </summary>
        private void OnLoadEventHandler(object sender, EventArgs args)
        {
            foreach (EQChannelBandLink eqChannelLink in _eqChannelLinks)
            {
                eqChannelLink.Loaded();
            }
        }

        private void CreateBridgeButtons()
        {
            // The array has one slot per device output, but only the first half is filled, and
            // slot k holds the button for the pair that starts at channel 2k. With DeviceOutputs
            // 8, slots 0 to 3 get buttons for channels 0, 2, 4 and 6, and slots 4 to 7 stay null.
            // With 7 outputs, 7 / 2 = 3 buttons are made.
            _bridgeButtons = new ctlButtonPushPush[PanelMetrics.DeviceOutputs];
            for (int outputIndex = 0; outputIndex < (PanelMetrics.DeviceOutputs / 2); outputIndex++)
            {
                _bridgeButtons[outputIndex] = AddBridgeButton(outputIndex * 2);
            }
        }

        /// <summary>
        /// Creates a 1x1 push-push button at the panel's top-left corner that exchanges the Bridge
        /// method (method 10) of one amplifier object. Its value is 0 or 1 in steps of 1 and is
        /// read at the medium scan rate.
        /// </summary>
        private ctlButtonPushPush AddBridgeButton(int outputChannelIndex)
        {
            // Object number = spacing x channel + first output object + amplifier offset.
            // BtnBridge_Updated inverts this exact formula to get the channel back, so the two
            // must change together.
            int amplifierObjectNumber = ControlPanelNgin.OutputChannelObjectSpacing * outputChannelIndex +
                                        ControlPanelNgin.OutputChannelOneObjectNumber + ControlPanelNgin.OffsetAmplifier;
			var btnBridge = new ctlButtonPushPush
            {
                AlwaysSync = true,
                BandwidthUnit = BandwidthUnits.Octaves,
                Checked = false,
                DataType = DataTypes.t32Bits,
                DestinationObject = amplifierObjectNumber,
                Location = new System.Drawing.Point(0, 0),
                Method = 10,
                MethodName = "Bridge",
                Name = "btnBridge" + outputChannelIndex,
                ObcomGranularity = 1,
                ObcomMax = 1,
                ObcomMin = 0,
                Parameter = 0,
                PathName = "Out" + outputChannelIndex,
                ScanRate = ScanRates.Med,
                SectionName = "Amplifier",
                Size = new System.Drawing.Size(1, 1),
                Tag = "ObControl",
                Visible = true
            };
            // Each update of a bridge button re-decides which panel controls are visible.
            btnBridge.Updated += BtnBridge_Updated;
            Controls.Add(btnBridge);
            // Sent behind the other controls, so the tiny button sits under the visible layout.
            btnBridge.SendToBack();
            return btnBridge;
        }

        /// <summary>
        /// Even path indexes always show the controls. For an odd index, only the button of the
        /// pair that index belongs to can change visibility: it shows the controls when the pair is
        /// unbridged (Parameter 0) and hides them when bridged.
        /// </summary>
        private void BtnBridge_Updated(object sender, EventArgs e)
        {
            if (!CurrentPathNameIndex.HasValue)
            {
                return;
            }

            if (PodConst.PodConst.IsEven(CurrentPathNameIndex.Value))
            {   // input
                ShowPanelControls(true);
                return;
            }
            // Hidden is the default when the sender is not a control.
            var showPanels = false; //default visibility for GUI if error (hide)
            // If the sender is not a ctlControlBase, the match test is skipped and showPanels
            // stays false, so the controls are hidden.
            var btnSend = sender as ctlControlBase;
            if (btnSend != null)
            {
                // Inverts AddBridgeButton's formula: a button built for channel 4 has
                // DestinationObject = spacing x 4 + first + offset, which gives back outputNumber
                // 4.
                int outputNumber = (btnSend.DestinationObject - ControlPanelNgin.OutputChannelOneObjectNumber -
                                   ControlPanelNgin.OffsetAmplifier) / ControlPanelNgin.OutputChannelObjectSpacing;
                // Example: DeviceInputs 8 and path index 13 give outChannelIdx 5, which is matched
                // by the button with outputNumber 4.
                int outChannelIdx = CurrentPathNameIndex.Value - PanelMetrics.DeviceInputs;
                // Only the button for the pair just below this channel decides its visibility.
                // With outputNumber 2, that is outChannelIdx 3, the odd partner of output 2.
                // Updates from other pairs' buttons leave the controls as they are.
                if (outputNumber + 1 == outChannelIdx)
                { 
                    var ans = btnSend.Parameter;
                    // This matches IsBridgedPartnerChannel, which treats Parameter 1 as bridged.
                    showPanels = ans == 0;
                }
                else
                {
                    return;
                }
            }
            ShowPanelControls(showPanels);
        }
        
        /// <summary>
        /// Pairs each EQ band icon with the spin control that sets its gain. Inputs A to H pair
        /// nine icons each (Lo1, Lo2, Band1 to 6, Hi), and outputs 1 to 8 pair ten each (Lo1, Band1
        /// to 8, Hi).
        /// </summary>
        private void ConnectGainSpinControlsToEqIcons()
        {
            eqIconInALo1.ConnectGainSpinControl(ctlUDSpinGainInALo1);
            eqIconInALo2.ConnectGainSpinControl(ctlUDSpinGainInALo2);
            eqIconInABand1.ConnectGainSpinControl(ctlUDSpinGainInABand1);
            eqIconInABand2.ConnectGainSpinControl(ctlUDSpinGainInABand2);
            eqIconInABand3.ConnectGainSpinControl(ctlUDSpinGainInABand3);
            eqIconInABand4.ConnectGainSpinControl(ctlUDSpinGainInABand4);
            eqIconInABand5.ConnectGainSpinControl(ctlUDSpinGainInABand5);
            eqIconInABand6.ConnectGainSpinControl(ctlUDSpinGainInABand6);
            eqIconInAHi.ConnectGainSpinControl(ctlUDSpinInAHi);

            eqIconInBLo1.ConnectGainSpinControl(ctlUDSpinGainInBLo1);
            eqIconInBLo2.ConnectGainSpinControl(ctlUDSpinGainInBLo2);
            // The numbered spin names for Band1 to 6 of B to H do not run in ascending order, so
            // each pairing has to be kept exactly as written.
            eqIconInBBand1.ConnectGainSpinControl(ctlUDSpin67);
            eqIconInBBand2.ConnectGainSpinControl(ctlUDSpin71);
            eqIconInBBand3.ConnectGainSpinControl(ctlUDSpin72);
            eqIconInBBand4.ConnectGainSpinControl(ctlUDSpin70);
            eqIconInBBand5.ConnectGainSpinControl(ctlUDSpin69);
            eqIconInBBand6.ConnectGainSpinControl(ctlUDSpin68);
            eqIconInBHi.ConnectGainSpinControl(ctlUDSpinGainInBHi);

            eqIconInCLo1.ConnectGainSpinControl(ctlUDSpinGainInCLo1);
            eqIconInCLo2.ConnectGainSpinControl(ctlUDSpinGainInCLo2);
            eqIconInCBand1.ConnectGainSpinControl(ctlUDSpin19);
            eqIconInCBand2.ConnectGainSpinControl(ctlUDSpin23);
            eqIconInCBand3.ConnectGainSpinControl(ctlUDSpin24);
            eqIconInCBand4.ConnectGainSpinControl(ctlUDSpin22);
            eqIconInCBand5.ConnectGainSpinControl(ctlUDSpin21);
            eqIconInCBand6.ConnectGainSpinControl(ctlUDSpin20);
            eqIconInCHi.ConnectGainSpinControl(ctlUDSpinGainInCHi);

            eqIconInDLo1.ConnectGainSpinControl(ctlUDSpinGainInDLo1);
            eqIconInDLo2.ConnectGainSpinControl(ctlUDSpinGainInDLo2);
            eqIconInDBand1.ConnectGainSpinControl(ctlUDSpin91);
            eqIconInDBand2.ConnectGainSpinControl(ctlUDSpin95);
            eqIconInDBand3.ConnectGainSpinControl(ctlUDSpin96);
            eqIconInDBand4.ConnectGainSpinControl(ctlUDSpin94);
            eqIconInDBand5.ConnectGainSpinControl(ctlUDSpin93);
            eqIconInDBand6.ConnectGainSpinControl(ctlUDSpin92);
            eqIconInDHi.ConnectGainSpinControl(ctlUDSpinGainInDHi);

            eqIconInELo1.ConnectGainSpinControl(ctlUDSpinGainInELo1);
            eqIconInELo2.ConnectGainSpinControl(ctlUDSpinGainInELo2);
            eqIconInEBand1.ConnectGainSpinControl(ctlUDSpin98);
            eqIconInEBand2.ConnectGainSpinControl(ctlUDSpin102);
            eqIconInEBand3.ConnectGainSpinControl(ctlUDSpin105);
            eqIconInEBand4.ConnectGainSpinControl(ctlUDSpin101);
            eqIconInEBand5.ConnectGainSpinControl(ctlUDSpin100);
            eqIconInEBand6.ConnectGainSpinControl(ctlUDSpinGainInEBand6);
            eqIconInEHi.ConnectGainSpinControl(ctlUDSpinGainInEHi);

            eqIconInFLo1.ConnectGainSpinControl(ctlUDSpinGainInFLo1);
            eqIconInFLo2.ConnectGainSpinControl(ctlUDSpinGainInFLo2);
            eqIconInFBand1.ConnectGainSpinControl(ctlUDSpin218);
            eqIconInFBand2.ConnectGainSpinControl(ctlUDSpin222);
            eqIconInFBand3.ConnectGainSpinControl(ctlUDSpin225);
            eqIconInFBand4.ConnectGainSpinControl(ctlUDSpin221);
            eqIconInFBand5.ConnectGainSpinControl(ctlUDSpin220);
            eqIconInFBand6.ConnectGainSpinControl(ctlUDSpin219);
            eqIconInFHi.ConnectGainSpinControl(ctlUDSpinGainInFHi);

            eqIconInGLo1.ConnectGainSpinControl(ctlUDSpinGainInGLo1);
            eqIconInGLo2.ConnectGainSpinControl(ctlUDSpinGainInGLo2);
            eqIconInGBand1.ConnectGainSpinControl(ctlUDSpin158);
            eqIconInGBand2.ConnectGainSpinControl(ctlUDSpin162);
            eqIconInGBand3.ConnectGainSpinControl(ctlUDSpin165);
            eqIconInGBand4.ConnectGainSpinControl(ctlUDSpin161);
            eqIconInGBand5.ConnectGainSpinControl(ctlUDSpin160);
            eqIconInGBand6.ConnectGainSpinControl(ctlUDSpin159);
            eqIconInGHi.ConnectGainSpinControl(ctlUDSpinGainInGHi);

            eqIconInHLo1.ConnectGainSpinControl(ctlUDSpinGainInHLo1);
            eqIconInHLo2.ConnectGainSpinControl(ctlUDSpinGainInHLo2);
            eqIconInHBand1.ConnectGainSpinControl(ctlUDSpin188);
            eqIconInHBand2.ConnectGainSpinControl(ctlUDSpin192);
            eqIconInHBand3.ConnectGainSpinControl(ctlUDSpin195);
            eqIconInHBand4.ConnectGainSpinControl(ctlUDSpin191);
            eqIconInHBand5.ConnectGainSpinControl(ctlUDSpin190);
            eqIconInHBand6.ConnectGainSpinControl(ctlUDSpin189);
            eqIconInHHi.ConnectGainSpinControl(ctlUDSpinGainInHHi);

            // Output channels have one low band and eight numbered bands instead of the inputs'
            // Lo1, Lo2 and Band1 to 6.
            eqIconOut1Lo1.ConnectGainSpinControl(ctlUDSpinGainOut1Lo1);
            eqIconEq1Band1.ConnectGainSpinControl(ctlUDSpinEq1Gain1);
            eqIconEq1Band2.ConnectGainSpinControl(ctlUDSpinEq1Gain2);
            eqIconEq1Band3.ConnectGainSpinControl(ctlUDSpinEq1Gain3);
            eqIconEq1Band4.ConnectGainSpinControl(ctlUDSpinEq1Gain4);
            eqIconEq1Band5.ConnectGainSpinControl(ctlUDSpinEq1Gain5);
            eqIconEq1Band6.ConnectGainSpinControl(ctlUDSpinEq1Gain6);
            eqIconEq1Band7.ConnectGainSpinControl(ctlUDSpinEq1Gain7);
            eqIconEq1Band8.ConnectGainSpinControl(ctlUDSpinEq1Gain8);

            eqIconOut1Hi.ConnectGainSpinControl(ctlUDSpinGainOut1Hi);
            eqIconOut2Lo1.ConnectGainSpinControl(ctlUDSpinGainOut2Lo1);
            eqIconEq2Band1.ConnectGainSpinControl(ctlUDSpinEq2Gain1);
            eqIconEq2Band2.ConnectGainSpinControl(ctlUDSpinEq2Gain2);
            eqIconEq2Band3.ConnectGainSpinControl(ctlUDSpinEq2Gain3);
            eqIconEq2Band4.ConnectGainSpinControl(ctlUDSpinEq2Gain4);
            eqIconEq2Band5.ConnectGainSpinControl(ctlUDSpinEq2Gain5);
            eqIconEq2Band6.ConnectGainSpinControl(ctlUDSpinEq2Gain6);
            eqIconEq2Band7.ConnectGainSpinControl(ctlUDSpinEq2Gain7);
            eqIconEq2Band8.ConnectGainSpinControl(ctlUDSpinEq2Gain8);
            eqIconOut2Hi.ConnectGainSpinControl(ctlUDSpinGainOut2Hi);

            eqIconOut3Lo1.ConnectGainSpinControl(ctlUDSpinGainOut3Lo1);
            eqIconEq3Band1.ConnectGainSpinControl(ctlUDSpinEq3Gain1);
            eqIconEq3Band2.ConnectGainSpinControl(ctlUDSpinEq3Gain2);
            eqIconEq3Band3.ConnectGainSpinControl(ctlUDSpinEq3Gain3);
            eqIconEq3Band4.ConnectGainSpinControl(ctlUDSpinEq3Gain4);
            eqIconEq3Band5.ConnectGainSpinControl(ctlUDSpinEq3Gain5);
            eqIconEq3Band6.ConnectGainSpinControl(ctlUDSpinEq3Gain6);
            eqIconEq3Band7.ConnectGainSpinControl(ctlUDSpinEq3Gain7);
            eqIconEq3Band8.ConnectGainSpinControl(ctlUDSpinEq3Gain8);
            eqIconOut3Hi.ConnectGainSpinControl(ctlUDSpinGainOut3Hi);

            eqIconOut4Lo1.ConnectGainSpinControl(ctlUDSpinGainOut4Lo1);
            eqIconEq4Band1.ConnectGainSpinControl(ctlUDSpinEq4Gain1);
            eqIconEq4Band2.ConnectGainSpinControl(ctlUDSpinEq4Gain2);
            eqIconEq4Band3.ConnectGainSpinControl(ctlUDSpinEq4Gain3);
            eqIconEq4Band4.ConnectGainSpinControl(ctlUDSpinEq4Gain4);
            eqIconEq4Band5.ConnectGainSpinControl(ctlUDSpinEq4Gain5);
            eqIconEq4Band6.ConnectGainSpinControl(ctlUDSpinEq4Gain6);
            eqIconEq4Band7.ConnectGainSpinControl(ctlUDSpinEq4Gain7);
            eqIconEq4Band8.ConnectGainSpinControl(ctlUDSpinEq4Gain8);
            eqIconOut4Hi.ConnectGainSpinControl(ctlUDSpinGainOut4Hi);

            eqIconOut5Lo1.ConnectGainSpinControl(ctlUDSpinGainOut5Lo1);
            eqIconEq5Band1.ConnectGainSpinControl(ctlUDSpinEq5Gain1);
            eqIconEq5Band2.ConnectGainSpinControl(ctlUDSpinEq5Gain2);
            eqIconEq5Band3.ConnectGainSpinControl(ctlUDSpinEq5Gain3);
            eqIconEq5Band4.ConnectGainSpinControl(ctlUDSpinEq5Gain4);
            eqIconEq5Band5.ConnectGainSpinControl(ctlUDSpinEq5Gain5);
            eqIconEq5Band6.ConnectGainSpinControl(ctlUDSpinEq5Gain6);
            eqIconEq5Band7.ConnectGainSpinControl(ctlUDSpinEq5Gain7);
            eqIconEq5Band8.ConnectGainSpinControl(ctlUDSpinEq5Gain8);
            eqIconOut5Hi.ConnectGainSpinControl(ctlUDSpinGainOut5Hi);
                        
            eqIconOut6Lo1.ConnectGainSpinControl(ctlUDSpinGainOut6Lo1);
            eqIconEq6Band1.ConnectGainSpinControl(ctlUDSpinEq6Gain1);
            eqIconEq6Band2.ConnectGainSpinControl(ctlUDSpinEq6Gain2);
            eqIconEq6Band3.ConnectGainSpinControl(ctlUDSpinEq6Gain3);
            eqIconEq6Band4.ConnectGainSpinControl(ctlUDSpinEq6Gain4);
            eqIconEq6Band5.ConnectGainSpinControl(ctlUDSpinEq6Gain5);
            eqIconEq6Band6.ConnectGainSpinControl(ctlUDSpinEq6Gain6);
            eqIconEq6Band7.ConnectGainSpinControl(ctlUDSpinEq6Gain7);
            eqIconEq6Band8.ConnectGainSpinControl(ctlUDSpinEq6Gain8);
            eqIconOut6Hi.ConnectGainSpinControl(ctlUDSpinGainOut6Hi);

            eqIconOut7Lo1.ConnectGainSpinControl(ctlUDSpinGainOut7Lo1);
            eqIconEq7Band1.ConnectGainSpinControl(ctlUDSpinEq7Gain1);
            eqIconEq7Band2.ConnectGainSpinControl(ctlUDSpinEq7Gain2);
            eqIconEq7Band3.ConnectGainSpinControl(ctlUDSpinEq7Gain3);
            eqIconEq7Band4.ConnectGainSpinControl(ctlUDSpinEq7Gain4);
            eqIconEq7Band5.ConnectGainSpinControl(ctlUDSpinEq7Gain5);
            eqIconEq7Band6.ConnectGainSpinControl(ctlUDSpinEq7Gain6);
            eqIconEq7Band7.ConnectGainSpinControl(ctlUDSpinEq7Gain7);
            eqIconEq7Band8.ConnectGainSpinControl(ctlUDSpinEq7Gain8);
            eqIconOut7Hi.ConnectGainSpinControl(ctlUDSpinGainOut7Hi);

                        eqIconOut8Lo1.ConnectGainSpinControl(ctlUDSpinGainOut8Lo1);
            eqIconEq8Band1.ConnectGainSpinControl(ctlUDSpinEq8Gain1);
            eqIconEq8Band2.ConnectGainSpinControl(ctlUDSpinEq8Gain2);
            eqIconEq8Band3.ConnectGainSpinControl(ctlUDSpinEq8Gain3);
            eqIconEq8Band4.ConnectGainSpinControl(ctlUDSpinEq8Gain4);
            eqIconEq8Band5.ConnectGainSpinControl(ctlUDSpinEq8Gain5);
            eqIconEq8Band6.ConnectGainSpinControl(ctlUDSpinEq8Gain6);
            eqIconEq8Band7.ConnectGainSpinControl(ctlUDSpinEq8Gain7);
            eqIconEq8Band8.ConnectGainSpinControl(ctlUDSpinEq8Gain8);
            eqIconOut8Hi.ConnectGainSpinControl(ctlUDSpinGainOut8Hi);
        }

        /// <summary>
        /// The getter reports the curve control's own visibility. The setter never shows the curve
        /// for the odd partner of a bridged pair, whatever value is assigned.
        /// </summary>
        public override bool FilterCurveVisible
        {
            get { return ctlNginPeqCurve1.Visible; }
            set { ctlNginPeqCurve1.Visible = value && !IsBridgedPartnerChannel(); }
        }

        public IObjectContainer ObjectContainer
        {
            get { return _objectContainer; }
            set
            {
                _objectContainer = value;

                // Every Sub Panel in this form will have one of these assingments,
                //  but the form is copying instances of sub panel so when 32 instances
                //  are copied this method is invoked 32 times.  The delay should prevent
                //  it from each instance unless it is copied in quicker than 1 second.
                objectContainerSetterDelayTimer =
                    new Timer
                    {
                        Interval = 1000
                    };
                // Each assignment creates and starts a new one-second timer; the deferred work is
                // done in ObjectContainerSetterDelayTimerTick.
                objectContainerSetterDelayTimer.Tick += ObjectContainerSetterDelayTimerTick;
                objectContainerSetterDelayTimer.Start();
            }
        }

        /// <summary>
        /// Navigation ignores args and shows the requested channel with showAllOutputs set to
        /// false.
        /// </summary>
        internal override void NavigatePathIndex(int pathNamesIndex, CtlControlStrip.GraphPanelRequestEventArgs args)
        {
            ShowChannel(pathNamesIndex, false);
        }

        /// <summary>
        /// An index outside PathNames is ignored and changes nothing. Otherwise the method records
        /// the path, shows the matching group box, points the curve at the path, and then applies
        /// the bridge and bypass rules.
        /// </summary>
        internal override void ShowChannel(int pathNamesIndex, bool showAllOutputs = false)
        {
            if (pathNamesIndex < 0 || pathNamesIndex >= PathNames.Count)
            {
                return;
            }
            // Show EQ panes for displayed channel
            CurrentPathNameIndex = pathNamesIndex;
            CurrentPathName = PathNames[CurrentPathNameIndex.Value];
            // IsInput is measured against PanelMetrics.Inputs, while the bridge and bypass logic
            // below offsets by DeviceInputs.
            IsInput = CurrentPathNameIndex >= 0 && CurrentPathNameIndex < PanelMetrics.Inputs;

            // A box stays hidden unless one of its direct ctlControlBase children has the current
            // path name. Nested controls are not checked, and if two boxes match, both are shown.
            foreach (var eqPanel in Controls.OfType<spnlGroupBox>())
            {
                eqPanel.Visible = false;
                foreach (var pushPushCtrl in eqPanel.Controls.OfType<ctlControlBase>())
                {
                    if (pushPushCtrl.PathName == CurrentPathName)
                    {
                        eqPanel.Visible = true;
                    }
                }
            }
            ctlNginPeqCurve1.ShowPath(CurrentPathName); //loads the proper CPL  and initializes curve control 
            // Assigning true still goes through the setter, which keeps the curve hidden for a
            // bridged partner.
            FilterCurveVisible = true;
            ShowPanelControls(!IsBridgedPartnerChannel());
            Visible = true;
            // The curve's channel bypass follows whether the shown output's bypass label is
            // currently visible, falling back to labelBypassOut1 for non-output channels.
            var bypassLabel = GetOutputBypassLabel(CurrentPathNameIndex.Value - PanelMetrics.DeviceInputs) ?? labelBypassOut1;
            // Example: DeviceInputs 8 and path index 10 give output index 2 and labelBypassOut3.
            // An input path gives a negative index and falls back to labelBypassOut1.
            ctlNginPeqCurve1.ChannelBypassClickable = bypassLabel.Visible;
        }

        /// <summary>
        /// True only for the odd path of a bridged output pair on a model whose type is not None;
        /// every earlier check returns false.
        /// </summary>
        private bool IsBridgedPartnerChannel()
        {
            if (CurrentPathNameIndex == null)
            {
                return false;
            }
            if (PanelMetrics.Model.ModelType == PodConst.PodConst.ModelTypes.None) // bridge does not apply to QC16x6
            {
                return false;
            }
            if (CurrentPathNameIndex < PanelMetrics.DeviceInputs)
            {   //not output module then not supported
                return false;
            }
            if (PodConst.PodConst.IsEven(CurrentPathNameIndex.Value))
            {   // input
                return false;
            }
            // Example: DeviceInputs 8 and index 11 give (11 - 8 - 1) / 2 = 1, which is
            // _bridgeButtons[1], the button AddBridgeButton built for channel 2.
            var outputModuleNumber = (CurrentPathNameIndex.Value - PanelMetrics.DeviceInputs - 1) / 2;
            return (_bridgeButtons[outputModuleNumber].Parameter == 1);
        }

        /// <summary>
        /// Maps a zero-based output index from 0 to 7 to its bypass label. Any other index,
        /// including the negative ones produced by input paths, returns null.
        /// </summary>
        private ctlFreeTextLabel GetOutputBypassLabel(int outputIndex)
        {
            switch (outputIndex)
            {
                case 0:
                    return labelBypassOut1;
                case 1:
                    return labelBypassOut2;
                case 2:
                    return labelBypassOut3;
                case 3:
                    return labelBypassOut4;
                case 4:
                    return labelBypassOut5;
                case 5:
                    return labelBypassOut6;
                case 6:
                    return labelBypassOut7;
                case 7:
                    return labelBypassOut8;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Requests a refresh only while the panel is visible; on a hidden panel the call does
        /// nothing.
        /// </summary>
        internal void UpdateChannelSelectButtons(List<int> outputSources)
        {
            if (Visible)
            {
                RequestRefresh(false);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The managed cleanup removes the mute handlers and disposes each link and the
            // designer components. Base disposal runs in every case.
            if (disposing)
            {
                if (this.ctlMute != null)
                {
                    // A new delegate for the same instance method compares equal to the one added
                    // in the constructor, so this removes that handler.
                    this.ctlMute.Clicked -= new System.EventHandler(this.ctlMute_Clicked);
                    this.ctlMute.Updated -= new System.EventHandler(this.ctlMute_Updated);
                }
                foreach (EQChannelBandLink eqChannelLink in _eqChannelLinks)
                {
                    eqChannelLink.Dispose();
                }
                foreach (EQBandBypassTextLink bypassTextLink in _eqBandBypassTextLinks)
                {
                    bypassTextLink.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Clicks and updates of the mute control both re-run EnableHiShelfOverlays.
        /// </summary>
        private void ctlMute_Clicked(object sender, System.EventArgs e)
        {
          EnableHiShelfOverlays();
        }

        private void ctlMute_Updated(object sender, System.EventArgs e)
        {
          // Same action as a click, so the overlays are refreshed after either event.
          EnableHiShelfOverlays();
        }
    }
}
