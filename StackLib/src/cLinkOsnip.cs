/*
 * Replaces the serial transport of cLinkLanlefen with a UDP socket and reuses all of its framing,
 * retry and decoding. OpenTransport builds the remote endpoint from IpAddress and
 * cGetNetworks.MulticastPort, binds locally to the same port, joins the group when the address is
 * multicast, and starts an asynchronous receive. OnReceive copies each datagram out and re-arms
 * the receive until CloseTransport detaches the socket. WriteFrame sends each frame as its own
 * datagram.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace StackLib
{
    /// <summary>
    /// LANLEFEN frames carried in UDP datagrams to and from a bridge channel (IpAddress, on
    /// cGetNetworks.MulticastPort); a multicast channel is joined. The received bytes go through
    /// the same decoder as on a serial port.
    /// </summary>
    public sealed class cLinkOsnip : cLinkLanlefen
    {
        private Socket _udpSocket;
        private IPEndPoint _remoteEndpoint;
        /// <summary>
        /// A single receive buffer of 1500 bytes, shared by every receive.
        /// </summary>
        private readonly byte[] _abyRxData = new byte[1500];

        public cLinkOsnip()
        {
            // Starts with the address cGetNetworks gives for "CH1"; set IpAddress before GoOnline
            // to use another.
            IpAddress = cGetNetworks.GetIPadd("CH1");
        }

        /// <summary>
        /// The bridge or channel address, in dotted form.
        /// </summary>
        public string IpAddress { get; set; }

        protected override bool OpenTransport()
        {
            try
            {
                IPAddress remote = IPAddress.Parse(IpAddress);
                // A bad address or port throws here and is handled by the catch below.
                int port = int.Parse(cGetNetworks.MulticastPort);
                _remoteEndpoint = new IPEndPoint(remote, port);
                _udpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                // ReuseAddress lets other sockets on this machine bind the same port.
                _udpSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                _udpSocket.Bind(new IPEndPoint(IPAddress.Any, port));
                // A first octet of 224 to 239 is the IPv4 multicast range, so 239.x.x.x joins a
                // group and 192.x.x.x does not.
                byte firstByte = remote.GetAddressBytes()[0];
                if (firstByte >= 224 && firstByte <= 239)
                    _udpSocket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership, new MulticastOption(remote));
                _udpSocket.BeginReceive(_abyRxData, 0, _abyRxData.Length, SocketFlags.None, OnReceive, _udpSocket);
                return true;
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine("cLinkOsnip.OpenTransport: " + ex.Message);
                CloseTransport();
                return false;
            }
        }

        protected override void CloseTransport()
        {
            // The field is cleared before closing, so WriteFrame and OnReceive treat the link as
            // closed.
            Socket sock = _udpSocket;
            _udpSocket = null;
            if (sock != null)
                sock.Close();
        }

        protected override void WriteFrame(byte[] frame)
        {
            Socket sock = _udpSocket;
            if (sock == null)
                return;
            try
            {
                // Errors are only logged; SendFrame still waits for the acknowledgement and
                // repeats the frame.
                sock.SendTo(frame, _remoteEndpoint);
            }
            catch (SocketException ex)
            {
                PodConst.PodConst.TraceWriteLine("cLinkOsnip.WriteFrame: " + ex.Message);
            }
        }

        private void OnReceive(IAsyncResult iar)
        {
            var sock = (Socket)iar.AsyncState;
            try
            {
                int len = sock.EndReceive(iar);
                var data = new byte[len];
                // Copied because the next receive reuses the buffer.
                Array.Copy(_abyRxData, data, len);
                OnRxBytes(data);
                // Re-armed only while this socket is still current. After CloseTransport the chain
                // stops, and EndReceive on the closed socket ends in the ObjectDisposedException
                // caught below.
                if (_udpSocket == sock)
                    sock.BeginReceive(_abyRxData, 0, _abyRxData.Length, SocketFlags.None, OnReceive, sock);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException ex)
            {
                // After a socket error, no further receive is started.
                PodConst.PodConst.TraceWriteLine("cLinkOsnip.OnReceive: " + ex.Message);
            }
        }
    }
}
