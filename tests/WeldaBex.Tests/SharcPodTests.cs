/*
 * Opens the SharcPod panel through PanelRig in one of two ways. PanelRig.Find builds it for a
 * panel type, model and password with no device; a PanelRig is built from a loopback address plus
 * key=value device settings and then opened. Controls are reached by their field names, and edits
 * are checked in the panel or in the device log. Each wait on rig.Pump is asserted with
 * rig.StandIn.Log as the failure message, so a failed wait shows what the device received. Every
 * rig gets its own loopback address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControlPanelLib;
using ObcomLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The SharcPod panel, opened through PlugIn on the device stand-in (see PanelRig).
    /// </summary>
    public class SharcPodTests
    {
        /// <summary>
        /// One password serves both Find and the rigs' "password=Night" setting.
        /// </summary>
        private const string Night = "Night";

        [Fact]
        public void OpensForItsModelInEachPanelTypeAndSyncsFromTheDevice()
        {
            // Each panel type drops its own pages: (type, a control it drops, one it keeps).
            var types = new[]
            {
                Tuple.Create(PanelTypes.User, "tabConfig", "tabInB"),
                Tuple.Create(PanelTypes.None, "tabDebug", "tabOut2"),
                Tuple.Create(PanelTypes.Contractor, "tabConfig", "tabDebug"),
                // Full keeps every page; alias 2 has three outputs, so Out4 (ctlUDSpin118) goes.
                Tuple.Create(PanelTypes.Full, "ctlUDSpin118", "ctlUDSpin117"),
                Tuple.Create(PanelTypes.HardwarePersonality, "tabInA", "tabPersonality"),
                Tuple.Create(PanelTypes.OemConfig, "tabPersonality", "tabConfig")
            };
            // For each panel type, the dropped control's field must be null and the kept one
            // present. The type's name is the failure message, so it shows which type went wrong.
            foreach (var type in types)
            {
                using (var panel = PanelRig.Find(type.Item1, 1227, Night))
                {
                    Assert.Equal("SharcPod.SharcPodPanel", panel.GetType().FullName);
                    Assert.True(PanelRig.Field(panel, type.Item2) == null && PanelRig.Field(panel, type.Item3) != null, type.Item1.ToString());
                }
            }
            // "set=45.2=-900" preloads the value that the Out1 page must show once it is selected.
            using (var rig = new PanelRig("127.0.0.81", "model=1227", "password=Night", "version=1.230", "protocol=2", "set=45.2=-900"))
            {
                rig.Open(PanelTypes.Full);
                // Showing the Out1 page syncs its controls, also on a device that plants all (protocol 2):
                // the bell 2 gain (object 45, method 2).
                rig.Ctl<ControlLib.EvtalinTabControl>("_tabctlSection").SelectedIndex = 2;
                // Selecting tab index 2 alone has to make ctlUDSpin30 show the preloaded -900;
                // nothing is set on the control directly.
                Assert.True(rig.Pump(() => rig.Ctl<ControlLib.ctlUDSpin>("ctlUDSpin30").Parameter == -900), rig.StandIn.Log);
            }
        }

        [Fact]
        public void EditsOfControlsAndCurvesGoToTheDeviceAndItsValuesShow()
        {
            // "set=59.1=700" gives the limits indicator polled below the value 700 to show.
            using (var rig = new PanelRig("127.0.0.82", "model=1227", "password=Night", "version=1.230", "set=59.1=700"))
            {
                rig.Open(PanelTypes.Full);
                // The input A fader (object 10).
                rig.Edit(rig.Ctl<ControlLib.ctlFader>("ctlFader6"), -1200);
                // The log line names the message sent for the fader edit; its handle ends in 0x0A,
                // which is 10, matching object 10 above.
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains("->0x00F2000A m0 v1 l0")), rig.StandIn.Log);
                // The driver limits indicator polls object 59 and shows what the device holds.
                Assert.True(rig.Pump(() => rig.Ctl<ControlLib.ctlControlBase>("ctlLimitsIndicatorDriverA").Parameter == 700), rig.StandIn.Log);
                // The InB curve's bell 1 level is on input B's object 31 (input A's 16 + 15).
                var curve = rig.Ctl<Control>("ctlFilterCurveInB1");
                // The private bell field is read through ctlFilterCurveInA's declaration. GetValue
                // accepts the InB control only if it is of that type.
                var bell = (FilterCurveLib.cFiltResp)typeof(DspNetPlus.ctlFilterCurveInA).GetField("cBellFiltResp5", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(curve);
                // The parameter whose Method is 2 is the one edited; the log must then show p=450
                // on the handle ending 0x1F, which is 31.
                rig.Edit(bell.FilterParameters.First(f => f.Method == 2), 450);
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains("->0x00F2001F m2 v1 l0 tdB p=450")), rig.StandIn.Log);
            }
        }

        [Fact]
        public void VoiceButtonsSelectTheVoiceAndTheWrongOneBlinks()
        {
            using (var rig = new PanelRig("127.0.0.83", "model=1227", "password=Night", "version=1.230"))
            {
                rig.Open(PanelTypes.Full);
                // OneSecJobs is called by hand as the one-second timer tick, so each call advances
                // the colour exactly one step.
                var playing = rig.Ctl<ControlLib.ctlButtonGroupFour>("ctlButtonGroupFour1");
                rig.Ctl<RadioButton>("rbVoice2").Checked = true;
                // With rbVoice2 checked, Parameter 1 gives green and 0 gives the mismatch for
                // voice 1, so the parameter counts voices from zero.
                playing.Parameter = 1;
                rig.Panel.OneSecJobs();
                Assert.Equal(System.Drawing.Color.SpringGreen, playing.ColorPressed);
                // The device plays voice 1 while voice 2 is edited: the voice buttons blink.
                playing.Parameter = 0;
                rig.Panel.OneSecJobs();
                // While the voices disagree, successive ticks alternate Red and DarkRed; that
                // alternation is the blink.
                Assert.Equal(System.Drawing.Color.Red, playing.ColorPressed);
                rig.Panel.OneSecJobs();
                Assert.Equal(System.Drawing.Color.DarkRed, playing.ColorPressed);
                // Checking rbVoiceAll ends the mismatch even though Parameter is still 0, and the
                // next tick is green again.
                rig.Ctl<RadioButton>("rbVoiceAll").Checked = true;
                rig.Panel.OneSecJobs();
                Assert.Equal(System.Drawing.Color.SpringGreen, playing.ColorPressed);
            }
        }

        [Fact]
        public void LimitsReachTheirIndicatorsNamesTheTitleAndOldFirmwareLosesItsGroups()
        {
            using (var panel = PanelRig.Find(PanelTypes.Full, 1227, Night))
            {
                // Casts each looked-up field to ctlControlBase, so Parameter, ObcomMin and Blob
                // can be set without a device.
                Func<string, ControlLib.ctlControlBase> ctl = name => (ControlLib.ctlControlBase)PanelRig.Field(panel, name);
                // Min impedance A of 500 must reach both indicators' ObcomMin, while max impedance
                // B of 6000 reaches DriverB's ObcomMax.
                ctl("ctlMinImpA").Parameter = 500;
                ctl("ctlMaxImpB").Parameter = 6000;
                Assert.Equal(500, ctl("ctlLimitsIndicatorDriverA").ObcomMin);
                Assert.Equal(500, ctl("ctlLimitsIndicator1").ObcomMin);
                Assert.Equal(6000, ctl("ctlLimitsIndicatorDriverB").ObcomMax);
                ctl("ctlModelName").Blob = cObcom.StringToBlob("Brightfield");
                ctl("ctlDeviceName").Blob = cObcom.StringToBlob("Stage L");
                // The title starts with the device name, then at least one space, then the model
                // name.
                Assert.Matches("^Stage L +Brightfield", panel.Text);
                // The PSU time constant holds log milliseconds: 10796 is 500 ms.
                ctl("ctlUDSpin71").Parameter = 10796;
                // Reads the private label inside ctlUDSpin to see the text the control actually
                // shows.
                var shown = typeof(ControlLib.ctlUDSpin).GetField("_tbxValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                Assert.Equal("500.0ms", ((ControlPrimitives.DrawnLabel)shown.GetValue(ctl("ctlUDSpin71"))).Text);
            }
            // Firmware "version=1.000" makes the panel leave out the PSU group and the current
            // logs while it keeps gbxLogs.
            using (var rig = new PanelRig("127.0.0.84", "model=1227", "password=Night", "version=1.000"))
            {
                rig.Open(PanelTypes.Full);
                // Expand and collapse.
                var navi = rig.Ctl<ControlLib.NaviButton>("naviButton1");
                // Checking the navi button sets the client size to Size2, and unchecking it sets
                // Size1.
                navi.Checked = true;
                Assert.Equal(navi.Size2, rig.Panel.ClientSize);
                navi.Checked = false;
                Assert.Equal(navi.Size1, rig.Panel.ClientSize);
                // Firmware 1.000 has no power supply settings or current logs.
                Assert.Null(rig.Ctl<Control>("gbxPsu"));
                Assert.Null(rig.Ctl<Control>("ctlDeviceLogCurrentA"));
                Assert.NotNull(rig.Ctl<Control>("gbxLogs"));
            }
        }

        [Fact]
        public void UpdatesTheFirmwareFromThePanel()
        {
            using (var rig = new PanelRig("127.0.0.85", "model=1227", "password=Night", "version=1.230"))
            {
                rig.Open(PanelTypes.Full);
                Assert.Equal(PodConst.PodConst.OperationState.Continue, PanelRig.LoadFirmware(rig, 1227, 1240));
                Assert.True(rig.StandIn.WaitForLog("firmware programmed", 10000), rig.StandIn.Log);
            }
        }
    }
}
