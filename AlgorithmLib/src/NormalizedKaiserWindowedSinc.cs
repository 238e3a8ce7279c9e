/*
 * Wraps the Kaiser-windowed sinc and divides every tap by the tap sum, so the taps add up to 1. A
 * sum of 0 would yield infinities or NaN.
 */
using System.Linq;

namespace AlgorithmLib
{
    internal class NormalizedKaiserWindowedSinc : IDspWindowService
    {
        private readonly KaiserWindowedSinc _kaiserWindow;

        public double[] Create(int size, float alpha, float x)
        {
            var sinc = _kaiserWindow.Create(size, alpha, x);
            var sum = sinc.Sum();

            for (var i = 0; i < size; i++)
            {
                sinc[i] /= sum;
            }
            return sinc;
        }

        public NormalizedKaiserWindowedSinc()
        {
            _kaiserWindow = new KaiserWindowedSinc();
        }
    }
}
