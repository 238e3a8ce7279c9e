using System;
using System.Net;
using System.Net.Sockets;

namespace StackLib
{
    /// <summary>
    /// One discovery stream on one local (NIC) address: it sends queries to the discovery group
    /// and port, and raises OnRxBytes with each datagram that arrives on that address and port, or
    /// on the port its queries go out from.
    /// </summary>
    public sealed class cMultiCastUdpStream : IDisposable
    {
        public delegate void OnRxBytesEventHandler(byte[] msg, IPAddress receivedIp, PodConst.PodConst.DiscoveryTypes discoveryType);

        public event OnRxBytesEventHandler OnRxBytes;

        private Socket _udpSocket;
        // The queries go out from a port of their own, so a device's answer sent back to a query's
        // sender reaches this stream: on the discovery port, shared by every discovery on this
        // address (the main window's EtherBridge discovery and each bridge network's), only one
        // of the sockets bound there takes a unicast answer.
        private Socket _querySocket;
        private IPEndPoint _groupEndpoint;

        public ushort DiscoveryPort { get; set; }

        public PodConst.PodConst.DiscoveryTypes DiscoveryType { get; set; }

        /// <summary>
        /// The local address the stream is bound to and sends from.
        /// </summary>
        public IPAddress SourceIp { get; private set; }

        /// <summary>
        /// Binds to localIp:port and, when the group is a multicast address, joins it on that
        /// interface. Returns false when the socket cannot be set up.
        /// </summary>
        public bool CreateStream(ushort port, IPAddress group, IPAddress localIp)
        {
            try
            {
                SourceIp = localIp;
                _groupEndpoint = new IPEndPoint(group, port);
                _udpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                _udpSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                _udpSocket.Bind(new IPEndPoint(localIp, port));
                _querySocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                _querySocket.Bind(new IPEndPoint(localIp, 0));
                byte firstByte = group.GetAddressBytes()[0];
                if (firstByte >= 224 && firstByte <= 239)
                {
                    _querySocket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastInterface, localIp.GetAddressBytes());
                    _udpSocket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership, new MulticastOption(group, localIp));
                }
                BeginReceive(_udpSocket);
                BeginReceive(_querySocket);
                return true;
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine("cMultiCastUdpStream.CreateStream: " + ex.Message);
                Dispose();
                return false;
            }
        }

        public void SendMulticastBytes(byte[] abyData)
        {
            Socket sock = _querySocket;
            if (sock == null)
                return;
            try
            {
                sock.SendTo(abyData, _groupEndpoint);
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine("cMultiCastUdpStream.SendMulticastBytes: " + ex.Message);
            }
        }

        private void BeginReceive(Socket sock)
        {
            var abyRxData = new byte[1500];
            EndPoint remote = new IPEndPoint(IPAddress.Any, 0);
            sock.BeginReceiveFrom(abyRxData, 0, abyRxData.Length, SocketFlags.None, ref remote, iar => OnReceive(iar, abyRxData), sock);
        }

        private void OnReceive(IAsyncResult iar, byte[] abyRxData)
        {
            var sock = (Socket)iar.AsyncState;
            try
            {
                EndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                int len = sock.EndReceiveFrom(iar, ref remote);
                if (len > 0 && OnRxBytes != null)
                {
                    var buf = new byte[len];
                    Array.Copy(abyRxData, buf, len);
                    OnRxBytes(buf, SourceIp, DiscoveryType);
                }
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            catch (SocketException ex)
            {
                PodConst.PodConst.TraceWriteLine("cMultiCastUdpStream.OnReceive: " + ex.Message);
            }

            if (_udpSocket == sock || _querySocket == sock)
            {
                try
                {
                    BeginReceive(sock);
                }
                catch (ObjectDisposedException)
                {
                }
            }
        }

        public void Dispose()
        {
            Socket sock = _udpSocket;
            Socket querySock = _querySocket;
            _udpSocket = null;
            _querySocket = null;
            if (sock != null)
                sock.Close();
            if (querySock != null)
                querySock.Close();
        }
    }
}
