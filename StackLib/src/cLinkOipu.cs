using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ObcomLib;
using PodConst;
using System.Net.NetworkInformation;

namespace StackLib
{
    /// <summary>
    /// The cLinkOipu class implements the Original Intrepid Protocol over UDP.
    /// </summary>
    public sealed class cLinkOipu : cLinkOi
    {
        private enum ebyControlCodes : byte
        {
            SGD = 0x47, //'G'
            DGM = 0x44, //'D'
            ART = 0x41, //'A'
            NAH = 0x48, //'H'
            SNF = 0x4E, //'N'
            SNF_Datagram = 0x4D, //'M'
        }

        private struct sQMessage
        {
            public byte[] abyData;
            public bool bDevFailed;
            public byte bySeq;
            public ebyControlCodes eFrameType;
            public IPAddress IpAddress;
        }
        private class cTransaction
        {
            public byte[] abyData;
            public bool bAcked, bTxHold;
            public byte bySendingSeq;
            public IPAddress IpAddress;
            public cTransaction(IPAddress ipaddress)
            {
                IpAddress = ipaddress;
            }
        }
        #region Private Member Variables

        private const int ACK_HEADER_LENGTH = 16;
        private const int BUSY_TX_DEPTH = 100;
        private const byte byPC_LINK_ADDR_DEFAULT = 0x01;
        private const string OIP_DELIM = "$OIP";
        private const int OIP_HEADER_LENGTH = 18;

        private readonly Queue<cTransaction> _qArtTransmit = new Queue<cTransaction>();
        private readonly Queue<sQMessage> _qPriorityNetTransmit = new Queue<sQMessage>();
        private readonly Queue<sQMessage> _qReceive = new Queue<sQMessage>();
        private readonly Queue<sQMessage> _qTransmit = new Queue<sQMessage>();
        private readonly Queue<byte> _qPeekRx = new Queue<byte>();
        private byte[] abyRxBuff;
        private ManualResetEvent _txAckEvent;
        private AutoResetEvent _txQueueEvent;
        private Thread _txQueueThread;
        private bool bKillThreads, bLinkFailed, bPeekBytes, bServiceArts;
        private bool bNewRxFrame = true;
        private byte byLinkAddrLocal = byPC_LINK_ADDR_DEFAULT;
        private byte byRxSeq;
        private Dictionary<IPAddress, cTransaction> dicTransactions;
        private readonly object _dicLock = new object();
        private Dictionary<IPAddress, cUdpRx> htUdpRxSockets;
        private Dictionary<IPAddress, cUdpTx> htUdpTxSockets;
        private ManualResetEvent TxThreadFinished = new ManualResetEvent(false);
        #endregion

        #region Public Methods

        /// <summary>
        /// cLinkOipu class constructor.
        /// </summary>
        public cLinkOipu()
        {
        }

        /// <returns>The Link Address.</returns> 
        /// <val>The Link Address.</val> 

        public override uint LinkAddress
        {
            get
            {
                return byLinkAddrLocal;
            }
            set
            {
                byLinkAddrLocal = (byte) value;
            }
        }

        /// <returns>The Link Broadcast Address.</returns> 

        public override uint LinkBroadcastAddress
        {
            get
            {
                return 0xFF;
            }
        }

        /// <val>The <paramref name="bPeekBytes" /> to set.</val> 

        public override bool PeekBytes
        {
            set
            {
                bPeekBytes = value;
            }
        }

        /// <returns>The port name we are connected to.</returns> 

        public override string Port
        {
            get
            {
                return "";
            }
            set
            {
            }
        }

        /// <returns>The Bit rate of this link.</returns> 

        public override int Rate
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <returns>True if the Transmit Q has > 100 items.</returns> 

        public override bool TransmitBusy
        {
            get
            {
                // Busy when either the priority or the normal queue holds more than 100 frames;
                // the ack queue is not counted.
                return (_qPriorityNetTransmit.Count > BUSY_TX_DEPTH) ||
                       (_qTransmit.Count > BUSY_TX_DEPTH);
            }
        }

        /// <returns>True if the Transmit Q has items in it.</returns> 

        public override bool Transmitting
        {
            
            get
            {
                return (_qTransmit.Count > 0);
            }
        }

        /// <summary>
        /// ChangeDeviceConnection handles disconnecting and cleaning up after a device has been fully disconnected. 
        /// </summary>
        /// <param name="linkAdress">Address for the device being disconnected.</param>
        /// <param name="connect">Whether the device is connecting or disconnecting.</param>
        public override void ChangeDeviceConnection(uint linkAdress, bool connect)
        {
            // The link address is parsed as a number, so a value such as 167772161 becomes the
            // address 10.0.0.1.
            IPAddress ipaddress = IPAddress.Parse(linkAdress.ToString());
            
            if (!connect)
            {
                if (htUdpRxSockets.ContainsKey(ipaddress))
                {
                    cUdpRx sock = htUdpRxSockets[ipaddress];
                    if (sock != null)
                    {
                        sock.OnRxBytesEvent -= OnRxBytes;
                    }
                    htUdpRxSockets.Remove(ipaddress);
                }
                if (htUdpTxSockets.ContainsKey(ipaddress))
                {
                    htUdpTxSockets.Remove(ipaddress);
                }
                lock (_dicLock)
                if (dicTransactions.ContainsKey(ipaddress))
                {
                    cTransaction transaction = dicTransactions[ipaddress];
                    // Marking the outstanding transaction acked and signalling lets a transmit
                    // that is blocked on this device end at its next check.
                    transaction.bAcked = true;
                    _txAckEvent.Set();
                }
                // Queued frames for the device are removed before its transaction entry, so none
                // can recreate it by being sent.
                FlushDeviceFromTxQueues(ipaddress);
                lock (_dicLock)
                if (dicTransactions.ContainsKey(ipaddress))
                {
                    dicTransactions.Remove(ipaddress);
                }
                
            }
            else //Connect == true
            {
                // Connecting only creates an empty transaction entry; the sockets come from
                // CreateSockets.
                lock (_dicLock)
                if (dicTransactions != null && !dicTransactions.ContainsKey(ipaddress))
                    dicTransactions.Add(ipaddress, new cTransaction(ipaddress));
            }
        }

