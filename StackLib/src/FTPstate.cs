namespace StackLib
{
    /// <summary>
    /// State of an FtpClient transfer as reported through PostStatusEvent.
    /// </summary>
    public enum FTPstate
    {
        Sending,
        Finished,
        Failed
    }
}
