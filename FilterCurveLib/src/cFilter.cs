using System;
using System.Windows.Forms;
using AlgorithmLib;

namespace FilterCurveLib
{
    /// <summary>
    /// A class for calculating and performing filter transfer function manipulations
    /// </summary>
    public class cFilter
    {
        /// <summary>
        /// Level in dB. The base class only stores it; nothing shown here uses it to build
        /// coefficients.
        /// </summary>
        protected float fGain; // dB of the filter shape

        /// <summary>
        /// The bank of biquad sections that make up this filter.
        /// </summary>
        public Biquad[] bqdCoeffBank = new Biquad[1];

        /// <summary>
        /// The sample rate that this filter instance uses. Defaults at 96kHz.
        /// </summary>
        protected float fSamRate = 96000F;
        /// <summary>
        /// frequency parameter
        /// </summary>
        protected float fFreq = 1000.0F;
        /// <summary>
        /// Tells a filter instance whether or not to include a turn off stage.
        /// </summary>
        protected bool bOffAtEnd = true;

        /// <summary>
        /// Construct and initiate a filter.
        /// </summary>
        public cFilter()
        {
            // Biquad is a struct, so this bypasses the array element in place. A fresh filter then
            // has a flat response of 1 (0 dB) until RefreshCoeffs replaces the section.
            bqdCoeffBank[0].Bypass();
        }

        /// <summary>
        /// Frequency parameter
        /// </summary>
        public float Freq
        {
            get { return fFreq; }
            set
            {
                // Setting a property does not recompute bqdCoeffBank. Callers must call
                // RefreshCoeffs after changing Freq, Gain or SampleRate.
                if (fFreq != value)
                {
                    fFreq = value;
                }
            }
        }

        /// <summary>
        /// Getter and setter for gain property.
        /// </summary>
        public float Gain
        {
            get { return fGain; }
            set
            {
                if (fGain != value)
                {
                    fGain = value;
                }
            }
        }

        /// <summary>
        /// Getter and setter for the sample rate.
        /// </summary>
        public float SampleRate
        {
            get { return fSamRate; }
            set
            {
                if (fSamRate != value)
                {
                    fSamRate = value;
                }
            }
        }

        /// <summary>
        /// Property specifying if the filter should turn off at the end of processing
        /// </summary>
        public bool OffAtEnd
        {
            get
            {
                return bOffAtEnd;
            }
            set
            {
                bOffAtEnd = value;
            }
        }

        /// <summary>
        /// If any filter parameters have been changed, called this to recalulate the filter coeffcients.
        /// </summary>
        public virtual void RefreshCoeffs()
        {
        }
        /// <summary>
        /// Calculates the magnitude element of the ( magnitude + j phase) transfer function for this instance. Try to use the lookup values if possible.
        /// </summary>
        /// <param name="nStep">The array element number of our sin/cos lookup table.</param>
        /// <param name="lookup">Our sin/cos lookup table. This is to save speed of calculation.</param>
        /// <returns>The normalised magnitude sample in dB space for the specific frequency.</returns>
        /// <remarks>If the result is -1000 or 1000, it means it is invald (NaN or inf)</remarks>
        public double Magnitude(int nStep, LookupTable lookup)
        {
            // Start at unity so that the product of each section's response gives the cascade's
            // total response. With an empty bank the result is 0 dB.
            Complex vCtransferFunction = new Complex(1.0, 0.0);

            int i;

            for (i = 0; i < bqdCoeffBank.Length; i++)
            {
                vCtransferFunction *= (xResponse(bqdCoeffBank[i], nStep, lookup));
            }

            // A modulus of zero gives negative infinity here, and an infinite modulus gives
            // positive infinity. The clamps below turn these into -1000 and 1000 so callers can
            // spot them. NaN fails both comparisons and is returned unchanged.
            double y = 20 * Math.Log10(vCtransferFunction.Modulus);
            if (y < -1000)
            { y = -1000F; }
            if (y > 1000)
            { y = 1000F; }


            return y;
        }

        /// <summary>
        /// Calculates the magnitude element of the ( magnitude + j phase) transfer function at a given omega specified.
        /// </summary>
        /// <param name="w">Frequency in Rad/Sample.</param>
        /// <returns>The normalised magnitude sample in dB space for the specific frequency.</returns>
        /// <remarks>If the result is -1000 or 1000, it means it is invald (NaN or inf)</remarks>
        public double Magnitude(double w)
        {
            Complex vCtransferFunction = new Complex(1.0, 0.0);

            foreach (Biquad bqd in bqdCoeffBank)
            {
                // The sections are in cascade, so their complex responses multiply. In dB they
                // add: two sections of +3 dB each give +6 dB.
                vCtransferFunction *= (xResponse(bqd, w));
            }
            double y = 20 * Math.Log10(vCtransferFunction.Modulus);
            if (y < -1000)
            { y = -1000F; }
            if (y > 1000)
            { y = 1000F; }
            return y;
        }