        /// <summary>
        /// This method provides Link Address checking for the network. 
        /// Since there is no link level addressing this always returns TRUE. 
        /// </summary>
        /// <returns>True if this is a valid Link address, false otherwise. 
        /// returns true</returns> 

        public override bool CheckLinkAddress(uint uLinkAddr)
        {
            return true;
        }

        /// <summary>
        /// Method to create TX and RX sockets. 
        /// </summary>
        /// <param name="remoteAddress">Remote IP Address.</param>
        /// <param name="localAddress">Local IP Addres</param>
        /// <param name="port">Port Number.</param>
        public override void CreateSockets(IPAddress remoteAddress, IPAddress localAddress, int port)
        {
            // Receive sockets are keyed by local address, so several devices share one listener
            // per local interface.
            if (!htUdpRxSockets.ContainsKey(localAddress))
            {
                
                cUdpRx rxSocket = new cUdpRx();
                htUdpRxSockets.Add(localAddress, rxSocket);
                // The socket stays in the dictionary even when creation fails, so a later call for
                // the same address does not retry it.
                if (!rxSocket.CreateSocket(port, localAddress))
                {
                    rxSocket.OnRxBytesEvent -= OnRxBytes;
                    rxSocket.Dispose();
                    rxSocket = null;
                }
                if (rxSocket != null)
                    rxSocket.OnRxBytesEvent += OnRxBytes;
            }

            if (!htUdpTxSockets.ContainsKey(remoteAddress))
            {
                cUdpTx txSocket = new cUdpTx();
                txSocket.CreateSocket(port, remoteAddress);
                htUdpTxSockets.Add(remoteAddress, txSocket);
            }
        }

        /// <summary>
        /// Stops the transmit thread and releases the events, sockets and transactions.
        /// </summary>
        public override void Dispose()
        {
            // The flag stops the transmit loop at its next pass; the thread is not joined here.
            bKillThreads = true;

            if (_txQueueEvent != null)
            {
                _txQueueEvent.Close();
                _txQueueEvent = null;
            }

            if (_txAckEvent != null)
            {
                _txAckEvent.Close();
                _txAckEvent = null;
            }

            if (htUdpRxSockets != null)
            {
                var xx = (IDictionaryEnumerator)htUdpRxSockets.GetEnumerator();
                while (xx.MoveNext())
                {
                    var sock = xx.Value as cUdpRx;
                    if (sock != null)
                    {
                        sock.OnRxBytesEvent -= OnRxBytes;
                        sock.Dispose();
                        sock = null;

                    }
                }
                htUdpRxSockets.Clear();
                htUdpRxSockets = null;
            }

            if (htUdpTxSockets != null)
            {
                htUdpTxSockets.Clear();
                htUdpTxSockets = null;
            }
            lock (_dicLock)
            if (dicTransactions != null)
            {
                dicTransactions.Clear();
                dicTransactions = null;
            }
            if (TxThreadFinished != null)
            {
                TxThreadFinished.Dispose();
                TxThreadFinished = null;

            }
        }

        /// <summary>
        /// This function is called by the Link layer drivers depending on the link implementation.
        /// it should output you the link layer message. 
        /// </summary>
        ///<param name="aby">Return by reference byte array. </param>
        ///<param name="uRemoteLinkAddress">Output address of the device that made the call.</param>
        ///<param name="uRxSeq">Sequence number of the Receive</param>
        ///<returns>5 if the link failed, 4 if the device failed,
        ///3 for an SNF message, 2 for an SGD message,
        ///1 for a datagram and 0 if no message is available. </returns> 

        public override int GetMessage(out byte[] aby, out uint uRemoteLinkAddress, out uint uRxSeq)
        {
            int nRval = 0;
            aby = new byte[1];
            uRemoteLinkAddress = 0;
            uRxSeq = 0;
            if (bLinkFailed)
            {
                bLinkFailed = false;
                return 5; //Mimic link failure
            }

            // If another thread holds the receive queue, this returns 0 as if nothing had arrived;
            // the caller polls again later.
            if (Monitor.TryEnter(_qReceive))
            {
                try
                {
                    if (_qReceive.Count > 0)
                    {
                        sQMessage Rmsg;
                        Rmsg = _qReceive.Dequeue();
                        aby = Rmsg.abyData;
                        uRxSeq = Rmsg.bySeq;
                        uRemoteLinkAddress = (uint) BitConverter.ToInt32(Rmsg.IpAddress.GetAddressBytes(), 0);
                        uRemoteLinkAddress = (uint) IPAddress.NetworkToHostOrder((int) uRemoteLinkAddress);
                        if (Rmsg.bDevFailed)
                        {
                            // A device-failure message returns 4 before its empty data is
                            // inspected.
                            return 4;
                        }
                        if (aby.Length > 0)
                        {
                            if (Rmsg.eFrameType == ebyControlCodes.SNF)
                            {
                                nRval = 3;
                            }
                            else if (Rmsg.eFrameType == ebyControlCodes.SGD)
                            {
                                nRval = 2;
                            }
                            else
                            {
                                nRval = 1;
                            }
                        }
                    }
                    else
                    {
                        nRval = 0;
                    }
                }
                catch
                {
                    nRval = 0;
                }
                finally
                {
                    Monitor.Exit(_qReceive);
                }
            }
            return nRval;
        }



        /// <summary>
        /// Used for Discovery. Each Network link that implements
        /// discovery needs to implement this.
        /// This Link is IP based so this is an unnecessary stub.
        /// </summary>
        /// <returns>return zero always since this link
        /// doesn't need Random Link Addresses.</returns>
        public override uint GetRandomLinkAddress()
        {
            return 0;
        }

