/*
 * Runs the network layer over an Ethernet link object, turning link results into sMsg messages and
 * node connection changes. GetMessage polls GetLinkMessage, finds the node by link address, and
 * then records a disconnect, decodes a data message or acts on a one-byte net command. SendToLink
 * serialises messages and hands them to the link, skipping known nodes that are not connected.
 * Heartbeats and transaction markers go out as net commands, addressed by parsing the node's link
 * address as an IPAddress.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using ObcomLib;
using PodConst;
using SystemLogging;

namespace StackLib
{
    /// <summary>
    /// Handles all OIP Low Level Ethernet Traffic
    /// </summary>
    public sealed class cNetworkOip : cNetworkOi
    {
        #region ebyNetworkCommands enum

        public enum ebyNetworkCommands : byte
        {
            HB = 0x48, //'H'
            CT = 0x43, //'C'
            DI = 0x44, //'D'
            SOT = 0x53, //'S'
            EOT = 0x45, //'E'
        }

        #endregion

        #region Private Members

        private const int OIPDISCOVERYPORT = 6002;
        private const uint uCONNECTION_TIME_PERIOD_MS = 8000;
        public const int OIPPORT = 63489;
        private const int uKEEP_ALIVE_TIME_PERIOD_MS = 2000;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets up the node scanner and a heartbeat timer at the 2000 ms keep-alive period, then
        /// creates the link.
        /// </summary>
        public cNetworkOip(FileVersionInfo fvi, ISynchronizeInvoke guiRef)
            : base(fvi, guiRef)
        {
            InitNetworkOipNodeScanner(guiRef);
            InitNetworkOipHeartbeatTimer(uKEEP_ALIVE_TIME_PERIOD_MS);
            MyLink = new cLinkOip();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the link before the base class and nulls it, so a second call skips it.
            if (disposing && MyLink != null)
            {
                MyLink.Dispose();
                MyLink = null;
            }
            base.Dispose(disposing);
        }

        #region Overridden Methods

        protected override bool DerivedNetJobs(cNetNode node, bool dontSendAnything)
        {
            // Returns false for every node and does no extra work.
            return false;
        }

        protected override void SendHeartbeat(cNetNode node)
        {
            // Heartbeats go only to connected nodes, as net commands with both flags false; the
            // node's link address is turned to text and parsed as an IPAddress.
            if (node.Connected)
            {
                IPAddress ip = IPAddress.Parse(node.LinkAddress.ToString());
                MyLink.SendNetCommand((byte)ebyNetworkCommands.HB, ip, false, false);
            }
        }

        #region GetMessage
        /// <summary>
        /// Return values pass through from GetLinkMessage. 0 means nothing, and messages from
        /// unknown link addresses also give 0. 4 marks the node disconnected and logs it, while any
        /// other non-zero value first marks the node connected. 1 decodes an Obcom message and
        /// refreshes the node, but gives 0 when the source device handle equals 0xFF000000u. 3 acts
        /// on the first byte as a network command.
        /// </summary>
        public override int GetMessage(out sMsg msg)
        {
            byte[] data;
            uint uLinkAddress, uRxSeq;
            int res = 0;

            msg = new sMsg();
            res = GetLinkMessage(out data, out uLinkAddress, out uRxSeq);
            if (res == 0)
                return res;

            cNetNode node = FindNodeFromLinkAddress(uLinkAddress);
            if (node == null)
                return 0;

            if (res == 4)
            {
                cNetNode lostNode = FindNodeFromLinkAddress(uLinkAddress);
                // The node is marked disconnected before logging; lostNode comes from the same
                // lookup as node.
                ChangeDeviceConnection(node, false);
                if (lostNode != null)
                    SystemLog.AddDeviceLog(lostNode.DeviceHandle, NetworkName, lostNode.ModelName, lostNode.DeviceNameFull, lostNode.FirmwareVersion, "Disconnected");
                return res;
            }

            if (!node.Connected)
                ChangeDeviceConnection(node, true);

            if (res == 1)
            {
                msg = cObcom.smsgBytesToMsg(data);
                if (cObcom.GetDeviceHandle(msg.Source) != 0xFF000000u)
                {
                    CheckConnection(msg, uLinkAddress);
                    node.RefreshConnection();
                }
                else
                {
                    res = 0;
                }
            }
            else if (res == 3)
            {
                // HB only refreshes the node, CT and DI connect or disconnect by link address, and
                // EOT ends the current transaction; other codes, SOT included, are ignored.
                switch ((ebyNetworkCommands)data[0])
                {
                    case ebyNetworkCommands.HB:
                        node.RefreshConnection();
                        break;
                    case ebyNetworkCommands.CT:
                        if (DiscoveringDevices)
                            bFound = true;
                        ChangeDeviceConnection(uLinkAddress, true);
                        break;
                    case ebyNetworkCommands.EOT:
                        NotifyEndOfTransaction();
                        break;
                    case ebyNetworkCommands.DI:
                        ChangeDeviceConnection(uLinkAddress, false);
                        break;
                    default:
                        break;
                }
            }

            // During discovery, any message from a known node other than a disconnect counts as a
            // find, including one whose result was set to 0 after decoding.
            if (DiscoveringDevices)
                bFound = true;

            return res;
        }
        #endregion
        #region SendToLink
        /// <summary>
        /// Messages for a known node that is not connected are dropped, and a known connected node
        /// has its keep-alive refreshed. A destination with no node still goes out on linkAddress.
        /// Serialisation and link errors are traced, not thrown.
        /// </summary>
        protected override void SendToLink(sMsg msg, uint linkAddress)
        {
            byte[] data;
            cNetNode node = FindNode(cObcom.GetDeviceHandle(msg.Destination));
            if (node != null)
            {
                if (node.Connected == false)
                    return;
                node.RefreshKeepAlive();
            }
            try
            {
                data = cObcom.abyMsgToBytes(msg);
                this.Link.SendLL(data, linkAddress, 0, msg.DeliveryService, 0);
            }
            catch (TextValidationException e)
            {
                PodConst.PodConst.TraceWriteLine(e.Message);
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Returns uKEEP_ALIVE_TIME_PERIOD_MS, 2000 ms.
        /// </summary>
        public override uint KeepAliveTimePeriod
        {
            // Also used as the heartbeat timer period in the constructor.
            get { return uKEEP_ALIVE_TIME_PERIOD_MS; }
        }

        /// <summary>
        /// Gets the TCP Port that the library will connect to.
        /// </summary>
        public override string Port
        {
            get
            {
                // The port is fixed: the getter returns OIPPORT and the setter ignores its value.
                return OIPPORT.ToString();
            }
            set
            {
                return;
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
                // Setting true starts continuous discovery on port 6002 each time; setting false
                // only clears the flag.
                bDiscoveringDevices = value;
                if (value)
                    EthernetDevDiscovery.StartContinuousDiscovery(OIPDISCOVERYPORT, PodConst.PodConst.DiscoveryTypes.Normal);
            }
        }

        public override uint ConnectionTimePeriod
        {
            get
            {
                return uCONNECTION_TIME_PERIOD_MS;
            }
        }
        #endregion
        #region CreateIpConnection
        protected override void CreateIpConnection(cNetNode node, IPAddress localIp, int port)
        {
            // Connects only when the link has no connection to that address yet, so repeated calls
            // do not open duplicates.
            IPAddress BroadIp = IPAddress.Parse(node.LinkAddress.ToString());

            if (!MyLink.HasDeviceConnection(BroadIp))
                MyLink.ConnectToDevice(BroadIp, localIp, port);
        }
        #endregion
        #region SendTransactionMarker
        /// <summary>
        /// Sends Start or End of Transaction markers
        /// </summary>
        /// <param name="node">The device to send the marker to</param>
        /// <param name="IsStart">true=Start, false=End</param>
        public override void SendTransactionMarker(cNetNode node, bool IsStart)
        {
            MyLink.SendNetCommand((byte)(IsStart == true ? ebyNetworkCommands.SOT : ebyNetworkCommands.EOT), IPAddress.Parse(node.LinkAddress.ToString()), false, false);
        }

        #endregion
        #endregion
    }
}
