/*
 * A fixed-size moving average over the most recent integer values. It keeps a buffer that fills
 * first and then shifts left by one on each new value.
 */
namespace AlgorithmLib
{
    public class SimpleMovingAverage
    {
        private double[] DataArray;
        private double[] Temparray;
        private int iSize, index;

        public SimpleMovingAverage(int size)
        {
            iSize = size;
            DataArray = new double[iSize];
            Temparray = new double[iSize];
        }

        /// <summary>
        /// The average always divides by the full size, so unfilled slots count as zero. For
        /// example, size 4 after a single value of 8 returns 2.
        /// </summary>
        public double Addvalue(int value)
        {
            if (index < iSize)
            {
                DataArray[index] = value;
                index++;
            }
            else
            {
                DataArray.CopyTo(Temparray, 0);
                for (int i = 0; i < iSize - 1; i++)
                {
                    DataArray[i] = Temparray[i + 1];
                }
                DataArray[iSize - 1] = value;
            }
            return GetAverage();
        }

        public double GetAverage()
        {
            double sum = 0;
            for (int i = 0; i < iSize; i++)
            {
                sum += DataArray[i];
            }
            return sum/iSize;
        }

        public int Size
        {
            get { return iSize; }
        }
    }
}
