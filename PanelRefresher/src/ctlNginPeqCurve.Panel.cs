using System.ComponentModel;
using System.Linq;
using ControlPanelLib;
using FilterCurveLib;
using Grouping;

namespace PanelRefresher
{
    /// <summary>
    /// The PEQ response graph of NginPeqPanel: one curve per channel path (InA..InD, Out1..Out8),
    /// each made of the responses that share their device objects with the panel's spinners.
    /// </summary>
    internal sealed partial class ctlNginPeqCurve
    {
        private IContainer components = null;

        private PanelMetrics _panelMetrics;

        public ctlNginPeqCurve(DevicesViewArgs devicesViewArgs)
        {
            DevicesViewArgs = devicesViewArgs;
            InitializeComponent();
            InitialiseBase(cResponsePanel1, cResponsePanel.GraphTypes.Peq);
        }

        [Browsable(false)]
        public DevicesViewArgs DevicesViewArgs { get; private set; }

        [Browsable(false), DefaultValue(null)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            set { _panelMetrics = value; }
        }

        [Browsable(false)]
        public GroupTypes GroupType { get; set; }

        /// <summary>
        /// While the channel's bypass text shows, the graph offers flattening the curve.
        /// </summary>
        [Browsable(false)]
        public bool ChannelBypassClickable
        {
            get { return cResponsePanel1.DisplayFlattenCurve; }
            set { cResponsePanel1.DisplayFlattenCurve = value; }
        }

        /// <summary>
        /// Shows only the curve of the given channel path and has every response recalculated.
        /// </summary>
        internal void ShowPath(string path)
        {
            foreach (cCurve curve in Controls.OfType<cCurve>())
            {
                ShowCurve(curve, curve.PathName == path);
                foreach (cFiltResp response in curve.FilterResponses)
                {
                    response.Dirty = true;
                }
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
    }
}
