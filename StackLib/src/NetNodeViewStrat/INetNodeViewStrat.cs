namespace StackLib.NetNodeViewStrat
{
    /// <summary>
    /// How a node's panels are found, counted and removed in one view mode.
    /// </summary>
    public interface INetNodeViewStrat
    {
        DevicesViewType GetDevicesViewType();
        object GetPanel(NetNodeModule netNodeModule);
        void RemovePanel(NetNodeModule netNodeModule);
        int GetPanelCount(NetNodeModule netNodeModule);
    }
}
