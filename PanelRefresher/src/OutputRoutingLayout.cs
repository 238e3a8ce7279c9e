/*
 * Hosts a vertical stack of OutputRouting panels for one input and keeps the control's height and
 * child order in step with them. Panels report a change of source input through their event; when
 * the new source differs from InputIndex, the layout raises a move request and unhooks the panel,
 * and AcceptOutputPanel hooks a panel that arrives, reparents it and re-indexes all children.
 * Setting PanelMetrics or UnassignedOutputsContainer runs a one-time pass that disposes surplus
 * designer panels, once InputIndex is set as well. When the connect state is Remote, a one-second
 * timer delays forwarding a preset number to every panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlPanelLib;
using StackLib;
using PodConst;

namespace PanelRefresher
{
    public class OutputRoutingLayout : UserControl
    {
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private OutputRouting outputRouting1;
        private OutputRouting outputRouting2;

        private void InitializeComponent()
        {
            flowLayoutPanel1 = new FlowLayoutPanel();
            outputRouting1 = new OutputRouting();
            outputRouting2 = new OutputRouting();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            flowLayoutPanel1.BackColor = Color.Transparent;
            flowLayoutPanel1.Controls.Add(outputRouting1);
            flowLayoutPanel1.Controls.Add(outputRouting2);
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel1.Location = new Point(0, 0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(430, 278);
            flowLayoutPanel1.TabIndex = 242;
            flowLayoutPanel1.WrapContents = false;
            outputRouting1.BackColor = Color.Transparent;
            outputRouting1.BridgePartner = null;
            outputRouting1.Location = new Point(1, 1);
            outputRouting1.Margin = new Padding(1);
            outputRouting1.Name = "outputRouting1";
            outputRouting1.OutputChannelIndex = -1;
            outputRouting1.PanelMetrics = null;
            outputRouting1.Size = new Size(428, 21);
            outputRouting1.TabIndex = 1;
            outputRouting2.BackColor = Color.Transparent;
            outputRouting2.BridgePartner = null;
            outputRouting2.Location = new Point(1, 24);
            outputRouting2.Margin = new Padding(1);
            outputRouting2.Name = "outputRouting2";
            outputRouting2.OutputChannelIndex = -1;
            outputRouting2.PanelMetrics = null;
            outputRouting2.Size = new Size(428, 21);
            outputRouting2.TabIndex = 2;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(flowLayoutPanel1);
            Name = "OutputRoutingLayout";
            Size = new Size(430, 278);
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// -1 means no input has been assigned yet; ConfigOutputs does nothing while it stays -1.
        /// </summary>
        private int _inputIndex = -1;

        public OutputRoutingLayout()
        {
            InitializeComponent();
            // Removing each handler before adding it keeps a panel from being subscribed twice.
            foreach (OutputRouting rOutputRouting in OutputRoutingPanels)
            {
                rOutputRouting.OutputSourceRoutingChangedEvent -= outputRouting_OutputSourceRoutingChangedEvent;
                rOutputRouting.OutputSourceRoutingChangedEvent += outputRouting_OutputSourceRoutingChangedEvent;

                rOutputRouting.ParentChanged -= outputRouting_ParentChanged;
                rOutputRouting.ParentChanged += outputRouting_ParentChanged;

                rOutputRouting.BridgeUpdated -= BridgeUpdated;
                rOutputRouting.BridgeUpdated += BridgeUpdated;
            }
            // The delay timer exists only in the Remote connect state, so every use of it also
            // checks for null.
            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Remote)
            {
                _timerDelayForDeviceContainerUpdate = new Timer {Interval = 1000};
                _timerDelayForDeviceContainerUpdate.Tick += TimerDelayForDeviceContainerUpdateTick;
            }
        }

        private void BridgeUpdated(object sender, EventArgs e)
        {
            RecalculateHeight();
        }

        public delegate void OutputRoutingPanelMoveRequest(object sender, OutputRoutingPanelMoveRequestEventArgs e);

        public event OutputRoutingPanelMoveRequest OutputRoutingPanelMoveRequestEvent;

        /// <summary>
        /// Returns a new list on each call, in the panel's current child order, so callers can loop
        /// over it while controls are moved or disposed.
        /// </summary>
        public List<OutputRouting> OutputRoutingPanels
        {
            get { return flowLayoutPanel1.Controls.OfType<OutputRouting>().ToList(); }
        }

        private PanelMetrics _panelMetrics;

        [Browsable(false)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            set { _panelMetrics = value; ConfigOutputs(); }
        }

        internal int InputIndex
        {
            get { return _inputIndex; }
            // Pushes the metrics, the input number and each panel's position in the stack to every
            // current panel. It does not call ConfigOutputs, so configuration waits for a later
            // PanelMetrics or UnassignedOutputsContainer assignment.
            set
            {
                _inputIndex = value;
                int index = 0;
                foreach (OutputRouting outputRouting in OutputRoutingPanels)
                {
                    outputRouting.PanelMetrics = PanelMetrics;
                    outputRouting.InputIndex = _inputIndex;
                    outputRouting.PanelIndex = index;
                    index++;
                }
            }
        }

        private bool? _unassignedOutputsContainer = null;

        public bool? UnassignedOutputsContainer
        {
            get { return _unassignedOutputsContainer; }
            set { _unassignedOutputsContainer = value; ConfigOutputs(); }
        }

        public IObjectContainer ObjectContainer
        {
            get { return _objectContainer; }
            // Only panels present at this moment get the container; AcceptOutputPanel does not
            // pass it on to panels that arrive later.
            set { _objectContainer = value; if (OutputRoutingPanels != null){foreach (OutputRouting outputRouting in OutputRoutingPanels.Where(outputRouting => outputRouting != null)) {outputRouting.ObjectContainer = _objectContainer;}}}
        }

        /// <summary>
        /// Set once the surplus designer panels have been trimmed, so ConfigOutputs trims at most
        /// once.
        /// </summary>
        private bool configured = false;

        private IObjectContainer _objectContainer;

        internal void Clear()
        {
            // Detaches the children only: their handlers stay subscribed and the height is not
            // recalculated here.
            flowLayoutPanel1.Controls.Clear();
        }

        internal void AcceptOutputPanel(OutputRouting outputRouting)
        {
            if (outputRouting == null)
            {
                return;
            }
            // Setting Parent takes the panel out of its previous container. The handlers below are
            // attached afterwards, so this move does not reach outputRouting_ParentChanged, and
            // RecalculateHeight is called directly instead.
            outputRouting.Parent = flowLayoutPanel1;
            outputRouting.OutputSourceRoutingChangedEvent -= outputRouting_OutputSourceRoutingChangedEvent;
            outputRouting.OutputSourceRoutingChangedEvent += outputRouting_OutputSourceRoutingChangedEvent;

            outputRouting.ParentChanged -= outputRouting_ParentChanged;
            outputRouting.ParentChanged += outputRouting_ParentChanged;

            outputRouting.BridgeUpdated -= BridgeUpdated;
            outputRouting.BridgeUpdated += BridgeUpdated;

            // The incoming panel takes on this layout's input number and any stored preset number.
            outputRouting.InputIndex = InputIndex;
            outputRouting.LastModulePresetNumber = LastModulePresetNumber;
            RecalculateHeight();
            ConfigurePanelIndices();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                foreach (OutputRouting outputRouting in OutputRoutingPanels)
                {
                    outputRouting.OutputSourceRoutingChangedEvent -= outputRouting_OutputSourceRoutingChangedEvent;
                    outputRouting.ParentChanged -= outputRouting_ParentChanged;
                    outputRouting.BridgeUpdated -= BridgeUpdated;
                }
                if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Remote && _timerDelayForDeviceContainerUpdate != null)
                {
                    _timerDelayForDeviceContainerUpdate.Stop();
                    _timerDelayForDeviceContainerUpdate.Tick -= TimerDelayForDeviceContainerUpdateTick;
                    _timerDelayForDeviceContainerUpdate.Dispose();
                    _timerDelayForDeviceContainerUpdate = null;
                }
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ConfigOutputs()
        {
            // Needs metrics, an assigned input and a non-null UnassignedOutputsContainer before it
            // can run.
            if (PanelMetrics == null || InputIndex == -1)
            {
                return;
            }
            if (!UnassignedOutputsContainer.HasValue)
            {
                return;
            }
            if (!configured)
            {
                try
                {
                    List<OutputRouting> outputRoutings = new List<OutputRouting> { outputRouting1, outputRouting2 };
                    // j is the number of panels kept, from integer division Outputs / Inputs;
                    // panels at index j and above are disposed. For example, 8 outputs / 4 inputs
                    // gives 2, so nothing is removed; 4 / 4 gives 1, so outputRouting2 is removed;
                    // 2 / 4 gives 0, so both are removed.
                    for (int i = outputRoutings.Count - 1, j = PanelMetrics.Outputs / PanelMetrics.Inputs; i >= j; --i)
                    {
                        OutputRouting outputRouting = outputRoutings[i];
                        outputRouting.Dispose();
                    }
                    RecalculateHeight();
                }
                finally
                {
                    // Marked as configured even if trimming throws, so a failed pass is not
                    // retried.
                    configured = true;
                }
            }
        }

        void outputRouting_OutputSourceRoutingChangedEvent(object sender, OutputSourceRoutingChangedEventArgs args)
        {
            // A source equal to this layout's input means the panel stays here and nothing is
            // raised.
            if (args.SourceInputNumber != InputIndex)
            {
                if (sender is OutputRouting)
                {
                    OutputRouting outputRouting = sender as OutputRouting;
                    // Without a subscriber the panel stays in this layout and stays hooked. With
                    // one, the move request carries the panel and its new input number, and this
                    // layout then drops its handlers for that panel.
                    if (OutputRoutingPanelMoveRequestEvent != null)
                    {
                        OutputRoutingPanelMoveRequestEvent.GetInvocationList();
                        OutputRoutingPanelMoveRequestEvent(this, new OutputRoutingPanelMoveRequestEventArgs(outputRouting, args.SourceInputNumber));
                        outputRouting.OutputSourceRoutingChangedEvent -= outputRouting_OutputSourceRoutingChangedEvent;
                        outputRouting.ParentChanged -= outputRouting_ParentChanged;
                        outputRouting.BridgeUpdated -= BridgeUpdated;
                    }
                }
            }
        }

        void outputRouting_ParentChanged(object sender, EventArgs e)
        {
            OutputRouting outputRouting = sender as OutputRouting;
            // Reacts only when the panel gains a parent; when it is removed, its handlers fire
            // here with Parent null and nothing happens.
            if (outputRouting.Parent != null)
            {
                RecalculateHeight();
            }
        }

        private void ConfigurePanelIndices()
        {
            int panelIndex = 0;
            foreach (OutputRouting outputPanel in OutputRoutingPanels)
            {
                outputPanel.PanelIndex = panelIndex;
                panelIndex++;
            }
        }

        internal int GetOutputsCount(PodConst.PodConst.OutputTypes outputTypes)
        {
            foreach (OutputRouting outputPanel in OutputRoutingPanels)
            {
            }
            return 0;
        }

        /// <summary>
        /// Height is the child count times the first child's height plus 3. Two 21-pixel panels
        /// give 2 * 24 = 48. Width is kept.
        /// </summary>
        private void RecalculateHeight()
        {
            int height = 0;
            if (flowLayoutPanel1.Controls.Count > 0)
            {
                height = flowLayoutPanel1.Controls.Count * (flowLayoutPanel1.Controls[0].Height + 3);
            }
            Size = new Size(Width, height);
            SortOutputs();
        }

        private void SortOutputs()
        {
            // OrderBy is stable, so panels with equal OutputChannelIndex, such as the designer
            // default -1, keep their current relative order.
            IOrderedEnumerable<OutputRouting> orderedEnumerable = OutputRoutingPanels.OrderBy(outputRouting => outputRouting.OutputChannelIndex);
            int index = 0;
            foreach (OutputRouting outputRouting in orderedEnumerable)
            {
                flowLayoutPanel1.Controls.SetChildIndex(outputRouting, index);
                index++;
            }
        }

        [Browsable(false)]
        private int? LastModulePresetNumber { get; set; }

        /// <summary>
        /// In the Remote state this starts the delay timer instead of forwarding at once; in any
        /// other state the number is only stored, for AcceptOutputPanel and a later tick.
        /// </summary>
        public void ModulePresetNumberChanged(int modulePresetNumber)
        {
            LastModulePresetNumber = modulePresetNumber;
            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Remote && _timerDelayForDeviceContainerUpdate != null) {_timerDelayForDeviceContainerUpdate.Start();}
        }

        /// <summary>
        /// Stopping first makes the timer fire once per Start. The timer is passed to each panel as
        /// the sender of the name change, and panels get nothing while no preset number has been
        /// stored.
        /// </summary>
        private void TimerDelayForDeviceContainerUpdateTick(object sender, EventArgs e)
        {
            if (_timerDelayForDeviceContainerUpdate != null)
            {
                _timerDelayForDeviceContainerUpdate.Stop();
            }
            foreach (OutputRouting outputPanel in OutputRoutingPanels)
            {
                if (LastModulePresetNumber != null)
                {
                    outputPanel.ModulePresetNameChanged(sender, new EventArgs());
                    outputPanel.ModulePresetNumberChanged(LastModulePresetNumber.Value);
                }
            }
        }

        private Timer _timerDelayForDeviceContainerUpdate;

        /// <summary>
        /// One entry per panel, in current child order; null entries come straight from the panels.
        /// </summary>
        public IList<int?> CurrentlySelectedComponentNameIndices
        {
            get
            {
                return OutputRoutingPanels
                    .Select(outputRoutingPanel => outputRoutingPanel.CurrentlySelectedComponentNameIndex)
                    .ToList();
            }
        }

        /// <summary>
        /// Forwards the notification unchanged to every panel currently in the stack.
        /// </summary>
        public void ModulePresetNameChanged(object sender, EventArgs eventArgs)
        {
            foreach (OutputRouting outputRouting in OutputRoutingPanels)
            {
                outputRouting.ModulePresetNameChanged(sender, eventArgs);
            }
        }

        public void ClearLastUsedComponentNumbers()
        {
            foreach (OutputRouting outputRoutingPanel in OutputRoutingPanels)
            {
                outputRoutingPanel.ClearLastUsedComponentNumber();
            }
        }
    }

    /// <summary>
    /// Carries a module index. It does not derive from EventArgs, and the index can be reassigned
    /// after construction.
    /// </summary>
    public sealed class ComponentRecalledEventArgs {
        public ComponentRecalledEventArgs(int moduleIndex) {
            ModuleIndex = moduleIndex;
        }

        public int ModuleIndex { get; set; }
    }
}
