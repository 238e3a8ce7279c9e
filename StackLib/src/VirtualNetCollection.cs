/*
 * Holds the virtual network entries and links each real network to one of them by host name or
 * port name. Entries are found again by name and transport, or by the real network they were
 * given. Going offline clears an entry's assigned network and its online flag but keeps the entry
 * in the list.
 */
using System;
using System.Linq;

namespace StackLib
{
    public sealed class VirtualNetCollection : System.Collections.Generic.List<cVirtualNet>
    {
        /// <summary>
        /// Private, so instances come only from Factory.
        /// </summary>
        private VirtualNetCollection()
        {
        }
        public static VirtualNetCollection Factory()
        {
            return new VirtualNetCollection();
        }

        // Called when parsing the cycle.cfg, to parse vnet entries and associate them with real networks.
        public void AssignNetwork(cNetwork realNetwork)
        {
            string hostname, portname;

            // An empty host name makes the match fall back to the network's port name.
            if (realNetwork.LocalHostName != "")
            {
                hostname = realNetwork.LocalHostName;
                foreach (cVirtualNet vnet in this)
                {
                    if (vnet.LocalHostName.Equals(hostname))
                    {                       // This real network is an allowed visitor to this virtual network
                        vnet.AssignedNetwork = realNetwork;
                        // Only the first matching entry is assigned; later entries with the same
                        // name keep their current network.
                        break;              // only one assignation permitted per network
                    }
                }
            }
            else
            {
                portname = realNetwork.Port;
                foreach (cVirtualNet vnet in this)
                {
                    if (vnet.Portname != null && vnet.Portname.Equals(portname))
                    {                       // This real network is an allowed visitor to this virtual network
                        vnet.AssignedNetwork = realNetwork;
                        break;              // only one assignation permitted per network
                    }
                }
            }
        }

        public cVirtualNet GetVirtualNet(string name, NetworkTransportTypes transport)
        {
            // Serial and multicast transports match on port name and UDP or TCP on host name; any
            // other transport returns null.
            if ((transport == NetworkTransportTypes.RS232) || (transport == NetworkTransportTypes.UDPMulticast))
            {
                return this.FirstOrDefault(vnet => vnet.Portname != null && vnet.Portname.Equals(name));
            }

            if ((transport == NetworkTransportTypes.UDP) || (transport == NetworkTransportTypes.TCP))
            {
                return this.FirstOrDefault(vnet => vnet.LocalHostName.Equals(name));
            }
            return null;
        }
        public cVirtualNet GetVirtualNet(cNetwork network)
        {
            // Entries with no assigned network never match, so passing null returns null rather
            // than an unassigned entry.
            return this.FirstOrDefault(vnet => vnet.AssignedNetwork != null && vnet.AssignedNetwork == network);
        }

        public void GoOffline(cVirtualNet vnet)
        {
            vnet.AssignedNetwork = null;
            vnet.OnlineToDevices = false;
        }

        public void GoOfflineToAll()
        {
            foreach (cVirtualNet vnet in this)
            {
                vnet.AssignedNetwork = null;
                vnet.OnlineToDevices = false;
            }
        }

        public bool HasVirtualPortName(string portName)
        {
            return this.Any(vnet => vnet.Portname != null && vnet.Portname.Equals(portName));
        }
    }
}
