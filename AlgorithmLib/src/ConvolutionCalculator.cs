/*
 * Computes the full linear convolution by adding each a[i]*b[j] into y[i+j]. The output has na+nb
 * slots, and the last slot always stays 0.
 */
namespace AlgorithmLib
{
    internal sealed class ConvolutionCalculator
    {
        public double[] Calc(double[] a, double[] b, int na, int nb)
        {
            var y = new double[na + nb];
            for (var i = 0; i < na; i++)
            {
                for (var j = nb - 1; j >= 0; j--)
                {
                    var m = a[i]*b[j];
                    y[i + j] += m;
                }
            }
            return y;
        }
    }
}
