using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Branding;
using Preferences;
using StackLib;
using SystemViewLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The messages WeldaBex builds itself, sent from the main form's own handlers over an OIPU
    /// network to the device stand-in on loopback.
    /// </summary>
    public class WeldaBexDeviceTests : IDisposable
    {
        private const string BrandPassword = "AENIL";
        private static readonly string ConfigFolder = Path.Combine(Path.GetTempPath(), "WeldaBexDeviceTests" + Process.GetCurrentProcess().Id);

        static WeldaBexDeviceTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigFolder);
        }

        public WeldaBexDeviceTests()
        {
            PodConst.PodConst.Init(new Logger(), new PodConstWinForms.WinFormsMessageBox());
        }

        public void Dispose()
        {
            WeldaBexTests.ResetProgramState();
        }

        private static object Member(object owner, string name, params object[] args)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            var type = owner.GetType();
            FieldInfo field = type.GetField(name, flags);
            if (field != null)
                return field.GetValue(owner);
            PropertyInfo property = type.GetProperty(name, flags);
            if (property != null)
                return property.GetValue(owner, null);
            return type.GetMethods(flags).Single(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(owner, args);
        }

        private static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>
        /// Locate (Device menu), wink and alarm disable/enable from the tree's menu, and a rename
        /// typed in the tree, each through the main form's handler to the device, which keeps the
        /// new name where the tree and the panels read it; the tree shows it. (The periodics on/off
        /// datagram is a broadcast, which the OIPU link does not carry.)
        /// </summary>
        [Fact]
        public void LocateWinkAlarmsAndRenameReachTheDevice()
        {
            const string ip = "127.0.0.71";
            if (File.Exists(Prefs.FileName))
                File.Delete(Prefs.FileName);
            Prefs.Load();
            Prefs.ShowEthernet = true;
            using (var standIn = new StandInProcess("--discovery", ip, "--device", ip, "name=Desk Amp", "alarm=3:Clip"))
            {
                var form = new FrmWeldaBex(BrandPassword, cBranding.GetBrandEnum(BrandPassword), new string[0]);
                var routing = (cRouting)Member(form, "Routing");
                try
                {
                    // As GetNetworksWithDevicesCount does for the Ethernet vnet, with discovery
                    // asking the stand-in's address from a PC address of this test.
                    var view = (SystemView)Member(form, "_sysView");
                    view.EthernetNodeVnet.Portname = cNetworkOipu.OIPUPORT.ToString();
                    var net = (cNetworkOi)routing.AddNetwork(form, NetworkTypes.Oipu, view.EthernetNodeVnet.Portname, true);
                    StandInNetwork.PointAt(net.EthernetDevDiscovery, ip);
                    Member(form, "TryGoOnline");
                    Member(form, "TryDeviceDiscovery", 1000, 0, 0);
                    Member(form, "GoOnOffLine", true);
                    Assert.True(PumpUntil(() => view.SystemViewStrat.SystemViewBars.Any(b => b.NetNodeModule.NetNode != null && b.NetNodeModule.NetNode.Connected && b.NetNodeModule.NetNode.WorstAlarmState == 3), 15000));
                    SystemViewBarBase bar = view.SystemViewStrat.SystemViewBars.First(b => b.NetNodeModule.NetNode != null);
                    string handle = (bar.NetNodeModule.NetNode.DeviceHandle >> 16).ToString("X4");
                    view.ClearSelectionAndSetSelectedBarAndNotify(bar, false);

                    ((ToolStripMenuItem)Member(form, "miWink")).PerformClick();
                    ((ToolStripMenuItem)Member(view, "_miWink")).PerformClick();
                    ((ToolStripMenuItem)Member(view, "_miAlarms")).PerformClick();
                    ((ToolStripMenuItem)Member(view, "_miAlarms")).PerformClick();
                    TreeView tree = view.Controls.OfType<TreeView>().Single();
                    typeof(TreeView).GetMethod("OnAfterLabelEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(tree, new object[] { new NodeLabelEditEventArgs(bar, "Stage") });

                    string[] wanted =
                    {
                        "Set 0xFF000001->0x" + handle + "0001 m14 v0 l0 tNone p=0",
                        "Set 0xFF000005->0x" + handle + "0005 m3 v0 l0 t16Bits p=3",
                        "Set 0xFF000005->0x" + handle + "0005 m3 v0 l0 t16Bits p=0",
                        // The device name is method 4, which the tree and the panels' name boxes read.
                        "Set 0xFF000001->0x" + handle + "0001 m4 v0 l0 Blob p=5 data[5]=53-74-61-67-65",
                        "Ack 0x" + handle + "0001->0xFF000001 m4 v0 l0 Blob p=5 data[5]=53-74-61-67-65"
                    };
                    PumpUntil(() => wanted.All(standIn.Log.Contains), 5000);
                    Assert.All(wanted, line => Assert.Contains(line, standIn.Log));
                    Assert.Equal("Stage", bar.Text);
                    // Device > Locate winks every device, the tree's Wink the selected one.
                    Assert.Equal(2, standIn.Log.Split('\n').Count(line => line.Contains(" rx ") && line.Contains(wanted[0])));
                }
                finally
                {
                    routing.RemoveNetworks();
                    form.Dispose();
                    PodConstWinForms.PodConstWinForms.MainForm = null;
                    SystemLogging.NotificationToast.MainForm = null;
                    Prefs.ShowEthernet = false;
                    if (Directory.Exists(ConfigFolder))
                        Directory.Delete(ConfigFolder, true);
                }
            }
        }
    }
}
