// DeviceStandIn: one played device (stand-in, not the device firmware). Its identity comes from
// the arguments and lives in the same store as every other value, keyed by (object, method,
// voice, layer); gets, sets, assignments and GAP firmware blocks are answered from that store.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using ObcomLib;

namespace DeviceStandIn
{
    internal sealed class Device
    {
        private const uint BroadcastHandle = 0x7fff0000;
        private const uint HostHandle = 0xff000001;
        private const ushort LoaderMindex = 12;     // cGapLoader: IMAGE_HEADER_BYTES, flash and progress
        private const ushort ImageMindex = 13;      // cGapLoader.SendImage: [0, off>>16, off>>8, off, data]
        private const ushort ErrorMindex = 65;      // DeviceObjectManager shows it as an error text

        public readonly IPAddress Ip;
        public uint Handle;
        public int Model = 2003;
        public int Version = 1000;
        public int Hardware = 1;
        public int Hop;
        public int Protocol;
        public bool Tcp;
        /// <summary> Answers discovery as an EtherBridge (port 6000) rather than as a device on Ethernet. </summary>
        public bool Bridge;
        public string Password = "";
        public string Name;
        public string DeviceName = "Stand-in";
        public string ModelName;
        public string Host;

        private readonly Dictionary<Key, Entry> _store = new Dictionary<Key, Entry>();
        private readonly List<KeyValuePair<Key, string>> _start = new List<KeyValuePair<Key, string>>();
        private int _alarm;
        private string _alarmName;
        private MemoryStream _image = new MemoryStream();

        private struct Key
        {
            public uint Obj;
            public ushort Mindex;
            public int Voice, Layer;

            public Key(uint obj, ushort mindex, int voice = 0, int layer = 0)
            {
                Obj = obj;
                Mindex = mindex;
                Voice = voice;
                Layer = layer;
            }

            public override string ToString()
            {
                return string.Format("obj {0} m{1} v{2} l{3}", Obj, Mindex, Voice, Layer);
            }
        }

        /// <summary>
        /// One stored value. Type stays unset until the first get or set tells it.
        /// </summary>
        private sealed class Entry
        {
            public DataTypes? Type;
            public short Parameter;
            public byte[] Data = new byte[0];
            public bool ReadOnly;
            public readonly List<Subscriber> Subscribers = new List<Subscriber>();
        }

        /// <summary>
        /// A planted assignment: changes of the entry go to Destination as method Mindex.
        /// </summary>
        private sealed class Subscriber
        {
            public uint Destination;
            public ushort Mindex;
            public int Voice, Layer;
            public DataTypes Type;
            public IPeer Peer;
        }

        public Device(IPAddress ip)
        {
            Ip = ip;
            byte last = ip.GetAddressBytes()[3];
            Handle = (uint)(0xa0 + last) << 16;
            Name = "Stand-in " + last;
            Host = "STANDIN" + last.ToString("D4", CultureInfo.InvariantCulture);
        }

        public void SetArgument(string key, string value)
        {
            switch (key)
            {
                case "model": Model = int.Parse(value, CultureInfo.InvariantCulture); break;
                case "version":
                    Version = value.Contains(".") ? (int)Math.Round(double.Parse(value, CultureInfo.InvariantCulture) * 1000) : int.Parse(value, CultureInfo.InvariantCulture);
                    break;
                case "password": Password = value; break;
                case "name": Name = value; break;
                case "devicename": DeviceName = value; break;
                case "modelname": ModelName = value; break;
                case "handle": Handle = ParseNumber(value) & 0xffff0000; break;
                case "host": Host = value; break;
                case "hop": Hop = (int)ParseNumber(value); break;
                case "hardware": Hardware = (int)ParseNumber(value); break;
                case "protocol": Protocol = (int)ParseNumber(value); break;
                case "alarm":
                    int colon = value.IndexOf(':');
                    _alarm = int.Parse(colon < 0 ? value : value.Substring(0, colon), CultureInfo.InvariantCulture);
                    _alarmName = colon < 0 ? null : value.Substring(colon + 1);
                    break;
                case "link": Tcp = value == "tcp"; Bridge = value == "bridge"; break;
                case "set":
                    int eq = value.IndexOf('=');
                    uint[] n = value.Substring(0, eq).Split('.').Select(ParseNumber).ToArray();
                    _start.Add(new KeyValuePair<Key, string>(new Key(n[0], (ushort)n[1], n.Length > 2 ? (int)n[2] : 0, n.Length > 3 ? (int)n[3] : 0), value.Substring(eq + 1)));
                    break;
                default: throw new ArgumentException("unknown device key: " + key);
            }
        }

