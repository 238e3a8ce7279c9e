/*
 * Wraps a graphic EQ response graph: the constructor gives the response panel to the base class as
 * a line graph and moves the filter's drag handles onto it, and ShowPath chooses which curve
 * children are shown by path name.
 */
using FilterCurveLib;
using System.Windows.Forms;

namespace ControlPanelLib {
    public partial class ctlNginGeqCurve : ctlFilterCurveBase {
        public ctlNginGeqCurve() {
            InitializeComponent();
            InitialiseBase(cResponsePanel1, FilterCurveLib.cResponsePanel.GraphTypes.Line);
            // Each shadow handle goes onto the response panel, so it sits on the graph rather than
            // inside the curve holding the filter.
            foreach (EqIcon icon in this.cGeqFiltResp1.ShadowHandles) {
                cResponsePanel1.Controls.Add(icon);
            }
        }

        public void HideShowGrid(bool show)
        {
            cResponsePanel1.GridOn = show;
        }

        public void ShowPath(string Path)
        {
            // Only direct children are checked; a curve whose PathName exactly equals Path gets
            // true, every other curve false, so with the designer's single "InA" curve,
            // ShowPath("InB") hides it.
            foreach (Control child in this.Controls)
            {
                if(child is cCurve)
                {
                    cCurve ccurve = child as cCurve;
                    if(ccurve.PathName == Path)
                    {
                        this.ShowCurve(ccurve,true);
                    }
                    else
                    {
                        this.ShowCurve(ccurve,false);
                    }
                }
            }
        }
    }
}
