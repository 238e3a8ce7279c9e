/*
 * Describes one IPv4 TCP table row: the local and remote endpoints, the connection state, and the
 * owning process from the base class. The base constructor looks that process up before the fields
 * here are set.
 */
using System;
using System.ComponentModel;
using System.Net;

namespace NetworkDiagnostics
{
    public sealed class TcpConnectedClientProcessInfo : ConnectedClientProcessInfoBase
    {
        private readonly IPAddress _localAddress;
        [DisplayName("Local Address")]
        public IPAddress LocalAddress { get { return _localAddress; } }

        private readonly ushort _localPort;
        [DisplayName("Local Port")]
        public ushort LocalPort { get { return _localPort; } }

        private readonly IPAddress _remoteAddress;
        [DisplayName("Remote Address")]
        public IPAddress RemoteAddress { get { return _remoteAddress; } }

        private readonly ushort _remotePort;
        [DisplayName("Remote Port")]
        public ushort RemotePort { get { return _remotePort; } }

        private readonly MibTcpState _state;
        [DisplayName("State")]
        public MibTcpState State { get { return _state; } }

        public override String ToString()
        {
            // Fields are tab-separated and the base text comes last, so a connection whose owner
            // had exited ends with "Process [id] Terminated".
            return String.Format("TCP Local:{0}:{1}\tRemote:{2}:{3}\t{4}\t{5}", _localAddress, _localPort, _remoteAddress, _remotePort, _state, base.ToString());
        }

        /// <summary>
        /// Ports are expected already in host byte order; the snapshot service converts them before
        /// calling.
        /// </summary>
        public TcpConnectedClientProcessInfo(IPAddress localIp, IPAddress remoteIp, ushort localPort, ushort remotePort, int pId, MibTcpState state)
            : base(pId)
        {
            _localAddress = localIp;
            _remoteAddress = remoteIp;
            _localPort = localPort;
            _remotePort = remotePort;
            _state = state;
        }
    }
}
