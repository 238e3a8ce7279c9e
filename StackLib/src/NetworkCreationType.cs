namespace StackLib
{
    /// <summary>
    /// How a virtual network came to exist.
    /// </summary>
    public enum NetworkCreationType
    {
        HardwareOnly,
        discovered,
        AutoDetected,
        Offline,
        Ethernet,
        IpBridge
    }
}
