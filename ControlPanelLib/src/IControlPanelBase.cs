namespace ControlPanelLib
{
    /// <summary>
    /// Marks a device panel. PlugIn keeps the assemblies that hold a public, non-abstract type
    /// with this interface, found by its full name.
    /// </summary>
    public interface IControlPanelBase
    {
    }
}
