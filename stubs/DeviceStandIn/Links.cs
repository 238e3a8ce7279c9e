// DeviceStandIn: the device side of the program's links (stand-in, not the device firmware):
// OIPU over UDP (cLinkOipu/cNetworkOipu), OIP over TCP (cLinkOip/cTcpStream) and the
// EtherBridge discovery reply (cEthernetDeviceDiscover).

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ObcomLib;

namespace DeviceStandIn
{
    /// <summary>
    /// Where a message came from and where its replies and pushes go.
    /// </summary>
    internal interface IPeer
    {
        void Send(sMsg msg);
    }

    /// <summary>
    /// OIPU: frames "$OIP" type seq 00 00 dst[4] src[4] [lenLE16 payload] on UDP port 63488.
    /// Guaranteed ('G') frames and net commands ('N') are acked with an 'A' frame that echoes the
    /// sequence. Replies go out as datagrams ('D') from an ephemeral port, since the program's
    /// transmit socket is connected to the device's port 63488 and would take them instead.
    /// </summary>
    internal sealed class OipuLink
    {
        public const int Port = 63488;
        private const int KeepAliveMs = 4000;
        private const int SegmentBytes = 256;
        private const int MaxDatagramBytes = 1400;

        private readonly Device _device;
        private readonly Dictionary<IPAddress, Pc> _pcs = new Dictionary<IPAddress, Pc>();
        private Socket _rx, _tx;
        private Timer _klv;

        private sealed class Pc : IPeer
        {
            public OipuLink Link;
            public IPAddress Ip;
            public bool Connected;
            public int LastSeq = -1;
            public readonly MemoryStream Segments = new MemoryStream();

            public int TxSeq;

            public void Send(sMsg msg)
            {
                Log.Write(Link._device.Ip, "tx " + Device.Describe(msg) + " to " + Ip);
                byte[] bytes = cObcom.abyMsgToBytes(msg);
                if (bytes.Length <= MaxDatagramBytes)
                {
                    Link.SendFrame((byte)'D', 0, Ip, bytes);
                    // At a device's pace: the program's socket loses a burst of hundreds of replies.
                    Thread.Sleep(1);
                    return;
                }
                // Too long for the program's 1500-byte receive buffer: guaranteed frames of
                // 256-byte segments, sequenced 0..0xfe from the connect on.
                for (int offset = 0, segment = 0; offset < bytes.Length; offset += SegmentBytes, segment++)
                {
                    int n = Math.Min(SegmentBytes, bytes.Length - offset);
                    var payload = new byte[n + 1];
                    payload[0] = (byte)(segment | (offset + n < bytes.Length ? 0x80 : 0));
                    Array.Copy(bytes, offset, payload, 1, n);
                    Link.SendFrame((byte)'G', (byte)TxSeq, Ip, payload);
                    TxSeq = TxSeq == 0xfe ? 0 : TxSeq + 1;
                }
            }
        }

        public OipuLink(Device device)
        {
            _device = device;
        }

        public void Start()
        {
            _rx = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            _rx.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            // A panel's sync sends hundreds of datagrams at once, faster than they are logged.
            _rx.ReceiveBufferSize = 4 << 20;
            _rx.Bind(new IPEndPoint(_device.Ip, Port));
            _tx = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            _tx.Bind(new IPEndPoint(_device.Ip, 0));
            new Thread(ReceiveLoop) { IsBackground = true, Name = "oipu " + _device.Ip }.Start();
            _klv = new Timer(SendKeepAlives, null, KeepAliveMs, KeepAliveMs);
        }

        private void ReceiveLoop()
        {
            var buffer = new byte[65536];
            while (true)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n = _rx.ReceiveFrom(buffer, ref from);
                try
                {
                    OnFrame(buffer, n);
                }
                catch (Exception ex)
                {
                    Log.Write(_device.Ip, "oipu error: " + ex.Message);
                }
            }
        }

