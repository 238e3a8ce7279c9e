/*
 * Takes a one-time snapshot of the IPv4 TCP connection table, with owning process ids, from the
 * Windows IP Helper API and turns each native row into a TcpConnectedClientProcessInfo. One call
 * sizes the buffer and a second fills unmanaged memory. That memory is walked row by row and freed
 * when the method exits.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;

namespace NetworkDiagnostics
{
    public sealed class TcpConnectionsSnapshotService
    {
        private const int AF_INET = 2;

        [DllImport("iphlpapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern uint GetExtendedTcpTable(IntPtr pTcpTable, ref int pdwSize, bool bOrder,
            int ulAf, TcpTableCategory tableClass, uint reserved = 0);

        public Collection<TcpConnectedClientProcessInfo> FetchAll()
        {
            int err;
            int bufferSize = 0;
            var tcpTable = IntPtr.Zero;
            // how much memory do we need?
            GetExtendedTcpTable(IntPtr.Zero, ref bufferSize, true, AF_INET,
                TcpTableCategory.TCP_TABLE_OWNER_PID_ALL, 0);
            // The call above, with a null buffer, only writes the needed byte count into
            // bufferSize, and its status is ignored.
            ICollection<TcpConnectedClientProcessInfo> rows;
            try
            {
                tcpTable = Marshal.AllocHGlobal(bufferSize);
                err = (int)GetExtendedTcpTable(tcpTable, ref bufferSize, true,
                    AF_INET, TcpTableCategory.TCP_TABLE_OWNER_PID_ALL, 0);

                // A failure, such as the table growing between the two calls, yields an empty
                // collection rather than an exception; the finally block still frees the buffer.
                if (err != 0)
                {
                    return new Collection<TcpConnectedClientProcessInfo>();
                }
                var table = (MIB_TCPTABLE_OWNER_PID)Marshal.PtrToStructure(tcpTable, typeof(MIB_TCPTABLE_OWNER_PID));
                // Rows start right after the leading entry count, so the pointer skips the size of
                // that count field.
                var rowPtr = (IntPtr)((Int64)tcpTable + Marshal.SizeOf(table.dwNumEntries));
                rows = new List<TcpConnectedClientProcessInfo>();
                for (var i = 0; i < table.dwNumEntries; i++)
                {
                    var row = (MIB_TCPROW_OWNER_PID)Marshal.PtrToStructure(rowPtr, typeof(MIB_TCPROW_OWNER_PID));
                    // Ports are stored in network byte order, so the two bytes are swapped before
                    // BitConverter reads them on a little-endian machine. For example, bytes
                    // 0x00,0x50 become 80.
                    rows.Add(new TcpConnectedClientProcessInfo(
                        new IPAddress(row.localAddr),
                        new IPAddress(row.remoteAddr),
                        BitConverter.ToUInt16(new[] { row.localPort[1], row.localPort[0] }, 0),
                        BitConverter.ToUInt16(new[] { row.remotePort[1], row.remotePort[0] }, 0),
                        row.owningPid,
                        row.state));
                    rowPtr = (IntPtr)((Int64)rowPtr + Marshal.SizeOf(row));   // next entry
                }
            }
            finally
            {
                Marshal.FreeHGlobal(tcpTable);
            }
            return new Collection<TcpConnectedClientProcessInfo>(rows.Distinct().ToList());
        }
    }
}
