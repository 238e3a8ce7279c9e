
/*
 * Enumerates eight menu actions, with None as the default zero value.
 */
namespace ControlPanelLib
{
    public enum HamburgerMenuItems
    {
        None,
        Open,
        Save,
        Locate,
        Help,
        Close,
        Resync,
        RevertToFactorySettings
    }
}
