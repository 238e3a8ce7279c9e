using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FilterCurveLib
{
    /// <summary>
    /// One curve on a response panel, combined from the responses of its bands. At design time the
    /// bands are its child controls; the panel draws it with these colours and fill.
    /// </summary>
    public class cCurve : UserControl
    {
        private readonly FiltRespCollection _filterResponses = new FiltRespCollection();
        private bool _visibleOnPanel = true;

        public cCurve()
        {
            CurveColor = Color.White;
            ExportCurveColor = Color.Black;
            FillStyle = FillStyles.Centre;
            LineWidth = 1;
            Opacity = 128;
            CombineAsProduct = true;
            Response = new double[0];
        }

        #region Properties
        public Color CurveColor { get; set; }

        /// <summary>
        /// Colour of the curve in exported and copied images.
        /// </summary>
        public Color ExportCurveColor { get; set; }

        public bool Fill { get; set; }

        public FillStyles FillStyle { get; set; }

        public int LegendOrder { get; set; }

        public string LegendText { get; set; }

        public int LineWidth { get; set; }

        /// <summary>
        /// Alpha of the fill when Translucent.
        /// </summary>
        public byte Opacity { get; set; }

        public bool ShowInLegend { get; set; }

        /// <summary>
        /// Drawn over the other curves; a panel holds at most one.
        /// </summary>
        public bool TopMost { get; set; }

        public bool Translucent { get; set; }

        /// <summary>
        /// The signal path (e.g. "InA", "Out1") the curve belongs to.
        /// </summary>
        public string PathName { get; set; }

        /// <summary>
        /// True: the bands are in series and their responses multiply (dB add). False: the bands
        /// are in parallel and their linear responses add.
        /// </summary>
        public bool CombineAsProduct { get; set; }

        public bool VisibleOnPanel
        {
            get { return _visibleOnPanel; }
            set
            {
                _visibleOnPanel = value;
                foreach (cFiltResp filter in _filterResponses)
                {
                    filter.VisibleOnPanel = value;
                    filter.Dirty = true;
                }
            }
        }

        [Browsable(false)]
        public FiltRespCollection FilterResponses
        {
            get { return _filterResponses; }
        }

        /// <summary>
        /// The combined magnitude in dB, one value per step of the panel's lookup table.
        /// </summary>
        internal double[] Response { get; private set; }
        #endregion

        public void AddFilter(cFiltResp filter)
        {
            if (!_filterResponses.Contains(filter))
            {
                _filterResponses.Add(filter);
                filter.VisibleOnPanel = _visibleOnPanel;
            }
        }

        /// <summary>
        /// Leaves the limiter threshold (the level of the curve's shelf bands) out of the curve.
        /// </summary>
        public void DisableLimiterThresholdGains()
        {
            foreach (cShelfFiltResp shelf in _filterResponses.OfType<cShelfFiltResp>())
            {
                shelf.Bypass = true;
                shelf.Dirty = true;
            }
        }

        /// <summary>
        /// Combines the responses of the bands that are not hidden or disposed.
        /// </summary>
        internal void Combine(int steps)
        {
            if (Response.Length != steps)
                Response = new double[steps];
            for (int i = 0; i < steps; i++)
            {
                double sum = 0;
                foreach (cFiltResp filter in _filterResponses)
                {
                    if (filter.HideFilter || filter.IsDisposed || filter.Response.Length <= i)
                        continue;
                    double dB = filter.Response[i] + filter.AddDb;
                    sum += CombineAsProduct ? dB : Math.Pow(10, dB / 20.0);
                }
                Response[i] = CombineAsProduct ? sum : 20 * Math.Log10(Math.Max(sum, 1e-50));
            }
        }
    }
}
