/*
 * Builds a length-N taper that stays at 1.0 in the middle and rises on both edges along half of a
 * Hamming curve. The rising edge scales with the samples before index c, and the falling edge
 * scales with the samples from c onward, both times softness.
 */
using System;
using System.Linq;

namespace AlgorithmLib
{
    internal sealed class AsymmetricWindowFactory
    {
        public double[] Create(int c, double softness, int N)
        {
            if (c < 0)
            {
                c = 0;
            }

            if (c >= N)
            {
                c = N - 1;
            }

            var fin = Enumerable.Repeat(1.0, N).ToArray();
            var W = softness;
            var L = c - 1;
            var FallSize = N - L;

            var limit = L * W;
            var floop = L / 2.0 * W;

            for (var i = 0; i < limit; i++)
            {
                if (i < floop)
                {
                    fin[i] = Hamming(i, limit);
                }
            }

            floop = FallSize / 2.0 * W;
            limit = FallSize * W;
            for (var i = 0; i < FallSize; i++)
            {
                if (i < floop)
                {
                    fin[N - i - 1] = Hamming(i, limit);
                }
            }

            return fin;
        }

        /// <summary>
        /// The Hamming curve 0.54 - 0.46·cos(2πn/(N-1)) is evaluated at a fractional length N. When
        /// N-1 is 0 it returns 0.08. For example, Create(10, 0.02, 1000) gives a falling-edge
        /// length of 19.82, so fin[999] down to fin[990] get Hamming(0..9, 19.82), rising from
        /// 0.08.
        /// </summary>
        internal double Hamming(int n, double N)
        {
            var beta = 1 - 0.54;
            return 0.54 - beta * Math.Cos(N - 1 == 0 ? 0.0 : (2*Math.PI*n)/(N-1));
        }
    }
}