        /// <summary>
        /// Calculates the transfer function of this filter in the frequency domain. Uses <see cref="LookupTable"/> See also "The recursive Biquad digital filter in MATLAB", SoundTorque White Paper 32.2004-09-10.
        /// </summary>
        /// <param name="bq">Filter coefficents eg: bqdCoeffs</param>
        /// <param name="nStep">The element number of the lookup array to use.</param>
        /// <param name="lookup">Our lookup for speedup.</param>
        /// <returns>Filter response at that particular frequency.</returns>
        public Complex xResponse(Biquad bq, int nStep, LookupTable lookup)
        {
            Complex vNumerator = new Complex(1, 0);
            // The "a" terms are placed over the "b" terms here, so a0..a2 act as the numerator
            // (zeros) and 1, b1, b2 as the denominator (poles). Swapping them inverts the curve.
            Complex vDenominator = new Complex(bq.a0, 0);

            // Terms are added with a positive imaginary sign. The lookup table's sine arrays
            // therefore fix the phase convention, and its magnitude is the same as for e^-jw.
            vNumerator += new Complex(bq.b1 * lookup.CosW[nStep], bq.b1 * lookup.SinW[nStep]);
            vDenominator += new Complex(bq.a1 * lookup.CosW[nStep], bq.a1 * lookup.SinW[nStep]);
            vNumerator += new Complex(bq.b2 * lookup.Cos2W[nStep], bq.b2 * lookup.Sin2W[nStep]);
            vDenominator += new Complex(bq.a2 * lookup.Cos2W[nStep], bq.a2 * lookup.Sin2W[nStep]);

            Complex vRes = new Complex();
            // If the b-polynomial evaluates to exactly zero, this divides by zero and Magnitude
            // then clamps the result.
            vRes = vDenominator / vNumerator;
            return vRes;
        }
        /// <summary>
        /// Calculates the transfer function of this filter in the frequency domain.
        /// </summary>
        /// <param name="bq">Filter coefficents eg: bqdCoeffs</param>
        /// <param name="w">Frequency in Rad/Sample.</param>
        /// <returns>Filter response at that particular frequency.</returns>
        public Complex xResponse(Biquad bq, double w)
        {
            Complex vNumerator = new Complex(1, 0);
            Complex vDenominator = new Complex(bq.a0, 0F);

            double dWCosW = System.Math.Cos(w);
            double dWSinW = System.Math.Sin(w);
            // Above pi (past Nyquist) the sine is negated, matching what LookupTable does. Keep
            // the two in step or table-based and direct curves will differ.
            if (w > Math.PI)
            {
                dWSinW = -dWSinW;
            }
            // Double-angle identities give sin 2w and cos 2w from the single sin/cos pair, so no
            // second trig call is needed. Because sin 2w is built from the possibly negated sine,
            // it flips along with it.
            double d2WSin2W = 2 * dWSinW * dWCosW;
            double d2WCos2W = dWCosW * dWCosW - dWSinW * dWSinW;

            vNumerator += new Complex(bq.b1 * dWCosW, bq.b1 * dWSinW);
            vDenominator += new Complex(bq.a1 * dWCosW, bq.a1 * dWSinW);
            vNumerator += new Complex(bq.b2 * d2WCos2W, bq.b2 * d2WSin2W);
            vDenominator += new Complex(bq.a2 * d2WCos2W, bq.a2 * d2WSin2W);

            Complex res = new Complex();
            res = vDenominator / vNumerator;
            return res;
        }

        /// <summary>
        /// This routine takes a Biquad S Plane transfer function and a frequency in Hz for the pole/zero and returns the Z Plane pole/zero pair. The formulation follows the bilinear conformal mapping described in Virtual Analog Filter Design.
        /// </summary>
        /// <param name="bqdC">S plane coefficient structure</param>
        /// <param name="fFreq">Pole/Zero Frequency (Hz)</param>
        /// <param name="first">First or Second Order Section</param>
        /// <returns>z plane version of the coefficient structure</returns>
        protected Biquad bqdConformalMap(Biquad bqdC, float fFreq, bool first)
        {
            // Normalised angular frequency. For example, 1000 Hz at 96 kHz gives 2*pi*1000/96000,
            // about 0.0654 rad/sample.
            double We = 2.0 * Math.PI * fFreq / fSamRate;
            Biquad vRes;
            vRes = new Biquad();
            // Prewarp factor: v = tan((We - pi/2)/2). This places the analog pole/zero frequency
            // exactly at fFreq after mapping. When fFreq is a quarter of the sample rate, We =
            // pi/2 and v = 0.
            double v = Math.Tan(0.5 * (We - Math.PI / 2.0));
            // Every output coefficient is scaled by 1/(1 + v*b1 + v^2*b2), so the mapped
            // denominator's constant term is 1. This scaling is what lets xResponse use a fixed 1
            // as its leading term.
            double xx = 1.0F / (1 + v * bqdC.b1 + v * v * bqdC.b2);
            vRes.a0 = (bqdC.a0 + v * bqdC.a1 + v * v * bqdC.a2) * xx;
            vRes.a1 = (2 * v * (bqdC.a0 + bqdC.a2) + (1 + v * v) * bqdC.a1) * xx;
            vRes.a2 = (v * v * bqdC.a0 + v * bqdC.a1 + bqdC.a2) * xx;
            vRes.b1 = (2 * v * (1 + bqdC.b2) + (1 + v * v) * bqdC.b1) * xx;
            vRes.b2 = (v * v + v * bqdC.b1 + bqdC.b2) * xx;
            // For a first-order section, the z^-1 term comes out in slot 2 and is moved down to
            // slot 1. The second-order slots are then cleared so xResponse ignores them.
            if (first)
            {
                vRes.a1 = vRes.a2;
                vRes.a2 = 0;
                vRes.b1 = vRes.b2;
                vRes.b2 = 0;
            }
            return vRes;
        }
    }
}
