namespace StackLib
{
    /// <summary>
    /// How a virtual network reaches its devices: serial port, EtherBridge multicast, UDP or TCP.
    /// </summary>
    public enum NetworkTransportTypes
    {
        RS232,
        UDPMulticast,
        UDP,
        TCP
    }
}
