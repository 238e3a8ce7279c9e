/*
 * Carries device messages over one TCP stream per device, kept in a dictionary keyed by IP
 * address. SendLL and SendNetCommand enqueue onto the transmit queue and signal an event. A
 * background TransmitLoop thread, started by GoOnline and watched by a five-second restart timer,
 * wraps each payload in a 17-byte $OIP header and writes it to that device's stream. Stream
 * connect events, received bytes and send failures are pushed onto the receive queue, which
 * callers poll through GetMessage. Both queues are shared across threads and guarded by Monitor;
 * GoOnline must run before sending because it creates the event and thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Timers;
using ObcomLib;

namespace StackLib {
    public sealed class cLinkOip : cLinkOi {
        /// <summary>
        /// These are the frame-type bytes: a received 'D' frame makes GetMessage return 1 and an
        /// 'N' frame makes it return 3.
        /// </summary>
        private const char OIP_DATA_FRAME = 'D';
        private const char OIP_NETCOMMAND_FRAME = 'N';
        internal const string OIP_DELIM = "$OIP";
        /// <summary>
        /// CreateLinkFrame writes this header layout: "$OIP" at 0-3, frame type at 4, two zero
        /// bytes at 5-6, device address at 7-10, local address at 11-14, little-endian payload
        /// length at 15-16, and the payload from 17.
        /// </summary>
        internal const int OIP_HEADER_LENGTH = 17;
        internal const int OIP_HEADER_TYPE_INDEX = 4;
        internal const int OIP_HEADER_SOURCE_INDEX = 11;
        internal const int OIP_PAYLOAD_LENGTH_INDEX = 15;
        internal const int OIP_PAYLOAD_INDEX = 17;
        /// <summary>
        /// Every 50 ms the progress timer lowers the transmit depth counter by 20.
        /// </summary>
        private const int PROGRESS_PERIOD = 50;
        private const int PROGRESS_DECREMENT = 20;

        /// <summary>
        /// Maps each remote IP address to its stream. IPAddress compares by value, so a freshly
        /// parsed address finds the same entry.
        /// </summary>
        private readonly Dictionary<IPAddress, cTcpStream> _htStreams;
        private readonly Queue<sQMessage> _qReceive = new Queue<sQMessage>();
        private readonly Queue<sQMessage> _qTransmit = new Queue<sQMessage>();
        private AutoResetEvent _txQueueEvent;
        private Thread _txQueueThread;
        private System.Timers.Timer tmrProgress = new System.Timers.Timer();
        private System.Timers.Timer tmrTransmitThreadDaemon = new System.Timers.Timer();

        /// <summary>
        /// Holds the last frame built by TransmitLoop, and only that thread writes it.
        /// </summary>
        private byte[] abySend;
        /// <summary>
        /// GoOffline sets this and GoOnline clears it; TransmitLoop exits at the top of its next
        /// pass once it is true.
        /// </summary>
        private bool killThreads;

        public cLinkOip() {
            _htStreams = new Dictionary<IPAddress, cTcpStream>();
        }

        /// <summary>
        /// Lowers the depth counter that PushTransmit raises, stopping at 0. For example, 45
        /// becomes 25, then 5, then 0, and the deepest mark is reset only when the depth reaches 0
        /// or 1.
        /// </summary>
        private void TmrProgress_Elapsed(object sender, ElapsedEventArgs e) {
            if (_nTxQDepth > 0) {
                if (_nTxQDepth >= PROGRESS_DECREMENT) {
                    _nTxQDepth -= PROGRESS_DECREMENT;
                }
                else {
                    _nTxQDepth = 0;
                }

                if (_nTxQDepth <= 1) {
                    _nTxQDeepest = 0;
                }
            }
        }

        /// <summary>
        /// Addressing here is by IP, so the link-address properties return fixed values and their
        /// setters discard input.
        /// </summary>
        public override uint LinkAddress {
            get { return 0; }
            set { }
        }

        public override uint LinkBroadcastAddress {
            get { return 255; }
        }

        public override bool PeekBytes {
            set { }
        }

        public override string Port {
            get { return ""; }
            set { }
        }

        public override int Rate {
            get { return 0; }
            set { }
        }

        public override bool TransmitBusy {
            get { return false; }
        }

        /// <summary>
        /// Returns true only when a stream exists for the address and reports Connected; the
        /// address is re-parsed from its text before the lookup.
        /// </summary>
        public override bool HasDeviceConnection(IPAddress address) {
            var iptest = IPAddress.Parse(address.ToString());

            if (_htStreams == null || _htStreams.Count == 0) {
                return false;
            }
            if (!_htStreams.ContainsKey(iptest)) {
                return false;
            }

            var tcpstream = _htStreams[iptest];
            if (tcpstream == null) {
                return false;
            }
            if (tcpstream.Connected) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Connecting does nothing here; disconnecting drops every queued message, outbound and
        /// inbound, for that device. The uint is parsed from its decimal text as one 32-bit
        /// address, so 3232235786 becomes 192.168.1.10.
        /// </summary>
        public override void ChangeDeviceConnection(uint linkAdress, bool connect) {
            var iptest = IPAddress.Parse(linkAdress.ToString());
            if (!connect) {
                FlushDeviceFromQueues(iptest);
            }
        }

        public override bool CheckLinkAddress(uint uLinkAddr) {
            return true;
        }

        /// <summary>
        /// Reuses the stream already held for the address, so the connected handler is attached
        /// once per stream, not once per call.
        /// </summary>
        public override void ConnectToDevice(IPAddress remoteAddress, IPAddress localAddress, int port) {
            cTcpStream tcpstream;
            if (_htStreams.ContainsKey(remoteAddress)) {
                tcpstream = _htStreams[remoteAddress];
            }
            else {
                tcpstream = new cTcpStream();
                _htStreams.Add(remoteAddress, tcpstream);
                tcpstream.StreamConnectedEvent += stream_StreamConnectedEvent;
            }
            tcpstream.Connect(remoteAddress, localAddress, port);
        }

        /// <summary>
        /// Returns 0 when nothing is ready, 1 for a data frame, 3 for a net command and 4 for a
        /// failed device; in the failed case aby stays a one-byte placeholder.
        /// </summary>
        public override int GetMessage(out byte[] aby, out uint uDevLinkAddress, out uint uRxSeq) {
            var returncode = 0;
            var locked = false;

            aby = new byte[1];
            uDevLinkAddress = 0;
            uRxSeq = 0;

            try {
                // TryEnter without a timeout returns at once with 0 if another thread holds the
                // receive queue, so callers must poll again.
                locked = Monitor.TryEnter(_qReceive);
                if (locked) {
                    if (_qReceive.Count > 0) {
                        var msg = _qReceive.Dequeue();

                        if (msg.bDevFailed) {
                            uDevLinkAddress = (uint) BitConverter.ToInt32(msg.DeviceIpAddress.GetAddressBytes(), 0);
                            uDevLinkAddress = (uint) IPAddress.NetworkToHostOrder((int) uDevLinkAddress);
                            returncode = 4;
                        }
                        else {
                            aby = msg.abyData;
                            uDevLinkAddress = (uint) BitConverter.ToInt32(msg.DeviceIpAddress.GetAddressBytes(), 0);
                            uDevLinkAddress = (uint) IPAddress.NetworkToHostOrder((int) uDevLinkAddress);
                            if (msg.FrameType == OIP_DATA_FRAME) {
                                returncode = 1;
                            }
                            else if (msg.FrameType == OIP_NETCOMMAND_FRAME) {
                                returncode = 3;
                            }
                        }
                    }
                }
            }
            catch {
                // Any failure while dequeuing is reported as no message.
                returncode = 0;
            }
            finally {
                if (locked) {
                    Monitor.Exit(_qReceive);
                }
            }
            return returncode;
        }

        public override uint GetRandomLinkAddress() {
            return 0;
        }

        public override bool GetTestByte(out byte by) {
            by = 0;
            return false;
        }

        /// <summary>
        /// Streams are copied to a list first because RemoveStream deletes from the dictionary,
        /// which would break enumeration over it.
        /// </summary>
        public override void GoOffline() {
            tmrTransmitThreadDaemon.Elapsed -= TmrTransmitThreadDaemon_Elapsed;
            tmrTransmitThreadDaemon.Stop();

            var idicEnum = (System.Collections.IDictionaryEnumerator) _htStreams.GetEnumerator();
            var copyList = new List<cTcpStream>();
            while (idicEnum.MoveNext()) {
                copyList.Add((cTcpStream) idicEnum.Value);
            }

            foreach (var cTcpStream in copyList) {
                RemoveStream(cTcpStream);
            }

            // TransmitLoop sees this flag on its next pass; Dispose here is empty.
            killThreads = true;
            Dispose();
        }

        /// <summary>
        /// Creates the event that PushTransmit signals and empties both queues. It then aborts any
        /// earlier transmit thread and starts a new thread, the progress timer and the restart
        /// timer.
        /// </summary>
        public override bool GoOnline() {
            _txQueueEvent = new AutoResetEvent(false);

            while (_qReceive.Count > 0) {
                _qReceive.Dequeue();
            }
            while (_qTransmit.Count > 0) {
                _qTransmit.Dequeue();
            }

            KillTransmitThread();
            killThreads = false;

            tmrProgress.Interval = PROGRESS_PERIOD;
            tmrProgress.Elapsed += TmrProgress_Elapsed;
            tmrProgress.Enabled = true;

            CreateAndStartTransmitThread();

            tmrTransmitThreadDaemon.Interval = 5000;
            tmrTransmitThreadDaemon.Elapsed += TmrTransmitThreadDaemon_Elapsed;
            tmrTransmitThreadDaemon.Start();

            try {
                return true;
            }
            catch (Exception lDex) {
                var nExceptionID = lDex.ToString();
                PodConst.PodConst.TraceWriteLine(nExceptionID);
                GoOffline();
                return false;
            }
        }

        /// <summary>
        /// Abort is followed by a join of at most 100 ms, so the old thread may still be finishing
        /// when a new one starts.
        /// </summary>
        private void KillTransmitThread() {
            if (_txQueueThread != null) {
                _txQueueThread.Abort();
                _txQueueThread.Join(100);
                _txQueueThread = null;
            }
        }

        private void CreateAndStartTransmitThread() {
            _txQueueThread = new Thread(TransmitLoop) {IsBackground = true, Name = "TxQueueThread"};
            _txQueueThread.Start();
        }

        /// <summary>
        /// TransmitLoop ends on any exception, so this check every 5000 ms starts a fresh thread
        /// when the old one has died.
        /// </summary>
        private void TmrTransmitThreadDaemon_Elapsed(object sender, ElapsedEventArgs e) {
            if (_txQueueThread != null && !_txQueueThread.IsAlive) {
                PodConst.PodConst.TraceWriteLine("cLinkOip.TmrTransmitThreadDaemon_Elapsed: Restarting OIP transmit thread.");
                KillTransmitThread();
                CreateAndStartTransmitThread();
            }
        }

        /// <summary>
        /// NoReply messages are dropped without being queued; others go out as data frames and
        /// count toward the progress depth. The uint address is decoded as in
        /// ChangeDeviceConnection.
        /// </summary>
        public override void SendLL(byte[] abyMsgData, uint linkAdress, uint seqUnused, DeliveryServices service, int MiscUnused) {
            //special case, if oip, the devlinkaddress is the device's ipaddress in uint form
            var tag = new sQMessage();
            if (service == DeliveryServices.NoReply) {
                return;
            }
            tag.abyData = abyMsgData;
            tag.DeviceIpAddress = IPAddress.Parse(linkAdress.ToString());
            tag.FrameType = 'D';
            PushTransmit(tag, true);
        }

        /// <summary>
        /// Queues a one-byte 'N' frame holding the command; this frame is not counted in the
        /// progress depth.
        /// </summary>
        public override void SendNetCommand(byte command, IPAddress address, bool guaranteed = false, bool priority = false) {
            var tag = new sQMessage();
            var byComm = new byte[1];
            byComm[0] = command;
            tag.DeviceIpAddress = address;
            tag.abyData = byComm;
            tag.FrameType = 'N';
            PushTransmit(tag, false);
        }

        /// <summary>
        /// Builds the complete frame in a MemoryStream. If the device has no stream, the stream is
        /// not connected, or it has no local address, the method returns early and abyMsgData stays
        /// null; any exception is logged and also leaves it null.
        /// </summary>
        private void CreateLinkFrame(IPAddress devaddress, byte[] abyPayload, byte byFrameType, out byte[] abyMsgData) {
            abyMsgData = null;

            try {
                using (Stream memstream = new MemoryStream()) {
                    var bw = new BinaryWriter(memstream);
                    var br = new BinaryReader(memstream);

                    var chPayloadLen = new byte[2];
                    var lFrameType = new byte[1];
                    lFrameType[0] = byFrameType;
                    var nPayloadLen = (abyPayload != null) ? abyPayload.Length : 0;

                    //construct the header bytes
                    //OIP_DELIM
                    bw.Write(OIP_DELIM.ToCharArray());

                    //FrameType; byte 4
                    EncodeAndStreamOip(lFrameType, 1, memstream, bw);

                    //two zero bytes; bytes 5-6
                    EncodeAndStreamOip(chPayloadLen, 2, memstream, bw);

                    //device address; bytes 7-10
                    var arrIP = devaddress.GetAddressBytes();
                    EncodeAndStreamOip(arrIP, 4, memstream, bw);

                    if (!_htStreams.ContainsKey(devaddress)) {
                        PodConst.PodConst.TraceWriteLine(String.Format("cLinkOip.CreateLinkFrame: device IP address not found in streams collection: '{0}'", devaddress));
                        return;
                    }

                    var tcpstream = _htStreams[devaddress];
                    if (tcpstream == null || !tcpstream.Connected) {
                        return;
                    }

                    if (tcpstream.LocalEndPointIP == null) {
                        return;
                    }

                    // Bytes 11-14 carry the local address that the TCP connection uses, read from
                    // the stream.
                    arrIP = tcpstream.LocalEndPointIP
                                     .GetAddressBytes();
                    EncodeAndStreamOip(arrIP, 4, memstream, bw);

                    //payload length; bytes 15-16
                    chPayloadLen[0] = (byte) abyPayload.Length;
                    // The length is little-endian: a 300-byte payload (0x12C) is written as 0x2C
                    // then 0x01, and lengths above 65535 lose their high bits.
                    chPayloadLen[1] = (byte) (abyPayload.Length >> 8);
                    EncodeAndStreamOip(chPayloadLen, 2, memstream, bw);

                    //copy in the payload
                    EncodeAndStreamOip(abyPayload, nPayloadLen, memstream, bw);

                    //the entire packet is Obcom bytes
                    memstream.Seek(0, SeekOrigin.Begin);
                    // Rewinds and reads the whole stream back as the frame, so its length is 17
                    // plus the payload length.
                    abyMsgData = br.ReadBytes((int) memstream.Length);
                    bw.Flush();
                }
            }
            catch (Exception ex) {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        /// <summary>
        /// Writes the first nLength bytes one at a time; an nLength larger than the array throws,
        /// which CreateLinkFrame logs.
        /// </summary>
        private void EncodeAndStreamOip(byte[] abyData, int nLength, Stream stream, BinaryWriter bw) {
            for (var x = 0; x < nLength; x++) {
                bw.Write(abyData[x]);
            }
        }

        /// <summary>
        /// Drains each queue and re-enqueues only the messages for other addresses, keeping their
        /// order. The unlocked Count check just skips empty queues.
        /// </summary>
        private void FlushDeviceFromQueues(IPAddress ipAddress) {
            if (_qTransmit.Count > 0) {
                Monitor.Enter(_qTransmit);
                try {
                    var listtemp = new List<sQMessage>();
                    while (_qTransmit.Count > 0) {
                        listtemp.Add(_qTransmit.Dequeue());
                    }
                    foreach (var msg in listtemp) {
                        if (!object.Equals(msg.DeviceIpAddress, ipAddress)) {
                            _qTransmit.Enqueue(msg);
                        }
                    }
                }
                catch {
                    // ignored
                }
                finally {
                    Monitor.Exit(_qTransmit);
                }
            }
            if (_qReceive.Count <= 0) {
                return;
            }

            Monitor.Enter(_qReceive);
            try {
                var listtemp = new List<sQMessage>();
                while (_qReceive.Count > 0) {
                    listtemp.Add(_qReceive.Dequeue());
                }
                foreach (var msg in listtemp) {
                    if (!object.Equals(msg.DeviceIpAddress, ipAddress)) {
                        _qReceive.Enqueue(msg);
                    }
                }
            }
            catch {
                // ignored
            }
            finally {
                Monitor.Exit(_qReceive);
            }
        }

        //defensive 1500 time limit, better to fail than to hang.
        private void PushRxMessage(sQMessage RxMsg) {
            // If the lock is not gained within 1500 ms, the message is dropped with no error to
            // the caller.
            if (Monitor.TryEnter(_qReceive, 1500)) {
                try {
                    _qReceive.Enqueue(RxMsg);
                }
                finally {
                    Monitor.Exit(_qReceive);
                }
            }
        }

        private void PushTransmit(sQMessage Tmsg, bool includeInProgress) {
            Monitor.Enter(_qTransmit);
            try {
                _qTransmit.Enqueue(Tmsg);
                if (Tmsg.DeviceIpAddress.Equals(IPAddress.Parse("0.0.0.0"))) {
                    return; //if it is for everyone, can't track yet
                }
                if (includeInProgress) {
                    _nTxQDepth++;
                    if (_nTxQDepth > _nTxQDeepest) {
                        _nTxQDeepest = _nTxQDepth;
                    }
                }
            }
            catch (Exception) {
                //IGNORE
            }
            finally {
                Monitor.Exit(_qTransmit);
            }

            try {
                // Wakes TransmitLoop at once rather than after its 100 ms wait; a missing event
                // before GoOnline is swallowed.
                _txQueueEvent.Set();
            }
            catch {
                // ignored
            }
        }

        /// <summary>
        /// Shifts the kept bytes down, then shrinks the array. With 10 bytes and 3 removed, old
        /// bytes 3-9 become the new 7-byte array.
        /// </summary>
        internal static void RemoveBytesFromArrayStart(ref byte[] abyArray, int nBytesToRemove) {
            for (var n = 0; n < (abyArray.Length - nBytesToRemove); n++) {
                abyArray[n] = abyArray[n + nBytesToRemove];
            }

            var newsize = (abyArray.Length - nBytesToRemove);
            Array.Resize(ref abyArray, newsize);
        }

        /// <summary>
        /// The entry is removed and the handler detached before Disconnect, so a connection event
        /// raised while disconnecting queues nothing.
        /// </summary>
        private void RemoveStream(cTcpStream stream) {
            if (stream != null) {
                _htStreams.Remove(stream.RemoteEndPointIP);
                stream.StreamConnectedEvent -= stream_StreamConnectedEvent;
                stream.Disconnect();
                stream.Dispose();
                stream = null;
            }
        }

        /// <summary>
        /// Calls to this method are compiled only in DEBUG builds.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private void SendDebugMessage(string str) {
            PodConst.PodConst.TraceWriteLine(str);
        }

        /// <summary>
        /// Returns false when no stream is held for the address or sending throws; otherwise
        /// returns the stream's own send result.
        /// </summary>
        private bool SendtoStream(byte[] aby, IPAddress address) {
            if (_htStreams == null || _htStreams.Count == 0) {
                return false;
            }
            if (!_htStreams.ContainsKey(address)) {
                return false;
            }

            var stream = _htStreams[address];
            if (stream == null) {
                return false;
            }

            try {
                return stream.SendTcpBytes(aby);
            }
            catch (Exception e) {
                PodConst.PodConst.TraceWriteLine(e);
                var s = e.Message;
                s.CompareTo("Receive Thread Exception");
            }
            return false;
        }

        /// <summary>
        /// Turns a stream's connection change into an 'N' message on the receive queue holding
        /// Connect or DisconnectService, so GetMessage returns 3 for it. Events for addresses no
        /// longer held are ignored.
        /// </summary>
        private void stream_StreamConnectedEvent(bool connected, IPAddress ipaddress) {
            if (!_htStreams.ContainsKey(ipaddress)) {
                return;
            }

            var stream = _htStreams[ipaddress];
            if (stream == null) {
                return; //its been removed already
            }

            var tag = new sQMessage();
            var byComm = new byte[1];
            byComm[0] = (byte) NetCommand.Connect;
            tag.DeviceIpAddress = ipaddress;
            tag.abyData = byComm;
            tag.FrameType = 'N';

            if (connected) {
                // Removing before adding keeps the receive handler attached once, even after
                // repeated connect events, so bytes are not queued twice.
                stream.OnRxBytes -= tcpstream_OnRxBytes;
                stream.OnRxBytes += tcpstream_OnRxBytes;
                byComm[0] = (byte) NetCommand.Connect;
            }
            else {
                byComm[0] = (byte) NetCommand.DisconnectService;
            }
            PushRxMessage(tag);
        }

        /// <summary>
        /// Received frames go straight to the receive queue under the same 1500 ms lock limit.
        /// </summary>
        private void tcpstream_OnRxBytes(sQMessage RxMsg) {
            PushRxMessage(RxMsg);
        }

        private bool IsMeterObject(uint obj) {
            switch (obj) {
                case 0x1A:
                case 0x2E:
                case 0x42:
                case 0x56:
                case 0xBA:
                case 0xD3:
                case 0xEC:
                case 0x105:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Each pass takes one message under the lock and frames and sends it, or waits up to 100
        /// ms for PushTransmit's signal when the queue is empty.
        /// </summary>
        private void TransmitLoop() {
            var msg = new sQMessage();
            byte[] aby;
            var iptransmit = new IPAddress(0);
            var bAutoClearIndicator = false;

            try {
                while (!killThreads) {
                    // Cleared on every pass so that an empty queue is not mistaken for the last
                    // message still being pending.
                    msg.abyData = null;

                    if (_qTransmit.Count > 0) {
                        Monitor.Enter(_qTransmit);
                        try {
                            msg = _qTransmit.Dequeue();
                        }
                        catch {
                            // ignored
                        }
                        finally {
                            Monitor.Exit(_qTransmit);
                        }
                    }

                    if (msg.abyData != null) {
                        aby = msg.abyData;

                        iptransmit = msg.DeviceIpAddress;

                        CreateLinkFrame(iptransmit, aby, (byte) msg.FrameType, out abySend);
                        // On a failed send, the device is reported as failed through the receive
                        // queue, and every other queued message for it is discarded so it is not
                        // tried again.
                        if (!SendtoStream(abySend, iptransmit)) {
                            var msgfail = new sQMessage();
                            msgfail.bDevFailed = true;
                            msgfail.DeviceIpAddress = msg.DeviceIpAddress;
                            PushRxMessage(msgfail);

                            if (_qTransmit.Count > 0) {
                                //flush out the transmit buffer
                                Monitor.Enter(_qTransmit);
                                try {
                                    var listtemp = new List<sQMessage>();
                                    while (_qTransmit.Count > 0) {
                                        listtemp.Add(_qTransmit.Dequeue());
                                    }
                                    foreach (var sqm in listtemp) {
                                        if (!object.Equals(sqm.DeviceIpAddress, iptransmit)) {
                                            _qTransmit.Enqueue(sqm);
                                        }
                                    }
                                }
                                catch {
                                    // ignored
                                }
                                finally {
                                    Monitor.Exit(_qTransmit);
                                }
                            }
                        }
                        bAutoClearIndicator = true; //saw a transmit, so next time we can see if its empty
                    }
                    else {
                        if (bAutoClearIndicator) {
                            bAutoClearIndicator = false;
                        }
                        _txQueueEvent.WaitOne(100, false); //can't loop too fast cause it's pushed onto the transmit queue by another process
                    }
                }
            }
            catch (Exception) {
                //IGNORE
            }
        }

        public override void Dispose() {
            //This stub does not dispose, it's a special class that has nothing to dispose.
            //the cLinkOi implementation just needs a Dispose, this is not a complete implementation.
            //the calling guy wants to be able to Dispose no matter what implementation, consistent code.
        }

        /// <summary>
        /// Matches the parameters of stream_StreamConnectedEvent.
        /// </summary>
        public delegate void ChangeNodeConnectionStatus(bool connected, IPAddress ipaddress);
    }
}
