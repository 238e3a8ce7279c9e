using System;
using System.Linq;

namespace FilterCurveLib
{
    // this Xover code is ported from a C library

    public class cXoverFilter : cFilter
    {
        #region constructor
        public cXoverFilter()
            : base()
        {
            bqdCoeffBank = new Biquad[4];
            bqdCoeffBank[0].Bypass();
            bqdCoeffBank[1].Bypass();
            bqdCoeffBank[2].Bypass();
            bqdCoeffBank[3].Bypass();
        }
        #endregion

        #region cFilter overrides
        public override void RefreshCoeffs()
        {
            XoverCoeffs(HiPass, this.Freq, this.Gain);
        }
        #endregion


        /// <summary>
        /// Builds one biquad stage of the crossover from its analog prototype and stores it in
        /// bqdCoeffBank[stage]. Returns true only for first-order sections, which tells the
        /// conformal map to treat the stage as first order.
        /// </summary>
        private bool CalcBztXoverCoeffs(XoverShapes eShape, bool bHiPass, double dGain, int stage)
        {
            // Table entries are integers in Q13-style units, so for example 8000 maps to 1.0 and
            // 11314 maps to about 1.414.
            const float Q13_TO_FLOAT = 0.000125F;
            bool contribute = false;
            int table_index;
            // analog prototypes are stored in Splane structs
            Splane splane = new Splane(0, 0, 0, 0, 0);
            Biquad bqc = new Biquad();  // bilinear transformed digital coeffs

            // these tables are needed for mapping coeffs from the integer
            // representation back into floating point.
            uint[] BZT_XOVER_CUTOFF_HP = { 13856, 11857, 7487, 14301, 10388 };
            uint[] BZT_XOVER_CUTOFF_LP = { 13856, 11303, 8548, 16428, 9495 };
            uint[] BZT_XOVER_QCUTOFF_LP = { 8000, 8000, 11314, 11314, 6123, 14782, 6123, 14782 };
            uint[] BZT_XOVER_CUTOFF_LP_12 = { 8000, 7626, 0, 9190, 7312 };
            uint[] BZT_XOVER_CUTOFF_HP_12 = { 8000, 8393, 0, 6964, 8753 };
            uint[] BZT_XOVER_QINV_12 = { 8000, 11314, 8000, 8000, 6123, 14782, 3121, 8889, 13304, 15693 };

            // Define the table subscripting per shape (row) and stage (column).
            // The upper nibble selects the table, the lower nibble the index into it.
            // 0xFF marks a stage that is not used by the shape.
            byte[,] xover_table_transform = {
                { 0x00, 0xFF, 0xFF, 0xFF },
                { 0x10, 0xFF, 0xFF, 0xFF },
                { 0x01, 0xFF, 0xFF, 0xFF },
                { 0x20, 0x21, 0xFF, 0xFF },
                { 0x11, 0x12, 0xFF, 0xFF },
                { 0x02, 0x03, 0xFF, 0xFF },
                { 0x13, 0x14, 0xFF, 0xFF },
                { 0x04, 0x05, 0xFF, 0xFF },
                { 0x22, 0x23, 0xFF, 0xFF },
                { 0x34, 0x35, 0xFF, 0xFF },
                { 0x06, 0x07, 0x08, 0x09 },
                { 0x24, 0x25, 0x26, 0x27 },
                { 0x36, 0x37, 0x38, 0x39 },
                { 0x22, 0x23, 0xFF, 0xFF }
            };

            // Any shape past the last table row falls back to LR4 rather than indexing outside the
            // table.
            if (eShape >= (XoverShapes)xover_table_transform.GetLength(0))
                eShape = XoverShapes.LR4;


            // use the table index transformation to subscript the coefficient tables
            table_index = xover_table_transform[(int)eShape, stage];
            // see if a table index value exists for a combination of eShape and stage
            if (table_index == 255)
            {
                // make a passthrough biquad.
                bqc.Bypass();
                // Unused stages are still written as a bypass so stale coefficients from a
                // previous shape never remain in the bank.
                bqdCoeffBank[stage] = bqc;
                return false;
            }

            // Defaults give a second-order high-pass numerator (s squared); the low-pass branch
            // swaps to a constant numerator.
            splane.cd1 = 1.0F;
            splane.cn0 = 0;
            splane.cn2 = 1.0F;
            if (!bHiPass)
            {
                splane.cn0 = 1.0F;
                splane.cn2 = 0;
            }

            // These shapes and stages are first-order sections, so the s term is removed from the
            // denominator and the high-pass numerator becomes a single s.
            if (eShape == XoverShapes.First || eShape == XoverShapes.LR2 ||
                ((eShape == XoverShapes.Butterworth3 || eShape == XoverShapes.Bessel3) && stage == 1))
            {
                contribute = true;
                splane.cd1 = 0;
                if (bHiPass)
                {
                    splane.cn1 = 1.0F;
                    splane.cn2 = 0;
                }
            }


            // table offset and index are combined into the upper and lower nibbles
            int tableoffset = table_index & 0xF0;
            // After masking, table_index holds only the lower nibble, i.e. the position within the
            // selected table.
            table_index &= 0x0F;

            /// calculate unnormalised s plane coeffs.
            switch (tableoffset & 0xF0)
            {
                case (1 << 4):	// Cutoff Table
                    if (!bHiPass)
                    {
                        splane.cd0 = Q13_TO_FLOAT * (float)(BZT_XOVER_CUTOFF_LP[table_index]);
                        splane.cd1 = Q13_TO_FLOAT * (float)(BZT_XOVER_CUTOFF_LP_12[table_index]);
                    }
                    else
                    {
                        splane.cd0 = Q13_TO_FLOAT * (float)(BZT_XOVER_CUTOFF_HP[table_index]);
                        splane.cd1 = Q13_TO_FLOAT * (float)(BZT_XOVER_CUTOFF_HP_12[table_index]);
                        // For this branch the numerator squared term follows the denominator s
                        // coefficient, except at index 1.
                        if (table_index != 1)
                            splane.cn2 = splane.cd1;
                    }
                    break;

                case (3 << 4):  // Quadratic Qinv Cutoff table
                    if (stage == 0)
                    {
                        if (!bHiPass)
                        {
                            splane.cn2 = 0.293134F;
                        }
                        else
                        {
                            splane.cn0 = 0.293134F;
                        }
                    }
                    splane.cd0 = Q13_TO_FLOAT * (float)(BZT_XOVER_QINV_12[table_index]);
                    break;

                case 0:
                    splane.cd0 = Q13_TO_FLOAT * (float)(BZT_XOVER_QINV_12[table_index]);
                    break;

                default:
                    splane.cd0 = Q13_TO_FLOAT * (float)(BZT_XOVER_QCUTOFF_LP[table_index]);
                    break;
            }

            // Normalising factor is the sum of the s-plane denominator terms, so the result is
            // scaled by its leading coefficient.
            float nf = 1.0F + splane.cd1 + splane.cd0;


            /// bilinear transform the s plane coeffs directly into digital coeffs
            bqc.b1 = 2.0F - 2.0F * splane.cd1;
            bqc.b2 = -splane.cd0 + 1.0F + splane.cd1;
            bqc.a0 = splane.cn0 + splane.cn2 + splane.cn1;
            bqc.a1 = 2.0F * splane.cn0 - 2.0F * splane.cn2;
            bqc.a2 = -splane.cn1 + splane.cn0 + splane.cn2;

            // normalise the biquad floatCoeffs
            bqc.Normalise(nf);

            // apply gain to the first stage of the filter - that is
            // after normalise, so it is not destroyed
            if (stage == 0)
            {
                // dB to linear: 6 dB gives about 1.995 and -6 dB gives about 0.501. Only the
                // numerator is scaled, on stage 0 only, so the gain is counted once.
                double gain = Math.Pow(10, (dGain / 20.0F));
                bqc.a0 *= gain;
                bqc.a1 *= gain;
                bqc.a2 *= gain;
            }

            bqdCoeffBank[stage] = bqc;
            return contribute;
        }

