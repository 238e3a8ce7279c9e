using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Timers;
using ObcomLib;
using PodConst;
using System.Threading;
using StackLib;
using SystemLogging;

namespace StackLib
{
    public class cNetworkOipu : cNetworkOi
    {
        private const int OIPUDISCOVERYPORT = 6001;
        // How long until a connection expires - in milliseconds.
        // Maximum allowed time allowed by firmware OIP is 10000
        private const uint uCONNECTION_TIME_PERIOD_MS = 8000;

        public enum ebyNetworkCommands : byte
        {
            KLV = (byte) 'K',
            CCT = (byte) 'C',
            DIS = (byte) 'D',
            SOT = (byte) 'S',
            EOT = (byte) 'E',
        };

        // ******************** Transaction Stuff ********************

        // The port OIPU packets are sent out on
        public const int OIPUPORT = 63488;       // Same as OIP.
        private const int uKEEP_ALIVE_TIME_PERIOD_MS = 4000;
        private const int MAX_PAYLOAD_BYTES = 256;

        private readonly byte MORE_FLAG = 0x80;
        private readonly byte MAX_SEQ = 0xfe;

        private const int MAX_SEGMENTED_BYTES = 32512;
        // Reassembly buffer of the source whose segment is being handled; one is kept per source.
        private byte[] abySegmentedBuffer = new byte[MAX_SEGMENTED_BYTES];
        private bool[] abSegmentsReceived = new bool[127];
        private readonly Dictionary<uint, byte[]> _segmentBuffers = new Dictionary<uint, byte[]>();
        private readonly Dictionary<uint, bool[]> _segmentsReceived = new Dictionary<uint, bool[]>();
        private int CheckNextSegmentNumber = 0;

        // Windows error value: ERROR_INSUFFICIENT_BUFFER = 122
        private const int ERROR_INSUFFICIENT_BUFFER = 0x7a;

        private System.Timers.Timer tmrKlv = new System.Timers.Timer();

        // ***********************************************************

        //----------------------------------------------------------------------
        public cNetworkOipu(FileVersionInfo fvi, ISynchronizeInvoke guiRef)
            : base(fvi, guiRef)
        {
            InitNodeScanner(guiRef);

            MyLink = new cLinkOipu();
            
            // Independent of DerivedNetJobs, every connected node gets a KLV every 4 s so dead
            // links show up even on idle nodes.
            tmrKlv.Interval = uKEEP_ALIVE_TIME_PERIOD_MS;
            tmrKlv.Elapsed += tmrKlv_Elapsed;
            tmrKlv.Enabled = true;
        }

        //--------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (tmrKlv != null)
                {
                    tmrKlv.Elapsed -= tmrKlv_Elapsed;
                    tmrKlv.Dispose();
                    tmrKlv = null;
                }

