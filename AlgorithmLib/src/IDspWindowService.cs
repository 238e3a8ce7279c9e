/*
 * The contract for producing a window of length size from an alpha parameter and an x parameter.
 */
namespace AlgorithmLib
{
    public interface IDspWindowService
    {
        double[] Create(int size, float alpha , float x);
    }
}
