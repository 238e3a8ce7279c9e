using System;
using System.Collections.Generic;
using System.IO;

namespace LoaderLib
{
    /// <summary>
    /// One named image inside a .dfw file.
    /// </summary>
    public class SubImage
    {
        public byte[] byData;

        public SubImage(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// Contents of an NGIN .dfw file: the ID it starts with, the model and main firmware version,
    /// the sub-images, and the CRC stored in its last two bytes against the one calculated.
    /// </summary>
    class NginDfwStream : IDisposable
    {
        protected const string DFW_ID = "NGINDFW";
        private const int CRC16_POLYNOMIAL = 0x1021;

        protected UInt16 fileChecksum;
        protected UInt16 calcCheckum;
        private List<SubImage> _subImages = new List<SubImage>();

        public UInt16 FirmwareModel { get; protected set; }

        public UInt16 MainFirmwareVersion { get; protected set; }

        public List<SubImage> SubImages
        {
            get { return _subImages; }
        }

        /// <summary>
        /// True when the stored CRC differs from the one calculated over the file.
        /// </summary>
        public bool ChecksumError
        {
            get { return fileChecksum != calcCheckum; }
        }

        /// <summary>
        /// CRC-16 (polynomial 0x1021, initial value 0) over the first length bytes of the stream.
        /// </summary>
        protected static UInt16 CalcCrc(Stream stream, int length)
        {
            UInt16 crc = 0;
            stream.Position = 0;
            for (int n = 0; n < length; n++)
            {
                int data = stream.ReadByte();
                if (data < 0)
                {
                    break;
                }
                crc = (UInt16)(crc ^ (data << 8));
                for (int i = 0; i < 8; i++)
                {
                    crc = (UInt16)(((crc & 0x8000) != 0) ? ((crc << 1) ^ CRC16_POLYNOMIAL) : (crc << 1));
                }
            }
            return crc;
        }

        public void Dispose()
        {
            _subImages.Clear();
        }
    }
}
