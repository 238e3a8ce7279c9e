// DeviceStandIn: a stand-in for the DSP devices (not the device firmware). It plays one or more
// devices on this machine's loopback addresses so that WeldaBex and its tests have something to
// talk to: device discovery (WUC/IAH), the OIPU UDP link, the OIP TCP link, the identity
// replies, a parameter store with assignments, and GAP firmware loading. Messages are packed and
// unpacked with ObcomLib's own codec. Everything it receives and sends is logged.
//
// Usage:
//   DeviceStandIn [--log FILE] [--discovery ADDRESS|GROUP@NICIP] --device IP [key=value ...] [--device IP ...]
// --discovery answers WUC queries sent to ADDRESS (a loopback address), or to the multicast GROUP
// joined on the interface NICIP.
// Keys of a device (all optional):
//   model=2003 version=1.130 (or 1130) password=TEXT name=TEXT (configuration name, also the
//   discovery node name) devicename=TEXT modelname=TEXT handle=0x00A10000 host=TEXT (discovery
//   host name, its last 4 characters are the key) hop=N hardware=N alarm=N[:TEXT] (worst alarm
//   and its name) link=udp|tcp|bridge (the port it announces and answers discovery on; bridge: as an EtherBridge) set=OBJ.MINDEX[.VOICE.LAYER]=VALUE (store
//   start: a number, or NUMBER:TYPE (a DataTypes name, such as t4Bits: replies take that type
//   whatever type a get asks in), or text in quotes for a blob; repeatable)

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;

namespace DeviceStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var devices = new List<Device>();
            string discovery = null;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--log":
                            Log.Open(args[++i]);
                            break;
                        case "--discovery":
                            discovery = args[++i];
                            break;
                        case "--device":
                            var device = new Device(IPAddress.Parse(args[++i]));
                            while (i + 1 < args.Length && !args[i + 1].StartsWith("--"))
                            {
                                string arg = args[++i];
                                int eq = arg.IndexOf('=');
                                if (eq < 0)
                                {
                                    throw new ArgumentException("expected key=value: " + arg);
                                }
                                device.SetArgument(arg.Substring(0, eq), arg.Substring(eq + 1));
                            }
                            devices.Add(device);
                            break;
                        default:
                            throw new ArgumentException("unknown argument: " + args[i]);
                    }
                }
                if (devices.Count == 0)
                {
                    throw new ArgumentException("no --device given");
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine("usage: DeviceStandIn [--log FILE] [--discovery ADDRESS|GROUP@NICIP] --device IP [key=value ...] [--device IP ...]");
                return 2;
            }

            foreach (var device in devices)
            {
                device.Start();
                new OipuLink(device).Start();
                new OipLink(device).Start();
                Log.Write(device.Ip, string.Format("playing model {0} version {1} handle 0x{2:X8} ({3})", device.Model, device.Version, device.Handle, device.Name));
            }
            if (discovery != null)
            {
                new Discovery(discovery, devices).Start();
            }
            Log.Write(null, "ready");
            // Runs until the process is ended.
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    /// <summary>
    /// Writes each line to standard output and, when --log is given, appends it to that file.
    /// </summary>
    internal static class Log
    {
        private static StreamWriter _file;
        private static readonly object Lock = new object();

        public static void Open(string path)
        {
            _file = new StreamWriter(path, true) { AutoFlush = true };
        }

        public static void Write(IPAddress device, string text)
        {
            string line = string.Format(CultureInfo.InvariantCulture, "{0:HH:mm:ss.fff} {1} {2}", DateTime.Now, device == null ? "-" : device.ToString(), text);
            lock (Lock)
            {
                Console.Out.WriteLine(line);
                Console.Out.Flush();
                if (_file != null)
                {
                    _file.WriteLine(line);
                }
            }
        }
    }
}