        private void OnFrame(byte[] frame, int n)
        {
            if (n < 16 || Encoding.ASCII.GetString(frame, 0, 4) != "$OIP")
            {
                Log.Write(_device.Ip, "oipu: dropped " + n + " bytes without a frame header");
                return;
            }
            char type = (char)frame[4];
            byte seq = frame[5];
            var src = new IPAddress(new[] { frame[12], frame[13], frame[14], frame[15] });
            int length = n >= 18 ? frame[16] | frame[17] << 8 : 0;
            var payload = new byte[Math.Min(length, n - 18 < 0 ? 0 : n - 18)];
            Array.Copy(frame, 18, payload, 0, payload.Length);

            Pc pc;
            lock (_pcs)
            {
                if (!_pcs.TryGetValue(src, out pc))
                {
                    pc = new Pc { Link = this, Ip = src };
                    _pcs.Add(src, pc);
                }
            }
            if (type == 'A' || type == 'H')
            {
                return;
            }
            if (type == 'G' || type == 'N')
            {
                SendFrame((byte)'A', seq, src, null);
            }
            if (type == 'N')
            {
                OnNetCommand(pc, payload.Length > 0 ? (char)payload[0] : '?');
                return;
            }
            if (payload.Length == 0)
            {
                return;
            }
            pc.Connected = true;
            if (type == 'G')
            {
                // A resent frame (its ack was late) carries the sequence already taken.
                if (seq == pc.LastSeq)
                {
                    Log.Write(_device.Ip, "rx G seq " + seq + " again from " + src + ", acked only");
                    return;
                }
                pc.LastSeq = seq;
                // Segment byte: bit 7 = more segments follow, low 7 bits = segment number.
                int segment = payload[0] & 0x7f;
                pc.Segments.SetLength(segment * SegmentBytes);
                pc.Segments.Position = segment * SegmentBytes;
                pc.Segments.Write(payload, 1, payload.Length - 1);
                if ((payload[0] & 0x80) != 0)
                {
                    return;
                }
                payload = pc.Segments.ToArray();
                pc.Segments.SetLength(0);
            }
            sMsg msg = cObcom.smsgBytesToMsg(payload);
            Log.Write(_device.Ip, "rx " + type + " seq " + seq + " from " + src + ": " + Device.Describe(msg));
            _device.Receive(msg, pc);
        }

        private void OnNetCommand(Pc pc, char command)
        {
            Log.Write(_device.Ip, "rx net command " + command + " from " + pc.Ip);
            switch (command)
            {
                case 'C':
                    // Connect: sequences start again, and the connect is answered with a connect.
                    pc.Connected = true;
                    pc.LastSeq = -1;
                    pc.TxSeq = 0;
                    SendFrame((byte)'N', 0, pc.Ip, new[] { (byte)'C' });
                    break;
                case 'D':
                    pc.Connected = false;
                    _device.Disconnected(pc);
                    break;
            }
        }

        private void SendKeepAlives(object state)
        {
            Pc[] pcs;
            lock (_pcs)
            {
                pcs = _pcs.Values.Where(p => p.Connected).ToArray();
            }
            foreach (var pc in pcs)
            {
                SendFrame((byte)'N', 0, pc.Ip, new[] { (byte)'K' });
            }
        }

