namespace PanelRefresher {
    /// <summary>
    /// Event data naming the network node whose control panel opened; the node is fixed at
    /// construction.
    /// </summary>
    public class PanelOpenedEventArgs : System.EventArgs {
        public PanelOpenedEventArgs(StackLib.cNetNode netNode) {
            NetNode = netNode;
        }
        public StackLib.cNetNode NetNode { get; private set; }
    }
}