        /// <summary>
        /// Takes the next byte from the peek queue, if one is available.
        /// </summary>
        /// <param name="by">The byte taken from the queue.</param>
        /// <returns>True if a byte was taken, false otherwise.</returns>
        public override bool GetTestByte(out byte by)
        {
            bool rval = false;
            by = 0;
            if (!Monitor.TryEnter(_qPeekRx))
            {
                return false;
            }

            try
            {
                if (_qPeekRx.Count > 0)
                {
                    by = _qPeekRx.Dequeue();
                    rval = true;
                }
            }
            catch
            {
                rval = false;
            }
            finally
            {
                Monitor.Exit(_qPeekRx);
            }

            return rval;
        }

        /// <summary>
        /// Call to go off line; basically free up our resources.
        /// </summary>
        public override void GoOffline()
        {
            Dispose();
        }

        /// <summary>
        /// When we are ready; initiate our de-queue thread.
        /// </summary>
        /// <returns>Returns true if the network starts successully.</returns>
        public override bool GoOnline()
        {
            try
            {
                dicTransactions = new Dictionary<System.Net.IPAddress,cTransaction>();
                htUdpTxSockets = new Dictionary<IPAddress, cUdpTx>();
                htUdpRxSockets = new Dictionary<IPAddress, cUdpRx>();

                _txQueueEvent = new AutoResetEvent(false);
                _txAckEvent = new ManualResetEvent(false);

                // All queues are emptied so frames from an earlier session are never sent or
                // delivered after coming online again.
                while (_qReceive.Count > 0)
                {
                    _qReceive.Dequeue();
                }
                while (_qTransmit.Count > 0)
                {
                    _qTransmit.Dequeue();
                }
                while (_qArtTransmit.Count > 0)
                {
                    _qArtTransmit.Dequeue();
                }
                while (_qPriorityNetTransmit.Count > 0)
                {
                    _qPriorityNetTransmit.Dequeue();
                }

                _txAckEvent.Reset();

                if(_txQueueThread != null)
                {
                    // An older transmit thread is aborted, and is given 100 ms to finish, before
                    // the queues are used by a new one.
                    _txQueueThread.Abort();
                    _txQueueThread.Join(100);
                    _txQueueThread = null;
                }
                bKillThreads = false;
                _txQueueThread = new Thread(TransmitLoop)
                    {
                        IsBackground = true,
                        Name = "TxQueueThread",
                        Priority = ThreadPriority.AboveNormal
                    };
                _txQueueThread.Start();

                bLinkFailed = false;
                return true;
            }
            catch (Exception ex)
            {
                string str = ex.ToString();
                PodConst.PodConst.TraceWriteLine(str);
                GoOffline();
                return false;
            }
        }

        /// <summary>
        /// This is used to send GUID transactions. It is called by the cDeviceManager. 
        /// </summary>
        /// <param name="abyMsgData">This is the GUID message in byte array form.</param>
        /// <param name="linkAdress">Address we are sending this message to. </param>
        /// <param name="uSeq">Lower nibble is the sequence number. Types apparently don't matter with sockets.</param>
        /// <param name="service">enum used to tell if the message is Datagram or Guaranteed.</param>
        /// <param name="postDelay">Ignored here as per original Intrepid v1.</param>
        public override void SendLL(byte[] abyMsgData, uint linkAdress, uint uSeq, DeliveryServices service, int postDelay)
        {
            sQMessage msg = new sQMessage();
            msg.abyData = abyMsgData;

            if (service == DeliveryServices.Reliable)
            {
                msg.eFrameType = ebyControlCodes.SGD;
            }
            else
            {
                msg.eFrameType = ebyControlCodes.DGM;
            }

            msg.IpAddress = IPAddress.Parse(linkAdress.ToString());
            msg.bySeq = (byte) uSeq;
            PushTransmit(msg, true);
        }

        /// <summary>
        /// This is called to send a network command to a rover.
        /// </summary>
        /// <param name="byCommand">Currently Header.HEADER_SNF_COMMAND_ASSIGN_ADDRESS</param>
        /// <param name="RemoteIpaddress">The IP Address of the rover.</param>
        /// <param name="guaranteed">Bool that is true if something requires the network command to be guaranteed.</param>
        /// <param name="priority">Bool that is true if the transaction is high priority.</param>
        public override void SendNetCommand(byte byCommand, IPAddress RemoteIpaddress, bool guaranteed = false,
                                            bool priority = false)
        {
            var Data = new byte[1];
            Data[0] = byCommand;

            sQMessage msg = new sQMessage();
                msg.abyData = Data;
                if (guaranteed)
                {
                    msg.eFrameType = ebyControlCodes.SNF;
                }
                else
                {
                    msg.eFrameType = ebyControlCodes.SNF_Datagram;
                }
                msg.IpAddress = RemoteIpaddress;
                msg.bySeq = 0;

            if (priority)
            {
                PushPriorityNetTransmit(msg);
            }
            else
            {
                PushTransmit(msg, false);
            }
        }

        /// <summary>
        /// Clears any messages waiting in the receive queue.
        /// </summary>
        public void StartLink()
        {
            while (_qReceive.Count > 0)
            {
                _qReceive.Dequeue();
            }
        }
        #endregion

