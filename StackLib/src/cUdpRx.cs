/*
 * Receives UDP datagrams on one bound local address and port and passes each one to the
 * subscribers of OnRxBytesEvent. CreateSocket opens and binds the socket and starts the first
 * asynchronous receive. Each OnRecieve completion copies the datagram out of the shared buffer,
 * raises the event, then starts the next receive. Reception therefore runs as a chain until
 * Dispose sets KillThreads and closes the socket.
 */
using System;
using System.Net;
using System.Net.Sockets;

using PodConst;

namespace StackLib
{
    class cUdpRx : IDisposable
    {
        public delegate void OnRxBytesEventHandler(byte[] rxBuf);
        public event OnRxBytesEventHandler OnRxBytesEvent;

        /// <summary>
        /// Once Dispose sets this, OnRecieve stops starting new receives.
        /// </summary>
        protected bool KillThreads = false;

        private Socket _udpSocket;
        private IPEndPoint _localEp;
        private byte[] _byData;
        private bool _bInEvent;

        public bool CreateSocket(int Port, IPAddress localIp)
        {
            try
            {
                _byData = new byte[1500];
                _udpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                _udpSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                _localEp = new IPEndPoint(localIp, Port); // can change to any to allow recieve on any network
                _udpSocket.Bind(_localEp);
                // The socket is passed as state, so the callback ends the receive on the socket
                // that started it.
                _udpSocket.BeginReceive(_byData, 0, _byData.Length, SocketFlags.None, new AsyncCallback(OnRecieve), _udpSocket);
                return true;
            }
            catch (Exception)
            {
                // On any failure the partly built socket is released and false is returned.
                Dispose();
                return false;
            }
        }

        /// <summary>
        /// Receive Callback
        /// </summary>
        /// <param name="iar"></param>
        private void OnRecieve(IAsyncResult iar)
        {
            // After Dispose the field is null, and the callback returns without starting another
            // receive.
            if (_udpSocket == null) { return; }

            byte[] buf;
            int msgLen = 0;
            var sock = (Socket)iar.AsyncState;
            try
            { 
                if (sock != null)
                {
                    // A disposed socket throws ObjectDisposedException here, which is ignored;
                    // other errors are traced, and msgLen stays 0.
                    msgLen = sock.EndReceive(iar);
                }
            }
            catch (ObjectDisposedException)
            {
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
                PodConst.PodConst.TraceWriteLine("cUdpRx.OnRecieve: Cannot access UDP rx socket");            
            }
            
            try
            {
                if (msgLen > 0)
                {
                    // event should only occur once at a time as synchronous, but check isn't much overhead
                    do
                    {
                    } while (_bInEvent);

                    // Handlers get their own array, because _byData is overwritten by the receive
                    // started below.
                    buf = new byte[msgLen];
                    Array.Copy(_byData, buf, msgLen);
                    // The flag is held true around the handler call, and the busy-wait above spins
                    // while it is true.
                    _bInEvent = true;
                    if (OnRxBytesEvent != null)
                    {
                        OnRxBytesEvent(buf);
                    }
                    _bInEvent = false;
                }
                // Starts the next receive unless Dispose has run; an exception from a handler
                // other than the two caught types ends the chain.
                if (!(KillThreads | (sock == null)))
                {
                    sock.BeginReceive(_byData, 0, _byData.Length, SocketFlags.None, new AsyncCallback(OnRecieve), sock);
                }
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        public void Dispose()
        {
            KillThreads = true;
            if (_udpSocket != null)
            {
                // Shutdown is called only on a connected socket. The field is then cleared so that
                // a pending callback sees null.
                if (_udpSocket.Connected) _udpSocket.Shutdown(SocketShutdown.Both);
                _udpSocket.Close();
                _udpSocket.Dispose();
                _udpSocket = null;
            }
        }

        public IPAddress LocalIP
        {
            get
            {
                var local = _udpSocket.LocalEndPoint as IPEndPoint;
                return local.Address;
            }
        }
    }
}
