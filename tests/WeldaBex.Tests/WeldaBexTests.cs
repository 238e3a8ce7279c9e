/*
 * These xUnit tests drive WeldaBex's main form, its authorisation dialog, the add-network form and
 * the properties view, reaching private fields and handlers through reflection. The static
 * constructor points XDG_CONFIG_HOME at a folder for this process, and each test starts with
 * ClearSettings so preferences begin empty. A modal dialog blocks the test until it closes, so an
 * Answerer's timer, which ticks inside the dialog's own message loop, closes each open modal form
 * with a chosen result and records its caption. Pump runs the message loop for a fixed time so
 * that timers and layout get to run. After each test, Dispose calls ResetProgramState.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Branding;
using ControlLib;
using Preferences;
using StackLib;
using SystemViewLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// WeldaBex.exe's own jobs: the start's authorisation, the main window, the command-line
    /// modes, the preferences, window and help menus, and exit. The main form is built behind
    /// the authorisation with a brand password that Branding's lists hold. Settings go to a
    /// temporary folder; dialogs are answered by a timer while they are open.
    /// </summary>
    public class WeldaBexTests : IDisposable
    {
        /// <summary>
        /// The same password goes to FrmWeldaBex, to cBranding.GetBrandEnum and to
        /// cBranding.GetAppTitle, so the titles the tests expect follow whatever brand this
        /// password selects.
        /// </summary>
        private const string BrandPassword = "AENIL";
        /// <summary>
        /// The process Id in the folder name keeps two test processes from sharing one settings
        /// folder. HelpViewerLog also writes its script and log into this folder.
        /// </summary>
        private static readonly string ConfigFolder = Path.Combine(Path.GetTempPath(), "WeldaBexTests" + Process.GetCurrentProcess().Id);

        /// <summary>
        /// A static constructor runs once, before the class is first used, so the variable is in
        /// place before any test in this class calls Prefs.
        /// </summary>
        static WeldaBexTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigFolder);
        }

        public WeldaBexTests()
        {
            // xUnit builds a new instance for each test, so PodConst is set up again for every
            // test. Dispose undoes it.
            PodConst.PodConst.Init(new Logger(), new PodConstWinForms.WinFormsMessageBox());
        }

        public void Dispose()
        {
            ResetProgramState();
        }

        /// <summary>
        /// Leaves no modal message box and no disposed main-form window (progress, EQ palette) to the tests that follow.
        /// </summary>
        internal static void ResetProgramState()
        {
            // Clearing the logger and the message box means nothing from this test shows a message
            // in the next one.
            PodConst.PodConst.Init(null, null);
            // A form in one of these static _instance fields can be disposed along with the main
            // window, so only a disposed form is cleared and a live one is kept. If the field did
            // not exist, GetField would return null and GetValue would throw.
            foreach (var singleton in new[] { typeof(ControlPanelLib.ProgressPanel), typeof(ControlPanelLib.EQPalette) })
            {
                var instance = singleton.GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static);
                if (instance.GetValue(null) is Form form && form.IsDisposed)
                    instance.SetValue(null, null);
            }
        }

        /// <summary>
        /// GetField with Instance does not return private fields declared on a base class, so the
        /// loop climbs BaseType until some class declares the name. If no class declares it, type
        /// becomes null and the loop throws NullReferenceException; the wrong T throws
        /// InvalidCastException.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            var type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// This fits handlers shaped (object sender, EventArgs e). The sender is null, and the
        /// method is looked up on the runtime type only.
        /// </summary>
        private static void Call(object owner, string method)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// DoEvents handles queued messages, including timer ticks, and the 10 ms sleep keeps the
        /// loop from spinning. Pump(500), for example, runs about fifty rounds and returns after at
        /// least 500 ms.
        /// </summary>
        private static void Pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>While alive, answers each dialog that opens (checked every 100 ms) and records its caption.</summary>
        internal sealed class Answerer : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, including inside a dialog's modal
            /// loop. That is how a dialog opened by ShowDialog gets answered while the test's call
            /// is still blocked.
            /// </summary>
            private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 100 };
            public readonly List<string> Seen = new List<string>();

            public Answerer(Action<Form> answer)
            {
                _timer.Tick += (sender, e) =>
                {
                    // ToList takes a snapshot because answering can close forms and change
                    // OpenForms. A dialog still open on a later tick is recorded again, so the
                    // exact Seen lists asserted below rely on each dialog closing on its first
                    // answer.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        Seen.Add(form.Text);
                        answer(form);
                    }
                };
                _timer.Start();
            }

            public void Dispose()
            {
                // Disposing the timer stops it, so dialogs are answered only inside the using
                // block that owns the Answerer.
                _timer.Dispose();
            }
        }

        /// <summary>Answers the Authorisation form by typing code (null: no typing) and pressing a button; message boxes get OK.</summary>
        private static Answerer AnswerAuthorisation(string code, string buttonHandler)
        {
            // The Authorisation form gets the code set in its private text box and the named
            // button handler called. Any other modal form, such as a message box that follows a
            // refused code, is closed with OK.
            return new Answerer(form =>
            {
                if (form is Authorisation)
                {
                    if (code != null)
                        Field<TextBox>(form, "_tbxAuthorisation").Text = code;
                    Call(form, buttonHandler);
                }
                else
                    form.DialogResult = DialogResult.OK;
            });
        }

        private static string DemoCode
        {
            // The demo code is read from Authorisation's private static field, so the tests use
            // exactly the value the dialog uses.
            get { return (string)typeof(Authorisation).GetField("DemoCode", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null); }
        }

        private static void ClearSettings()
        {
            // Deleting the file before Load means the settings start from no stored file. The
            // tests then rely on values such as a null AuthorisationCode.
            if (File.Exists(Prefs.FileName))
                File.Delete(Prefs.FileName);
            Prefs.Load();
        }

        private static FrmWeldaBex NewMainForm(params string[] args)
        {
            // The command-line arguments reach the form unchanged; the brand comes from the same
            // password.
            return new FrmWeldaBex(BrandPassword, cBranding.GetBrandEnum(BrandPassword), args);
        }

        [Fact]
        public void WithNoStoredCodeTheAuthorisationFormAsksAndCancelGivesNoBrand()
        {
            // With no stored code, loading the preferences must open the authorisation dialog.
            // Cancel must leave both the brand and the stored code null.
            ClearSettings();
            string brand;
            using (var answerer = AnswerAuthorisation(null, "btnCancel_Click"))
            {
                Preferences.Preferences.Load(out brand);
                Assert.Contains("WeldaBex authorisation", answerer.Seen);
            }
            Assert.Null(brand);
            Assert.Null(Prefs.AuthorisationCode);
        }

        [Fact]
        public void DemoCodeGoesThroughTheSameCheckAsATypedCodeAndAnUnknownCodeIsRefused()
        {
            ClearSettings();
            string demoBrand, demoCode, typedBrand, typedCode, unknownBrand, unknownCode;
            // The dialog runs three times: the demo button, the demo code typed in and Done, then
            // the unknown code "QQQQ" and Done. The unknown code still comes back as the code, but
            // with a null brand.
            using (AnswerAuthorisation(null, "buttonDemo_Click"))
                Preferences.Preferences.LaunchAuthorisationDialog(out demoBrand, out demoCode);
            using (AnswerAuthorisation(DemoCode, "btnDone_Click"))
                Preferences.Preferences.LaunchAuthorisationDialog(out typedBrand, out typedCode);
            using (var answerer = AnswerAuthorisation("QQQQ", "btnDone_Click"))
            {
                Preferences.Preferences.LaunchAuthorisationDialog(out unknownBrand, out unknownCode);
                Assert.Contains("WeldaBex authorisation", answerer.Seen);
            }

            Assert.Equal(DemoCode, demoCode);
            // The demo button's brand must equal the brand cBranding finds for the demo code, and
            // typing that code must give the same brand.
            Assert.Equal(cBranding.FindPassword(DemoCode), demoBrand);
            Assert.Equal(demoBrand, typedBrand);
            Assert.Equal("QQQQ", unknownCode);
            Assert.Null(unknownBrand);
        }

        /// <summary>
        /// Each row gives the argument string, the suffix expected after the app title, a menu item
        /// and whether that item is Available. "prodtest" in lower case gives " PRODUCTION TEST",
        /// and "LINEAFULL DEALER" gives the same " FULL" title as "LINEAFULL".
        /// </summary>
        [Theory]
        [InlineData("TESTPANEL", "", "miAddScriptedPanel", false)]
        [InlineData("prodtest", " PRODUCTION TEST", "miNetworkAnalyser", true)]
        [InlineData("HARDWAREPERSONALITY", " PERSONALITY", "miSetDefaults", true)]
        [InlineData("LINEAFULL", " FULL", "miLogParameter", true)]
        [InlineData("LINEAOEMCONFIG", " CONFIG", "miSetDefaults", true)]
        [InlineData("TESTPANELSCRIPT", " SCRIPT", "miAddScriptedPanel", true)]
        [InlineData("SOAKTEST", " SOAK", "miSetDefaults", false)]
        [InlineData("CONTRACTOR", " CONTRACTOR", "miContractorSettings", true)]
        [InlineData("MAINTENANCE", "", "miLogParameter", false)]
        [InlineData("LINEAFULL DEALER", " FULL", "miSetDefaults", true)]
        [InlineData("someoem", " OEM", "miSetDefaults", false)]
        public void CommandLineSetsTheModeTheTitleAndMenusShow(string args, string titleSuffix, string menuItem, bool available)
        {
            ClearSettings();
            // Splitting on spaces turns "LINEAFULL DEALER" into two arguments. The expected title
            // is GetAppTitle plus the row's suffix, for example the app title plus " SOAK".
            using (var form = NewMainForm(args.Split(' ')))
            {
                Assert.Equal(cBranding.GetAppTitle(BrandPassword) + titleSuffix, form.Text);
                Assert.Equal(available, Field<ToolStripMenuItem>(form, menuItem).Available);
            }
        }

        [Fact]
        public void PreferencesMenusSetTheUnitsViewsAndAuthorisation()
        {
            ClearSettings();
            using (var form = NewMainForm())
            {
                // Each click must store the unit in Prefs and move the check mark within its
                // group. Here feet is checked and milliseconds is cleared.
                Field<ToolStripMenuItem>(form, "miQ").PerformClick();
                Field<ToolStripMenuItem>(form, "miFeet").PerformClick();
                Assert.Equal(BandwidthUnits.Q, Prefs.Q);
                Assert.Equal(DelayUnits.ImperialDistance, Prefs.DelayUnit);
                Assert.True(Field<ToolStripMenuItem>(form, "miQ").Checked);
                Assert.True(Field<ToolStripMenuItem>(form, "miFeet").Checked);
                Assert.False(Field<ToolStripMenuItem>(form, "miMilliseconds").Checked);

                Field<ToolStripMenuItem>(form, "miOctaves").PerformClick();
                Field<ToolStripMenuItem>(form, "miMetres").PerformClick();
                Assert.Equal(BandwidthUnits.Octaves, Prefs.Q);
                Assert.Equal(DelayUnits.MetricDistance, Prefs.DelayUnit);

                // After ClearSettings the system view is shown. The first click hides it and
                // changes the item's text to the show string; the second click shows it again.
                var systemView = Field<ToolStripMenuItem>(form, "systemViewToolStripMenuItem");
                systemView.PerformClick();
                Assert.False(Prefs.ShowSystemView);
                Assert.Equal(PodConst.WeldaBexStrings.FrmWeldaBex_SystemViewContract_Show_System_View, systemView.Text);
                systemView.PerformClick();
                Assert.True(Prefs.ShowSystemView);

                // Changing the authorisation to a refused code stores nothing. The demo button
                // then stores the demo code.
                using (AnswerAuthorisation("QQQQ", "btnDone_Click"))
                    Field<ToolStripMenuItem>(form, "miChangeAuthorisation").PerformClick();
                Assert.Null(Prefs.AuthorisationCode);
                using (AnswerAuthorisation(null, "buttonDemo_Click"))
                    Field<ToolStripMenuItem>(form, "miChangeAuthorisation").PerformClick();
                Assert.Equal(DemoCode, Prefs.AuthorisationCode);
            }
        }

        /// <summary>
        /// The main window as a user gets it: the saved network in the system view, menus and
        /// toolbar with texts and icons, the timers running a minute, then the window menu,
        /// help, the EQ palette switch and exit.
        /// </summary>
        [Fact]
        public void MainWindowShowsSavedNetworksRunsAMinuteAndExitsSavingThePreferences()
        {
            ClearSettings();
            // The network is saved before the form is built, so the form's virtual networks come
            // from the saved preferences.
            Prefs.AddComNetwork("COM7", "Bench");
            var errors = new List<Exception>();
            // With a ThreadException handler attached, exceptions from UI event handlers while
            // pumping are collected instead of opening the default error dialog. The list must be
            // empty after the minute of running.
            ThreadExceptionEventHandler onError = (sender, e) => errors.Add(e.Exception);
            Application.ThreadException += onError;
            var form = NewMainForm();
            try
            {
                form.Show();
                Pump(1000);

                // Routing is a non-public property, so it is read through reflection. Single fails
                // unless exactly one virtual network uses COM7.
                var routing = (cRouting)form.GetType().GetProperty("Routing", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form, null);
                var bench = routing.VirtualNets.Single(vnet => vnet.Portname == "COM7");
                Assert.Equal("Bench", Field<SystemView>(form, "_sysView").FindNetworkBar(bench).NetworkName);

                var menu = Field<MenuStrip>(form, "MainMenu1");
                Assert.Equal(new[] { "&File", "&Preferences", "&Network", "&Device", "&Window", "&Help", "Developer" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                var toolbar = Field<ToolStrip>(form, "TbTools");
                // The toolbar's image list must hold 23 images, and every item must have both text
                // and an image.
                Assert.Equal(23, toolbar.ImageList.Images.Count);
                Assert.All(toolbar.Items.Cast<ToolStripItem>(), item => Assert.False(string.IsNullOrEmpty(item.Text)));
                Assert.All(toolbar.Items.Cast<ToolStripItem>(), item => Assert.NotNull(item.Image));

                // A minute of pumping lets the form's timers fire many times before the window
                // menu is tried.
                Pump(60000);
                Assert.Empty(errors);

                // Two MDI children are used to check the window-menu layouts. In the horizontal
                // tile they sit side by side (same Top, first Right equals second Left). In the
                // vertical tile they are stacked. In the cascade they are offset 16 pixels on each
                // axis.
                var first = new Form { MdiParent = form, Text = "first" };
                var second = new Form { MdiParent = form, Text = "second" };
                first.Show();
                second.Show();
                Field<ToolStripMenuItem>(form, "miTileHoriz").PerformClick();
                Assert.Equal(first.Top, second.Top);
                Assert.Equal(first.Right, second.Left);
                Field<ToolStripMenuItem>(form, "miTileVert").PerformClick();
                Assert.Equal(first.Left, second.Left);
                Assert.Equal(first.Bottom, second.Top);
                Field<ToolStripMenuItem>(form, "miCascade").PerformClick();
                Assert.Equal(16, Math.Abs(second.Left - first.Left));
                Assert.Equal(16, Math.Abs(second.Top - first.Top));

                // The About box writes the version line to Trace, so a listener captures it while
                // the box is open. The listener is removed afterwards so later tests don't write
                // into it.
                var trace = new StringWriter();
                var listener = new TextWriterTraceListener(trace);
                Trace.Listeners.Add(listener);
                using (var answerer = new Answerer(dialog => dialog.DialogResult = DialogResult.OK))
                {
                    Field<ToolStripMenuItem>(form, "miHelpAbout").PerformClick();
                    Assert.Contains(PodConst.WeldaBexStrings.strAboutWeldaBex, answerer.Seen);
                }
                Trace.Listeners.Remove(listener);
                // GetMyVersion is a private static method. The trace must contain the WeldaBexV
                // string followed by that version.
                var version = (string)typeof(FrmWeldaBex).GetMethod("GetMyVersion", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                Assert.Contains(PodConst.WeldaBexStrings.WeldaBexV + version, trace.ToString());

                // Hiding the EQ palette must clear Prefs.ShowEQPalette and change the item's text.
                // The value is checked again after exit, once the preferences have been reloaded.
                var palette = Field<ToolStripMenuItem>(form, "hideEQPaletteToolStripMenuItem");
                palette.PerformClick();
                Assert.False(Prefs.ShowEQPalette);
                Assert.Equal(PodConst.WeldaBexStrings.FrmWeldaBex_UpdateEQPalette_Show_EQ_Palette, palette.Text);

                // An offline panel of the test plug-in (ControlPanelLibTests): the units reach it.
                var panel = (ControlPanelLibTestPanel)form.GetType().GetMethod("AddOfflineDevice", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { ControlPanelLibTestPanel.GetModels()[1], null, 2 });
                // The pause lets the new panel finish setting up before the unit menus are
                // clicked. The panel's Level must then report Q and imperial distance.
                Pump(2000);
                Field<ToolStripMenuItem>(form, "miQ").PerformClick();
                Field<ToolStripMenuItem>(form, "miFeet").PerformClick();
                Assert.Equal(BandwidthUnits.Q, panel.Level.BandwidthUnit);
                Assert.Equal(DelayUnits.ImperialDistance, panel.Level.DelayUnit);

                // Exit asks about flattened EQ (Cancel keeps WeldaBex open), then to save the edited panel.
                const string EqQuestion = "closing one or more panels with EQ flattened";
                // A flattened EqIcon together with an edited panel makes exit ask both of its
                // questions: the EQ one first, then the save one.
                panel.Controls.Add(new FilterCurveLib.EqIcon { Flattened = true });
                panel.Edited = true;
                // Cancel on the EQ question stops the exit. Only that question is asked, and the
                // form is not disposed.
                using (var answerer = new Answerer(dialog => dialog.DialogResult = DialogResult.Cancel))
                {
                    Field<ToolStripMenuItem>(form, "miExit").PerformClick();
                    Pump(500);
                    Assert.Equal(new[] { EqQuestion }, answerer.Seen);
                    Assert.False(form.IsDisposed);
                }
                // OK to the EQ question and No to every other dialog lets the exit go on without
                // saving the panel. Seen must hold exactly the EQ question and then the strExit
                // caption.
                using (var answerer = new Answerer(dialog => dialog.DialogResult = dialog.Text == EqQuestion ? DialogResult.OK : DialogResult.No))
                {
                    Field<ToolStripMenuItem>(form, "miExit").PerformClick();
                    Pump(500);
                    Assert.Equal(new[] { EqQuestion, PodConst.WeldaBexStrings.strExit }, answerer.Seen);
                }
                Assert.True(form.IsDisposed);
            }
            finally
            {
                // The handler is unhooked and the form disposed even when an assertion fails, so
                // no window or handler carries over to the next test.
                Application.ThreadException -= onError;
                if (!form.IsDisposed)
                    form.Dispose();
            }
            // Loading from the file again shows that exit saved the hidden palette and the COM7
            // "Bench" network.
            Prefs.Load();
            Assert.False(Prefs.ShowEQPalette);
            Assert.Contains(Prefs.Networks, net => net.Port == "COM7" && net.NetworkName == "Bench");
        }

        /// <summary>
        /// Add Networks asks Windows' serial calls about each port (here the stand-in's kernel32
        /// answers that none opens), so it lists none, and adds the Dante bridge and Ethernet.
        /// </summary>
        [Fact]
        public void AddNetworksOffersOnlyPortsThatOpenAndAddsDanteAndEthernet()
        {
            // The transports are collected in the order the AddNetwork event fires.
            var added = new List<NetworkTransportTypes>();
            using (var form = new AddNetworkForm(VirtualNetCollection.Factory(), false))
            {
                form.AddNetwork += (port, ip, name, transport) => added.Add(transport);
                Assert.False(form.Available("/dev/ttyS0"));
                Call(form, "AddDanteNetwork_Click");
                Call(form, "AddEthernet_Click");
            }
            // The first handler must add UDPMulticast and the second TCP, in that order.
            Assert.Equal(new[] { NetworkTransportTypes.UDPMulticast, NetworkTransportTypes.TCP }, added.ToArray());
        }

        /// <summary>Help under Mono goes to MONO_HELP_VIEWER: a script that writes the path it is given into the returned file.</summary>
        private static string HelpViewerLog()
        {
            // The script writes its first argument into opened.txt. A new form's help call
            // therefore leaves the path it asked for in that file.
            var viewer = Path.Combine(ConfigFolder, "viewer.sh");
            var opened = Path.Combine(ConfigFolder, "opened.txt");
            Directory.CreateDirectory(ConfigFolder);
            // Deleting the old log, which File.Delete does without error when no log exists, makes
            // the later wait see only a fresh write.
            File.Delete(opened);
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            // The script must be executable before it can be run as the help viewer.
            Process.Start("chmod", "+x " + viewer).WaitForExit();
            // The variable is set for the whole process, so later tests in the process also get
            // this viewer.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            return opened;
        }

        [Fact]
        public void HelpTopicsOpensTheHelpFileBesideTheProgram()
        {
            var opened = HelpViewerLog();
            ClearSettings();
            using (var form = NewMainForm())
            using (var answerer = new Answerer(dialog => dialog.DialogResult = DialogResult.OK))
            {
                Field<ToolStripMenuItem>(form, "miHelpTopics").PerformClick();
                // The test waits up to five seconds for the log to appear. An empty Seen means
                // help opened without any message box.
                WeldaBexDeviceTests.PumpUntil(() => File.Exists(opened), 5000);
                Assert.Empty(answerer.Seen);
            }
            // Trim removes the newline that echo adds. The path must point to WeldaBexHelp.htm in
            // the test's base directory.
            Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WeldaBexHelp.htm"), File.ReadAllText(opened).Trim());
        }

        /// <summary>
        /// A panel in the main window keeps its Help button on its toolbar's one row, and the button
        /// shows the page that the panel carries.
        /// </summary>
        [Fact]
        public void PanelHelpButtonStaysOnItsToolbarAndShowsThePanelsPage()
        {
            var opened = HelpViewerLog();
            ClearSettings();
            using (var form = NewMainForm())
            {
                // This is the same private AddOfflineDevice call as in the main-window test, but
                // with a DspNetPlus model. The pause lets the panel's toolbar lay out.
                var panel = (ControlPanelLib.ctlControlPanelBase)form.GetType().GetMethod("AddOfflineDevice", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { DspNetPlus.DspNetPlusPanel.GetModels()[1], null, 2 });
                Pump(1000);
                var toolbar = Field<ToolBar>(panel, "TbTools");
                var help = toolbar.Buttons.Cast<ToolBarButton>().Single(button => (string)button.Tag == "Help");
                // The Help button must have the same Top as the first button, meaning one row, and
                // start inside the toolbar's width, meaning it is visible.
                Assert.Equal(toolbar.Buttons[0].Rectangle.Top, help.Rectangle.Top);
                Assert.True(help.Rectangle.Left < toolbar.Width);
                // The toolbar's private click handler is called directly with the Help button, as
                // if the user had clicked it.
                typeof(ControlPanelLib.ctlControlPanelBase).GetMethod("tbTools_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(panel, new object[] { toolbar, new ToolBarButtonClickEventArgs(help) });
                WeldaBexDeviceTests.PumpUntil(() => File.Exists(opened), 5000);
            }
            // The log holds the page's path, and the page itself must carry the "Device panel"
            // heading.
            Assert.Contains("<h1>Device panel</h1>", File.ReadAllText(File.ReadAllText(opened).Trim()));
        }

        /// <summary> A network taken up by another transfer, so no gang load can begin on it. </summary>
        private sealed class BusyNetwork : cNetworkOipu
        {
            /// <summary>
            /// The base class receives this assembly's version info and null.
            /// </summary>
            public BusyNetwork() : base(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location), null) { }

            public override int Progress { get { return 50; } }
        }

        /// <summary>
        /// Device > Properties, Update Firmware accepted and then cancelled: before any device has
        /// begun (its network busy) the loader stops at once and the window can close; and when
        /// the loader has already stopped while the stop question was open (a device's start
        /// refused), answering it goes on quietly.
        /// </summary>
        [Fact]
        public void GangUpdateCancelledStopsTheLoaderAtOnce()
        {
            // The routing is built from its own assembly's version info. The finally block removes
            // its networks and disposes the busy network.
            var routing = new cRouting(FileVersionInfo.GetVersionInfo(typeof(cRouting).Assembly.Location));
            var busy = new BusyNetwork { NetNumber = 9 };
            try
            {
                // The loop runs the same scenario twice: once on the busy network and once on a
                // real Oipu network added on its standard port.
                foreach (cNetwork net in new[] { busy, routing.AddNetwork(null, NetworkTypes.Oipu, cNetworkOipu.OIPUPORT.ToString(), true) })
                {
                    // Each network gets a virtual Ethernet network named after its number, for
                    // example "Gang9" for the busy one, so the properties view can find it.
                    routing.AddVirtualNetwork(NetworkCreationType.Ethernet, "Gang" + net.NetNumber).AssignedNetwork = net;
                    // The node's NetworkNumber must match the network's NetNumber for the view to
                    // tie the node to that network.
                    var nodes = new List<cNetNode> { new cNetNode(0x00A10000u, 1) { NetworkNumber = net.NetNumber } };
                    using (var view = new PropertiesView(nodes, routing.VirtualNets, nodes, false, 8))
                    {
                        view.Show();
                        // Two clicks of the firmware button are made, each with its own Answerer
                        // that says OK. In the test's scenario, the first starts the update and
                        // the second stops it.
                        for (int click = 0; click < 2; click++)
                            using (new Answerer(dialog => dialog.DialogResult = DialogResult.OK))
                                Call(view, "FirmwareUpdateButton_click");
                        // After stopping, no gang loader may remain and the Done button must be
                        // enabled, so the view can close.
                        Assert.Null(Field<object>(view, "_gangLoader"));
                        Assert.True(Field<Button>(view, "_doneButton").Enabled);
                    }
                }
            }
            finally
            {
                routing.RemoveNetworks();
                busy.Dispose();
            }
        }
    }
}
