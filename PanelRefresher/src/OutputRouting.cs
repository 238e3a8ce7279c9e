/*
 * Binds one output's route source and bridge controls to the device, reports the user's changes as
 * events, and keeps per-output state for module preset recall. Setting OutputChannelIndex points
 * the controls at the output's routing and amplifier objects, and setting PanelMetrics sizes the
 * source list to the device's inputs. A source change raises OutputSourceRoutingChangedEvent with
 * the row's position, its output and the new input. A bridge change hides or shows the partner row
 * and raises BridgeUpdated. RecallComponent raises ComponentRecalledEvent only after a module
 * preset number has been recorded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;

namespace PanelRefresher
{
    /// <summary>
    /// One output's row on the routing page: the output's name, the input that feeds it (method 0
    /// of the output's route object) and, for an even output of a pair, the amplifier bridge
    /// switch. The row sits under the input that feeds it; a new source asks the layout to move it.
    /// </summary>
    public class OutputRouting : UserControl
    {
        private const int MethodRouteSource = 0;
        private const int MethodBridge = 10;

        private IContainer components;
        private Label labelOutput;
        private ctlDropDownSelect ctlRouteSource;
        private ctlButtonPushPush ctlBridge;
        /// <summary>
        /// -1 means not yet assigned; the setter binds no controls while the index is negative.
        /// </summary>
        private int _outputChannelIndex = -1;
        private PanelMetrics _panelMetrics;
        private IObjectContainer _objectContainer;

        public OutputRouting()
        {
            InitializeComponent();
            // These handlers are detached again in Dispose.
            ctlRouteSource.Updated += ctlRouteSource_Updated;
            ctlBridge.Updated += ctlBridge_Updated;
        }

        public event OutputSourceRoutingChangedEventHandler OutputSourceRoutingChangedEvent;

        /// <summary>
        /// Raised after the partner row's visibility has been updated, passing on the bridge
        /// control's event data.
        /// </summary>
        public event EventHandler BridgeUpdated;

        public event ComponentRecalledEventHandler ComponentRecalledEvent;

        public delegate void OutputSourceRoutingChangedEventHandler(object sender, OutputSourceRoutingChangedEventArgs args);

        public delegate void ComponentRecalledEventHandler(object sender, ComponentRecalledEventArgs e);

        /// <summary>
        /// The input layout (1-based, 0 = the unassigned outputs) that holds this row.
        /// </summary>
        [Browsable(false)]
        public int InputIndex { get; set; }

        /// <summary>
        /// The row's position in its layout.
        /// </summary>
        [Browsable(false)]
        public int PanelIndex { get; set; }

        /// <summary>
        /// The row whose visibility follows this row's bridge switch; while null, the switch
        /// affects no other row.
        /// </summary>
        [Browsable(false)]
        public OutputRouting BridgePartner { get; set; }

        /// <summary>
        /// Set by ModulePresetNumberChanged; while null, RecallComponent raises no event.
        /// </summary>
        [Browsable(false)]
        public int? LastModulePresetNumber { get; set; }

        [Browsable(false)]
        public int? CurrentlySelectedComponentNameIndex { get; set; }

        [Browsable(false)]
        public int OutputChannelIndex
        {
            get { return _outputChannelIndex; }
            set
            {
                _outputChannelIndex = value;
                if (value < 0)
                {
                    return;
                }
                // OutputChannelIndex is 0-based: index 2 binds output 3's objects, with path name
                // Out3 and label "output 3", and shows the bridge switch because 2 is even.
                int firstObject = ControlPanelNgin.OutputChannelOneObjectNumber + (value * ControlPanelNgin.OutputChannelObjectSpacing);
                string pathName = "Out" + (value + 1);
                labelOutput.Text = "output " + (value + 1);
                ctlRouteSource.DestinationObject = firstObject + ControlPanelNgin.OffsetRouting;
                ctlRouteSource.PathName = pathName;
                ctlBridge.DestinationObject = firstObject + ControlPanelNgin.OffsetAmplifier;
                ctlBridge.PathName = pathName;
                // Only the first output of each pair carries the bridge switch.
                ctlBridge.Visible = PodConst.PodConst.IsEven(value);
            }
        }

        /// <summary>
        /// The input (1-based, 0 = none) that feeds this output.
        /// </summary>
        [Browsable(false)]
        public int SourceInputNumber
        {
            get { return ctlRouteSource.Parameter; }
            set
            {
                ctlRouteSource.Parameter = value;
                ctlRouteSource.Changed = true;
            }
        }

        [Browsable(false)]
        public bool BridgeMode
        {
            // An odd output, whose switch is hidden, never reports bridge mode, whatever its
            // parameter holds.
            get { return ctlBridge.Visible && ctlBridge.Parameter != 0; }
        }

        [Browsable(false)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            set
            {
                _panelMetrics = value;
                // A null value is stored, but the previous source range and items are kept.
                if (_panelMetrics != null)
                {
                    // The source range becomes 0 to the input count, replacing the designer's 8:
                    // with 4 inputs the choices run from 0 (none) to 4.
                    ctlRouteSource.ObcomMax = _panelMetrics.DeviceInputs;
                    ctlRouteSource.ItemStrings = ControlPanelNgin.GetOutputSourceItemStrings(_panelMetrics.DeviceInputs, _panelMetrics.DeviceOutputs);
                }
            }
        }

        [Browsable(false)]
        public IObjectContainer ObjectContainer
        {
            get { return _objectContainer; }
            set { _objectContainer = value; }
        }

        public void ModulePresetNameChanged(object sender, EventArgs e)
        {
            CurrentlySelectedComponentNameIndex = null;
        }

        public void ModulePresetNumberChanged(int modulePresetNumber)
        {
            LastModulePresetNumber = modulePresetNumber;
        }

        public void ClearLastUsedComponentNumber()
        {
            CurrentlySelectedComponentNameIndex = null;
        }

        /// <summary>
        /// Recalls the given component of the last recalled module preset for this output.
        /// </summary>
        internal void RecallComponent(int componentNameIndex)
        {
            // The index is kept even when no event is raised.
            CurrentlySelectedComponentNameIndex = componentNameIndex;
            if (ComponentRecalledEvent != null && LastModulePresetNumber.HasValue)
            {
                // InputIndex is 1-based, so the event carries the 0-based input: a row under input
                // 2 reports 1.
                ComponentRecalledEvent(this, new ComponentRecalledEventArgs(InputIndex - 1));
            }
        }

        private void ctlRouteSource_Updated(object sender, EventArgs e)
        {
            if (OutputSourceRoutingChangedEvent != null)
            {
                // Carries the row's position, the 0-based output and the new 1-based input number.
                OutputSourceRoutingChangedEvent(this, new OutputSourceRoutingChangedEventArgs(PanelIndex, OutputChannelIndex, SourceInputNumber));
            }
        }

        private void ctlBridge_Updated(object sender, EventArgs e)
        {
            // A bridged pair is driven from the first output: its partner's row is hidden.
            if (BridgePartner != null)
            {
                BridgePartner.Visible = !BridgeMode;
            }
            if (BridgeUpdated != null)
            {
                BridgeUpdated(this, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Detaches the handlers added in the constructor before the designer components
                // are disposed.
                ctlRouteSource.Updated -= ctlRouteSource_Updated;
                ctlBridge.Updated -= ctlBridge_Updated;
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The source control's ObcomMax is 8 here until PanelMetrics sets it to the device's input
        /// count; the bridge switch holds 0 or 1.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            labelOutput = new Label();
            ctlRouteSource = new ctlDropDownSelect();
            ctlBridge = new ctlButtonPushPush();
            SuspendLayout();
            // 
            // labelOutput
            // 
            labelOutput.BackColor = Color.Transparent;
            labelOutput.Location = new Point(0, 3);
            labelOutput.Name = "labelOutput";
            labelOutput.Size = new Size(70, 15);
            labelOutput.Tag = "ThemedLabel";
            labelOutput.Text = "output";
            // 
            // ctlRouteSource
            // 
            ctlRouteSource.BackColor = Color.Transparent;
            ctlRouteSource.DataType = DataTypes.t8Bits;
            ctlRouteSource.Label = "source";
            ctlRouteSource.LabelPosition = LabelPositions.Left;
            ctlRouteSource.Location = new Point(72, 0);
            ctlRouteSource.Method = MethodRouteSource;
            ctlRouteSource.MethodName = "Source";
            ctlRouteSource.Name = "ctlRouteSource";
            ctlRouteSource.ObcomMax = 8;
            ctlRouteSource.ObcomMin = 0;
            ctlRouteSource.ScanRate = ScanRates.Med;
            ctlRouteSource.SectionName = "Routing";
            ctlRouteSource.Size = new Size(150, 21);
            ctlRouteSource.Tag = "ObControl";
            // 
            // ctlBridge
            // 
            ctlBridge.BackColor = Color.Transparent;
            ctlBridge.DataType = DataTypes.t4Bits;
            ctlBridge.Label = "bridge";
            ctlBridge.Location = new Point(230, 0);
            ctlBridge.Method = MethodBridge;
            ctlBridge.MethodName = "Bridge";
            ctlBridge.Name = "ctlBridge";
            ctlBridge.ObcomMax = 1;
            ctlBridge.ObcomMin = 0;
            ctlBridge.SectionName = "Amp";
            ctlBridge.Size = new Size(60, 21);
            ctlBridge.Tag = "ObControl";
            // 
            // OutputRouting
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(labelOutput);
            Controls.Add(ctlRouteSource);
            Controls.Add(ctlBridge);
            Name = "OutputRouting";
            Size = new Size(428, 21);
            ResumeLayout(false);
        }
    }
}
