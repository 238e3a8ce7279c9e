/*
 * Hosts a setup panel that ties together an input routing layout, an optional flow layout panel
 * and a snapshot panel. A subclass calls InitNginSetupPanel to wire these in, and ObjectContainer,
 * PanelMetrics and the Set...EventHandler methods then forward to them, reaching only components
 * present when they are called. Output routing panels are read, moved between inputs and compared
 * with the device container through the routing layout. The panel's height follows size changes of
 * both layouts: a fixed standard height for four inputs or fewer, otherwise the taller layout plus
 * a margin.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using PodConst;
using PresetLib;
using StackLib;

namespace PanelRefresher
{
    public class NginSetupPanel : NginContentPanel
    {
        const int WidthMargin = 8;
        /// <summary>
        /// Extra height, 24 pixels, added below the taller of the two layouts in LargestSize.
        /// </summary>
        const int HeightMargin = 3 * 8;
        /// <summary>
        /// Height used whenever metrics are missing or the device has four inputs or fewer, and the
        /// designer height set in InitializeComponent.
        /// </summary>
        protected const int StandardRefresherPanelHeight = 411;
        #region Private Data Members
        private ctlControlBase.ControlServiceEventHandler _controlServiceEventHandler;
        private InputRoutingLayout _inputRoutingLayout;
        private PanelMetrics _panelMetrics;
        private SnapshotStoreEventHandler _snapshotStoreEventHandler;
        private SnapshotBlobEventHandler _snapshotBlobEventHandler;
        private SnapshotVerifyPresetsEventHandler _snapshotVerifyPresetsEventHandler;
        private sTheme _themeData;
        private IObjectContainer _objectContainer;
        private IContainer components;
        #endregion

        public NginSetupPanel()
        {
            InitializeComponent();
            // Records the size InitializeComponent just set (885 by the standard height), whose
            // width LargestSize reuses for every computed size.
            this.OriginalSize = Size;
        }

        /// <summary>
        /// Must run before ObjectContainer, PanelMetrics or any Set...EventHandler call, because
        /// those only pass values on to components already assigned here. The view-mode branches
        /// dereference snapshotPanel without a null check, so it must not be null there.
        /// </summary>
        protected void InitNginSetupPanel(InputRoutingLayout inputRoutingLayout, SnapshotPanel snapshotPanel, FlowLayoutPanel flowLayoutPanel=null)
        {
            this.InputRoutingLayout = inputRoutingLayout;
            this.SnapshotPanel = snapshotPanel;
            this.FlowLayoutPanel = flowLayoutPanel;

            // Both size subscriptions route to ResizePanel, so growth in either the routing layout
            // or the flow panel resizes this panel.
            if (InputRoutingLayout != null)
            {
                this.InputRoutingLayout.SizeChanged += new System.EventHandler(this.InputRoutingLayoutSizeChanged);
            }

            if (FlowLayoutPanel != null)
            {
                this.FlowLayoutPanel.SizeChanged += FlowLayoutPanelSizeChanged;
            }

            // While the device view is changing, the whole snapshot panel is hidden; otherwise a
            // virtual connection keeps the panel but hides only recall.
            if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.Changing)
            {
                this.SnapshotPanel.Visible = false;
            }
            else
            {
                // NB: Don't hide if WeldaBex standalone app, because want to allow saving a .dfapreset file (but not recalling preset).
                if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
                {
                    this.SnapshotPanel.HideRecall();
                }
            }
        }

        public IObjectContainer ObjectContainer
        {
            get { return this._objectContainer; }
            set
            {
                this._objectContainer = value;
                // An InputRoutingLayout assigned after this setter runs does not receive the
                // container.
                if (InputRoutingLayout != null)
                {
                    InputRoutingLayout.ObjectContainer = _objectContainer;
                }
            }
        }

        [Browsable(false)]
        public bool IgnoreNextPresetNumEvent
        {
            // Write-only; has no effect when no snapshot panel has been assigned.
            set
            {
                if (this.SnapshotPanel != null)
                {
                    SnapshotPanel.IgnoreNextSnapshotNumEvent = value;
                }
            }
        }

        /// <summary>
        /// Subclasses may assign the layout but cannot read it back; reads go through this class.
        /// </summary>
        protected InputRoutingLayout InputRoutingLayout
        {
            private get { return _inputRoutingLayout; }
            set { _inputRoutingLayout = value; }
        }

        internal IEnumerable<OutputRouting> OutputRoutingPanels
        {
            // Null when no layout has been assigned, so callers that enumerate this need a layout
            // first.
            get { return (_inputRoutingLayout == null) ? null : _inputRoutingLayout.OutputRoutingPanels; }
        }

        [Browsable(false)]
        public virtual PanelMetrics PanelMetrics
        {
            get { return this._panelMetrics; }
            // Requires InputRoutingLayout to be assigned, since the value is passed on without a
            // null check.
            set
            {
                _panelMetrics = value;
                InputRoutingLayout.PanelMetrics = value;
            }
        }

        public IEnumerable<ModulePresetPanelBase> PresetPanels
        {
            get { return InputRoutingLayout.PresetPanels; }
        }

        [Browsable(false)]
        public SnapshotPanel SnapshotPanel { get; set; }

        [Browsable(false)]
        public sTheme ThemeData
        {
            get { return this._themeData; }
            // Pushes the theme to each direct child: controls implementing IEvtalinControl take it
            // through their ThemeData property, all others go through SetCtlThemeData. The closing
            // Invalidate repaints the gradient background with the new colours.
            set
            {
                _themeData = value;
                foreach (Control c in Controls)
                {
                    if (c is IEvtalinControl)
                    {
                        (c as IEvtalinControl).ThemeData = _themeData;
                    }
                    else
                    {
                        SetCtlThemeData(c);
                    }
                }
                Invalidate();
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds an extended window style bit to the native window parameters at run time
                // only, leaving the designer's window unchanged.
                if (!this.DesignMode)
                {
                    cp.ExStyle |= 0x02000000;
                }
                return cp;
            }
        }

        [Browsable(false)]
        public IEnumerable<OutputRouting> ComponentPresetPanels
        {
            // Unlike OutputRoutingPanels, this dereferences the layout directly and needs it
            // assigned.
            get { return InputRoutingLayout.OutputRoutingPanels; }
        }

        void MoveOutputRoutingPanel(int newInputIndex, OutputRouting outputRoutingPanel)
        {
            // Hands the panel to the layout so it is shown under the input with the given index.
            InputRoutingLayout.AcceptOutputPanel(newInputIndex, outputRoutingPanel);
        }

        public void SetControlServiceEventHandler(ctlControlBase.ControlServiceEventHandler handler)
        {
            // A null handler is ignored and the previous one stays attached. Otherwise the old
            // handler is detached before the new one is attached, so calling twice with the same
            // handler leaves one subscription. A handler set while SnapshotPanel is null is stored
            // but not attached, and assigning SnapshotPanel later does not attach it.
            if (handler != null)
            {
                if (_controlServiceEventHandler != null && this.SnapshotPanel != null)
                {
                    SnapshotPanel.ControlServiceEvent -= _controlServiceEventHandler;
                }
                _controlServiceEventHandler = handler;
                if (this.SnapshotPanel != null)
                {
                    SnapshotPanel.ControlServiceEvent += _controlServiceEventHandler;
                }
            }
        }

        public void SetSnapshotStoreEventHandler(SnapshotStoreEventHandler handler)
        {
            // Same replace-then-subscribe rule as SetControlServiceEventHandler, applied to the
            // store event.
            if (handler != null)
            {
                if (_snapshotStoreEventHandler != null && this.SnapshotPanel != null)
                {
                    SnapshotPanel.SnapshotStoreEvent -= _snapshotStoreEventHandler;
                }
                _snapshotStoreEventHandler = handler;
                if (this.SnapshotPanel != null)
                {
                    SnapshotPanel.SnapshotStoreEvent += _snapshotStoreEventHandler;
                }
            }
        }

        public void SetSnapshotBlobEventHandler(SnapshotBlobEventHandler handler)
        {
            // Same replace-then-subscribe rule, applied to the blob event.
            if (handler != null)
            {
                if (_snapshotBlobEventHandler != null && this.SnapshotPanel != null)
                {
                    SnapshotPanel.SnapshotBlobEvent -= _snapshotBlobEventHandler;
                }
                _snapshotBlobEventHandler = handler;
                if (this.SnapshotPanel != null)
                {
                    SnapshotPanel.SnapshotBlobEvent += _snapshotBlobEventHandler;
                }
            }
        }

        public void SetSnapshotVerifyPresetsEventHandler(SnapshotVerifyPresetsEventHandler handler)
        {
            // Same replace-then-subscribe rule, applied to the verify-presets event.
            if (handler != null)
            {
                if (_snapshotVerifyPresetsEventHandler != null && this.SnapshotPanel != null)
                {
                    SnapshotPanel.SnapshotVerifyPresetsEvent -= _snapshotVerifyPresetsEventHandler;
                }
                _snapshotVerifyPresetsEventHandler = handler;
                if (this.SnapshotPanel != null)
                {
                    SnapshotPanel.SnapshotVerifyPresetsEvent += _snapshotVerifyPresetsEventHandler;
                }
            }
        }

        // Remote control found that we've moved to an Input N
        internal void MoveOutputPanels(ControlPanelNgin.ObcomObjectsRefresher outputObjectIndex, int newInputNumber)
        {
            foreach (OutputRouting outputRoutingPanel in OutputRoutingPanels)
            {
                foreach (ctlControlBase controlMatrixMute in outputRoutingPanel.Controls.OfType<ctlControlBase>())
                {
                    // A child control matches when it targets the given output object, compared as
                    // its integer value, and its Method is 0. Each match gets the new input number
                    // as its parameter, is flagged Changed, and its whole output panel is moved
                    // under that input.
                    if (controlMatrixMute.DestinationObject == (int) outputObjectIndex && controlMatrixMute.Method == 0)
                    {
                        controlMatrixMute.Parameter = newInputNumber;
                        controlMatrixMute.Changed = true;
                        MoveOutputRoutingPanel(newInputNumber, outputRoutingPanel);
                    }
                }
            }
        }

        /// <summary>
        /// Only panels currently under inputNumber whose output channel appears in outputNumbers
        /// are reset; null entries in the panel list are skipped. For example, input 2 with outputs
        /// [1, 3] resets the panels for channels 1 and 3 under input 2 and leaves channel 2 alone.
        /// </summary>
        internal void SetAllOutputRoutingToNone(int inputNumber, List<int> outputNumbers)
        {
            foreach (OutputRouting outputRoutingPanel in OutputRoutingPanels
                .Where(outputRoutingPanel => (outputRoutingPanel != null)))
            {
                if (outputRoutingPanel.InputIndex == inputNumber)
                {
                    foreach (var outputNumber in outputNumbers)
                    {
                        if (outputNumber == outputRoutingPanel.OutputChannelIndex)
                        {
                            // Source 0 and a move to index 0 are how these methods express routing
                            // to no input.
                            outputRoutingPanel.SourceInputNumber = 0;
                            MoveOutputRoutingPanel(0, outputRoutingPanel);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets every output panel under inputNumber regardless of channel; unlike the list
        /// overload, it does not skip null entries.
        /// </summary>
        internal void SetAllOutputRoutingToNone(int inputNumber)
        {
            foreach (OutputRouting outputRoutingPanel in OutputRoutingPanels)
            {
                if (outputRoutingPanel.InputIndex == inputNumber)
                {
                    outputRoutingPanel.SourceInputNumber = 0;
                    MoveOutputRoutingPanel(0, outputRoutingPanel);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Detaches the stored handlers only when a snapshot panel exists to detach them
                // from; the components container is disposed either way.
                if (this.SnapshotPanel != null)
                {
                    if (_controlServiceEventHandler != null)
                    {
                        SnapshotPanel.ControlServiceEvent -= _controlServiceEventHandler;
                    }
                    if (_snapshotStoreEventHandler != null)
                    {
                        SnapshotPanel.SnapshotStoreEvent -= _snapshotStoreEventHandler;
                    }
                    if (_snapshotBlobEventHandler != null)
                    {
                        SnapshotPanel.SnapshotBlobEvent -= _snapshotBlobEventHandler;
                    }
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Skips painting when the client area has zero width or height, since a
            // LinearGradientBrush cannot be built from an empty rectangle. ThemeData must be set
            // before the first paint.
            if (ClientRectangle.Width > 0 && ClientRectangle.Height > 0)
            {
                Color gradientStart = ThemeData.ColorPanelGradientStart;
                Color gradientEnd = ThemeData.ColorPanelGradientEnd;
                base.OnPaintBackground(e);
                // The brush runs from the theme's end colour to its start colour, in the direction
                // the theme's GradientBackground gives.
                using (var hgb = new System.Drawing.Drawing2D.LinearGradientBrush(
                    ClientRectangle, gradientEnd, gradientStart, ThemeData.GradientBackground))
                {
                    e.Graphics.FillRectangle(hgb, ClientRectangle);
                }
            }
        }

        public IList<int?> CurrentlySelectedComponentNameIndices(string inputPath)
        {
            // Returns null when no routing layout has been assigned.
            return InputRoutingLayout == null ? null : InputRoutingLayout.CurrentlySelectedComponentNameIndices(inputPath);
        }

        /// <summary>
        /// Needs both SnapshotPanel and InputRoutingLayout assigned, since the three helpers
        /// dereference them without checks.
        /// </summary>
        public void ClearLastUsedAutomationNumbers()
        {
            ClearLastUsedSnapshotNumber();
            ClearLastUsedModulePresetNumbers();
            ClearLastUsedComponentNumber();
        }

        void ClearLastUsedSnapshotNumber()
        {
            this.SnapshotPanel.ClearLastUsed();
        }

        void ClearLastUsedModulePresetNumbers()
        {
            this.InputRoutingLayout.ClearLastUsedModulePresetNumbers();
        }

        void ClearLastUsedComponentNumber()
        {
            this.InputRoutingLayout.ClearLastUsedComponentNumbers();
        }

        NginDeviceContainer NginDeviceContainer
        {
            // Direct cast: an ObjectContainer of another type throws here, while a null container
            // comes back as null.
            get { return (NginDeviceContainer) ObjectContainer; }
        }

        
        public bool ValidateOutputRouting()
        {
            // Starts true, so an empty panel list validates; any panel whose UI input index
            // differs from the device container's routing for its output channel makes the result
            // false.
            var validated = true;
            foreach (var outputRoutingPanel in this.OutputRoutingPanels)
            {
                var uiSelectedInputIndex = outputRoutingPanel.InputIndex;
                var dfaValueInputIndex = this.NginDeviceContainer.GetOutputRouting(outputRoutingPanel.OutputChannelIndex);
                if (uiSelectedInputIndex != dfaValueInputIndex)
                {
                    validated = false;
                }
            }
            if (!validated)
            {
                foreach (var outputRoutingPanel in this.OutputRoutingPanels)
                {
                    var uiSelectedInputIndex = outputRoutingPanel.InputIndex;
                    var dfaValueInputIndex = this.NginDeviceContainer.GetOutputRouting(outputRoutingPanel.OutputChannelIndex);
                }
            }
            return validated;
        }

        public int? GetOutputRouting(int outputIndex)
        {
            // Returns the source input of the first panel on the requested output channel, or null
            // when no panel uses that channel.
            foreach (var outputRoutingPanel in this.OutputRoutingPanels
                .Where(outputRoutingPanel => outputRoutingPanel.OutputChannelIndex == outputIndex))
            {
                return outputRoutingPanel.SourceInputNumber;
            }
            return null;
        }

        internal bool AreBridgeModesSame(int firstInputControlStripNumber, int secondInputControlStripNumber)
        {
            try
            {
                // Strip numbers are 0-based and source input numbers are 1-based: strips 0 and 2
                // compare the panels fed by inputs 1 and 3.
                var firstInputBridgeModes = GetBridgeModes(firstInputControlStripNumber + 1);
                // From a control strip index we have to add one to find the index that Nio will use
                var secondInputBridgeModes = GetBridgeModes(secondInputControlStripNumber + 1);

                // SequenceEqual compares in panel order, so [true, false] and [false, true] count
                // as different. If OutputRoutingPanels is null, GetBridgeModes throws and the
                // catch returns false.
                var bridgeModesSame = firstInputBridgeModes != null && firstInputBridgeModes.SequenceEqual(secondInputBridgeModes);
                PodConst.PodConst.TraceWriteLine(
                    String.Format("NginSetupPanel.AreBridgeModesSame: firstInputControlStripNumber: {0}, secondInputControlStripNumber: {1}, bridgeModesSame: {2}",
                    firstInputBridgeModes, secondInputBridgeModes, bridgeModesSame));
                return bridgeModesSame;
            }
            catch(Exception)
            {
                return false;
            }           
        }


        IEnumerable<bool> GetBridgeModes(int inputControlStripNumber)
        {
            // Lists the bridge mode of each output panel fed by the given input, in panel order;
            // the list is empty when that input feeds nothing.
            return OutputRoutingPanels.Where(outputRoutingPanel => outputRoutingPanel.SourceInputNumber == inputControlStripNumber).Select(outputRoutingPanel => outputRoutingPanel.BridgeMode).ToList();
        }

        IEnumerable<NginRouting> InputRoutingPanels
        {
            get { return InputRoutingLayout.InputRoutingPanels; }
        }

        #region LayoutResizingHandlers

        void InputRoutingLayoutSizeChanged(object sender, System.EventArgs e)
        {
            ResizePanel();
        }

        void FlowLayoutPanelSizeChanged(object sender, System.EventArgs e)
        {
            ResizePanel();
        }

        public FlowLayoutPanel FlowLayoutPanel { get; set; }

        /// <summary>
        /// Design mode gets an empty size. With no metrics or at most four inputs, the width comes
        /// from OriginalSize and the height is the standard height. Otherwise the height is the
        /// taller layout plus the margin: a flow panel of 300 and a routing layout of 500 give 524.
        /// </summary>
        public override Size LargestSize
        {
            get
            {
                Size resize;

                if (DesignMode)
                {
                    return new Size();
                }

                if (PanelMetrics  == null || PanelMetrics.DeviceInputs <= 4)
                {
                    resize = new Size(this.OriginalSize.Width, StandardRefresherPanelHeight);
                    return resize;
                }

                var maxInputsHeightToUse = 0;
                var maxOutputsHeightToUse = 0;
                if (this.FlowLayoutPanel != null)
                {
                    maxInputsHeightToUse = this.FlowLayoutPanel.Height;
                }
                if (this.InputRoutingLayout != null)
                {
                    maxOutputsHeightToUse = this.InputRoutingLayout.Height;
                }
                resize = new Size(this.OriginalSize.Width, Math.Max(maxInputsHeightToUse, maxOutputsHeightToUse) + HeightMargin);
                return resize;
            }
            set { base.LargestSize = value; }
        }

        void ResizePanel()
        {
            // Applies the same two cases as LargestSize, so the panel's height always matches the
            // height that property reports.
            if (PanelMetrics == null || PanelMetrics.DeviceInputs <= 4)
            {
                this.Height = StandardRefresherPanelHeight;
            }
            else
            {
                this.Height = LargestSize.Height;
            }
        }

        #endregion LayoutResizingHandlers

        /// <summary>
        /// If any input has added a preset to the output lines all other inputs must have a preset selected too.
        /// Exception: if there are no component output lines in an input... then they don't matter at all.
        /// </summary>
        public bool AllInputsWithOutputsHaveSelectedPreset()
        {
            // Returns false when the layout reports no input panels, rather than treating that as
            // success.
            if (this.InputRoutingPanels == null)
            {
                return false;
            }

            // The unassigned-outputs container and inputs with no output panels are skipped; if
            // none remain, All returns true.
            return this.InputRoutingPanels.Where(panel => !panel.UnassignedOutputsContainer && panel.OutputRoutingPanels.Count > 0).All(
                panel => panel.HasSelectedPreset);
        }

        public void FileLoaded(PodConst.PodConst.FileTypes fileTypeLoaded)
        {
            // Only the File type marks the input panels; any other file type leaves them
            // unchanged.
            if (fileTypeLoaded == PodConst.PodConst.FileTypes.File)
            {
                foreach (var nginRouting in this.InputRoutingPanels)
                {
                    nginRouting.DfaFileWasLoaded = true;
                }
            }
        }

        /// <summary>
        /// Sets designer defaults: font-based autoscaling, white text and an 885 by standard-height
        /// size, which the constructor then records as OriginalSize.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ForeColor = Color.White;
            this.Name = "NginSetupPanel";
            this.Size = new Size(885, StandardRefresherPanelHeight);
            this.ResumeLayout(false);
        }
    }
}