        /// <summary>
        /// Fills all four biquads for the current shape, then either bypasses, mutes or
        /// frequency-maps each one.
        /// </summary>
        private void XoverCoeffs(bool bHiPass, float freq, float gain)
        {
            int stage;
            bool cont = false;

            // build 4 biquads' worth of filter.
            for (stage = 0; stage < 4; stage++)
            {
                // finally transform the digital coeffs according to freq and q
                cont = CalcBztXoverCoeffs(this.Shape, bHiPass, gain, stage);
                // Frequencies outside the 20 Hz to 25 kHz range make the filter transparent: a
                // low-pass at 25 kHz or above, or a high-pass at 20 Hz or below, passes
                // everything, with the gain kept on stage 0.
                if ((!bHiPass && freq >= 25000f) || (bHiPass && freq <= 20f))
                {
                    if (stage == 0)
                        bqdCoeffBank[0].Bypass(gain);
                    else
                        bqdCoeffBank[stage].Bypass((float)0.0);
                }
                else
                {
                    if (OffAtEnd)
                    {
                        // With OffAtEnd set, the opposite end mutes every stage, so the band is
                        // switched off completely.
                        if ((!bHiPass && freq <= 20f) || (bHiPass && freq >= 25000f))
                        {
                            bqdCoeffBank[stage].Mute();
                            continue;
                        }
                    }
                    // The prototype is designed at a normalised cutoff; this maps it to the
                    // requested frequency.
                    bqdCoeffBank[stage] = bqdConformalMap(bqdCoeffBank[stage], freq, cont);

                }
            }
        }


        #region public properties
        public XoverShapes Shape
        {
            get { return eShape; }
            set { eShape = value; }
        }
        public bool HiPass
        {
            get { return bHiPass; }
            set { bHiPass = value; }
        }
        #endregion


        #region private members
        /// <summary>
        /// LR4 is the default shape and also the fallback for an out-of-range shape.
        /// </summary>
        XoverShapes eShape = XoverShapes.LR4;
        bool bHiPass;
        #endregion

    }

    // shorthand structure just for calculation.
    public struct Splane
    {
        /// <summary>
        /// Analog coefficients: cd terms form the denominator and cn terms the numerator, with the
        /// digit giving the power of s.
        /// </summary>
        public float cd0, cd1, cn0, cn1, cn2;

        public Splane(float cd0, float cd1, float cn0, float cn1, float cn2)
        {
            this.cd0 = cd0;
            this.cd1 = cd1;
            this.cn0 = cn0;
            this.cn1 = cn1;
            this.cn2 = cn2;
        }
    }
}
