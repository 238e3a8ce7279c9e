/*
 * Selects which service DspWindowedSyncFactory.Create returns: the plain or the sum-normalized
 * Kaiser sinc.
 */
namespace AlgorithmLib
{
    public enum WindowedSincType
    {
        Kaiser,
        KaiserNormalized
    }
}
