using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using StackLib;

namespace SystemViewLib
{
    /// <summary>
    /// The bar of one virtual network; its children are the network's device (or module) bars.
    /// </summary>
    public class NetworkBar : SystemViewBarBase
    {
        public NetworkBar(cVirtualNet vnet)
            : base(vnet.Networkname)
        {
            Vnet = vnet;
        }

        public cVirtualNet Vnet { get; private set; }

        public string NetworkName
        {
            get { return Text; }
            set { Text = value; }
        }

        public IEnumerable<SystemViewBarBase> ChildBars
        {
            get { return Nodes.OfType<SystemViewBarBase>(); }
        }

        /// <summary>
        /// A network whose bridge stopped answering is greyed.
        /// </summary>
        internal bool Connected
        {
            set { ForeColor = value ? Color.Empty : Color.Gray; }
        }
    }
}