        private static uint ParseNumber(string s)
        {
            return s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? uint.Parse(s.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : (uint)int.Parse(s, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Fills the store from the arguments: identity on object 1, alarms on object 5, then the
        /// store start values.
        /// </summary>
        public void Start()
        {
            Put(new Key(1, (ushort)eDomMethods.mtidDEVICE), cObcom.BlobFromInt32(Handle), false);
            Put(new Key(1, (ushort)eDomMethods.mtidDEVICEINFO), cObcom.BlobFromInt32((uint)Model).Concat(new[] { (byte)(Protocol >> 8), (byte)Protocol }).ToArray(), true);
            Put(new Key(1, (ushort)eDomMethods.mtidVERSION), (short)Version, true);
            Put(new Key(1, (ushort)eDomMethods.mtidNETWORK_HOP_INFO), (short)Hop, true);
            Put(new Key(1, (ushort)eDomMethods.mtidLANGUAGE), cObcom.StringToBlob(Password), false);
            Put(new Key(1, (ushort)eDomMethods.mtidBUILDDATE), cObcom.StringToBlob(DeviceName), false);
            Put(new Key(1, (ushort)eDomMethods.mtidMANIFESTFILE), cObcom.StringToBlob(ModelName ?? "Model " + Model), true);
            Put(new Key(1, (ushort)eDomMethods.mtidDEVICENAME), cObcom.StringToBlob(Name), false);
            Put(new Key(1, (ushort)eDomMethods.mtidUIDATA), new byte[64], false);
            Put(new Key(5, (ushort)eAlarmMethods.mtidWORSTALARM), (short)_alarm, false);
            Put(new Key(5, (ushort)eAlarmMethods.mtidDISABLELEVEL), 0, false);
            if (_alarmName != null)
            {
                Put(new Key(5, (ushort)((int)eAlarmMethods.mtidLOCALALARM + Math.Abs(_alarm) - 1)), cObcom.StringToBlob(_alarmName), false);
            }
            foreach (var start in _start)
            {
                string value = start.Value;
                if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
                {
                    Put(start.Key, cObcom.StringToBlob(value.Substring(1, value.Length - 2)), false);
                }
                else
                {
                    // NUMBER:TYPE answers in the device method's own type whatever type a get asks in.
                    string[] typed = value.Split(':');
                    Put(start.Key, (short)int.Parse(typed[0], CultureInfo.InvariantCulture), false);
                    if (typed.Length > 1)
                    {
                        _store[start.Key].Type = (DataTypes)Enum.Parse(typeof(DataTypes), typed[1]);
                    }
                }
            }
        }

        private void Put(Key key, byte[] blob, bool readOnly)
        {
            _store[key] = new Entry { Parameter = (short)blob.Length, Data = blob, ReadOnly = readOnly };
        }

        private void Put(Key key, short parameter, bool readOnly)
        {
            _store[key] = new Entry { Parameter = parameter, ReadOnly = readOnly };
        }

        /// <summary>
        /// The discovery reply: portLE16 devIP[4] reserved[4] handle[4] len+hostname len+nodename.
        /// </summary>
        public byte[] IamHere()
        {
            var reply = new MemoryStream();
            reply.Write(Encoding.ASCII.GetBytes("$DDPIAH"), 0, 7);
            int port = Tcp ? OipLink.Port : OipuLink.Port;
            reply.WriteByte((byte)port);
            reply.WriteByte((byte)(port >> 8));
            reply.Write(Ip.GetAddressBytes(), 0, 4);
            reply.Write(new byte[4], 0, 4);
            reply.Write(BitConverter.GetBytes(Handle), 0, 4);
            foreach (string text in new[] { Host, Name })
            {
                byte[] bytes = Encoding.ASCII.GetBytes(text);
                reply.WriteByte((byte)bytes.Length);
                reply.Write(bytes, 0, bytes.Length);
            }
            return reply.ToArray();
        }

        /// <summary>
        /// Handles one message from the program.
        /// </summary>
        public void Receive(sMsg msg, IPeer from)
        {
            uint handle = cObcom.GetDeviceHandle(msg.Destination);
            if (handle != Handle && handle != BroadcastHandle)
            {
                Log.Write(Ip, "not for this device (handle 0x" + Handle.ToString("X8") + ")");
                return;
            }
            lock (_store)
            {
                var key = new Key(cObcom.GetObjectNumber(msg.Destination), msg.Mindex, msg.Voice, msg.Layer);
                Entry entry;
                switch (msg.MethodCode)
                {
                    case eMethodCodes.Multimessage:
                        foreach (sMsg inner in cObcom.ExplodeMultimessage(msg))
                        {
                            Receive(inner, from);
                        }
                        break;

                    case eMethodCodes.Get:
                        // 1.m7 holds the config name the panels write as a blob; a 32-bit get of it reads the hardware version.
                        entry = key.Obj == 1 && key.Mindex == (ushort)eDomMethods.mtidHARDWAREVERSION && msg.DataType == DataTypes.t32Bits
                            ? new Entry { Type = msg.DataType, Parameter = (short)Hardware } : Find(key, msg.DataType);
                        Reply(msg, from, eMethodCodes.Set, entry);
                        break;

                    case eMethodCodes.Honor:
                        // Honour: send the value to every assignment now.
                        Push(key, Find(key, msg.DataType));
                        break;

                    case eMethodCodes.Assign:
                        Assign(key, msg, from, true);
                        break;

                    case eMethodCodes.FlushAssign:
                        Assign(key, msg, from, false);
                        break;

                    case eMethodCodes.Ack:
                    case eMethodCodes.Nak:
                        break;

                    default:
                        // Every other method writes the value: set, put, start (wink), disable.
                        entry = Find(key, msg.DataType);
                        if (entry.ReadOnly)
                        {
                            Reply(msg, from, eMethodCodes.Nak, entry);
                            break;
                        }
                        if (key.Obj == 1 && key.Mindex == ImageMindex)
                        {
                            WriteImage(msg.Data);
                        }
                        entry.Parameter = msg.Parameter;
                        entry.Data = msg.Data ?? new byte[0];
                        Reply(msg, from, eMethodCodes.Ack, entry);
                        if (key.Obj == 1 && key.Mindex == (ushort)eDomMethods.mtidDEVICE && entry.Data.Length >= 4)
                        {
                            Handle = cObcom.GetDeviceHandle(entry.Data);
                            Log.Write(Ip, "handle is now 0x" + Handle.ToString("X8"));
                        }
                        Push(key, entry);
                        if (key.Obj == 1 && key.Mindex == LoaderMindex && _image.Length > 0)
                        {
                            var image = _image.ToArray();
                            _image = new MemoryStream();
                            new Thread(() => Flash(image, key, from)) { IsBackground = true }.Start();
                        }
                        break;
                }
            }
        }

        public void Disconnected(IPeer peer)
        {
            lock (_store)
            {
                foreach (var entry in _store.Values)
                {
                    entry.Subscribers.RemoveAll(s => s.Peer == peer);
                }
            }
        }

        private Entry Find(Key key, DataTypes type)
        {
            Entry entry;
            if (!_store.TryGetValue(key, out entry))
            {
                entry = new Entry();
                _store.Add(key, entry);
            }
            if (entry.Type == null)
            {
                entry.Type = type;
            }
            return entry;
        }

        private void Reply(sMsg request, IPeer to, eMethodCodes methodCode, Entry entry)
        {
            uint source = request.Destination;
            if (cObcom.GetDeviceHandle(source) == BroadcastHandle)
            {
                source = Handle | cObcom.GetObjectNumber(source);
            }
            to.Send(new sMsg(0)
            {
                Source = source,
                Destination = request.Source,
                Mindex = request.Mindex,
                Voice = request.Voice,
                Layer = request.Layer,
                MethodCode = methodCode,
                DataType = entry.Type.Value,
                Parameter = entry.Parameter,
                Data = entry.Data
            });
        }

        /// <summary>
        /// Plants or removes an assignment. Data as cObcom.PlantAssignToBytes/FlushToBytes write
        /// it, big-endian: handle u32, mindex u16, scan rate u16, voice (low) and layer (high) u16,
        /// data type u16; or as PlantUnassignToBytes: handle u32, mindex u16, where object 0 of
        /// the handle stands for every assignment to that device.
        /// </summary>
        private void Assign(Key key, sMsg msg, IPeer from, bool plant)
        {
            byte[] d = msg.Data;
            // An Assign message is typed t32Bits; the method's own type is in its data.
            Entry entry = Find(key, plant ? (DataTypes)(d[10] << 8 | d[11]) : msg.DataType);
            uint destination = (uint)(d[0] << 24 | d[1] << 16 | d[2] << 8 | d[3]);
            var mindex = (ushort)(d[4] << 8 | d[5]);
            bool wholeDevice = !plant && d.Length < 12 && cObcom.GetObjectNumber(destination) == 0;
            entry.Subscribers.RemoveAll(s => wholeDevice
                ? cObcom.GetDeviceHandle(s.Destination) == cObcom.GetDeviceHandle(destination)
                : s.Destination == destination && s.Mindex == mindex);
            if (plant)
            {
                entry.Subscribers.Add(new Subscriber
                {
                    Destination = destination,
                    Mindex = mindex,
                    Voice = d[9],
                    Layer = d[8],
                    Type = (DataTypes)(d[10] << 8 | d[11]),
                    Peer = from
                });
                // A planted assignment reports the current value straight away.
                Push(key, entry, entry.Subscribers.Skip(entry.Subscribers.Count - 1));
            }
            Log.Write(Ip, (plant ? "assigned " : "unassigned ") + key + " -> 0x" + destination.ToString("X8") + (wholeDevice ? "" : " m" + mindex));
        }

        /// <summary>
        /// Sends the entry's value to each of its assignments.
        /// </summary>
        private void Push(Key key, Entry entry, IEnumerable<Subscriber> to = null)
        {
            foreach (var subscriber in to ?? entry.Subscribers)
            {
                subscriber.Peer.Send(new sMsg(0)
                {
                    Source = Handle | key.Obj,
                    Destination = subscriber.Destination,
                    Mindex = subscriber.Mindex,
                    Voice = subscriber.Voice,
                    Layer = subscriber.Layer,
                    MethodCode = eMethodCodes.Set,
                    DataType = subscriber.Type,
                    Parameter = entry.Parameter,
                    Data = entry.Data
                });
            }
        }

        /// <summary>
        /// Places one GAP block at its byte offset in the image.
        /// </summary>
        private void WriteImage(byte[] block)
        {
            int offset = block[1] << 16 | block[2] << 8 | block[3];
            _image.Position = offset;
            _image.Write(block, 4, block.Length - 4);
        }

        /// <summary>
        /// "Flashes" a loaded GAP image: checks its header (length and XOR checksum, little-endian
        /// words) against the big-endian code words, then steps the loader method through the
        /// progress values 0..19900, each pushed to its assignment (the program's method 66).
        /// </summary>
        private void Flash(byte[] image, Key key, IPeer from)
        {
            int length = image.Length >= 12 ? BitConverter.ToInt32(image, 0) : -1;
            uint checksum = 0;
            for (int i = 12; length >= 0 && i + 4 <= 12 + length && i + 4 <= image.Length; i += 4)
            {
                checksum ^= (uint)(image[i] << 24 | image[i + 1] << 16 | image[i + 2] << 8 | image[i + 3]);
            }
            if (length < 0 || image.Length < 12 + length || checksum != BitConverter.ToUInt32(image, 4))
            {
                Log.Write(Ip, "firmware image rejected: " + image.Length + " bytes, checksum 0x" + checksum.ToString("X8"));
                byte[] text = cObcom.StringToBlob("Firmware image checksum error");
                from.Send(new sMsg(0)
                {
                    Source = Handle | 1,
                    Destination = HostHandle,
                    Mindex = ErrorMindex,
                    MethodCode = eMethodCodes.Set,
                    DataType = DataTypes.Blob,
                    Parameter = (short)text.Length,
                    Data = text
                });
                return;
            }
            Log.Write(Ip, "firmware image of " + length + " bytes accepted, programming");
            for (int step = 0; step <= 10; step++)
            {
                lock (_store)
                {
                    Entry entry = _store[key];
                    entry.Parameter = (short)(step * 1990);
                    Push(key, entry);
                }
                Thread.Sleep(200);
            }
            Log.Write(Ip, "firmware programmed");
        }

        /// <summary>
        /// One line for the log.
        /// </summary>
        public static string Describe(sMsg msg)
        {
            var data = msg.Data ?? new byte[0];
            return string.Format("{0} 0x{1:X8}->0x{2:X8} m{3} v{4} l{5} {6} p={7} data[{8}]={9}",
                msg.MethodCode, msg.Source, msg.Destination, msg.Mindex, msg.Voice, msg.Layer, msg.DataType, msg.Parameter,
                data.Length, BitConverter.ToString(data, 0, Math.Min(data.Length, 24)));
        }
    }
}
