using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading;
using ObcomLib;
using StackLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// Device jobs of the program through StackLib, against the device stand-in on loopback:
    /// alarm logging, which rests on the assignment StackLib plants in the device.
    /// </summary>
    public class StandInTests
    {
        /// <summary>
        /// Runs the message pump as WeldaBex does until found returns something or the time is up.
        /// </summary>
        private static T Pump<T>(cRouting routing, Func<sMsg, T> found, int milliseconds) where T : class
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                sMsg msg = new sMsg();
                foreach (cNetwork net in routing.Networks)
                {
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
                Thread.Sleep(routing.MessagePumpRate);
            }
            return null;
        }

        /// <summary>
        /// An OIPU network whose discovery asks the stand-in's address; returns the node once its
        /// properties are in. The PC side uses its own loopback address (pc), so tests running at
        /// the same time do not share the link's receive socket.
        /// </summary>
        private static cNetNode Online(cRouting routing, string ip, string pc)
        {
            var net = (cNetworkOi)routing.AddNetwork(null, NetworkTypes.Oipu, "63488");
            net.EthernetDevDiscovery.MulticastAddress = ip;
            net.EthernetDevDiscovery.NicAddresses = new[] { IPAddress.Parse(pc) };
            net.IsOnline = net.GoOnline();
            // As TryDeviceDiscovery: drain until the network reports a find, then end discovery.
            routing.InitDiscovery();
            for (int i = 0; i < 40 && !net.DiscoverDevices(); i++)
                Thread.Sleep(250);
            net.DiscoveringDevices = false;
            return Pump(routing, m => net.NetNodes.FirstOrDefault(n => n.GotDeviceProperties), 20000);
        }

        [Fact]
        public void WorstAlarmAndItsNameArriveAndThePlantedAssignmentReportsTheClear()
        {
            const string ip = "127.0.0.42";
            using (new StandInProcess("--discovery", ip, "--device", ip, "alarm=-3:Over temperature"))
            {
                var routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
                cNetNode node = Online(routing, ip, "127.0.1.42");
                Assert.NotNull(node);
                string name = Pump(routing, m => node.HasAlarmName(3) ? node.GetAlarmName(3) : null, 5000);
                short raised = node.WorstAlarmState;

                // The alarm clears on the device; only the assignment that StackLib planted
                // (RegisterWorstAlarm) tells the PC, since the Set itself is answered with an Ack.
                routing.ConsumeMsg(new sMsg(0) { Source = 0xFF000009u, Destination = node.DeviceHandle | 5, Mindex = 0, DataType = DataTypes.t32Bits, MethodCode = eMethodCodes.Set, Parameter = 0, DeliveryService = DeliveryServices.Reliable });
                object cleared = Pump(routing, m => node.WorstAlarmState == 0 ? node : null, 5000);
                routing.RemoveNetworks();

                Assert.Equal("Over temperature", name);
                Assert.Equal(-3, raised);
                Assert.NotNull(cleared);
            }
        }
    }
}
