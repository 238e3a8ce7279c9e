/*
 * Event arguments that carry one StackLib.cNetNode, passed to the constructor and then readable by
 * event handlers.
 */
using ControlPanelLib;
using Grouping;
using ObcomLib;
using PodConst;
using PodConstWinForms;
using SystemLogging;

namespace PanelRefresher {
    public class PanelClosedEventArgs : System.EventArgs {
        public PanelClosedEventArgs(StackLib.cNetNode netNode) {
            NetNode = netNode;
        }
        /// <summary>
        /// The private setter keeps the node fixed after construction; a null argument is stored
        /// unchecked.
        /// </summary>
        public StackLib.cNetNode NetNode { get; private set; }
    }
}
