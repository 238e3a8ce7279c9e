using System;

namespace AlgorithmLib
{
    public sealed class DiscreteFourierTransform
    {
        private readonly double _2Pi;

        /// <summary>
        /// Direct O(N^2) transform; an empty input throws.
        /// </summary>
        public Complex[] Parse(double[] X)
        {
            int N = X.Length;
            if (N == 0)
            {
                throw new ArgumentException("values expected");
            }
            var Y = new Complex[N];

            var jImag = new Complex(0, -1);
            for (var i = 0; i < N; i++)
            {
                var Xr = new Complex();
                // Normalized frequency index and angle step
                var w = (double) i/(double) N;

                // The i^th DFT coefficient is the sum over all N samples
                for (var k = 0; k < N; k++)
                {
                    double TwoPiKW = _2Pi*k*w;
                    //The angle increment at each step
                    Complex TwoPiKWImage = jImag*(-TwoPiKW);
                    Xr = Xr + X[k]*Complex.Exp(TwoPiKWImage);
                }
                Y[i] = Xr;
            }
            return Y;
        }

        public DiscreteFourierTransform()
        {
            _2Pi = 2*Math.PI;
        }
    }
}
