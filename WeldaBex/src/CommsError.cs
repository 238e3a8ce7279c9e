namespace WeldaBex
{
    /// <summary>
    /// What cRouting.GetMessage returns besides cObcom.NoMessage (0): ErrOk (StackStatii.OK) when
    /// it handed back a message, or a port error, after which the network is taken offline.
    /// </summary>
    internal enum CommsError
    {
        ErrPortNotOpen = -2,
        ErrPortInUse = -1,
        ErrOk = 1
    }
}
