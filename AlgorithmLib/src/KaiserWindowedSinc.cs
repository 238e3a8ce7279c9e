/*
 * Produces a sinc sampled symmetrically around the window centre, multiplied by a Kaiser window
 * whose shape depends on alpha. x sets the sinc frequency. Windows are cached per instance by size
 * and alpha.
 */
using System;
using System.Collections.Generic;

namespace AlgorithmLib
{
    internal class KaiserWindowedSinc : IDspWindowService
    {
        private const double TwoPi = 2*Math.PI;
        private readonly Dictionary<string, double[]> _windows;

        /// <summary>
        /// At theta 0 the division is 0/0, which gives NaN; that case is replaced by the limit
        /// value 1.
        /// </summary>
        internal double Sinc(double theta)
        {
            var value = Math.Sin(theta)/theta;
            return double.IsNaN(value) ? 1 : value;
        }

        public double[] Create(int size, float alpha, float x)
        {
            if (size < 2)
            {
                throw new ArgumentOutOfRangeException("size", "Expecting >= 2");
            }

            if (alpha <= 0.0)
            {
                throw new ArgumentOutOfRangeException("alpha", "Non negative real number expected > 0");
            }

            var window = Fetch(size, alpha);

            var destination = new double[size];
            for (var i = 0; i < size; i++)
            {
                // Offsets are centred, so size 12 uses −5.5 through 5.5. An even size therefore
                // never evaluates the sinc at 0.
                var sincValue = i - (size - 1)/2.0;
                destination[i] = Sinc(TwoPi*x*sincValue)*window[i];
            }

            return destination;
        }

        /// <summary>
        /// The cached array is shared across calls. Create reads it without writing, and each
        /// result goes into a new destination array.
        /// </summary>
        private double[] Fetch(Int32 size, Single alpha)
        {
            double[] window;
            var dictKey = string.Format("{0}_{1}", size, alpha);

            if (_windows.TryGetValue(dictKey, out window))
            {
                return window;
            }

            var bessel = new KaiserBesselWindowBuilder();

            window = bessel.Create(size, alpha);
            _windows.Add(dictKey, window);

            return window;
        }

        public KaiserWindowedSinc()
        {
            _windows = new Dictionary<string, double[]>();
        }
    }
}
