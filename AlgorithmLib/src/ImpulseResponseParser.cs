/*
 * Finds the peak of an impulse response and trims the response to a maximum length. The trim
 * window is placed proportionally around that peak, so the peak keeps its relative position.
 */
using System;

namespace AlgorithmLib
{
    internal sealed class ImpulseResponseParser
    {
        /// <summary>
        /// Returns the index of the first largest absolute value, or 0 when the array is empty or
        /// all zero.
        /// </summary>
        public uint FindCenter(double[] impulseResponse)
        {
            var len = impulseResponse.Length;
            double highest = 0;
            uint highLocation = 0;
            for (uint i = 0; i < len; i++)
            {
                var sample = Math.Abs(impulseResponse[i]);
                if (sample > highest)
                {
                    highest = sample;
                    highLocation = i;
                }
            }
            return highLocation;
        }

        /// <summary>
        /// When trimming, the start offset is (centre/len)·(len−maxLen). For example, len 100,
        /// maxLen 60 and centre 50 copy samples 20 through 79. Otherwise a same-length copy is
        /// returned.
        /// </summary>
        public double[] Resize(double[] impulseResponse, uint maxLen, uint centre)
        {
            var len = impulseResponse.Length;

            if (len > maxLen)
            {
                var dif = len - maxLen;
                var offset = (int) ((centre/(double) len)*dif);
                var dest = new double[maxLen];
                Array.Copy(impulseResponse, offset, dest, 0, (int) maxLen);
                return dest;
            }
            var destination = new double[len];
            Array.Copy(impulseResponse, destination, len);
            return destination;
        }
    }
}
