using System;

namespace NetworkAnalyser
{
    /// <summary>
    /// Frame types the analyser lists and filters by. KLV is a Net frame carrying the keep-alive
    /// command, so that it can be filtered apart from other Net frames.
    /// </summary>
    public enum eMessageType
    {
        Ack,
        AckHold,
        Datagram,
        Guarunteed,
        Net,
        KLV
    }

    /// <summary>
    /// LANLEFEN network commands, carried as the single payload byte of an SNF frame.
    /// </summary>
    public enum eNetworkCommands : byte
    {
        CCT = 0,    // Connect
        DIS = 1,    // Disconnect
        RNR = 2,    // Not ready
        RDY = 3,    // Ready
        KLV = 4,    // Keep alive
        WUC = 5,    // Wake-up call
        IAH = 6,    // Found, the reply to WUC
        HLD = 7     // Hold
    }

    /// <summary>
    /// One frame decoded from a network's raw link bytes.
    /// </summary>
    public struct sMessage
    {
        public byte bySeq;
        public byte[] abyData;
        public UInt32 SourceLinkAddress;
        public UInt32 DestinationLinkAddress;
        public eMessageType eFrameType;
        public bool guarunteed;
        public DateTime time;
    }
}
