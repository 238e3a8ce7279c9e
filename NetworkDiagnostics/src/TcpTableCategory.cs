namespace NetworkDiagnostics
{
    /// <summary>
    /// The kind of table GetExtendedTcpTable returns (TCP_TABLE_CLASS).
    /// </summary>
    internal enum TcpTableCategory
    {
        TCP_TABLE_OWNER_PID_ALL = 5
    }
}