        private void SendFrame(byte type, byte seq, IPAddress pc, byte[] payload)
        {
            var frame = new MemoryStream();
            frame.Write(Encoding.ASCII.GetBytes("$OIP"), 0, 4);
            frame.WriteByte(type);
            frame.WriteByte(seq);
            frame.WriteByte(0);
            frame.WriteByte(0);
            frame.Write(pc.GetAddressBytes(), 0, 4);
            frame.Write(_device.Ip.GetAddressBytes(), 0, 4);
            if (payload != null && payload.Length > 0)
            {
                frame.WriteByte((byte)payload.Length);
                frame.WriteByte((byte)(payload.Length >> 8));
                frame.Write(payload, 0, payload.Length);
            }
            lock (_tx)
            {
                _tx.SendTo(frame.ToArray(), new IPEndPoint(pc, Port));
            }
        }
    }

    /// <summary>
    /// OIP: the program connects to TCP port 63489 and sends frames "$OIP" type 00 00 dst[4]
    /// src[4] lenLE16 payload; 'D' carries a message, 'N' a one-byte net command ('H' heartbeat).
    /// </summary>
    internal sealed class OipLink
    {
        public const int Port = 63489;

        private readonly Device _device;

        private sealed class Connection : IPeer
        {
            public OipLink Link;
            public Socket Socket;
            public IPAddress Ip;

            public void Send(sMsg msg)
            {
                Log.Write(Link._device.Ip, "tx " + Device.Describe(msg) + " to " + Ip + " (tcp)");
                SendFrame((byte)'D', cObcom.abyMsgToBytes(msg));
            }

            public void SendFrame(byte type, byte[] payload)
            {
                var frame = new MemoryStream();
                frame.Write(Encoding.ASCII.GetBytes("$OIP"), 0, 4);
                frame.WriteByte(type);
                frame.WriteByte(0);
                frame.WriteByte(0);
                frame.Write(Ip.GetAddressBytes(), 0, 4);
                frame.Write(Link._device.Ip.GetAddressBytes(), 0, 4);
                frame.WriteByte((byte)payload.Length);
                frame.WriteByte((byte)(payload.Length >> 8));
                frame.Write(payload, 0, payload.Length);
                lock (this)
                {
                    Socket.Send(frame.ToArray());
                }
            }
        }

        public OipLink(Device device)
        {
            _device = device;
        }

        public void Start()
        {
            var listener = new TcpListener(_device.Ip, Port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Socket socket = listener.AcceptSocket();
                    var connection = new Connection { Link = this, Socket = socket, Ip = ((IPEndPoint)socket.RemoteEndPoint).Address };
                    new Thread(() => Serve(connection)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true, Name = "oip " + _device.Ip }.Start();
        }

        private void Serve(Connection connection)
        {
            Log.Write(_device.Ip, "tcp connect from " + connection.Ip);
            var stream = new NetworkStream(connection.Socket);
            var header = new byte[17];
            try
            {
                while (ReadExactly(stream, header, header.Length))
                {
                    // Out of step: move on one byte at a time to the next "$OIP".
                    while (Encoding.ASCII.GetString(header, 0, 4) != "$OIP")
                    {
                        Array.Copy(header, 1, header, 0, header.Length - 1);
                        if (!ReadExactly(stream, header, 1, header.Length - 1))
                        {
                            throw new EndOfStreamException();
                        }
                    }
                    var payload = new byte[header[15] | header[16] << 8];
                    if (!ReadExactly(stream, payload, payload.Length))
                    {
                        break;
                    }
                    if (header[4] == 'N' && payload.Length > 0)
                    {
                        Log.Write(_device.Ip, "rx net command " + (char)payload[0] + (payload[0] == 'H' ? " (HB)" : "") + " from " + connection.Ip + " (tcp)");
                        if (payload[0] == 'H')
                        {
                            connection.SendFrame((byte)'N', new[] { (byte)'H' });
                        }
                        else if (payload[0] == 'D')
                        {
                            break;
                        }
                    }
                    else if (header[4] == 'D' && payload.Length > 0)
                    {
                        sMsg msg = cObcom.smsgBytesToMsg(payload);
                        Log.Write(_device.Ip, "rx D from " + connection.Ip + " (tcp): " + Device.Describe(msg));
                        _device.Receive(msg, connection);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write(_device.Ip, "tcp error: " + ex.Message);
            }
            Log.Write(_device.Ip, "tcp disconnect from " + connection.Ip);
            _device.Disconnected(connection);
            connection.Socket.Close();
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count, int offset = 0)
        {
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, offset + done, count - done);
                if (n <= 0)
                {
                    return false;
                }
                done += n;
            }
            return true;
        }
    }

    /// <summary>
    /// Answers "$DDP" "WUC" queries for each device on the port of its link only: 6001 (OIPU,
    /// link=udp), 6002 (OIP, link=tcp) or the EtherBridges' 6000 (link=bridge), with
    /// one "$DDP" "IAH" per device: portLE16 devIP[4] reserved[4] handle[4] len+hostname
    /// len+nodename, sent to the sender of the query. It listens on a unicast address (where the
    /// program's discovery is pointed at a loopback address) or on a group joined on one
    /// interface, given as GROUP@NICIP (239.254.10.2@127.0.0.1).
    /// </summary>
    internal sealed class Discovery
    {
        private static readonly int[] Ports = { 6000, 6001, 6002 };

        private readonly IPAddress _address, _nic;
        private readonly List<Device> _devices;

        public Discovery(string address, List<Device> devices)
        {
            string[] parts = address.Split('@');
            _address = IPAddress.Parse(parts[0]);
            _nic = parts.Length > 1 ? IPAddress.Parse(parts[1]) : IPAddress.Any;
            _devices = devices;
        }

        public void Start()
        {
            byte first = _address.GetAddressBytes()[0];
            foreach (int port in Ports)
            {
                var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                // Bound to the address itself (a group too), so it takes nothing meant for the
                // program's own discovery socket on this port.
                socket.Bind(new IPEndPoint(_address, port));
                if (first >= 224 && first <= 239)
                {
                    socket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership, new MulticastOption(_address, _nic));
                }
                new Thread(() => ReceiveLoop(socket)) { IsBackground = true, Name = "discovery " + port }.Start();
            }
            Log.Write(null, "discovery on " + _address + " ports " + string.Join(",", Ports) + (_nic.Equals(IPAddress.Any) ? "" : " via " + _nic));
        }

        private void ReceiveLoop(Socket socket)
        {
            var buffer = new byte[1500];
            while (true)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n = socket.ReceiveFrom(buffer, ref from);
                if (n < 7 || Encoding.ASCII.GetString(buffer, 0, 7) != "$DDPWUC")
                {
                    continue;
                }
                Log.Write(null, "rx WUC from " + from + " on port " + ((IPEndPoint)socket.LocalEndPoint).Port);
                int port = ((IPEndPoint)socket.LocalEndPoint).Port;
                foreach (var device in _devices.Where(d => port == (d.Bridge ? 6000 : d.Tcp ? 6002 : 6001)))
                {
                    try
                    {
                        byte[] reply = device.IamHere();
                        using (var tx = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
                        {
                            tx.Bind(new IPEndPoint(device.Ip, 0));
                            tx.SendTo(reply, from);
                        }
                        Log.Write(device.Ip, "tx IAH to " + from);
                    }
                    catch (Exception ex)
                    {
                        Log.Write(device.Ip, "discovery error: " + ex.Message);
                    }
                }
            }
        }
    }
}
