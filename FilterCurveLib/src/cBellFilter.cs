using System;
using System.Windows.Forms;
using AlgorithmLib;

namespace FilterCurveLib
{
    /// <summary>
    /// A class implementing a 2nd order parametric filter (bell) filter. This class is designed with a view to being inherited. Documentation is avail at <{see cref="http://soundtorque.com/assets/0000/0140/CPC_2ndOrderFilterTypes.pdf"}>
    /// </summary>
    public class cBellFilter : cFilter
    {
        /// <summary>
        /// Boost level (dB) at or below which the filter acts as an all pass when in all pass mode.
        /// </summary>
        private const float AllPassFilterThresholdDb = -15.19f;
        /// <summary>
        /// Boost in dB. Setting it does not refresh the coefficients; RefreshCoeffs must be called
        /// afterwards.
        /// </summary>
        private float fBoost;
        /// <summary>
        /// Filter is in all pass state.  If fBoost is less than -15.19f then filter opperates in all pass mode.
        /// </summary>
        private bool _apf;

        /// <summary>
        /// This filter's bandwidth in octaves (approx)
        /// </summary>
        private float fBwidth = 1.0F;
        /// <summary>
        /// A unique id for this filter instance.
        /// </summary>
        private readonly int _id;
        /// <summary>
        /// Counter used to create the unique instance ids.
        /// </summary>
        private static int _counter;
        /// <summary>
        /// Construct a bell filter and assign it a unique id.
        /// </summary>
        public cBellFilter()
        {
            // Not thread-safe: two filters built at the same time on different threads could get
            // the same id.
            _id = ++_counter;
        }
        /// <summary>
        /// When we have changed any of the parameters of the filter, we must recalculate the filter structure coefficients
        /// </summary>
        public override void RefreshCoeffs()
        {
            bqdCoeffBank[0] = bqdBellCoeffs();
        }

        /// <summary>
        /// Routine for calucating the filter structure coeffcients.
        /// </summary>
        /// <returns>Filter coefficients</returns>
        public Biquad bqdBellCoeffs()
        {
            // Return a flat section in two cases: the all-pass flag is set and the boost is at or
            // below -15.19 dB, or the boost is within 0.1 dB of zero. In the second case the
            // formula's result would be near unity anyway.
            bool bThresh = (_apf && fBoost <= AllPassFilterThresholdDb) || (Math.Abs(fBoost) < 0.1F);
            if (bThresh == true)
            {
                // A flat, unity-gain response: a0 = 1 and every other coefficient is 0.
                return new Biquad(1, 0, 0, 0, 0);
            }
            else
            {
                // Refrence for this formula: http://soundtorque.com/assets/0000/0140/CPC_2ndOrderFilterTypes.pdf
                //unit correctify bandwidth and boost

                float fK = (float)Math.Pow(10, fBoost / 20.0F);
                // fK is the linear gain. For example, +6 dB gives fK ≈ 1.995 and fSqrtK ≈ 1.413.
                float fSqrtK = (float)Math.Sqrt(fK);
                // 2 to the power of the bandwidth in octaves. One octave gives 2, so its square
                // root is about 1.414.
                float fX2Raised2 = (float)Math.Pow(2, fBwidth);
                float fSqrtX2Raised2 = (float)Math.Sqrt(fX2Raised2);
                // Shared normaliser for the analog coefficients. The denominator (2^bw - 1 +
                // fK*sqrt(2^bw)) stays positive while fK > 0 and bw > 0.
                float fMu = 1.0F / (fX2Raised2 - 1 + fSqrtK * fSqrtX2Raised2);

                Biquad bqdRes;
                bqdRes = new Biquad();
                bqdRes.b1 = 0;
                bqdRes.b2 = ((fSqrtK * fSqrtX2Raised2) + 1 - fX2Raised2) * fMu;
                bqdRes.a0 = fSqrtK * (fX2Raised2 * fSqrtK - fSqrtK + fSqrtX2Raised2) * fMu;
                bqdRes.a1 = 0;
                bqdRes.a2 = fSqrtK * ((-fX2Raised2 * fSqrtK) + fSqrtX2Raised2 + fSqrtK) * fMu;

                // Converts the analog prototype to the digital (z) domain at fFreq using the
                // current fSamRate. SampleRate must be set before this runs.
                bqdRes = bqdConformalMap(bqdRes, fFreq, false);

                return bqdRes;
            }
        }

        /// <summary>
        /// Simple property for setting or getting the all pass filter flag.
        /// </summary>
        public bool APF
        {
            get
            {
                return _apf;
            }
            set
            {
                _apf = value;
            }
        }
        /// <summary>
        /// Simple property for setting or getting the filter bandwidth in octaves (approx)
        /// </summary>
        public float Bwidth
        {
            get
            {
                return fBwidth;
            }
            set
            {
                fBwidth = value;
            }
        }
        /// <summary>
        /// Simple property for setting or getting the filter boost gain
        /// </summary>
        public float Boost
        {
            get
            {
                return fBoost;
            }
            set
            {
                fBoost = value;
            }
        }
    }
}
