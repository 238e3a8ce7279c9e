using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ObcomLib;
using StackLib;

namespace WeldaBex.Tests
{
    /// <summary>
    /// Test helper: runs the device stand-in (bin/DeviceStandIn.exe, built with the solution) with
    /// the given arguments until disposed, and keeps what it logs on standard output.
    /// </summary>
    internal sealed class StandInProcess : IDisposable
    {
        private readonly Process _process;
        private readonly StringBuilder _log = new StringBuilder();

        public StandInProcess(params string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Directory.Build.props")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            string exe = Path.Combine(dir, "bin", "DeviceStandIn.exe");
            string arguments = string.Join(" ", args.Select(a => "\"" + a + "\""));
            bool mono = Type.GetType("Mono.Runtime") != null;
            _process = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arguments : arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                CreateNoWindow = true
            });
            _process.OutputDataReceived += (s, e) =>
            {
                lock (_log)
                {
                    _log.AppendLine(e.Data);
                }
            };
            _process.BeginOutputReadLine();
            if (!WaitForLog(" ready", 15000))
            {
                Dispose();
                throw new InvalidOperationException("the device stand-in did not start: " + Log);
            }
        }

        public string Log
        {
            get
            {
                lock (_log)
                {
                    return _log.ToString();
                }
            }
        }

        /// <summary>
        /// Waits until the stand-in has logged the text, or the time is up.
        /// </summary>
        public bool WaitForLog(string text, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!Log.Contains(text))
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }

        public void Dispose()
        {
            if (!_process.HasExited)
            {
                _process.Kill();
            }
            _process.WaitForExit(5000);
            _process.Dispose();
        }
    }

    /// <summary>
    /// Test helper: the PC side against the stand-in, as WeldaBex finds devices and pumps messages.
    /// Discovery asks the stand-in's own address, never the multicast group, from a loopback
    /// address of the test's own (127.0.1.x for a device at 127.0.0.x unless given), so tests
    /// running side by side do not share the program's sockets.
    /// </summary>
    internal static class StandInNetwork
    {
        public static void PointAt(cEthernetDeviceDiscover discovery, string ip, string pc = null)
        {
            discovery.MulticastAddress = ip;
            discovery.NicAddresses = new[] { IPAddress.Parse(pc ?? ip.Replace("127.0.0.", "127.0.1.")) };
        }

        /// <summary>
        /// As TryDeviceDiscovery: drains the network until it reports a find, then ends discovery.
        /// </summary>
        public static void Discover(cRouting routing, cNetwork net)
        {
            routing.InitDiscovery();
            for (int i = 0; i < 40 && !net.DiscoverDevices(); i++)
                Thread.Sleep(250);
            net.DiscoveringDevices = false;
        }

        /// <summary> A network pointed at the stand-in at ip, gone online and discovered. </summary>
        public static cNetworkOi Online(cRouting routing, string ip, string pc = null, NetworkTypes type = NetworkTypes.Oipu, string port = "63488")
        {
            var net = (cNetworkOi)routing.AddNetwork(null, type, port);
            PointAt(net.EthernetDevDiscovery, ip, pc);
            net.IsOnline = net.GoOnline();
            Discover(routing, net);
            return net;
        }

        /// <summary> The stand-in's device found over OIPU, once its properties are in. </summary>
        public static cNetNode Node(cRouting routing, string ip, string pc = null)
        {
            cNetworkOi net = Online(routing, ip, pc);
            return Pump(routing, m => net.NetNodes.FirstOrDefault(n => n.GotDeviceProperties), 20000);
        }

        /// <summary>
        /// Runs WeldaBex's message pump (GetMessage, connection times, the form timers) until found
        /// returns something or the time is up.
        /// </summary>
        public static T Pump<T>(cRouting routing, Func<sMsg, T> found, int milliseconds) where T : class
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                foreach (cNetwork net in routing.Networks)
                {
                    sMsg msg = new sMsg();
                    while (routing.GetMessage(net, ref msg) != 0)
                    {
                        T result = found(msg);
                        if (result != null)
                            return result;
                    }
                }
                T none = found(new sMsg());
                if (none != null)
                    return none;
                routing.AdvanceConnectionTimes();
                Application.DoEvents();
                Thread.Sleep(routing.MessagePumpRate);
            }
            return null;
        }
    }

    /// <summary>
    /// Test helper: while alive, the program's settings DiscoveryAddress and DiscoveryNic (see
    /// WeldaBex/App.config) point the discovery that the program starts itself at the
    /// stand-in at ip, asked from 127.0.1.x.
    /// </summary>
    internal sealed class DiscoverySettings : IInternalConfigSystem, IDisposable
    {
        private static readonly FieldInfo System = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)
            ?? typeof(ConfigurationManager).GetField("s_configSystem", BindingFlags.NonPublic | BindingFlags.Static);
        private readonly IInternalConfigSystem _inner = (IInternalConfigSystem)System.GetValue(null);
        private readonly NameValueCollection _settings = new NameValueCollection();

        public DiscoverySettings(string ip)
        {
            _settings["DiscoveryAddress"] = ip;
            _settings["DiscoveryNic"] = ip.Replace("127.0.0.", "127.0.1.");
            System.SetValue(null, this);
        }

        public object GetSection(string configKey) { return configKey == "appSettings" ? _settings : _inner.GetSection(configKey); }

        public void RefreshConfig(string sectionName) { _inner.RefreshConfig(sectionName); }

        public bool SupportsUserConfig { get { return _inner.SupportsUserConfig; } }

        public void Dispose() { System.SetValue(null, _inner); }
    }
}
