/*
 * Keeps the program's physical networks and virtual nets, and builds each network from a
 * NetworkTypes value with a fixed rate and options. Each new network gets the next net number and
 * is hooked to a check that looks for its device handles on other networks. Outgoing messages go
 * through ConsumeMsg, which offers each one to the networks in order until one accepts it, and
 * records tracked messages in a shared cTracking. Incoming messages read through GetMessage report
 * successful unreliable ones to that same tracker. The other members apply an operation to every
 * network, or find a network by number, node or device handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using ObcomLib;
using System.Collections;

namespace StackLib
{
    public class cRouting
    {
        /// <summary>
        /// Every network that AddNetwork creates goes in here; lookups, broadcasts and the
        /// handle-uniqueness check all walk this collection in order.
        /// </summary>
        private readonly NetworkCollection _networks = new NetworkCollection();
        private readonly FileVersionInfo _fileVersionInfo;
        /// <summary>
        /// Shared by ConsumeMsg, which adds tracks, and GetMessage, which reports receipts, so both
        /// paths must go through this class for the tracking counts to match.
        /// </summary>
        private readonly cTracking _tracking;
        /// <summary>
        /// Next net number to hand out; it only ever increases, so numbers are not reused after
        /// RemoveNetwork or RemoveNetworks.
        /// </summary>
        private int _netNum;
        private readonly VirtualNetCollection _virtualNets = VirtualNetCollection.Factory();

        public cRouting(FileVersionInfo fvi)
        {
            _tracking = new cTracking();
            _fileVersionInfo = fvi;
        }

        public NetworkCollection Networks
        {
            get { return _networks; }
        }

        /// <summary>
        /// Write-only; setting it pushes the same value to every node of every network currently in
        /// the collection.
        /// </summary>
        public bool GotModuleNames
        {
            set
            {
                foreach (cNetwork network in Networks)
                    foreach (cNetNode netnode in network.NetNodes)
                        netnode.GotModuleNames = value;
            }
        }

        public int MessagePumpRate
        {
            get { return 40; }
        }

        public int NetworksOnline
        {
            get { return Networks.Count(net => net.IsOnline); }
        }

        /// <summary>
        /// Flattens the nodes of all networks and counts them, so two networks with 3 and 4 nodes
        /// give 7.
        /// </summary>
        public int TotalDeviceCount
        {
            get
            {
                return (from network in Networks.Cast<cNetwork>()
                        from netNode in network.NetNodes.Cast<cNetNode>()
                        select netNode).Count();
            }
        }

        public VirtualNetCollection VirtualNets
        {
            get { return _virtualNets; }
        }

        /// <summary>
        /// Returns the first network whose NetNumber matches, or null if none does.
        /// </summary>
        public static cNetwork GetNetwork(int netNumber, IEnumerable<cNetwork> netCollection)
        {
            return netCollection.FirstOrDefault(network => network.NetNumber == netNumber);
        }

        /// <summary>
        /// Virtual nets with no AssignedNetwork are skipped, so an unassigned net never matches;
        /// returns null when nothing matches.
        /// </summary>
        public static cVirtualNet GetNetwork(int netnum, IEnumerable<cVirtualNet> vnetworks)
        {
            return vnetworks.FirstOrDefault(network => network.AssignedNetwork != null &&
                                                       network.AssignedNetwork.NetNumber == netnum);
        }

        /// <summary>
        /// Unknown network types return null without using a net number. Each case adds the network
        /// to the collection before it sets Rate, NetNumber, Port and FixHandles.
        /// </summary>
        public cNetwork AddNetwork(ISynchronizeInvoke guiRef, NetworkTypes eNetType, String comPort,
                                   bool fixHandles = false)
        {
            cNetwork network;
            cNetworkLanlefen lanlefen;
            cNetworkOsmus osmus;
            switch (eNetType)
            {
                case NetworkTypes.LanlefenCRC8:
                    lanlefen = new cNetworkLanlefen(_fileVersionInfo, guiRef);
                    network = lanlefen;
                    Networks.Add(network);
                    // CRC8 variant: same rate as the plain Lanlefen case, but with UseCrc16 turned
                    // off.
                    network.Rate = 115200;
                    lanlefen.UseCrc16 = false;
                    // Post-increment: the first network gets 0, and the third network added gets
                    // 2.
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Lanlefen:
                    lanlefen = new cNetworkLanlefen(_fileVersionInfo, guiRef);
                    network = lanlefen;
                    Networks.Add(network);
                    network.Rate = 115200;
                    lanlefen.UseCrc16 = true;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Osmus38k4:
                    network = new cNetworkOsmus(_fileVersionInfo, guiRef);
                    Networks.Add(network);
                    network.Rate = 38400;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.LanlefenNHCRC8:
                    lanlefen = new cNetworkLanlefen(_fileVersionInfo, guiRef);
                    network = lanlefen;
                    Networks.Add(network);
                    network.Rate = 115200;
                    lanlefen.UseCrc16 = false;
                    // The NH variants differ from their handshaking counterparts only by turning
                    // UseHandshaking off.
                    lanlefen.UseHandshaking = false;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.LanlefenNH:
                    lanlefen = new cNetworkLanlefen(_fileVersionInfo, guiRef);
                    network = lanlefen;
                    Networks.Add(network);
                    network.Rate = 115200;
                    lanlefen.UseCrc16 = true;
                    lanlefen.UseHandshaking = false;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Lanlefen38k4NH:
                    lanlefen = new cNetworkLanlefen(_fileVersionInfo, guiRef);
                    network = lanlefen;
                    Networks.Add(network);
                    // Lanlefen at 38400 with both CRC16 and handshaking turned off.
                    network.Rate = 38400;
                    lanlefen.UseCrc16 = false;
                    lanlefen.UseHandshaking = false;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Osmus9k6:
                    network = new cNetworkOsmus(_fileVersionInfo, guiRef);
                    Networks.Add(network);
                    network.Rate = 9600;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Osmus38k4HD:
                    osmus = new cNetworkOsmus(_fileVersionInfo, guiRef);
                    network = osmus;
                    Networks.Add(network);
                    network.Rate = 38400;
                    // Same as Osmus38k4 except that FullDuplex is turned off.
                    osmus.FullDuplex = false;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Oip:
                    network = new cNetworkOip(_fileVersionInfo, guiRef);
                    _networks.Add(network);
                    // These four types are created with Rate 0, unlike the serial types above.
                    network.Rate = 0;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Oipu:
                    network = new cNetworkOipu(_fileVersionInfo, guiRef);
                    _networks.Add(network);
                    network.Rate = 0;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Osnip:
                    network = new cNetworkOsnip(_fileVersionInfo, guiRef);
                    _networks.Add(network);
                    network.Rate = 0;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                case NetworkTypes.Osnut:
                    network = new cNetworkOsnut(_fileVersionInfo, guiRef);
                    _networks.Add(network);
                    network.Rate = 0;
                    network.NetNumber = _netNum++;
                    network.Port = comPort;
                    network.FixHandles = fixHandles;
                    break;

                default:
                    return null;
            }

            if (network != null)
                network.UniqueDeviceHandleCheckEvent += IsDeviceHandleUnique;

            return network;
        }

        public cVirtualNet AddVirtualNetwork(NetworkCreationType networkType, String portName, String networkName)
        {
            // A virtual net is refused, and null returned, when one with the same type, port name
            // and network name already exists.
            if (_virtualNets.Any(vNet => vNet.NetworkType == networkType &&
                                         vNet.Portname == portName &&
                                         vNet.Networkname == networkName))
                return null;

            var virtualNet = cVirtualNet.Factory(networkType, networkName, portName, false);

            _virtualNets.Add(virtualNet);

            return virtualNet;
        }

        /// <summary>
        /// Convenience overload that uses an empty port name, so the duplicate check compares
        /// against other empty-port entries.
        /// </summary>
        public cVirtualNet AddVirtualNetwork(NetworkCreationType networkType, String networkName)
        {
            return AddVirtualNetwork(networkType, string.Empty, networkName);
        }

        public void AdvanceConnectionTimes()
        {
            foreach (cNetwork net in _networks)
                net.AdvanceConnectionTimes();
        }

        /// <summary>
        /// Builds a 16-bit Set message and ORs 5 into the low bits of the handle to form the
        /// destination. The level is sent as its absolute value, so -3 and 3 send the same
        /// parameter; Math.Abs throws OverflowException for short.MinValue. Whether any network
        /// took the message is not reported.
        /// </summary>
        public void AlarmsDisableLevel(uint handle, short level)
        {
            var msg = new sMsg
                          {
                              Source = 0xFF000005u,
                              Destination = 5u | handle,
                              Mindex = 3,
                              MethodCode = eMethodCodes.Set,
                              DataType = DataTypes.t16Bits,
                              Voice = 0,
                              Layer = 0,
                              Parameter =Math.Abs(level),
                              DeliveryService = DeliveryServices.Unreliable
                          };
            ConsumeMsg(msg);
        }

        /// <summary>
        /// Track messages are changed to Unreliable before any network sees them, and are added to
        /// the tracker only if a network consumed them. Any stops at the first network that returns
        /// true, so later networks are not offered the message. Returns false when the collection
        /// is empty or every network declines.
        /// </summary>
        public bool ConsumeMsg(sMsg msg)
        {
            var bConsumed = false;

            var netMsg = (msg.DeliveryService == DeliveryServices.Track);

            if (netMsg)
                msg.DeliveryService = DeliveryServices.Unreliable;

            if (_networks.Any(network => network.ConsumeMessage(msg)))
            {
                if (netMsg)
                    _tracking.AddTrack(msg);

                bConsumed = true;
            }

            return bConsumed;
        }

        public bool SendTransactionMarker(uint uDeviceHandle, bool start)
        {
            // Stops at the first network that reports sending the marker; returns false if none
            // does.
            return _networks.Any(network => network.SendTransactionMarker(uDeviceHandle, start));
        }

        /// <summary>
        /// Starts at zero and keeps the largest Progress seen, so progress values 2, 7 and 5 give
        /// 7, and no networks gives 0.
        /// </summary>
        public int FindMinimumProgress()
        {
            var count = 0;
            foreach (cNetwork net in Networks)
                if (count < net.Progress)
                    count = net.Progress;

            return count;
        }

        /// <summary>
        /// Matches by the node's NetworkNumber against each network's NetNumber; returns null if
        /// that network has been removed.
        /// </summary>
        public cNetwork FindNetworkForNetNode(cNetNode netNode)
        {
            return FindNetworkForNetNumber(netNode.NetworkNumber);
        }

        public cNetwork FindNetworkForNetNumber(int netNumber)
        {
            return Networks.FirstOrDefault(network => network.NetNumber == netNumber);
        }

        /// <summary>
        /// Returns the network's status code unchanged, and msg is whatever the network's
        /// GetMessage writes to its out argument. Only an OK status with an Unreliable message is
        /// reported to the tracker, which pairs with the tracks that ConsumeMsg adds.
        /// </summary>
        public int GetMessage(cNetwork network, ref sMsg msg)
        {
            msg = new sMsg();
            msg.AssignmentVisits = new List<sAssignment>();
            var ss = network.GetMessage(out msg);
            if (ss == (int)StackStatii.OK)
                if (msg.DeliveryService == DeliveryServices.Unreliable)
                    _tracking.Received(msg);

            return ss;
        }

        /// <summary>
        /// Returns the first network whose FindNode locates the handle, or null when none does.
        /// </summary>
        public cNetwork GetNetworkFromDeviceHandle(uint deviceHandle)
        {
            return Networks.FirstOrDefault(network => network.FindNode(deviceHandle) != null);
        }

        public void GoOffline()
        {
            foreach (cNetwork network in _networks)
                network.GoOffline();
        }

        /// <summary>
        /// Networks that have already found devices are skipped. DiscoveringDevices is set only
        /// after InitDiscovery returns for each network.
        /// </summary>
        public void InitDiscovery()
        {
            foreach (var network in Networks.Where(network => !network.FoundDevices))
            {
                network.InitDiscovery();
                network.DiscoveringDevices = true;
            }
        }

        public void RemovecVirtualNetwork(cVirtualNet vNet)
        {
            _virtualNets.Remove(vNet);
        }

        /// <summary>
        /// Removes the network before disposing it; a null argument is passed to Remove and not
        /// disposed.
        /// </summary>
        public void RemoveNetwork(cNetwork netref)
        {
            _networks.Remove(netref);
            if (netref != null)
                netref.Dispose();
        }

        /// <summary>
        /// Disposes every non-null network, then empties the collection, so any later lookup
        /// returns null.
        /// </summary>
        public void RemoveNetworks()
        {
            foreach (cNetwork network in _networks.Where(network => network != null))
            {
                network.Dispose();
            }
            _networks.Clear();
        }

        public void RemovePanels()
        {
            // The view mode comes from a static call and is asked again for each node; modes other
            // than the two handled leave the panels in place.
            foreach (cNetNode netNode in Networks.SelectMany(network => network.NetNodes))
            {
                switch (cNetNode.ViewModeNowOrRequested())
                {
                    case DevicesViewType.DevicesView:
                        netNode.PanelMgr.RemoveDevicePanel();
                        break;
                    case DevicesViewType.ModulesView:
                        netNode.PanelMgr.RemoveAllModulePanels();
                        break;
                }
            }
        }

        public void RemoveAllTracking()
        {
            _tracking.RemoveAll();
        }

        public int TrackingRemaining()
        {
            return _tracking.Remaining;
        }

        public void DumpTrackingRemaining()
        {
            _tracking.DumpRemaining();
        }

        /// <summary>
        /// Builds a Set method message with no data, ORs 1 into the low bits of the handle, and
        /// sends it through ConsumeMsg, ignoring the result.
        /// </summary>
        public void Wink(uint handle)
        {
            var msg = new sMsg(MessageType.MtMethod)
                          {
                              Source = 0xFF000001u,
                              Destination = 1u | handle,
                              Mindex = 14,
                              DataType = DataTypes.tNone,
                              MethodCode = eMethodCodes.Set,
                              Parameter = 0,
                              Voice = 0,
                              Layer = 0
                          };
            ConsumeMsg(msg);
        }

        /// <summary>
        /// Returns false only if a network other than the one asking already contains the handle;
        /// the asking network's own handles are ignored.
        /// </summary>
        private bool IsDeviceHandleUnique(cNetwork network, uint deviceHandle)
        {
            foreach (cNetwork net in Networks)
                if (net.ContainsDeviceHandle(deviceHandle) && !ReferenceEquals(net, network))
                    return false;

            return true;
        }
    }
}
