using System;

namespace AlgorithmLib
{
    public sealed class CheckSumCalculator
    {
        /// <summary>
        /// Sums bytes modulo 256; end is an index, not a count, so start &gt; 0 scans fewer
        /// bytes.
        /// </summary>
        public byte Parse(byte[] data, Int32 start, Int32 end)
        {
            Byte result = 0;
            for (Int32 index = start; index < end; index++)
            {
                result = (Byte) (result + data[index] & 255);
            }
            return result;
        }

        public Byte Parse(byte[] data)
        {
            return Parse(data, 0, data.Length);
        }
    }
}
