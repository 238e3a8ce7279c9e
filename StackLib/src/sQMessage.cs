using System.Net;

namespace StackLib
{
    /// <summary>
    /// One OIP frame queued between cLinkOip and its cTcpStreams. bDevFailed marks a failed send
    /// to DeviceIpAddress instead of a frame.
    /// </summary>
    internal struct sQMessage
    {
        public byte[] abyData;
        public bool bDevFailed;
        public IPAddress DeviceIpAddress;
        public char FrameType;
    }
}
