/*
 * Defines a crossover-curve control that decides which of its child curves are visible on a shared
 * response panel. The `PanelMetrics` setter trims the input curves to the device's input count.
 * `ShowOutputCurves`, `ShowPath` and `ShowVxLim` each walk every child curve, choose its
 * visibility and flag all of its filter responses dirty. `IsCurveShowable` holds the rule for
 * limiter curves: a curve counts as a limiter when its legend equals its path name with "Out"
 * replaced by "Lim ". `PanelMetrics` must be assigned before any of the show methods run, because
 * they read its `Model`.
 */
namespace PanelRefresher
{
    using FilterCurveLib;
    using System;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Windows.Forms;
    using System.Collections.Generic;

    using ControlPanelLib;

    public partial class ctlNginXoverCurve : ctlFilterCurveBase
    {
        /// <summary>
        /// Backs `PanelMetrics`. It stays null until the setter runs, so the show methods, which
        /// read `Model` from it, need it assigned first.
        /// </summary>
        private PanelMetrics _panelMetrics;
        /// <summary>
        /// Designer container, released in `Dispose` when disposing is true.
        /// </summary>
        private IContainer components = null;
        private cCurve cCurveOut6;
        private cFiltRespXover cFiltRespXover10;
        private cFiltRespXover cFiltRespXover9;
        private cFiltRespXover cFiltRespXover8;
        private cFiltRespXover cFiltRespXover5;
        private cFiltRespXover cFiltRespXover11;
        private cFiltRespXover cFiltRespXover12;
        /// <summary>
        /// Input curves A to H pair with input filter controls in list order. When the device has
        /// four or fewer inputs, the `PanelMetrics` setter disposes E to H and their filter
        /// controls.
        /// </summary>
        private cCurve hpfCurveInA;
        private cCurve hpfCurveInB;
        private cFiltRespXover cFiltRespXover7;
        private cFiltRespXover cFiltRespXoverHP;
        private cFiltRespXover cFiltRespXover1;
        private cCurve cCurve8;
        private cFiltRespXover cFiltRespXoverLP;
        private cCurve cCurve1;
        private cFiltRespXover cFiltRespXover2;
        private cFiltRespXover cFiltRespXover3;
        private cFiltRespXover cFiltRespXover6;
        private cCurve cCurveOut5;
        private cCurve cCurve3;
        private cCurve cCurve2;
        private cFiltRespXover cFiltRespXover4;
        private cCurve cCurve4;
        private cFiltRespXover cFiltRespXover15;
        private cFiltRespXover cFiltRespXover16;
        private cCurve cCurve5;
        private cFiltRespXover cFiltRespXover17;
        private cFiltRespXover cFiltRespXover18;
        private cCurve hpfCurveInC;
        private cFiltRespXover cFiltRespXover20;
        private cCurve hpfCurveInD;
        private cFiltRespXover cFiltRespXover22;
        /// <summary>
        /// The panel handed to `InitialiseBase` in the constructor, which the curves are drawn on.
        /// </summary>
        private cResponsePanel cResponsePanel1;
        private cFiltRespXoverWithGain cFiltRespXoverLimLpB;
        private cCurve cCurve11;
        private cFiltRespXoverWithGain cFiltRespXoverWithGain1;
        private cCurve cCurve12;
        private cFiltRespXoverWithGain cFiltRespXoverWithGain3;
        private cCurve cCurve13;
        private cFiltRespXoverWithGain cFiltRespXoverWithGain5;
        private cCurve cCurve14;
        private cFiltRespXoverWithGain cFiltRespXoverWithGain7;
        private cCurve cCurve15;
        private cFiltRespXoverWithGain cFiltRespXoverWithGain9;
        private cCurve cCurve16;
        private cFiltRespXoverWithGain cFiltRespXoverWithGain11;
        private cCurve cCurve17;
        private cFiltRespXoverWithGain cFiltRespXoverWithGain13;
        private cCurve cCurveLim1;
        private cCurve cCurve18;
        private cFiltRespXover cFiltRespXover23;
        private cFiltRespXover cFiltRespXover24;
        private cCurve cCurve19;
        private cFiltRespXover cFiltRespXover25;
        private cFiltRespXover cFiltRespXover26;
        private cCurve cCurve20;
        private cFiltRespXover cFiltRespXover27;
        private cFiltRespXover cFiltRespXover28;
        private cCurve cCurve21;
        private cFiltRespXover cFiltRespXover29;
        private cFiltRespXover cFiltRespXover30;
        private cCurve cCurve22;
        private cFiltRespXover cFiltRespXover31;
        private cFiltRespXover cFiltRespXover32;
        private cCurve cCurve23;
        private cFiltRespXover cFiltRespXover33;
        private cFiltRespXover cFiltRespXover34;
        private cCurve cCurve24;
        private cFiltRespXover cFiltRespXover35;
        private cFiltRespXover cFiltRespXover36;
        private cCurve cCurve25;
        private cFiltRespXover cFiltRespXover37;
        private cFiltRespXover cFiltRespXover38;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private cShelfFiltResp cShelfFiltResp18;
        private cShelfFiltResp cShelfFiltResp19;
        private cShelfFiltResp cShelfFiltResp20;
        private cShelfFiltResp cShelfFiltResp22;
        private cShelfFiltResp cShelfFiltResp23;
        private cShelfFiltResp cShelfFiltResp24;
        private cShelfFiltResp cShelfFiltResp21;
        private cShelfFiltResp cShelfFiltResp17;
        private cCurve hpfCurveInE;
        private cFiltRespXover cFiltRespXover13;
        private cCurve hpfCurveInF;
        private cFiltRespXover cFiltRespXover14;
        private cCurve hpfCurveInG;
        private cFiltRespXover cFiltRespXover19;
        private cCurve hpfCurveInH;
        private cFiltRespXover cFiltRespXover21;

