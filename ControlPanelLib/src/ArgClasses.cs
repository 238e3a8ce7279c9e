/*
 * Two event argument holders. One carries the hamburger menu item that was chosen. The other
 * describes a requested procedure: its type, optional text and number parameters, and the node,
 * network and panel it concerns.
 */
using StackLib;


namespace ControlPanelLib {
    public class HamburgerMenuItemSelectedEventArgs {
        public HamburgerMenuItemSelectedEventArgs(HamburgerMenuItems item) {
            Item = item;
        }
        public HamburgerMenuItems Item {
            get;
            set;
        }
    }

    public class RequestProcedureEventArgs {
        /// <summary>
        /// ParameterN defaults to -1, and the string, node and panel default to null when a caller
        /// leaves them out. Network and OperationDescription are not set here, so they start as
        /// null.
        /// </summary>
        public RequestProcedureEventArgs(PodConst.PodConst.ProcedureType procType, string parameterS = null, int parameterN = -1, cNetNode netNode = null, ctlControlPanelBase panel = null) {
            ProcType    = procType;
            ParameterS  = parameterS;
            ParameterN  = parameterN;
            NetNode     = netNode;
            Panel       = panel;
        }
   
        private string                      _OperationDescription;

        public cNetNode                     NetNode
        { get; set; }
        public cNetwork                     Network
        { get; set; }
        public string OperationDescription {
            get { return _OperationDescription; }
            set { _OperationDescription = value; }
        }
        public ctlControlPanelBase          Panel
        { get; set; }
        public int                          ParameterN
        { get; set; }
        public string                       ParameterS
        { get; set; }
        public PodConst.PodConst.ProcedureType ProcType
        { get; set; }
    }
}
