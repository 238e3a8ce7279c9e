/*
 * Each test builds a PanelRig from an address plus key=value settings, opens one PanelTypes panel
 * on it, drives controls and then checks either control properties or rig.StandIn.Log. Outgoing
 * messages are found in that log as "->" followed by a hex handle and the message text. Every
 * rig.Pump result is asserted with the log as the failure message, so a failing test prints what
 * was sent. Rigs and panels are disposed by their using blocks.
 */
using System.Linq;
using System.Drawing;
using ControlLib;
using ControlPanelLib;
using FilterCurveLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// The XPod speaker processor panel (PanelXpod) and its production-test panel (PanelXpodTest)
    /// on a stand-in device, opened through PlugIn as WeldaBex opens them (PanelRig).
    /// </summary>
    public class XPodTests
    {
        /// <summary>
        /// Find with searchAllChildren true looks through the whole control tree, and the fixed
        /// list's order is kept, so results can be compared with ordered arrays; an OemConfig panel
        /// holding only tabOemConfig yields {"tabOemConfig"}.
        /// </summary>
        private static string[] Tabs(ctlControlPanelBase panel)
        {
            return new[] { "tabXoverDelay", "tabLimiter", "tabEq", "tabOptions", "tabOemConfig", "tabPersonality" }
                .Where(t => panel.Controls.Find(t, true).Any()).ToArray();
        }

        [Fact]
        public void XPodOpensForItsModelsInEachPanelTypeAndSyncsFromTheDevice()
        {
            // Each panel type keeps only its tabs; None (the node summary) keeps none.
            using (var panel = PanelRig.Find(PanelTypes.None, 1009, "night"))
                Assert.Empty(Tabs(panel));
            using (var panel = PanelRig.Find(PanelTypes.HardwarePersonality, 1009, "FZFZ"))
                Assert.Equal(new[] { "tabXoverDelay", "tabLimiter", "tabEq", "tabOptions" }, Tabs(panel));
            using (var panel = PanelRig.Find(PanelTypes.Oem, 1009, "Demo"))
                Assert.Equal(new[] { "tabPersonality" }, Tabs(panel));
            using (var panel = PanelRig.Find(PanelTypes.OemConfig, 1009, "Floosh"))
                Assert.Equal(new[] { "tabOemConfig" }, Tabs(panel));

            // A device whose protocol plants all (2) reports its slow-scanned controls too.
            using (var rig = new PanelRig("127.0.0.91", "model=1009", "password=ALTEVAN", "version=1.020", "protocol=2", "set=2.1=10000", "set=27.0=-600"))
            {
                rig.Open(PanelTypes.User);
                Assert.Equal("PanelXpod.ctlXPodPanel", rig.Panel.GetType().FullName);
                // A User panel keeps all six names from Tabs' list, unlike the narrower panel
                // types checked above.
                Assert.Equal(6, Tabs(rig.Panel).Length);
                // The temperature meter and the HF gain show what the device reports.
                Assert.True(rig.Pump(() => rig.Ctl<ctlMeterVertical>("ctlMeterVertical2").Parameter == 10000), rig.StandIn.Log);
                // These two conditions wait for the values given to the rig as "set=2.1=10000" and
                // "set=27.0=-600".
                Assert.True(rig.Pump(() => rig.Ctl<ctlFader>("ctlHFGain").Parameter == -600), rig.StandIn.Log);
            }
        }

        [Fact]
        public void XPodEditsOfEqCrossoverLimiterDelayGainAndTheCurveGoToTheDevice()
        {
            // This rig has no protocol or set entries, because the test only checks outgoing
            // messages.
            using (var rig = new PanelRig("127.0.0.92", "model=1009", "password=Demo", "version=1.020"))
            {
                rig.Open(PanelTypes.User);
                rig.Edit(rig.Ctl<ctlUDSpin>("ctlUDSpin10"), 600);    // LF bell 1 level
                rig.Edit(rig.Ctl<ctlUDSpin>("ctlUDSpin2"), 1500);    // LF low pass frequency
                rig.Edit(rig.Ctl<ctlUDSpin>("ctlUDSpin45"), -2000);  // LF limiter threshold
                rig.Edit(rig.Ctl<ctlUDSpin>("ctlUDSpin5"), 96);      // LF delay
                rig.Edit(rig.Ctl<ctlFader>("ctlHFGain"), -1200);     // HF gain
                string dev = "->0x00FC";
                // Each expected text is prefixed with dev and searched for on its own, so the
                // order in which the edits are sent is not checked.
                foreach (string sent in new[] { "0022 m1 v1 l0 tdB p=600", "001F m1 v1 l0 tHz p=1500", "0027 m0 v1 l0 tdB p=-2000", "0010 m0 v1 l0 mS p=96", "001B m0 v1 l0 tdB p=-1200" })
                    Assert.True(rig.Pump(() => rig.StandIn.Log.Contains(dev + sent)), sent + "\n" + rig.StandIn.Log);

                // Dragging the HF bell 2 handle of the overall curve sets its frequency.
                var curve = rig.Ctl<ctlFilterCurveXpodAll>("ctlFilterCurveXpodAll1");
                // Bells with DestinationObject 24 are sorted so a Draggable one comes first (true
                // sorts after false ascending, so descending puts it first); First throws if there
                // is no such bell.
                var bell = curve.Controls.OfType<cCurve>().SelectMany(c => c.FilterResponses).OfType<cBellFiltResp>()
                    .Where(b => b.DestinationObject == 24).OrderByDescending(b => b.Draggable).First();
                // GraphToControl turns the graph point (2000, 3) into a position on the response
                // panel for the first drag handle.
                bell.DragHandles[0].CentrePosition = curve.Controls.OfType<cResponsePanel>().Single().GraphToControl(new PointF(2000, 3));
                // FrequencyParameter is read inside the condition, so the test checks that
                // whatever frequency the drag produced is sent, not a fixed value.
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains(dev + "0018 m0 v1 l0 tHz p=" + bell.FrequencyParameter)), rig.StandIn.Log);
            }
        }

        [Fact]
        public void XPodVoiceButtonsShowAndEditTheirVoiceAndTheWrongOneBlinks()
        {
            // The device plays voice 1 (object 1 method 3 counts from 0) and holds an HF gain per voice.
            using (var rig = new PanelRig("127.0.0.95", "model=1009", "password=Demo", "version=1.020", "protocol=2", "set=1.3=0", "set=27.0.0.0=-600", "set=27.0.1.0=-1200"))
            {
                rig.Open(PanelTypes.User);
                var gain = rig.Ctl<ctlFader>("ctlHFGain");
                Assert.True(rig.Pump(() => gain.Parameter == -600), rig.StandIn.Log);
                rig.Ctl<System.Windows.Forms.RadioButton>("rbVoice2").Checked = true;
                Assert.True(rig.Pump(() => gain.Parameter == -1200), rig.StandIn.Log);
                rig.Edit(gain, -900);
                // The prefix ORs 27 into the node's DeviceHandle and formats it as eight hex
                // digits, so it follows whatever handle the rig assigned.
                string hfGain = "->0x" + (rig.Node.DeviceHandle | 27).ToString("X8") + " m0 ";
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains(hfGain + "v1 l0 tdB p=-900")), rig.StandIn.Log);
                // With voice 2 selected, the edit must go only to index v1 (voices count from 0)
                // and never to voice 1's v0.
                Assert.DoesNotContain(hfGain + "v0 l0 tdB p=-900", rig.StandIn.Log);

                var playing = rig.Ctl<ctlButtonGroupFour>("ctlButtonGroupFour1");
                // OneSecJobs is called directly to step the blink: while the selected voice
                // differs from the playing one, the pressed colour goes Red, then DarkRed, and it
                // turns SpringGreen once rbVoice1 matches.
                rig.Panel.OneSecJobs();
                Assert.Equal(Color.Red, playing.ColorPressed);
                rig.Panel.OneSecJobs();
                Assert.Equal(Color.DarkRed, playing.ColorPressed);
                rig.Ctl<System.Windows.Forms.RadioButton>("rbVoice1").Checked = true;
                Assert.True(rig.Pump(() => gain.Parameter == -600), rig.StandIn.Log);
                rig.Panel.OneSecJobs();
                Assert.Equal(Color.SpringGreen, playing.ColorPressed);
            }
        }

        [Fact]
        public void XPodFirmwareGoesThroughTheThirdPartyLoader()
        {
            using (var rig = new PanelRig("127.0.0.93", "model=1009", "password=Demo", "version=1.020"))
            {
                rig.Open(PanelTypes.Full);
                // WeldaBex offers only the external loader's dialogs; the panel starts the device's boot loader.
                Assert.True(rig.Panel.ThirdPartyLoader);
                // StartLoader takes path, state and node by ref, so each must be assigned before
                // the call.
                string path = null;
                var state = PodConst.PodConst.OperationState.None;
                StackLib.cNetNode node = rig.Node;
                rig.Panel.StartLoader(true, ref path, true, false, ref state, ref node);
                // Only the logged request to the boot loader is checked, not any reply.
                Assert.True(rig.Pump(() => rig.StandIn.Log.Contains("->0x00FD0001 m12 ")), rig.StandIn.Log);
            }
        }

        [Fact]
        public void XPodTestRunsItsStepsShowsPassLowOrHighAndClears()
        {
            using (var rig = new PanelRig("127.0.0.94", "model=1037", "version=1.000", "set=1.60=120", "set=1.56=500", "set=2.1=12000", "set=1.58=40", "set=4.2=-500"))
            {
                rig.Open(PanelTypes.ProdTest);
                // OfType over panel.Controls sees only direct children, so push-delay buttons
                // nested in containers keep their own DelayTime.
                foreach (var delay in rig.Panel.Controls.OfType<ctlButtonPushDelay>())
                    delay.DelayTime = 50;
                rig.Ctl<System.Windows.Forms.Button>("btnRun").PerformClick();
                var last = rig.Ctl<ctlBoundsChecker>("ctlBoundsChecker16");
                // ctlBoundsChecker16 leaving Idle is taken as the end of the run, and this Pump is
                // given 30000 as an extra argument, unlike the others.
                Assert.True(rig.Pump(() => last.TestState != ctlBoundsChecker.TestStates.Idle, 30000), rig.StandIn.Log);

                var pass = ctlBoundsChecker.TestStates.Qualified;
                var low = ctlBoundsChecker.TestStates.Low;
                var high = ctlBoundsChecker.TestStates.High;
                // Results pair up by position, so checker 11 is Qualified, 1 is Low, 2 is High and
                // so on; the indices are not in numeric order and must stay aligned with the
                // expected array.
                Assert.Equal(new[] { pass, low, high, pass, high, pass, low, low, pass, high },
                    new[] { 11, 1, 2, 10, 5, 6, 7, 8, 12, 13 }.Select(i => rig.Ctl<ctlBoundsChecker>("ctlBoundsChecker" + i).TestState).ToArray());

                rig.Ctl<System.Windows.Forms.Button>("btnClear").PerformClick();
                // Like the delay loop, this checks only checkers that are direct children of the
                // panel.
                Assert.All(rig.Panel.Controls.OfType<ctlBoundsChecker>(), c => Assert.Equal(ctlBoundsChecker.TestStates.Idle, c.TestState));
            }
        }
    }
}
