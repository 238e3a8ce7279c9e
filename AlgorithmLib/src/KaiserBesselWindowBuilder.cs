/*
 * Builds a Kaiser window: sample i is I0(beta·sqrt(1−r²))/I0(beta), where r runs from −1 to 1
 * across the window.
 */
using System;

namespace AlgorithmLib
{
    public sealed class KaiserBesselWindowBuilder
    {
        private readonly ZerothOrderBessel _bessel;

        public double[] Create(int n, double beta)
        {
            if (n < 2)
            {
                throw new ArgumentOutOfRangeException("n", "n >= 1 expected");
            }

            var denominator = _bessel.Calc(beta);
            var window = new Double[n];
            var nMinus1By2 = (n - 1.0)/2.0;

            for (var i = 0; i < n; i++)
            {
                // insideSqrt is 0 at both ends and 1 at the centre. So the end samples equal
                // 1/I0(beta), and an odd-length window peaks at exactly 1. For example, with n=5
                // the half-width is 2.
                var insideSqrt = 1.0 - Math.Pow((i - nMinus1By2)/nMinus1By2, 2.0);
                var numerator = _bessel.Calc(beta*Math.Sqrt(insideSqrt));
                window[i] = numerator/denominator;
            }

            return window;
        }

        public KaiserBesselWindowBuilder()
        {
            _bessel = new ZerothOrderBessel();
        }
    }
}