        /// <summary>
        /// Builds an OIPU frame for the given payload.
        /// </summary>
        ///<param name="eDelim">Control code for the byte stuning</param>
        ///<param name="abyMsgData"></param>
        private void CreateLinkFrame(ebyControlCodes eDelim, IPAddress destaddress, byte bySeq, byte[] abyPayload,
                                     out byte[] abyMsgData)
        {
            ushort Crc = 0;

            var streamFrame = new MemoryStream();
            try
            {
                var bwFramesInChecksum = new BinaryWriter(streamFrame);
                var brFramesInChecksum = new BinaryReader(streamFrame);

                abyMsgData = null;

                var byPayloadLength = new byte[2];
                var abyFrameType = new byte[1];
                var abySeq = new byte[1];

                abyFrameType[0] = (byte)eDelim;
                abySeq[0] = bySeq;
                int nLengthPayload;
                if (abyPayload == null)
                {
                    nLengthPayload = 0;
                }
                else
                {
                    nLengthPayload = abyPayload.Length;
                }

                bwFramesInChecksum.Write(OIP_DELIM.ToCharArray());
                // Every field is written as raw bytes; the Crc argument passes through unchanged
                // and the two zero bytes after the sequence fill its place in the header.
                EncodeAndStreamOipu(abyFrameType, 1, streamFrame, bwFramesInChecksum, ref Crc);
                EncodeAndStreamOipu(abySeq, 1, streamFrame, bwFramesInChecksum, ref Crc);
                EncodeAndStreamOipu(new byte[2], 2, streamFrame, bwFramesInChecksum, ref Crc); //C C

                {
                    byte[] abyDestIPaddress = destaddress.GetAddressBytes();
                    EncodeAndStreamOipu(abyDestIPaddress, 4, streamFrame, bwFramesInChecksum, ref Crc);
                }
                // Without a local address no frame is produced and abyMsgData stays null.
                if (LocalIp == null)
                {
                    return;
                }
                {
                    byte[] abyLocalIPaddress = LocalIp.GetAddressBytes();
                    EncodeAndStreamOipu(abyLocalIPaddress, 4, streamFrame, bwFramesInChecksum, ref Crc);
                }

                // A frame without payload also omits the length field, which makes ack frames 16
                // bytes long instead of 18.
                if (nLengthPayload > 0)
                {
                    // The length is written little-endian, low byte first, matching the decoding
                    // in OnRxBytes.
                    byPayloadLength[0] = (byte)(abyPayload.Length);
                    byPayloadLength[1] = (byte)(abyPayload.Length >> 8);
                    EncodeAndStreamOipu(byPayloadLength, 2, streamFrame, bwFramesInChecksum, ref Crc);
                    EncodeAndStreamOipu(abyPayload, nLengthPayload, streamFrame, bwFramesInChecksum, ref Crc);
                }


                streamFrame.Seek(0, SeekOrigin.Begin);
                abyMsgData = new byte[nLengthPayload * 2];
                abyMsgData = brFramesInChecksum.ReadBytes((int)streamFrame.Length);

                bwFramesInChecksum.Flush();
            }
            finally
            {
                if (streamFrame != null)
                    ((IDisposable) streamFrame).Dispose();
            }
        }

        private void EncodeAndStreamOipu(byte[] abyData, int nLength, Stream stream, BinaryWriter bw, ref ushort Crc)
        {
            for (int count = 0; count < nLength; count++)
            {
                bw.Write(abyData[count]);
            }
        }

        /// <summary>
        /// This is used when a device changes connection status.
        /// </summary>
        /// <param name="ipAddress">IP Address of the device that changed connection.</param>
        private void FlushDeviceFromTxQueues(IPAddress ipAddress)
        {
            if (_qTransmit.Count > 0)
            {
                Monitor.Enter(_qTransmit);
                try
                {
                    var qTransmitFlush = new List<sQMessage>();
                    while (_qTransmit.Count > 0)
                    {
                        qTransmitFlush.Add(_qTransmit.Dequeue());
                        _nTxQDepth--;
                        if (_nTxQDepth < 0)
                        {
                            _nTxQDepth = 0;
                        }
                    }
                    foreach (var tmpSQMessage in qTransmitFlush)
                    {
                        if (!Equals(tmpSQMessage.IpAddress, ipAddress))
                            _qTransmit.Enqueue(tmpSQMessage);
                    }
                }
                catch
                {
                }
                finally
                {
                    Monitor.Exit(_qTransmit);
                }
            }

            if (_qPriorityNetTransmit.Count > 0)
            {
                Monitor.Enter(_qPriorityNetTransmit);
                try
                {
                    var qPriorityNetTransmitFlush = new List<sQMessage>();
                    while (_qPriorityNetTransmit.Count > 0)
                    {
                        qPriorityNetTransmitFlush.Add(_qPriorityNetTransmit.Dequeue());
                        _nTxQDepth--;
                        if (_nTxQDepth < 0)
                        {
                            _nTxQDepth = 0;
                        }
                    }
                    foreach (var tmpSQMessage in qPriorityNetTransmitFlush)
                    {
                        if (!Equals(tmpSQMessage.IpAddress, ipAddress))
                            _qPriorityNetTransmit.Enqueue(tmpSQMessage);
                    }
                }
                catch
                {
                }
                finally
                {
                    Monitor.Exit(_qPriorityNetTransmit);
                }
            }

            if (_qReceive.Count > 0)
            {
                Monitor.Enter(_qReceive);
                try
                {
                    // Only the messages of the disconnected device are removed from the receive
                    // queue.
                    var qReceiveFlush = new List<sQMessage>();
                    while (_qReceive.Count > 0)
                    {
                        qReceiveFlush.Add(_qReceive.Dequeue());
                    }
                    foreach (var tmpSQMessage in qReceiveFlush)
                    {
                        if (!Equals(tmpSQMessage.IpAddress, ipAddress))
                            _qReceive.Enqueue(tmpSQMessage);
                    }
                }
                catch
                {
                }
                finally
                {
                    Monitor.Exit(_qReceive);
                }
            }
        }

