namespace StackLib
{
    /// <summary>
    /// Whether WeldaBex works with the devices (Remote) or offline (Virtual), and the changes
    /// between them.
    /// </summary>
    public enum EWeldaBexConnectState
    {
        Virtual,
        GoingRemote,
        Remote,
        GoingVirtual
    }
}
