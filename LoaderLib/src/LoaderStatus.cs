namespace LoaderLib
{
    /// <summary>
    /// State of one device in a firmware load. A gang load moves each device through Ready,
    /// Waiting, Sending and Programming to Sent; a device that stops answering becomes Failed and
    /// then FailedComplete once its failure has been reported.
    /// </summary>
    public enum LoaderStatus
    {
        None,
        Ready,
        Waiting,
        Sending,
        Programming,
        Sent,
        Failed,
        FailedComplete
    }
}