        public ctlNginXoverCurve()
            : base()
        {
            InitializeComponent();

            // Must follow `InitializeComponent`, because `cResponsePanel1` is only created there.
            base.InitialiseBase(this.cResponsePanel1, cResponsePanel.GraphTypes.None);
        }

        [Browsable(false), DefaultValue(null)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            // The value must not be null, since `DeviceInputs` is read from it straight after it
            // is stored.
            set
            {
                _panelMetrics = value;
                // With more than four inputs, nothing is removed and all eight input paths stay in
                // place.
                if (this.PanelMetrics.DeviceInputs <= 4)
                {
                    // The list order matters: index 4 onward is `cFiltRespXover13`,
                    // `cFiltRespXover14`, `cFiltRespXover19` and `cFiltRespXover21`, which are the
                    // filters for inputs E to H.
                    var inputFilterControls = new List<cFiltRespXover>
                    {
                        this.cFiltRespXover11,
                        this.cFiltRespXover12,
                        cFiltRespXover20,
                        cFiltRespXover22,
                        this.cFiltRespXover13,
                        this.cFiltRespXover14,
                        cFiltRespXover19,
                        cFiltRespXover21,
                    };

                    // Starts at 4 so that the first four input filters survive and only entries 4
                    // to 7 are disposed.
                    for (int i = 4; i < inputFilterControls.Count; i++)
                    {
                        cFiltRespXover filterControl = inputFilterControls[i];
                        filterControl.Draggable = false;  // N.b. must appear before next line.
                        filterControl.Dispose();
                    }

                    var inputCurves = new List<cCurve>
                    {
                        this.hpfCurveInA,
                        this.hpfCurveInB,
                        this.hpfCurveInC,
                        this.hpfCurveInD,
                        this.hpfCurveInE,
                        this.hpfCurveInF,
                        this.hpfCurveInG,
                        this.hpfCurveInH,
                    };

                    // Removes the curves for inputs E to H, matching the filter controls disposed
                    // above.
                    for (int i = 4; i < inputCurves.Count; i++)
                    {
                        cCurve curve = inputCurves[i];
                        curve.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Hides or shows each child curve. A curve is shown only when `IsCurveShowable` passes and
        /// its `PathName` appears in `outputNames`. With `showPeers` false, only curves on
        /// `currentOutputName` can show.
        /// </summary>
        internal void ShowOutputCurves(List<string> outputNames, string currentOutputName, bool vxMode, bool showPeers = true)
        {
            foreach (cCurve curve in this.Controls.OfType<cCurve>())
            {
                bool isPeerOrMainCurveOfSameGroup = IsCurveShowable(this.PanelMetrics.Model, currentOutputName, vxMode, curve, showPeers);

                this.ShowCurve(curve, isPeerOrMainCurveOfSameGroup && outputNames.Contains(curve.PathName));

                // Every curve's responses are flagged dirty, including curves that were just
                // hidden.
                foreach (cFiltResp response in curve.FilterResponses)
                {
                    response.Dirty = true;
                }
            }
        }

        /// <summary>
        /// Non-limiter curves pass unless peers are off and the curve is on another path. Limiter
        /// curves show only when peers are off, the curve is on the current path, and either the
        /// model is ASC or `vxMode` is true. Example: a curve with path "Out3" and legend "Lim 3"
        /// is a limiter. With peers off, current output "Out3", a non-ASC model and `vxMode` false,
        /// it is hidden.
        /// </summary>
        private static bool IsCurveShowable(cModel model, string currentOutputName, bool vxMode, cCurve curve, bool showPeers)
        {
            if (!showPeers && curve.PathName != currentOutputName)
            {
                return false;
            }

            // The match below is case-insensitive, so a legend of "LIM 3" also marks the "Out3"
            // curve as a limiter.
            string outputLimiterName = ConvertOutputPathNameToLimiterPathName(curve.PathName);
            if (!String.Equals(curve.LegendText, outputLimiterName, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            // When peers are shown, limiter curves are always hidden.
            if (showPeers)
            {
                return false;
            }

            if (curve.PathName != currentOutputName)
            {
                return false;
            }

            if (ctlControlPanelBase.IsASC(model))
            {
                return true;
            }

            return vxMode;
        }

        /// <summary>
        /// The path comparison is exact and case-sensitive, so only curves whose `PathName` equals
        /// `path` stay visible and every other curve is hidden.
        /// </summary>
        internal void ShowPath(string path)
        {
            foreach (cCurve curve in this.Controls.OfType<cCurve>())
            {
                this.ShowCurve(curve, curve.PathName == path);
                foreach (cFiltResp response in curve.FilterResponses)
                {
                    response.Dirty = true;
                }
            }
        }

        /// <summary>
        /// Every "Out" in the name is replaced, not just the first. "Out3" becomes "Lim 3", while
        /// "Out 3" becomes "Lim  3" with two spaces.
        /// </summary>
        private static string ConvertOutputPathNameToLimiterPathName(string outputPathName)
        {
            return outputPathName.Replace("Out", "Lim ");
        }

        /// <summary>
        /// Finds each curve whose legend matches the limiter name for `outputPath`. It bypasses
        /// that curve when `vxMode` is false and sets its visibility using the rule for peers off.
        /// Visibility also needs the curve's own `PathName` to equal `outputPath`, because
        /// `IsCurveShowable` checks that first.
        /// </summary>
        internal void ShowVxLim(string outputPath, bool vxMode)
        {
            String limiterPath = ConvertOutputPathNameToLimiterPathName(outputPath);

            foreach (cCurve curve in this.Controls.OfType<cCurve>())
            {
                if (String.Equals(curve.LegendText, limiterPath, StringComparison.OrdinalIgnoreCase))
                {
                    cCurve limiterCurve = curve;
                    bool isVisible = IsCurveShowable(this.PanelMetrics.Model, outputPath, vxMode, limiterCurve, false);
                    this.BypassCurve(limiterCurve, !vxMode);
                    this.ShowCurve(limiterCurve, isVisible);
                }

                // Applies to every child curve, not only the limiter curves matched above.
                foreach (cFiltResp response in curve.FilterResponses)
                {
                    response.Dirty = true;
                }
            }
        }

        private void ctlNginXoverCurve_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer components first, then lets the base class finish disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Forwards the call to each child `cCurve`. Input curves disposed by the `PanelMetrics`
        /// setter are no longer children, so they are not reached.
        /// </summary>
        internal void DisableLimiterThresholdGains()
        {
            foreach (FilterCurveLib.cCurve curve in Controls.OfType<FilterCurveLib.cCurve>())
            {
                curve.DisableLimiterThresholdGains();
            }
        }
    }
}
