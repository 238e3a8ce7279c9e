/*
 * Runs a LANLEFEN link over the CommBase serial port. Callers queue outgoing messages with SendLL
 * or SendNetCommand. A background thread started by GoOnline drains the priority queue before the
 * normal one, builds and escapes each frame, and for a guaranteed frame waits for an
 * acknowledgement. Received bytes arrive one at a time in OnRxChar, a byte-level state machine
 * that checks the CRC or sum and the destination. FrameReceived then either wakes the waiting
 * sender or queues the message for GetMessage and acknowledges it. The sender and the receive path
 * share the awaited address, the acked and hold flags and the ack event. The transport methods are
 * virtual, so a subclass can carry the same frames over another medium.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using ObcomLib;

namespace StackLib
{
    /// <summary>
    /// LANLEFEN link layer on a serial port. A frame is a delimiter (SGD guaranteed, DGM datagram,
    /// ART acknowledge, SNF net command), the destination (bit 7 of an ART's destination asks the
    /// sender to hold), the source with the one-bit sequence in bit 7, a length byte and the
    /// payload (an SNF carries one payload byte and no length, an ART none), then a CRC-16
    /// (polynomial 0x1021, high byte first) or an 8-bit sum. Inside a frame a delimiter or ESC
    /// byte is sent as ESC followed by the byte with bit 7 set.
    /// </summary>
    public class cLinkLanlefen : CommBase, ILink
    {
        /// <summary>
        /// The four delimiters are 0x58 to 0x5B, so exactly these have (by &amp; 0xFC) == 0x58;
        /// both the escaper and the decoder rely on that test.
        /// </summary>
        private enum ebyControlCodes : byte
        {
            ESC = 0x1B,
            SGD = 0x58,
            DGM = 0x59,
            ART = 0x5A,
            SNF = 0x5B,
        }

        /// <summary>
        /// One frame in either direction. bDevFailed marks a receive entry that reports a failed
        /// guaranteed send, and postDelay is used only when transmitting.
        /// </summary>
        private struct sQMessage
        {
            public byte[] abyData;
            public ebyControlCodes eFrameType;
            public bool bGuaranteed;
            public bool bDevFailed;
            public byte bySeq;
            public byte byLinkAddress;
            public int postDelay;
        }

        private const byte byPC_LINK_ADDR_DEFAULT = 1;
        private const byte LANLEFEN_BROADCAST_ADDRESS = 127;
        /// <summary>
        /// The sequence bit is bit 7 of the source byte, which leaves bits 0 to 6 for the address.
        /// </summary>
        private const int SEQ_SHIFT = 7;
        private const int CRC16_POLYNOMIAL = 0x1021;
        /// <summary>
        /// TransmitBusy reports true once either transmit queue holds more than this many frames.
        /// </summary>
        private const int BUSY_TX_DEPTH = 100;
        private const int NUM_RETRIES = 3;
        /// <summary>
        /// This is the wait for each attempt; HOLD_TIMEOUT_MS replaces it once the destination asks
        /// the sender to hold.
        /// </summary>
        private const int ACK_TIMEOUT_MS = 150;
        private const int HOLD_TIMEOUT_MS = 1000;
        /// <summary>
        /// Marks the decoder as idle until the next delimiter arrives.
        /// </summary>
        private const int nNOT_STARTED = -1;

        private readonly Queue<sQMessage> _qPriorityTransmit = new Queue<sQMessage>();
        private readonly Queue<sQMessage> _qTransmit = new Queue<sQMessage>();
        private readonly Queue<sQMessage> _qReceive = new Queue<sQMessage>();
        /// <summary>
        /// Raw received bytes kept for GetTestByte, but only while PeekBytes is on.
        /// </summary>
        private readonly Queue<byte> _qPeekRx = new Queue<byte>();
        /// <summary>
        /// _txQueueEvent wakes the transmit thread when something is queued or the link goes
        /// offline. _ackEvent is signalled by FrameReceived for each acknowledgement or hold from
        /// the awaited address.
        /// </summary>
        private readonly AutoResetEvent _txQueueEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent _ackEvent = new AutoResetEvent(false);
        private Thread _txQueueThread;
        /// <summary>
        /// These flags are written by the receive path or the caller's thread and read by the
        /// transmit thread, hence volatile.
        /// </summary>
        private volatile bool _bKillTx;
        private volatile bool _bAcked;
        private volatile bool _bHold;
        /// <summary>
        /// The address whose acknowledgement SendFrame is waiting for; an ART from any other source
        /// is ignored.
        /// </summary>
        private byte _byAwaitedAck;

        private byte byLinkAddrLocal = byPC_LINK_ADDR_DEFAULT;
        private bool bPeekBytes;
        private int nBaudRate = 115200;
        private string strPort = "COM1";
        private bool bUseCrc16 = true;
        private bool bUseHandshaking = true;

        // Receive decoder state
        private int nRxHeaderPosn = nNOT_STARTED;
        private bool bEscaping;
        private ushort uRxCrc;
        private ebyControlCodes eRxDelim;
        private byte byRxDest;
        private bool bRxHold;
        private byte byRxSource;
        private byte byRxSeq;
        private int nRxLength;
        /// <summary>
        /// Room for the largest frame body: a 255-byte payload plus two CRC bytes.
        /// </summary>
        private readonly byte[] abyRawRx = new byte[258];
        private int nRxCount;

        #region ILink and link properties

        public uint LinkAddress
        {
            get { return byLinkAddrLocal; }
            // Only the low 8 bits are kept, so 300 becomes 44.
            set { byLinkAddrLocal = (byte)value; }
        }

        public uint LinkBroadcastAddress
        {
            get { return LANLEFEN_BROADCAST_ADDRESS; }
        }

        public bool PeekBytes
        {
            set { bPeekBytes = value; }
        }

        public virtual string Port
        {
            get { return strPort; }
            set { strPort = value; }
        }

        public int Rate
        {
            get { return nBaudRate; }
            set { nBaudRate = value; }
        }

        public bool TransmitBusy
        {
            get { return (_qTransmit.Count > BUSY_TX_DEPTH) || (_qPriorityTransmit.Count > BUSY_TX_DEPTH); }
        }

        public bool Transmitting
        {
            get { return (_qTransmit.Count > 0) || (_qPriorityTransmit.Count > 0); }
        }

        public bool UseCrc16
        {
            get { return bUseCrc16; }
            set { bUseCrc16 = value; }
        }

        public bool UseHandshaking
        {
            get { return bUseHandshaking; }
            set { bUseHandshaking = value; }
        }

        public void ChangeDeviceConnection(uint linkAdress, bool connect)
        {
        }

        /// <summary>
        /// Device addresses are 1 to 126, other than the PC's own.
        /// </summary>
        public bool CheckLinkAddress(uint uLinkAddr)
        {
            // With local address 1: 0, 1 and 127 fail, and 2 to 126 pass.
            return uLinkAddr > 0 && uLinkAddr < LANLEFEN_BROADCAST_ADDRESS && uLinkAddr != byLinkAddrLocal;
        }

        public uint GetRandomLinkAddress()
        {
            uint addr;
            var rand = new Random();
            do
            {
                // The upper bound of Next is exclusive, so candidates run from 2 to 126; the loop
                // repeats only when the pick equals the local address.
                addr = (uint)rand.Next(2, LANLEFEN_BROADCAST_ADDRESS);
            } while (!CheckLinkAddress(addr));
            return addr;
        }

        #endregion

        #region Link Layer Message Handling

        /// <summary>
        /// Returns 0 when nothing is waiting, 1 for a datagram (sequence 255), 2 for a guaranteed
        /// frame (its payload starts with the segment byte), 3 for a net command and 4 when a
        /// device at uLinkAddress did not acknowledge.
        /// </summary>
        public int GetMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
        {
            aby = new byte[1];
            uLinkAddress = 0;
            uRxSeq = 0;
            // Does not wait: if another thread holds the receive queue, the call reports nothing
            // and the caller polls again later.
            if (!Monitor.TryEnter(_qReceive))
                return 0;
            try
            {
                if (_qReceive.Count == 0)
                    return 0;
                sQMessage rmsg = _qReceive.Dequeue();
                uLinkAddress = rmsg.byLinkAddress;
                uRxSeq = rmsg.bySeq;
                // A failure entry carries no data, so aby keeps its one-byte placeholder.
                if (rmsg.bDevFailed)
                    return 4;
                aby = rmsg.abyData;
                switch (rmsg.eFrameType)
                {
                    case ebyControlCodes.SNF:
                        return 3;
                    case ebyControlCodes.SGD:
                        return 2;
                    default:
                        return 1;
                }
            }
            finally
            {
                Monitor.Exit(_qReceive);
            }
        }

        public bool GetTestByte(out byte by)
        {
            by = 0;
            lock (_qPeekRx)
            {
                if (_qPeekRx.Count == 0)
                    return false;
                by = _qPeekRx.Dequeue();
                return true;
            }
        }

        public bool GoOnline()
        {
            try
            {
                // If the transport cannot be opened, the transmit thread is not started.
                if (!OpenTransport())
                    return false;
                StartLink();
                // The transmit queues are emptied before the new thread starts, so frames left
                // over from an earlier session are not sent.
                lock (_qTransmit)
                    _qTransmit.Clear();
                lock (_qPriorityTransmit)
                    _qPriorityTransmit.Clear();
                _bKillTx = false;
                // A background thread, so it does not keep the process alive.
                _txQueueThread = new Thread(TransmitLoop) { IsBackground = true, Name = "LanlefenTx" };
                _txQueueThread.Start();
                return true;
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
                // Undoes whatever part of the start had already succeeded.
                GoOffline();
                return false;
            }
        }

        public void GoOffline()
        {
            _bKillTx = true;
            // Wakes the transmit thread from its wait so it sees the kill flag now rather than
            // after its 100 ms timeout.
            _txQueueEvent.Set();
            CloseTransport();
        }

        /// <summary>
        /// Forgets whatever was received before.
        /// </summary>
        public void StartLink()
        {
            lock (_qReceive)
                _qReceive.Clear();
        }

        /// <summary>
        /// Reliable messages go as guaranteed (SGD) frames with the given sequence, the others as
        /// datagrams. postDelay is a pause in ms after the frame, for a device to answer.
        /// </summary>
        public void SendLL(byte[] abyMsgData, uint linkAdress, uint uSeq, DeliveryServices service, int postDelay)
        {
            // A broadcast is never guaranteed, so it is written once and never waits for an
            // acknowledgement.
            bool guaranteed = service == DeliveryServices.Reliable && linkAdress != LANLEFEN_BROADCAST_ADDRESS;
            var msg = new sQMessage
            {
                abyData = abyMsgData,
                eFrameType = guaranteed ? ebyControlCodes.SGD : ebyControlCodes.DGM,
                bGuaranteed = guaranteed,
                bySeq = (byte)(uSeq & 1),
                byLinkAddress = (byte)linkAdress,
                postDelay = postDelay
            };
            // Data frames count toward the queue depth; net commands do not.
            Push(_qTransmit, msg, true);
        }

        /// <summary>
        /// A one-byte net command; priority ones are sent before any waiting data.
        /// </summary>
        public void SendNetCommand(int command, byte remoteLink, bool guaranteed = false, bool priority = false)
        {
            var msg = new sQMessage
            {
                abyData = new[] { (byte)command },
                eFrameType = ebyControlCodes.SNF,
                bGuaranteed = guaranteed && remoteLink != LANLEFEN_BROADCAST_ADDRESS,
                byLinkAddress = remoteLink
            };
            Push(priority ? _qPriorityTransmit : _qTransmit, msg, false);
        }

        private void Push(Queue<sQMessage> queue, sQMessage msg, bool includeInProgress)
        {
            lock (queue)
            {
                queue.Enqueue(msg);
                if (includeInProgress)
                {
                    // _nTxQDepth counts queued data frames and _nTxQDeepest keeps its highest
                    // value since the queues last ran dry.
                    _nTxQDepth++;
                    if (_nTxQDepth > _nTxQDeepest)
                        _nTxQDeepest = _nTxQDepth;
                }
            }
            _txQueueEvent.Set();
        }

        private void PushRxMessage(sQMessage msg)
        {
            // Waits up to 1.5 s for the receive queue; if it stays locked, the message is not
            // queued.
            if (Monitor.TryEnter(_qReceive, 1500))
            {
                try
                {
                    _qReceive.Enqueue(msg);
                }
                finally
                {
                    Monitor.Exit(_qReceive);
                }
            }
        }

        private bool TryDequeue(Queue<sQMessage> queue, out sQMessage msg)
        {
            lock (queue)
            {
                if (queue.Count > 0)
                {
                    msg = queue.Dequeue();
                    return true;
                }
            }
            // An empty message is returned on failure; callers use msg only after a true result.
            msg = new sQMessage();
            return false;
        }

        private void TransmitLoop()
        {
            try
            {
                while (!_bKillTx)
                {
                    sQMessage msg;
                    // The priority queue is checked first, so a priority net command overtakes
                    // waiting data frames.
                    if (!TryDequeue(_qPriorityTransmit, out msg) && !TryDequeue(_qTransmit, out msg))
                    {
                        // When idle with at most one frame counted, the peak is reset for the next
                        // burst.
                        if (_nTxQDepth <= 1)
                            _nTxQDeepest = 0;
                        // The wait is timed, so the kill flag is checked at least every 100 ms
                        // even without a signal.
                        _txQueueEvent.WaitOne(100, false);
                        continue;
                    }

                    // Net commands were never counted, so only data frames are subtracted.
                    if (msg.eFrameType != ebyControlCodes.SNF && _nTxQDepth > 0)
                        _nTxQDepth--;

                    if (!SendFrame(msg))
                    {
                        // A guaranteed frame that was never acknowledged reaches GetMessage as
                        // result 4 with the destination address.
                        PushRxMessage(new sQMessage { bDevFailed = true, byLinkAddress = msg.byLinkAddress });
                    }
                    if (msg.postDelay > 0)
                        Thread.Sleep(msg.postDelay);
                }
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        /// <summary>
        /// Sends the frame; a guaranteed one is repeated until its destination acknowledges, up to
        /// NUM_RETRIES times. A hold reply restarts the wait with a longer timeout.
        /// </summary>
        private bool SendFrame(sQMessage msg)
        {
            // The frame is built once, so every retry sends identical bytes.
            byte[] frame = CreateLinkFrame(msg.eFrameType, msg.byLinkAddress, msg.bySeq, msg.abyData);
            if (!msg.bGuaranteed)
            {
                WriteFrame(frame);
                return true;
            }

            // Set before the first write, so an acknowledgement that arrives quickly is already
            // matched.
            _byAwaitedAck = msg.byLinkAddress;
            for (int tries = 0; tries < NUM_RETRIES && !_bKillTx; tries++)
            {
                _bAcked = false;
                _bHold = false;
                // Clears any signal left from an earlier ART, so the wait below sees only answers
                // to this write.
                _ackEvent.Reset();
                WriteFrame(frame);
                int wait = ACK_TIMEOUT_MS;
                // Each signal is an acknowledgement or a hold. A hold switches to the 1000 ms wait
                // within the same attempt, and a timeout ends the attempt. Worked: three silent
                // attempts fail after about 3 × 150 = 450 ms.
                while (_ackEvent.WaitOne(wait, false))
                {
                    if (_bAcked)
                        return true;
                    if (_bHold)
                    {
                        _bHold = false;
                        wait = HOLD_TIMEOUT_MS;
                    }
                }
            }
            return false;
        }

        private byte[] CreateLinkFrame(ebyControlCodes eDelim, byte destination, byte seq, byte[] abyPayload)
        {
            // The header is the delimiter, the destination, then the local address with the
            // sequence in bit 7; address 1 with sequence 1 gives 0x81.
            var raw = new List<byte> { (byte)eDelim, destination, (byte)(byLinkAddrLocal | (seq << SEQ_SHIFT)) };
            if (eDelim == ebyControlCodes.SNF)
            {
                // A net command carries only the first payload byte and no length.
                raw.Add(abyPayload[0]);
            }
            else if (eDelim != ebyControlCodes.ART)
            {
                // Data frames carry a length byte and then the payload; an ART carries neither.
                raw.Add((byte)abyPayload.Length);
                raw.AddRange(abyPayload);
            }

            // The check covers the unescaped delimiter, header, length and payload. Worked with
            // the sum: DGM 0x59, destination 0x05, source 0x81, length 0x01 and payload 0x10 give
            // 0xF0.
            ushort check = 0;
            foreach (byte by in raw)
                AddToCheck(ref check, by);
            if (bUseCrc16)
            {
                // The CRC goes high byte first, the order in which the decoder rebuilds it.
                raw.Add((byte)(check >> 8));
                raw.Add((byte)check);
            }
            else
            {
                raw.Add((byte)check);
            }

            using (var stream = new MemoryStream())
            {
                // The delimiter is the only byte sent unescaped, which is how the decoder finds
                // the start of a frame.
                stream.WriteByte(raw[0]);
                for (int i = 1; i < raw.Count; i++)
                {
                    byte by = raw[i];
                    // Delimiters and ESC are escaped, and setting bit 7 takes them out of the
                    // delimiter test; for example, 0x5A goes out as 0x1B 0xDA.
                    if ((by & 0xFC) == (byte)ebyControlCodes.SGD || by == (byte)ebyControlCodes.ESC)
                    {
                        stream.WriteByte((byte)ebyControlCodes.ESC);
                        by |= 0x80;
                    }
                    stream.WriteByte(by);
                }
                return stream.ToArray();
            }
        }

        /// <summary>
        /// CRC-16 (0x1021, from zero, most significant bit first), or an 8-bit sum without CRC16.
        /// </summary>
        private void AddToCheck(ref ushort check, byte by)
        {
            if (!bUseCrc16)
            {
                // A sum modulo 256.
                check = (byte)(check + by);
                return;
            }
            // Worked: from 0, byte 0x01 puts 0x0100 in the register; seven plain shifts reach
            // 0x8000, and the eighth shifts out the top bit and XORs in the polynomial, giving
            // 0x1021.
            check = (ushort)(check ^ (by << 8));
            for (int i = 0; i < 8; i++)
            {
                if ((check & 0x8000) != 0)
                    check = (ushort)((check << 1) ^ CRC16_POLYNOMIAL);
                else
                    check = (ushort)(check << 1);
            }
        }

        private int CheckLength
        {
            get { return bUseCrc16 ? 2 : 1; }
        }

        /// <summary>
        /// Decodes the received bytes one by one; every good frame for this PC (or broadcast) is
        /// queued, guaranteed ones are acknowledged, and acknowledgements wake the sender.
        /// </summary>
        protected override void OnRxChar(byte by)
        {
            // Peeked bytes are the raw line bytes, escapes included, queued before decoding.
            if (bPeekBytes)
            {
                lock (_qPeekRx)
                    _qPeekRx.Enqueue(by);
            }

            // Any delimiter restarts decoding, even in the middle of a frame, and the partial
            // frame is dropped.
            if ((by & 0xFC) == (byte)ebyControlCodes.SGD)
            {
                eRxDelim = (ebyControlCodes)by;
                nRxHeaderPosn = 0;
                nRxCount = 0;
                nRxLength = 0;
                bEscaping = false;
                uRxCrc = 0;
                AddToCheck(ref uRxCrc, by);
                return;
            }
            // Bytes outside a frame are ignored.
            if (nRxHeaderPosn == nNOT_STARTED)
                return;
            if (by == (byte)ebyControlCodes.ESC)
            {
                bEscaping = true;
                return;
            }
            // Clearing bit 7 restores the escaped byte, so 0xDA becomes 0x5A again.
            if (bEscaping)
            {
                by &= 0x7F;
                bEscaping = false;
            }

            nRxHeaderPosn++;
            if (nRxHeaderPosn == 1)
            {
                // The hold flag is kept separately, while the check still covers the whole byte as
                // it was sent.
                bRxHold = (by & 0x80) != 0;
                byRxDest = (byte)(by & 0x7F);
                AddToCheck(ref uRxCrc, by);
                return;
            }
            if (nRxHeaderPosn == 2)
            {
                byRxSource = (byte)(by & 0x7F);
                byRxSeq = (byte)(by >> SEQ_SHIFT);
                AddToCheck(ref uRxCrc, by);
                // A net command's length is fixed at 1, so the length stage is skipped; an ART
                // keeps length 0 and goes straight to its check bytes.
                if (eRxDelim == ebyControlCodes.SNF)
                    nRxLength = 1;
                return;
            }
            if (nRxHeaderPosn == 3 && eRxDelim != ebyControlCodes.SNF && eRxDelim != ebyControlCodes.ART)
            {
                nRxLength = by;
                AddToCheck(ref uRxCrc, by);
                return;
            }

            if (nRxCount < nRxLength)
            {
                abyRawRx[nRxCount++] = by;
                AddToCheck(ref uRxCrc, by);
                return;
            }

            // Check bytes: they follow the payload.
            int checkIndex = nRxCount - nRxLength;
            // Check bytes are stored right after the payload; with CRC16 the first one (checkIndex
            // 0) returns to wait for the second.
            abyRawRx[nRxCount++] = by;
            if (checkIndex + 1 < CheckLength)
                return;

            // The frame is finished whatever the outcome, so the decoder goes idle until the next
            // delimiter.
            nRxHeaderPosn = nNOT_STARTED;
            ushort received = bUseCrc16
                                  ? (ushort)((abyRawRx[nRxLength] << 8) | abyRawRx[nRxLength + 1])
                                  : abyRawRx[nRxLength];
            ushort expected = bUseCrc16 ? uRxCrc : (ushort)(uRxCrc & 0xFF);
            // On a bad check the frame is dropped without an acknowledgement, so a guaranteed
            // sender will repeat it.
            if (received != expected)
                return;
            // Frames for other stations are dropped only after their check has been read.
            if (byRxDest != byLinkAddrLocal && byRxDest != LANLEFEN_BROADCAST_ADDRESS)
                return;

            FrameReceived();
        }

        private void FrameReceived()
        {
            if (eRxDelim == ebyControlCodes.ART)
            {
                // Only an ART from the awaited station counts.
                if (byRxSource == _byAwaitedAck)
                {
                    if (bRxHold)
                        _bHold = true;
                    else
                        _bAcked = true;
                    // The flag is set before the event, so the woken sender sees it.
                    _ackEvent.Set();
                }
                return;
            }

            var payload = new byte[nRxLength];
            Array.Copy(abyRawRx, payload, nRxLength);
            var msg = new sQMessage
            {
                abyData = payload,
                eFrameType = eRxDelim,
                byLinkAddress = byRxSource,
                bySeq = eRxDelim == ebyControlCodes.DGM ? byte.MaxValue : byRxSeq
            };
            PushRxMessage(msg);

            // Only frames addressed to this PC itself are acknowledged, not broadcasts; the ART
            // echoes the received sequence bit. This write runs on the receive path.
            if ((eRxDelim == ebyControlCodes.SGD || eRxDelim == ebyControlCodes.SNF) && byRxDest == byLinkAddrLocal)
                WriteFrame(CreateLinkFrame(ebyControlCodes.ART, byRxSource, byRxSeq, null));
        }

        #endregion

        #region Transport

        /// <summary>
        /// Opens the serial port; with handshaking, RTS/CTS flow control, and only when CTS is
        /// present.
        /// </summary>
        protected virtual bool OpenTransport()
        {
            if (!Open())
                return false;
            if (bUseHandshaking)
            {
                // With handshaking, the port is kept only if the device has CTS asserted;
                // otherwise it is released and the link stays offline.
                if (!GetModemStatus().cts)
                {
                    Dispose();
                    return false;
                }
                // CTS gates transmission, RTS is driven as handshake and DTR as online.
                var setup = new CommBaseSettings
                {
                    txFlowCTS = true,
                    useRTS = HSOutput.handshake,
                    useDTR = HSOutput.online
                };
                if (!ChangeSettings(setup))
                {
                    Dispose();
                    return false;
                }
            }
            return true;
        }

        protected virtual void CloseTransport()
        {
            Dispose();
        }

        protected virtual void WriteFrame(byte[] frame)
        {
            Send(frame);
        }

        protected override CommBaseSettings CommSettings()
        {
            // Hands the current Rate and Port to CommBase.
            return new CommBaseSettings { baudRate = nBaudRate, port = strPort };
        }

        #endregion
    }
}
