/*
 * Maps a WindowedSincType to a newly created window service: plain Kaiser-windowed sinc, or the
 * same scaled to sum 1. Any other value throws NotSupportedException.
 */
using System;

namespace AlgorithmLib
{
    public static class DspWindowedSyncFactory
    {
        public static IDspWindowService Create(WindowedSincType type)
        {
            switch (type)
            {
                case WindowedSincType.Kaiser:
                {
                    return new KaiserWindowedSinc();
                }
                case WindowedSincType.KaiserNormalized:
                {
                    return new NormalizedKaiserWindowedSinc();
                }
            }
            throw new NotSupportedException();
        }
    }
}
