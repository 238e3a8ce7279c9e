/*
 * Implements a serial link layer. It frames bytes as STX, address, escaped payload, XOR checksum
 * and ETX, sends them from a background thread, and decodes received bytes one at a time. Callers
 * queue frames with SendLL or SendNetCommand, and TransmitLoop takes net commands before data
 * frames, then sends each one either with ACK/NAK retries or as a short-wait datagram. OnRxChar
 * feeds every received byte to eDecodeByte, which keeps frame state in instance fields and puts
 * finished payloads on a receive queue that GetMessage polls. ACK, NAK and a stray ESC reach the
 * sending thread through TxAckEvent and the shared wait-timer state. GoOnline must run before
 * sending, because it creates the events and starts the transmit thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using ObcomLib;
using PodConst;
using SystemLogging;

namespace StackLib
{
    /// <summary>
    ///   Simple Link Layer
    /// </summary>
    public sealed class cLinkOsmus : CommBase, ILink
    {
        #region ebyControlCodes enum

        /// <summary>
        /// Control bytes of the frame format; eDecodeByte and byEncodeAndStreamOsmus use the same
        /// values as literals, so any change here has to be made there as well.
        /// </summary>
        public enum ebyControlCodes : byte
        {
            STX = 0x02,
            ETX = 0x03,
            ACK = 0x06,
            NAK = 0x15,
            ESC = 0x1B
        }

        #endregion

        /// <summary>
        /// Shared between the receive path and the timer callback: OnRxChar sets Waiting on a stray
        /// ESC, TxWaitTimeout clears it, and the send methods poll it. NoWaitEvent mirrors the
        /// flag, signalled whenever Waiting is false, and starts signalled to match the initial
        /// false value.
        /// </summary>
        private class cWaitTimerState : IDisposable
        {
            public cLinkOsmus sll;
            public Timer Tmr;
            private bool bWaiting;
            private ManualResetEvent NoWaitEvent = new ManualResetEvent(true);
            public bool Waiting
            {
                get
                {
                    return (bWaiting);
                }
                set
                {
                    bWaiting = value;
                    if (!value)
                        NoWaitEvent.Set();
                    else
                        NoWaitEvent.Reset();
                }
            }

            #region IDisposable Members

            public void Dispose()
            {
                if (NoWaitEvent != null)
                {
                    NoWaitEvent.Dispose();
                    NoWaitEvent = null;
                }
            }

            #endregion
        }
        #region eSLLReturnCodes enum

        /// <summary>
        /// Results of eDecodeByte for one byte: Null means the byte was absorbed into frame state,
        /// Debug a byte outside any frame, Wait an ESC outside any frame, and Error a bad checksum
        /// or an overlong frame.
        /// </summary>
        private enum eSLLReturnCodes
        {
            Null,
            MessageReady,
            NetCommand,
            Error,
            Ack,
            Nak,
            Debug,
            Timeout,
            Wait
        }

        #endregion

        /// <summary>
        /// One queued frame for either direction. bNetCommand selects the address byte with bit
        /// 0x80 set, and service chooses reliable or datagram sending in TransmitLoop.
        /// </summary>
        private struct sQMessage
        {
            public byte[] abyData;
            public bool bNetCommand;
            public DeliveryServices service;
            public uint uLinkAddress;
        }

        /// <summary>
        /// BITS_PER_SLOT is the number of line bits counted per byte in SendAndWait's timing
        /// estimate; BYTES_PER_BLOCK is the chunk size SendDataLink writes at a time.
        /// </summary>
        private const int BITS_PER_SLOT = 10;
        private const byte byADDR_DEFAULT = 0x01;
        private const int BYTES_PER_BLOCK = 0x80;
        private const byte byTYPE_NET = 0x80;
        private const byte byTYPE_OBCOM = 0x00;
        private const int DEVICE_DELAY_MS = 4;
        private const int MAX_RX_BYTES = 4096;
        /// <summary>
        /// Sentinel for nCount meaning no frame is open; it lies above any count the receive buffer
        /// allows, so it never collides with a real position.
        /// </summary>
        private const int nNOT_STARTED = 0xFFFF;
        private const int NUM_RETRIES = 3;
        private const int RETRY_TIMEOUT = 750;
        private const int RX_DELAY_MS = 15;
        private const int SLEEP_TIME = 10;
        private const int TIMEOUT_DATAGRAM = 50;
        private const int TXWAIT_ON_ACK_TIME = 15;
        private const int TXWAIT_TIME = 120;

        private readonly cWaitTimerState WaitTimerState;

        /// <summary>
        /// The decoder state is per instance, so each link decodes its own stream.
        /// </summary>
        private bool bEscaping = false;
        /// <summary>
        /// Decoder state kept between OnRxChar calls. nCount is 0 right after STX, and once the
        /// address byte has been read it is one more than the number of bytes stored in _abyRawRx.
        /// </summary>
        private bool bRxNetCommand = false;
        private byte byChecksum = 0;
        private int nCount = nNOT_STARTED;
        private readonly byte[] _abyRawRx = new byte[MAX_RX_BYTES];
        /// <summary>
        /// When _qNetTransmit is not empty, each TransmitLoop pass takes from it before _qTransmit.
        /// Every queue here is guarded by locking the queue object itself.
        /// </summary>
        private readonly Queue<sQMessage> _qNetTransmit = new Queue<sQMessage>();
        private readonly Queue<byte> _qPeekRx = new Queue<byte>();
        private readonly Queue<sQMessage> _qReceive = new Queue<sQMessage>();
        private readonly Queue<sQMessage> _qTransmit = new Queue<sQMessage>();
        private bool bPeekBytes;
        /// <summary>
        /// Own address byte for outgoing frames, and the only address accepted in incoming frames,
        /// with or without bit 0x80; LinkAddress sets both.
        /// </summary>
        private byte byAddrTypeRx = byADDR_DEFAULT;
        private byte byAddrTypeTx = byADDR_DEFAULT;

        private System.Threading.TimerCallback delWaitTimer;

        private bool bUseHandshaking;

        private byte[] _abySend;
        /// <summary>
        /// _bBusy is true while a sent frame awaits ACK or NAK, so replies at other times are
        /// ignored. _bFailed records a failed send until GetMessage reports it, and _bNakd tells
        /// SendBlockGuaranteed to resend.
        /// </summary>
        private bool _bBusy;
        private bool _bFailed;
        private bool _bNakd;
        private AutoResetEvent _txQueueEvent;
        private Thread _txQueueThread;
        private Timer _txWaitTimer;
        private int nBaudRate = 9600;
        private string strPort = "COM1";
        /// <summary>
        /// Signalled by OnRxChar on ACK or NAK and by TxWaitTimeout when a wait period ends; the
        /// send methods block on it.
        /// </summary>
        public AutoResetEvent TxAckEvent;
        /// <summary>
        /// Signalled when TransmitLoop exits; waitforThreadfinish blocks on it.
        /// </summary>
        private ManualResetEvent TxThreadFinished = new ManualResetEvent(false);

        /// <summary>
        /// Last stray byte seen outside a frame, compared in the Debug case of OnRxChar.
        /// </summary>
        private byte byLastRxChar = 0;

        private bool _bFullDuplex = true;

        /// <summary>
        /// Builds the timer that ends a device-requested wait. It starts disarmed with
        /// Timeout.Infinite and is armed only by OnRxChar on a stray ESC. The state object and the
        /// timer refer to each other so the static callback can stop the timer and reach this link.
        /// </summary>
        public cLinkOsmus()
        {
            WaitTimerState = new cWaitTimerState();
            WaitTimerState.sll = this;
            delWaitTimer = new TimerCallback(TxWaitTimeout);
            _txWaitTimer = new Timer(delWaitTimer, WaitTimerState, Timeout.Infinite, Timeout.Infinite);
            WaitTimerState.Tmr = _txWaitTimer;
        }

        #region ILink Members

        public bool FullDuplex
        {
            get
            {
                return (_bFullDuplex);
            }
            set
            {
                _bFullDuplex = value;
            }
        }

        /// <summary>
        /// Setting truncates to a byte and updates both the send address and the accepted receive
        /// address; for example 0x101 becomes 0x01.
        /// </summary>
        public uint LinkAddress
        {
            get
            {
                return byAddrTypeTx;
            }
            set
            {
                byAddrTypeTx = (byte)value;
                byAddrTypeRx = (byte)value;
            }
        }

        /// <summary>
        /// Returns the same value as LinkAddress.
        /// </summary>
        public uint LinkBroadcastAddress
        {
            get
            {
                return byAddrTypeTx;
            }
        }

        /// <summary>
        /// While true, OnRxChar also copies every raw byte to _qPeekRx for GetTestByte.
        /// </summary>
        public bool PeekBytes
        {
            set
            {
                bPeekBytes = value;
            }
        }

        public string Port
        {
            get
            {
                return strPort;
            }
            set
            {
                strPort = value;
            }
        }

        public int Rate
        {
            get
            {
                return nBaudRate;
            }
            set
            {
                nBaudRate = value;
            }
        }

        public bool TransmitBusy
        {
            get
            {
                return (false);
            }
        }
        public bool UseHandshaking
        {
            get
            {
                return (bUseHandshaking);
            }
            set
            {
                bUseHandshaking = value;
            }
        }
        public void ChangeDeviceConnection(uint linkAdress, bool connect)
        {
        }

        public bool CheckLinkAddress(uint uLinkAddr)
        {
            return true;
        }

        /// <summary>
        /// Returns 5 once after a failed send, clearing the flag. Returns 0 when the receive queue
        /// is locked or empty, or when the dequeued payload is empty; 3 means a net command and 1 a
        /// data message. TryEnter keeps a poll from blocking behind OnRxChar, so a held lock just
        /// reads as no message.
        /// </summary>
        public int GetMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
        {
            int returnby = 0;
            sQMessage Rmsg;
            // The outputs are set first, so callers get a one-byte array and a zero address on
            // every early return.
            aby = new Byte[1];
            uLinkAddress = 0;
            uRxSeq = 0;
            if (_bFailed)
            {
                _bFailed = false;
                return 5;
            }
            if (!Monitor.TryEnter(_qReceive))
                return (0);
            try
            {
                if (_qReceive.Count > 0)
                {
                    Rmsg = _qReceive.Dequeue();

                    aby = Rmsg.abyData;
                    uLinkAddress = Rmsg.uLinkAddress;
                    uRxSeq = 0;

                    if (aby.Length > 0)
                    {
                        if (Rmsg.bNetCommand)
                            returnby = 3;
                        else
                        {
                            returnby = 1;
                        }
                    }
                }
                else
                {
                    returnby = 0;
                }
            }
            catch
            {
                returnby = 0;
            }
            finally
            {
                Monitor.Exit(_qReceive);
            }
            return returnby;
        }

        public uint GetRandomLinkAddress()
        {
            return 0x00;
        }

        /// <summary>
        /// Returns the next raw byte copied by OnRxChar while PeekBytes is set. It returns false
        /// when none is queued or the receive side holds the queue lock.
        /// </summary>
        public bool GetTestByte(out byte by)
        {
            bool returnby = false;
            by = 0;
            if (!Monitor.TryEnter(_qPeekRx))
                return (false);
            try
            {
                if (_qPeekRx.Count > 0)
                {
                    by = _qPeekRx.Dequeue();
                    returnby = true;
                }
            }
            catch
            {
                returnby = false;
            }
            finally
            {
                Monitor.Exit(_qPeekRx);
            }
            return returnby;
        }

        /// <summary>
        /// Going offline disposes the link, closing the transmit events, the wait timer and the
        /// thread-finished event.
        /// </summary>
        public void GoOffline()
        {
            Dispose();
        }

        /// <summary>
        /// Opens the port through CommBase, which reads CommSettings, so Port and Rate must be set
        /// first. If the port does not open it returns false with nothing else changed, and any
        /// exception takes the link offline.
        /// </summary>
        public bool GoOnline()
        {
            try
            {
                if (Open())
                {
                    _txQueueEvent = new AutoResetEvent(false);
                    TxAckEvent = new AutoResetEvent(false);
                    // With handshaking, a missing CTS or a failed settings change takes the link
                    // offline and returns false.
                    if (bUseHandshaking)
                    {
                        ModemStatus ms = this.GetModemStatus();
                        if (!ms.cts)
                        {
                            // No transmit thread has started yet, so TxThreadFinished is set here
                            // to let a wait in waitforThreadfinish return during teardown.
                            TxThreadFinished.Set();
                            GoOffline();
                            return false;
                        }
                        // Transmit is gated by CTS only, with RTS used for handshake and DTR held
                        // on while online; software flow control and DSR gating are off.
                        CommBaseSettings setup = new CommBaseSettings();
                        setup.txFlowCTS = true;
                        setup.txFlowDSR = false;
                        setup.txFlowX = false;
                        setup.rxFlowX = false;
                        setup.useRTS = HSOutput.handshake;
                        setup.useDTR = HSOutput.online;
                        setup.txWhenRxXoff = true;
                        setup.rxGateDSR = false;
                        if (!ChangeSettings(setup))
                        {
                            TxThreadFinished.Set();
                            GoOffline();
                            return false;
                        }
                    }
                    // Frames left from an earlier session are dropped before the new transmit
                    // thread starts.
                    while (_qReceive.Count > 0)
                        _qReceive.Dequeue();
                    while (_qTransmit.Count > 0)
                        _qTransmit.Dequeue();
                    while (_qNetTransmit.Count > 0)
                        _qNetTransmit.Dequeue();
                    _bBusy = false;
                    // A transmit thread from an earlier GoOnline is aborted and given up to 100 ms
                    // to end before a new one replaces it.
                    if (_txQueueThread != null)
                    {
                        _txQueueThread.Abort();
                        _txQueueThread.Join(100);
                        _txQueueThread = null;
                    }
                    _txQueueThread = new Thread(TransmitLoop);
                    _txQueueThread.IsBackground = true;
                    _txQueueThread.Name = "TxQueueThread";
                    _txQueueThread.Priority = ThreadPriority.Normal;
                    _txQueueThread.Start();
                    // _bFailed and TxAckEvent are cleared last, so a failure or reply from before
                    // going online is not reported.
                    _bFailed = false;
                    TxAckEvent.Reset();
                    return true;

                }
                return false;
            }
            catch
            {
                GoOffline();
                return false;
            }
        }

        /// <summary>
        /// Queues a data frame using only abyMsgData and service; TransmitLoop takes the frame
        /// address from LinkAddress when it builds the frame. Passing true counts the frame in the
        /// transmit queue depth.
        /// </summary>
        public void SendLL(byte[] abyMsgData, uint linkAdress, uint uSeq, DeliveryServices service, int Unused)
        {
            sQMessage netevt = new sQMessage();
            netevt.abyData = abyMsgData;
            netevt.service = service;
            netevt.bNetCommand = false;
            PushTransmit(netevt, true);
        }

        /// <summary>
        /// Queues a one-byte net command ahead of data frames. remoteLink is stored in the record,
        /// but TransmitLoop addresses the frame with LinkAddress plus bit 0x80.
        /// </summary>
        public void SendNetCommand(byte byCommand, byte remoteLink, bool guaranteed)
        {
            byte[] abyData = new byte[1];
            abyData[0] = byCommand;
            sQMessage netevt = new sQMessage();
            netevt.abyData = abyData;
            netevt.uLinkAddress = remoteLink;
            netevt.bNetCommand = true;
            PushNetTransmit(netevt);
        }

        #endregion

        /// <summary>
        /// Writes nLength bytes to bw, escaping each control value as ESC followed by the byte with
        /// bit 0x80 set, and returns the XOR of the unescaped bytes. For example 0x03 goes out as
        /// 1B 83 and 0x41 as 41, and the returned sum is 0x03 ^ 0x41 = 0x42.
        /// </summary>
        private byte byEncodeAndStreamOsmus(byte[] abyData, int nLength, Stream stream, BinaryWriter bw)
        {
            byte bySum = 0;
            byte byData;

            for (int i = 0; i < nLength; i++)
            {
                byData = abyData[i];
                bySum ^= byData;

                switch (byData)
                {
                    case 2:
                    case 3:
                    case 6:
                    case 21:
                    case 27:

                        bw.Write((byte)0x1B);
                        byData |= 0x80;
                        break;
                }
                bw.Write(byData);
            }
            return bySum;
        }

        /// <summary>
        /// Advances the receive state machine by one byte. STX always restarts a frame, and ACK and
        /// NAK are recognised anywhere because senders escape those values inside frames. The first
        /// byte after STX must be byAddrTypeRx, or that value with bit 0x80 for a net command,
        /// otherwise the frame is dropped. Later bytes are unescaped, XORed into byChecksum and
        /// stored until ETX.
        /// </summary>
        private eSLLReturnCodes eDecodeByte(byte byData, out byte[] abyMsg)
        {
            eSLLReturnCodes eStatus = eSLLReturnCodes.Null;

            abyMsg = null;

            switch (byData)
            {
                case 0x02:
                    nCount = 0;
                    bEscaping = false;
                    byChecksum = 0;
                    bRxNetCommand = false;
                    break;

                case 0x06:
                    eStatus = eSLLReturnCodes.Ack;
                    break;

                case 0x15:
                    eStatus = eSLLReturnCodes.Nak;
                    break;

                case 0x1B:
                    // ESC with no frame open is a request from the device to pause sending; inside
                    // a frame it marks the next byte as escaped.
                    if (nCount == nNOT_STARTED)
                        eStatus = eSLLReturnCodes.Wait;
                    else
                        bEscaping = true;
                    break;

                case 0x03:
                    if (nCount != nNOT_STARTED)
                    {
                        // Address, payload and the sender's checksum byte XOR to zero for an
                        // intact frame. Example: address 01, payload 10 20 and checksum 31 give
                        // 01^10^20^31 = 0 and leave nCount at 4. The copy of nCount - 2 bytes then
                        // takes the two payload bytes and leaves the stored checksum behind.
                        if (byChecksum == 0)
                        {
                            abyMsg = new byte[nCount - 2];
                            Array.Copy(_abyRawRx, abyMsg, nCount - 2);
                            if (bRxNetCommand)
                                eStatus = eSLLReturnCodes.NetCommand;
                            else
                                eStatus = eSLLReturnCodes.MessageReady;
                        }
                        else
                        {
                            eStatus = eSLLReturnCodes.Error;
                        }

                        // Every ETX inside a frame closes it, good or bad, so the next frame needs
                        // a new STX.
                        nCount = nNOT_STARTED;
                    }
                    break;

                default:

                    // A byte outside any frame is reported as Debug; it lands in _abyRawRx[0],
                    // which the next frame overwrites.
                    if (nCount == nNOT_STARTED)
                    {
                        _abyRawRx[0] = byData;
                        eStatus = eSLLReturnCodes.Debug;
                        return eStatus;
                    }

                    // Unescaping clears bit 0x80 to restore the original value, for example 0x83
                    // back to 0x03, before the byte enters the checksum.
                    if (bEscaping)
                    {
                        byData &= 0x7F;
                        bEscaping = false;
                    }

                    byChecksum ^= byData;

                    // The address byte moves nCount to 1 but is not stored, so payload bytes start
                    // at index 0.
                    if (nCount == 0)
                    {
                        nCount++;
                        if (byData == (byAddrTypeRx | 0x80))
                            bRxNetCommand = true;
                        else if (byData != byAddrTypeRx)
                            nCount = nNOT_STARTED;
                    }
                    else if (nCount < (MAX_RX_BYTES + 15))
                    {
                        // Once more than MAX_RX_BYTES payload and checksum bytes arrive, the frame
                        // is abandoned and reported as Error instead of being written past the
                        // buffer.
                        if (nCount > _abyRawRx.Length)
                        {
                            nCount = nNOT_STARTED;
                            eStatus = eSLLReturnCodes.Error;
                            return eStatus;
                        }
                        _abyRawRx[nCount - 1] = byData;
                        nCount++;
                        if (nCount > (MAX_RX_BYTES + 15))
                            nCount = nNOT_STARTED;
                    }
                    break;
            }

            return eStatus;
        }

        //---
        #region Link Layer Message Handling

        private void PushNetTransmit(sQMessage Tmsg)
        {
            // Enqueues under the queue lock, then wakes TransmitLoop early; errors from setting
            // the event are swallowed.
            Monitor.Enter(_qNetTransmit);
            try
            {
                _qNetTransmit.Enqueue(Tmsg);
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(_qNetTransmit);
            }
            try
            {
                _txQueueEvent.Set();
            }
            catch
            {
            }
        }

        private void PushRxMessage(sQMessage RxMsg)
        {
            // Waits up to 1500 ms for the receive lock that GetMessage may hold; if the lock is
            // not obtained, the message is dropped.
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
        /// includeInProgress counts the frame in _nTxQDepth and raises the high-water mark
        /// _nTxQDeepest; TransmitLoop decrements the depth when it builds a data frame.
        /// </summary>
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

            try
            {
                _txQueueEvent.Set();
            }
            catch
            {
            }
        }

        #endregion
        //---

        protected override CommBaseSettings CommSettings()
        {
            // CommBase reads these when it opens the port, so Rate and Port changes take effect at
            // the next GoOnline.
            CommBaseSettings cSettings = new CommBaseSettings();

            cSettings.baudRate = nBaudRate;

            cSettings.port = strPort;

            return (cSettings);
        }

        protected override void Dispose(bool disposing)
        {
            // Closes the transmit events, the wait timer and the wait state before CommBase
            // releases the port.
            if (disposing)
            {
                if (TxThreadFinished != null)
                {
                    TxThreadFinished.Close();
                    TxThreadFinished = null;
                }

                if (_txWaitTimer != null)
                {
                    _txWaitTimer.Dispose();
                    _txWaitTimer = null;
                }

                if (_txQueueEvent != null)
                {
                    _txQueueEvent.Close();
                    _txQueueEvent = null;
                }

                if (TxAckEvent != null)
                {
                    TxAckEvent.Close();
                    TxAckEvent = null;
                }

                if (WaitTimerState != null)
                {
                    WaitTimerState.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        protected override void OnRxChar(byte by)
        {
            eSLLReturnCodes eReturn;
            byte[] abyReturn = null;

            // The raw copy is taken before decoding, so peeked bytes include control and escape
            // bytes exactly as received.
            if (bPeekBytes)
            {
                if (Monitor.TryEnter(_qPeekRx, 5000))
                {
                    try
                    {
                        _qPeekRx.Enqueue(by);
                    }
                    finally
                    {
                        Monitor.Exit(_qPeekRx);
                    }
                }
            }

            try
            {
                eReturn = eDecodeByte(by, out abyReturn);

                switch (eReturn)
                {
                    case eSLLReturnCodes.MessageReady:
                        try
                        {
                            sQMessage RxMsg = new sQMessage();

                            RxMsg.abyData = abyReturn;
                            // Received messages are tagged with this link's own address, not with
                            // an address taken from the frame.
                            RxMsg.uLinkAddress = byAddrTypeRx;
                            RxMsg.bNetCommand = false;
                            PushRxMessage(RxMsg);
                        }
                        catch (Exception)
                        {
                        }
                        break;

                    case eSLLReturnCodes.NetCommand:
                        try
                        {
                            sQMessage RxMsg = new sQMessage();

                            RxMsg.abyData = abyReturn;
                            RxMsg.uLinkAddress = byAddrTypeRx;
                            RxMsg.bNetCommand = true;
                            PushRxMessage(RxMsg);
                        }
                        catch (Exception)
                        {
                        }
                        break;

                    case eSLLReturnCodes.Ack:
                        // ACK or NAK counts only while a frame awaits a reply. Clearing _bBusy is
                        // how SendBlockGuaranteed tells an ACK apart from other wakeups.
                        if (_bBusy)
                        {
                            _bFailed = false;
                            _bBusy = false;
                            TxAckEvent.Set();
                        }
                        break;

                    case eSLLReturnCodes.Wait:
                        // A stray ESC starts or restarts the 120 ms wait; the send methods hold
                        // off until TxWaitTimeout clears it.
                        WaitTimerState.Waiting = true;
                        _txWaitTimer.Change(TXWAIT_TIME, Timeout.Infinite);
                        break;

                    case eSLLReturnCodes.Nak:
                        if (_bBusy)
                        {
                            _bNakd = true;
                            TxAckEvent.Set();
                        }
                        break;

                    case eSLLReturnCodes.Debug:
                        if (by != byLastRxChar)
                        {
                            sMsg msg = new sMsg(
                                0xFF000000u,
                                0xFF000001u,
                                (ushort)64,
                                0,
                                0,
                                eMethodCodes.Get,
                                DataTypes.Blob,
                                0,
                                1);

                            Encoding encod = Encoding.ASCII;
                            char[] charOut = new char[1];
                            byte[] byOut = new byte[1];

                            byOut[0] = by;

                            encod.GetChars(byOut, 0, 1, charOut, 0);

                            string s = new string(charOut);
                        }
                        // byLastRxChar is updated for every stray byte, so the block above runs
                        // only when a stray byte differs from the one before it.
                        byLastRxChar = by;
                        break;
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// Blocks until TransmitLoop signals that it has exited, then lets CommBase finish its own
        /// thread shutdown; exceptions are swallowed so teardown continues.
        /// </summary>
        protected override void waitforThreadfinish()
        {
            try
            {
                TxThreadFinished.WaitOne();
                TxThreadFinished.Close();
                _txQueueThread = null;
                base.waitforThreadfinish();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Timer callback that ends a wait. It clears Waiting, disarms the one-shot timer and
        /// signals TxAckEvent, so a sender in SendBlockGuaranteed wakes and, finding no wait,
        /// resends.
        /// </summary>
        private static void TxWaitTimeout(object state)
        {
            cWaitTimerState ltState = (cWaitTimerState)state;
            lock (ltState)
            {
                try
                {
                    ltState.Waiting = false;
                    ltState.Tmr.Change(Timeout.Infinite, Timeout.Infinite);
                    ltState.sll.TxAckEvent.Set();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Sends a frame up to NUM_RETRIES times, waiting up to RETRY_TIMEOUT (750 ms) per try for
        /// TxAckEvent. A wakeup with _bBusy cleared means ACK and returns true, and NAK moves on to
        /// the next try. A wakeup during a wait is re-signalled, so the inner loop keeps cycling
        /// until the wait timer fires. While _bFailed is set it returns false at once, until
        /// GetMessage reports and clears the flag.
        /// </summary>
        private bool SendBlockGuaranteed(byte[] aby)
        {
            int nTries = NUM_RETRIES;

            if (_bFailed)
                return false;
            _bBusy = true;
            TxAckEvent.Reset();
            // Example: with no reply at all, three sends each wait 750 ms, about 2.25 s plus line
            // time, before it returns false.
            while (nTries-- > 0)
            {
                if (!SendDataLink(aby))
                {
                    _bBusy = false;
                    return false;
                }
                int nTimeout = RETRY_TIMEOUT;
                do
                {
                    if (TxAckEvent.WaitOne(nTimeout, false))
                    {
                        if (!_bBusy)
                            return true;
                        if (_bNakd)
                        {
                            _bNakd = false;
                            break;
                        }
                        // Woken with the frame still unacknowledged, no NAK and no wait active
                        // means the wait has just ended, so the frame is sent again.
                        if (!WaitTimerState.Waiting)
                            break;
                        TxAckEvent.Set();
                    }
                }
                while (WaitTimerState.Waiting);
            }
            _bBusy = false;
            TxAckEvent.Reset();
            return false;
        }

        /// <summary>
        /// Sends once and waits up to 50 ms for ACK or NAK, but the result does not depend on any
        /// reply; only a SendDataLink failure returns false. While _bFailed is set it returns true
        /// without sending.
        /// </summary>
        private bool SendDatagram(byte[] aby)
        {
            if (_bFailed)
                return true;
            TxAckEvent.Reset();
            _bBusy = true;
            _bNakd = false;
            if (!SendDataLink(aby))
            {
                _bBusy = false;
                return false;
            }
            if (TxAckEvent.WaitOne(TIMEOUT_DATAGRAM, false))
            {
                return true;
            }
            // No reply in time, so _bBusy is cleared and a late ACK or NAK is ignored.
            _bBusy = false;
            return true;
        }

        /// <summary>
        /// Estimates line time in ms as bytes times BITS_PER_SLOT times 1000 divided by the baud
        /// rate, allowing for reply bytes: 20 extra bytes above 20, otherwise double the length. At
        /// 9600 baud a 128-byte block gives (148*10*1000)/9600 = 154 ms, and 10 bytes give
        /// 200000/9600 = 20 ms.
        /// </summary>
        private void SendAndWait(byte[] aby)
        {

            int nNakSize = 20;
            int nSend;

            if (aby.Length > nNakSize)
            {
                nSend = ((aby.Length + nNakSize) * BITS_PER_SLOT * 1000) / nBaudRate;
            }
            else
            {
                nSend = ((2 * aby.Length) * BITS_PER_SLOT * 1000) / nBaudRate;
            }

            Send(aby);

            // Only half duplex sleeps, adding DEVICE_DELAY_MS and RX_DELAY_MS, so the 128-byte
            // case pauses 173 ms before the next block.
            if (!_bFullDuplex)
            {
                Thread.Sleep(nSend + (DEVICE_DELAY_MS) + (RX_DELAY_MS));
            }

        }

        /// <summary>
        /// Writes the frame in 128-byte blocks, each one after any device wait clears, polling
        /// every 20 ms. Example: 300 bytes give two full blocks and a 44-byte tail. A
        /// CommPortException returns false unless its message is exactly "Receive Thread
        /// Exception"; other exceptions are traced and still return true.
        /// </summary>
        private bool SendDataLink(byte[] aby)
        {
            byte[] abyBlock = new byte[BYTES_PER_BLOCK];

            try
            {
                int nCount;
                int nBlocks = aby.Length / BYTES_PER_BLOCK;

                for (int i = 0; i < nBlocks; i++)
                {
                    while (WaitTimerState.Waiting) { Thread.Sleep(20); }

                    Array.Copy(aby, i * BYTES_PER_BLOCK, abyBlock, 0, BYTES_PER_BLOCK);

                    SendAndWait(abyBlock);
                }

                if (aby.Length > (nBlocks * BYTES_PER_BLOCK))
                {
                    while (WaitTimerState.Waiting) { Thread.Sleep(20); }

                    if (nBlocks == 0)
                    {
                        nCount = aby.Length;
                    }
                    else
                    {
                        nCount = aby.Length - (nBlocks * BYTES_PER_BLOCK);
                    }

                    abyBlock = new byte[nCount];
                    Array.Copy(aby, nBlocks * BYTES_PER_BLOCK, abyBlock, 0, nCount);

                    SendAndWait(abyBlock);
                }
            }
            catch (CommPortException e)
            {
                if (e.Message.CompareTo("Receive Thread Exception") != 0)
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e.ToString());
            }
            return true;
        }

        /// <summary>
        /// Compiled only in DEBUG builds, where it traces the text and pushes it as a debug message
        /// onto the receive queue with address 0.
        /// </summary>
        [Conditional("DEBUG")]
        private void SendDebugMessage(string str)
        {
            PodConst.PodConst.TraceWriteLine(str);
            sQMessage RxMsg = new sQMessage();
            try
            {
                RxMsg.abyData = cObcom.abyMsgToBytes(cObcom.MakeDebugMessage(str));
                RxMsg.uLinkAddress = 0x00;
                PushRxMessage(RxMsg);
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

        //---
        private void TransmitLoop()
        {
            // Tmsg is reused across passes; abyData is cleared at the top so an idle pass does not
            // resend the previous frame.
            sQMessage Tmsg = new sQMessage();

            try
            {
                while (KillThreads == false)
                {
                    Tmsg.abyData = null;
                    // Count is read without the lock as a cheap test; the dequeue itself happens
                    // under the lock.
                    if (_qNetTransmit.Count > 0)
                    {
                        Monitor.Enter(_qNetTransmit);
                        try
                        {
                            Tmsg = _qNetTransmit.Dequeue();
                        }
                        catch
                        {
                        }
                        finally
                        {
                            Monitor.Exit(_qNetTransmit);
                        }
                    }
                    else
                    {
                        if (_qTransmit.Count > 0)
                        {
                            Monitor.Enter(_qTransmit);
                            try
                            {
                                Tmsg = _qTransmit.Dequeue();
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
                    // When at most one data frame is counted, the high-water mark resets.
                    if (_nTxQDepth <= 1)
                    {
                        _nTxQDeepest = 0;
                    }
                    if (Tmsg.abyData != null)
                    {
                        byte[] rxByteArray;
                        DeliveryServices eService;
                        Stream stmMsgStream = new MemoryStream();

                        try
                        {
                            BinaryWriter writer = new BinaryWriter(stmMsgStream);
                            BinaryReader readerStreamReader = new BinaryReader(stmMsgStream);
                            int nLength = 0;

                            eService = Tmsg.service;
                            rxByteArray = Tmsg.abyData;

                            byte bySum = 0;
                            nLength = rxByteArray.Length;
                            // Only element 0 is used, as scratch space for the address and then
                            // the checksum.
                            byte[] byAdd = new byte[1];
                            // Frame layout is STX raw, then address, payload and checksum, each
                            // escaped, then ETX raw. Example: LinkAddress 01 and payload 41 03
                            // give checksum 01^41^03 = 43 and the bytes 02 01 41 1B 83 43 03.
                            writer.Write((byte)2);

                            if (Tmsg.bNetCommand == true)
                            {
                                // Net commands set bit 0x80 on the address, which eDecodeByte on
                                // the receiving side reads as a net command; they are not counted
                                // in _nTxQDepth.
                                byAdd[0] = (byte)(byAddrTypeTx | 0x80);
                            }
                            else
                            {
                                byAdd[0] = byAddrTypeTx;
                                _nTxQDepth--;
                                if (_nTxQDepth < 0)
                                {
                                    _nTxQDepth = 0;
                                }
                            }

                            bySum ^= byEncodeAndStreamOsmus(byAdd, 1, stmMsgStream, writer);
                            bySum ^= byEncodeAndStreamOsmus(rxByteArray, nLength, stmMsgStream, writer);

                            // The checksum byte may itself be escaped, but it is written once and
                            // not folded into the sum.
                            byAdd[0] = bySum;
                            byEncodeAndStreamOsmus(byAdd, 1, stmMsgStream, writer);

                            writer.Write((byte)3);
                            stmMsgStream.Seek(0, SeekOrigin.Begin);
                            _abySend = readerStreamReader.ReadBytes((int)stmMsgStream.Length);

                            writer.Flush();
                        }
                        finally
                        {
                            if (stmMsgStream != null)
                                stmMsgStream.Dispose();
                        }
                        // A failure from either path sets _bFailed, which GetMessage reports once
                        // as 5.
                        if (eService == DeliveryServices.Reliable)
                        {
                            if (this.SendBlockGuaranteed(_abySend) == false)
                            {
                                _bFailed = true;
                            }
                        }
                        else
                        {
                            if (this.SendDatagram(_abySend) == false)
                            {
                                _bFailed = true;
                            }
                        }
                    }
                    else
                    {
                        // Idle: waits until a Push method signals or 100 ms pass, so KillThreads
                        // is rechecked regularly.
                        _txQueueEvent.WaitOne(100, false);
                    }
                }

            }
            catch (Exception e)
            {
                e.ToString();
            }
            finally
            {
                try
                {
                    // Signalled even after an exception, so waitforThreadfinish does not block
                    // forever.
                    TxThreadFinished.Set();
                }
                catch
                {
                }
            }
        }
        //---
    }
}
