namespace NetworkDiagnostics
{
    /// <summary>
    /// The state of a TCP connection as iphlpapi reports it (MIB_TCP_STATE).
    /// </summary>
    public enum MibTcpState
    {
        CLOSED = 1,
        LISTEN = 2,
        SYN_SENT = 3,
        SYN_RCVD = 4,
        ESTABLISHED = 5,
        FIN_WAIT1 = 6,
        FIN_WAIT2 = 7,
        CLOSE_WAIT = 8,
        CLOSING = 9,
        LAST_ACK = 10,
        TIME_WAIT = 11,
        DELETE_TCB = 12
    }
}
