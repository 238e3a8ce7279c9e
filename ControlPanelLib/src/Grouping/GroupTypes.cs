namespace Grouping
{
    /// <summary>
    /// The kind of group a group panel serves. None is an ordinary device panel.
    /// </summary>
    public enum GroupTypes
    {
        None = 0,
        /// <summary> Modules of several devices, driven through overlay layer GroupNumber. </summary>
        ModuleGroup = 1,
        /// <summary> The modules of one banked device; controls InX are found per module. </summary>
        BankedDevice = 2,
        /// <summary> Whole devices in one group panel window, titled with the group's number and name. </summary>
        Performer = 3
    }
}
