using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using ControlLib;
using AlgorithmLib;

namespace FilterCurveLib
{
    /// <summary>
    /// Class for drawing and handling a geq curve.
    /// </summary>
    public class cGeqFiltResp : cFiltResp
    {
        /// <summary>
        /// Centre of the lowest band in Hz. The bands that follow are spaced at 2^(1/3), so band 29
        /// is about 24.8*2^(29/3), roughly 20.2 kHz.
        /// </summary>
        private const double FIRSTFREQPOINT = 24.80315;

        /// <summary>
        /// The filter we use to generate this curve as a geq.
        /// </summary>
        cGeqFilter MyFilter;
        /// <summary>
        /// The number of bands in the Geq curve.
        /// </summary>
        private int nFreqPoints = 30;
        /// <summary>
        /// The frequency values aligned to the FIRST frequency of each band. This is not the top or bottom of each band.
        /// </summary>
        double[] dFrequencies;
        /// <summary>
        /// The number of bands per octave in this geq curve.
        /// </summary>
        int nBandsPerOctave = 3;
        /// <summary>
        /// The fader array for this geq curve that the user may interact with.
        /// </summary>
        FilterParameter[] ctlLevels;
        /// <summary>
        /// The shadow (no cut detail) fader array that is used internally to calculate response.
        /// </summary>
        FilterParameter[] ctlShadowLevels;
        /// <summary>
        /// The handle array for the shadow fader array.  Not visible to the user (direct).
        /// </summary>
        public EqIcon[] ShadowHandles;
        /// <summary>
        /// Designer component container.
        /// </summary>
        private System.ComponentModel.Container components;

