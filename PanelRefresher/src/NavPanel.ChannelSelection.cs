/*
 * Keeps one of twelve channel buttons selected on a navigation panel, with four inputs followed by
 * eight outputs, and tells listeners when the user picks a channel. The constructor builds a
 * default output-to-input routing, gathers the designer buttons into an array in channel order,
 * and selects input A without raising an event. Button clicks and SelectChannel both go through
 * SelectChan, which stores the index and calls ReconfigChannelSelectButtons. That method works out
 * which input the current channel belongs to and sets every button's state, enabled flag, module
 * membership and, in modules view, visibility.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using static PanelRefresher.NginGraphPanel;
using SystemLogging;
using PodConst;
using StackLib;
using Branding;

namespace PanelRefresher
{
    /// <summary>
    /// Provide a panel with navigation buttons for channel/output selection
    /// Facilitate communication with other panels
    /// </summary>
    partial class NavPanel : UserControl
    {
        #region Local constants

        /// <summary>
        /// Channel indices 0 to 3 are inputs A to D and 4 to 11 are outputs 1 to 8, so
        /// ASCModeButtonsCount is 12.
        /// </summary>
        private const int APFInputs = 4;
        private const int APFOutputs = 8;
        private const int ASCModeButtonsCount = APFInputs + APFOutputs;
        private const int InA = 0;
        private const int InB = 1;
        private const int InC = 2;
        private const int InD = 3;

        #endregion Local constants

        #region Local Data

        /// <summary>
        /// The array slot equals the channel index. CollectModeButtons fills it, and that must
        /// happen before any SelectChan call because ReconfigChannelSelectButtons indexes into it.
        /// </summary>
        private readonly NaviButton[] _channelButtons = new NaviButton[ASCModeButtonsCount];
        private NaviButton naviButtonInB;
        private NaviButton naviButtonInA;
        private NaviButton naviButtonInC;
        private NaviButton naviButtonInD;
        private NaviButton naviButtonOut1;
        private NaviButton naviButtonOut2;
        private NaviButton naviButtonOut3;
        private NaviButton naviButtonOut4;
        private NaviButton naviButtonOut5;
        private NaviButton naviButtonOut6;
        private NaviButton naviButtonOut7;
        private NaviButton naviButtonOut8;
        private Branding.sTheme _themeData;

        #endregion Local Data

        #region Constructors

        internal NavPanel()
        {
            InitializeComponent();
            // The routing must exist and the buttons must be collected before the first
            // SelectChan, since the reconfiguration reads both.
            InitOutputSources();
            CollectModeButtons();

            // Passing false keeps construction from raising ItemSelectedEvent.
            SelectChan(InA, false);
        }

        #endregion Constructors

        #region Public events

        internal delegate void HamburgerMenuItemSelectedDelegate(object sender, HamburgerMenuItemSelectedEventArgs e);
        internal delegate void ItemSelectedDelegate(object sender, ItemSelectedEventArgs e);
        internal event ItemSelectedDelegate ItemSelectedEvent;

        #endregion

        #region Public Properties

        internal NginGraphPanel.GraphPanelTypes GraphPanelType { get; set; }

        private int CurrentChannelIndex { get; set; }

        /// <summary>
        /// Entry i holds the input index that feeds output i. When the list is not empty,
        /// ReconfigChannelSelectButtons reads entries 0 to 7, so it needs at least eight.
        /// </summary>
        internal List<int> OutputSources { get; set; }

        internal virtual Branding.sTheme ThemeData
        {
            get { return _themeData; }
            set { _themeData = value; }
        }
        #endregion Public Properties

        #region Public methods

        /// <summary>
        /// Unlike a button click, this never raises ItemSelectedEvent, and an index outside 0 to 11
        /// is ignored.
        /// </summary>
        internal void SelectChannel(int newChannelIndex)
        {
            SelectChan(newChannelIndex, false);
        }

        internal void UpdateChannelSelectButtons(List<int> outputSources)
        {
            // The caller's list is stored as is, not copied. An empty list makes the
            // reconfiguration return without touching any button.
            OutputSources = outputSources;
            ReconfigChannelSelectButtons();
        }

        #endregion Public methods

        #region Local methods

        private static bool IsInput(int channelIndex)
        {
            // This is true for any index up to 3, including negatives. Callers pass only indices
            // that SelectChan has already range-checked.
            return channelIndex <= InD;
        }

        private static bool IsOutput(int channelIndex)
        {
            // There is no upper bound; the range check in SelectChan supplies it.
            return channelIndex >= APFInputs;
        }

        /// <summary>
        /// Socialise the controls into an array of items that can be indexed to make sense.
        /// </summary>
        private void CollectModeButtons()
        {
            _channelButtons[0] = naviButtonInA;
            _channelButtons[1] = naviButtonInB;
            _channelButtons[2] = naviButtonInC;
            _channelButtons[3] = naviButtonInD;
            _channelButtons[4] = naviButtonOut1;
            _channelButtons[5] = naviButtonOut2;
            _channelButtons[6] = naviButtonOut3;
            _channelButtons[7] = naviButtonOut4;
            _channelButtons[8] = naviButtonOut5;
            _channelButtons[9] = naviButtonOut6;
            _channelButtons[10] = naviButtonOut7;
            _channelButtons[11] = naviButtonOut8;
        }

        private void InitOutputSources()
        {
            // The capacity is eight, and each Insert lands at the end, so this acts like Add. By
            // default outputs 1 and 2 come from input A, 3 and 4 from B, 5 and 6 from C, and 7 and
            // 8 from D.
            OutputSources = new List<int>(APFOutputs);
            OutputSources.Insert(0, 0);
            OutputSources.Insert(1, 0);

            OutputSources.Insert(2, 1);
            OutputSources.Insert(3, 1);

            OutputSources.Insert(4, 2);
            OutputSources.Insert(5, 2);

            OutputSources.Insert(6, 3);
            OutputSources.Insert(7, 3);
        }

        #region Event handlers

        private void naviButtonInA_Click(object sender, EventArgs e)
        {
            // Each handler passes its button's slot in _channelButtons and keeps notifyObservers
            // at its default of true, so clicks raise ItemSelectedEvent.
            SelectChan(0);
        }

        private void naviButtonInB_Click(object sender, EventArgs e)
        {
            SelectChan(1);
        }

        private void naviButtonInC_Click(object sender, EventArgs e)
        {
            SelectChan(2);
        }

        private void naviButtonInD_Click(object sender, EventArgs e)
        {
            SelectChan(3);
        }

        private void naviButtonOut1_Click(object sender, EventArgs e)
        {
            SelectChan(4);
        }

        private void naviButtonOut2_Click(object sender, EventArgs e)
        {
            SelectChan(5);
        }

        private void naviButtonOut3_Click(object sender, EventArgs e)
        {
            SelectChan(6);
        }

        private void naviButtonOut4_Click(object sender, EventArgs e)
        {
            SelectChan(7);
        }

        private void naviButtonOut5_Click(object sender, EventArgs e)
        {
            SelectChan(8);
        }

        private void naviButtonOut6_Click(object sender, EventArgs e)
        {
            SelectChan(9);
        }

        private void naviButtonOut7_Click(object sender, EventArgs e)
        {
            SelectChan(10);
        }

        private void naviButtonOut8_Click(object sender, EventArgs e)
        {
            SelectChan(11);
        }

        #endregion Event handlers

        private void ReconfigChannelSelectButtons()
        {
            // Returning here also skips highlighting the newly selected button, so all button
            // states stay as they were.
            if (OutputSources.Count == 0) return;

            int thisInput;
            if (IsInput(CurrentChannelIndex))
            {
                thisInput = CurrentChannelIndex;
            }
            else
            {
                // For an output, the routing gives its input. For example, index 6 is output 3,
                // which reads OutputSources[2]; with the defaults that is 1, so thisInput is input
                // B.
                thisInput = OutputSources[CurrentChannelIndex - 4];
            }

            // Configure input buttons
            for (int i = 0; i < 4; i++)
            {
                // In modules view only the button for thisInput stays visible; in other views
                // visibility is left alone. Inputs are enabled in the ParametricEq graph, or in
                // any graph while an input is selected.
                var button = _channelButtons[i];

                // Hide or show
                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView) button.Visible = (i == thisInput);
                // Disable input buttons unless in PEQ mode or an input is now selected
                button.Enabled = (GraphPanelType == GraphPanelTypes.ParametricEq || IsInput(CurrentChannelIndex));
                // Remove any current explicit selections
                if (i != CurrentChannelIndex)
                {
                    // The selected button is skipped so its highlight and membership are not
                    // cleared; it is set on after both loops.
                    button.State = false;
                    // Set the module member visibility
                    button.ModuleMember = (i == thisInput);
                }
            }

            // Configure output buttons
            for (int i = 0; i < 8; i++)
            {
                // j maps output i to its button slot. For example, i = 2 gives j = 6, output 3,
                // which counts as a module member when OutputSources[2] equals thisInput.
                int j = i + 4;
                var button = _channelButtons[j];
                // Hide or show
                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
                    button.Visible = (OutputSources[i] == thisInput);
                // Disable output buttons unless in PEQ mode or an output is now selected
                button.Enabled = ((GraphPanelType == GraphPanelTypes.ParametricEq) || IsOutput(CurrentChannelIndex));
                // Remove any current explicit selections
                if (j != CurrentChannelIndex)
                {
                    button.State = false;
                    // Set the module member visibility
                    button.ModuleMember = (OutputSources[i] == thisInput);                 
                }
            }

            // This runs after both loops, so the selected button ends up highlighted whatever the
            // loops did to the others.
            _channelButtons[CurrentChannelIndex].State = true;
        }

        /// <summary>
        /// Validate and perform a channel change
        /// </summary>
        /// <param name="newChannelIndex"></param>
        /// <param name="notifyObservers"></param>
        private void SelectChan(int newChannelIndex, bool notifyObservers = true)
        {
            // An out-of-range index changes nothing and raises no event.
            if (newChannelIndex >= 0 && newChannelIndex < ASCModeButtonsCount)
            {
                CurrentChannelIndex = newChannelIndex;

                // Reconfigure the colour and module member settings
                ReconfigChannelSelectButtons();
                // DoEvents pumps pending window messages, so the reconfigured buttons can repaint
                // before observers run. Clicks already queued may also be handled here, which
                // re-enters SelectChan.
                Application.DoEvents();

                // Notify observers
                if (notifyObservers)
                {
                    // With no subscribers, nothing is raised. The argument carries the same index
                    // just stored in CurrentChannelIndex.
                    if (ItemSelectedEvent != null)
                    {
                        ItemSelectedEvent(this, new ItemSelectedEventArgs(newChannelIndex));
                    }
                }
            }
        }

        #endregion Local methods

    }
}
