/*
 * Carries framed messages to and from one remote device over TCP. Connect binds to the chosen
 * local address and starts an asynchronous connect. ConnectCallback then starts a receive loop in
 * which ReceiveCallback hands each chunk to DecodeRxBytes and re-arms itself until the peer closes
 * or Disconnect is called. DecodeRxBytes keeps unconsumed bytes and a half-built frame between
 * chunks, cuts out each "$OIP" frame and raises OnRxBytes with it. StreamConnectedEvent reports a
 * successful connect and each detected loss of the link, from the socket callback threads as well
 * as from SendTcpBytes.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using PodConst;

namespace StackLib
{
    public sealed class cTcpStream : IDisposable
    {
        // X_HEADER_OFFSET 1 length should be in bytes
        internal const int OIP_HEADER_TYPE = 4;             // type of the frame
        internal const int OIP_HEADER_SOURCE = 11;          // Source device IPaddress
        
        /// <summary>
        /// Reassigned from each callback's AsyncState and set to null by Dispose; SendTcpBytes and
        /// Connected treat null as not connected.
        /// </summary>
        private Socket _tcpSocket;
        private IPEndPoint _tcpEndpoint;
        private IPAddress _remoteIpadd;
        private IPAddress _localIpAdd;

        public delegate void StreamConnected(bool connected, IPAddress ipaddress);
        public event StreamConnected StreamConnectedEvent;

        internal delegate void OnRxBytesDelegate(sQMessage RxMsg);
        internal event OnRxBytesDelegate OnRxBytes;

        /// <summary>
        /// Buffer for the pending receive; a fresh one is made for each read because the previous
        /// one is trimmed and handed to DecodeRxBytes.
        /// </summary>
        private byte[] _abyRxData;
        /// <summary>
        /// True while the next bytes in abyRxBuff should start a 17-byte header, false while RxMsg
        /// still waits for its payload.
        /// </summary>
        private bool bNewRxFrame = true;
        /// <summary>
        /// Set by Disconnect so ReceiveCallback stops re-arming the receive.
        /// </summary>
        private bool _bDisconnect;
        /// <summary>
        /// Bytes received but not yet consumed as header or payload, kept across reads because TCP
        /// can split or merge frames.
        /// </summary>
        private byte[] abyRxBuff;
        /// <summary>
        /// Frame whose header has been read; kept across calls so a payload arriving over several
        /// reads is completed later.
        /// </summary>
        private sQMessage RxMsg;
    	private readonly Queue<sQMessage> _qReceive = new Queue<sQMessage>();


        /// <summary>
        /// Returns true once the connect has been started, not when it succeeds; the outcome
        /// arrives later through StreamConnectedEvent from ConnectCallback. Binding to port 0 lets
        /// the system choose the local port. On any setup failure the event reports false and the
        /// socket is disposed.
        /// </summary>
        public bool Connect(IPAddress remoteaddress, IPAddress localaddress, int port)
        {
            try
            {
                _remoteIpadd = remoteaddress;
                _tcpSocket = new Socket (AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp)
                                {
                                    NoDelay = true, 
                                    SendBufferSize = 1024
                                };
                _tcpEndpoint = new IPEndPoint(remoteaddress, port);
                _tcpSocket.Bind(new IPEndPoint(localaddress, 0));
                _tcpSocket.BeginConnect(_tcpEndpoint, ConnectCallback, _tcpSocket);
                return true;
            }
            catch
            {
                if (StreamConnectedEvent != null)
                {
                    StreamConnectedEvent(false, _remoteIpadd);
                }
                Dispose();
            }
            return false;
        }
        
        private void ConnectCallback(IAsyncResult asyncresult)
        {
            try
            {
                _tcpSocket = (Socket) asyncresult.AsyncState;
                // EndConnect throws for a failed connect, which lands in the catch and reports
                // false.
                _tcpSocket.EndConnect(asyncresult);

                _localIpAdd = ((IPEndPoint) _tcpSocket.LocalEndPoint).Address;

                // Sized to the socket's receive buffer so one read can take whatever the socket
                // holds.
                _abyRxData = new byte[_tcpSocket.ReceiveBufferSize];
                _tcpSocket.BeginReceive(_abyRxData, 0, _tcpSocket.ReceiveBufferSize, SocketFlags.None,
                                           ReceiveCallback, _tcpSocket);

                if (StreamConnectedEvent != null)
                {
                    StreamConnectedEvent(true, _remoteIpadd);
                }
            }
            catch (Exception)
            {
                // If BeginReceive eception fails so we are no longer connected
                if (StreamConnectedEvent != null)
                {
                    StreamConnectedEvent(false, _remoteIpadd);
                }
            }
        }

        private void ReceiveCallback(IAsyncResult asyncresult)
        {
            try
            {
                _tcpSocket = (Socket) asyncresult.AsyncState;
                if (_tcpSocket != null)
                {
                    if (_tcpSocket.Connected)
                    {
                        // EndReceive returning 0 means the peer closed the connection, so the loop
                        // ends after reporting false.
                        int bytesread = _tcpSocket.EndReceive(asyncresult);
                        if (bytesread > 0)
                        {
                            // Resize array to fit received bytes.
                            // This is required due to how _tcpSocket.BeginReceive works
                            Array.Resize(ref _abyRxData, bytesread);
                            DecodeRxBytes(_abyRxData);
                        }
                        else
                        {
                            if (StreamConnectedEvent != null)
                            {
                                StreamConnectedEvent(false, _remoteIpadd);
                            }
                            return;
                        }

                        // The old buffer was shrunk to the bytes just read, so a full-sized one is
                        // needed for the next read.
                        _abyRxData = new byte[_tcpSocket.ReceiveBufferSize];
                        
                        // Not re-armed after Disconnect, which ends the receive loop.
                        if (_tcpSocket.Connected & !_bDisconnect)
                        {
                            // continue reading 
                            _tcpSocket.BeginReceive(_abyRxData, 0, _abyRxData.Length, SocketFlags.None, ReceiveCallback, _tcpSocket);
                        }
                    }
                    else
                    {
                        if (StreamConnectedEvent != null)
                        {
                            StreamConnectedEvent(false, _remoteIpadd);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Loss is reported only when the socket is no longer connected; in either case no
                // further receive is started from here.
                if ((_tcpSocket != null) && (_tcpSocket.Connected == false))
                {
                    if (StreamConnectedEvent != null)
                    {
                        StreamConnectedEvent(false, _remoteIpadd);
                    }
                }
            }
        }

        /// <summary>
        /// Does not close the socket; Dispose does that. Exceptions are swallowed, and _bDisconnect
        /// is set in the finally block so the receive loop stops even when the disconnect call
        /// fails.
        /// </summary>
        public void Disconnect()
        {
            try
            {
                if (_tcpSocket.Connected)
                {
                    _tcpSocket.Disconnect(false);
                }
            }
            catch (SocketException)
            { } catch (Exception)
            { } finally
            {
                _bDisconnect = true;
            }
        }

        private void DecodeRxBytes(byte[] abyData)
        {
            try
            {
                byte[] abyFrameHeader = new byte[4];
                byte[] abyDeviceIpaddress = new byte[4];
                
                ushort iFrameLength = 0;

                int iTempLength = 0;
                 
                if (abyData == null || abyData.Length == 0)
                {
                    return;
                }
                // New data is appended to the leftover bytes, so a frame split over several reads
                // is seen whole.
                if (abyRxBuff == null)
                {
                    abyRxBuff = new byte[abyData.Length];
                }
                else
                {
                    iTempLength = abyRxBuff.Length;
                    Array.Resize(ref abyRxBuff, abyRxBuff.Length + abyData.Length);
                }
                Array.Copy(abyData, 0, abyRxBuff, iTempLength, abyData.Length);

                // Each pass consumes one header or one payload; the loop returns once the buffer
                // holds neither a full header nor the rest of the current payload.
                while(true)
                {
                    // Header is 17 bytes: "$OIP" at 0 to 3, frame type at 4, source IPv4 address
                    // at 11 to 14, payload length at 15 and 16.
                    if (bNewRxFrame)
                    {
                        //some headder part are remain in buffer
                        if (abyRxBuff.Length < 17)
                        {
                            return;
                        }
                        RxMsg = new sQMessage();
                        Array.Copy(abyRxBuff, 0, abyFrameHeader, 0, 4);

                        string sFrameHeader = System.Text.Encoding.ASCII.GetString(abyFrameHeader);

                        // On a mismatch only one byte is dropped before retrying, which
                        // resynchronises on the next "$OIP" after stray bytes.
                        if (sFrameHeader != "$OIP")
                        {
                            cLinkOip.RemoveBytesFromArrayStart(ref abyRxBuff, 1);
                            continue;
                        }

                        RxMsg.FrameType = (char) abyRxBuff[OIP_HEADER_TYPE];

                        Array.Copy(abyRxBuff, OIP_HEADER_SOURCE, abyDeviceIpaddress, 0, 4);
                        RxMsg.DeviceIpAddress = new IPAddress(abyDeviceIpaddress);

                        // Length is little-endian: bytes 0x10 and 0x01 give 0x10 + (0x01 << 8) =
                        // 272 payload bytes. A length of 0 gives an empty payload that is raised
                        // on the next pass.
                        iFrameLength = (ushort)(abyRxBuff[15] + (abyRxBuff[16] << 8));
                        RxMsg.abyData = new byte[iFrameLength];

                        bNewRxFrame = false;

                        // remove the first 17 bytes since we have already read it above
                        cLinkOip.RemoveBytesFromArrayStart(ref abyRxBuff, 17);
                    }
                    
                    // Payload bytes are copied only once all have arrived; otherwise the method
                    // returns and RxMsg waits for a later read.
                    if(bNewRxFrame == false)
                    {
                        // not enough data in buffer, wait for the rest to arrive
                        if (abyRxBuff.Length < RxMsg.abyData.Length)
                        {
                            return;
                        }
                        Array.Copy(abyRxBuff, 0, RxMsg.abyData, 0, RxMsg.abyData.Length);
                        // Raise event for message Payload
                        this.OnRxBytes(RxMsg);
                        bNewRxFrame = true;

                        // remove the payload from buffer since we have already read it above
                        cLinkOip.RemoveBytesFromArrayStart(ref abyRxBuff, RxMsg.abyData.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is only traced; leftover bytes and the frame state stay as they
                // were for the next read.
                PodConst.PodConst.TraceWriteLine(string.Format("cTcpStream.DecodeRxBytes Exception: {0}", ex));
            }
        }

        /// <summary>
        /// Poll with -1 blocks until the socket is writable, with no timeout. Returns false and
        /// raises StreamConnectedEvent(false) when there is no socket, when it is no longer
        /// connected after the send, or on a SocketException; other exception types propagate. Null
        /// or empty data sends nothing but still returns true on a live socket.
        /// </summary>
        public bool SendTcpBytes(byte[] abyData)
        {
            try
            {
                if (_tcpSocket != null)
                {
                    _tcpSocket.Poll(-1, SelectMode.SelectWrite);
                }
                if (_tcpSocket != null && abyData != null && abyData.Length > 0)
                {
                    _tcpSocket.Send(abyData);
                }
                
                if ((_tcpSocket == null) || (_tcpSocket.Connected == false))
                {
                    if (StreamConnectedEvent != null)
                    {
                        StreamConnectedEvent(false, _remoteIpadd);
                    }
                    return false;
                }
                return true;
            }
            catch (SocketException)
            {
                if (StreamConnectedEvent != null)
                {
                    StreamConnectedEvent(false, _remoteIpadd);
                }
                return false;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// A second call does nothing since the socket is already null; afterwards Connected is
        /// false and SendTcpBytes returns false.
        /// </summary>
        public void Dispose()
        {
            if (_tcpSocket != null)
            {
                _tcpSocket.Close();
                _tcpSocket.Dispose();
                _tcpSocket = null;
            }
        }
        #endregion


        /// <summary>
        /// This is the address passed to StreamConnectedEvent; setting it changes that report but
        /// not the socket's peer.
        /// </summary>
        public IPAddress RemoteEndPointIP
        {
            get { return _remoteIpadd; }
            set { _remoteIpadd = value; }
        }

        /// <summary>
        /// Null until ConnectCallback completes a connect.
        /// </summary>
        public IPAddress LocalEndPointIP
        {
            get { return _localIpAdd; }
        }

        public bool Connected
        {
            get { return _tcpSocket != null && _tcpSocket.Connected; }
        }
    }
}
