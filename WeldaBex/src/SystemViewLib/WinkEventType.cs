namespace SystemViewLib
{
    /// <summary>
    /// Which devices a wink request from the system view is for.
    /// </summary>
    public enum WinkEventType
    {
        SelectedDevice,
        AllDevices,
        Navigators,
        WHOLE_NETWORK
    }
}
