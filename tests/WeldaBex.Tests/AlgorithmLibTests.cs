/*
 * Checks AlgorithmLib's routines against values worked out by hand: a byte checksum, a moving
 * average, a DFT and its inverse, a Kaiser window, a normalised windowed sinc and FIR up-sampling.
 * Each Fact builds its object fresh.
 */
using System.Linq;
using AlgorithmLib;
using Xunit;

namespace WeldaBex.Tests
{
    public class AlgorithmLibTests
    {
        [Fact]
        public void CheckSumSumsBytesModulo256UpToTheEndIndex()
        {
            var calc = new CheckSumCalculator();
            // 1 + 2 + 255 = 258, which is 2 modulo 256.
            Assert.Equal(2, calc.Parse(new byte[] { 1, 2, 255 }));
            // Indices 1 up to but not including 3 give 2 + 255 = 257, which is 1 modulo 256.
            Assert.Equal(1, calc.Parse(new byte[] { 1, 2, 255 }, 1, 3));
        }

        [Fact]
        public void MovingAverageDividesByItsSizeAndDropsTheOldestValue()
        {
            var average = new SimpleMovingAverage(2);
            // An empty slot counts as zero. So the averages are (0 + 4) / 2, then (4 + 6) / 2,
            // then (6 + 8) / 2 once 4 has been dropped.
            Assert.Equal(2.0, average.Addvalue(4));
            Assert.Equal(5.0, average.Addvalue(6));
            Assert.Equal(7.0, average.Addvalue(8));
        }

        [Fact]
        public void FourierTransformAndItsInverseGiveKnownBinsAndTheInputBack()
        {
            double[] input = { 1, 2, 3, 4 };
            Complex[] bins = new DiscreteFourierTransform().Parse(input);
            // Bin 0 is the plain sum 1 + 2 + 3 + 4. Bin 1 of this input is -2 + 2i.
            Assert.Equal(10.0, bins[0].Re, 9);
            Assert.Equal(-2.0, bins[1].Re, 9);
            Assert.Equal(2.0, bins[1].Im, 9);

            Complex[] back = new InverseDiscreteFourierTransform().Parse(bins);
            // Rounding to nine places absorbs the floating-point error of the round trip.
            Assert.Equal(input, back.Select(c => System.Math.Round(c.Re, 9)).ToArray());
        }

        [Fact]
        public void KaiserWindowEdgeIsOneOverBesselI0OfBeta()
        {
            // I0(20) = 43558282.56; every one of the 22 series terms must be right for beta this large.
            double[] window = new KaiserBesselWindowBuilder().Create(3, 20);
            Assert.Equal(1.0, window[1], 9);
            Assert.Equal(1.0, window[0] * 43558282.56, 5);
        }

        [Fact]
        public void NormalizedWindowedSincHasUnitDcGain()
        {
            double[] taps = DspWindowedSyncFactory.Create(WindowedSincType.KaiserNormalized).Create(12, 2.8f, 0.5f);
            Assert.Equal(12, taps.Length);
            Assert.Equal(1.0, taps.Sum(), 9);
        }

        [Fact]
        public void FirUpSamplingDoublesTheLengthKeepsTheDcSumAndReportsItsLatency()
        {
            double[] h = { 0, 0, 0, 1 };
            var upSampler = new FirUpSamplingUsingFreqDomainZeroStuffing();
            double[] upSampled = upSampler.Parse(h, 2, 64);
            // The length is twice the input length plus 12: 2 × (4 + 12) = 32.
            Assert.Equal(2 * (h.Length + 12), upSampled.Length);
            Assert.Equal(1.0, upSampled.Sum(), 9);
            // The latency depends on the last argument: 12 with 64, and 10 with 16.
            Assert.Equal(12, upSampler.AddedLatency(h, 2, 64));
            Assert.Equal(10, upSampler.AddedLatency(h, 2, 16));
        }

        [Fact]
        public void FirUpSamplingOfALongResponseWithAOneSampleFadeGivesNoNaN()
        {
            // After the 12-tap smoothing the peak sits at 11 of 72 samples; trimmed to 60, the fall
            // spans 50 samples, and softness 0.02 makes its fade exactly one sample long.
            var h = new double[60];
            h[6] = 1;
            double[] upSampled = new FirUpSamplingUsingFreqDomainZeroStuffing().Parse(h, 2, 120);
            Assert.DoesNotContain(upSampled, double.IsNaN);
        }
    }
}
