/*
 * Groups the strip's child controls into named control sets, gives each device-bound child control
 * its address inside the channel's object block, and turns control events into strip-level events.
 * CreateControlSets fills _controlSets keyed by ControlSetTypes. The output meter set depends on
 * the model family, and the stereo link buttons are added only in the devices view. The input and
 * output SetControlObjects methods add per-section offsets to ChannelStartObject, then set
 * ctlSource's range, item strings and default source for this channel. Source changes, crossover
 * clicks and protection-reason updates are turned into RoutingChangedEvent, ShowGraphControlEvent
 * and meter tooltips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using FilterCurveLib;
using Grouping;
using ObcomLib;
using PodConst;
using PresetLib;
using StackLib;

namespace PanelRefresher {
    public sealed partial class CtlControlStrip : UserControl, ISubPanel, IEvtalinControl, IComparable<CtlControlStrip> {
        #region Helper classes

        /// <summary>
        /// Carries the routing source before and after a change, plus the drop-down that changed.
        /// Both numbers are nullable because the previous value is null on the first update.
        /// </summary>
        public class RoutingChangedEventArgs : EventArgs {
            public RoutingChangedEventArgs(int? oldRoutingSourceNumber, int? newRoutingSourceNumber,
                                           ctlDropDownSelect ctlDropDownSelect) {
                OldRoutingSourceNumber = oldRoutingSourceNumber;
                NewRoutingSourceNumber = newRoutingSourceNumber;
                DropDownSelect = ctlDropDownSelect;
            }

            public ctlDropDownSelect DropDownSelect { get; set; }
            public int? OldRoutingSourceNumber { get; set; }
            public int? NewRoutingSourceNumber { get; set; }
        }

        /// <summary>
        /// Pairs a strip number with preset-number arguments for ControlStripPresetNumberDelegate.
        /// Unlike the other argument classes it does not derive from EventArgs.
        /// </summary>
        public class ControlStripPresetNumberEventArgs {
            public ControlStripPresetNumberEventArgs(int controlStripNumber,
                                                     PresetNumberEventArgs presetNumberEventArgs) {
                ControlStripNumber = controlStripNumber;
                PresetNumberEventArgs = presetNumberEventArgs;
            }

            public int ControlStripNumber { get; set; }
            public PresetNumberEventArgs PresetNumberEventArgs { get; set; }
        }

        /// <summary>
        /// Numeric values run 0 to 5 in declaration order, so a 0-based parameter casts directly to
        /// a member.
        /// </summary>
        public enum LoadImpedenceTypes {
            Load25VLine = 0,
            Load70VLine = 1,
            Load100VLine = 2,
            Load2OhmsMin = 3,
            Load4OhmsMin = 4,
            Load8OhmsMin = 5
        }

        internal delegate void ControlStripPresetNumberDelegate(object sender,
                                                                ControlStripPresetNumberEventArgs e);

        public delegate void RoutingChangedEventHandler(object sender, RoutingChangedEventArgs e);

        public delegate void GraphPanelRequestEventHandler(object sender, GraphPanelRequestEventArgs e);

        public class GraphPanelRequestEventArgs : EventArgs {
            /// <summary>
            /// controlStripNumber defaults to -1 when the caller names no strip. ShowAllOutputs is
            /// not set here, so it stays false unless assigned afterwards.
            /// </summary>
            public GraphPanelRequestEventArgs(NginGraphPanel.GraphPanelTypes graphPanelType, int controlStripNumber = -1) {
                GraphPanelType = graphPanelType;
                ControlStripNumber = controlStripNumber;
            }

            public int ControlStripNumber { get; set; }
            public NginGraphPanel.GraphPanelTypes GraphPanelType { get; set; }
            public bool ShowAllOutputs { get; set; }
        }


        internal delegate bool ValidateStereoDelegate(object sender, EventArgs e);

        #endregion
        /// <summary>
        /// Rebuilds _controlSets from scratch on every call. Dictionary.Add throws on a repeated
        /// key, so each ControlSetTypes value may be added only once per call. The same control
        /// instance can sit in several sets, for example ctlPolarity and ctlMute.
        /// </summary>
        private void CreateControlSets() {
            _controlSets = new Dictionary<ControlSetTypes, ControlSet>();
            var cs = new ControlSet(ControlSetTypes.ChannelTitle);
            cs.StripControls.Add(lblChannel);
            _controlSets.Add(cs.ControlSetType, cs);
            var csCompactBandName = new ControlSet(ControlSetTypes.CompactChannelName);
            csCompactBandName.StripControls.Add(lblBandname);
            _controlSets.Add(csCompactBandName.ControlSetType, csCompactBandName);
            var csSource = new ControlSet(ControlSetTypes.InputSource);
            csSource.StripControls.Add(ctlSource);
            _controlSets.Add(csSource.ControlSetType, csSource);
            // The same ctlSource control serves both InputSource and OutputSource. Only the
            // ControlSet wrapper is new; reusing the variable is harmless.
            csSource = new ControlSet(ControlSetTypes.OutputSource);
            csSource.StripControls.Add(ctlSource);
            _controlSets.Add(csSource.ControlSetType, csSource);
            var csDelay = new ControlSet(ControlSetTypes.Delay);
            csDelay.StripControls.Add(ctlDelay);
            csDelay.StripControls.Add(layerSumLabel2);
            _controlSets.Add(csDelay.ControlSetType, csDelay);
            var csInputMeterAndButtons = new ControlSet(ControlSetTypes.InputMeterAndButtons);
            csInputMeterAndButtons.StripControls.Add(ctlMeterVerticalInput);
            csInputMeterAndButtons.StripControls.Add(ctlASCIndThermalLimit);
            csInputMeterAndButtons.StripControls.Add(labelASCThermalLimit);
            csInputMeterAndButtons.StripControls.Add(ctlASCIndExcursionLimit);
            csInputMeterAndButtons.StripControls.Add(labelASCExcursionLimit);
            csInputMeterAndButtons.StripControls.Add(ctlPolarity);
            csInputMeterAndButtons.StripControls.Add(ctlCrossoverBtn);
            csInputMeterAndButtons.StripControls.Add(ctlMute);
            // The four stereo-link buttons join the input meter set only when the devices view is
            // current or requested; in other views they belong to no set.
            if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView) {
               csInputMeterAndButtons.StripControls.Add(ctlButtonPushPushStereoModeLinkAB);
               csInputMeterAndButtons.StripControls.Add(ctlButtonPushPushStereoModeLinkCD);
               csInputMeterAndButtons.StripControls.Add(ctlButtonPushPushStereoModeLinkEF);
               csInputMeterAndButtons.StripControls.Add(ctlButtonPushPushStereoModeLinkGH);
            }
            _controlSets.Add(csInputMeterAndButtons.ControlSetType, csInputMeterAndButtons);
          
            // ASC and Stamp are checked in that order and are exclusive here. A model that is
            // neither gets no output meter-and-buttons set at all.
            if (ctlControlPanelBase.IsASC(_model)) {
                var csOutputMeterAndButtonsASC = new ControlSet(ControlSetTypes.ASCOutputMeterAndButtons);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlASCIndThermalLimit);
                csOutputMeterAndButtonsASC.StripControls.Add(labelASCThermalLimit);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlASCIndExcursionLimit);
                csOutputMeterAndButtonsASC.StripControls.Add(labelASCExcursionLimit);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlFreeTextLabelLimitMinusSign);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlFreeTextLabelLimit);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlMeter);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlGRMeter);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlGRMeterScaleText);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlFreeTextLabelLetterG);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlPolarity);
                csOutputMeterAndButtonsASC.StripControls.Add(ctlMute);
                _controlSets.Add(csOutputMeterAndButtonsASC.ControlSetType, csOutputMeterAndButtonsASC);
            } else if (ctlControlPanelBase.IsStamp(_model)) {
                var csOutputMeterAndButtonsStamp = new ControlSet(ControlSetTypes.StampOutputMeterAndButtons);
                csOutputMeterAndButtonsStamp.StripControls.Add(pictureBoxAmpSpkrIcons);
                csOutputMeterAndButtonsStamp.StripControls.Add(meterStampGRAmp);
                csOutputMeterAndButtonsStamp.StripControls.Add(meterStampGRSpk);
                csOutputMeterAndButtonsStamp.StripControls.Add(dropDownProtectionReason);
                csOutputMeterAndButtonsStamp.StripControls.Add(spinLoad);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlFreeTextLabelStampGR);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlIndicatorStampOutputClip);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlFreeTextLabelClip);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlFreeTextLabelLimitMinusSign);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlFreeTextLabelLimit);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlMeter);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlGRMeter);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlGRMeterScaleText);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlFreeTextLabelLetterG);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlPolarity);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlMute);
                csOutputMeterAndButtonsStamp.StripControls.Add(ctlLoadImpText);
                _controlSets.Add(csOutputMeterAndButtonsStamp.ControlSetType, csOutputMeterAndButtonsStamp);
            } 

            var csInputButtons = new ControlSet(ControlSetTypes.InputButtons);
            csInputButtons.StripControls.Add(ctlPolarity);
            csInputButtons.StripControls.Add(ctlCrossoverBtn);
            csInputButtons.StripControls.Add(ctlMute);
            _controlSets.Add(csInputButtons.ControlSetType, csInputButtons);

            var csOutputButtons = new ControlSet(ControlSetTypes.OutputButtons);
            csOutputButtons.StripControls.Add(ctlPolarity);
            csOutputButtons.StripControls.Add(ctlMute);
            _controlSets.Add(csOutputButtons.ControlSetType, csOutputButtons);

            var csGain = new ControlSet(ControlSetTypes.Gain);
            csGain.StripControls.Add(ctlFaderGain);
            csGain.StripControls.Add(layerSumLabel1);
            _controlSets.Add(csGain.ControlSetType, csGain);

            var csExpandedBandName = new ControlSet(ControlSetTypes.ExpandedChannelName);
            csExpandedBandName.StripControls.Add(ctlBandName);
            _controlSets.Add(csExpandedBandName.ControlSetType, csExpandedBandName);

            // Registered with no controls, so the type exists as a key but shows nothing from this
            // strip.
            var csOem = new ControlSet(ControlSetTypes.OemDelayAndGain);
            _controlSets.Add(csOem.ControlSetType, csOem);

            // Trim exists only on input strips, so output strips have no Trim key. Like XlrMode
            // below, it has no controls.
            if (IsInput) {
                var csTrim = new ControlSet(ControlSetTypes.Trim);
                _controlSets.Add(csTrim.ControlSetType, csTrim);
            }
            var csXlrMode = new ControlSet(ControlSetTypes.XlrMode);
            _controlSets.Add(csXlrMode.ControlSetType, csXlrMode);
            var presetNameControlSet = new ControlSet(ControlSetTypes.CompactPreset);
            presetNameControlSet.StripControls.Add(ctlFreeTextPresetName);
            _controlSets.Add(presetNameControlSet.ControlSetType, presetNameControlSet);

            // Stamp models also get single-meter sets that reuse the same GR meter instances as
            // the Stamp output set above.
            if (ctlControlPanelBase.IsStamp(_model)) {
                var ampGrAmp = new ControlSet(ControlSetTypes.AmpGRAmp);
                ampGrAmp.StripControls.Add(meterStampGRAmp);
                _controlSets.Add(ampGrAmp.ControlSetType, ampGrAmp);

                var ampGRSpkr = new ControlSet(ControlSetTypes.AmpGRSpkr);
                ampGRSpkr.StripControls.Add(meterStampGRSpk);
                _controlSets.Add(ampGRSpkr.ControlSetType, ampGRSpkr);
            }
        }

        /// <summary>
        /// Stereo is read from and written to the linked push-push button's Parameter (non-zero
        /// means stereo). With no linked button, the getter returns false and the setter does
        /// nothing.
        /// </summary>
        internal bool Stereo {
            get {
                return _ctlButtonPushPushStereoModeLink != null && _ctlButtonPushPushStereoModeLink.Parameter != 0;
            }
            set {
                if (_ctlButtonPushPushStereoModeLink != null) {
                    int val = value ? 1 : 0;
                    _ctlButtonPushPushStereoModeLink.Parameter = val;
                }
            }
        }

        /// <summary>
        /// Hands the manual change to ConfirmStereoModeChange and passes its integer result back to
        /// the button.
        /// </summary>
        private int ctlButtonPushPushStereoModeLink_ManualChange(ctlControlBase ctl) {
            return ConfirmStereoModeChange(ctl);
        }

        private void CtlControlStrip_Load(object sender, EventArgs e) {
        }

        /// <summary>
        /// The button acts as a momentary trigger. A click that checks it raises
        /// ShowGraphControlEvent for this channel's filter graph, then unchecks it so the next
        /// click fires again.
        /// </summary>
        private void ctlCrossoverBtn_Click(object sender, EventArgs e) {
            if (ctlCrossoverBtn.Checked) {
                if (ShowGraphControlEvent != null) {
                    ShowGraphControlEvent(this, new GraphPanelRequestEventArgs(NginGraphPanel.GraphPanelTypes.Filters, ChannelNumber));
                }
                ctlCrossoverBtn.Checked = false;
            }
        }

        private void ctlSource_Updated(object sender, EventArgs e) {
            // The old value must be saved before it is overwritten, so the event gets both. On the
            // first update the old value is null.
            PrevRoutingSourceNumber = RoutingSourceNumber;
            RoutingSourceNumber = ctlSource.Parameter;
            if (RoutingChangedEvent != null) {
                // sender is cast to ctlDropDownSelect, so this handler must only be attached to
                // drop-down controls, or the cast throws InvalidCastException.
                RoutingChangedEvent(this,
                   new RoutingChangedEventArgs(PrevRoutingSourceNumber, RoutingSourceNumber,
                                               (ctlDropDownSelect)sender));
            }
        }

        [Browsable(false)]
        int? PrevRoutingSourceNumber { get; set; }
        [Browsable(false)]
        int? RoutingSourceNumber { get; set; }

        /// <summary>
        /// Only direct children in Controls are visited; nested controls keep their addresses. Each
        /// address is ChannelStartObject plus a fixed per-section offset.
        /// </summary>
        private void SetControlObjectsForInputStrip() {
            foreach (var ctl in from Control control in Controls where control is ctlControlBase select control as ctlControlBase) {
                switch (ctl.SectionName) {
                    case StrDelay:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetDelay;
                        break;
                    case StrGain:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetGain;
                        break;
                    case StrMeter:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetMeter;
                        break;
                    case StrRouting:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetRouting;
                        break;
                    case StrBandInfo:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetBandInfo;
                        break;
                    case StrPreset:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetPreset;
                        break;
                    // Amplifier, utility and driver sections have no block on an input channel, so
                    // those controls are left as they are.
                    case StrAmp:
                    case StrAmplifier:
                    case StrUtil:
                    case StrDriver:
                        break;
                    // An unknown section with a real data type is flagged visibly in red and
                    // written to the trace with enough detail to find it. Controls with tNone are
                    // skipped quietly.
                    default:
                        if (ctl.DataType != DataTypes.tNone) {
                            ctl.BackColor = Color.Red;
                            PodConst.PodConst.TraceWriteLine(
                                $"{"PanelRefresher.CtlControlStrip.SetControlObjects"}: Unknown SectionName: '{ctl.SectionName}', Method={ctl.Method}, MethodName={ctl.MethodName}, PathName={ctl.PathName}, Label={ctl.Label}, DestinationObject={ctl.DestinationObject}");
                        }
                        break;
                }
            }
            // ctlSource is set explicitly after the loop, so its routing address and range hold
            // whatever its SectionName is.
            ctlSource.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetRouting;
            ctlSource.Method = 4;
            ctlSource.ObcomMin = 0;
            // With no PanelMetrics, null goes to GenerateInputRoutingStrings and yields the
            // default list. ObcomMax is the last index, for example 3 strings for 2 inputs gives a
            // maximum of 2.
            string[] sources = GenerateInputRoutingStrings(PanelMetrics?.DeviceInputs);
            ctlSource.ObcomMax = sources.Length - 1;

            ctlSource.ItemStrings = sources;

            // The values line up with the positions of the single-input entries "1" to "8" in the
            // eight-input list from GenerateInputRoutingStrings (0, 1, 3, 4, 12, 13, 15, 16).
            // Channels outside 0 to 7 leave InputSourceParameter unchanged.
            switch (ChannelNumber) {
                case 0:
                    InputSourceParameter = 0;
                    break;
                case 1:
                    InputSourceParameter = 1;
                    break;
                case 2:
                    InputSourceParameter = 3;
                    break;
                case 3:
                    InputSourceParameter = 4;
                    break;
                case 4:
                    InputSourceParameter = 12;
                    break;
                case 5:
                    InputSourceParameter = 13;
                    break;
                case 6:
                    InputSourceParameter = 15;
                    break;
                case 7:
                    InputSourceParameter = 16;
                    break;
            }
            // Moves the vertical input meter to the same X as ctlMeter and keeps its own Y.
            ctlMeterVerticalInput.Location = new Point(ctlMeter.Location.X, ctlMeterVerticalInput.Location.Y);
        }

        /// <summary>
        /// Each longer list begins with the shorter one, so indices stay stable across input
        /// counts. Any count other than 2, 4 or 8, including null, gets the 10-entry list.
        /// </summary>
        internal static string[] GenerateInputRoutingStrings(int? inputs) {
            if (inputs == 2 && inputs != null) {
                return new[] {"1", "2", "1+2"};
            }
            if (inputs == 4 && inputs != null) {
                return new[] {
                    "1", "2", "1+2", "3", "4", "3+4", "1+3", "1+4", "2+3", "2+4", "123", "1234"
                };
            }
            if (inputs == 8 && inputs != null) {
                return new[] {
                    "1", "2", "1+2", "3", "4", "3+4", "1+3", "1+4", "2+3", "2+4", "123", "1234", "5", "6", "5+6", "7", "8", "7+8", "5+7", "5+8", "6+7", "6+8", "567", "5678"
                };
            }
            return new[] {"1", "2", "1+2", "3", "4", "3+4", "1+3", "1+4", "2+3", "2+4"};
        }

        /// <summary>
        /// Same walk as the input version, with more sections mapped. Routing controls are also
        /// polled at medium rate here.
        /// </summary>
        private void SetControlObjectsForOutputStrip() {
            foreach (var ctl in from Control control in Controls where control is ctlControlBase select control as ctlControlBase) {
                switch (ctl.SectionName) {
                    case StrDelay:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetDelay;
                        break;
                    case StrGain:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetGain;
                        break;
                    case StrMeter:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetMeter;
                        break;
                    case StrRouting:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetRouting;
                        ctl.ScanRate = ScanRates.Med;
                        break;
                    case StrBandInfo:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetBandInfo;
                        break;
                    case StrFilterLp:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetLpf;
                        break;
                    case StrFilterHp:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetHpf;
                        break;
                    // Thermal and excursion limiter controls share one limiter block address.
                    case StrThermalLim:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetLimiter;
                        break;
                    case StrExcursionLim:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetLimiter;
                        break;
                    case StrAmp:
                    case StrAmplifier:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetAmplifier;
                        break;
                    case StrDriver:
                        ctl.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetDriver;
                        break;
                    // Preset controls keep their address on output strips. A section missing from
                    // this switch, such as StrUtil, falls to the red-flag default.
                    case StrPreset:
                        break;
                    default:
                        if (ctl.DataType != DataTypes.tNone) {
                            ctl.BackColor = Color.Red;
                            PodConst.PodConst.TraceWriteLine(
                                $"{"PanelRefresher.CtlControlStrip.SetControlObjects"}: Unknown SectionName: '{ctl.SectionName}', Method={ctl.Method}, MethodName={ctl.MethodName}, PathName={ctl.PathName}, Label={ctl.Label}, DestinationObject={ctl.DestinationObject}");
                        }
                        break;
                }
            }

            // Counts come from the model's alias, not from PanelMetrics as in the input path.
            int deviceInputs = ctlControlPanelBase.GetNumDeviceInputs(_model.AliasID);
            int deviceOutputs = ctlControlPanelBase.GetNumDeviceOutputs(_model.AliasID);
            // Integer division gives outputs per input, for example 8 outputs over 4 inputs gives
            // 2.
            int xoverMultipler = deviceOutputs / deviceInputs;
            ctlSource.ObcomMax = deviceInputs;
            ctlSource.ItemStrings = ControlPanelNgin.GetOutputSourceItemStrings(deviceInputs, deviceOutputs);

            ctlSource.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetRouting;
            // With a multiplier of 1, channel 5 gets source 6. With 2, channel 5 gets 1 + 5/2 = 3,
            // so output pairs share one input. Any other multiplier leaves OutputSourceParameter
            // unchanged.
            switch (xoverMultipler) {
                case 1:
                    OutputSourceParameter = 1 + ChannelNumber;
                    break;
                case 2:
                    OutputSourceParameter = 1 + ChannelNumber / 2;
                    break;
            }
        }

        /// <summary>
        /// Subtracts whole strip widths from X. With a width of 80, X = 250 gives displacement 3
        /// and a new X of 10. Integer division truncates toward zero, so a negative X is left as it
        /// is or brought toward zero, never made positive.
        /// </summary>
        private static void ShiftIntoVisibleArea(Control ctl) {
            int displacement = ctl.Location.X / ControlStripWidth;
            ctl.Location = new Point(ctl.Location.X - ControlStripWidth * displacement, ctl.Location.Y);
        }

        /// <summary>
        /// Recurses only through containers that are not ctlControlBase. A ctlControlBase gets the
        /// channel name as its path, and its own children are not visited.
        /// </summary>
        private void SetControlPaths(Control control) {
            ctlControlBase subCtl;
            foreach (Control subControl in control.Controls) {
                if (subControl is ctlControlBase) {
                    subCtl = subControl as ctlControlBase;
                    subCtl.PathName = ChannelName;
                } else {
                    SetControlPaths(subControl);
                }
            }
        }

        /// <summary>
        /// The preset name is overwritten with a blob built from a string of spaces.
        /// </summary>
        public void ClearPresetName() {
            PresetName = cObcom.StringToBlob("            ");
        }

        private void meterStampGRSpk_Load(object sender, EventArgs e) {
        }

        #region Validation
        /// <summary>
        /// Casts ObjectContainer on each access and throws InvalidCastException if it is not an
        /// NginDeviceContainer.
        /// </summary>
        NginDeviceContainer NginDeviceContainer { get { return (NginDeviceContainer)ObjectContainer; } }

        /// <summary>
        /// Asks the device container for this channel's output routing; no value is kept here.
        /// </summary>
        public void ValidateOutputRouting() {
            NginDeviceContainer.GetOutputRouting(ChannelNumber);
        }
        #endregion

        /// <summary>
        /// Drops both meters to the bottom of their own ranges rather than to a literal zero.
        /// </summary>
        public void ZeroiseMeters() {
            ctlMeter.Parameter = ctlMeter.ObcomMin;
            ctlMeterVerticalInput.Parameter = ctlMeterVerticalInput.ObcomMin;
        }

        #region Protect reason
        /// <summary>
        /// Values match the raw Parameter of dropDownProtectionReason, which is cast straight to
        /// this enum.
        /// </summary>
        private enum ProtectReason {
            None = 0,
            Current = 1,
            Clip = 2,
            Vhf = 3,
            Pump = 4,
            PsuCurr = 5,
            Breaker = 6,
            PsuPow = 7,
            HSTemp = 8,
            TxTemp = 9,
            DspTemp = 10
        }

        /// <summary>
        /// StrNone covers the idle state. Any value outside 0 to 10 returns an empty string.
        /// </summary>
        private static string ConvertProtReasonToString(ProtectReason protReason) {
            switch (protReason) {
                case ProtectReason.None:
                    return StrNone;
                case ProtectReason.Current:
                    return "Current";
                case ProtectReason.Clip:
                    return "Clip";
                case ProtectReason.Vhf:
                    return "Vhf";
                case ProtectReason.Pump:
                    return "Pump";
                case ProtectReason.PsuCurr:
                    return "Power Supply Unit Current";
                case ProtectReason.Breaker:
                    return "Breaker";
                case ProtectReason.PsuPow:
                    return "Power Supply Unit Power";
                case ProtectReason.HSTemp:
                    return "H/S Temperature";
                case ProtectReason.TxTemp:
                    return "Tx Temperature";
                case ProtectReason.DspTemp:
                    return "DSP Temperature";
                default:
                    return string.Empty;
            }
        }

        private void DropDownProtectionReasonUpdated(object sender, EventArgs e) {
            string strTooltip;
            // Out-of-range parameters still cast without error and produce a tooltip ending in an
            // empty reason.
            ProtectReason reasonIdx = (ProtectReason)dropDownProtectionReason.Parameter;
            // Each non-None reason is remembered, so when the state returns to None the tooltip
            // can still name the last cause.
            if (reasonIdx != ProtectReason.None) {
                strTooltip = "Protect reason is " + ConvertProtReasonToString(reasonIdx);
                _prevProtectReason = reasonIdx;
            } else if (_prevProtectReason != null) {
                strTooltip = string.Format("Previous protect reason was {0}", ConvertProtReasonToString(_prevProtectReason.Value));
            } else {
                strTooltip = "No protection incidents recorded";
            }
            // Both Stamp gain-reduction meters show the same tooltip; each is checked for null
            // separately.
            if (meterStampGRAmp != null) {
                meterStampGRAmp.SetToolTipText(strTooltip);
            }
            if (meterStampGRSpk != null) {
                meterStampGRSpk.SetToolTipText(strTooltip);
            }
        }
        #endregion
    }
}
