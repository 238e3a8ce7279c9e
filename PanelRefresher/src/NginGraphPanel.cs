/*
 * A WinForms panel base for graph-style channel views, selected through GraphPanelTypes, that
 * other panels drive by channel index. Input and output selections become one index into PathNames
 * (inputs first, outputs offset by PanelMetrics.Inputs), which is passed to the virtual
 * ShowChannel; this base version of ShowChannel does nothing. Setting PanelMetrics with a real
 * model type adds a full-panel "bridged partner channel" label, which ShowPanelControls swaps in
 * front of or behind the other controls. Theme assignment restyles child controls, and
 * RequestRefresh asks subscribers for a program-sync refresh.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using PodConst;

#endregion

namespace PanelRefresher
{
    public class NginGraphPanel : NginContentPanel
    {
        public delegate void HideControlEventHandler(UserControl userCtl, string currentPath, RefresherPanel.NginModes requestedNginMode);

        public delegate void RequestRefreshProgSync(object sender, RequestRefreshProgSyncEventArgs e);

        public delegate void SwitchStripChannelEventHandler(string currentPath);

        public enum GraphPanelTypes
        {
            None,
            ParametricEq,
            Xover,
            Filters
        }

        private PanelMetrics _panelMetrics;
        private IContainer components = null;
        protected ctlButtonPushPush[] _bridgeButtons;
        protected string CurrentPathName;
        protected Label LabelBridgedPartnerChannel;
        protected List<string> PathNames;
        protected sTheme themeData;
        protected int? _currentPathNameIndex = null;

        public NginGraphPanel()
        {
            InitializeComponent();
            // Records the size set by InitializeComponent as LargestSize.
            LargestSize = Size;
            PathNames = new List<string>();
        }

        protected bool IsInput { get; set; }
        public virtual bool FilterCurveVisible { get; set; }

        public virtual GraphPanelTypes GraphPanelType { get; set; }


        [Browsable(false)]
        public virtual PanelMetrics PanelMetrics
        {
            get
            {
                return (_panelMetrics);
            }
            set
            {
                _panelMetrics = value;
                // The value must not be null, because the setter reads its Model at once. Only a
                // model type other than None gets the bridged-partner label, so ShowPanelControls
                // has no effect on panels without one.
                if (_panelMetrics.Model.ModelType != PodConst.PodConst.ModelTypes.None)
                {
                    AddBridgedPartnerLabel();
                }
            }
        }

        [Browsable(false)]
        public override sTheme ThemeData
        {
            get { return (themeData); }
            set
            {
                themeData = value;
                foreach (Control c in Controls.OfType<Control>())
                {
                    // themed controls
                    var ctlNavi = c as NaviButton;
                    // A NaviButton whose HonourThemes is false keeps its own look. Every other
                    // child gets a transparent background, and indicator buttons also take the
                    // theme's button colour and value font with black text.
                    if (ctlNavi == null || ctlNavi.HonourThemes)
                    {
                        c.BackColor = Color.Transparent;

                        var ctlIndicatorButton = c as IndicatorButton;
                        if (ctlIndicatorButton != null)
                        {
                            ctlIndicatorButton.ForeColor = themeData.ColorButton;
                            ctlIndicatorButton.Font = themeData.FontControlValue;
                            ctlIndicatorButton.TextColour = Color.Black;
                        }
                    }
                }
                // Repaints the panel so the new theme is drawn at once.
                Invalidate();
            }
        }

        protected int? CurrentPathNameIndex
        {
            get { return _currentPathNameIndex; }
            set
            {
                _currentPathNameIndex = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected void AddBridgedPartnerLabel()
        {
            // Dock is Fill, so the label covers the whole panel whatever Location and Size say.
            LabelBridgedPartnerChannel = new Label
                                             {
                                                 Anchor = AnchorStyles.None,
                                                 BackColor = Color.Gray,
                                                 ForeColor = Color.Black,
                                                 Location = new Point(386, 199),
                                                 Name = "labelBridgedPartnerChannel",
                                                 Size = new Size(113, 13),
                                                 TabIndex = 249,
                                                 Tag = "ThemedLabel",
                                                 Text = "bridged partner channel",
                                                 Dock = DockStyle.Fill,
                                                 TextAlign = ContentAlignment.MiddleCenter
                                             };
            Controls.Add(LabelBridgedPartnerChannel);
            // Sending the label to the back keeps it hidden under the real controls until
            // ShowPanelControls(false) brings it forward.
            LabelBridgedPartnerChannel.SendToBack();
        }

        protected void ShowPanelControls(bool showControls)
        {
            // This is false while the label is still null, before PanelMetrics has been set with a
            // model, so the call is then ignored.
            if (LabelBridgedPartnerChannel is Label)
            {
                // Hiding the controls shows the label in front of them, and showing the controls
                // hides the label and sends it back again.
                LabelBridgedPartnerChannel.Visible = !showControls;
                if (showControls)
                {
                    LabelBridgedPartnerChannel.SendToBack();
                }
                else
                {
                    LabelBridgedPartnerChannel.BringToFront();
                }
            }
        }

        public void AddPathname(string pathname)
        {
            PathNames.Add(pathname);
        }

        internal void InputIndexSelected(int inputIndex, bool showAllOutputs = false)
        {
            // An index outside 0 to Inputs-1 is ignored without any error. A valid input index is
            // passed through unchanged, because inputs fill the start of the index range.
            if (inputIndex >= 0 && inputIndex < PanelMetrics.Inputs)
            {
                ShowChannel(inputIndex, showAllOutputs);
            }
        }

        internal virtual void NavigatePathIndex(int index, CtlControlStrip.GraphPanelRequestEventArgs args)
        {
        }

        internal void OutputIndexSelected(int outputIndex)
        {
            if (outputIndex >= 0 && outputIndex < PanelMetrics.Outputs)
            {
                // Outputs follow the inputs in the shared index. For example, with 4 inputs,
                // output 1 becomes channel index 5.
                ShowChannel(PanelMetrics.Inputs + outputIndex);
            }
        }

        internal virtual void ShowChannel(int pathNamesIndex, bool showAllOutputs = false)
        {
        }

        internal void SortList()
        {
            PathNames.Sort();
        }

        /// <summary>
        /// This reverses the output offset. For example, with 4 inputs, channel 5 gives output 1,
        /// and an input channel such as 2 gives a negative result (-2).
        /// </summary>
        protected int ConvertChannelIndexToOutputIndex(int channelIndex)
        {
            int outputIndex = channelIndex - PanelMetrics.Inputs;
            return (outputIndex);
        }

        protected virtual void RequestRefresh(bool waitForNetwork = true)
        {
            // Copying the delegate to a local first means an unsubscribe between the null check
            // and the call cannot leave it null.
            var handler = RequestRefreshProgSyncEvent;
            if (handler != null)
            {
                handler(this, new RequestRefreshProgSyncEventArgs(waitForNetwork));
            }
        }

        public event RequestRefreshProgSync RequestRefreshProgSyncEvent;

        #region Overrides of Control

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (!DesignMode)
                {
                    // Sets the WS_EX_COMPOSITED extended style so the panel and its children are
                    // painted together with double buffering. It is left off in the designer.
                    cp.ExStyle |= 0x02000000; // prevent flicker
                }

                return cp;
            }
        }

        #endregion

        /// <summary>
        /// Creates the components container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            // 
            // NginGraphPanel
            // 
            AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
