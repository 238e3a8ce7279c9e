using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;

namespace StackLib
{
    /// <summary>
    /// Base of the Ethernet networks (OIP over TCP, OIPU over UDP). Devices are found by the
    /// network's own multicast discovery: each answering device gets a node, keyed by the handle
    /// it announced, and a connection to its address.
    /// </summary>
    public class cNetworkOi : cNetwork
    {
        /// <summary>
        /// Raised when a device ends a transaction (EOT net command).
        /// </summary>
        public event EventHandler EndOfTransactionEventHandler;

        public cNetworkOi(FileVersionInfo fvi, ISynchronizeInvoke guiRef)
            : base(fvi, guiRef)
        {
            EthernetDevDiscovery = new cEthernetDeviceDiscover(GetType().Name);
            EthernetDevDiscovery.NodeFoundEvent += EthernetDevDiscovery_NodeFoundEvent;
        }

        /// <summary>
        /// The multicast discovery that this network's DiscoveringDevices starts.
        /// </summary>
        public cEthernetDeviceDiscover EthernetDevDiscovery { get; private set; }

        protected cLinkOi MyLink { get; set; }

        protected override ILink Link
        {
            get { return MyLink; }
        }

        public override ILink Linkref
        {
            get { return Link; }
        }

        /// <summary>
        /// The link's send progress: 0 or less when idle, 1..99 while a burst is queued.
        /// </summary>
        public override int Progress
        {
            get { return MyLink != null ? MyLink.Progress : 100; }
        }

        /// <summary>
        /// Discovery replies are turned into nodes here, on the thread that reads the messages,
        /// before the link is read.
        /// </summary>
        public override int GetLinkMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
        {
            EthernetDevDiscovery.AddNewNodes();
            if (MyLink == null)
            {
                aby = null;
                uLinkAddress = 0;
                uRxSeq = 0;
                return 0;
            }
            return MyLink.GetMessage(out aby, out uLinkAddress, out uRxSeq);
        }

        public override bool GoOnline()
        {
            return MyLink != null && MyLink.GoOnline();
        }

        public override void GoOffline()
        {
            base.GoOffline();
            if (MyLink != null)
                MyLink.GoOffline();
        }

        /// <summary>
        /// Opens the connection from localIp to the device at the node's link address.
        /// </summary>
        protected virtual void CreateIpConnection(cNetNode node, IPAddress localIp, int port)
        {
        }

        /// <summary>
        /// A device confirmed its connection (CCT).
        /// </summary>
        protected void ChangeNodeConnectionStatus(uint uLinkAddress)
        {
            ChangeDeviceConnection(uLinkAddress, true);
        }

        protected void NotifyEndOfTransaction()
        {
            var handler = EndOfTransactionEventHandler;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && EthernetDevDiscovery != null)
            {
                EthernetDevDiscovery.NodeFoundEvent -= EthernetDevDiscovery_NodeFoundEvent;
                EthernetDevDiscovery.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The link address of an IP device is its IPv4 address as a number, 10.0.0.1 being
        /// 0x0A000001.
        /// </summary>
        internal static uint LinkAddressFromIp(IPAddress ipaddress)
        {
            return (uint)IPAddress.NetworkToHostOrder(BitConverter.ToInt32(ipaddress.GetAddressBytes(), 0));
        }

        /// <summary>
        /// A device answered discovery. A new device, or a known one that is disconnected, gets
        /// its connection opened; a connected one is left alone. A network named after one host
        /// (an EtherBridge) takes only that host's answers.
        /// </summary>
        private void EthernetDevDiscovery_NodeFoundEvent(string port, IPAddress ipaddress, string localHostName,
                                                         string nodename, uint uDeviceHandle, IPAddress nicIp)
        {
            if (!IsOnline || MyLink == null)
                return;
            if (LocalHostName.Length > 0 && LocalHostName != localHostName)
                return;

            cNetNode node = FindNode(uDeviceHandle);
            if (node != null && node.Connected)
                return;

            MyLink.LocalIp = nicIp;
            if (node == null)
            {
                node = CreateNodeAndAddToCollection(uDeviceHandle, LinkAddressFromIp(ipaddress));
                if (node == null)
                    return;
                node.IsEthernetNode = true;
                node.HostName = localHostName;
                node.Connected = false;
            }

            CreateIpConnection(node, nicIp, Convert.ToInt32(port));
            ChangeDeviceConnection(node, true);
        }
    }
}
