namespace StackLib
{
    /// <summary>
    /// Result of cNetwork.GetMessage: 1 is a good message.
    /// </summary>
    public enum StackStatii
    {
        OK = 1
    }
}
