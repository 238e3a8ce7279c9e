/*
 * Builds, lays out and restyles a row of input and output control strips for one device panel, and
 * groups each input strip with the output strips routed from it. Setting PanelMetrics creates
 * fresh strip lists and builds the strips: inputs go into both Controls and InputControlStrips,
 * outputs only into Controls. InitControlStrips must come next; it collects the outputs, disposes
 * surplus ones and fills ControlStrips, which most other methods walk. AddOutputsToModule rebuilds
 * the AudioModules grouping from each output's source channel, and RearrangePanelStripsAndResize
 * places each input followed by its outputs from left to right, parking hidden strips off-panel.
 * InitialiseControlSetTemplates must run before the Set...Template methods, which read templates
 * by list position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using PodConst;
using PresetLib;
using Resources = ControlPanelLib.Resources;
using StackLib;

namespace PanelRefresher {
    /// <summary>
    /// Panel holding the strips. Apart from Controls, strip state lives in several lists: the input
    /// list, the output list, the combined ControlStrips list (inputs first, then outputs), and the
    /// AudioModules grouping.
    /// </summary>
    internal sealed class ControlStripsPanel : NginContentPanel {

        /// <summary>
        /// Pairs one input strip with the output strips assigned to it. AddOutputToModule moves
        /// outputs between modules, so each output sits in at most one module.
        /// </summary>
        private sealed class AudioModule {

            /// <summary>
            /// The output list starts empty; outputs arrive only through AddOutputStrip.
            /// </summary>
            internal AudioModule(CtlControlStrip inputStrip) {
                InputStrip = inputStrip;
                OutputStrips = new List<CtlControlStrip>();
            }

            internal CtlControlStrip InputStrip { get; private set; }

            internal List<CtlControlStrip> OutputStrips { get; private set; }

            internal void AddOutputStrip(CtlControlStrip outputStrip)
            {
                OutputStrips.Add(outputStrip);
                OutputStrips.Sort(); // relies on CtlControlStrip.CompareTo(CtlControlStrip otherStrip)
            }

            /// <summary>
            /// Matches by the == operator against each entry; used before adding so that a strip is
            /// never listed twice in one module.
            /// </summary>
            internal bool ContainsOutputStrip(CtlControlStrip outputStripToFind)
            {
                return (OutputStrips.Any(outputStrip => outputStrip == outputStripToFind));
            }

            /// <summary>
            /// Does nothing when the strip is absent; otherwise removes it and re-sorts the
            /// remaining outputs.
            /// </summary>
            internal void RemoveOutputStrip(CtlControlStrip outputStrip)
            {
                if (OutputStrips.Contains(outputStrip))
                {
                    OutputStrips.Remove(outputStrip);
                    OutputStrips.Sort();
                }
            }
        }

        /// <summary>
        /// X of the first input strip; RearrangePanelStripsAndResize starts its running position
        /// here.
        /// </summary>
        private const int FirstInputXPos = 8;
        /// <summary>
        /// Start object for the first input; CreateControlStrips adds 20 per later input, e.g.
        /// input 2 gets 10 + 40 = 50.
        /// </summary>
        private const int InputAStartObjectNumber = 10;
        private const int InputATabIndex = 29;
        /// <summary>
        /// A negative X that puts a strip outside the visible area; strips moved here are also
        /// marked Concealed in the layout code.
        /// </summary>
        private const int OffpanelX = -100;
        /// <summary>
        /// Gap added after each input's group in devices view, and the per-strip X step used when
        /// strips are first created.
        /// </summary>
        private const int SpaceBetweenInputsX = 15;
        private const int StripPosY = 8;
        /// <summary>
        /// Horizontal gap added after every strip that is placed in a row.
        /// </summary>
        private const int StripSpacingX = 2;

        /// <summary>
        /// Empty until InitialiseControlSetTemplates fills slots 0 to 7; reading a slot before that
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private readonly List<ControlSetTemplate> _controlSetTemplates = new List<ControlSetTemplate>();
        private IContainer components;
        /// <summary>
        /// Holds a position in ControlStrips, not in OutputControlStrips, because
        /// SetCurrentOutputControlStripIndex searches the combined list.
        /// </summary>
        private int? _currentOutputControlStripIndex;
        private IObjectContainer _objectContainer;
        private PanelMetrics _panelMetrics;

        /// <summary>
        /// LargestSize takes the designer size set in InitializeComponent, so InitializeComponent
        /// must run first.
        /// </summary>
        internal ControlStripsPanel()
        {
            InitializeComponent();
            LargestSize = Size;
            AudioModules = new List<AudioModule>();
        }

        [Browsable(false)]
        internal int? CurrentOutputControlStripIndex {
            get { return _currentOutputControlStripIndex; }
            set { _currentOutputControlStripIndex = value; }
        }

        /// <summary>
        /// Returns an empty string until PanelMetrics has created the input list, and also when
        /// that list is empty or its first entry is null.
        /// </summary>
        [Browsable(false)]
        internal string FirstInputChannelName {
            get {
                if (InputControlStrips != null && InputControlStrips.Count > 0 && InputControlStrips[0] != null) {
                    return InputControlStrips[0].ChannelName;
                }
                return string.Empty;
            }
        }

        [Browsable(false)]
        internal List<CtlControlStrip> InputControlStrips { get; private set; }

        /// <summary>
        /// The setter reaches only strips already in ControlStrips. That list stays empty until
        /// InitControlStrips runs, so a container set earlier is not handed to any strip.
        /// </summary>
        [Browsable(false)]
        internal IObjectContainer ObjectContainer
        {
            private get { return _objectContainer; }
            set
            {
                _objectContainer = value;
                if (ControlStrips != null)
                {
                    foreach (CtlControlStrip controlStrip in ControlStrips.Where(controlStrip => controlStrip != null))
                    {
                        controlStrip.ObjectContainer = _objectContainer;
                    }
                }
            }
        }

        [Browsable(false)]
        internal List<CtlControlStrip> OutputControlStrips { get; private set; }

        [Browsable(false)]
        internal int OutputControlStripsCount {
            get { return OutputControlStrips.Count; }
        }

        /// <summary>
        /// Reads the panel's Controls rather than OutputControlStrips, ordered by ChannelNumber. A
        /// source parameter of 3 yields 2, and a parameter of 0 yields -1.
        /// </summary>
        [Browsable(false)]
        internal List<int> OutputStripSources {
            get {
                return this.Controls.OfType<CtlControlStrip>().Where(ctlStrip => ctlStrip.IsOutput).OrderBy(ctlStrip => ctlStrip.ChannelNumber)
                   .Select(ctlStrip => ctlStrip.InputSourceParameter - 1)   // convert to 0-based
                   .ToList();
            }
        }

        /// <summary>
        /// Each non-null assignment replaces all three strip lists with new empty ones (the sizes
        /// are only initial capacities) and then builds strips. Assigning null keeps the old lists.
        /// </summary>
        [Browsable(false)]
        internal PanelMetrics PanelMetrics
        {
            private get { return _panelMetrics; }
            set
            {
                _panelMetrics = value;
                if (PanelMetrics != null)
                {
                    InputControlStrips = new List<CtlControlStrip>(PanelMetrics.Inputs);

                    OutputControlStrips = new List<CtlControlStrip>(PanelMetrics.Outputs);

                    ControlStrips = new List<CtlControlStrip>(PanelMetrics.Inputs + PanelMetrics.Outputs);

                    CreateControlStrips();
                }
            }
        }

        /// <summary>
        /// Built from Controls on every read, taking only strips that carry a preset panel.
        /// </summary>
        [Browsable(false)]
        internal List<ModulePresetPanelBase> PresetPanels {
            get { return this.Controls.OfType<CtlControlStrip>().Where(controlStrip => controlStrip.ModulePresetPanel != null).Select(controlStrip => controlStrip.ModulePresetPanel).ToList(); }
        }

        /// <summary>
        /// Filled by AddOutputToModule. A module's InputStrip can be null when an output's source
        /// channel names no strip, because FindControlStrip then returns null.
        /// </summary>
        private List<AudioModule> AudioModules { get; set; }

        [Browsable(false)]
        private List<CtlControlStrip> ControlStrips { get; set; }

        /// <summary>
        /// inputChannelIndex must equal the ChannelNumber of an existing input strip. The looked-up
        /// strip goes through unchecked, and FindFirstOutputStartObjForInput reads its ChannelName.
        /// Returns 0 when no output qualifies.
        /// </summary>
        public ushort FindFirstOutputStartObjForInputChannel(int inputChannelIndex)
        {
            CtlControlStrip inputStrip = InputControlStrips.FirstOrDefault(inputStrip1 => inputStrip1.ChannelNumber == inputChannelIndex);
            return (ushort)FindFirstOutputStartObjForInput(inputStrip);
        }

        /// <summary>
        /// Empty string when no input strip has that channel number.
        /// </summary>
        public string GetInputChannelName(int inputChannelIndex)
        {
            CtlControlStrip inputStrip = InputControlStrips.FirstOrDefault(inputStrip1 => inputStrip1.ChannelNumber == inputChannelIndex);
            return (inputStrip == null ? string.Empty : inputStrip.ChannelName);
        }

        /// <summary>
        /// Null when no input strip has that channel number, so callers can tell that case from a
        /// real start object.
        /// </summary>
        public int? GetInputChannelStartObj(int inputChannelIndex)
        {
            CtlControlStrip inputStrip = InputControlStrips.FirstOrDefault(inputStrip1 => inputStrip1.ChannelNumber == inputChannelIndex);
            return (inputStrip == null ? null : (int?) inputStrip.ChannelStartObject);
        }

        /// <summary>
        /// Passes every output, in list order, to AddOutputToModule under the input strip whose
        /// name matches its source channel. modulesChanged becomes true if any output was added to
        /// a module. stripChanged reports whether any output had StripChanged set, and each such
        /// flag is cleared on the way.
        /// </summary>
        internal void AddOutputsToModule(out bool modulesChanged, out bool stripChanged)
        {
            modulesChanged = false;
            stripChanged = false;
            foreach (CtlControlStrip outputStrip in OutputControlStrips)
            {
                string inputSourceStripName = outputStrip.OutputSourceChannel;   // input source for this output strip
                if (AddOutputToModule(FindControlStrip(inputSourceStripName), outputStrip))
                {
                    modulesChanged = true;
                }
                if (outputStrip.StripChanged)
                {
                    stripChanged = true; // only set flag - don't reset it, otherwise inputs (which come first in the OutputControlStrips list) may get reset
                    outputStrip.StripChanged = false;
                }
            }
        }

        /// <summary>
        /// Walks the outputs in the module's sorted order and compares each ChannelNumber with the
        /// previous one. For example, 2, 3, 4 returns true and 2, 4 returns false. An input with no
        /// module, or with no outputs, returns true.
        /// </summary>
        internal bool AreOutputStripsConsecutive(CtlControlStrip inputStrip)
        {
            int previousOutputChannelNumber = -1;
            foreach (CtlControlStrip outputStrip in GetOutputStripsForInputStrip(inputStrip) ?? new List<CtlControlStrip>())
            {
                if (previousOutputChannelNumber != -1 && previousOutputChannelNumber != outputStrip.ChannelNumber - 1)
                {
                    return false;
                }
                previousOutputChannelNumber = outputStrip.ChannelNumber;
            }
            return true;
        }

        /// <summary>
        /// The first offlineOutputsCount outputs get inputModuleNumber and the rest get 0. With a
        /// count of 3 and 8 outputs, outputs 0 to 2 get the module number and 3 to 7 get 0. A null
        /// count compares false, so every output gets 0.
        /// </summary>
        internal void AssignOfflineDriveModuleOutputs(int? offlineOutputsCount, int inputModuleNumber)
        {
            for (int outputNum = 0; outputNum < OutputControlStrips.Count; outputNum++)
            {
                OutputControlStrips[outputNum].OutputSourceParameter = (outputNum < offlineOutputsCount ? inputModuleNumber : 0);
            }
        }

        /// <summary> Clear preset names for fresh connection </summary>
        internal void ClearPresetNames()
        {
            // Picks strips whose ChannelName starts with "I"; CreateControlStrips names inputs
            // "In" plus a letter and outputs "Out" plus a number.
            foreach (CtlControlStrip controlStrip in ControlStrips.Where(controlStrip => controlStrip != null).Where(controlStrip => controlStrip.ChannelName.StartsWith("I")))
            {
                controlStrip.ClearPresetName();
            }
        }

        /// <summary>
        /// The stored index must be a valid position in ControlStrips, otherwise the indexer
        /// throws.
        /// </summary>
        internal CtlControlStrip CurrentOutputControlStrip()
        {
            if (CurrentOutputControlStripIndex == null) return null;
            return ControlStrips[CurrentOutputControlStripIndex.Value];
        }

        /// <summary>
        /// Exact, case-sensitive name match; returns the first match, or null.
        /// </summary>
        internal CtlControlStrip FindControlStrip(string channelName)
        {
            return ControlStrips.Where(controlStrip => controlStrip != null).FirstOrDefault(controlStrip => controlStrip.ChannelName == channelName);
        }

        /// <summary>
        /// Visits only the direct child controls of each output strip. Every control whose
        /// DestinationObject matches and whose Method is 0 gets the new Parameter and is flagged
        /// Changed.
        /// </summary>
        internal void FindRoutingControlAndSetOutputSourceNumber(int outputGainObjectIndex, int inputNumber)
        {
            foreach (CtlControlStrip outputStrip in OutputControlStrips.Where(outputStrip => outputStrip != null))
            {
                foreach (ctlControlBase control in Enumerable.OfType<ctlControlBase>(outputStrip.Controls))
                {
                    if (control.DestinationObject == outputGainObjectIndex && control.Method == 0)
                    {
                        control.Parameter = inputNumber;
                        control.Changed = true;
                    }
                }
            }
        }

        /// <summary>
        /// Null before PanelMetrics has created the list, and also when the list is empty.
        /// </summary>
        internal CtlControlStrip FirstInputControlStrip()
        {
            if (InputControlStrips == null || InputControlStrips.Count <= 0) return null;
            return InputControlStrips[0];
        }

        /// <summary>
        /// Null before the output list exists or while it is empty; the list fills only in
        /// InitControlStrips.
        /// </summary>
        internal CtlControlStrip FirstOutputControlStrip()
        {
            if (OutputControlStrips == null || OutputControlStrips.Count <= 0) return null;
            return OutputControlStrips[0];
        }

        /// <summary>
        /// Same lookup as FindControlStrip: an exact, case-sensitive name match that returns null
        /// when nothing matches.
        /// </summary>
        internal CtlControlStrip GetControlStrip(string path)
        {
            return ControlStrips.FirstOrDefault(controlStrip => controlStrip != null && controlStrip.ChannelName == path);
        }

        /// <summary>
        /// Counts by reference position in ControlStrips; -1 when absent.
        /// </summary>
        internal int GetControlStripIndex(CtlControlStrip controlStripToFind) {
            for (int index = 0; index < ControlStrips.Count; index++) {
                if (ControlStrips[index] == controlStripToFind) {
                    return index;
                }
            }
            return -1;
        }

        /// <summary>
        /// Picks the output with the lowest ChannelStartObject across the input's module. A strip
        /// with an equal value does not replace the one already chosen, so the earlier strip in
        /// sorted order wins. Returns null when the input has no module or no outputs.
        /// </summary>
        internal CtlControlStrip GetFirstOutputStrip(CtlControlStrip inputStrip)
        {
            CtlControlStrip firstOutputStrip = null;
            foreach (AudioModule module in AudioModules.Where(module => module.InputStrip == inputStrip))
            {
                foreach (var strip in module.OutputStrips)
                {
                    if (firstOutputStrip == null || strip.ChannelStartObject < firstOutputStrip.ChannelStartObject)
                    {
                        firstOutputStrip = strip;
                    }
                }
            }
            return firstOutputStrip;
        }

        /// <summary>
        /// First input strip with this ChannelNumber, or null.
        /// </summary>
        internal CtlControlStrip GetInputControlStrip(int channelNumber)
        {
            return (InputControlStrips.FirstOrDefault(inputStrip => inputStrip.ChannelNumber == channelNumber));
        }

        /// <summary>
        /// Returns 0 when the input has no module, because the null result is replaced by an empty
        /// list.
        /// </summary>
        internal int GetNumOutputsForInput(CtlControlStrip inputStrip, PodConst.PodConst.OutputTypes requiredOutputTypes = PodConst.PodConst.OutputTypes.All)
        {
            return (GetOutputStripsForInputStrip(inputStrip, requiredOutputTypes) ?? new List<CtlControlStrip>()).Count;
        }

        /// <summary>
        /// Looks only at output strips whose ChannelStartObject equals the given value. Returns the
        /// DestinationObject of the first direct child control in section "Routing" that has a
        /// nonzero destination, or 0 if there is none.
        /// </summary>
        internal int GetObjectNumberOfFirstRoutingControl(int firstOutputStartObj)
        {
            foreach (CtlControlStrip outputStrip in OutputControlStrips.Where(strip => strip.ChannelStartObject == firstOutputStartObj))
            {
                foreach (ctlControlBase ctl in Enumerable.OfType<ctlControlBase>(outputStrip.Controls))
                {
                    if (ctl.SectionName == "Routing" && ctl.DestinationObject != 0)
                    {
                        return ctl.DestinationObject;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Null when no input strip has that channel number, and also when the input found has no
        /// module.
        /// </summary>
        internal List<CtlControlStrip> GetOutputStripsForInputStripIndex(int inputStripIndex, PodConst.PodConst.OutputTypes requiredOutputTypes = PodConst.PodConst.OutputTypes.All)
        {
            return InputControlStrips.Where(inputStrip => inputStrip.ChannelNumber == inputStripIndex)
                                     .Select(inputStrip => GetOutputStripsForInputStrip(inputStrip, requiredOutputTypes)).FirstOrDefault();
        }

        /// <summary>
        /// ASC models, and requests for all output types, use the AudioModules grouping; ToList
        /// returns a copy, so callers can change it without changing the module. Any other case
        /// filters by the outputs' 1-based InputSourceParameter (input channel 0 matches parameter
        /// 1) and leaves out bridge partners.
        /// </summary>
        internal List<CtlControlStrip> GetOutputStripsForInputStrip(CtlControlStrip inputstrip, PodConst.PodConst.OutputTypes requiredOutputTypes = PodConst.PodConst.OutputTypes.All)
        {
            if (ctlControlPanelBase.IsASC(PanelMetrics.Model) || requiredOutputTypes == PodConst.PodConst.OutputTypes.All)
            {
                return AudioModules.Where(module => module.InputStrip == inputstrip)
                                   .Select(module => module.OutputStrips.ToList())
                                   .FirstOrDefault();
            }
            else // stamp aux outputs
                return AllOutputsExceptPartnersOfBridgedChannels
                    .Where(outputStrip => outputStrip.InputSourceParameter == inputstrip.ChannelNumber + 1)
                    .ToList();
        }

        /// <summary>
        //  BELOW WILL WORK ON A SITUATION WITH MIXED UP OUTPUTS WHERE BRIDGED CHANNELS APPEAR BETWEEN A & B CHANNELS
        /// </summary>
        private IEnumerable<CtlControlStrip> AllOutputsExceptPartnersOfBridgedChannels
        {
            // Walks the outputs in ChannelNumber order and drops the strip that follows any
            // bridged strip. For example, with channels 0 to 3 and channel 0 bridged, the result
            // is 0, 2, 3.
            get
            {
                List<CtlControlStrip> outputStripsNotIncludingPartnersOfBridgedChannels = new List<CtlControlStrip>();

                bool wasBridged = false;
                foreach (CtlControlStrip outputStrip in OutputControlStrips.OrderBy(strip => strip.ChannelNumber))
                {
                    if (wasBridged)
                    {
                        wasBridged = false;
                        continue;   // skip bridge partner
                    }
                    if (outputStrip.IsBridged) wasBridged = true;
                    outputStripsNotIncludingPartnersOfBridgedChannels.Add(outputStrip);
                }
                return outputStripsNotIncludingPartnersOfBridgedChannels;
            }
        }

        /// <summary>
        /// Result is the greater of the rightmost strip's right edge and twice its width, plus 24.
        /// A strip at X 100 with width 80 gives 180 + 24 = 204; a strip at X 8 with width 80 gives
        /// 160 + 24 = 184. Returns 0 when every strip is concealed.
        /// </summary>
        internal int GetWidthPlusMargin()
        {
            int width = 0;
            CtlControlStrip rightmostStrip = FindRightmostUnconcealedStrip();
            if (rightmostStrip != null)
            {
                int rightMostPosPlusStripWidth = rightmostStrip.Location.X + rightmostStrip.Width;
                if (rightMostPosPlusStripWidth < rightmostStrip.Width*2) {
                    width = rightmostStrip.Width*2 + 24;
                }
                else {
                    width = rightMostPosPlusStripWidth + 24;
                }
            }
            return width;
        }

        /// <summary>
        /// Every strip except the one named newPath has its crossover button parameter set to 0.
        /// Each visible strip is hidden and has RestoreLocation called. Entries in ControlStrips
        /// are used without a null check here.
        /// </summary>
        internal void HideControlStrip(string newPath)
        {
            foreach (CtlControlStrip controlStrip in ControlStrips)
            {
                if (controlStrip.ChannelName != newPath)
                {
                    controlStrip.CtlCrossoverBtn.Parameter = 0;
                }
                if (controlStrip.Visible)
                {
                    controlStrip.Visible = false;
                    controlStrip.RestoreLocation();
                }
            }
        }

        internal void HideOemControlsForUserOrContractorMode()
        {
            foreach (CtlControlStrip strip in ControlStrips)
            {
                strip.HideOemControlsForUserOrContractorMode();
            }
        }

        /// <summary>
        /// Attaches the callback to input strips only; pass the same delegate to
        /// RemoveCallback_CheckStereoAllowed to detach it.
        /// </summary>
        internal void AddCallback_CheckStereoAllowed(CtlControlStrip.ValidateStereoDelegate callbackCheckStereoAllowed)
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                inputStrip.RequestStereoModeChangeCallback += callbackCheckStereoAllowed;
            }
        }

        internal void RemoveCallback_CheckStereoAllowed(CtlControlStrip.ValidateStereoDelegate callbackCheckStereoAllowed)
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                inputStrip.RequestStereoModeChangeCallback -= callbackCheckStereoAllowed;
            }
        }

        /// <summary>
        /// Requires PanelMetrics, and at least PanelMetrics.Outputs output strips in Controls;
        /// CreateControlStrips builds 8, and a shorter list makes the indexer throw. The lists are
        /// appended to and never cleared, so a second call duplicates entries.
        /// </summary>
        internal void InitControlStrips()
        {
            foreach (CtlControlStrip input in InputControlStrips)
            {
                input.PanelMetrics = PanelMetrics;
            }

            // Sorting by ChannelNumber makes the kept outputs the lowest-numbered ones.
            List<CtlControlStrip> sortedList = Controls.OfType<CtlControlStrip>().Where(strip => strip.IsOutput).OrderBy(strip => strip.ChannelNumber).ToList();
            int outputNumber;
            for (outputNumber = 0; outputNumber < PanelMetrics.Outputs; outputNumber++)
            {
                CtlControlStrip outputStrip = sortedList[outputNumber];

                OutputControlStrips.Add(outputStrip);
                outputStrip.PanelMetrics = PanelMetrics;
            }

            // Entirely remove any surplus outputs - i.e. not in PanelMetrics - from the control strip collection and the screen
            for (int surplusOutputNumber = sortedList.Count - 1; surplusOutputNumber >= PanelMetrics.Outputs; surplusOutputNumber--)
            {
                CtlControlStrip surplusOutputStrip = sortedList[surplusOutputNumber];
                surplusOutputStrip.Dispose();
            }
            // Inputs are added before outputs; this order is what the indexes into ControlStrips
            // count on.
            ControlStrips.AddRange(InputControlStrips); // Add in inputs and outputs for ConcealStrips etc
            ControlStrips.AddRange(OutputControlStrips);
        }

        /// <summary>
        /// Templates are read only by position: slot 0 is the default, 1 and 2 are home, 3 is the
        /// expanded-name input template, 4 and 5 are group, and 6 and 7 are stamp home.
        /// </summary>
        internal void InitialiseControlSetTemplates()
        {
            _controlSetTemplates.Insert(0, new ControlSetTemplate()); // default

            // Device view mode templates
            ControlSetTemplate inputStripTemplate = new ControlSetTemplate();
            // The input template for slot 1, read by SetControlStripsToHomeTemplate.
            inputStripTemplate.ControlSets.Add(ControlSetTypes.ChannelTitle);
            inputStripTemplate.ControlSets.Add(ControlSetTypes.CompactChannelName);
            inputStripTemplate.ControlSets.Add(ControlSetTypes.CompactPreset);
            inputStripTemplate.ControlSets.Add(ControlSetTypes.InputSource);
            inputStripTemplate.ControlSets.Add(ControlSetTypes.Delay);
            inputStripTemplate.ControlSets.Add(ControlSetTypes.Gain);
            inputStripTemplate.ControlSets.Add(ControlSetTypes.InputMeterAndButtons);
            _controlSetTemplates.Insert(1, inputStripTemplate);
           
            ControlSetTemplate outputStripTemplate = new ControlSetTemplate();
            // The output template for slot 2; it differs from the stamp output template only in
            // its meter-and-buttons set.
            outputStripTemplate.ControlSets.Add(ControlSetTypes.ChannelTitle);
            outputStripTemplate.ControlSets.Add(ControlSetTypes.CompactChannelName);
            outputStripTemplate.ControlSets.Add(ControlSetTypes.OutputSource);
            outputStripTemplate.ControlSets.Add(ControlSetTypes.Delay);
            outputStripTemplate.ControlSets.Add(ControlSetTypes.Gain);
            outputStripTemplate.ControlSets.Add(ControlSetTypes.ASCOutputMeterAndButtons);
            _controlSetTemplates.Insert(2, outputStripTemplate);

            // ASC group mode templates
            ControlSetTemplate groupInputTemplate = new ControlSetTemplate();
            // Slot 3 is the only template with the expanded channel name and the OEM
            // delay-and-gain set.
            groupInputTemplate.ControlSets.Add(ControlSetTypes.ChannelTitle);
            groupInputTemplate.ControlSets.Add(ControlSetTypes.ExpandedChannelName);
            groupInputTemplate.ControlSets.Add(ControlSetTypes.Gain);
            groupInputTemplate.ControlSets.Add(ControlSetTypes.OemDelayAndGain);
            groupInputTemplate.ControlSets.Add(ControlSetTypes.ASCOutputMeterAndButtons);
            _controlSetTemplates.Insert(3, groupInputTemplate);

            ControlSetTemplate inputButtonsGroupTemplate = new ControlSetTemplate();
            // Slots 4 and 5 are read by SetControlStripsToGroupTemplate; they replace the meters
            // with plain button sets.
            inputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.ChannelTitle);
            inputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.CompactChannelName);
            inputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.InputSource);
            inputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.Delay);
            inputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.Gain);
            inputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.InputButtons);
            _controlSetTemplates.Insert(4, inputButtonsGroupTemplate);

            ControlSetTemplate outputButtonsGroupTemplate = new ControlSetTemplate();
            outputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.ChannelTitle);
            outputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.CompactChannelName);
            outputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.Delay);
            outputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.Gain);
            outputButtonsGroupTemplate.ControlSets.Add(ControlSetTypes.OutputButtons);
            _controlSetTemplates.Insert(5, outputButtonsGroupTemplate);

            // Stamp View  - View / Device Mode - both available in ASC / Stamp View
            //         "Home"   "Group"/"Device"

            ControlSetTemplate stampInputStripTemplate = new ControlSetTemplate();
            // Lists the same sets as slot 1 but is a separate object, so changing one template
            // does not change the other; slots 6 and 7 are read by
            // SetControlStripsToStampHomeTemplate.
            stampInputStripTemplate.ControlSets.Add(ControlSetTypes.ChannelTitle);
            stampInputStripTemplate.ControlSets.Add(ControlSetTypes.CompactChannelName);
            stampInputStripTemplate.ControlSets.Add(ControlSetTypes.CompactPreset);
            stampInputStripTemplate.ControlSets.Add(ControlSetTypes.InputSource);
            stampInputStripTemplate.ControlSets.Add(ControlSetTypes.Delay);
            stampInputStripTemplate.ControlSets.Add(ControlSetTypes.Gain);
            stampInputStripTemplate.ControlSets.Add(ControlSetTypes.InputMeterAndButtons);
            _controlSetTemplates.Insert(6, stampInputStripTemplate);

            ControlSetTemplate stampOutputStripTemplate = new ControlSetTemplate();
            stampOutputStripTemplate.ControlSets.Add(ControlSetTypes.ChannelTitle);
            stampOutputStripTemplate.ControlSets.Add(ControlSetTypes.CompactChannelName);
            stampOutputStripTemplate.ControlSets.Add(ControlSetTypes.OutputSource);
            stampOutputStripTemplate.ControlSets.Add(ControlSetTypes.Delay);
            stampOutputStripTemplate.ControlSets.Add(ControlSetTypes.Gain);
            stampOutputStripTemplate.ControlSets.Add(ControlSetTypes.StampOutputMeterAndButtons);
            _controlSetTemplates.Insert(7, stampOutputStripTemplate);
        }

        /// <summary>
        /// Does nothing when the input list is missing, empty or starts with null.
        /// </summary>
        internal void MarkFirstInputStripAsNotExcluded()
        {
            if (InputControlStrips != null && InputControlStrips.Count > 0 && InputControlStrips[0] != null)
            {
                InputControlStrips[0].ModuleViewExcluded = false;
            }
        }

        /// <summary>
        /// Forwards the periodic call to input strips only.
        /// </summary>
        internal void OneSecJobs()
        {
            foreach (CtlControlStrip strip in InputControlStrips)
            {
                strip.OneSecJobs();
            }
        }

        /// <summary>
        /// Uses a running X starting at FirstInputXPos: each input, then each of its shown outputs,
        /// moves it on by the strip width plus StripSpacingX. With two inputs of width 100, each
        /// with one output of width 80, in devices view: input A at 8, its output at 110, then 192
        /// + 15 puts input B at 207. Any exception is traced and swallowed, which can leave the
        /// layout part-done.
        /// </summary>
        internal void RearrangePanelStripsAndResize()
        {
            try
            {
                int stripX = FirstInputXPos;

                // In modules view every strip is first un-concealed, so concealment is worked out
                // again from scratch below.
                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView) RevealStrips();

                foreach (CtlControlStrip inputStrip in InputControlStrips)
                {
                    List<CtlControlStrip> outputStrips = GetOutputStripsForInputStrip(inputStrip);

                    Point newLocation = new Point(stripX, StripPosY);
                    if (inputStrip.Location != newLocation)
                    {
                        inputStrip.Location = new Point(stripX, StripPosY);
                    }
                    stripX += inputStrip.Width + StripSpacingX;

                    if (outputStrips != null)
                    {
                        for (int i = 0; i < outputStrips.Count; i++)
                        {
                            CtlControlStrip outputStrip = outputStrips[i];

                            // Outputs of an excluded input are parked off-panel and take no space
                            // in the row.
                            if (inputStrip.ModuleViewExcluded)
                            {
                                Point offPanelPoint = new Point(OffpanelX, StripPosY);
                                if (outputStrip.Location != offPanelPoint)
                                {
                                    outputStrip.Location = new Point(OffpanelX, StripPosY);
                                    outputStrip.Concealed = true;
                                }
                            }
                            else
                            {
                                // A concealed output keeps its position and does not move the
                                // running X.
                                if (!outputStrip.Concealed)
                                {
                                    Point newStripLocation = new Point(stripX, StripPosY);
                                    if (outputStrip.Location != newStripLocation)
                                    {
                                        outputStrip.Location = new Point(stripX, StripPosY);
                                    }
                                    stripX += outputStrip.Width + StripSpacingX;
                                }
                            }

                            // !!!UNIQUE:: The partner to this control strip must also be positioned

                            if (ctlControlPanelBase.IsStamp(PanelMetrics.Model) && (PodConst.PodConst.IsEven(i) && outputStrip.IsBridged && outputStrip.BridgePartner != null))
                            {
                                outputStrip.BridgePartner.Location = new Point(OffpanelX, StripPosY);
                                outputStrip.BridgePartner.Concealed = true;
                            }

                            // !!! END!!! UNIQUE:: The partner to this control strip must also be positioned
                        }
                    }

                    // ModuleType takes the count of outputs in the module, 0 when there is none.
                    inputStrip.ModuleType = (outputStrips != null ? outputStrips.Count : 0);

                    // The gap between inputs applies only in devices view, so in modules view the
                    // strips sit side by side.
                    if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
                    {
                        stripX += SpaceBetweenInputsX;
                    }
                }
                // Outputs that are not in any module are placed or parked after all inputs,
                // starting from the X reached here.
                RearrangeUnroutedOutputs(stripX);
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
            }
        }

        /// <summary>
        /// Delegates to each strip in ControlStrips.
        /// </summary>
        internal void RemoveControlsForGroup()
        {
            foreach (CtlControlStrip ctlStrip in ControlStrips)
            {
                ctlStrip.RemoveControlsForDeviceGroup();
            }
        }

        /// <summary>
        /// Goes backwards so that removing an entry does not shift entries not yet visited. If
        /// Dispose throws ObjectDisposedException, the strip stays in the list. InputControlStrips
        /// and OutputControlStrips keep their references.
        /// </summary>
        internal void RemoveStrips()
        {
            for (int controlStripIndex = ControlStrips.Count - 1; controlStripIndex >= 0; controlStripIndex--)
            {
                CtlControlStrip controlStrip = ControlStrips[controlStripIndex];
                try
                {
                    controlStrip.Dispose();
                    ControlStrips.Remove(controlStrip);
                }
                catch (ObjectDisposedException) { }
            }
        }

        /// <summary>
        /// Inputs get slot 4 and outputs slot 5; BringToFront changes each strip's z-order among
        /// the panel's children.
        /// </summary>
        internal void SetControlStripsToGroupTemplate()
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                inputStrip.ControlSetTemplate = _controlSetTemplates[4];
                inputStrip.BringToFront();
            }
            foreach (CtlControlStrip outputStrip in OutputControlStrips)
            {
                outputStrip.ControlSetTemplate = _controlSetTemplates[5];
                outputStrip.BringToFront();
            }
        }

        /// <summary>
        /// Inputs get slot 1 and outputs slot 2.
        /// </summary>
        internal void SetControlStripsToHomeTemplate()
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                inputStrip.ControlSetTemplate = _controlSetTemplates[1];
                inputStrip.BringToFront();
            }
            foreach (CtlControlStrip outputStrip in OutputControlStrips)
            {
                outputStrip.ControlSetTemplate = _controlSetTemplates[2];
                outputStrip.BringToFront();
            }
        }

        /// <summary>
        /// Inputs get slot 6 and outputs slot 7.
        /// </summary>
        internal void SetControlStripsToStampHomeTemplate()
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                inputStrip.ControlSetTemplate = _controlSetTemplates[6];
                inputStrip.BringToFront();
            }
            foreach (CtlControlStrip outputStrip in OutputControlStrips)
            {
                outputStrip.ControlSetTemplate = _controlSetTemplates[7];
                outputStrip.BringToFront();
            }
        }

        /// <summary>
        /// The argument is a 0-based input index, compared with each output's OutputSourceParameter
        /// minus 1; null clears the current index.
        /// </summary>
        internal void SetCurrentOutputControlStripIndex(uint? inputModuleIndexRequired)
        {
            CurrentOutputControlStripIndex = FirstOutputIndexForInput(ControlStrips, inputModuleIndexRequired);
        }

        /// <summary>
        /// Needs ObjectContainer set. Each strip with a preset number control has its target object
        /// looked up, and the control's method must exist on it. When dismissing, the get
        /// assignment goes to None and the scan rate to Never, the indicator is turned on, then
        /// Periodic and Fast are set; otherwise only the indicator is turned off.
        /// </summary>
        internal void SetDismissed(bool dismissing)
        {
            foreach (CtlControlStrip ctlControlStrip in ControlStrips)
            {
                ctlControlBase presetNumberControl = ctlControlStrip.PresetNumberControl;
                if (presetNumberControl != null)
                {
                    cObcom obcomInControlStrip = ObjectContainer.ObObjects[presetNumberControl.DestinationObject];
                    if (obcomInControlStrip != null)
                    {
                        uint methodKey = cObcom.MakeMethodKey((ushort)presetNumberControl.Method);
                        if (obcomInControlStrip.MethodExists(methodKey))
                        {
                            if (dismissing)
                            {
                                obcomInControlStrip.SetMethodGetAssignmentType(methodKey, cMethod.GetAssignmentTypes.None);
                                presetNumberControl.ScanRate = ScanRates.Never;
                                presetNumberControl.Indicator = true;
                                obcomInControlStrip.SetMethodGetAssignmentType(methodKey, cMethod.GetAssignmentTypes.Periodic);
                                presetNumberControl.ScanRate = ScanRates.Fast;
                            }
                            else
                            {
                                presetNumberControl.Indicator = false;
                            }
                        }
                    }
                }
            }
        }

       /// <summary>
       /// Clears the source only on outputs routed from the named input whose ChannelNumber is in
       /// outputNumbers. A number listed twice calls SetOutputSourceNone twice on the same strip.
       /// </summary>
       internal void SetOutputRoutingToNone(string sourceInputChannelName, List<int> outputNumbers)
        {
            foreach (CtlControlStrip outputStrip in OutputControlStrips.Where(outputStrip => outputStrip.OutputSourceChannel == sourceInputChannelName))
            {
                foreach (int outputNumber in outputNumbers)
                {
                    if (outputNumber == outputStrip.ChannelNumber)
                    {
                        outputStrip.SetOutputSourceNone();
                    }
                }
            }
        }

        /// <summary>
        /// Clears the source on every output routed from the named input.
        /// </summary>
        internal void SetOutputRoutingToNone(string sourceInputChannelName)
        {
            foreach (CtlControlStrip outputStrip in OutputControlStrips.Where(outputStrip => outputStrip.OutputSourceChannel == sourceInputChannelName))
            {
                outputStrip.SetOutputSourceNone();
            }
        }

        /// <summary>
        /// Subscribes the preset-number handler on input strips; UnsubscribePresetNumberEvent
        /// removes it again.
        /// </summary>
        internal void SetupInputControlStrips(cModel model, CtlControlStrip.ControlStripPresetNumberDelegate controlStripPresetNumberEvent)
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                inputStrip.ControlStripPresetNumberEvent += controlStripPresetNumberEvent;
                inputStrip.Model = model;
            }
        }

        /// <summary>
        /// Pairs outputs by list position: 0 with 1, 2 with 3, and so on. oddStrip holds the strip
        /// at the even position and gets the next strip as its BridgePartner. With an odd count,
        /// the last strip gets no partner.
        /// </summary>
        internal void SetupOutputControlStrips(cModel model)
        {
            CtlControlStrip oddStrip = null;
            for (int outputNum = 0; outputNum < OutputControlStrips.Count; outputNum++)
            {
                CtlControlStrip controlStrip = OutputControlStrips[outputNum];
                controlStrip.Model = model;
                controlStrip.RoutingChangedEvent += outputStrip_RoutingChangedEvent;
                if (PodConst.PodConst.IsEven(outputNum))
                {
                    oddStrip = controlStrip;
                }
                else
                {
                    if (oddStrip != null)
                    {
                        oddStrip.BridgePartner = controlStrip;
                    }
                }
            }
        }

        /// <summary>
        /// Each strip gets the same crossover and PEQ panels, and both are hidden once per strip.
        /// Each channel name is registered with both panels, which are called directly and so must
        /// not be null. Only output strips get the routing and bridge handlers.
        /// </summary>
        internal void SetupStrips(CtlControlStrip.RoutingChangedEventHandler routingChangedEventHandler,
                                  CtlControlStrip.GraphPanelRequestEventHandler graphPanelRequestEventHandler,
                                  EventHandler navigationChangedEventHandler,
                                  NginXoverPanel xoverPanel, NginPeqPanel peqPanel, Branding.sTheme themedata)
        {
            foreach (CtlControlStrip controlStrip in ControlStrips)
            {
                if (controlStrip.IsOutput)
                {
                    controlStrip.RoutingChangedEvent += routingChangedEventHandler;
                    controlStrip.BridgeModeChanged += controlStrip_BridgeModeChanged;
                }

                controlStrip.SetControlObjects();
                controlStrip.XoverPanel = xoverPanel;
                controlStrip.XoverPanel.Visible = false;
                controlStrip.PeqPanel = peqPanel;
                controlStrip.PeqPanel.Visible = false;
                controlStrip.ShowGraphControlEvent += graphPanelRequestEventHandler;
                controlStrip.ThemeData = themedata;
                controlStrip.CtlCrossoverBtn.Clicked += navigationChangedEventHandler;
                xoverPanel.AddPathname(controlStrip.ChannelName);
                peqPanel.AddPathname(controlStrip.ChannelName);
            }
        }
        
        /// <summary>
        /// The partner's Concealed flag follows the source's bridge state, and it is parked
        /// off-panel when bridged. The loop then reads sourceStrip, so sender must be a
        /// CtlControlStrip.
        /// </summary>
        private void controlStrip_BridgeModeChanged(object sender, EventArgs e)
        {
            CtlControlStrip sourceStrip = sender as CtlControlStrip;
            if (sourceStrip != null)
            {
                if (sourceStrip.BridgePartner != null)
                {
                    sourceStrip.BridgePartner.Concealed = sourceStrip.IsBridged;
                    if (sourceStrip.IsBridged) sourceStrip.BridgePartner.Location = new Point(OffpanelX, StripPosY);
                }
            }

            // !!! Un-stereo-link the inputs too
            int inOppositeNum = -1;
            // Finds the input that feeds this output through the 1-based InputSourceParameter,
            // clears its stereo flag and its pair's, then re-runs the layout.
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                // Find the inputStrip that corresponds to this control strip
                if (sourceStrip.InputSourceParameter != inputStrip.ChannelNumber + 1) continue;
                
                inputStrip.Stereo = false;
                // Find the opposite input number, use that to locate the opposite inputStrip, and also unlink that
                inOppositeNum = DetermineOppositeChannel(inputStrip.ChannelNumber); // e.g. 1 for 0, 2 for 3, etc. If channel is odd, returns -1
                // Stops when the mapped channel is -1 or has no strip, leaving only the first
                // input unlinked.
                if (inOppositeNum == -1) break;
                CtlControlStrip inOuputStrip = GetInputControlStrip(inOppositeNum);
                if (inOuputStrip == null) break;
                inOuputStrip.Stereo = false;
                break;
            }
            // !!!EDN !!! Un-stereo-link the inputs too
            RearrangePanelStripsAndResize();
        }

        /// <summary>
        /// Makes every strip in ControlStrips visible; concealed strips stay wherever the layout
        /// parked them.
        /// </summary>
        internal void ShowStrips()
        {
            foreach (CtlControlStrip controlStrip in ControlStrips)
            {
                controlStrip.Visible = true;
            }
        }

        /// <summary>
        /// Sets the crossover button parameter to 0 on every strip.
        /// </summary>
        internal void TurnOffAllCrossoverButtons()
        {
            foreach (CtlControlStrip controlStrip in ControlStrips)
            {
                controlStrip.CtlCrossoverBtn.Parameter = 0;
            }
        }

        internal void UnsubscribePresetNumberEvent(CtlControlStrip.ControlStripPresetNumberDelegate controlStripPresetNumberEvent)
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips)
            {
                inputStrip.ControlStripPresetNumberEvent -= controlStripPresetNumberEvent;
            }
        }

        /// <summary>
        /// Pass the same delegates that were given to SetupStrips. The panel's own bridge handler
        /// is removed from every strip; removing a handler that was never added has no effect.
        /// </summary>
        internal void UnsubscribeStripEvents(CtlControlStrip.GraphPanelRequestEventHandler showGraphControlEvent, CtlControlStrip.RoutingChangedEventHandler routingChangedEvent, EventHandler crossoverClicked)
        {
            foreach (CtlControlStrip controlStrip in ControlStrips)
            {
                controlStrip.ShowGraphControlEvent -= showGraphControlEvent;
                controlStrip.RoutingChangedEvent -= routingChangedEvent;
                controlStrip.BridgeModeChanged -= controlStrip_BridgeModeChanged;
                controlStrip.CtlCrossoverBtn.Clicked -= crossoverClicked;
            }
        }

        /// <summary>
        /// Only odd channel numbers are visited; each call updates both strips of a pair.
        /// </summary>
        internal void UpdateAllStereoChannelButtons()
        {
            foreach (CtlControlStrip inputStrip in InputControlStrips.Where(inputStrip => (inputStrip.ChannelNumber % 2 != 0)))
            {
                UpdateStereoChannelButtons(inputStrip.ChannelNumber);
            }
        }

        /// <summary>
        /// Senders of other types are ignored. Every strip whose ChannelName equals the panel's
        /// Path gets the new preset name.
        /// </summary>
        internal void UpdateLastUsedPresetName(object sender, PresetNumberEventArgs e)
        {
            spnlModulePresetPanelHoriz panel = sender as spnlModulePresetPanelHoriz;
            if (panel != null)
            {
                (from strip in this.Controls.OfType<CtlControlStrip>() where strip.ChannelName == panel.Path select strip).ToList().ForEach(strip => strip.PresetName = e.PresetName);
            }
        }

        /// <summary>
        /// Both channel numbers are used directly as positions in InputControlStrips, and the
        /// method returns early if either is out of range. Only the number of outputs fed from each
        /// input is compared: 2 and 2 permit stereo on both strips, 2 and 1 forbid it on both.
        /// </summary>
        internal void UpdateStereoChannelButtons(int inputControlStripNumber)
        {
            int oppositeInputControlStripNumber = DetermineOppositeChannel(inputControlStripNumber);
            if (oppositeInputControlStripNumber < 0) return;
            if (inputControlStripNumber >= InputControlStrips.Count || oppositeInputControlStripNumber >= InputControlStrips.Count) return;
            int outputsConnectedToFirstInput = OutputControlStrips.Count(outputStrip => outputStrip.InputSourceParameter == inputControlStripNumber + 1);
            int outputsConnectedToSecondInput = OutputControlStrips.Count(outputStrip => outputStrip.InputSourceParameter == oppositeInputControlStripNumber + 1);
            bool bothInputsHaveExactlyTheSameOutputs = (outputsConnectedToFirstInput == outputsConnectedToSecondInput);
            InputControlStrips[inputControlStripNumber].StereoPermitted = bothInputsHaveExactlyTheSameOutputs;
            InputControlStrips[oppositeInputControlStripNumber].StereoPermitted = bothInputsHaveExactlyTheSameOutputs;
        }

        /// <summary>
        /// Removes the routing handler added in SetupOutputControlStrips before disposing the
        /// designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (CtlControlStrip outputStrip in OutputControlStrips)
                {
                    outputStrip.RoutingChangedEvent -= outputStrip_RoutingChangedEvent;
                    // !!! Could unsubscribe other events from output strips - but there's nothing special to do other than remove event handlers
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer size set here is what the constructor copies into LargestSize.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "ControlStripsPanel";
            this.Size = new Size(1231, 427);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Maps through RefresherPanel.InputChannelNumbers: A↔B, C↔D, E↔F, G↔H. Any other value
        /// returns the integer value of None.
        /// </summary>
        internal static int DetermineOppositeChannel(int channel)
        {
            RefresherPanel.InputChannelNumbers opChannel = RefresherPanel.InputChannelNumbers.None;
            switch ((RefresherPanel.InputChannelNumbers)channel)
            {
                case RefresherPanel.InputChannelNumbers.InA: { opChannel = RefresherPanel.InputChannelNumbers.InB; break; }
                case RefresherPanel.InputChannelNumbers.InB: { opChannel = RefresherPanel.InputChannelNumbers.InA; break; }
                case RefresherPanel.InputChannelNumbers.InC: { opChannel = RefresherPanel.InputChannelNumbers.InD; break; }
                case RefresherPanel.InputChannelNumbers.InD: { opChannel = RefresherPanel.InputChannelNumbers.InC; break; }
                case RefresherPanel.InputChannelNumbers.InE: { opChannel = RefresherPanel.InputChannelNumbers.InF; break; }
                case RefresherPanel.InputChannelNumbers.InF: { opChannel = RefresherPanel.InputChannelNumbers.InE; break; }
                case RefresherPanel.InputChannelNumbers.InG: { opChannel = RefresherPanel.InputChannelNumbers.InH; break; }
                case RefresherPanel.InputChannelNumbers.InH: { opChannel = RefresherPanel.InputChannelNumbers.InG; break; }
            }
            return (int)opChannel;
        }

        /// <summary>
        /// Returns the position in strips of the first output, in list order, whose
        /// OutputSourceParameter minus 1 equals the required index. For example, index 2 matches
        /// parameter 3. A parameter of 0 gives -1 and never matches. Null input or no match returns
        /// null.
        /// </summary>
        private static int? FirstOutputIndexForInput(List<CtlControlStrip> strips, uint? inputModuleIndexRequired)
        {

            if (strips == null || inputModuleIndexRequired == null) return null;
            foreach (CtlControlStrip outputStrip in strips.Where(strip => strip.IsOutput))
            {
                int outputSourceParam = outputStrip.OutputSourceParameter;
                int outputSourceObjectIndex = outputSourceParam - 1;
                if (outputSourceObjectIndex == inputModuleIndexRequired)
                {
                    return strips.FindIndex(strip => strip == outputStrip);
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the module for this input, or creates one. If the output is new to that module, it
        /// is added and then removed from every other module, so it ends up in exactly one. Modules
        /// emptied this way stay in AudioModules.
        /// </summary>
        private bool AddOutputToModule(CtlControlStrip requiredInputStrip, CtlControlStrip outputStripToAdd)
        {
            AudioModule module = null;
            foreach (AudioModule eachModule in AudioModules)
            {
                if (eachModule.InputStrip == requiredInputStrip)
                {
                    module = eachModule;
                }
            }

            if (module == null)
            {
                module = new AudioModule(requiredInputStrip);
                AudioModules.Add(module);
            }

            if (!module.ContainsOutputStrip(outputStripToAdd))
            {
                module.AddOutputStrip(outputStripToAdd);

                foreach (AudioModule audioModule in AudioModules)
                {
                    if (audioModule == module) continue;
                    if (audioModule.ContainsOutputStrip(outputStripToAdd))
                    {
                        audioModule.RemoveOutputStrip(outputStripToAdd);
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Inputs are created for the chosen range. Exactly 8 outputs are always created;
        /// InitControlStrips later disposes those beyond PanelMetrics.Outputs.
        /// </summary>
        private void CreateControlStrips()
        {
            this.SuspendLayout();

            int noOfLocalInputs = 4;                // Default if not DevViewArgs
            int localInputStart = 0;

            if (PanelMetrics != null)
            {
                // Devices view creates every input from 0; otherwise only the one input at
                // InputModuleIndex, or input 0 when that index is null.
                if (PanelMetrics.DevViewArgs.DevicesViewType == DevicesViewType.DevicesView)
                {
                    noOfLocalInputs = PanelMetrics.Inputs;  // DevViewArgs called in devices view - so show all inputs - 0 based
                    localInputStart = 0;
                }
                else
                {
                    noOfLocalInputs = 1;

                    if (PanelMetrics.DevViewArgs.InputModuleIndex != null)
                    {
                        localInputStart = (int)PanelMetrics.DevViewArgs.InputModuleIndex.Value;             // DevViewArgs called in module view - so show only that input- 0 based
                    }
                }
            }

            for (int inputNumber = localInputStart; inputNumber < localInputStart + noOfLocalInputs; inputNumber++)
            {
                // Example for input 2: "ctlControlStrip3", "InC", "DSP C", start object 50, X 38,
                // tab index 31.
                string channelName = String.Format("ctlControlStrip{0}", inputNumber + 1);
                string inputChannel = String.Format("In{0}", (char)(65 + inputNumber));
                string dspName = String.Format("DSP {0}", (char)(65 + inputNumber));
                int inputStartObject = InputAStartObjectNumber + (20 * inputNumber);
                int posX = FirstInputXPos + (SpaceBetweenInputsX * inputNumber);
                int tabIndex = InputATabIndex + inputNumber;
                CtlControlStrip inputControlStrip = CtlControlStrip.ControlStripFactory(channelName, inputNumber, inputChannel, dspName, true, inputStartObject, new Point(posX, StripPosY), tabIndex, PanelMetrics);

                this.Controls.Add(inputControlStrip);
                InputControlStrips.Add(inputControlStrip);
            }

            // Output names continue after the inputs. In module view output 0 becomes
            // "ctlControlStrip2" and "Out1" with start object 170; each later output adds 25.
            for (int outputNumber = 0; outputNumber < 8; outputNumber++)
            {
                string channelName = String.Format("ctlControlStrip{0}", outputNumber + noOfLocalInputs + 1);
                string outputChannel = String.Format("Out{0}", outputNumber + 1);
                string dspName = String.Format("out {0}", outputNumber + 1);
                int outputStartObject = 170 + (25 * outputNumber);
                int posX = FirstInputXPos + (SpaceBetweenInputsX * outputNumber);
                int tabIndex = 33 + outputNumber;
                CtlControlStrip outputAControlStrip = CtlControlStrip.ControlStripFactory(channelName, outputNumber, outputChannel, dspName, false, outputStartObject, new Point(posX, StripPosY), tabIndex, PanelMetrics);

                // Outputs are added only to Controls here; InitControlStrips copies them into
                // OutputControlStrips.
                this.Controls.Add(outputAControlStrip);

            }

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Checks Out1 to OutN in order. The last letter of the input's name is compared with the
        /// last letter of each output's source channel. An output fed from a lower letter, and not
        /// set to none, is skipped; any other matching output gives the result. Example: input InC,
        /// Out1 fed from InA is skipped, Out2 fed from InC returns Out2's start object.
        /// </summary>
        private int FindFirstOutputStartObjForInput(CtlControlStrip inputControlStrip)
        {
            int firstOutputStartObj = 0;
            for (int outputOrdinalNumber = 1; outputOrdinalNumber <= PanelMetrics.Outputs; outputOrdinalNumber++)
            {
                foreach (CtlControlStrip outputStrip in OutputControlStrips)
                {
                    if (outputStrip.ChannelName == "Out" + outputOrdinalNumber.ToString(CultureInfo.InvariantCulture))
                    {
                        char inputChannelLetter = inputControlStrip.ChannelName[inputControlStrip.ChannelName.Length - 1];
                        char routedChannelLetter = outputStrip.OutputSourceChannel[outputStrip.OutputSourceChannel.Length - 1];
                        // The none test lower-cases the source channel before comparing it with
                        // Resources.OutputSourceChannel_None.
                        if (routedChannelLetter < inputChannelLetter && !(outputStrip.OutputSourceChannel.ToLower() == Resources.OutputSourceChannel_None))
                        {
                            break; // ignore outputs routed to lower inputs than this one
                        }
                        firstOutputStartObj = (ushort)outputStrip.ChannelStartObject;
                        break; // break out of foreach loop and return the start object
                    }
                }
                // A start object of 0 counts as not found, so the search goes on to the next
                // output number.
                if (firstOutputStartObj != 0)
                {
                    break;
                    // If outputStartObject has been Initialised (not zero) break out of the forloop and return the start object
                }
                // Otherwise carry on and test the next ctlControlStrip in the panel ...            
            }
            return firstOutputStartObj;
        }

        /// <summary>
        /// Returns the unconcealed strip with the greatest X; on a tie the earlier strip in
        /// ControlStrips is kept. Null when every strip is concealed.
        /// </summary>
        private CtlControlStrip FindRightmostUnconcealedStrip()
        {
            CtlControlStrip rightmostStrip = null;
            foreach (CtlControlStrip controlStrip in ControlStrips.Where(controlStrip => controlStrip != null).Where(controlStrip => !controlStrip.Concealed))
            {
                if (rightmostStrip == null)
                {
                    rightmostStrip = controlStrip;
                }
                else
                {
                    Point controlStripLocation = controlStrip.Location;
                    if (controlStripLocation.X > rightmostStrip.Location.X)
                    {
                        rightmostStrip = controlStrip;
                    }
                }
            }
            return rightmostStrip;
        }

        /// <summary>
        /// Subscribed to each output in SetupOutputControlStrips and unsubscribed in Dispose.
        /// </summary>
        private void outputStrip_RoutingChangedEvent(object sender, CtlControlStrip.RoutingChangedEventArgs args)
        {
            // event currently not used
        }

        /// <summary>
        /// In devices view, outputs whose source is none are lined up from nextStripX; a concealed
        /// one keeps its place but still moves X on. In any other view, every output not routed
        /// from the viewed input is parked and concealed, and so is every output when
        /// InputModuleIndex is null.
        /// </summary>
        private void RearrangeUnroutedOutputs(int nextStripX)
        {
            foreach (CtlControlStrip outputStrip in OutputControlStrips)
            {
                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
                {
                    if (outputStrip.OutputSourceChannel == Resources.OutputSourceChannel_None)
                    {
                        if (!outputStrip.Concealed) outputStrip.Location = new Point(nextStripX, StripPosY);
                        nextStripX += outputStrip.Width + StripSpacingX;
                    }
                }
                else
                {
                    if ((outputStrip.OutputSourceChannel != Resources.OutputSourceChannel_None) && (outputStrip.OutputSourceParameter - 1 == PanelMetrics.DevViewArgs.InputModuleIndex))
                    {
                        continue;
                    }
                    outputStrip.Location = new Point(OffpanelX, StripPosY);
                    outputStrip.Concealed = true;
                }
            }
        }

        /// <summary>
        /// Clears Concealed on every strip in ControlStrips; used only at the start of a
        /// modules-view layout.
        /// </summary>
        private void RevealStrips()
        {
            foreach (CtlControlStrip controlStrip in ControlStrips)
            {
                controlStrip.Concealed = false;
            }
        }

        /// <summary>
        /// Uses the number as a position in InputControlStrips. Returns true only when a strip in
        /// range had stereo on and was switched off; null or out-of-range numbers return false.
        /// </summary>
        private bool UnlinkStereo(int? inputStripNumber)
        {
            bool stereoFound = false;
            if (inputStripNumber != null)
            {
                CtlControlStrip inputStrip;
                if (inputStripNumber >= 0 && inputStripNumber < InputControlStrips.Count)
                {
                    inputStrip = InputControlStrips[inputStripNumber.Value];
                    if (inputStrip != null)
                    {
                        if (inputStrip.Stereo)
                        {
                            inputStrip.Stereo = false;
                            stereoFound = true;
                        }
                    }
                }
            }
            return stereoFound;
        }

        /// <summary>
        /// Each output strip checks its own routing.
        /// </summary>
        public void ValidateOutputRouting()
        {
            foreach (CtlControlStrip outputStrip in OutputControlStrips)
            {
                outputStrip.ValidateOutputRouting();
            }
       }

        /// <summary>
        /// Same lookup as GetInputControlStrip: the first input with this ChannelNumber, or null.
        /// </summary>
        public CtlControlStrip GetInputStrip(int inputStripNumber)
        {
            return (InputControlStrips.FirstOrDefault(inputStrip => inputStrip.ChannelNumber == inputStripNumber));
        }

        /// <summary>
        /// Resets meters on both inputs and outputs.
        /// </summary>
        public void ZeroiseMeters()
        {
            foreach (CtlControlStrip ics in InputControlStrips)
            {
                ics.ZeroiseMeters();
            }
            foreach (CtlControlStrip outputStrip in OutputControlStrips)
            {
                outputStrip.ZeroiseMeters();
            }
        }
    }
}
