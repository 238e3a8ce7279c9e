using System;

namespace AlgorithmLib
{
    public sealed class InverseDiscreteFourierTransform
    {
        private readonly double _piBy2;

        /// <summary>
        /// Direct O(N^2) inverse; the output is scaled by 1/N after summing.
        /// </summary>
        public Complex[] Parse(Complex[] Y)
        {
            int N = Y.Length;
            if (N == 0)
            {
                throw new ArgumentException("values expected");
            }
            var y = new Complex[N];

            var jImag = new Complex(0, -1);
            for (var i = 0; i < N; i++)
            {
                var Yr = new Complex();
                // Normalized frequency index and angle step

                var w = (double) i/(double) N;

                //The i^th IDFT coefficient

                // The i^th DFT coefficient is the sum over all N samples
                for (var k = 0; k < N; k++)
                {
                    double piBy2Kw = _piBy2*k*w;
                    //The angle increment at each step
                    Complex TwoPIK = jImag*piBy2Kw;
                    Yr = Yr + Y[k]*Complex.Exp(TwoPIK);
                }
                y[i] = Yr;
            }

            for (int i = 0; i < N; i++)
            {
                y[i] = y[i]/N;
            }
            return y;
        }

        public InverseDiscreteFourierTransform()
        {
            _piBy2 = 2*Math.PI;
        }
    }
}
