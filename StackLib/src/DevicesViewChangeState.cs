/*
 * Whether a switch to the devices or modules view has been requested.
 */
namespace StackLib
{
    public enum DevicesViewChangeState
    {
        Normal,
        DevicesViewRequested,
        ModulesViewRequested
    }
}
