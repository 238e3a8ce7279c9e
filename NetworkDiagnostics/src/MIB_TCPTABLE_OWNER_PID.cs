using System.Runtime.InteropServices;

namespace NetworkDiagnostics
{
    /// <summary>
    /// The head of the table GetExtendedTcpTable fills; the rows follow the entry count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct MIB_TCPTABLE_OWNER_PID
    {
        public uint dwNumEntries;
    }

    /// <summary>
    /// One IPv4 TCP row with its owning process. Addresses are in network byte order; the ports
    /// are big-endian in the first two of their four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct MIB_TCPROW_OWNER_PID
    {
        public MibTcpState state;
        public uint localAddr;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] localPort;
        public uint remoteAddr;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] remotePort;
        public int owningPid;
    }
}
