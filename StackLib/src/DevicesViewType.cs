/*
 * Which device view is shown, or that a switch is underway.
 */
namespace StackLib
{
    public enum DevicesViewType
    {
        DevicesView,
        ModulesView,
        Changing
    }
}
