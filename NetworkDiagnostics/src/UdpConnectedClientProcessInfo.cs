/*
 * Describes one IPv4 UDP table row: a local endpoint only, since these rows carry no remote side
 * or state, plus the owning process looked up by the base class.
 */
using System;
using System.ComponentModel;
using System.Net;

namespace NetworkDiagnostics
{
    public sealed class UdpConnectedClientProcessInfo : ConnectedClientProcessInfoBase
    {
        private readonly IPAddress _localAddress;
        [DisplayName("Local Address")]
        public IPAddress LocalAddress { get { return _localAddress; } }

        private readonly uint _localPort;
        [DisplayName("Local Port")]
        public uint LocalPort { get { return _localPort; } }

        public override String ToString()
        {
            // The process part from the base comes last, after a tab.
            return String.Format("UDP:{0}:{1}\t{2}", _localAddress, _localPort, base.ToString());
        }

        public UdpConnectedClientProcessInfo(IPAddress localAddress, uint localPort, int pId)
            : base(pId)
        {
            _localAddress = localAddress;
            _localPort = localPort;
        }
    }
}
