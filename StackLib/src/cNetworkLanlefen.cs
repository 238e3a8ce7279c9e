using System;
using System.ComponentModel;            // for ISynchronizeInvoke
using System.Collections.Generic;       // for List.
using ObcomLib;
using PodConst;
using SystemLogging;

namespace StackLib
{
    public class cNetworkLanlefen : cNetwork   // Public for LANLEFEN only networks.
    {
        #region Constants

        /// <summary>
        /// Must exceed the keep-alive period so at least one keep-alive can arrive before a device
        /// is declared lost: 9500 ms against 7000 ms.
        /// </summary>
        private const uint uCONNECTION_TIME_PERIOD_MS = 9500;   // "Connected" declared inactive when there's no traffic for this period
        private const uint uKEEP_ALIVE_TIME_PERIOD_MS = 7000;   // "Keep alive" message every this period when there's no message waiting

        /// <summary>
        /// Each segment carries at most 254 data bytes after the one-byte segment header.
        /// </summary>
        private const int MAX_PAYLOAD_BYTES = 254;
        /// <summary>
        /// Equals 127 segments of 254 bytes, covering segment numbers 0 to 126.
        /// </summary>
        private const int MAX_SEGMENTED_BYTES = 32258;

        private const int DELAY_AFTER_GET_MS = 1;       // 08Oct14 was 20ms, but proved too slow. When using hops.
        private const int HandlebyLinkcount = 20;       // 50Hz - 20Hz. Not every time.

        // Results returned by the link layer when getting a message
        private const int LINK_MSG_NONE = 0;            // Nothing usable
        private const int LINK_MSG_DATA = 1;            // Data message
        private const int LINK_MSG_SEGMENTED = 2;       // Data message carrying a segment header
        private const int LINK_MSG_NET_COMMAND = 3;     // Network protocol command
        private const int LINK_MSG_TIMED_OUT = 4;       // Device did not answer in time
        #endregion

        #region Data

        // Protocol commands (first byte of message)
        private enum ebyNetworkCommands : byte
        {
            CCT = 0,	// Connect
            DIS = 1,	// Disconnect
            RNR = 2,    // "Not ready" messages, used to indicate buffer full - not implemented
            RDY = 3,    // "Normal" messages
            KLV = 4,	// "Keep alive" messages, used as indicator of presence only
            WUC = 5,	// "Wake-up call", sent to wake up a link network
            IAH = 6,	// "Found" message, as a reply to WUC
            HLD = 7,	// "Hold this message" notification by a Hub to the master to wait.
            //	Actual message is held by Hub and will come at the next transmission slot - hence speeding up response to that device.
        }

        private cLinkLanlefen _myLink = null;
        private byte MORE_FLAG = 0x80;               // Indicates more bytes to come
        // Reassembly buffer of the source whose segment is being handled; one is kept per source.
        byte[] abySegmentedBuffer = new byte[MAX_SEGMENTED_BYTES];
        bool[] abSegmentsReceived = new bool[127];
        readonly Dictionary<uint, byte[]> _segmentBuffers = new Dictionary<uint, byte[]>();
        readonly Dictionary<uint, bool[]> _segmentsReceived = new Dictionary<uint, bool[]>();
        #endregion

