/*
 * A user control that stacks nine NginRouting strips top-down in a flow panel and keeps its own
 * height equal to that panel's height. Setting PanelMetrics decides which strips survive: slot 0,
 * the strip for unassigned outputs, plus strips 1 to DeviceInputs. That same setter renumbers and
 * pairs the output routing panels, names the input channels, sets visibility from the view
 * arguments and subscribes to move requests. Move requests come back through AcceptOutputPanel,
 * which hands the output panel to the chosen strip. PanelMetrics must be set before
 * ObjectContainer, InputRoutingPanels, AcceptOutputPanel or the clear methods, since they read the
 * strip array it builds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlPanelLib;
using Color = System.Drawing.Color;
using PresetLib;
using StackLib;
using SystemLogging;

namespace PanelRefresher
{
    public class InputRoutingLayout : UserControl
    {
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private NginRouting nginRouting1;
        private NginRouting nginRouting2;
        private NginRouting nginRouting3;
        private NginRouting nginRouting4;
        private NginRouting nginRouting0;
        private NginRouting nginRouting6;
        private NginRouting nginRouting7;
        private NginRouting nginRouting8;
        private NginRouting nginRouting5;

        /// <summary>
        /// Strip table built by the PanelMetrics setter: slot 0 holds nginRouting0 and slot n holds
        /// the strip for input n; it stays null until PanelMetrics is set to a non-null value.
        /// </summary>
        private NginRouting[] _inputRoutingPanels;
        private PanelMetrics _panelMetrics;
        private IObjectContainer _objectContainer;

        /// <summary>
        /// Both events copy the flow panel's height onto this control, so the control grows and
        /// shrinks with its auto-sized content.
        /// </summary>
        public InputRoutingLayout()
        {
            InitializeComponent();

            flowLayoutPanel1.SizeChanged += FlowLayoutPanel1_SizeChanged;
            flowLayoutPanel1.Resize += FlowLayoutPanel1_Resize;
        }

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.nginRouting1 = new NginRouting();
            this.nginRouting2 = new NginRouting();
            this.nginRouting3 = new NginRouting();
            this.nginRouting4 = new NginRouting();
            this.nginRouting5 = new NginRouting();
            this.nginRouting6 = new NginRouting();
            this.nginRouting7 = new NginRouting();
            this.nginRouting8 = new NginRouting();
            this.nginRouting0 = new NginRouting();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.nginRouting1);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting2);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting3);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting4);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting5);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting6);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting7);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting8);
            this.flowLayoutPanel1.Controls.Add(this.nginRouting0);
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(741, 477);
            this.flowLayoutPanel1.TabIndex = 272;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // nginRouting1
            // 
            this.nginRouting1.ChannelIndex = 0;
            this.nginRouting1.ChannelName = null;
            this.nginRouting1.DfaFileWasLoaded = false;
            this.nginRouting1.InputSourceParameter = 0;
            this.nginRouting1.Location = new System.Drawing.Point(1, 1);
            this.nginRouting1.Margin = new Padding(1);
            this.nginRouting1.Name = "nginRouting1";
            this.nginRouting1.ObjectContainer = null;
            this.nginRouting1.PanelMetrics = null;
            this.nginRouting1.Size = new System.Drawing.Size(739, 54);
            this.nginRouting1.TabIndex = 227;
            this.nginRouting1.Tag = "SubPanel";
            this.nginRouting1.UnassignedOutputsContainer = false;
            // 
            // nginRouting2
            // 
            this.nginRouting2.ChannelIndex = 0;
            this.nginRouting2.ChannelName = null;
            this.nginRouting2.DfaFileWasLoaded = false;
            this.nginRouting2.InputSourceParameter = 0;
            this.nginRouting2.Location = new System.Drawing.Point(1, 57);
            this.nginRouting2.Margin = new Padding(1);
            this.nginRouting2.Name = "nginRouting2";
            this.nginRouting2.ObjectContainer = null;
            this.nginRouting2.PanelMetrics = null;
            this.nginRouting2.Size = new System.Drawing.Size(739, 54);
            this.nginRouting2.TabIndex = 228;
            this.nginRouting2.Tag = "SubPanel";
            this.nginRouting2.UnassignedOutputsContainer = false;
            // 
            // nginRouting3
            // 
            this.nginRouting3.ChannelIndex = 0;
            this.nginRouting3.ChannelName = null;
            this.nginRouting3.DfaFileWasLoaded = false;
            this.nginRouting3.InputSourceParameter = 0;
            this.nginRouting3.Location = new System.Drawing.Point(1, 113);
            this.nginRouting3.Margin = new Padding(1);
            this.nginRouting3.Name = "nginRouting3";
            this.nginRouting3.ObjectContainer = null;
            this.nginRouting3.PanelMetrics = null;
            this.nginRouting3.Size = new System.Drawing.Size(739, 54);
            this.nginRouting3.TabIndex = 229;
            this.nginRouting3.Tag = "SubPanel";
            this.nginRouting3.UnassignedOutputsContainer = false;
            // 
            // nginRouting4
            // 
            this.nginRouting4.ChannelIndex = 0;
            this.nginRouting4.ChannelName = null;
            this.nginRouting4.DfaFileWasLoaded = false;
            this.nginRouting4.InputSourceParameter = 0;
            this.nginRouting4.Location = new System.Drawing.Point(1, 169);
            this.nginRouting4.Margin = new Padding(1);
            this.nginRouting4.Name = "nginRouting4";
            this.nginRouting4.ObjectContainer = null;
            this.nginRouting4.PanelMetrics = null;
            this.nginRouting4.Size = new System.Drawing.Size(739, 54);
            this.nginRouting4.TabIndex = 230;
            this.nginRouting4.Tag = "SubPanel";
            this.nginRouting4.UnassignedOutputsContainer = false;
            // 
            // nginRouting5
            // 
            this.nginRouting5.ChannelIndex = 0;
            this.nginRouting5.ChannelName = null;
            this.nginRouting5.DfaFileWasLoaded = false;
            this.nginRouting5.InputSourceParameter = 0;
            this.nginRouting5.Location = new System.Drawing.Point(1, 225);
            this.nginRouting5.Margin = new Padding(1);
            this.nginRouting5.Name = "nginRouting5";
            this.nginRouting5.ObjectContainer = null;
            this.nginRouting5.PanelMetrics = null;
            this.nginRouting5.Size = new System.Drawing.Size(739, 58);
            this.nginRouting5.TabIndex = 232;
            this.nginRouting5.Tag = "SubPanel";
            this.nginRouting5.UnassignedOutputsContainer = false;
            // 
            // nginRouting6
            // 
            this.nginRouting6.ChannelIndex = 0;
            this.nginRouting6.ChannelName = null;
            this.nginRouting6.DfaFileWasLoaded = false;
            this.nginRouting6.InputSourceParameter = 0;
            this.nginRouting6.Location = new System.Drawing.Point(1, 285);
            this.nginRouting6.Margin = new Padding(1);
            this.nginRouting6.Name = "nginRouting6";
            this.nginRouting6.ObjectContainer = null;
            this.nginRouting6.PanelMetrics = null;
            this.nginRouting6.Size = new System.Drawing.Size(739, 54);
            this.nginRouting6.TabIndex = 233;
            this.nginRouting6.Tag = "SubPanel";
            this.nginRouting6.UnassignedOutputsContainer = false;
            // 
            // nginRouting7
            // 
            this.nginRouting7.ChannelIndex = 0;
            this.nginRouting7.ChannelName = null;
            this.nginRouting7.DfaFileWasLoaded = false;
            this.nginRouting7.InputSourceParameter = 0;
            this.nginRouting7.Location = new System.Drawing.Point(1, 341);
            this.nginRouting7.Margin = new Padding(1);
            this.nginRouting7.Name = "nginRouting7";
            this.nginRouting7.ObjectContainer = null;
            this.nginRouting7.PanelMetrics = null;
            this.nginRouting7.Size = new System.Drawing.Size(739, 54);
            this.nginRouting7.TabIndex = 234;
            this.nginRouting7.Tag = "SubPanel";
            this.nginRouting7.UnassignedOutputsContainer = false;
            // 
            // nginRouting8
            // 
            this.nginRouting8.ChannelIndex = 0;
            this.nginRouting8.ChannelName = null;
            this.nginRouting8.DfaFileWasLoaded = false;
            this.nginRouting8.InputSourceParameter = 0;
            this.nginRouting8.Location = new System.Drawing.Point(1, 397);
            this.nginRouting8.Margin = new Padding(1);
            this.nginRouting8.Name = "nginRouting8";
            this.nginRouting8.ObjectContainer = null;
            this.nginRouting8.PanelMetrics = null;
            this.nginRouting8.Size = new System.Drawing.Size(739, 54);
            this.nginRouting8.TabIndex = 235;
            this.nginRouting8.Tag = "SubPanel";
            this.nginRouting8.UnassignedOutputsContainer = false;
            // 
            // nginRouting0
            // 
            this.nginRouting0.BackColor = Color.LightGray;
            this.nginRouting0.ChannelIndex = 0;
            this.nginRouting0.ChannelName = null;
            this.nginRouting0.DfaFileWasLoaded = false;
            this.nginRouting0.InputSourceParameter = 0;
            this.nginRouting0.Location = new System.Drawing.Point(1, 453);
            this.nginRouting0.Margin = new Padding(1);
            this.nginRouting0.Name = "nginRouting0";
            this.nginRouting0.ObjectContainer = null;
            this.nginRouting0.PanelMetrics = null;
            this.nginRouting0.Size = new System.Drawing.Size(739, 23);
            this.nginRouting0.TabIndex = 231;
            this.nginRouting0.Tag = "SubPanel";
            this.nginRouting0.UnassignedOutputsContainer = true;
            // 
            // InputRoutingLayout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "InputRoutingLayout";
            this.Size = new System.Drawing.Size(745, 607);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Keep flow layout manager from suppressing Height setter:
        private void FlowLayoutPanel1_Resize(object sender, EventArgs e)
        {
            Height = flowLayoutPanel1.Height;
        }

        // Keep our height set to match inner (potential) stretching flow layout panel:
        private void FlowLayoutPanel1_SizeChanged(object sender, EventArgs e)
        {
            Height = flowLayoutPanel1.Height;
        }

        /// <summary>
        /// Builds a new list on every read from all non-null strips, sorted by OutputChannelIndex;
        /// it is empty before PanelMetrics is set, and OrderBy is stable, so equal indices keep
        /// strip order 0, 1, 2 and so on.
        /// </summary>
        public List<OutputRouting> OutputRoutingPanels
        {
            get
            {
                List<OutputRouting> allOutputRoutingPanels = new List<OutputRouting>();

                if (_inputRoutingPanels != null)
                {
                    foreach (NginRouting inputRoutingPanel in _inputRoutingPanels)
                    {
                        if (inputRoutingPanel != null)
                        {
                            List<OutputRouting> panels = inputRoutingPanel.OutputRoutingPanels;
                            if (panels != null) allOutputRoutingPanels.AddRange(panels);
                        }
                    }
                }

                return allOutputRoutingPanels.OrderBy(outputRouting => outputRouting.OutputChannelIndex).ToList();
            }
        }

        /// <summary>
        /// Hidden from the designer's property grid, because setting it disposes strips and rewires
        /// events.
        /// </summary>
        [Browsable(false)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            set
            {
                _panelMetrics = value;

                if (_panelMetrics == null) return;

                // One slot per input plus slot 0, so DeviceInputs of 4 gives slots 0 to 4.
                _inputRoutingPanels = new NginRouting[1 + PanelMetrics.DeviceInputs];
                _inputRoutingPanels[0] = nginRouting0;
                _inputRoutingPanels[1] = nginRouting1;

                // Strips are kept in racks of one, one, two and four: DeviceInputs of 1 keeps
                // strip 1, 2 keeps strips 1-2, 4 keeps 1-4, and anything higher keeps 1 up to
                // DeviceInputs, at most 8. Strips not kept are disposed here, and setting
                // PanelMetrics again cannot bring them back.
                if (PanelMetrics.DeviceInputs <= 1)
                {
                    // Spin down unused rack of input routings
                    nginRouting2.Dispose();
                    nginRouting3.Dispose();
                    nginRouting4.Dispose();
                    nginRouting5.Dispose();
                    nginRouting6.Dispose();
                    nginRouting7.Dispose();
                    nginRouting8.Dispose();
                }
                else
                {
                    _inputRoutingPanels[2] = nginRouting2;

                    if (PanelMetrics.DeviceInputs <= 2)
                    {
                        // Spin down unused rack of input routings
                        nginRouting3.Dispose();
                        nginRouting4.Dispose();
                        nginRouting5.Dispose();
                        nginRouting6.Dispose();
                        nginRouting7.Dispose();
                        nginRouting8.Dispose();
                    }
                    else
                    {
                        _inputRoutingPanels[3] = nginRouting3;
                        _inputRoutingPanels[4] = nginRouting4;

                        if (PanelMetrics.DeviceInputs <= 4)
                        {
                            // Spin down unused rack of input routings
                            nginRouting5.Dispose();
                            nginRouting6.Dispose();
                            nginRouting7.Dispose();
                            nginRouting8.Dispose();
                        }
                        else
                        {
                            _inputRoutingPanels[5] = nginRouting5;
                            if (PanelMetrics.DeviceInputs >= 6) _inputRoutingPanels[6] = nginRouting6; else nginRouting6.Dispose();
                            if (PanelMetrics.DeviceInputs >= 7) _inputRoutingPanels[7] = nginRouting7; else nginRouting7.Dispose();
                            if (PanelMetrics.DeviceInputs >= 8) _inputRoutingPanels[8] = nginRouting8; else nginRouting8.Dispose();
                        }
                    }
                }

                // Each kept strip receives the metrics before the output pass below reads
                // OutputRoutingPanels from the strips.
                foreach (NginRouting inputRoutingPanel in _inputRoutingPanels)
                {
                    if (inputRoutingPanel != null) inputRoutingPanel.PanelMetrics = PanelMetrics;
                }

                // The input loop below assigns Visible again for slot 0 as well, using the same
                // view type test.
                _inputRoutingPanels[0].Visible = (PanelMetrics.DevViewArgs.DevicesViewType == DevicesViewType.DevicesView);

                // Make sure each output channel ends up with an output routing panel:
                {
                    // Panels are renumbered 0, 1, 2 and so on in sorted order, which closes any
                    // gaps. A panel whose new index passes PodConst.IsEven is remembered, and the
                    // next panel becomes its BridgePartner. With DeviceOutputs of 4, panel 0 pairs
                    // with 1 and panel 2 pairs with 3. Any fifth or later panel is disposed.
                    OutputRouting lastOutputRoutingPanel = null;

                    int panelChannelIndex = 0;
                    foreach (OutputRouting outputRoutingPanel in OutputRoutingPanels)
                    {
                        if (panelChannelIndex < PanelMetrics.DeviceOutputs)
                        {
                            outputRoutingPanel.OutputChannelIndex = panelChannelIndex;
                            outputRoutingPanel.ComponentRecalledEvent += outputRoutingPanel_ComponentRecalledEvent;

                            if (PodConst.PodConst.IsEven(panelChannelIndex))
                            {
                                lastOutputRoutingPanel = outputRoutingPanel;
                            }
                            else if (lastOutputRoutingPanel != null)
                            {
                                lastOutputRoutingPanel.BridgePartner = outputRoutingPanel;
                            }

                            panelChannelIndex++;
                        }
                        else // We have too many output routing panels to suit the channel count...Spin it down (?):
                        {
                            outputRoutingPanel.Dispose();
                        }
                    }
                }

                // Make sure each input channel ends up with an input routing panel, and there's just one per:
                {
                    for (int inputIndex = 0; inputIndex < _inputRoutingPanels.Length; inputIndex++)
                    {
                        NginRouting inputRoutingPanel = _inputRoutingPanels[inputIndex];

                        if (inputRoutingPanel != null)
                        {
                            // InputIndex is the array slot. Slot 0 keeps the ChannelIndex of 0 and
                            // the null ChannelName set in InitializeComponent.
                            inputRoutingPanel.InputIndex = inputIndex;

                            if (inputIndex > 0)
                            {
                                inputRoutingPanel.ChannelIndex = inputIndex;
                                // Slot 1 gives "InA" and slot 3 gives "InC".
                                inputRoutingPanel.ChannelName = ConvertInputIndexToChannelName(inputIndex);
                            }

                            if (PanelMetrics.DevViewArgs.DevicesViewType == DevicesViewType.DevicesView) // Show all input modules
                            {
                                inputRoutingPanel.Visible = (true);
                            }
                            else
                            {
                                inputRoutingPanel.Visible = (PanelMetrics.DevViewArgs.InputModuleIndex.HasValue && ((PanelMetrics.DevViewArgs.InputModuleIndex.Value + 1) == inputIndex)); // Add 1 since index 0 is the unassigned outputs panel
                            }

                            inputRoutingPanel.OutputRoutingPanelMoveRequestEvent -= inputRouting_OutputRoutingPanelMoveRequestEvent; // Kill any double
                            inputRoutingPanel.OutputRoutingPanelMoveRequestEvent += inputRouting_OutputRoutingPanelMoveRequestEvent;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only warns when the connection state is Virtual; in any other state this handler does
        /// nothing.
        /// </summary>
        private void outputRoutingPanel_ComponentRecalledEvent(object sender, ComponentRecalledEventArgs e)
        {
            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
            {
                string warningMessage = "Component preset recall not available in offline mode";
                bool appendCallingTraceToMessage = true;
                SystemLog.WarningDialog(warningMessage, "", appendCallingTraceToMessage);
            }
        }

        /// <summary>
        /// Gives one entry per kept strip, slot 0 included, in slot order; whatever PresetPanel
        /// returns is added, null included, and the list is empty before PanelMetrics is set.
        /// </summary>
        public IEnumerable<ModulePresetPanelBase> PresetPanels
        {
            get
            {
                List<ModulePresetPanelBase> allFilterCurveModulePresetPanels = new List<ModulePresetPanelBase>();

                if (_inputRoutingPanels != null)
                {
                    foreach (NginRouting inputRoutingPanel in _inputRoutingPanels)
                    {
                        if (inputRoutingPanel != null)
                        {
                            allFilterCurveModulePresetPanels.Add(inputRoutingPanel.PresetPanel);
                        }
                    }
                }

                return allFilterCurveModulePresetPanels;
            }
        }

        /// <summary>
        /// Before PanelMetrics is set the value is only stored, and the PanelMetrics setter does
        /// not pass it on to the strips, so it reaches them only if it is assigned after
        /// PanelMetrics.
        /// </summary>
        public IObjectContainer ObjectContainer
        {
            get { return _objectContainer; }
            set
            {
                _objectContainer = value;

                if (_inputRoutingPanels != null)
                {
                    foreach (NginRouting inputRouting in _inputRoutingPanels.Where(inputRouting => inputRouting != null))
                    {
                        inputRouting.ObjectContainer = _objectContainer;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a copy of the strip array, with any null slots kept. It needs PanelMetrics to be
        /// set first, because ToList on a null array throws.
        /// </summary>
        internal List<NginRouting> InputRoutingPanels
        {
            get { return _inputRoutingPanels.ToList(); }
        }

        /// <summary>
        /// An inputNumber of 0 sends the panel to the unassigned outputs strip. Only the upper
        /// bound is checked here; the move-request handler rejects negative numbers before calling.
        /// </summary>
        public void AcceptOutputPanel(int inputNumber, OutputRouting outputRoutingPanel)
        {
            if (inputNumber > PanelMetrics.DeviceInputs) return;

            NginRouting inputRouting = _inputRoutingPanels[inputNumber];
            if (inputRouting == null) return;

            // Move this output routing panel to the input routing panel:
            inputRouting.AcceptOutputPanel(outputRoutingPanel);
        }

        // Kill event:
        protected override void Dispose(bool disposing)
        {
            // Detaches this control's handlers from every current output panel and every strip
            // slot before the components container is disposed.
            if (disposing && (components != null))
            {
                foreach (OutputRouting outputRoutingPanel in OutputRoutingPanels)
                {
                    outputRoutingPanel.ComponentRecalledEvent -= outputRoutingPanel_ComponentRecalledEvent;
                }

                foreach (NginRouting inputRoutingPanel in _inputRoutingPanels)
                {
                    inputRoutingPanel.OutputRoutingPanelMoveRequestEvent -= inputRouting_OutputRoutingPanelMoveRequestEvent;
                }

                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps 1 to 'A', 2 to 'B' and so on through character arithmetic, so slot 1 becomes "InA".
        /// </summary>
        private static string ConvertInputIndexToChannelName(int inputIndex)
        {
            return "In" + (char)('A' + (inputIndex - 1));
        }

        /// <summary>
        /// The panel named in the event arguments is moved into the strip at slot
        /// SourceInputNumber, after that number is checked to lie between 0 and DeviceInputs.
        /// </summary>
        private void inputRouting_OutputRoutingPanelMoveRequestEvent(object sender, OutputRoutingPanelMoveRequestEventArgs args)
        {
            if (args.SourceInputNumber < 0 || args.SourceInputNumber > PanelMetrics.DeviceInputs) return;

            AcceptOutputPanel(args.SourceInputNumber, args.OutputRouting);
        }

        /// <summary>
        /// Returns the indices of the first strip whose ChannelName equals inputPath, or null when
        /// none match. Slot 0 has a null ChannelName, so a null inputPath selects it.
        /// </summary>
        internal IList<int?> CurrentlySelectedComponentNameIndices(string inputPath)
        {
            return
                _inputRoutingPanels
                .Where(inputRoutingPanel => inputRoutingPanel.ChannelName == inputPath)
                .Select(inputRoutingPanel => inputRoutingPanel.CurrentlySelectedComponentNameIndices)
                .FirstOrDefault();
        }

        /// <summary>
        /// Visits every slot in the strip array, so PanelMetrics must be set first.
        /// </summary>
        internal void ClearLastUsedModulePresetNumbers()
        {
            foreach (NginRouting inputRoutingPanel in _inputRoutingPanels)
            {
                inputRoutingPanel.ClearLastUsedModulePresetNumber();
            }
        }

        /// <summary>
        /// Like the method above, this walks every slot in the strip array and needs PanelMetrics
        /// to be set first.
        /// </summary>
        public void ClearLastUsedComponentNumbers()
        {
            foreach (var inputRoutingPanel in _inputRoutingPanels)
            {
                inputRoutingPanel.ClearLastUsedComponentNumbers();
            }
        }
    }
}
