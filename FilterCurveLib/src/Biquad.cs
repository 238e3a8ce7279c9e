using System;

namespace FilterCurveLib
{
    /// <summary>
    /// A Structure for containing and maniuplating biquad filter structure values. Also see, cFilter.cs and biquad calculator.
    /// </summary>
    public struct Biquad
    {
        /// <summary>
        /// a0..a2 are the numerator (zero) coefficients. b1 and b2 are the denominator terms, whose
        /// leading coefficient is taken as 1.
        /// </summary>
        public double a0;
        public double a1;
        public double a2;
        public double b1;
        public double b2;

        /// <summary>
        /// Constructor for the biquad. This is only for building a transfer function in the s plane.
        /// </summary>
        public Biquad(double a0, double a1, double a2, double b1, double b2)
        {
            this.a0 = a0;
            this.a1 = a1;
            this.a2 = a2;
            this.b1 = b1;
            this.b2 = b2;
        }

        /// <summary>
        /// Divides every coefficient by b0 so the denominator is in the implied-1 form. Since this
        /// is a struct, it changes this copy and returns it by value.
        /// </summary>
        public Biquad Normalise(double b0)
        {
                a0 /= b0;
                a1 /= b0;
                a2 /= b0;
                b1 /= b0;
                b2 /= b0;

                return this;
        }

        public Biquad Bypass()
        {
            a0 = 1.0F; a1 = 0.0F; a2 = 0.0F;
            b1 = 0.0F; b2 = 0.0F;
            return this;
        }

        /// <summary>
        /// Flat gain set in dB. For example, -6 dB gives a0 ≈ 0.501.
        /// </summary>
        public Biquad Bypass(float fGaindB)
        {
            float fGain = (float)Math.Pow(10.0, fGaindB / 20.0F);
            a0 = fGain; a1 = 0.0F; a2 = 0.0F;
            b1 = 0.0F; b2 = 0.0F;
            return this;
        }

        /// <summary>
        /// An a0 of zero gives a modulus of zero. Magnitude reports this as the clamped -1000 dB.
        /// </summary>
        public Biquad Mute()
        {
            a0 = 0.0F; a1 = 0.0F; a2 = 0.0F;
            b1 = 0.0F; b2 = 0.0F;
            return this;
        }

    }
}