        #region Construction and destruction
        public cNetworkLanlefen(System.Diagnostics.FileVersionInfo fvi, ISynchronizeInvoke guiRef)
            : base(fvi, guiRef)
        {
            InitNodeScanner(guiRef);
            _myLink = new cLinkLanlefen();                    // Create here instead of in base class.
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_myLink != null)
                {
                    _myLink.Dispose();
                    _myLink = null;
                }
            }
            // Dispose this derived class first, then call the base class method.
            base.Dispose(disposing);
        }
        #endregion

        #region Public methods

        public uint LinkAddress                 // Used for test fixture network
        {
            get { return _myLink.LinkAddress; }
            // Link addresses are one byte, so higher bits of the value are discarded.
            set { _myLink.LinkAddress = ((byte)value); }
        }
        public override int Progress
        {
            get { return _myLink.Progress; }
        }
        #endregion

        #region Interface to local link layer

        // Port name is scvirtualnet.portname
        public override string Port
        {
            get { return _myLink.Port; }
            set { _myLink.Port = value; }
        }

        // Delegate (valid) only in RF LINK MAC NETWORK.
        public override int Rate
        {
            get { return _myLink.Rate; }
            set { _myLink.Rate = value; }
        }
        // Used only for test fixture network (direct)
        protected override ILink Link
        {
            get { return _myLink; }
        }

        public void Test()           // Used for testing response to corrupt messages
        {
        }

        #endregion

        #region Virtual function implementations

        protected override void CreateDeviceConnection(cNetNode node)
        {
            // Transmit and receive counters restart on each connection so both ends agree on the
            // next expected sequence.
            node.TxSeq = 1;                 // Resets sequence for sending messages
            node.RxSeq = 0;                 // Resets sequence for receiving messages
            _myLink.SendNetCommand((int)ebyNetworkCommands.CCT, (byte)node.LinkAddress, true, false);
        }

        public override int GetLinkMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
        {
            return (_myLink.GetMessage(out aby, out uLinkAddress, out uRxSeq));
        }
        public override int GetMessage(out sMsg msg)
        {
            byte[] abyNetData;
            uint uLinkAddress, uRxSeq;
            int iResult = 0;
            cNetNode node;
            bool bSegmented = false;

            msg = new sMsg();
            msg.AssignmentVisits = new List<sAssignment>();
            iResult = GetLinkMessage(out abyNetData, out uLinkAddress, out uRxSeq);

            // RF LINK MAC, directly talking to the node. Master will relay this message to the Target.
            if (iResult == LINK_MSG_NET_COMMAND)
            {
                if ((abyNetData != null) && (abyNetData.Length > 0))
                {
                    node = FindNodeFromLinkAddress(uLinkAddress);
                    // A command other than a disconnect from a known but disconnected device
                    // counts as presence recovered, and is logged before the command itself is
                    // handled below.
                    if ((node != null) && !node.Connected && (abyNetData[0] != ebyNetworkCommands.DIS.GetHashCode()))
                    {
                        ChangeDeviceConnection(uLinkAddress, true);           // Presence recovered; generate event
                        if (abyNetData[0] == ebyNetworkCommands.KLV.GetHashCode())
                        {
                            SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, 
                                                    node.FirmwareVersion, "Connection OK");
                        }
                        else if (abyNetData[0] == ebyNetworkCommands.IAH.GetHashCode())
                        {
                            SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, 
                                                    node.FirmwareVersion, "Online");
                        }
                    }

                    switch ((ebyNetworkCommands)abyNetData[0])      // First data byte is command
                    {
                        case ebyNetworkCommands.DIS:                // Disconnection
                            ChangeDeviceConnection(uLinkAddress, false);        // Presence loss - will generate event
                            if (node != null)
                            {
                                SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, node.FirmwareVersion, "Disconnection");
                            }
                            break;

                        case ebyNetworkCommands.IAH:                // I'm Alive
                            {
                                // Create and send Find response.
                                _myLink.SendNetCommand((int)ebyNetworkCommands.KLV, (byte)uLinkAddress, false, false);
                                // Clear Handled by flag so cnetnode.waitngtohandle can be true.
                                GetHandleByLink(uLinkAddress, false);       // Not interested in handled message itself, but flags behaviour in Node
                                // A device answering a wake-up while already marked connected is
                                // dropped so that reconnection downloads its properties again.
                                if (node != null && node.Connected)
                                {
                                    ChangeDeviceConnection(node, false);    // If already connected, disconnect and reconnect to download props.
                                }
                                // The disconnect is sent twice on purpose; the existing comment
                                // notes one was not enough for some modems.
                                _myLink.SendNetCommand((int)ebyNetworkCommands.DIS, (byte)uLinkAddress, true, false); // second seems necessary with DFX modems.
                                _myLink.SendNetCommand((int)ebyNetworkCommands.DIS, (byte)uLinkAddress, true, false);
                            }
                            break;

                        case ebyNetworkCommands.KLV:
                            if (node != null)
                            {
                                if (node.Connected)
                                {
                                    node.RefreshConnection();   // Keep alive message - use for link decision whether device presence lost
                                }
                                else
                                {
                                    // A keep-alive from an unknown or disconnected device is
                                    // answered with a disconnect so the device restarts its
                                    // connection.
                                    _myLink.SendNetCommand((int)ebyNetworkCommands.DIS, (byte)uLinkAddress, true, false);
                                }
                            }
                            else
                            {
                                _myLink.SendNetCommand((int)ebyNetworkCommands.DIS, (byte)uLinkAddress, true, false);
                            }
                            break;

                        case ebyNetworkCommands.HLD:
                            if (node != null)
                            {
                                node.RefreshConnection();   // Hold message. To the master.
                            }
                            break;
                    }
                }
            }
            else if (iResult == LINK_MSG_SEGMENTED || iResult == LINK_MSG_DATA)
            {
                if (iResult == LINK_MSG_SEGMENTED)
                {
                    // After reassembly the message is treated as ordinary data; an incomplete or
                    // refused segment becomes LINK_MSG_NONE so callers ignore it.
                    SelectSegmentBuffer(uLinkAddress);
                    abyNetData = DeSegment(abyNetData, out bSegmented);
                    if ((abyNetData != null) && (abyNetData.Length > 0))
                    {
                        msg = cObcom.smsgBytesToMsg(abyNetData);
                        iResult = LINK_MSG_DATA;        // Good enough
                    }
                    else
                    {
                        iResult = LINK_MSG_NONE;
                    }
                }
                else
                {
                    msg = cObcom.smsgBytesToMsg(abyNetData);
                    msg.DeliveryService = DeliveryServices.Unreliable;    // Very simple service
                }

                // Sequence value 255 skips all connection and sequence handling for this message.
                if (uRxSeq != 255)          // 255 was passed back by high level but sender has not checked enough
                {
                    node = FindNodeFromLinkAddress(uLinkAddress);
                    if (node != null)
                    {
                        // Handle link address disconnections.
                        if (!node.Connected)
                        {
                            SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, 
                                                    node.FirmwareVersion, "Connection ok");      // Log event
                            ChangeDeviceConnection(uLinkAddress, true);   // Generate event
                        }

                        node.RefreshConnection();
                        if (node.CheckRxSeq)
                        {
                            if (uRxSeq != node.RxSeq)
                            {
                                // Segmented messages skip the mismatch check because all their
                                // segments share one sequence number; only unsegmented mismatches
                                // are discarded.
                                if (!bSegmented)
                                {                               // Not for segmented packets as they share a single sequence number
                                    // Returning 0 (LINK_MSG_NONE) drops the message; the
                                    // connection was still refreshed above.
                                    return 0;                   // Wrong sequence so do not pass to the rest of stack
                                }
                            }
                            else
                            {
                                node.NextRxSequence();          // Expected so continue protocol
                            }
                        }
                        else
                        {
                            // Until checking starts the counter simply follows whatever arrives.
                            // Checking is enabled only once properties are downloaded and
                            // discovery is off.
                            uRxSeq = node.RxSeq;                // Only check seq after properties downloaded, as some with Hops don't work
                            node.NextRxSequence();
                            if (node.GotDeviceProperties && !DiscoveringDevices)
                            {
                                node.CheckRxSeq = true;
                            }
                        }
                    }
                }
                if (DiscoveringDevices)         // User is manually discovering
                {
                    bFound = true;              // Inform the base class of a discovery. It's the GUI thread that sets 
                                                // the GUI device tree and reverts bDiscoveringDevices
                }
                // Only messages with a destination are passed on.
                if (msg.Destination != 0)
                {
                    CheckConnection(msg, uLinkAddress);
                }
            }
            // A timeout always marks the device disconnected, even if no node matches the address.
            if (iResult == LINK_MSG_TIMED_OUT)
            {
                node = FindNodeFromLinkAddress(uLinkAddress);
                ChangeDeviceConnection(uLinkAddress, false);
                if (node != null)
                {
                    SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull,
                                            node.FirmwareVersion, "Disconnected");
                }
            }
            return iResult;
        }

        // Segmented messages permit sendung messages longer than what fit into a single data field.
        // First (zeroth) byte of a data message indicates [0x00 other than that indicates message is segmented]:
        // 0x80         indicates that there'll be more packets to follow
        // 0x7F         message refused
        //o otherwise:   indicates the segment number in this case
        //               (seg number -1) indicates how many bytes precede this packet to recover the full message
        // Just strip off the 0x80 and pass the remainder to the higher levels.
        // Placed here because DFX permits segmentation (adapted from L3.x code).
        byte[] DeSegment(byte[] data, out bool bSegmented)
        {
            byte bySegnum;
            bool bMore;

            // An empty or null packet cannot hold even the header byte, so it counts as not
            // segmented and yields nothing.
            if ((data == null) || (data.Length < 1))
            {
                bSegmented = false;
                return null;
            }

            bySegnum = data[0];                             // Redundant but more readable
            // Pick up "more segments required" flag and mask off
            bMore = ((bySegnum & MORE_FLAG) != 0) ? true : false;
            // The segment number keeps only the low seven bits, so it ranges 0 to 127 and 0x7F is
            // reserved for refusal.
            bySegnum &= (byte)~MORE_FLAG;

            if (bySegnum == 0x7f)                           // Message refused
            {
                bSegmented = false;
                return null;
            }
            // Set before the undivided check so every path past the refusal test reports segmented
            // unless it is cleared below.
            bSegmented = true;                              // Most messages wont be
            // Segment number 0 with no more flag is a whole message behind a one-byte header;
            // strip the header and bypass the reassembly buffer.
            if ((bySegnum == 0) && !bMore)                  // This is an undivided message
            {
                bSegmented = false;                         // Clear
                byte[] abyReturnedData = new byte[data.Length - 1];
                for (int i = 1; i < data.Length; i++)
                {
                    abyReturnedData[i - 1] = data[i];
                }
                return abyReturnedData;
            }
            // Reassembly places segment N at offset N*254, so a segment numbered 127 or above, or
            // a final segment that overruns, would write past the 32258-byte buffer; it is dropped
            // instead. Example: segment 2 carrying 100 bytes needs 2*254+100 = 608 bytes.
            if ((bySegnum * MAX_PAYLOAD_BYTES) + data.Length - 1 > abySegmentedBuffer.Length)
            {
                return null;            // Segment does not fit in the reassembly buffer
            }
            for (int i = 1; i < data.Length; i++)
            {
                abySegmentedBuffer[(bySegnum * MAX_PAYLOAD_BYTES) + i - 1] = data[i];
            }
            if (bySegnum == 0)
                Array.Clear(abSegmentsReceived, 0, abSegmentsReceived.Length);
            abSegmentsReceived[bySegnum] = true;
            if (!bMore)
            {
                // Total length is the bytes of every earlier full segment plus this last one.
                // Example: segment 1 with 50 payload bytes after its header gives 254+50 = 304
                // bytes. This relies on every earlier segment having filled all 254 bytes, so
                // they are checked to be in place first.
                bool bAllReceived = true;
                for (int s = 0; s < bySegnum; s++)
                    bAllReceived &= abSegmentsReceived[s];
                Array.Clear(abSegmentsReceived, 0, abSegmentsReceived.Length);
                if (!bAllReceived)
                {
                    return null;
                }
                byte[] abyReturn = new byte[bySegnum * MAX_PAYLOAD_BYTES + data.Length - 1];
                Array.Copy(abySegmentedBuffer, 0, abyReturn, 0, abyReturn.Length);
                return abyReturn;
            }
            // Non-final segments return null with bSegmented true, and GetMessage then reports
            // LINK_MSG_NONE until the final segment completes the message.
            return null;                // Not enough for a complete message (yet)
        }

        void SelectSegmentBuffer(uint uLinkAddress)
        {
            byte[] buf;
            if (!_segmentBuffers.TryGetValue(uLinkAddress, out buf))
            {
                buf = new byte[MAX_SEGMENTED_BYTES];
                _segmentBuffers[uLinkAddress] = buf;
                _segmentsReceived[uLinkAddress] = new bool[127];
            }
            abySegmentedBuffer = buf;
            abSegmentsReceived = _segmentsReceived[uLinkAddress];
        }

		protected override void SendToLink(sMsg msg, uint linkAddress)
        {
            byte[] abyMsg;
            int startByte = 0;          // Offset of high level data from zeroth byte of pkt payload
            byte bySegnum = 0x00;
            byte byMoreFlag = 0x00;

            int timeVisitTime = 0;      // No delay required for remote possessions, assume. DFX connection
                                        //, though, is very susceptible to pkt loss so wait a little longer.

            // Remotes (or any device we have to get "a message from") don't connect. Except ... when we
            // find them it's because they woke-up, not because they're direct.
            cNetNode node;
            node = FindNode(cObcom.GetDeviceHandle(msg.Destination));
            if (node != null)
            {
                // Messages for a known but disconnected device are dropped without sending;
                // unknown destinations are still sent.
                if (!node.Connected)            // Not that bothered if connection lost. Just won't hear stuff from it that matters.
                {
                    return;
                }
                node.RefreshKeepAlive();
            }

            try
            {
                abyMsg = cObcom.abyMsgToBytes(msg);

                // Messages longer than one payload cannot be broadcast because segmentation needs
                // the specific service with its header byte; they are dropped silently.
                if (abyMsg.Length > MAX_PAYLOAD_BYTES)
                {
                    if (cObcom.GetDeviceHandle(msg.Destination) == (uint)cObcom.eDressCodes.ToNetCast)
                    {
                        return;
                    }
                    // Use Specific for all to the point of transmit. Segmentation meant to support large data (TEDS), not to support many messages in succession.
                    msg.DeliveryService = DeliveryServices.Reliable;
                }
                // Broadcasts carry no sequence number, so SendSegment leaves it at 0 for them.
                bool seqneeded = (cObcom.GetDeviceHandle(msg.Destination) != (uint)cObcom.eDressCodes.ToNetCast);
                if (msg.MethodCode == eMethodCodes.Get || msg.MethodCode == (eMethodCodes.Set))
                {
                    timeVisitTime = 1;
                }
                else
                {
                    timeVisitTime = 0;
                }


                // Only full 254-byte blocks are sent in this loop; a remainder goes out in one
                // more segment below. Example: 600 bytes gives count 2, sending 254 and 254, then
                // 92.
                int count = abyMsg.Length / MAX_PAYLOAD_BYTES;
                for (bySegnum = 0; bySegnum < count; bySegnum++)
                {
                    // The more flag is set only while bytes remain beyond this block, so an exact
                    // multiple of 254 ends on a full segment with the flag clear.
                    byMoreFlag = (abyMsg.Length > ((bySegnum + 1) * MAX_PAYLOAD_BYTES)) ? MORE_FLAG : (byte)0x00;
                    SendSegment(node, abyMsg, startByte, MAX_PAYLOAD_BYTES, (byte)(bySegnum | byMoreFlag),
                                    msg.DeliveryService, seqneeded, linkAddress, timeVisitTime);
                    startByte += MAX_PAYLOAD_BYTES;
                }
                if (abyMsg.Length > count * MAX_PAYLOAD_BYTES)
                {
                    // The final short segment reuses the loop's exit value of bySegnum, which
                    // equals count, and carries no more flag, so the receiver sees it as the last.
                    SendSegment(node, abyMsg, startByte, abyMsg.Length - count * MAX_PAYLOAD_BYTES, bySegnum,
                                    msg.DeliveryService, seqneeded, linkAddress, timeVisitTime);
                }
            }
            catch (TextValidationException ex)
            {
                PodConst.PodConst.TraceWriteLine(ex.Message);
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        private void SendSegment(cNetNode node, byte[] abyData, int bytenum, int length, byte bySegnum,
                                 DeliveryServices deliveryService, bool needSeq, uint linkAddress, int postDelay)
        {
            byte bySeqNum = 0;
            byte[] aby;
            int startByte = 0;

            // Only the specific service adds the segment header byte and a transmit sequence
            // number; general messages go out as raw payload with sequence 0.
            if (deliveryService == DeliveryServices.Reliable)
            {
                aby = new byte[length + 1];         // Data length plus sequence
                aby[0] = bySegnum;                  // Data length plus segment indicator
                startByte++;

                if (needSeq && (node != null))      // Request to handle sequence numbers
                {
                    // The sequence advances before it is read, so the first specific message after
                    // CreateDeviceConnection's reset to 1 goes out with the value that follows 1.
                    node.NextTxSequence();
                    bySeqNum = (byte)node.TxSeq;
                }
            }
            else
            {
                aby = new byte[length];
            }
            for (int i = 0; i < length; i++)
            {
                aby[startByte++] = abyData[bytenum++];
            }
            Link.SendLL(aby, linkAddress, bySeqNum, deliveryService, postDelay);
        }

        public override bool GoOnline()
        {
            return _myLink.GoOnline();					// Absolutely must be overridden. It's this function that creates an instance of port (LanlefenCollector).
        }
        // Used to permit discovery of device again after recovery from a disconnection.
        // Enables timing to keep nodes updated visually on our device tree.
        public override bool DiscoveringDevices
        {
            get { return bDiscoveringDevices; }
            set
            {
                bDiscoveringDevices = value;
                // Turning discovery on broadcasts a config request to all devices; turning it off
                // sends nothing.
                if (value == true)                  // It's turned on, not off, 
                {                                   // since it's automatically cancelled after 1st message returned.
                    sMsg msg = new sMsg(0);         // Don't assign anything.
                    msg.Source = (uint)cObcom.eDressCodes.ToHostUI;
                    msg.Destination = (uint)cObcom.eDressCodes.ToUartAll;
                    msg.Mindex = 0;
                    msg.DataType = DataTypes.Blob;   // Content is irrelevant for this.
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Voice = 0;
                    msg.Layer = 0;
                    msg.Parameter = 0;
                    msg.DeliveryService = DeliveryServices.Unreliable;
                    ConsumeMessage(msg);
                }
            }
        }
        public override void GoOffline()
        {
            System.Collections.IDictionaryEnumerator ienum = Nodes.GetEnumerator();
            int u = 0;
            bool sendKeepAlive = false;
            while (ienum.MoveNext())
            {
                cNetNode n = (cNetNode)ienum.Value;
                if (n.Connected)
                {
                    _myLink.SendNetCommand((int)ebyNetworkCommands.DIS, (byte)n.LinkAddress, true, false);
                    sendKeepAlive = true;
                }
            }
            if ((sendKeepAlive))
            {
                // Wait up to about 5 s (500 checks, 10 ms apart) for the queued disconnects to
                // leave the link before closing it.
                while (_myLink.Transmitting)
                {
                    if (u++ > 500)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                // HandlebyLinkcount is reused here as a 20 ms settling delay.
                System.Threading.Thread.Sleep(HandlebyLinkcount);
            }
            _myLink.GoOffline();
            base.GoOffline();
        }
        public override void StartLink()
        {
            _myLink.StartLink();
        }

        protected override void ContinuousDiscovery()
        {
            // Do this at the start of a 255 slot whilst link available.
            if (Progress == 0 || Progress == 100)
            {
                _myLink.SendNetCommand((int)ebyNetworkCommands.WUC, (byte)_myLink.LinkBroadcastAddress, false, false);
            }
        }
        protected override bool DerivedNetJobs(cNetNode node, bool dontSendAnything)  // virtual, An opportunity to do anything particular to this network type after node in device tree has been scanned
        {
            // Handleby link. Interrogates the host device link about what's in there with itself & such.
            // Says the networking device has a message held awaiting us. Dst device. Asks the link layer if it has anything for us.
            // Returned from host by the GetMessage. Generates two events in CWOBOL. 
            if (!dontSendAnything)
            {
                // The countdown decrements on every scan and fires on reaching zero, then reloads
                // to 20, so one node is polled once every 21 scans.
                if ((node.HandleByLinkTimer--) == 0)
                {
                    GetHandleByLink(node.LinkAddress, false);   // Not interested in handled message itself, but flags behaviour in Node
                    node.HandleByLinkTimer = HandlebyLinkcount;
                    // Only one transmission per node per scan, so a handle-by-link poll suppresses
                    // the keep-alive send below.
                    dontSendAnything = true;                    // Don't send anything else this time round the node scan
                }
            }
            // When the keep-alive period expires, connected devices get a high-priority keep-alive
            // and disconnected ones a poll, and the period restarts either way.
            if (node.AdvanceKeepAliveTime(dontSendAnything))    // Respond is module removed and reconnected. Every time handlebylink says handled==0.
            {
                if (node.Connected)
                {
                    _myLink.SendNetCommand((int)ebyNetworkCommands.KLV, (byte)(node.LinkAddress), true, true);  // High priority
                }
                else if (Progress == 0 || Progress == 100)  // Start of 255 slot
                {
                    GetHandleByLink((byte)(node.LinkAddress), false);
                }
                node.RefreshKeepAlive();                    // And back to the timer
                return true;                                // Note that this message has been sent, so no further messages can be sent
            }
            return false;
        }


        public override bool GetPeekByte(out byte aby)
        {
            // Can only Peek Rx bytes. Those without Framing (start & end) bytes.
            // Called by device engine
            bool bReceived = _myLink.GetTestByte(out aby);
            return bReceived;
        }
        public override bool PeekBytes
        {
            get { return base.PeekBytes; }
            set
            {
                base.PeekBytes = value;
                _myLink.PeekBytes = value;
            }
        }

        public override uint ConnectionTimePeriod           // Virtual
        {
            get { return uCONNECTION_TIME_PERIOD_MS; }
        }
        public override uint KeepAliveTimePeriod            // Virtual
        {
            get { return uKEEP_ALIVE_TIME_PERIOD_MS; }
        }

        public bool UseHandshaking
        {
            get { return _myLink.UseHandshaking; }
            set { _myLink.UseHandshaking = value; }
        }
        public bool UseCrc16
        {
            get { return _myLink.UseCrc16; }
            set { _myLink.UseCrc16 = value; }
        }
        #endregion

        #region Link NC command interface

        // Only valid in RF Link. Returns to the network scan.
        public override ILink Linkref
        {
            get { return this.Link; }
        }

        #endregion
    }
}
