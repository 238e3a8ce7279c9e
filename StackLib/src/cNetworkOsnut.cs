using System.ComponentModel;
using System.Diagnostics;
using System.Net;

namespace StackLib
{
    /// <summary>
    /// The network of one auto-detected EtherBridge (NetworkTransportTypes.UDP). It speaks OIPU
    /// and finds its bridge through EtherBridge discovery, taking only the host named by
    /// LocalHostName.
    /// </summary>
    public sealed class cNetworkOsnut : cNetworkOipu
    {
        private const ushort ETHERBRIDGEDISCOVERYPORT = 6000;

        public cNetworkOsnut(FileVersionInfo fvi, ISynchronizeInvoke guiRef)
            : base(fvi, guiRef)
        {
        }

        /// <summary>
        /// The handler hears when the bridge stops (or starts again) answering discovery.
        /// </summary>
        public void AttachFreshnessChangedEventHandler(cEthernetDeviceDiscover.NodeFreshnessChanged handler)
        {
            EthernetDevDiscovery.NodeFreshnessChangedEvent -= handler;
            EthernetDevDiscovery.NodeFreshnessChangedEvent += handler;
        }

        /// <summary>
        /// Sets where the bridge is: it is reached at ipAddress:port from nicIp. Before going
        /// online this only records the NIC; discovery then creates the bridge's node. Online, the
        /// nodes of this network are moved to the address and reconnected.
        /// </summary>
        public void CreateIpConnection(IPAddress ipAddress, IPAddress nicIp, int port)
        {
            MyLink.LocalIp = nicIp;
            if (!IsOnline)
                return;

            foreach (cNetNode node in NetNodes)
            {
                node.LinkAddress = LinkAddressFromIp(ipAddress);
                CreateIpConnection(node, nicIp, port);
                if (!node.Connected)
                    ChangeDeviceConnection(node, true);
            }
        }

        public override bool DiscoveringDevices
        {
            get
            {
                return bDiscoveringDevices;
            }
            set
            {
                bDiscoveringDevices = value;
                EthernetDevDiscovery.StartContinuousDiscovery(ETHERBRIDGEDISCOVERYPORT, PodConst.PodConst.DiscoveryTypes.Normal);
            }
        }
    }
}
