using System.Windows.Forms;
using FilterCurveLib;

namespace ControlPanelLib
{
    /// <summary>
    /// The PEQ graph of a module group strip: one response panel over the curves of its
    /// channels, of which only the current path's are shown (as ctlNginGeqCurve does for the GEQ).
    /// </summary>
    public class ctlGroupStripPeqCurve : ctlFilterCurveBase
    {
        private cResponsePanel cResponsePanel1;

        public ctlGroupStripPeqCurve()
        {
            InitializeComponent();
            InitialiseBase(cResponsePanel1, cResponsePanel.GraphTypes.Peq);
        }

        public void HideShowGrid(bool show)
        {
            cResponsePanel1.GridOn = show;
            cResponsePanel1.RefreshBackground();
        }

        public void ShowPath(string Path)
        {
            foreach (Control child in Controls)
            {
                var ccurve = child as cCurve;
                if (ccurve != null)
                {
                    ShowCurve(ccurve, ccurve.PathName == Path);
                }
            }
        }

        private void InitializeComponent()
        {
            cResponsePanel1 = new cResponsePanel();
            SuspendLayout();
            cResponsePanel1.AllowCopyPasteParameters = true;
            cResponsePanel1.BackColor = System.Drawing.Color.Black;
            cResponsePanel1.BorderStyle = BorderStyle.Fixed3D;
            cResponsePanel1.dBmax = 15;
            cResponsePanel1.dBmin = -15;
            cResponsePanel1.EndFreq = 20000;
            cResponsePanel1.ForeColor = System.Drawing.Color.White;
            cResponsePanel1.FreqSteps = 241;
            cResponsePanel1.GridColor = System.Drawing.Color.Gray;
            cResponsePanel1.GridOn = true;
            cResponsePanel1.MinorGridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            cResponsePanel1.Name = "cResponsePanel1";
            cResponsePanel1.SampleRate = 96000F;
            cResponsePanel1.ScaleColor = System.Drawing.Color.White;
            cResponsePanel1.StartFreq = 20;
            Controls.Add(cResponsePanel1);
            Name = "ctlGroupStripPeqCurve";
            ResumeLayout(false);
        }
    }
}
