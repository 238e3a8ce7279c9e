/*
 * Sends UDP datagrams to one remote address and port. CreateSocket binds the local side to the
 * same port on every local address and connects to the remote endpoint. After that, SendUdpBytes
 * sends each array as one datagram. A send failure is traced and disposes the socket, so later
 * sends do nothing.
 */
using System;
using System.Net;
using System.Net.Sockets;

using PodConst;

namespace StackLib
{
    class cUdpTx : IDisposable
    {
        private IPEndPoint _udpEndpointTx;
        private IPAddress _ipadd;
        private Socket _udpSocket;

        public bool CreateSocket(int port, IPAddress ipaddress)
        {
            bool retval;
            try
            {
                _ipadd = ipaddress;
                _udpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                _udpSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                // RemoteEndPointIP returns _ipadd, so _ipadd must be assigned first, as it is
                // above.
                _udpEndpointTx = new IPEndPoint(RemoteEndPointIP, port);
                _udpSocket.Bind(new IPEndPoint(IPAddress.Any, port));
                // Connecting fixes the destination, so Send needs no endpoint.
                _udpSocket.Connect(_udpEndpointTx);
                retval = true;
            }
            catch (Exception)
            {
                // Any failure releases what was created and reports false.
                Dispose();
                retval = false;
            }
            return retval;
        }

        public void SendUdpBytes(byte[] byData)
        {
            try
            {
                if (_udpSocket != null)
                {
                    _udpSocket.Send(byData);
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex.ToString());
                PodConst.PodConst.TraceWriteLine("Udp stream tx problem");
                Dispose();
            }     
        }
         
        #region IDisposable Implementation

        public virtual void Dispose()
        {
            if (_udpSocket != null)
            {
                _udpSocket.Close();
                _udpSocket = null;
            }
            _udpEndpointTx = null;
        }
        #endregion

        /// <summary>
        /// Setting this after CreateSocket leaves the connected destination unchanged.
        /// </summary>
        public IPAddress RemoteEndPointIP
        {
            get
            {
                return _ipadd;
            }
            set
            {
                _ipadd = value;
            }
        }
    }
}
