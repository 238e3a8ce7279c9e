/*
 * An exception that carries the expected and the actual one-byte checksum as uppercase hex strings
 * without padding, so 10 becomes "A" and 255 becomes "FF".
 */
using System;

namespace AlgorithmLib
{
    public sealed class CheckSumException : Exception
    {
        public String ExpectedCheckSum { get; set; }
        public String CheckSum { get; set; }

        public CheckSumException(string message, byte expectedCheckSum, byte checkSum) : base(message)
        {
            ExpectedCheckSum = expectedCheckSum.ToString("X");
            CheckSum = checkSum.ToString("X");
        }

        public CheckSumException()
        {
        }
    }
}
