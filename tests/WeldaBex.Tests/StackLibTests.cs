/*
 * Runs the StackLib stack against a StandInProcess on its own 127.0.0.x address in each networked
 * test. A cRouting is built, a network is added and brought online, discovery runs, and
 * StandInNetwork.Pump turns GetMessage and the connection times until a predicate returns a value.
 * Messages go in through routing.ConsumeMsg, and replies are matched by method code and source
 * handle. Most tests capture their results, call RemoveNetworks, and assert only afterwards. The
 * last two tests need no device: one times StopWatch, the other feeds a network interface to
 * EthernetNetworkTracker.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading;
using ObcomLib;
using StackLib;
using Xunit;
using static WeldaBex.Tests.StandInNetwork;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The stack against the device stand-in on loopback: discovery, identity, the message pump
    /// and both Ethernet links. Discovery queries go to the stand-in's own address, never to the
    /// multicast group.
    /// </summary>
    public class StackLibTests
    {
        private static cRouting NewRouting()
        {
            // The routing is given the version info of StackLib's own assembly file.
            return new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
        }

        private static cNetNode DiscoverNode(cRouting routing, NetworkTypes type, string port, string ip)
        {
            // Online adds the network, points discovery at ip, goes online and runs discovery
            // before returning.
            cNetworkOi net = Online(routing, ip, type: type, port: port);
            // The device that answered is connected at once, before its properties arrive.
            Assert.True(net.NetNodes.Count == 1 && net.NetNodes[0].Connected);
            // A node counts as found only once its properties are in and its ConfigName is
            // non-empty; the wait allows up to 20 s.
            return Pump(routing, m => net.NetNodes.FirstOrDefault(n => n.GotDeviceProperties && n.ConfigName.Length > 0), 20000);
        }

        /// <summary>
        /// Sets a value on the device, then reads it back; returns the reply to the Get.
        /// </summary>
        private static sMsg SetThenGet(cRouting routing, cNetNode node, short value)
        {
            // A reliable Set to object 30 of the device, method index 4. The wait below matches
            // the Ack by its source, which must be the Set's destination.
            var set = new sMsg(0) { Source = 0xFF000003, Destination = node.DeviceHandle | 30, Mindex = 4, DataType = DataTypes.t16Bits, MethodCode = eMethodCodes.Set, Parameter = value, DeliveryService = DeliveryServices.Reliable };
            Assert.True(routing.ConsumeMsg(set));
            Assert.NotNull(Pump(routing, m => m.MethodCode == eMethodCodes.Ack && m.Source == set.Destination ? (object)m : null, 5000));

            // The Get carries no value; its answer comes back as a Set from the same handle, which
            // is what the Pump predicate below looks for.
            var get = new sMsg(0) { Source = 0xFF000003, Destination = set.Destination, Mindex = 4, DataType = DataTypes.t16Bits, MethodCode = eMethodCodes.Get };
            Assert.True(routing.ConsumeMsg(get));
            return (sMsg)Pump(routing, m => m.MethodCode == eMethodCodes.Set && m.Source == set.Destination ? (object)m : null, 5000);
        }

        [Fact]
        public void OipuNetworkDiscoversTheStandInAndItsIdentity()
        {
            const string ip = "127.0.0.21";
            // The key=value arguments configure the device, and the asserts below read each of
            // them back from the node.
            using (new StandInProcess("--discovery", ip, "--device", ip, "model=2003", "version=1.130", "password=Secret", "name=Stage Left", "devicename=Amp One"))
            {
                var routing = NewRouting();
                cNetNode node = DiscoverNode(routing, NetworkTypes.Oipu, "63488", ip);
                routing.RemoveNetworks();

                Assert.NotNull(node);
                Assert.Equal(2003u, node.Model);
                // "version=1.130" must arrive as 1.13 to three decimal places.
                Assert.Equal(1.13f, node.FirmwareVersion.Value, 3);
                Assert.Equal("Secret", node.Password);
                Assert.Equal("Stage Left", node.ConfigName);
                Assert.Equal("Amp One", node.DeviceName);
            }
        }

        [Fact]
        public void OipuMessagePumpSetsAndGetsAValue()
        {
            const string ip = "127.0.0.22";
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip))
            {
                var routing = NewRouting();
                cNetNode node = DiscoverNode(routing, NetworkTypes.Oipu, "63488", ip);
                Assert.NotNull(node);
                sMsg reply = SetThenGet(routing, node, 1234);
                routing.RemoveNetworks();

                Assert.Equal(1234, reply.Parameter);
            }
        }

        [Fact]
        public void OipuMessagePumpReassemblesASegmentedReply()
        {
            const string ip = "127.0.0.25";
            using (new StandInProcess("--discovery", ip, "--device", ip))
            {
                var routing = NewRouting();
                cNetNode node = DiscoverNode(routing, NetworkTypes.Oipu, "63488", ip);
                Assert.NotNull(node);
                // 2000 bytes counting 0 to 255 and wrapping, so any reordered or lost part of the
                // reply fails the byte-for-byte compare.
                byte[] blob = Enumerable.Range(0, 2000).Select(i => (byte)i).ToArray();
                // Parameter carries the blob length, 2000, beside the Data itself.
                var set = new sMsg(0) { Source = 0xFF000003, Destination = node.DeviceHandle | 30, Mindex = 6, DataType = DataTypes.Blob, MethodCode = eMethodCodes.Set, Parameter = (short)blob.Length, Data = blob, DeliveryService = DeliveryServices.Reliable };
                Assert.True(routing.ConsumeMsg(set));
                Assert.NotNull(Pump(routing, m => m.MethodCode == eMethodCodes.Ack && m.Source == set.Destination ? (object)m : null, 5000));

                var get = new sMsg(0) { Source = 0xFF000003, Destination = set.Destination, Mindex = 6, DataType = DataTypes.Blob, MethodCode = eMethodCodes.Get };
                Assert.True(routing.ConsumeMsg(get));
                // Pump needs a class result, so the reply is returned boxed and read back as a
                // nullable sMsg.
                var reply = (sMsg?)Pump(routing, m => m.MethodCode == eMethodCodes.Set && m.Source == set.Destination ? (object)m : null, 5000);
                routing.RemoveNetworks();

                Assert.NotNull(reply);
                Assert.Equal(blob, reply.Value.Data);
            }
        }

        [Fact]
        public void OipTcpNetworkConnectsKeepsHeartbeatAndCarriesMessages()
        {
            const string ip = "127.0.0.23";
            // "link=tcp" pairs with NetworkTypes.Oip on port 63489 below, as against Oipu on 63488
            // in the other tests.
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "link=tcp", "name=Tcp Amp"))
            {
                var routing = NewRouting();
                cNetNode node = DiscoverNode(routing, NetworkTypes.Oip, "63489", ip);
                Assert.NotNull(node);
                sMsg reply = SetThenGet(routing, node, -77);
                bool heartbeat = standIn.WaitForLog("(HB)", 5000);
                bool connected = node.Connected;
                routing.RemoveNetworks();

                Assert.Equal(-77, reply.Parameter);
                Assert.True(heartbeat);
                Assert.True(connected);
            }
        }

        [Fact]
        public void OipTcpNetworkCarriesMessagesAgainAfterGoingOfflineAndOnline()
        {
            const string ip = "127.0.0.26";
            using (new StandInProcess("--discovery", ip, "--device", ip, "link=tcp"))
            {
                var routing = NewRouting();
                cNetNode node = DiscoverNode(routing, NetworkTypes.Oip, "63489", ip);
                Assert.NotNull(node);
                cNetwork net = routing.Networks[0];
                // Going offline and back online needs a fresh discovery run, and node is then
                // replaced with the node rediscovered on the same network.
                net.GoOffline();
                net.IsOnline = net.GoOnline();
                Discover(routing, net);
                // Unlike DiscoverNode, this wait asks only for device properties and not for a
                // ConfigName.
                node = Pump(routing, m => net.NetNodes.FirstOrDefault(n => n.GotDeviceProperties), 20000);
                Assert.NotNull(node);
                sMsg reply = SetThenGet(routing, node, 55);
                routing.RemoveNetworks();

                Assert.Equal(55, reply.Parameter);
            }
        }

        [Fact]
        public void EtherBridgeDiscoveryCreatesTheNodeThenItGoesStaleAndTimesOut()
        {
            const string ip = "127.0.0.24";
            // Not in a using block: the device is killed part way through and set to null, so the
            // finally block disposes it only if the test ends early.
            var standIn = new StandInProcess("--discovery", ip, "--device", ip, "host=Bridge7A3F", "name=Bridge Amp", "link=bridge");
            try
            {
                // What WeldaBex does on NodeFoundEvent and on going online (FrmWeldaBex.OnlineOffline.cs).
                var etherBridge = new cEthernetDeviceDiscover("Etherbridge");
                PointAt(etherBridge, ip);
                string[] found = null;
                // The handler keeps port, address, host and NIC as strings; found stays null until
                // AddNewNodes raises the event.
                etherBridge.NodeFoundEvent += (port, address, host, name, handle, nic) => found = new[] { port, address.ToString(), host, nic.ToString() };
                etherBridge.StartContinuousDiscovery(6000, PodConst.PodConst.DiscoveryTypes.Normal);
                // Polls at most 40 times, 100 ms apart, about 4 s in all, calling AddNewNodes on
                // each pass.
                for (int i = 0; i < 40 && found == null; i++)
                {
                    Thread.Sleep(100);
                    etherBridge.AddNewNodes();
                }
                etherBridge.Dispose();
                Assert.NotNull(found);
                Assert.Equal(ip, found[1]);
                // Started with "host=Bridge7A3F", the device reports its host as "7A3F".
                Assert.Equal("7A3F", found[2]);
                Assert.Equal("127.0.1.24", found[3]);

                var routing = NewRouting();
                // The Osnut network is built from the port and host the discovery found, the same
                // values that NodeFoundEvent handed over.
                var net = (cNetworkOsnut)routing.AddNetwork(null, NetworkTypes.Osnut, found[0]);
                net.LocalHostName = found[2];
                string stale = null;
                // Records the host name only when the network reports it as no longer fresh.
                net.AttachFreshnessChangedEventHandler((host, fresh) => { if (!fresh) stale = host; });
                PointAt(net.EthernetDevDiscovery, ip);
                // The connection joins the found device address and NIC on the port parsed from
                // net.Port.
                net.CreateIpConnection(IPAddress.Parse(found[1]), IPAddress.Parse(found[3]), int.Parse(net.Port));
                net.IsOnline = net.GoOnline();
                Discover(routing, net);
                cNetNode node = Pump(routing, m => net.NetNodes.FirstOrDefault(n => n.GotDeviceProperties && n.ConfigName.Length > 0), 20000);
                Assert.NotNull(node);
                Assert.Equal("Bridge Amp", node.ConfigName);

                // Killing the device must make the node go stale and disconnect within 25 s.
                // Pump's result is ignored and the asserts check both.
                standIn.Dispose();
                standIn = null;
                Pump(routing, m => stale != null && !node.Connected ? node : null, 25000);
                routing.RemoveNetworks();

                Assert.Equal("7A3F", stale);
                Assert.False(node.Connected);
            }
            finally
            {
                if (standIn != null)
                    standIn.Dispose();
            }
        }

        [Fact]
        public void StopWatchTimesAnIntervalOfSeconds()
        {
            // The stand-in's counter counts nanoseconds, so 2.5 s is more than 2^31 counts.
            var watch = new StopWatch();
            Thread.Sleep(2500);
            // Elapsed is compared in milliseconds: a 2500 ms sleep with bounds of 2400 to 5000
            // leaves room for scheduling.
            Assert.InRange(watch.Elapsed, 2400f, 5000f);
        }

        [Fact]
        public void EthernetNetworkTrackerMarksAKnownInterfaceOnlineAgainWhenAScanSeesIt()
        {
            var tracker = new EthernetNetworkTracker();
            // Uses the first interface the machine reports, so at least one must exist.
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces()[0];
            tracker.Update(nic);
            tracker.Scanning = true;
            // The second Update, made while Scanning is true, is the scan that must mark the
            // already known interface as online.
            tracker.Update(nic);
            tracker.Scanning = false;
            EthernetNetworkTracker.NetTrack track = tracker.NetTracks[nic.Id];
            // Online is not public, so it is read through reflection on the tracked entry for the
            // interface's Id.
            Assert.True((bool)typeof(EthernetNetworkTracker.NetTrack).GetProperty("Online", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(track));
        }
    }
}
