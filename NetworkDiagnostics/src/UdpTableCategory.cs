namespace NetworkDiagnostics
{
    /// <summary>
    /// The kind of table GetExtendedUdpTable returns (UDP_TABLE_CLASS).
    /// </summary>
    internal enum UdpTableCategory
    {
        UDP_TABLE_OWNER_PID = 1
    }
}
