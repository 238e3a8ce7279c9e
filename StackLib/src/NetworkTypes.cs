namespace StackLib
{
    /// <summary>
    /// Network kinds that cRouting.AddNetwork can create. Callers try them in declaration order.
    /// </summary>
    public enum NetworkTypes
    {
        Lanlefen,
        LanlefenCRC8,
        LanlefenNH,
        LanlefenNHCRC8,
        Lanlefen38k4NH,
        Osmus38k4,
        Osmus9k6,
        Osmus38k4HD,
        Oip,
        Oipu,
        Osnip,
        Osnut
    }
}
