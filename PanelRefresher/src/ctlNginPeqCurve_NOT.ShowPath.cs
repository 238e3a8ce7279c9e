/*
 * Hosts an NginPEQ response panel and shows only the curve controls whose PathName matches a given
 * path, hiding the others.
 */
using System;
using System.Windows.Forms;
using FilterCurveLib;

namespace PanelRefresher
{
    public partial class ctlNginPeqCurve_NOT : ctlFilterCurveBase
    {
        public ctlNginPeqCurve_NOT()
        {
            InitializeComponent();
            // InitializeComponent must run first so that cResponsePanel1 exists when the base
            // class binds to it.
            this.InitialiseBase(cResponsePanel1, FilterCurveLib.cResponsePanel.GraphTypes.NginPEQ);
        }

        public void HideShowGrid(bool show)
        {
            cResponsePanel1.GridOn = show;
        }

        public void ShowPath(String Path)
        {
            // Only direct children are scanned, and the path match is exact, case-sensitive string
            // equality.
            foreach (Control control in this.Controls)
            {
                if (control is cCurve)
                {
                    cCurve curve = control as cCurve;
                    if (curve.PathName == Path)
                        this.ShowCurve(curve, true);
                    else
                        this.ShowCurve(curve, false);
                    // Responses are marked dirty on hidden and shown curves alike.
                    foreach (cFiltResp resp in curve.FilterResponses)
                    {
                        resp.Dirty = true;
                    }
                }
            }
        }
    }
}
