namespace StackLib
{
    /// <summary>
    /// Module panel slots of a device; the value is the module index.
    /// </summary>
    public enum ModulePanels
    {
        ModA,
        ModB,
        ModC,
        ModD
    }
}
