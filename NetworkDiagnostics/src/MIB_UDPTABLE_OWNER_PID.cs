using System.Runtime.InteropServices;

namespace NetworkDiagnostics
{
    /// <summary>
    /// The head of the table GetExtendedUdpTable fills; the rows follow the entry count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct MIB_UDPTABLE_OWNER_PID
    {
        public uint dwNumEntries;
    }

    /// <summary>
    /// One IPv4 UDP listener with its owning process. The address is in network byte order; the
    /// port is big-endian in the first two of its four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct MIB_UDPROW_OWNER_PID
    {
        public uint localAddr;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] localPort;
        public int owningPid;
    }
}
