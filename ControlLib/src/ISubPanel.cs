namespace ControlLib
{
    /// <summary>
    /// A container on a panel (group box, tab page, tab control) that takes the panel's theme
    /// and passes it on to the controls it holds.
    /// </summary>
    public interface ISubPanel
    {
        Branding.sTheme ThemeData { get; set; }
    }
}
