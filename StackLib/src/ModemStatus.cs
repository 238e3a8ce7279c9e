/*
 * Wraps a raw modem status word and exposes its cts, dsr, ring and rlsd bits as flags.
 */
namespace StackLib
{
    public struct ModemStatus
    {
        readonly uint status;

        internal ModemStatus(uint val) { status = val; }

        public bool cts { get { return ((status & 0x00000010) != 0); } }
        public bool dsr { get { return ((status & 0x00000020) != 0); } }
        public bool rlsd { get { return ((status & 0x00000080) != 0); } }
        public bool ring { get { return ((status & 0x00000040) != 0); } }
        }
}
