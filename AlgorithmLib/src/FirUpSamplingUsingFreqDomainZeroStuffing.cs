using System;
using System.Linq;

namespace AlgorithmLib
{
    public sealed class FirUpSamplingUsingFreqDomainZeroStuffing
    {
        private const int WinsincLength = 12;
        private const float WinSincKAphla = 2.8f;
        private const double WindowSoftness = 0.02;

        /// <summary>
        ///     Calculates the added group delay due to maxsize restraint
        /// </summary>
        /// <param name="h">FIR impulse response stored as array </param>
        /// <param name="M">Upsampling ratio</param>
        /// <param name="MaxSize">Maximum allowable FIR length</param>
        /// <returns>Returns the added group delay after frequency domain zero padding a FIR to adapt it to maxSize constraint</returns>
        public int AddedLatency(double[] h, uint M, uint MaxSize)
        {
            var initialsize = h.Length + WinsincLength;
            // MaxSize/2 is unsigned, so the result is long and the zero clamp is reachable.
            var leastFoundGroupdelayAdded = initialsize - MaxSize/2;
            if (leastFoundGroupdelayAdded < 0)
                leastFoundGroupdelayAdded = 0;

            var impulseParser = new ImpulseResponseParser();
            var preiousCenterLocation = impulseParser.FindCenter(h);
            var groupDelayNeeded = (long) preiousCenterLocation*leastFoundGroupdelayAdded/initialsize;

            return (int) (WinsincLength - 2*groupDelayNeeded);
        }

        /// <summary>
        ///     Upsamples a FIR by M
        /// </summary>
        /// <param name="h">FIR impulse response stored as array </param>
        /// <param name="M">Upsampling ratio</param>
        /// <param name="MaxSize">Maximum allowable FIR length</param>
        /// <returns>Returns M times upsampled FIR</returns>
        public double[] Parse(double[] h, uint M, uint MaxSize)
        {
            var originalsize = h.Length;
            if (originalsize == 0)
                throw new ArgumentException("Values expected", "h");
            if (M < 2)
                throw new ArgumentOutOfRangeException("M", "Positve integer greater than or equal to 2 expected");

            //resize to EvenLength
            if (originalsize%2 != 0)
            {
                // Padding to even length makes halfsize/2 an exact centre bin for the spectrum
                // split below.
                Array.Resize(ref h, originalsize + 1);
            }
            //Winsinc
            var winsincbuilder = new NormalizedKaiserWindowedSinc();
            // Twelve-tap normalised Kaiser sinc at cutoff 0.5; it smooths h before trimming and
            // adds the fixed latency that AddedLatency accounts for.
            var winsinc = winsincbuilder.Create(WinsincLength, WinSincKAphla, 0.5f);
            var convolutioncalc = new ConvolutionCalculator();
            h = convolutioncalc.Calc(h, winsinc, h.Length, winsinc.Length);
            //Resize to Max Size
            var maxHalfsize = MaxSize/2;

            // Only responses longer than half of MaxSize are trimmed around their peak and faded,
            // because the spectrum grows M times later.
            if (h.Length > maxHalfsize)
            {
                var impulseParser = new ImpulseResponseParser();
                var preiousCenterLocation = impulseParser.FindCenter(h);
                h = impulseParser.Resize(h, maxHalfsize, preiousCenterLocation);

                //short fade in and fade out
                var factory = new AsymmetricWindowFactory();
                var window = factory.Create((int) preiousCenterLocation, WindowSoftness, (int) maxHalfsize);
                // Resize returns maxHalfsize samples, so a length mismatch here means the window
                // sizes disagree.
                if (h.Length != window.Length)
                    throw new InvalidOperationException();

                for (var i = 0; i < h.Length; i++)
                {
                    h[i] *= window[i];
                }
            }

            var dftCalc = new DiscreteFourierTransform();
            var fftarray = dftCalc.Parse(h);
            var halfsize = fftarray.Length;
            // The upsampled spectrum holds M times as many bins; the middle is left at zero.
            var arraytowork = new Complex[(long)halfsize*M];

            // Recreate FFT data for the zero padded FFT
            //     leftmost half of the original FFT
            for (var i = 0; i < halfsize/2; i++)
            {
                arraytowork[i] = fftarray[i];
            }

            //--- Bin N/2 and #Size - N/2 will become two bins each
            //N/2 is the center bin after the shift has taken place
            var centerDft = fftarray[halfsize/2]/2;
            arraytowork[halfsize/2] = centerDft;
            arraytowork[((long) M*halfsize)-(halfsize/2)] = centerDft;

            //---  Make the rightmost half of the FFT again
            for (var i = (halfsize/2) + 1; i < halfsize; i++)
            {
                // Upper bins shift up by halfsize*(M-1) so that they stay at the top of the larger
                // array.
                arraytowork[i + (halfsize*(M - 1))] = fftarray[i];
            }

            var invFFT = new InverseDiscreteFourierTransform();
            // The imaginary part is dropped; the 1/N scaling of the inverse uses the longer
            // length, so amplitude drops by M.
            return invFFT.Parse(arraytowork).Select(c => c.Re).ToArray();
        }
    }
}