                if (MyLink != null)
                {
                    MyLink.Dispose();
                    MyLink = null;
                }
            }
            base.Dispose(disposing);
        }

        //----------------------------------------------------------------------
        protected override bool DerivedNetJobs(cNetNode node, bool dontSendAnything)
        {
            bool retval = false;
            
            // Is it time to schedule any netcommands for this node?
            // No more than keepalivetime period have elapsed since the last KLV was received
            if (node.AdvanceKeepAliveTime(dontSendAnything) && node.Connected)   // 4 seconds
            {
                MyLink.SendNetCommand((byte) ebyNetworkCommands.KLV, IPAddress.Parse(node.LinkAddress.ToString()), true, true);
                node.RefreshKeepAlive();
                retval = true;
            }

            return retval;
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// Send Keep Alives. The purpose is to provide bidirectional error-checking.
        /// We want to know if we have dead connections on nodes we're not sending to.
        /// </summary>
        private void tmrKlv_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Create a copy of our list for this pass
            try
            {
                // The node values are copied to an array before iterating so that sends do not
                // walk the live collection.
                cNetNode[] nodes = new cNetNode[Nodes.Count];
                Nodes.Values.CopyTo(nodes, 0);
                // Timer KLVs go out with retries off, unlike the ones from DerivedNetJobs.
                foreach (var node in nodes.Where(node => node.Connected))
                {
                    // Send KLV, but don't allow retries on this
                    MyLink.SendNetCommand((byte)ebyNetworkCommands.KLV, IPAddress.Parse(node.LinkAddress.ToString()), false, true);
                }
            }
            catch
            {
                // NOTE: On rare occasions, we crap out, always in this case throwing
                // InvalidOperationException ("Collection was modified"), can't pin
                // it down, and it's relatively benign, so we will momentarily catch
                // and ignore until a better/robust fix can be determined.
            }
        }


        //----------------------------------------------------------------------
        public override bool SupportsTransactions
        {
            get { return true; }
        }

        /// <summary>
        /// Get a message. If segmented, will continue to read until full message
        /// has arrived, or something goes wrong. Remember that you can have multiple
        /// keepalives in between.  This responds to keep alive packets as well.
        /// </summary>
        /// <param name="msg">the message returned to the caller</param>
        /// <returns>number of bytes transferred to the app</returns>
        public override int GetMessage(out sMsg msg)
        {
            byte[] bBufMsgProper;
            uint uLinkSourceAddress, uNetRxSeq;
            int nResult = 0;
            bool segmented = false;

            msg = new sMsg();
            
            nResult = GetLinkMessage(out bBufMsgProper, out uLinkSourceAddress, out uNetRxSeq);

            // If the link didn't produce a message...return.
            if (0 == nResult)
            {
                return nResult;
            }

            cNetNode node = FindNodeFromLinkAddress(uLinkSourceAddress);
            // If (!node) then node is disabled or not found
            if (node == null)
                return 0;

            // A link result of 4 means the source went away; the node is marked disconnected and a
            // device log entry is written.
            if (4 == nResult)
            {
                // We should know who this is
                cNetNode tempNode = FindNodeFromLinkAddress(uLinkSourceAddress);
                ChangeDeviceConnection(node, false);
                if (tempNode != null)
                    SystemLog.AddDeviceLog(tempNode.DeviceHandle, NetworkName,
                        tempNode.ModelName, tempNode.DeviceNameFull, tempNode.FirmwareVersion,
                        "Disconnected");
                return nResult;
            }

            // If we got something from something we weren't talking to, it should be connected.
            // NOTE: Network Commands will originate from StackShared via a call to SendNetCommand().  
            // This is simpler, as NetworkCommands are Link-Layer and don't utilize Network-Layer 
            // concepts (timeout, segmentation and retries).
            if (false == node.Connected)
                ChangeDeviceConnection(node, true);

            // Result 1 is a single packet taken as is, 2 is data that may be segmented, and 3 is a
            // one-byte network command in bBufMsgProper[0].
            if ((1 == nResult) || (2 == nResult))
            {
                if (2 == nResult)
                {
                    // We got something back besides an ACK packet
                    // We need to piece together segmented packets if all the
                    // pieces have come through. If nBytesCopied is 0 then
                    // add_segmented returned NULL because it is still waiting
                    // for segmented pieces.
                    SelectSegmentBuffer(uLinkSourceAddress);
                    bBufMsgProper = DeSegment(bBufMsgProper, out segmented);
                    if ((bBufMsgProper != null) && (bBufMsgProper.Length > 0))
                    {
                        msg = cObcom.smsgBytesToMsg(bBufMsgProper);

                        nResult = 1;
                    }
                    else
                    {
                        nResult = 0;    
                    }
                }
                else
                {
                    // CheckNextSegnumber doesn't need to be reset in this case since no segmentation has occured at this point
                    msg = cObcom.smsgBytesToMsg(bBufMsgProper);
                    // OIPU only has two delivery services, so there's no need to 
                    // pay attention to what the reciept sent. ACKs go to the sender,
                    // and "unreliables" have no seq, therefore skip this step.
                    msg.DeliveryService = 0;        // This will set Broadcast and HostBroadcast
                }

                // A link sequence of 0xff means the packet carries no sequence, so ordering is not
                // checked for it.
                if (0xff != uNetRxSeq)
                {
                    // A negative difference means a packet older than the one expected and it is
                    // dropped. A positive one jumps RxSeq past it, so skipped packets are never
                    // waited for.
                    int seqDiff = node.CompareSequence(node.RxSeq, uNetRxSeq);
                    if (0 != seqDiff)
                    {
                        if (seqDiff < 0)
                        {
                            // We got an old packet, throw it away and return
                            return 0;
                        }
                        else
                        {
                            // We got a future packet, just use it.
                            node.RxSeq = node.NextSequence(uNetRxSeq);
                        }
                    }
                    else
                    {
                        // We got the next packet we were waiting for
                        // Set the new RxSeq and create the message.
                        node.NextRxSequence();
                    }
                }
                // A source whose device handle is 0xff000000 is not treated as a connection;
                // nResult is zeroed so the caller sees no message.
                if ((0 != nResult) && (cObcom.GetDeviceHandle(msg.Source) != 0xff000000))
                {
                    // Set the DLL Connection state
                    CheckConnection(msg, uLinkSourceAddress);

                    // Record the receipt of a message from this node.
                    node.RefreshConnection();
                }
                else
                { ;
                    // We zero nResult so the caller (SS? SL?) won't see the
                    // message pass and treat it as normal
                    nResult = 0;
                }
            }
            else if (3 == nResult)
            {
                // Unknown command bytes fall through with no action but still return 3.
                switch (bBufMsgProper[0])
				{
                    case (byte)ebyNetworkCommands.KLV:
                        node.RefreshConnection();
					    break;

                    case (byte)ebyNetworkCommands.CCT:
                        // Set connection state true.
                        ChangeNodeConnectionStatus(uLinkSourceAddress);
                        break;

                    case (byte)ebyNetworkCommands.DIS:
                        PodConst.PodConst.TraceWriteLine("cNetworkOipu.GetMessage DIS " + node.RxSeq + ", Rec'd " + uNetRxSeq);
                        ChangeDeviceConnection(uLinkSourceAddress, false);
                        SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName,
                            node.DeviceNameFull, node.FirmwareVersion, "Disconnection");
                        break;

                    case (byte)ebyNetworkCommands.SOT:
                        PodConst.PodConst.TraceWriteLine("cNetworkOipu.GetMessage SOT " + node.RxSeq + "Rec'd " + uNetRxSeq);
                        break;

                    case (byte)ebyNetworkCommands.EOT:
                        PodConst.PodConst.TraceWriteLine("cNetworkOipu.GetMessage EOT " + node.RxSeq + "Rec'd " + uNetRxSeq);
                        NotifyEndOfTransaction();
                        break;
                }
            }

            // If we are trying to find devices, set our state variable.
            // need to take this state if we are trying to find a device
            if (DiscoveringDevices)
            {
                // The job of this variable is to update the wizard on the
                // current status...in this case we want it to know that OIP
                // devices are in process of being mounted. This variable is
                // set false by the wizard.
                bFound = true;
            }
            return nResult;
        }


        /// <summary>
        /// Takes raw data and deSegments it, also handles link ACKs.
        /// </summary>
        /// <param name="data">raw data from the network</param>
        /// <param name="bSegmented">is this a segmented packet?</param>
        private byte[] DeSegment(byte[] data, out bool bSegmented)
        {
            if((data == null) || (data.Length < 1))
            {
                bSegmented = false;
                CheckNextSegmentNumber = 0;
                return null;
            }

            byte bySegmentNum = data[0];

            // See if our MORE_FLAG is set
            bool bMoreFlag = (bySegmentNum & MORE_FLAG) != 0;

            // The low seven bits hold the segment number; 0x7f in those bits marks an ACK rather
            // than data.
            bySegmentNum &= (byte) ~MORE_FLAG;
            if(bySegmentNum == 0x7f)
            {
                bSegmented = false;             // ACK packet
                CheckNextSegmentNumber = 0;
                return null;
            }
            else
            {
                bSegmented = true;
            }

            // The next expected segment number is one past the segment just stored; the paths
            // below that finish or abandon a message set it back to 0.
            CheckNextSegmentNumber = bySegmentNum + 1;

            // Here lies a weird special case. Officially when bSegmented is set to false
            // means that the next incoming msg is not segmented. But if bSegmented is true
            // it doesn't mean that the next incoming msg is segmented unless the
            // bySegmentNum is 0 and and its more flag is not enabled. See  MM38331
            if (bySegmentNum == 0 && bMoreFlag == false)
            {
                bSegmented = false;

                // OIPU packets still send the header info. What we need
                // to do in this case is strip it off. The length was already stripped
                // off by the receiving code, so we just send that to the message code.
                byte[] tempData = new byte[data.Length - 1];
                for (int i = 1; i < data.Length; i++)
                {
                    tempData[i-1] = data[i];
                }

                CheckNextSegmentNumber = 0;
                return tempData;
            }

            // A segment that would not fit in the reassembly buffer is dropped
            if ((bySegmentNum * MAX_PAYLOAD_BYTES) + data.Length - 1 > abySegmentedBuffer.Length)
            {
                CheckNextSegmentNumber = 0;
                return null;
            }

            for (int i = 1; i < data.Length; ++i)
            {
                abySegmentedBuffer[bySegmentNum * MAX_PAYLOAD_BYTES + i - 1] = data[i];
            }
            if (bySegmentNum == 0)
                Array.Clear(abSegmentsReceived, 0, abSegmentsReceived.Length);
            abSegmentsReceived[bySegmentNum] = true;
            
            // The segment without MORE_FLAG is taken as the last one. The message length is its
            // offset plus its data, so segment 2 with 50 data bytes yields 562 bytes; the earlier
            // segments are checked to be in place first.
            if (bMoreFlag == false)
            {
                bool bAllReceived = true;
                for (int s = 0; s < bySegmentNum; s++)
                    bAllReceived &= abSegmentsReceived[s];
                Array.Clear(abSegmentsReceived, 0, abSegmentsReceived.Length);
                if (!bAllReceived)
                {
                    CheckNextSegmentNumber = 0;
                    return null;
                }
                // Get the length of the buffer
                int iSegmentBufferLength = (bySegmentNum * MAX_PAYLOAD_BYTES) + data.Length - 1;
                // Create a temp array of that length
                byte[] tempData = new byte[iSegmentBufferLength];
                // Copy the whole thing over
                Array.Copy(abySegmentedBuffer, 0, tempData, 0, iSegmentBufferLength);
                CheckNextSegmentNumber = 0;
                return tempData;
            }
            else
            {
                // Return null indicating not enough segments have been receieved
                return null;
            }
        }

        private void SelectSegmentBuffer(uint uLinkAddress)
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

        //----------------------------------------------------------------------
        protected override void SendToLink(sMsg msg, uint linkAddress)
        {
            uint uDeviceId;

            try
            {
                uDeviceId = cObcom.GetObjectNumber(msg.Destination);

                // For channels with ranges we don't want to send range, this could lead to confusion and loss of settings if writing
                // the range to the device, so always set the real value
                if (msg.MethodCode == eMethodCodes.Set && uDeviceId == 1)
                {
                    var DId = (eDomMethods)msg.Mindex;
                    if ((DId == eDomMethods.Name) || (DId == eDomMethods.Value) || (DId == eDomMethods.ChannelConfig))
                    {
                        // first check some conditions
                        // start of array (Name (chan 1) and Value(chan 256)) is zero character      
                        // all members of array are 0x20 (space) chacracter for name and change config;
                        bool b = (msg.Parameter >= 12)&& (msg.Data.Length>=12)&& (msg.Data[0] != '\0')&&(msg.Data[0]!=(char)10) ;
                        // check all members of array to be 0x20 (space) for channel config
                        if (b && (DId == eDomMethods.ChannelConfig))
                        {
                            // if all is space, it is sure that the string is empty
                            if(msg.Data.All((c)=>c==' ')) b=false;
                        }
                        // if none of the conditions are validated, the msg.Data is invalid.
                        if (!b)
                        {
                            PodConst.PodConst.TraceWriteLine(string.Format("cNetworkOipu.SenkToLink: Set: Attempted to send a null value to Dest={0}, Mindex={1} ({2})", cObcom.CrackObjectHandleAsString(msg.Destination), msg.Mindex, DId));
                            PodConst.PodConst.TraceWriteLine(Environment.StackTrace);
                            // Thrown inside the outer try, so the message is logged and never
                            // sent.
                            throw new TextValidationException("Invalid method parameter value!");
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
                return;
            }

            int offset = 0;
            cObcom.GetMessageLength(msg);

            if (linkAddress == 0xff)
                return;

            cNetNode node = FindNode(cObcom.GetDeviceHandle(msg.Destination));
            if (node != null)
            {
                if (!node.Connected)
                {
                    return;
                }

                node.RefreshKeepAlive();
            }

            try
            {
                byte[] abyData = cObcom.abyMsgToBytes(msg);

                // OIP by default is a non-reliable delivery-service
                if (abyData.Length > MAX_PAYLOAD_BYTES)
                    if (0x7FFF0000 == cObcom.GetDeviceHandle(msg.Destination))
                        return;
                    else
                    msg.DeliveryService = DeliveryServices.Reliable;

                // Full 256-byte segments are sent first; MORE_FLAG is set on each one except when
                // it ends exactly at the message end. For 600 bytes that gives segments 0|0x80 and
                // 1|0x80, then segment 2 with 88 bytes and no flag.
                int pktCount = abyData.Length / MAX_PAYLOAD_BYTES;

                byte bytenum = 0;
                for (bytenum = 0; bytenum < pktCount; ++bytenum)
                {
                    byte segnum = (byte)((abyData.Length > (bytenum + 1) * MAX_PAYLOAD_BYTES) ? MORE_FLAG : 0x00);
                    SendSegment(node, abyData, offset, MAX_PAYLOAD_BYTES, (byte)(bytenum | segnum), msg.DeliveryService, linkAddress);
                    offset += MAX_PAYLOAD_BYTES;
                }

                // Any remainder goes out with the loop counter as its segment number and without
                // MORE_FLAG, marking it last.
                if (abyData.Length > (pktCount * MAX_PAYLOAD_BYTES))
                SendSegment(node, abyData, offset, abyData.Length - (pktCount * MAX_PAYLOAD_BYTES),
                            bytenum, msg.DeliveryService, linkAddress);
            }
            // We get a validation exception in AP apps when the chans table
            // has illegal characters present (Ctrl-V). This, of course, should
            // it find a home and get stored in nvram on the host, should
            // be stripped/disallowed.
            catch (TextValidationException ex)
            {
                PodConst.PodConst.TraceWriteLine(ex.Message);
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        //----------------------------------------------------------------------
        // Timeout between keep alives
        public override uint KeepAliveTimePeriod
        {
            get
            {
                return uKEEP_ALIVE_TIME_PERIOD_MS;
            }
        }

        //----------------------------------------------------------------------
        // Port we're sending to/from. Used when using node scanner
        public override string Port
        {
            get
            {
                return OIPUPORT.ToString();
            }
            set
            {
                if (MyLink != null)
                {
                    MyLink.Port = value;
                }
            }
        }
        
        //----------------------------------------------------------------------
        private void SendSegment(cNetNode node, byte[] abyData, int offset, int length, byte segnum, DeliveryServices deliveryService, uint linkAddress)
        {
            byte txseq = 0;
            byte[] abyBuffer;
            int i = 0;

            // Only reliable segments get a leading segment byte and advance the node's transmit
            // sequence. Unreliable ones go out bare with sequence 0.
            if (deliveryService == DeliveryServices.Reliable)
            {
                abyBuffer = new byte[length + 1];
                abyBuffer[i] = segnum;
                ++i;

                if (node != null)
                {
                    node.NextTxSequence();
                    txseq = (byte)node.TxSeq;
                }
            }
            else
            {
                abyBuffer = new byte[length];
            }

            for (int j = 0; j < length; ++j, ++i)
                abyBuffer[i] = abyData[offset++];

            // Send this.
            Link.SendLL(abyBuffer, linkAddress, txseq, deliveryService, 0);
        }
        //----------------------------------------------------------------------
        protected override void CreateDeviceConnection(cNetNode node)
        {
            MyLink.ChangeDeviceConnection(node.LinkAddress, true);
            // Sequences restart on each new connection: transmit starts at MAX_SEQ so its first
            // increment wraps, and receive expects 0. The node stays disconnected until the CCT
            // exchange completes.
            node.TxSeq = MAX_SEQ;
            node.RxSeq = 0;
            node.MaxSeq = MAX_SEQ;
            node.Connected = false;

            // Create a node connection through device broadcast.
            // This "borrows" upon the IP stack's discovery 
            // infrastructure to work.
            MyLink.SendNetCommand((byte)ebyNetworkCommands.CCT, IPAddress.Parse(node.LinkAddress.ToString()), true, false);
        }

        //----------------------------------------------------------------------
        protected override void CreateIpConnection(cNetNode node, IPAddress localIp, int port)
        {
            MyLink.CreateSockets(IPAddress.Parse(node.LinkAddress.ToString()), localIp, port);
        }

        //----------------------------------------------------------------------
        public override void GoOffline()
        {
            IDictionaryEnumerator nodesEnumerator = Nodes.GetEnumerator();
           
            int count = 0;
            bool wasConnected = false;

            while (nodesEnumerator.MoveNext())
            {
                cNetNode node = (cNetNode)nodesEnumerator.Value;
                if (node.Connected)
                {
                    IPAddress remoteIp = IPAddress.Parse(node.LinkAddress.ToString());
                    PodConst.PodConst.TraceWriteLine(String.Format("cNetworkOipu.GoOffline: SendNetCommand DIS to ip:{0}", remoteIp));

                    MyLink.SendNetCommand((byte)ebyNetworkCommands.DIS, remoteIp, false, true);
                    wasConnected = true;
                }
            }

            // Give the last few DIS messages time to get out before we kill the socket
            if (wasConnected)
            {
                while (MyLink.Transmitting)
                {
                    if (count++ > 500)
                        break;
                    Thread.Sleep(5);
                }
                Thread.Sleep(20);
            }
            base.GoOffline();
        }

        //----------------------------------------------------------------------
        public override void SendTransactionMarker(cNetNode node, bool IsStart)
        {
            MyLink.SendNetCommand((IsStart ? (byte)ebyNetworkCommands.SOT : (byte)ebyNetworkCommands.EOT),
                                  IPAddress.Parse(node.LinkAddress.ToString()), true, false);
        }
        
        //----------------------------------------------------------------------
        public override bool DiscoveringDevices
        {
            get
            {
                return bDiscoveringDevices;
            }
            // Every set, including setting it to false, starts continuous discovery on the
            // discovery port.
            set
            {
                // If bDiscoveringDevices is true, we're trying to
                // find OIP devices for the AP.
                bDiscoveringDevices = value;
                EthernetDevDiscovery.StartContinuousDiscovery(OIPUDISCOVERYPORT, PodConst.PodConst.DiscoveryTypes.Normal);
            }
        }

        //----------------------------------------------------------------------
        // This is a workaround to let other parts of Stacklib determine the
        // time period to wait between AVMs. It is best to use this instead of
        // using a constant number because it allows the comms channel to
        // modify the time depending on its characteritics.
        public override uint ConnectionTimePeriod
        {
            get
            {
                return uCONNECTION_TIME_PERIOD_MS;
            }
        }
    }
}
