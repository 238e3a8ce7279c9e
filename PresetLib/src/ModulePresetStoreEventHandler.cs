namespace PresetLib
{
    /// <summary>
    /// What action should be taken with a preset.
    /// </summary>
    /// <returns>
    /// Standard driver error code dec. 0x00 if OK, anything else is an error
    /// to be dealt with by the top level application, usually an object
    /// failed to read or write for some reason.
    /// </returns>
    public delegate int ModulePresetStoreEventHandler(object sender, PresetStoreEventArgs e);
}
