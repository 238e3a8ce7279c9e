using System;

namespace FilterCurveLib
{
    /// <summary>
    /// A class for creating and managing the logarithmically spaced sin/cos lookup table
    /// </summary>
    public class LookupTable
    {
        /// <summary>
        /// The default lower frequency value on the curve response
        /// </summary>
        public const int DEFAULT_STARTFREQ = 20;
        /// <summary>
        /// The default upper frequency value on the curve response
        /// </summary>
        public const int DEFAULT_ENDFREQ = 20000;
        /// <summary>
        /// The default number of response steps generated on the curve response
        /// </summary>
        public const int DEFAULT_FREQSTEPS = 200;
        /// <summary>
        /// The default sample rate in Hz asssumed on the curve response
        /// </summary>
        public const float DEFAULT_SAMPLERATE = 96000;

        /// <summary>
        /// Each nSteps'th (eg 200) cos(Wn) value on the log frequency scale
        /// </summary>
        public double[] CosW;
        /// <summary>
        /// Each nSteps'th (eg 200) sin(Wn) value on the log frequency scale
        /// </summary>
        public double[] SinW;
        /// <summary>
        /// Each nSteps'th (eg 200) cos(2Wn) value on the log frequency scale
        /// </summary>
        public double[] Cos2W;
        /// <summary>
        /// Each nSteps'th (eg 200) sin(2Wn) value on the log frequency scale
        /// </summary>
        public double[] Sin2W;
        /// <summary>
        /// The frequency values on the x axis for the log frequency scale displayed
        /// </summary>
        public double[] Freq;

        private int nStartFrequency;
        private int nEndFrequency;
        private int nSteps;
        private double dSampleRate;
        private double dtwoPiFoversamplerate;

        /// <summary>
        /// Constructor for the lookup table class
        /// </summary>
        public LookupTable()
        {
            nStartFrequency = DEFAULT_STARTFREQ;
            nEndFrequency = DEFAULT_ENDFREQ;
            nSteps = DEFAULT_FREQSTEPS;
            dSampleRate = DEFAULT_SAMPLERATE;
            dtwoPiFoversamplerate = 2*Math.PI/dSampleRate;
            CosW = new double[nSteps];
            SinW = new double[nSteps];
            Sin2W = new double[nSteps];
            Cos2W = new double[nSteps];
            Freq = new double[nSteps];
            Createlookup();
        }

        /// <summary>
        /// Creates the actual cos and sin lookup values.
        /// </summary>
        private void Createlookup()
        {
            double w;
            double fStep;
            // Constant ratio between steps for log spacing. For 20 Hz to 20 kHz over 200 steps it
            // is 1000^(1/199), about 1.0353.
            fStep = Math.Pow((double)nEndFrequency / (double)nStartFrequency, 1.0 / (nSteps - 1));
            double fFreq = (double)(nStartFrequency);
            dtwoPiFoversamplerate = 2.0*Math.PI/dSampleRate;
            for (int i = 0; i < nSteps; i++)
            {
                Freq[i] = fFreq;
                w = dtwoPiFoversamplerate * fFreq;
                CosW[i] = Math.Cos(w);
                // Negates the sine past Nyquist, just as cFilter.xResponse(Biquad, double) does.
                // Sin2W is not negated, so above pi the two tables disagree.
                if (w < Math.PI)
                {
                    SinW[i] = Math.Sin(w);
                }
                else
                {
                    SinW[i] = -(Math.Sin(w));
                }
                Cos2W[i] = Math.Cos(2 * w);
                Sin2W[i] = Math.Sin(2 * w);
                // Repeated multiplication builds up rounding error, so the last Freq entry may
                // differ slightly from EndFrequency.
                fFreq *= fStep;
            }
        }

        /// <summary>
        /// The start frequency of the displayed curve.
        /// </summary>
        public int StartFrequency
        {
            get { return nStartFrequency; }
            set
            {
                if (nStartFrequency != value)
                {
                    nStartFrequency = value;
                    Createlookup();
                }
            }
        }

        /// <summary>
        /// The end frequency of the displayed curve.
        /// </summary>
        public int EndFrequency
        {
            get { return nEndFrequency; }
            set
            {
                if (nEndFrequency != value)
                {
                    nEndFrequency = value;
                    Createlookup();
                }
            }
        }

        /// <summary>
        /// The number of data points between StartFrequency to EndFrequency
        /// </summary>
        public int Steps
        {
            get { return nSteps; }
            set
            {
                if (nSteps != value)
                {
                    nSteps = value;
                    // The arrays are replaced, not resized. Any caller holding a reference to an
                    // old array keeps the stale values.
                    CosW = new double[nSteps];
                    SinW = new double[nSteps];
                    Sin2W = new double[nSteps];
                    Cos2W = new double[nSteps];
                    Freq = new double[nSteps];
                    Createlookup();
                }
            }
        }

        /// <summary>
        /// Property to set the sample rate in Hz.
        /// </summary>
        public double SampleRate
        {
            get
            {
                return dSampleRate;
            }
            set
            {
                if (dSampleRate != value)
                {
                    dSampleRate = value;
                    Createlookup();
                }
            }
        }
        /// <summary>
        /// Read only property containing pre calculated 2*pi/sampleRate.
        /// </summary>
        public double TwoPiFoverSamplerate
        {
            get
            {
                return dtwoPiFoversamplerate;
            }
        }
    }
}
