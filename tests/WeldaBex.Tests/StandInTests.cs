using System;
using System.Diagnostics;
using System.Linq;
using ObcomLib;
using StackLib;
using Xunit;
using static WeldaBex.Tests.StandInNetwork;

namespace WeldaBex.Tests
{
    /// <summary>
    /// Device jobs of the program through StackLib, against the device stand-in on loopback:
    /// alarm logging, which rests on the assignment StackLib plants in the device.
    /// </summary>
    public class StandInTests
    {
        [Fact]
        public void WorstAlarmAndItsNameArriveAndThePlantedAssignmentReportsTheClear()
        {
            const string ip = "127.0.0.42";
            using (new StandInProcess("--discovery", ip, "--device", ip, "alarm=-3:Over temperature"))
            {
                var routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
                cNetNode node = Node(routing, ip, "127.0.1.42");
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
