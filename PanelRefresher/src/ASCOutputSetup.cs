/*
 * Shows up to four output rows, each a channel-pair label beside a button that switches that
 * pair's output type. Rows share an index, so pair i and button i belong together. The constructor
 * sets each button's destination object, and assigning PanelMetrics later removes rows the panel
 * has no outputs for.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using StackLib;

namespace PanelRefresher
{
    public partial class ASCOutputSetup: EvtalinUserControl
    {
        private PanelMetrics _panelMetrics;

        public ASCOutputSetup()
        {
            InitializeComponent();
            ctlXlrOutput1.DestinationObject = 185;
            ctlXlrOutput3.DestinationObject = 235;
            ctlXlrOutput5.DestinationObject = 285;
            ctlXlrOutput7.DestinationObject = 335;
			// Buttons are editable only when the current or requested view is the devices view.
			ctlXlrOutput1.Enabled = cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView;
			ctlXlrOutput3.Enabled = cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView;
			ctlXlrOutput5.Enabled = cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView;
			ctlXlrOutput7.Enabled = cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView;
        }

        /// <summary>
        /// Called after this control is dropped, providing metrics of the calling panel
        /// </summary>
        [Browsable(false)]
        public PanelMetrics PanelMetrics
        {
            get
            {
                return _panelMetrics;
            }
            set
            {
                _panelMetrics = value;

                // A null value is stored but leaves every row in place.
                if (_panelMetrics == null) return;

                List<ChannelPairLabel> pairs = new List<ChannelPairLabel>{ channelPairLabel1, channelPairLabel2, channelPairLabel3, channelPairLabel4 };
                List<ctlButtonPushPush> xlrPairs = new List<ctlButtonPushPush>{ctlXlrOutput1, ctlXlrOutput3, ctlXlrOutput5, ctlXlrOutput7};

                int remainder;
                // Rounds Outputs/2 up to the number of pairs needed: 5 outputs gives 2 remainder
                // 1, so offset 3 and only the fourth row is disposed; 8 or more disposes none, 0
                // disposes all four.
                int offset = Math.DivRem(_panelMetrics.Outputs, 2, out remainder) + remainder;
                for (int i = pairs.Count - 1; i >= offset; i--)
                {
                    var pair = pairs[i];
                    pair.Dispose();
                    var xlrPair = xlrPairs[i];
                    xlrPair.Dispose();
                }
            }
        }
    }
}
