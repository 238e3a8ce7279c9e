/*
 * A WinForms control for one input channel of an NGIN device. It holds a source dropdown, a name
 * field, a module preset panel, a 1×1 stereo-link button and a layout of output routing panels.
 * Setting InputIndex derives the device object numbers for the child controls from the channel
 * number, and sets a default source and stereo method. The ObjectContainer and PanelMetrics
 * setters pass that context down to the children. Preset panel events forward the preset number to
 * the layout, and layout events are relayed upward or trigger a resize. While the connection state
 * is Virtual, accepting or moving an output panel, or recalling a preset, writes stereo off to
 * device object 3.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using PodConst;
using PresetLib;
using StackLib;
using Grouping;
using SystemLogging;

#endregion

namespace PanelRefresher
{
    /// <summary>
    ///   NGIN input routing panel - contains multiple OutputRouting panels
    /// </summary>
    public class NginRouting : EvtalinUserControl
    {
        #region Fields (1)

        /// <summary>
        /// Casts the shared ObjectContainer. A null container gives null, and a container of
        /// another type throws InvalidCastException. Only ValidateOutputRouting reads this.
        /// </summary>
        private NginDeviceContainer NginDeviceContainer
        {
            get { return (NginDeviceContainer) ObjectContainer; }
        }

        /// <summary>
        /// Zero and -1 both count as no selection, because only a positive preset number on an
        /// existing panel returns true.
        /// </summary>
        public bool HasSelectedPreset
        {
            get { return ctlPresetPanel != null && ctlPresetPanel.PresetNumber > 0; }
        }

        private InputLabel inputLabel1;
        private ControlLib.ctlDropDownSelect ctlInputSource;
        private ControlLib.ctlFreeText ctlBandName;
        private PresetLib.spnlModulePresetPanelHoriz ctlPresetPanel;
        private OutputRoutingLayout outputRoutingLayout1;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushStereoModeLink;

        /// <summary>
        /// Bottom edge of the name field, captured once after InitializeComponent. ResizePanel
        /// never makes the control shorter than this. With the designer layout it is 2 + 21 = 23.
        /// </summary>
        private readonly int _minimumHeight;
        private string _channelName;
        private int _inputIndex;
        private PanelMetrics _panelMetrics;
        private bool _unassignedOutputsContainer;
        private IObjectContainer _objectContainer;
        private int _channelIndex;

        /// <summary>
        /// Created in the Load handler and torn down in its own first Tick, so it fires at most
        /// once per load.
        /// </summary>
        private System.Windows.Forms.Timer _timerUpdateComponentPresets;

        #endregion Fields

        #region Constructors (1)

        /// <summary>
        ///   Default constructor
        /// </summary>
        public NginRouting()
        {
            // Must run first, because every statement below dereferences the child controls that
            // it creates.
            InitializeComponent();

            _minimumHeight = ctlBandName.Top + ctlBandName.Height;

            // Removing before adding leaves exactly one subscription even if this runs again,
            // since removing a handler that is not attached does nothing. The preset panel events
            // below follow the same pattern.
            outputRoutingLayout1.OutputRoutingPanelMoveRequestEvent -=
                outputRoutingLayout1_OutputRoutingPanelMoveRequestEvent;
            outputRoutingLayout1.OutputRoutingPanelMoveRequestEvent +=
                outputRoutingLayout1_OutputRoutingPanelMoveRequestEvent;
            outputRoutingLayout1.SizeChanged -= outputRoutingLayout1_SizeChanged;
            outputRoutingLayout1.SizeChanged += outputRoutingLayout1_SizeChanged;

            ctlPresetPanel.AllowOverwriteLocked = false; // not available for NGin
            ctlPresetPanel.FirstDestination = 380;
            ctlPresetPanel.IgnoreNextPresetNumEvent = false;
            // Evaluated once at construction, so a later change of connection state does not
            // switch live feedback on or off here.
            ctlPresetPanel.LiveFeedback = (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Remote);
            ctlPresetPanel.MaxNumPresets = 51;
            ctlPresetPanel.MaxNumComponents = 4;
            // The Load handler sizes the panel, sets the label state and starts the delayed preset
            // refresh.
            Load += NginRouting_Load;

            ctlPresetPanel.ShowingStoreEvent -= CtlPresetPanel_ShowingStoreEvent;
            ctlPresetPanel.ShowingStoreEvent += CtlPresetPanel_ShowingStoreEvent;

            ctlPresetPanel.PresetNumberEvent -= ctlPresetPanel_PresetNumberEvent;
            ctlPresetPanel.PresetNumberEvent += ctlPresetPanel_PresetNumberEvent;

            ctlPresetPanel.DoPresetComponentCountUpdateEvent -= ctlPresetPanel_DoPresetComponentCountUpdateEvent;
            ctlPresetPanel.DoPresetComponentCountUpdateEvent += ctlPresetPanel_DoPresetComponentCountUpdateEvent;

            ctlPresetPanel.ModulePresetNameChanged -= ctlPresetPanel_ModulePresetNameChanged;
            ctlPresetPanel.ModulePresetNameChanged += ctlPresetPanel_ModulePresetNameChanged;

            ctlPresetPanel.ModulePresetRecalledEvent -= ctlPresetPanel_ModulePresetRecalledEvent;
            ctlPresetPanel.ModulePresetRecalledEvent += ctlPresetPanel_ModulePresetRecalledEvent;

            ctlButtonPushPushStereoModeLink.Updated += ctlButtonPushPushStereoModeLink_Updated;

            // The preset panel becomes read-only when the current or requested view mode is
            // Changing. Like LiveFeedback, this is read only once, here.
            ctlPresetPanel.ReadOnly = cNetNode.ViewModeNowOrRequested() == DevicesViewType.Changing;

            ctlInputSource.Updated += CtlInputSource_Updated;
        }

        private void CtlInputSource_Updated(object sender, EventArgs e)
        {
            // Refreshes the tooltip each time the dropdown reports an update, so it names the
            // current source.
            SetSourceTooltipText(ctlInputSource);
        }

        /// <summary>
        /// The bounds check leaves the previous tooltip in place when Parameter is negative or past
        /// the list. With ItemStrings {"None","Analog","AES3","Dante"} and Parameter 2, the tooltip
        /// becomes "Input source AES3".
        /// </summary>
        internal static void SetSourceTooltipText(ctlDropDownSelect ctlSource)
        {
            if (ctlSource.Parameter >= 0 && ctlSource.Parameter < ctlSource.ItemStrings.Length)
            {
                var s = ctlSource.ItemStrings[ctlSource.Parameter];
                ctlSource.ToolTipText = "Input source " + s;
            }
        }

        private void CtlPresetPanel_ShowingStoreEvent(object sender, EventArgs e)
        {
            // Warns only when offline and no dfa file has been flagged as loaded. The dialog is
            // informational: it does not cancel the store that follows.
            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual && !DfaFileWasLoaded)
            {
                var message =
                    "Please note that storing a preset while offline from a device will not allow component names to be added to the preset (since the component names will be blank at this point).\n\nWe recommend first opening a factory file (file menu > load factory settings) which will have your vendors component name list within it.\n\nAlso note that opening a .dfa file will disturb any settings you have in this panel.";
                var caption = "store module preset";
                SystemLog.WarningDialog(message, caption, false);
            }
        }
        #endregion Constructors

        /// <summary>
        /// Set by code outside this class; here it only suppresses the offline store warning.
        /// </summary>
        public bool DfaFileWasLoaded { get; set; }

        private void ctlButtonPushPushStereoModeLink_Updated(object sender, EventArgs e)
        {
            var button = sender as ctlButtonPushPush;

            if (button != null)
            {
                // Only the transition to 0 (stereo off) produces the info dialog; switching on is
                // silent.
                if (button.Parameter == 0)
                {
                    var caption = "Stereo mode disabled";
                    var allowNotAsk = true;
                    SystemLog.InfoDialog(caption, "", allowNotAsk);
                }
            }
        }


        #region Methods (9)

        /// <summary>
        /// Passes the rename straight to the layout, keeping the original sender and args.
        /// </summary>
        private void ctlPresetPanel_ModulePresetNameChanged(object sender, EventArgs e)
        {
            outputRoutingLayout1.ModulePresetNameChanged(sender, e);
        }

        private void ctlPresetPanel_DoPresetComponentCountUpdateEvent(object sender, EventArgs e)
        {
            // -1 means no preset is selected. Unlike the PresetNumberEvent handler, a preset
            // number of 0 still gets through this check. The layout is told only when the panel
            // holds a data control for that number.
            if (ctlPresetPanel.PresetNumber != -1)
            {
                var ctlPresetData = ctlPresetPanel.PresetDataControls[ctlPresetPanel.PresetNumber];
                if (ctlPresetData != null)
                    outputRoutingLayout1.ModulePresetNumberChanged(ctlPresetPanel.PresetNumber);
            }
        }

        private void ctlPresetPanel_PresetNumberEvent(object sender, PresetNumberEventArgs e)
        {
            // Uses the number carried in the event rather than the panel's property, and requires
            // it to be positive before looking up its data control.
            if (e.PresetNumber > 0)
            {
                var ctlPresetData = ctlPresetPanel.PresetDataControls[e.PresetNumber];
                if (ctlPresetData != null)
                    outputRoutingLayout1.ModulePresetNumberChanged(e.PresetNumber);
            }
        }

        /// <summary>
        /// Calls to this method are dropped from builds that don't define DEBUG, and its body is
        /// empty, so it has no effect in any build.
        /// </summary>
        [Conditional("DEBUG")]
        public static void DumpCompNameIndices(IObjectContainer objectContainer)
        {
        }

        /// <summary>
        ///   Put the OutputRouting control on right path to make it active
        /// </summary>
        public event OutputRoutingLayout.OutputRoutingPanelMoveRequest OutputRoutingPanelMoveRequestEvent;

        public string ChannelName
        {
            get { return _channelName; }
            // The channel name also becomes the preset panel's Path.
            set
            {
                _channelName = value;
                ctlPresetPanel.Path = value;
            }
        }


        public int InputSourceParameter
        {
            get { return ctlInputSource.Parameter; }
            // InputIndex writes through this setter to apply the default source for the channel.
            set { ctlInputSource.Parameter = value; }
        }

        public List<OutputRouting> OutputRoutingPanels
        {
            // Returns the layout's own list property. RecolourInputLabel uses its Count.
            get { return outputRoutingLayout1.OutputRoutingPanels; }
        }

        /// <summary>
        ///   Context information which should be transferred to the OutputRouting controls.
        /// </summary>
        [Browsable(false)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            // The InputIndex setter reads PanelMetrics?.DeviceInputs, so set PanelMetrics first to
            // get a device-specific source list. ResizePanel does nothing while this is null.
            set
            {
                _panelMetrics = value;
                outputRoutingLayout1.PanelMetrics = value;
            }
        }

        public ModulePresetPanelBase PresetPanel
        {
            get { return ctlPresetPanel; }
        }

        public bool UnassignedOutputsContainer
        {
            get { return _unassignedOutputsContainer; }
            // True hides the input-side controls and removes all outputs. Setting it back to false
            // shows the controls again but does not restore the removed outputs.
            set
            {
                _unassignedOutputsContainer = value;
                ctlInputSource.Visible = !_unassignedOutputsContainer;
                ctlBandName.Visible = !_unassignedOutputsContainer;
                ctlPresetPanel.Visible = !_unassignedOutputsContainer;
                inputLabel1.Visible = !_unassignedOutputsContainer;
                outputRoutingLayout1.UnassignedOutputsContainer = value;

                if (_unassignedOutputsContainer)
                {
                    // Remove all the outputs...
                    outputRoutingLayout1.Clear();
                }
            }
        }

        /// <summary>
        /// First device object number for this channel, derived in the InputIndex setter.
        /// </summary>
        private int ChannelStartObject { get; set; }

        internal int InputIndex
        {
            get { return _inputIndex; }
            // Setting this addresses all channel controls, fills the source list and picks the
            // defaults. It does nothing beyond passing the index to the layout when this is the
            // unassigned container.
            set
            {
                _inputIndex = value;
                outputRoutingLayout1.InputIndex = _inputIndex;

                if (!UnassignedOutputsContainer)
                {
                    // Each channel gets 20 objects assigned
                    ChannelStartObject = 10 + 20*(InputIndex - 1);

                    ctlInputSource.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetRouting;
                    ctlBandName.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetBandInfo;
                    ctlPresetPanel.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetPreset;

                    ctlInputSource.DestinationObject = ChannelStartObject + ControlPanelNgin.OffsetRouting;
                    ctlInputSource.Method = 4;
                    ctlInputSource.ObcomMin = 0;
                    // The source strings come from PanelMetrics. ObcomMax is set to the last
                    // index, so valid parameters run from 0 to one less than the list length.
                    string[] sources = CtlControlStrip.GenerateInputRoutingStrings(PanelMetrics?.DeviceInputs);
                    ctlInputSource.ObcomMax = sources.Length - 1;
                    ctlInputSource.ItemStrings = sources;

                    // The default source per input is a fixed, non-contiguous table. An index
                    // outside 1–8 leaves the dropdown's parameter as it was.
                    switch (_inputIndex)
                    {
                        case 1:
                            InputSourceParameter = 0;
                            break;
                        case 2:
                            InputSourceParameter = 1;
                            break;
                        case 3:
                            InputSourceParameter = 3;
                            break;
                        case 4:
                            InputSourceParameter = 4;
                            break;
                        case 5:
                            InputSourceParameter = 12;
                            break;
                        case 6:
                            InputSourceParameter = 13;
                            break;
                        case 7:
                            InputSourceParameter = 15;
                            break;
                        case 8:
                            InputSourceParameter = 16;
                            break;
                    }

                    if (ctlButtonPushPushStereoModeLink != null)
                    {
                        // Inputs are paired: 1–2 use method 8, 3–4 use 10, 5–6 use 12 and 7–8 use
                        // 14. Other indices keep the designer value of -1. SetStereo writes to
                        // whichever method is set here.
                        switch (_inputIndex)
                        {
                            case 1:
                            case 2:
                                ctlButtonPushPushStereoModeLink.Method = 8;
                                break;

                            case 3:
                            case 4:
                                ctlButtonPushPushStereoModeLink.Method = 10;
                                break;

                            case 5:
                            case 6:
                                ctlButtonPushPushStereoModeLink.Method = 12;
                                break;

                            case 7:
                            case 8:
                                ctlButtonPushPushStereoModeLink.Method = 14;
                                break;
                        }
                    }
                }
            }
        }

        public IObjectContainer ObjectContainer
        {
            get { return _objectContainer; }
            set
            {
                // The stored container is what SetStereo and NginDeviceContainer use. It is also
                // pushed to the layout (when present) and to the preset panel.
                _objectContainer = value;

                if (outputRoutingLayout1 != null)
                {
                    outputRoutingLayout1.ObjectContainer = _objectContainer;
                }


                ctlPresetPanel.ObjectContainer = value;
            }
        }

        public int ChannelIndex
        {
            get { return _channelIndex; }
            set
            {
                _channelIndex = value;

                // A zero or negative index leaves both the letter label and the preset panel's
                // channel unchanged.
                if (_channelIndex > 0)
                {
                    // 65 is the character code of 'A', so channel 1 shows "A" and channel 3 shows
                    // "C".
                    inputLabel1.Label = string.Format("{0}", (char) (65 + _channelIndex - 1));

                    if (ctlPresetPanel != null)
                    {
                        ctlPresetPanel.ChannelIndex = _channelIndex;
                    }
                }
            }
        }

        public IList<int?> CurrentlySelectedComponentNameIndices
        {
            get { return outputRoutingLayout1.CurrentlySelectedComponentNameIndices; }
        }

        public string ModuleName
        {
            // Write-only; it replaces the text shown in the name field.
            set { ctlBandName.Text = value; }
        }

        internal void AcceptOutputPanel(OutputRouting outputRouting)
        {
            if (outputRoutingLayout1 == null)
                return;

            // Recolouring straight after the add makes the label reflect the new panel count.
            outputRoutingLayout1.AcceptOutputPanel(outputRouting);
            RecolourInputLabel();

            // Offline, every accepted panel forces stereo off on the device object through
            // SetStereo, which needs ObjectContainer to be set.
            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
            {
                var stereo = false;
                SetStereo(stereo);
            }
        }

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///   true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Undoes the subscriptions made in the constructor so the child controls hold no
            // references back to this control.
            if (disposing)
            {
                if (outputRoutingLayout1 != null)
                {
                    outputRoutingLayout1.OutputRoutingPanelMoveRequestEvent -=
                        outputRoutingLayout1_OutputRoutingPanelMoveRequestEvent;
                    outputRoutingLayout1.SizeChanged -= outputRoutingLayout1_SizeChanged;
                }

                if (ctlPresetPanel != null)
                {
                    ctlPresetPanel.ShowingStoreEvent -= CtlPresetPanel_ShowingStoreEvent;
                    ctlPresetPanel.PresetNumberEvent -= ctlPresetPanel_PresetNumberEvent;
                    ctlPresetPanel.DoPresetComponentCountUpdateEvent -=
                        ctlPresetPanel_DoPresetComponentCountUpdateEvent;
                    ctlPresetPanel.ModulePresetNameChanged -= ctlPresetPanel_ModulePresetNameChanged;
                    ctlPresetPanel.ModulePresetRecalledEvent -= ctlPresetPanel_ModulePresetRecalledEvent;
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void NginRouting_Load(object sender, EventArgs e)
        {
            ResizePanel();
            RecolourInputLabel();
            // The 5000 ms interval lets the preset panel settle before the current preset number
            // is pushed to the layout once more.
            _timerUpdateComponentPresets = new System.Windows.Forms.Timer { Interval = 5000 };
            _timerUpdateComponentPresets.Tick += timerUpdateComponentPresets_Tick;
            _timerUpdateComponentPresets.Start();
        }

        private void timerUpdateComponentPresets_Tick(object sender, EventArgs e)
        {
            // The timer is stopped, unhooked, disposed and cleared before any work runs, which
            // makes this a one-shot refresh.
            _timerUpdateComponentPresets.Stop();
            _timerUpdateComponentPresets.Tick -= timerUpdateComponentPresets_Tick;
            _timerUpdateComponentPresets.Dispose();
            _timerUpdateComponentPresets = null;

            // Repeats the preset-count handler's logic for the current preset, so the layout picks
            // up a preset that was selected before its data was ready.
            if (ctlPresetPanel.PresetNumber != -1)
            {
                var ctlPresetData = ctlPresetPanel.PresetDataControls[ctlPresetPanel.PresetNumber];
                if (ctlPresetData != null)
                    outputRoutingLayout1.ModulePresetNumberChanged(ctlPresetPanel.PresetNumber);
            }
        }

        private void outputRoutingLayout1_OutputRoutingPanelMoveRequestEvent(object sender,
                                                                             OutputRoutingPanelMoveRequestEventArgs args)
        {
            // Relay this up to display panel object
            if (OutputRoutingPanelMoveRequestEvent != null)
            {
                // Passes this control as the sender, so listeners see the input panel rather than
                // the inner layout.
                OutputRoutingPanelMoveRequestEvent(this, args);
            }

            // Set the input representation to be blue (contains input routing items)
            RecolourInputLabel();

            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
            {
                var stereo = false;
                SetStereo(stereo);
            }
        }

        /// <summary>
        /// When the layout grows or shrinks, this control is resized to fit it and the label is
        /// refreshed.
        /// </summary>
        private void outputRoutingLayout1_SizeChanged(object sender, EventArgs args)
        {
            ResizePanel();
            RecolourInputLabel();
        }

        private void RecolourInputLabel()
        {
            // The label is driven by the number of output panels the layout currently holds.
            inputLabel1.ModuleType = outputRoutingLayout1.OutputRoutingPanels.Count;
        }

        private void ResizePanel()
        {
            if (PanelMetrics == null)
                return;

            if (outputRoutingLayout1 != null)
            {
                // Input index 0 marks the unassigned-outputs container, whose preset panel may
                // only recall.
                if (InputIndex == 0)
                {
                    ctlPresetPanel.RecallOnly = true; // Unassigned outputs container
                }

                var presetBottom = ctlPresetPanel.Top + ctlPresetPanel.Height;
                var routingBottom = outputRoutingLayout1.Top + outputRoutingLayout1.Height;
                var max = Math.Max(presetBottom, routingBottom);

                // The height is the largest of the minimum, the preset panel's bottom and the
                // layout's bottom, and the width is kept. With the designer values that is max(23,
                // 2+52, 1+53) = 54.
                Size = new Size(Width, Math.Max(_minimumHeight, max));

                Invalidate();
            }
        }

        private void ValidateOutputRouting()
        {
            // Compares each panel's input index with the routing the device container reports for
            // its output channel. It only writes mismatches to the debug output and changes
            // nothing.
            foreach (var outputRouting in OutputRoutingPanels)
            {
                var i = NginDeviceContainer.GetOutputRouting(outputRouting.OutputChannelIndex);
                if (outputRouting.InputIndex != i)
                {
                    Debug.WriteLine(string.Format("Output routing {0} / {1} does not match", outputRouting.InputIndex, i));
                }
            }
        }

        private void SetStereo(bool stereo)
        {
            // Writes to object 3 using the stereo button's current method, with 1 for on and 0 for
            // off.
            ObjectContainer.SetObjectMethodParameter(3, (uint) ctlButtonPushPushStereoModeLink.Method,
                                                     stereo ? 1 : 0);
        }

        internal void ClearLastUsedModulePresetNumber()
        {
            // Delegates to the preset panel; this class keeps no last-used state of its own.
            ctlPresetPanel.ClearLastUsed();
        }

        public void ClearLastUsedComponentNumbers()
        {
            // Delegates to the layout, which clears the component numbers it last used.
            outputRoutingLayout1.ClearLastUsedComponentNumbers();
        }

        private void ctlPresetPanel_ModulePresetRecalledEvent(object sender, EventArgs e)
        {
            // After an offline preset recall, stereo is forced off on the device object, matching
            // the accept and move paths.
            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
            {
                var stereo = false;
                SetStereo(stereo);
            }
        }

        #endregion Methods

        /// <summary>
        ///   Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ctlInputSource = new ControlLib.ctlDropDownSelect();
            ctlPresetPanel = new PresetLib.spnlModulePresetPanelHoriz();
            ctlBandName = new ControlLib.ctlFreeText();
            ctlButtonPushPushStereoModeLink = new ControlLib.ctlButtonPushPush();
            inputLabel1 = new InputLabel();
            outputRoutingLayout1 = new OutputRoutingLayout();
            SuspendLayout();
            // 
            // ctlInputSource
            // 
            ctlInputSource.AlwaysNotify = false;
            ctlInputSource.AlwaysSync = true;
            ctlInputSource.BackColor = System.Drawing.Color.Transparent;
            ctlInputSource.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlInputSource.BoxWidth = 0;
            ctlInputSource.DataType = ObcomLib.DataTypes.t8Bits;
            ctlInputSource.DelayUnit = ControlLib.DelayUnits.time;
            ctlInputSource.DestinationObject = 0;
            ctlInputSource.ExcludeFromChecksum = false;
            ctlInputSource.ForeColor = System.Drawing.Color.White;
            ctlInputSource.ItemStrings = new string[] { "None", "Analog", "AES3", "Dante" };
            ctlInputSource.Label = "Label";
            ctlInputSource.LabelPosition = ControlLib.LabelPositions.Left;
            ctlInputSource.Location = new System.Drawing.Point(23, 2);
            ctlInputSource.Method = -1;
            ctlInputSource.MethodName = "Source";
            ctlInputSource.Name = "ctlInputSource";
            ctlInputSource.ObcomGranularity = 1;
            ctlInputSource.Parameter = 0;
            ctlInputSource.PathName = "Out1";
            ctlInputSource.PositioningOrder = 2;
            ctlInputSource.ReadOnly = false;
            ctlInputSource.ScanRate = ObcomLib.ScanRates.Med;
            ctlInputSource.SectionName = "Routing";
            ctlInputSource.ShowLabel = false;
            ctlInputSource.Size = new System.Drawing.Size(77, 21);
            ctlInputSource.TabIndex = 247;
            ctlInputSource.Tag = "ObControl";
            ctlInputSource.ToolTipText = "Input source";
            // 
            // ctlPresetPanel
            // 
            ctlPresetPanel.BackColor = System.Drawing.Color.Transparent;
            ctlPresetPanel.Location = new System.Drawing.Point(187, 2);
            ctlPresetPanel.Name = "ctlPresetPanel";
            ctlPresetPanel.ObjectContainer = null;
            ctlPresetPanel.Path = "";
            ctlPresetPanel.PositionOrder = 0;
            ctlPresetPanel.PresetDataControls = null;
            ctlPresetPanel.ReadOnly = false;
            ctlPresetPanel.RecallOnly = false;
            ctlPresetPanel.Size = new System.Drawing.Size(120, 52);
            ctlPresetPanel.TabIndex = 245;
            ctlPresetPanel.Tag = "SubPanel";
            // 
            // ctlBandName
            // 
            ctlBandName.BackColor = System.Drawing.Color.Transparent;
            ctlBandName.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlBandName.Blob = new byte[] { 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32 };
            ctlBandName.BoxWidth = 0;
            ctlBandName.DataType = ObcomLib.DataTypes.Blob;
            ctlBandName.DelayUnit = ControlLib.DelayUnits.time;
            ctlBandName.DestinationObject = 0;
            ctlBandName.Label = "Name";
            ctlBandName.LabelPosition = ControlLib.LabelPositions.Left;
            ctlBandName.Location = new System.Drawing.Point(103, 2);
            ctlBandName.MethodName = "BandName";
            ctlBandName.Name = "ctlBandName";
            ctlBandName.ObcomGranularity = 1;
            ctlBandName.Parameter = 12;
            ctlBandName.PositioningOrder = 2;
            ctlBandName.ReadOnly = false;
            ctlBandName.ScanRate = ObcomLib.ScanRates.Med;
            ctlBandName.SectionName = "BandInfo";
            ctlBandName.ShowContractor = true;
            ctlBandName.ShowLabel = false;
            ctlBandName.Size = new System.Drawing.Size(81, 21);
            ctlBandName.TabIndex = 244;
            ctlBandName.Tag = "ObControl";
            ctlBandName.ToolTipText = "Input name";
            // 
            // ctlButtonPushPushStereoModeLink
            // 
            ctlButtonPushPushStereoModeLink.BackColor = System.Drawing.Color.Transparent;
            ctlButtonPushPushStereoModeLink.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            ctlButtonPushPushStereoModeLink.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlButtonPushPushStereoModeLink.BoxWidth = 0;
            ctlButtonPushPushStereoModeLink.ButtonShape = ButtonShape.Tactile;
            ctlButtonPushPushStereoModeLink.CheckButtonColour = true;
            ctlButtonPushPushStereoModeLink.Checked = false;
            ctlButtonPushPushStereoModeLink.CheckedStyle = CheckedStyle.Led;
            ctlButtonPushPushStereoModeLink.ColorChecked = System.Drawing.Color.Empty;
            ctlButtonPushPushStereoModeLink.ColorFlash1 = System.Drawing.Color.Empty;
            ctlButtonPushPushStereoModeLink.ColorFlash2 = System.Drawing.Color.Empty;
            ctlButtonPushPushStereoModeLink.ColorUnchecked = System.Drawing.Color.Empty;
            ctlButtonPushPushStereoModeLink.DataType = ObcomLib.DataTypes.t4Bits;
            ctlButtonPushPushStereoModeLink.DelayUnit = ControlLib.DelayUnits.time;
            ctlButtonPushPushStereoModeLink.DestinationObject = 3;
            ctlButtonPushPushStereoModeLink.ExcludeFromChecksum = false;
            ctlButtonPushPushStereoModeLink.Flashing = false;
            ctlButtonPushPushStereoModeLink.FlashState = false;
            ctlButtonPushPushStereoModeLink.ForeColor = System.Drawing.Color.Black;
            ctlButtonPushPushStereoModeLink.HonourThemes = true;
            ctlButtonPushPushStereoModeLink.Label = "Label";
            ctlButtonPushPushStereoModeLink.LabelPosition = ControlLib.LabelPositions.Left;
            ctlButtonPushPushStereoModeLink.LedCheckedColour = System.Drawing.Color.Empty;
            ctlButtonPushPushStereoModeLink.LedPosition = LedPosition.Left;
            ctlButtonPushPushStereoModeLink.LedShape = LedShape.Round;
            ctlButtonPushPushStereoModeLink.LedSize = new System.Drawing.Size(8, 8);
            ctlButtonPushPushStereoModeLink.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            ctlButtonPushPushStereoModeLink.LegendChecked = "S";
            ctlButtonPushPushStereoModeLink.LegendUnchecked = "S";
            ctlButtonPushPushStereoModeLink.Location = new System.Drawing.Point(1, 0);
            ctlButtonPushPushStereoModeLink.Method = -1;
            ctlButtonPushPushStereoModeLink.MethodName = "Stereo";
            ctlButtonPushPushStereoModeLink.Name = "ctlButtonPushPushStereoModeLink";
            ctlButtonPushPushStereoModeLink.ObcomGranularity = 1;
            ctlButtonPushPushStereoModeLink.ObcomMax = 1;
            ctlButtonPushPushStereoModeLink.ObcomMin = 0;
            ctlButtonPushPushStereoModeLink.Parameter = 0;
            ctlButtonPushPushStereoModeLink.PathName = "Device";
            ctlButtonPushPushStereoModeLink.ScanRate = ObcomLib.ScanRates.Med;
            ctlButtonPushPushStereoModeLink.SectionName = "Util";
            ctlButtonPushPushStereoModeLink.ShowFocusRectangle = true;
            ctlButtonPushPushStereoModeLink.ShowLabel = false;
            ctlButtonPushPushStereoModeLink.Size = new System.Drawing.Size(1, 1);
            ctlButtonPushPushStereoModeLink.TabIndex = 249;
            ctlButtonPushPushStereoModeLink.TactileCornerRadius = 4;
            ctlButtonPushPushStereoModeLink.Tag = "ObControl";
            ctlButtonPushPushStereoModeLink.TextColour = System.Drawing.Color.White;
            // 
            // inputLabel1
            // 
            inputLabel1.BackColor = System.Drawing.Color.Transparent;
            inputLabel1.ForeColor = System.Drawing.Color.White;
            inputLabel1.Label = "A";
            inputLabel1.Location = new System.Drawing.Point(2, 3);
            inputLabel1.Name = "inputLabel1";
            inputLabel1.Size = new System.Drawing.Size(19, 19);
            inputLabel1.TabIndex = 248;
            inputLabel1.Visible = false;
            // 
            // outputRoutingLayout1
            // 
            outputRoutingLayout1.BackColor = System.Drawing.Color.Transparent;
            outputRoutingLayout1.Location = new System.Drawing.Point(310, 1);
            outputRoutingLayout1.Name = "outputRoutingLayout1";
            outputRoutingLayout1.ObjectContainer = null;
            outputRoutingLayout1.PanelMetrics = null;
            outputRoutingLayout1.Size = new System.Drawing.Size(429, 53);
            outputRoutingLayout1.TabIndex = 246;
            outputRoutingLayout1.UnassignedOutputsContainer = null;
            // 
            // NginRouting
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(ctlButtonPushPushStereoModeLink);
            Controls.Add(inputLabel1);
            Controls.Add(ctlInputSource);
            Controls.Add(outputRoutingLayout1);
            Controls.Add(ctlPresetPanel);
            Controls.Add(ctlBandName);
            Name = "NginRouting";
            Size = new System.Drawing.Size(739, 54);
            ResumeLayout(false);
        }
    }
}