        #region setup and destructor
        /// <summary>
        /// Constructor for the Geq curve drawing and handling class.
        /// </summary>
        public cGeqFiltResp()
            : base()
        {
            Label = "Geq";
            // Array sizes come from nFreqPoints when the object is built. Changing FrequencyPoints
            // afterwards resizes none of these arrays.
            ctlLevels = new FilterParameter[nFreqPoints];
            ctlShadowLevels = new FilterParameter[nFreqPoints];
            // DragHandles must exist before InitDragHandles runs. The loop below then sets each
            // handle's shape.
            NumDragHandles = nFreqPoints;
            DragHandles = new EqIcon[NumDragHandles];
            ShadowHandles = new EqIcon[NumDragHandles];
            InitDragHandles();
            MyFilter = new cGeqFilter();
            SuspendLayout();
            dFrequencies = new double[nFreqPoints];
            MyFilter.Boosts = new float[nFreqPoints];

            for (int i = 0; i < ctlLevels.Length; i++)
            {
                ctlLevels[i] = new FilterParameter(FilterResponseTypes.Geq, FilterParameter.FilterParameterTypes.Gain);
                ctlLevels[i].DataType = ObcomLib.DataTypes.tdB;
                ctlLevels[i].Value = 0.0F;

                ctlShadowLevels[i] = new FilterParameter(FilterResponseTypes.Geq, FilterParameter.FilterParameterTypes.Gain);
                ctlShadowLevels[i].DataType = ObcomLib.DataTypes.tdB;
                ctlShadowLevels[i].Value = 0.0F;

                DragHandles[i].Shape = EqIconShapes.Graphics;

                ShadowHandles[i] = new EqIcon();
                ShadowHandles[i].DragHandleColor = Color.Red;
                ShadowHandles[i].Shape = EqIconShapes.Graphics;
                ShadowHandles[i].ParentFilterResponse = this;
                ShadowHandles[i].Size = new Size(16, 16);
                ShadowHandles[i].Legend = i.ToString();

                Controls.Add(ctlLevels[i]);

                // Ratio between neighbouring band centres. With 3 bands per octave it is about
                // 1.26: 24.80, 31.25, 39.37 Hz and so on.
                double fBandScale =  System.Math.Pow(2, 1.0 / (double)nBandsPerOctave);
                if (i == 0)
                {
                    dFrequencies[i] = FIRSTFREQPOINT;
                }
                else
                {
                    dFrequencies[i] = System.Math.Pow(fBandScale, i) * FIRSTFREQPOINT;
                }

            }

            foreach (ctlControlBase c in Controls)
            {
                if (c is FilterParameter)
                {
                    // Geq fader controls are left out of the checksum.
                    c.ExcludeFromChecksum = true;
                }
            }
            ResumeLayout(false);
            InitializeComponent();

            // Filter must be set here before UpdateResponse, fGetSkirtHeight or xFade run, because
            // they read Filter.SampleRate and call Filter.xResponse.
            Filter = MyFilter;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Setting Response Functions
        /// <summary>
        /// Implement abstract class for LoadParameterValue.
        /// </summary>
        protected override void LoadParameterValues()
        {
            for (int i = 0; i < nFreqPoints; i++)
            {
                // Only the fader value is copied. Whether handles are visible is set across all
                // handles in every pass, so the last band's hide flags decide it for the whole
                // curve.
                MyFilter.Boosts[i] = (float)ctlLevels[i].Value;
                if (ctlLevels[i].OemHide)
                {
                    foreach (EqIcon geqIcon in DragHandles)
                    {
                        geqIcon.Visible = false;
                    }

                }
                else if (ctlLevels[i].ContractorHide)
                {
                    foreach (EqIcon geqIcon in DragHandles)
                    {
                        geqIcon.Visible = false;
                    }
                }
                else
                {
                    foreach (EqIcon geqIcon in DragHandles)
                    {
                        geqIcon.Visible = Draggable && VisibleOnPanel;
                    }
                }
                cResponsePanel response;
                PointF dragHandleCentrePosition;
                if ((response = DragHandles[i].Parent as cResponsePanel) != null)
                {
                    dragHandleCentrePosition =
                        response.GraphToControl(new PointF((float)dFrequencies[i], MyFilter.Boosts[i]));

                    DragHandles[i].SetCentrePositionNoEvent(dragHandleCentrePosition);
                }
            }

            // Must run after the boosts are loaded, since the shadow levels come from the fader
            // values.
            Bellify();
        }

        /// <summary>
        /// This routine creates a shadow transfer function. This is neccesary as the Geq attempts to exhibit no overshoot or undershoot arrising from neighbouring bands
        /// in its drag handle adjustment. To achieve this we create a set of faders which represent the cutting of the geq, then we create graphic handles that
        /// move as such.
        /// </summary>
        private void Bellify()
        {
            for (int i = 0; i < nFreqPoints; i++)
            {
                float fPlus = 0;
                float fMinus = 0;

                // create a virtual geq fader stack (the one that generates zero swing in between bands)
                for (int j = 0; j < nFreqPoints; j++)
                {
                    // Estimated dB that fader j adds at band i. The estimate scales a fixed 15 dB,
                    // one-third-octave bell response by the fader's level.
                    float xx = fGetSkirtHeight((i - j), (float)ctlLevels[j].Value);
                    if (xx < 0)
                    {
                        if (xx < fMinus)
                        {
                            fMinus = xx;
                        }
                    }

                    else
                    {
                        if (xx > fPlus)
                        {
                            fPlus = xx;
                        }
                    }
                }

                // Combine the biggest boost and biggest cut at this band, weighted toward the
                // larger one. For example, +6 and -2: fRatio = sqrt(2/6) ≈ 0.577, giving 2*0.577 +
                // 6*0.423 ≈ 3.69 dB.
                float fRatio = 1;
                float fTop = fPlus;
                float fBottom = Math.Abs(fMinus);
                int nSign = 1;
                if (Math.Abs(fMinus) > fPlus)
                {
                    nSign = -1;
                    fTop = Math.Abs(fMinus);
                    fBottom = fPlus;
                }
                // Guards against dividing by zero when there is no boost or cut here. fRatio then
                // stays 1 and the result is 0.
                if (fTop > 0.001F)
                {
                    fRatio = fBottom / fTop;
                }
                fRatio = (float)(Math.Sqrt(fRatio));

                float fResult = fBottom * fRatio + fTop * (1.0F - fRatio);

                ctlShadowLevels[i].Value = fResult * nSign;
                cResponsePanel response;
                if ((response = ShadowHandles[i].Parent as cResponsePanel) != null)
                {
                    PointF dragHandleCentrePosition =
                        response.GraphToControl(new PointF((float)dFrequencies[i], (float)ctlShadowLevels[i].Value));

                    ShadowHandles[i].SetCentrePositionNoEvent(dragHandleCentrePosition);
                }
            }
        }

        private float fGetSkirtHeight(int nDist, float fBoost)
        {
            cBellFilter filter = new cBellFilter();
            filter.Boost = 15.0F;
            filter.Bwidth = 0.333F;
            filter.Freq = 1000;
            // Measures a 1 kHz prototype bell nDist thirds of an octave below its centre. Only the
            // distance matters, not the band's real frequency. At a distance of 0 it returns the
            // full 15 dB, which is then scaled by fBoost.
            double dW = 1000.0F / Math.Pow(2.0, (Math.Abs(nDist) / (double)nBandsPerOctave)) / Filter.SampleRate;
            dW *= (2 * Math.PI);
            Complex vRes = Filter.xResponse(filter.bqdBellCoeffs(), dW);
            float y = (float)(20.0F * Math.Log10(vRes.Modulus));
            // Linear scaling: a fader at +6 dB gives 6/15 of the prototype skirt.
            y *= (float)(fBoost / 15.0F);
            return y;
        }

        public override void UpdateResponse(LookupTable lookup)
        {
            // Response is rebuilt only when the step count changes. Old values persist until the
            // loop below overwrites them.
            if (Response.Length != lookup.Steps)
            {
                Response = new double[lookup.Steps];
            }

            int nSt2; int nSt3;
            int j, k, q;
            //levels

            for (k = 0; k < nFreqPoints - 1; k++)
            {
                j = k;
                q = k + 1;
                if (k == 0)
                {
                    nSt2 = 0;
                }
                else
                {
                    // Band k spans steps 8(k+1) to 8(k+2). This assumes 8 steps per band, so 30
                    // bands reach step 240. That is past the default table of 200 steps, and
                    // Response would overflow unless lookup.Steps is large enough.
                    nSt2 = (j + 1) * 8;
                }

                nSt3 = (q + 1) * 8;
                for (int nStep = nSt2; nStep <= nSt3; nStep++)
                {
                    double dG = ctlShadowLevels[j].Value;
                    double dH = ctlShadowLevels[q].Value;
                    // Position from 0 to 1 across the segment. Segments meet at shared end steps,
                    // so each boundary step is written twice and the later band wins.
                    double peakFade = (double)(nStep - nSt2) / (double)(nSt3 - nSt2);

                    peakFade = xFade(peakFade);

                    // A weight of 1 gives the lower band's shadow level and 0 gives the upper
                    // band's. xFade should run from near 1 at k=0 down to near 0 at k=1.
                    Response[nStep] = (peakFade * dG + (1.0F - peakFade) * dH);
                }//end nStep loop
            } //end k loop
        }
        /// <summary>
        /// Calculates the weighting of two band to be cross faded into one when thinking about the long term response of the cut -> take values parametrically between
        /// the shadow fader stack.
        /// </summary>
        /// <param name="k">Position between the two bands (0 to 1).</param>
        /// <returns>the cross fade value.</returns>

        private double xFade(double k)
        {
            double dTop;
            double dBottom;
            cBellFilter filter = new cBellFilter();
            filter.Boost = 15.0F;
            filter.Bwidth = 0.17F;
            filter.Freq = 1000;
            // convert k into octave terms
            // figure out freq
            double dW = 1000.0F * Math.Pow(2.0, (1.0 / 3.0) * k) / Filter.SampleRate;
            dW *= (2 * Math.PI);
            Complex vRes = Filter.xResponse(filter.bqdBellCoeffs(), dW);
            dTop = vRes.Modulus;
            dTop = System.Math.Abs(dTop);
            dTop = 20.0F * Math.Log10(dTop);
            dTop /= 15.0F;
            // this should go from 1.0 to zero with around 0.5 half way
            dTop *= TaperSym(k); // we want to lower garbage response on the outside bands.

            // now do the opposite band
            dW = 1000.0F * Math.Pow(2.0, (1.0 / 3.0) * (1.0 - k)) / Filter.SampleRate;
            dW *= (2 * Math.PI);
            vRes = Filter.xResponse(filter.bqdBellCoeffs(), dW);
            dBottom = vRes.Modulus;
            dBottom = System.Math.Abs(dBottom);
            dBottom = 20.0F * Math.Log10(dBottom);
            dBottom /= 15.0F;
            // we must get a complimentary band in this case (ie invert the number)
            dBottom = 1.0F - dBottom;
            dBottom *= TaperSym(1.0 - k);
            return (dTop + dBottom);
        }
        /// <summary>
        /// assists the long term magnitude response when cross fading.
        /// </summary>
        /// <param name="x">Position between the two bands (0 to 1).</param>
        /// <returns>The taper weighting.</returns>
        private double TaperSym(double x)
        {
            // sqrt(|1-2x|)/2 + 0.5, reflected above 0.5. For example, x=0 gives 1, x=0.5 gives
            // 0.5, and x=1 gives 0. The curve is steep near the midpoint.
            double y = (double)(Math.Pow(Math.Abs(1 - 2 * x), 0.5) / 2);
            y = y + 0.5;
            if (x > 0.5)
            {
                y = 1.0F - y;
            }
            return y;
        }
        #endregion

        #region Dragging and Interaction
        protected override void Draghandlemoved(object sender, EventArgs e)
        {
            EqIcon eqIcon = sender as EqIcon;
            int dragHandleIndex = GetDragHandleIndex(eqIcon);
            if (!DisableDraghandleEvents)
            {
                cResponsePanel response;
                if ((response = eqIcon.Parent as cResponsePanel) != null)
                {
                    // Only the vertical position sets the level. The handle is then snapped back
                    // to its band's frequency, so horizontal drags are undone.
                    PointF dragHandleCentrePosition = response.ControlToGraph(DragHandles[dragHandleIndex].CentrePosition);
                    ctlLevels[dragHandleIndex].Value  = dragHandleCentrePosition.Y;
                    dragHandleCentrePosition = response.GraphToControl(new PointF((float)dFrequencies[dragHandleIndex], (float)ctlLevels[dragHandleIndex].Value)); 
                    eqIcon.SetCentrePositionNoEvent(dragHandleCentrePosition);
                }
            }
        }

        /// <summary>
        /// Mousewheel event for the geq handles.
        /// </summary>
        /// <param name="sender">the drag handle that had wheel protestations performed on it</param>
        /// <param name="e">the mousewheel args</param>
        protected override void Draghandlewheel(object sender, MouseEventArgs e)
        {
            EqIcon eqIcon = sender as EqIcon;
            int nIndex = GetDragHandleIndex(eqIcon);

            if (!DisableDraghandleEvents)
            {
                // The parent is not always a response panel,
                // so we check to make sure.
                if (eqIcon.Parent is cResponsePanel)
                {
                    if (e.Delta > 0)
                    {
                        if ((ModifierKeys & Keys.Control) == Keys.Control)
                        {
                            ctlLevels[nIndex].DoLargeUp();
                        }
                        else
                        {
                            ctlLevels[nIndex].DoUp();
                        }
                    }
                    else
                    {
                        if ((ModifierKeys & Keys.Control) == Keys.Control)
                        {
                            ctlLevels[nIndex].DoLargeDown();
                        }
                        else
                        {
                            ctlLevels[nIndex].DoDown();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Respond to key presses on the draghandle
        /// </summary>
        /// <param name="sender">Draghandle that got keypress</param>
        /// <param name="e">CMD Key Event Args</param>
        /// <remarks>Catches Right, Left, Up & Down Arrows</remarks>
        protected override void DraghandleCmDkey(object sender, CMDKeyEventArgs e)
        {
            bool bCtrl=false; // control key status
            EqIcon eqIcon = (EqIcon)sender;

            int nIndex = GetDragHandleIndex(eqIcon);

            System.Windows.Forms.Keys key = e.KeyData;
            if ((key & System.Windows.Forms.Keys.Control) == System.Windows.Forms.Keys.Control)
            {
                bCtrl = true;
            }

            // Convert CTrl+Up into Up etc
            key = key & System.Windows.Forms.Keys.KeyCode;

            // Now process the resultant keypresses

            switch (key)
            {
                case System.Windows.Forms.Keys.Up: // up arrow
                    if (bCtrl)
                    {
                        ctlLevels[nIndex].DoLargeUp();
                    }
                    else
                    {
                        ctlLevels[nIndex].DoUp();
                    }
                    e.Handled = true;
                    break;
                case System.Windows.Forms.Keys.Down: // down arrow
                    if (bCtrl)
                    {
                        ctlLevels[nIndex].DoLargeDown();
                    }
                    else
                    {
                        ctlLevels[nIndex].DoDown();
                    }
                    e.Handled = true;
                    break;
                // Ctrl+Right moves focus to the next handle and plain Right to the previous one,
                // wrapping at each end. Left changes the level, not the focus.
                case System.Windows.Forms.Keys.Right: // right arrow
                    if (bCtrl)
                    {
                        if (nIndex < DragHandles.Length - 1)
                            DragHandles[nIndex + 1].Focus();
                        else
                            DragHandles[0].Focus();
                    }
                    else
                    {
                        if (nIndex > 0)
                            DragHandles[nIndex - 1].Focus();
                        else
                            DragHandles[DragHandles.Length-1].Focus();
                    }
                    e.Handled = true;
                    break;
                case System.Windows.Forms.Keys.Left: // left arrow
                    if (bCtrl)
                    {
                        ctlLevels[nIndex].DoLargeDown();
                    }
                    else
                    {
                        ctlLevels[nIndex].DoDown();
                    }
                    e.Handled = true;
                    break;
                default:
                    e.Handled = false;
                    break;
            }


        }

        #endregion

        #region Properties

        /// <summary>
        /// The number of frequency points that the Geq covers.
        /// </summary>
        public int FrequencyPoints
        {
            get
            {
                return nFreqPoints;
            }
            set
            {
                // Changing this after construction does not resize the arrays built in the
                // constructor. Loops would then index past them.
                nFreqPoints = value;
            }
        }

        /// <summary>
        /// The number of Geq bands per octave that are displayed.
        /// </summary>
        public int BandsPerOctave
        {
            get
            {
                return nBandsPerOctave;
            }
            set
            {
                nBandsPerOctave = value;
            }
        }

        /// <summary>
        /// Property for setting the destination object on all the Geq Level controls.
        /// </summary>
        public override int DestinationObject
        {
            get
            {
                // The getters read only the first fader and assume all faders share the value the
                // setter gave them.
                return ctlLevels[0].DestinationObject;
            }
            set
            {
                for (int x = 0; x < ctlLevels.Length; x++)
                {
                    ctlLevels[x].DestinationObject = value;
                }
            }
        }

        /// <summary>
        /// Setter and getter for the obcom minimum for all the Geq Level Control Faders.
        /// </summary>
        [Category("Obcom Level Control")]
        [Description("The obcom Minimum for the Level Control")]
        public int LevelObcomMin
        {
            get
            {
                return ctlLevels[0].ObcomMin;
            }
            set
            {
                foreach (FilterParameter parameters in ctlLevels)
                {
                    parameters.ObcomMin = value;
                }
            }
        }

        /// <summary>
        /// Setter and getter for the Obcom Maximum for all the Geq Level Control Faders.
        /// </summary>
        [Category("Obcom Level Control")]
        [Description("The obcom Maximum for the Level Control")]
        public int LevelObcomMax
        {
            get
            {
                return ctlLevels[0].ObcomMax;
            }
            set
            {
                foreach (FilterParameter parameters in ctlLevels)
                {
                    parameters.ObcomMax = value;
                }
            }
        }

        /// <summary>
        /// Setter and getter for the granularity to assign to all the Geq Level controls.
        /// </summary>
        [Description("The Granularity of obcom parameter adjustment for the Level Control")]
        [Category("Obcom Level Control")]
        public int LevelObcomGranularity
        {
            get
            {
                return ctlLevels[0].ObcomGranularity;
            }
            set
            {
                foreach (FilterParameter parameters in ctlLevels)
                {
                    parameters.ObcomGranularity = value;
                }
            }
        }

        /// <summary>
        /// Setter and getter for the coarse granularity to assign to all the Geq Level controls.
        /// </summary>
        [Description("The Coarse Granularity of obcom parameter adjustment for the Level Control")]
        [Category("Obcom Level Control")]
        public int LevelObcomCoarseGranularity
        {
            get
            {
                return ctlLevels[0].ObcomCoarseGranularity;
            }
            set
            {
                foreach (FilterParameter parameters in ctlLevels)
                {
                    parameters.ObcomCoarseGranularity = value;
                }
            }
        }

        /// <summary>
        /// Setter and getter for the Critical value on all Geq Level controls.
        /// </summary>
        [Description("the Critcal Value to change from coarse to normal granularity for the Level Control")]
        [Category("Obcom Level Control")]
        public int LevelObcomCriticalValue
        {
            get
            {
                return ctlLevels[0].ObcomCriticalValue;
            }
            set
            {
                foreach (FilterParameter parameters in ctlLevels)
                {
                    parameters.ObcomCriticalValue = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Set the windows visual designer to recognise this instance.
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = "cBellFiltResp";
        }
    }
}
