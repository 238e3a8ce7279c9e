/*
 * Takes a one-time snapshot of the IPv4 UDP endpoint table, with owning process ids, and maps each
 * native row to a UdpConnectedClientProcessInfo. It follows the same size-then-fill pattern as the
 * TCP service.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;

namespace NetworkDiagnostics
{
    public sealed class UdpConnectionsSnapshotService
    {
        private const int AF_INET = 2;

        [DllImport("iphlpapi.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern uint GetExtendedUdpTable(IntPtr pUdpTable, ref int pdwSize, bool bOrder,
            int ulAf, UdpTableCategory tableClass, uint reserved = 0);

        public  Collection<UdpConnectedClientProcessInfo> FetchAll()
        {
            int err;
            int bufferSize = 0;
            var udpTable = IntPtr.Zero;
            // how much memory do we need?
            GetExtendedUdpTable(IntPtr.Zero, ref bufferSize, true, AF_INET, UdpTableCategory.UDP_TABLE_OWNER_PID);

            // The null-buffer call above only reports the required size through bufferSize.
            ICollection<UdpConnectedClientProcessInfo> rows;
            try
            {
                udpTable = Marshal.AllocHGlobal(bufferSize);
                err = (int)GetExtendedUdpTable(udpTable, ref bufferSize, true, AF_INET, UdpTableCategory.UDP_TABLE_OWNER_PID);

                // On failure an empty collection is returned; the finally block still frees the
                // unmanaged buffer.
                if (err != 0)
                {
					return new Collection<UdpConnectedClientProcessInfo>();
                }
                var table = (MIB_UDPTABLE_OWNER_PID)Marshal.PtrToStructure(udpTable, typeof(MIB_UDPTABLE_OWNER_PID));
                // Skips the leading entry count to reach the first row.
                var rowPtr = (IntPtr)((Int64)udpTable + Marshal.SizeOf(table.dwNumEntries));
                rows = new List<UdpConnectedClientProcessInfo>();
                for (var i = 0; i < table.dwNumEntries; i++)
                {
                    var row = (MIB_UDPROW_OWNER_PID)Marshal.PtrToStructure(rowPtr, typeof(MIB_UDPROW_OWNER_PID));
                    // The port bytes are in network order and are swapped into host order, so a
                    // port of 53 stored as 0x00,0x35 reads back as 53. The value is then widened
                    // to uint for the constructor.
                    rows.Add(new UdpConnectedClientProcessInfo(new IPAddress(row.localAddr),
                        BitConverter.ToUInt16(new[] { row.localPort[1], row.localPort[0] }, 0),
                        row.owningPid));
                    // Each advance is the marshaled size of one row, which must match the native
                    // row layout or later rows are misread.
                    rowPtr = (IntPtr)((Int64)rowPtr + Marshal.SizeOf(row));   // next entry
                }
            }
            finally
            {
                Marshal.FreeHGlobal(udpTable);
            }
			return new Collection<UdpConnectedClientProcessInfo>(rows.Distinct().ToList());
        }
    }
}
