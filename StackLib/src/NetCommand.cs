namespace StackLib
{
    /// <summary>
    /// OIP net command bytes that cLinkOip reports when a TCP stream connects or drops.
    /// </summary>
    public enum NetCommand : byte
    {
        Connect = 0x43, //'C'
        DisconnectService = 0x44, //'D'
    }
}
