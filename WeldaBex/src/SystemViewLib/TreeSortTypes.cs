namespace SystemViewLib
{
    /// <summary>
    /// The order in which the system view lists its networks and devices.
    /// </summary>
    public enum TreeSortTypes
    {
        ascending,
        descending
    }
}