        /// <summary>
        /// Handles incoming UDP Packets.
        /// </summary>
        /// <param name="abyData">Byte array of the UDP Packet.</param>
        private void OnRxBytes(byte[] abyData)
        {
            try
            {
                var abyHeader = new byte[4];
                var abyIPAddress = new byte[4];

                sQMessage Rmsg = new sQMessage();

                int nPadBytes = 0;
                if (abyData == null || abyData.Length == 0)
                {
                    return;
                }
                if (abyRxBuff == null)
                {
                    // Partial frames from earlier packets stay in abyRxBuff and the new bytes are
                    // appended after them.
                    abyRxBuff = new byte[abyData.Length];
                }
                else
                {
                    nPadBytes = abyRxBuff.Length;
                    Array.Resize(ref abyRxBuff, (abyRxBuff.Length + abyData.Length));
                }

                Array.Copy(abyData, 0, abyRxBuff, nPadBytes, abyData.Length);
                do
                {
                    if (bNewRxFrame)
                    {
                        //En dev test min header packet is ack 16 bytes long.
                        if (abyRxBuff.Length < ACK_HEADER_LENGTH)
                        {
                            return;
                        }
                        Rmsg = new sQMessage();
                        Array.Copy(abyRxBuff, 0, abyHeader, 0, 4);
                        string str = System.Text.Encoding.ASCII.GetString(abyHeader);

                        //Headers should be the same.
                        if (str != OIP_DELIM)
                        {
                            // A misaligned buffer is shifted by one byte per received packet, so
                            // resynchronising on the next header may take several packets.
                            RemoveBytesFromArrayStart(ref abyRxBuff, 1);
                            return;
                        }

                        //it is only the total size we know because of the header size. so we have to account for cranky networking.
                        if (abyRxBuff.Length <= 12)
                        {
                            // A frame that carries the header mark but is too short to hold the
                            // sender address at bytes 12 to 15 is discarded whole.
                            abyRxBuff = null;
                            return;
                        }

                        // Byte 4 is the control code and byte 5 the sequence; bytes 6 and 7 are
                        // the two zero bytes written after the sequence when framing.
                        Rmsg.eFrameType = (ebyControlCodes) abyRxBuff[4];
                        byRxSeq = abyRxBuff[5];
                        Rmsg.bySeq = byRxSeq;

                        // Bytes 12 to 15 are the sender's address, written as the local IP by
                        // CreateLinkFrame; bytes 8 to 11 hold the destination.
                        Array.Copy(abyRxBuff, 12, abyIPAddress, 0, 4);
                        Rmsg.IpAddress = new IPAddress(abyIPAddress);

                        if (Rmsg.eFrameType == ebyControlCodes.ART) //Were done with this frame
                        {
                            //Dispatch it
                            lock (_dicLock)
                            if (dicTransactions.ContainsKey(Rmsg.IpAddress))
                            {
                                cTransaction Tr = dicTransactions[Rmsg.IpAddress];
                                // Only an acknowledgement whose sequence matches the frame
                                // currently being sent for that address counts; late acks for
                                // earlier frames are ignored.
                                if (Tr.IpAddress.Equals(Rmsg.IpAddress) && byRxSeq == Tr.bySendingSeq)
                                {
                                    dicTransactions[Tr.IpAddress].bAcked = true;
                                    if (_txAckEvent != null)
                                    {
                                        _txAckEvent.Set();
                                    }
                                }
                            }
                            // Ack and busy frames carry no payload, so exactly the 16-byte short
                            // header is dropped and any following bytes wait for the next packet.
                            RemoveBytesFromArrayStart(ref abyRxBuff, ACK_HEADER_LENGTH);
                            return;
                        }
                        else if (Rmsg.eFrameType == ebyControlCodes.NAH) //Were done with this frame
                        {
                            //Dispatch it
                            lock (_dicLock)
                            if (dicTransactions.ContainsKey(Rmsg.IpAddress))
                            {
                                cTransaction Tr = dicTransactions[Rmsg.IpAddress];
                                // A busy reply only parks the matching transaction;
                                // SendBlockGuaranteed then switches to long waits and a growing
                                // sleep instead of counting normal retries.
                                if (Tr.IpAddress.Equals(Rmsg.IpAddress) && byRxSeq == Tr.bySendingSeq)
                                {
                                    dicTransactions[Tr.IpAddress].bTxHold = true;
                                    if (_txAckEvent != null)
                                    {
                                        _txAckEvent.Set();
                                    }
                                }
                            }
                            RemoveBytesFromArrayStart(ref abyRxBuff, ACK_HEADER_LENGTH);
                            return;
                        }
                        else
                        {
                            // The payload length is little-endian in bytes 16 and 17; bytes 0x05
                            // 0x01 give 0x0105 = 261 bytes.
                            ushort usPayloadLength =
                                (ushort) (abyRxBuff[ACK_HEADER_LENGTH + 0] | abyRxBuff[OIP_HEADER_LENGTH - 1] << 8);
                            Rmsg.abyData = new byte[usPayloadLength];
                            bNewRxFrame = false;
                            // The 18-byte header is removed so the buffer start lines up with the
                            // payload that the code after the loop copies out.
                            RemoveBytesFromArrayStart(ref abyRxBuff, (OIP_HEADER_LENGTH));
                            //continue loop to end or until another valid frame
                        }
                    }
                } while (bNewRxFrame);
                bNewRxFrame = true;
                if (Rmsg.abyData == null)
                {
                    abyRxBuff = null;
                    return;
                }
                // The payload must fill the rest of the buffer exactly: a longer buffer is
                // discarded, a shorter one is kept so the next packet is appended to it.
                if (abyRxBuff.Length != Rmsg.abyData.Length)
                {
                    if ((abyRxBuff.Length) > Rmsg.abyData.Length)
                    {
                        abyRxBuff = null;
                    }
                    return;
                }

                if (Rmsg.eFrameType == ebyControlCodes.DGM)
                {
                    // Datagrams get sequence 255 so the layer above never treats them as part of a
                    // sequenced exchange.
                    Rmsg.bySeq = Byte.MaxValue;
                }

                Array.Copy(abyRxBuff, 0, Rmsg.abyData, 0, Rmsg.abyData.Length);
                PushRxMessage(Rmsg);
                RemoveBytesFromArrayStart(ref abyRxBuff, Rmsg.abyData.Length);

                // Only guaranteed frames are acknowledged, and only after the payload has been
                // queued for GetMessage.
                if (Rmsg.eFrameType == ebyControlCodes.SGD || Rmsg.eFrameType == ebyControlCodes.SNF)
                {
                    SendArt(Rmsg.IpAddress, byRxSeq);
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(String.Format("cLinkOipu.OnRxBytes Exception: {0}", ex));
            }
        }

        /// <summary>
        /// Sends a message as soon as possible OVER other packets in the TX queue.
        /// This is typically used for net command.
        /// </summary>
        /// <param name="Tmsg">Message to be sent.</param>
        private void PushPriorityNetTransmit(sQMessage Tmsg)
        {
            Monitor.Enter(_qPriorityNetTransmit);
            bool bEnqueueTx = true;

            try
            {
                foreach (var sQMessage in _qPriorityNetTransmit)
                {
                    // A priority command with the same address, data and frame type as one already
                    // waiting is dropped.
                    if ((sQMessage.IpAddress.Equals(Tmsg.IpAddress)) && (Enumerable.SequenceEqual(sQMessage.abyData, Tmsg.abyData)) && (sQMessage.eFrameType == Tmsg.eFrameType))
                    {
                        bEnqueueTx = false; //Avoid dups.
                    }
                }
                if (bEnqueueTx)
                {
                    _qPriorityNetTransmit.Enqueue(Tmsg);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(_qPriorityNetTransmit);
            }

            try //to avoid thread abort exception
            {
                _txQueueEvent.Set();
            }
            catch { }
        }

        /// <summary>
        /// Called by OnRxBytes.
        /// </summary>
        /// <param name="RxMsg"> Reference to Rxmsg created in OnRxBytes.</param>
        private void PushRxMessage(sQMessage RxMsg)
        {
            // If the receive queue stays locked for 1.5 seconds the message is silently lost.
            if (Monitor.TryEnter(_qReceive, 1500))
            {
                try
                {
                    _qReceive.Enqueue(RxMsg);
                }
                finally
                {
                    Monitor.Exit(_qReceive);
                }
            }
        }

        /// <summary>
        /// Handles making the packets formatted in an OIPU packet into a queue for TransmitLoop.
        /// </summary>
        /// <param name="Tmsg">The packet passed it from SendNetCommand or SendLL.</param>
        /// <param name="includeInProgress">Bool to tell if the current packet should be included in the packet counter.</param>
        private void PushTransmit(sQMessage Tmsg, bool includeInProgress)
        {
            Monitor.Enter(_qTransmit);
            try
            {
                _qTransmit.Enqueue(Tmsg);
                if (includeInProgress)
                {
                    _nTxQDepth++;

                    if (_nTxQDepth > _nTxQDeepest)
                    {
                        _nTxQDeepest = _nTxQDepth;
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(_qTransmit);
            }

            try //to avoid thread abort exception
            {
                if (_txQueueEvent != null)
                {
                    _txQueueEvent.Set();
                }
            }
            catch { }
        }

        /// <summary>
        /// Method to cleanup the rx buffer.
        /// </summary>
        /// <param name="abyArray">Byte array to remove bytes from.</param>
        /// <param name="nBytesToRemove">number of bytes to remove.</param>
        private void RemoveBytesFromArrayStart(ref byte[] abyArray, int nBytesToRemove)
        {
            if (abyArray != null && abyArray.Length > 0)
            {
                // The remaining bytes move to the front before the array shrinks, so the buffer
                // always starts at the next unread byte.
                for (int i = 0; i < (abyArray.Length - nBytesToRemove); ++i)
                {
                    abyArray[i] = abyArray[i + nBytesToRemove];
                }
                Array.Resize(ref abyArray, (abyArray.Length - nBytesToRemove));
            }
        }

        /// <summary>
        /// Method to send ACK, used the same way each time.
        /// </summary>
        /// <param name="ipAddress">IP address of the sender.</param>
        /// <param name="bySeq">sequence number of the ACK.</param>
        private void SendArt(IPAddress ipAddress, byte bySeq)
        {
            cTransaction Art = new cTransaction(ipAddress);
            Art.abyData = new byte[0];
            // Acks are framed with no payload, giving a 16-byte frame whose sequence echoes the
            // received one.
            CreateLinkFrame(ebyControlCodes.ART, ipAddress, bySeq, null, out Art.abyData);
            Art.IpAddress = ipAddress;
            Monitor.Enter(_qArtTransmit);
            try
            {
                _qArtTransmit.Enqueue(Art);
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(_qArtTransmit);
            }

            // The flag makes a waiting SendBlockGuaranteed wake, send queued acks and resend its
            // frame without counting the attempt.
            bServiceArts = true;
            if (_txAckEvent != null)
            {
                _txAckEvent.Set();
            }
            if (_txQueueEvent != null)
            {
                _txQueueEvent.Set();
            }
        }

        //The 20ms wait is needed to keep device status packets from getting ACKS delayed. VERY IMPORTANT.
        /// <summary>
        /// Used everytime, sends messages with spacing between packets based off of
        /// whether a message is guaranteed or not.
        /// </summary>
        /// <param name="Tr">Packet to be sent.</param>
        /// <returns>Whether the packet was sent or not.</returns>
        private bool SendBlockGuaranteed(ref cTransaction Tr)
        {
            int b = 0;
            bServiceArts = false;
            if (bLinkFailed)
            {
                PodConst.PodConst.TraceWriteLine(
                    string.Format("cLinkOipu.SendBlockGuaranteed: link failed (1), exiting true."));
                // A failed link reports success so the transmit loop does not also report the
                // device as dead; GetMessage reports the link failure instead.
                return true;
            }

            if (_txAckEvent != null)
            {
                // The event is reset before the first send so a stale signal from an earlier
                // transaction cannot end the first wait early.
                _txAckEvent.Reset();
            }


            Tr.bAcked = false;
            Tr.bTxHold = false;
            int wait = 20;
            int nTries = 10;
            int nHoldTries = 1;

            while (b++ < nTries)
            {
                ServiceArtQueue();

                // The frame is resent when acknowledgements were just serviced, or when neither an
                // ack nor a busy reply has arrived for it.
                if (bServiceArts || (!Tr.bAcked && !Tr.bTxHold))
                {
                    if(bServiceArts)
                        bServiceArts = false;
                    // The ack flag is cleared before each send, not after it: on loopback or a
                    // busy PC the device's ack can be handled before the send call returns.
                    Tr.bAcked = false;
                    if (!SendDataLink(ref Tr))
                    {
                        PodConst.PodConst.TraceWriteLine(
                            string.Format("cLinkOipu.SendBlockGuaranteed: link failed (2), exiting false."));
                        // A false return here means no transmit socket exists for the address,
                        // which the transmit loop treats as a dead device.
                        return false;
                    }
                }
                if (bLinkFailed)
                {
                    PodConst.PodConst.TraceWriteLine(
                        string.Format("cLinkOipu.SendBlockGuaranteed: link failed (3), exiting true."));
                    return true;
                }
                if (Tr.bTxHold)
                {
                    // While the device is holding, each wait is one second and the try limit
                    // becomes 5000 / 1000 = 5.
                    wait = 1000;
                    nTries = 5000 / wait;
                }
                else
                {
                    // Without a busy reply the wait grows linearly with the attempt number: 100 ms
                    // after the first send, 180 ms after the second, up to 820 ms after the tenth.
                    wait = 20 + (80 * b);
                    nTries = 10;
                }

                if (_txAckEvent.WaitOne(wait, false))
                {
                    _txAckEvent.Reset();
                    if (Tr.bAcked)
                    {
                        return true;
                    }
                    if (bServiceArts)
                    {
                        // An acknowledgement queued for the device wakes the ack event without
                        // acking this frame; the attempt is not counted so outgoing
                        // acknowledgements never use up retries.
                        b--;
                        continue;
                    }
                }
                if (Tr.bTxHold)
                {
                    Tr.bTxHold = false;
                    // The hold delay grows by 20 ms per busy reply and is capped at 3080 ms; the
                    // first hold waits 100 ms, the fifth 180 ms, the 200th 3080 ms.
                    int delay = 80 + Math.Min(20 * nHoldTries, 3000);
                    Thread.Sleep(delay);
                    nHoldTries++;
                    // Resetting the try counter after a busy reply means a device that keeps
                    // reporting busy keeps the frame in retry indefinitely; only silence without a
                    // busy reply exhausts the tries.
                    b = 0;
                }
            }
            // All tries used without an acknowledgement; the caller reports the device as failed
            // and drops its queued frames.
            PodConst.PodConst.TraceWriteLine(string.Format("cLinkOipu.SendBlockGuaranteed: Oipu send fail (no more tries)."));
            return false;
        }

        /// <summary>
        /// Used to send a datagram message. There is no handshake for datagrams.
        /// </summary>
        /// <param name="Tr">Packet to be sent.</param>
        private void SendDatagram(ref cTransaction Tr)
        {
            if (bLinkFailed)
            {
                return;
            }
            SendDataLink(ref Tr);
        }

        private bool SendDataLink(ref cTransaction Tr)
        {
            try
            {
                cUdpTx sock = null;
                if (htUdpTxSockets.ContainsKey(Tr.IpAddress))
                {
                    sock = htUdpTxSockets[Tr.IpAddress];
                }
                if (sock != null)
                {
                    sock.SendUdpBytes(Tr.abyData);
                }
                else
                {
                    return false;
                }
            }
            catch (CommPortException ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
                String str = ex.Message;
                // A "Receive Thread Exception" failure leaves the link marked up; every other port
                // failure marks the link failed.
                if (String.Compare(str, "Receive Thread Exception", StringComparison.Ordinal) != 0)
                {
                    bLinkFailed = true;
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
            // Other send errors are only traced and still return true, so a guaranteed frame keeps
            // retrying instead of the device being declared dead.
            return true;
        }

        [Conditional("DEBUG")]
        private void SendDebugMessage(string str)
        {
            PodConst.PodConst.TraceWriteLine(str);
        }

        /// <summary>
        /// Checks if the packet is guaranteed. If not datagram is sent.
        /// </summary>
        /// <param name="Tr">Packet to be sent.</param>
        /// <param name="frameType">Frame type code of packet</param>
        /// <returns>whether or not the packet was sent.</returns>
        private bool SendLinkFrame(ref cTransaction Tr, ebyControlCodes frameType)
        {
            //Frame handling here
            if (frameType == ebyControlCodes.SGD || frameType == ebyControlCodes.SNF)
            {
                //Guaranteed frame calls.
                return SendBlockGuaranteed(ref Tr);
            }
            else
            {
                //Datagram frame calls.
                SendDatagram(ref Tr);
                return true;
            }
        }

        private bool ServiceArtQueue()
        {
            cTransaction Tr = null;
            int iCount = 0;
            bool bSent = false;
            do
            {
                // If the ack queue is busy this pass is skipped; the caller services it again on
                // its next round.
                if (!Monitor.TryEnter(_qArtTransmit)) return false;
                try
                {
                    iCount = _qArtTransmit.Count;
                    if (iCount > 0)
                    {
                        Tr = _qArtTransmit.Dequeue();
                    }
                }
                catch (Exception)
                {
                    iCount = 0;
                }
                finally
                {
                    Monitor.Exit(_qArtTransmit);
                }

                if (Tr != null)
                {
                    SendDataLink(ref Tr);
                    bSent = true;
                    Tr = null;
                }
            } while (iCount > 1);
            return bSent;
        }

        private void TransmitLoop()
        {
            sQMessage Troot = new sQMessage();
            try
            {
                while (!bKillThreads)
                {
                    // Pending acknowledgements are sent before any new frame is taken so devices
                    // are not kept waiting behind queued data.
                    ServiceArtQueue();
                    Troot.abyData = null;

                    //Check for NET COMMANDS first
                    if (_qPriorityNetTransmit.Count > 0)
                    {
                        Monitor.Enter(_qPriorityNetTransmit);
                        try
                        {
                            Troot = _qPriorityNetTransmit.Dequeue();
                        }
                        catch
                        {
                        }
                        finally
                        {
                            Monitor.Exit(_qPriorityNetTransmit);
                        }
                    }
                    else if (_qTransmit.Count > 0)
                    {
                        Monitor.Enter(_qTransmit);
                        try
                        {
                            Troot = _qTransmit.Dequeue();
                        }
                        catch
                        {
                        }
                        finally
                        {
                            Monitor.Exit(_qTransmit);
                        }
                    }

                    if (_nTxQDepth <= 1)
                    {
                        _nTxQDeepest = 0;
                    }
                    if (Troot.abyData != null)
                    {
                        byte[] abyMsgData = Troot.abyData;
                        ebyControlCodes eFrameType = Troot.eFrameType;
                        IPAddress ipaddressRemote = Troot.IpAddress;

                        //Check if it is a net command to add a rover with known ipadress (assign addresses)
                        if (eFrameType == ebyControlCodes.SNF)
                        {
                            // These two net command codes are also looped back into the receive
                            // queue as SNF messages with sequence 255, so the layer above sees the
                            // command that was sent.
                            if (abyMsgData[0] == 69 ||
                                abyMsgData[0] == 83)
                            {
                                var Ack = new sQMessage();
                                    Ack.eFrameType = ebyControlCodes.SNF; //Needs to be set after dispatching the packet.
                                    Ack.IpAddress = Troot.IpAddress;
                                    Ack.abyData = abyMsgData;
                                    Ack.bySeq = Byte.MaxValue;
                                PushRxMessage(Ack);
                            }
                        }

                        cTransaction Tr;
                        lock (_dicLock)
                        {
                            if (dicTransactions == null) //initalize if needed
                            {
                                dicTransactions = new Dictionary<IPAddress, cTransaction>();
                            }
                            //This can be erroneous if you try to send a packet before an address types in.
                            if (!dicTransactions.ContainsKey(Troot.IpAddress))
                            {
                                dicTransactions.Add(Troot.IpAddress, new cTransaction(Troot.IpAddress));
                            }

                            Tr = dicTransactions[Troot.IpAddress];
                        }

                        // Each address has a single transaction object, so only one frame per
                        // device is outstanding and ack matching uses this sequence.
                        Tr.bySendingSeq = Troot.bySeq;

                        if (eFrameType == ebyControlCodes.SGD)
                        {
                            CreateLinkFrame(ebyControlCodes.SGD, ipaddressRemote, Troot.bySeq, abyMsgData, out Tr.abyData);
                            // The depth counter counts SendLL frames only, because PushTransmit
                            // increments it just for them and net commands are not decremented.
                            _nTxQDepth--;
                        }
                        else if (eFrameType == ebyControlCodes.DGM)
                        {
                            CreateLinkFrame(ebyControlCodes.DGM, ipaddressRemote, 0x00, abyMsgData, out Tr.abyData);
                            _nTxQDepth--;
                        }
                        else if (eFrameType == ebyControlCodes.SNF || eFrameType == ebyControlCodes.SNF_Datagram)
                        {
                            // Guaranteed and datagram net commands both leave with the SNF control
                            // code and sequence 0; only the sending path after this differs.
                            CreateLinkFrame(ebyControlCodes.SNF, ipaddressRemote, 0, abyMsgData, out Tr.abyData);
                        }
                        else
                        {
                            _nTxQDepth--;
                        }
                        //Reset number of queued items to transmit when zero.
                        if (_qTransmit.Count == 0)
                        {
                            // Once the normal queue is empty the depth counters restart from zero,
                            // so any drift from frames taken off other queues cannot build up.
                            _nTxQDeepest = _nTxQDepth = 0;
                        }
                        if (_nTxQDepth < 0)
                        {
                            _nTxQDepth = 0;
                        }

                        if (!SendLinkFrame(ref Tr, eFrameType))
                        {
                            //Dead device
                            var Dmsg = new sQMessage();
                                Dmsg.bDevFailed = true;
                                Dmsg.IpAddress = ipaddressRemote;
                            // A message with the failed flag set and no data is what GetMessage
                            // returns as 4.
                            PushRxMessage(Dmsg);

                            if (_qTransmit.Count > 0)
                            {
                                Monitor.Enter(_qTransmit);
                                try
                                {
                                    var qTransmitFlush = new List<sQMessage>();
                                    while (_qTransmit.Count > 0)
                                    {
                                        qTransmitFlush.Add(_qTransmit.Dequeue());
                                        _nTxQDepth--;
                                        if (_nTxQDepth < 0)
                                        {
                                            _nTxQDepth = 0;
                                        }
                                    }
                                    foreach (var tmpSQMessage in qTransmitFlush)
                                    {
                                        if (!Equals(tmpSQMessage.IpAddress, ipaddressRemote))
                                            _qTransmit.Enqueue(tmpSQMessage);
                                    }
                                }
                                catch
                                {
                                }
                                finally
                                {
                                    Monitor.Exit(_qTransmit);
                                }
                            }
                        }
                    }
                    else
                    {
                        // With nothing to send, the thread sleeps up to 100 ms or until
                        // PushTransmit, PushPriorityNetTransmit or SendArt signals new work.
                        _txQueueEvent.WaitOne(BUSY_TX_DEPTH, false);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception ends the transmit thread, and the next GetMessage call reports a
                // link failure.
                bLinkFailed = true;
            }
            finally
            {
                try //to avoid thread abort exception
                {
                    if (TxThreadFinished != null)
                    {
                        TxThreadFinished.Set();
                    }
                }
                catch { }
            }
        }
    }
}
