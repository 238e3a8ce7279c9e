/*
 * Builds a device control panel from a navigation tool strip and a content area holding one page
 * per mode, and routes the navigation bar's events to those pages. The constructor creates the
 * navigation bar over the strip's named items, adds the pages to the _pages map and then shows the
 * Home page. ShowMode later swaps the visible page, sets which channel rows the bar shows and
 * resizes the panel. Routing changes from the Home strips rearrange the strips and refresh the
 * bar's channel buttons. The object container, theme and hide controls are passed on to the pages,
 * and each set of Dismissed raises PanelOpened or PanelClosed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using PodConst;

namespace PanelRefresher
{
    /// <summary>
    /// The control panel of the NGIN devices (ASC48 and Stamp amplifiers). The navigation bar
    /// (NginNavPanel) lives in the panel's ToolStrip; below it one content page per Level 1 mode
    /// is shown at a time, and the Level 2 (input) and Level 3 (output) buttons pick the channel
    /// shown on the graph pages.
    /// </summary>
    public class RefresherPanel : ControlPanelNgin
    {
        /// <summary>
        /// The Level 1 modes; each value is the slot of its button in the navigation bar.
        /// </summary>
        public enum NginModes
        {
            /// <summary>
            /// None has no page, so selecting it leaves the panel unchanged in ShowMode.
            /// </summary>
            None = 0,
            Preferences = 1,
            Home = 2,
            EQ = 3,
            Xover = 4,
            DeviceMonitor = 5,
            OemNames = 6,
            OemHides = 7,
            EvtalinSetup = 8,
            HiPassFilter = 9,
        }

        /// <summary>
        /// 0-based input indices, with -1 for none.
        /// </summary>
        public enum InputChannelNumbers
        {
            None = -1,
            InA = 0,
            InB,
            InC,
            InD,
            InE,
            InF,
            InG,
            InH,
        }

        /// <summary>
        /// Raised by the Dismissed setter with the panel's NetNode.
        /// </summary>
        public event EventHandler<PanelOpenedEventArgs> PanelOpened;

        public event EventHandler<PanelClosedEventArgs> PanelClosed;

        /// <summary>
        /// Several modes map to the same page: Xover and HiPassFilter share the crossover page, and
        /// EvtalinSetup and OemNames share the setup page. DeviceMonitor has an entry only when
        /// IsStamp(Model) holds.
        /// </summary>
        private readonly Dictionary<NginModes, NginContentPanel> _pages = new Dictionary<NginModes, NginContentPanel>();

        private NginNavPanel _nginNavPanel;

        private ControlStripsPanel controlStripsPanel;

        /// <summary>
        /// False while AddPages sets up the strips, so routing events raised during SetupStrips are
        /// ignored.
        /// </summary>
        private bool _stripsSetUp;

        private NginPeqPanel nginPeqPanel;

        private NginXoverPanel nginXoverPanel;

        private NginPreferencesPanel nginPreferencesPanel;

        private OemHidePanel oemHidePanel;

        private ContractorHidePanel contractorHidePanel;

        private SetupPanel setupPanel;

        private AmpMonitorPanel ampMonitorPanel;

        private ToolStrip toolStripNavigation;

        private Panel panelContent;

        public RefresherPanel(PanelTypes panelType, cModel model, DevicesViewArgs devViewArgs)
        {
            // InitializeComponent runs first because everything below uses the navigation strip
            // and content panel it creates.
            InitializeComponent();
            SetPanelModel(panelType, model);
            DevViewArgs = devViewArgs;
            InputModuleIndex = devViewArgs.InputModuleIndex;
            // PanelMetrics is built before the navigation bar and the pages, all of which take it.
            PanelMetrics = new PanelMetrics(panelType, model, devViewArgs);

            // The hamburger menu of the navigation bar takes the place of the toolbar.
            TbTools.Visible = false;

            _nginNavPanel = NginNavPanel.Factory(panelType, toolStripNavigation, PanelMetrics);
            // The theme was applied before the navigation buttons existed: they take it now, with their legend colours, in the bar or its overflow.
            foreach (var naviButton in toolStripNavigation.Items.OfType<ToolStripControlHost>().Select(host => host.Control).OfType<NaviButton>())
            {
                naviButton.SetThemeData(Themedata);
            }
            // These handlers are detached again in Dispose.
            _nginNavPanel.Level1ItemSelectedEvent += NginNavPanel_Level1ItemSelected;
            _nginNavPanel.Level2ItemSelectedEvent += NginNavPanel_Level2ItemSelected;
            _nginNavPanel.Level3ItemSelectedEvent += NginNavPanel_Level3ItemSelected;
            _nginNavPanel.HamburgerMenuItemSelectedEvent += NginNavPanel_HamburgerMenuItemSelected;
            _nginNavPanel.RefresherProgSyncRequiredEvent += NginNavPanel_RefresherProgSyncRequired;

            // AddPages must come before the resize below and before ShowMode, both of which read
            // nginPeqPanel or the _pages map.
            AddPages();
            // The EQ page's designer size leaves room for every channel's group side by side, but
            // the groups are stacked under the curve: the page takes the size of what it holds.
            var eqControls = nginPeqPanel.Controls.Cast<Control>().Where(control => control.Dock == DockStyle.None).ToList();
            // Adds an 8-pixel margin to the farthest right and bottom edges: controls reaching x
            // 600 and y 380 give a 608 by 388 page. Max throws if the page holds no undocked
            // control.
            nginPeqPanel.Size = new Size(eqControls.Max(control => control.Right) + 8, eqControls.Max(control => control.Bottom) + 8);
            // Home is shown first; ShowMode also sets Mode and the panel's client size.
            ShowMode(NginModes.Home);
        }

        /// <summary>
        /// Lists the NGIN models: the ASC and Stamp amplifiers, each with the alias that gives its
        /// input and output counts, under each brand password that opens them.
        /// </summary>
        public static new ModelCollection GetModels()
        {
            // Each of the 21 model types yields three entries, one per brand password, so 63
            // models are returned. The dictionary initialiser throws if a model type is listed
            // twice.
            var models = new ModelCollection();
            var aliases = new Dictionary<PodConst.PodConst.ModelTypes, NginAlias>
            {
                { PodConst.PodConst.ModelTypes.ASC48, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.ASC48II, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.ASC48IIAlnevan, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.ASC48IIPellara, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.Stamp22M, NginAlias.Id2x2 },
                { PodConst.PodConst.ModelTypes.Stamp44M, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44MTest, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44C, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44MII, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44MIITest, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44CII, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44MIIAlnevan, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44iK41MIIAlnevan, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp44MIIPellara, NginAlias.Id4x4 },
                { PodConst.PodConst.ModelTypes.Stamp48M, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.Stamp48MII, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.Stamp48MIIAlnevan, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.Stamp48MIIPellara, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.Stamp48MIIFIRDemo, NginAlias.Id4x8 },
                { PodConst.PodConst.ModelTypes.Stamp88C, NginAlias.Id8x8 },
                { PodConst.PodConst.ModelTypes.Stamp88CII, NginAlias.Id8x8 },
            };
            foreach (var alias in aliases)
            {
                // The alias is passed as its integer value; the theme and icon arguments go with
                // each password.
                models.Add(new cModel(alias.Key, "AENIL", "Evtalin", alias.Key.ToFriendlyName(), Branding.Themes.Evtalin, "EvtalinIcon.ico", 0, (int)alias.Value, true));
                models.Add(new cModel(alias.Key, "MILKA", "Coda", alias.Key.ToFriendlyName(), Branding.Themes.Coda, "CodaIcon.ico", 0, (int)alias.Value, true));
                // The Developer menu's offline devices open as the manufacturer's own brand.
                models.Add(new cModel(alias.Key, "OWNBRAND", "Evtalin Research", alias.Key.ToFriendlyName(), Branding.Themes.Evtalin, "EvtalinIcon.ico", 0, (int)alias.Value, true));
            }
            return models;
        }

        /// <summary>
        /// Devices of this panel get an NginDeviceContainer, which reads each output's route
        /// object.
        /// </summary>
        public override cDeviceContainer DeviceContainerFactory(int tempMaxObjects, cModel model = null)
        {
            return new NginDeviceContainer(tempMaxObjects, model);
        }

        /// <summary>
        /// Changed only by ShowMode, and only when the mode has a page.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public NginModes Mode { get; private set; }

        public override bool Dismissed
        {
            get { return base.Dismissed; }
            set
            {
                // The base value is set before either event is raised, and one event is raised on
                // every set, even when the value is unchanged.
                base.Dismissed = value;
                if (value)
                {
                    PanelClosed?.Invoke(this, new PanelClosedEventArgs(NetNode));
                }
                else
                {
                    PanelOpened?.Invoke(this, new PanelOpenedEventArgs(NetNode));
                }
            }
        }

        public override Branding.sTheme ThemeData
        {
            get { return base.ThemeData; }
            set
            {
                base.ThemeData = value;
                // A page held by two modes takes the theme twice; pages added later take it in
                // AddPage.
                foreach (NginContentPanel page in _pages.Values)
                {
                    page.ThemeData = value;
                }
            }
        }

        /// <summary>
        /// Adds the content pages, one per mode; a mode without a page keeps the page shown. The
        /// Home strips share the EQ and crossover pages, which their EQ buttons open.
        /// </summary>
        private void AddPages()
        {
            // The EQ and crossover pages are built first because SetupStrips hands them to the
            // strips.
            nginPeqPanel = new NginPeqPanel(PanelMetrics) { Name = "nginPeqPanel", GroupType = DevViewArgs.GroupType };
            nginPeqPanel.RequestRefreshProgSyncEvent += GraphPanel_RequestRefreshProgSyncEvent;
            nginXoverPanel = new NginXoverPanel { Name = "nginXoverPanel", PanelMetrics = PanelMetrics };
            nginXoverPanel.RequestRefreshProgSyncEvent += GraphPanel_RequestRefreshProgSyncEvent;

            controlStripsPanel = new ControlStripsPanel { Name = "controlStripsPanel" };
            controlStripsPanel.PanelMetrics = PanelMetrics;
            controlStripsPanel.InitControlStrips();
            controlStripsPanel.InitialiseControlSetTemplates();
            controlStripsPanel.SetupInputControlStrips(Model, null);
            controlStripsPanel.SetupOutputControlStrips(Model);
            controlStripsPanel.AddCallback_CheckStereoAllowed(ControlStrip_CheckStereoAllowed);
            controlStripsPanel.SetupStrips(ControlStrip_RoutingChanged, ControlStrip_ShowGraphControl, ControlStrip_CrossoverClicked, nginXoverPanel, nginPeqPanel, ThemeData);
            // Set only after SetupStrips, so the strips are laid out once, by the direct call
            // below, rather than once per strip.
            _stripsSetUp = true;
            if (IsStamp(Model))
            {
                controlStripsPanel.SetControlStripsToStampHomeTemplate();
            }
            else
            {
                controlStripsPanel.SetControlStripsToHomeTemplate();
            }
            // The handler ignores its event data, so null is passed.
            ControlStrip_RoutingChanged(controlStripsPanel, null);

            nginPreferencesPanel = new NginPreferencesPanel(PanelMetrics) { Name = "nginPreferencesPanel" };
            nginPreferencesPanel.SetControlServiceEventHandler(ControlServiceEvent);
            oemHidePanel = new OemHidePanel(PanelMetrics) { Name = "oemHidePanel" };
            oemHidePanel.ControlServiceEvent += ControlServiceEvent;
            contractorHidePanel = new ContractorHidePanel { Name = "contractorHidePanel" };
            contractorHidePanel.ControlServiceEvent += ControlServiceEvent;
            setupPanel = new SetupPanel { Name = "setupPanel" };
            // The contractor hides have a setup tab, shown in contractor mode. In the other modes the
            // tab stays hidden, and the hides are still read from the device and in force.
            setupPanel.AddContractorHides(contractorHidePanel, PanelType == PanelTypes.Contractor);
            // The config blocks differ by device family: power save and input trims when
            // IsStamp(Model) holds, output setup otherwise.
            if (IsStamp(Model))
            {
                setupPanel.AddConfigBlock(new StampPowerSave { PanelType = PanelType });
                setupPanel.AddConfigBlock(new StampInputTrims());
            }
            else
            {
                setupPanel.AddConfigBlock(new ASCOutputSetup { PanelMetrics = PanelMetrics });
            }

            AddPage(NginModes.Home, controlStripsPanel);
            AddPage(NginModes.EQ, nginPeqPanel);
            AddPage(NginModes.Xover, nginXoverPanel);
            // Both modes show the crossover page; ShowMode then chooses which channel rows the bar
            // shows.
            AddPage(NginModes.HiPassFilter, nginXoverPanel);
            AddPage(NginModes.Preferences, nginPreferencesPanel);
            AddPage(NginModes.OemHides, oemHidePanel);
            AddPage(NginModes.EvtalinSetup, setupPanel);
            // OemNames reuses the setup page; NginNavPanel_Level1ItemSelected switches that page
            // to its names view.
            AddPage(NginModes.OemNames, setupPanel);
            // Without this page, selecting DeviceMonitor leaves the shown page and Mode unchanged.
            if (IsStamp(Model))
            {
                ampMonitorPanel = new AmpMonitorPanel { Name = "ampMonitorPanel", PanelMetrics = PanelMetrics };
                AddPage(NginModes.DeviceMonitor, ampMonitorPanel);
            }
            // The bar's channel buttons start from the strips' initial sources.
            _nginNavPanel.UpdateChannelSelectButtons(controlStripsPanel.OutputStripSources);
        }

        public override IObjectContainer ObjectContainer
        {
            get { return base.ObjectContainer; }
            set
            {
                base.ObjectContainer = value;
                // Only these three pages are given the container here.
                controlStripsPanel.ObjectContainer = value;
                nginPeqPanel.ObjectContainer = value;
                nginPreferencesPanel.ObjectContainer = value;
            }
        }

        /// <summary>
        /// The boxes of the OEM and contractor hides pages decide which controls lower user levels see.
        /// </summary>
        protected override ctlControlBase[] GetHideControls()
        {
            // Returns the OEM hide boxes followed by the contractor ones.
            return oemHidePanel.HideControls.Concat(contractorHidePanel.HideControls).ToArray();
        }

        public override void OneSecJobs()
        {
            base.OneSecJobs();
            controlStripsPanel.OneSecJobs();
        }

        /// <summary>
        /// An output's new source moves its strip under that input; the navigation bar follows.
        /// While SetupStrips sets the strips' sources one by one, the later strips have no source
        /// items yet: the strips are laid out once all are set up.
        /// </summary>
        private void ControlStrip_RoutingChanged(object sender, CtlControlStrip.RoutingChangedEventArgs e)
        {
            if (!_stripsSetUp)
            {
                return;
            }
            bool modulesChanged, stripChanged;
            // Regroups the outputs under their inputs, then lays out and resizes the strips before
            // the bar is refreshed from the new sources.
            controlStripsPanel.AddOutputsToModule(out modulesChanged, out stripChanged);
            controlStripsPanel.RearrangePanelStripsAndResize();
            _nginNavPanel.UpdateChannelSelectButtons(controlStripsPanel.OutputStripSources);
        }

        /// <summary>
        /// A strip's EQ button opens the EQ page on that strip's channel.
        /// </summary>
        private void ControlStrip_ShowGraphControl(object sender, CtlControlStrip.GraphPanelRequestEventArgs e)
        {
            // Senders that are not control strips are ignored.
            var strip = sender as CtlControlStrip;
            if (strip == null)
            {
                return;
            }
            ShowMode(NginModes.EQ);
            // The strip's position in the strips panel picks the EQ page's channel.
            nginPeqPanel.NavigatePathIndex(controlStripsPanel.GetControlStripIndex(strip), e);
            // Raised again after the channel change, because ShowMode raised it before the new
            // channel was chosen.
            NavigationChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// A pair of inputs may be linked in stereo when both feed as many outputs and, on a
        /// Stamp, their outputs have the same bridge modes.
        /// </summary>
        private bool ControlStrip_CheckStereoAllowed(object sender, EventArgs e)
        {
            // The sender must be a control strip; the cast throws otherwise.
            var strip = (CtlControlStrip)sender;
            controlStripsPanel.UpdateStereoChannelButtons(strip.ChannelNumber);
            if (!strip.StereoPermitted)
            {
                return false;
            }
            // Unless IsStamp(Model) holds, StereoPermitted alone decides; otherwise the
            // preferences page compares the bridge modes of this channel and its opposite channel.
            return !IsStamp(Model) || nginPreferencesPanel.AreBridgeModesSame(strip.ChannelNumber, ControlStripsPanel.DetermineOppositeChannel(strip.ChannelNumber));
        }

        private void ControlStrip_CrossoverClicked(object sender, EventArgs e)
        {
            // Keeps the bar's Level 1 selection in step with the current Mode.
            _nginNavPanel.Level1Mode = Mode;
        }

        private void AddPage(NginModes mode, NginContentPanel page)
        {
            // Pages start hidden, and only ShowMode makes one visible. A second AddPage for the
            // same mode replaces its map entry.
            page.Visible = false;
            page.Location = new Point(0, 0);
            page.ThemeData = ThemeData;
            _pages[mode] = page;
            panelContent.Controls.Add(page);
        }

        /// <summary>
        /// Shows the page of the given mode and hides the others, then fits the panel to it.
        /// </summary>
        private void ShowMode(NginModes mode)
        {
            NginContentPanel page;
            // An unmapped mode returns here, leaving the shown page, Mode and size as they were.
            if (!_pages.TryGetValue(mode, out page))
            {
                return;
            }
            Mode = mode;
            foreach (NginContentPanel other in _pages.Values)
            {
                if (other != page)
                {
                    other.Visible = false;
                }
            }
            page.Visible = true;
            // The EQ page picks inputs and outputs, HPF inputs only, x-over and monitor outputs only.
            _nginNavPanel.ShowLevel2 = mode == NginModes.EQ || mode == NginModes.HiPassFilter;
            _nginNavPanel.ShowLevel3 = mode == NginModes.EQ || mode == NginModes.Xover || mode == NginModes.DeviceMonitor;
            var graphPanel = page as NginGraphPanel;
            // Only a graph page on a device with inputs is told which channel to show.
            if (graphPanel != null && graphPanel.PanelMetrics.Inputs > 0)
            {
                // Example: opening EQ when an output button was the last one pressed
                // (LastLevelSelected 3) selects that output; opening it after an input button
                // selects the input.
                if (mode == NginModes.Xover || (mode == NginModes.EQ && _nginNavPanel.LastLevelSelected == 3))
                {
                    graphPanel.OutputIndexSelected(_nginNavPanel.CurrentLevel3ButtonIndex);
                }
                else
                {
                    graphPanel.InputIndexSelected(_nginNavPanel.CurrentLevel2ButtonIndex);
                }
            }
            // The width never drops below 836: a 600-wide page gives 836 and an 885-wide page
            // gives 885. The height is the bar's height plus the page's.
            ClientSize = new Size(Math.Max(page.Width, MinimumContentWidth), toolStripNavigation.Height + page.Height);
            // The navigation buttons ask for no refresh of their own: the controls now shown are read from the device.
            NavigationChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// This is also the initial client width set in InitializeComponent.
        /// </summary>
        private const int MinimumContentWidth = 836;

        private void NginNavPanel_Level1ItemSelected(object sender, ItemSelectedEventArgs e)
        {
            // The item number is cast straight to a mode, so the bar's slot numbers must match the
            // NginModes values.
            ShowMode((NginModes)e.Item);
            if (Mode == NginModes.OemNames)
            {
                // The setup page is shared with EvtalinSetup, so it must be switched to its names
                // view.
                setupPanel.ShowOemNames();
            }
        }

        private void NginNavPanel_Level2ItemSelected(object sender, ItemSelectedEventArgs e)
        {
            // Non-graph pages take no input selection and raise no NavigationChanged here.
            NginGraphPanel graphPanel = CurrentGraphPanel;
            if (graphPanel != null)
            {
                graphPanel.InputIndexSelected(_nginNavPanel.CurrentLevel2ButtonIndex);
                NavigationChanged(this, EventArgs.Empty);
            }
        }

        private void NginNavPanel_Level3ItemSelected(object sender, ItemSelectedEventArgs e)
        {
            NginGraphPanel graphPanel = CurrentGraphPanel;
            if (graphPanel != null)
            {
                // Takes the output index from the event, whereas the Level 2 handler reads the
                // bar's current button index.
                graphPanel.OutputIndexSelected(e.Item);
            }
            // The monitor page follows the output buttons as well; ampMonitorPanel is null when
            // IsStamp(Model) is false.
            if (Mode == NginModes.DeviceMonitor && ampMonitorPanel != null)
            {
                ampMonitorPanel.CurrentAmpIndex = e.Item;
            }
            NavigationChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Null when Mode has no page or its page is not a graph panel.
        /// </summary>
        private NginGraphPanel CurrentGraphPanel
        {
            get
            {
                NginContentPanel page;
                _pages.TryGetValue(Mode, out page);
                return page as NginGraphPanel;
            }
        }

        private void NginNavPanel_HamburgerMenuItemSelected(object sender, HamburgerMenuItemSelectedEventArgs e)
        {
            ProcessToolbarEvent(e.Item);
        }

        private void NginNavPanel_RefresherProgSyncRequired(object sender, EventArgs e)
        {
            // A disposed panel skips the refresh.
            if (!IsDisposed)
            {
                // Always passes true as the third argument, whereas graph page requests pass their
                // WaitForNetwork value.
                RefreshProgSync(true, false, true);
            }
        }

        private void GraphPanel_RequestRefreshProgSyncEvent(object sender, RequestRefreshProgSyncEventArgs e)
        {
            RefreshProgSync(true, false, e.WaitForNetwork);
        }

        protected override void Dispose(bool disposing)
        {
            // The bar is set to null after it is disposed, so a repeated Dispose skips this block.
            if (disposing && _nginNavPanel != null)
            {
                _nginNavPanel.Level1ItemSelectedEvent -= NginNavPanel_Level1ItemSelected;
                _nginNavPanel.Level2ItemSelectedEvent -= NginNavPanel_Level2ItemSelected;
                _nginNavPanel.Level3ItemSelectedEvent -= NginNavPanel_Level3ItemSelected;
                _nginNavPanel.HamburgerMenuItemSelectedEvent -= NginNavPanel_HamburgerMenuItemSelected;
                _nginNavPanel.RefresherProgSyncRequiredEvent -= NginNavPanel_RefresherProgSyncRequired;
                _nginNavPanel.Dispose();
                _nginNavPanel = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The content panel is added before the tool strip, so the strip, docked at the top by
        /// default, takes its height first and the filled content panel takes the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStripNavigation = new ToolStrip();
            this.panelContent = new Panel();
            this.SuspendLayout();
            // 
            // toolStripNavigation: the named items that NginNavPanel swaps for its buttons
            // 
            this.toolStripNavigation.BackColor = Color.FromArgb(95, 95, 95);
            this.toolStripNavigation.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripNavigation.ImageScalingSize = new Size(24, 24);
            this.toolStripNavigation.Name = "toolStripNavigation";
            this.toolStripNavigation.Items.AddRange(new ToolStripItem[]
            {
                NavigationItem("naviButtonNginSetup", "setup", 56, "Device presets and routing"),
                NavigationItem("naviButtonGainDelay", "home", 48, "Gain, delay and routing of every channel"),
                NavigationItem("naviButtonHPF", "HPF", 40, "Input high-pass filters"),
                NavigationItem("naviButtonXover", "x-over", 52, "Output crossovers and limiters"),
                NavigationItem("naviButtonEQ", "EQ", 40, "Parametric EQ"),
                NavigationItem("naviButtonDeviceMonitor", "monitor", 60, "Amplifier monitor"),
                NavigationItem("toolStripButton20", "[placeholder]", 24, string.Empty),
                NavigationItem("naviButtonInA", "A", 24, "Input A"),
                NavigationItem("naviButtonInB", "B", 24, "Input B"),
                NavigationItem("naviButtonInC", "C", 24, "Input C"),
                NavigationItem("naviButtonInD", "D", 24, "Input D"),
                NavigationItem("naviButtonInE", "E", 24, "Input E"),
                NavigationItem("naviButtonInF", "F", 24, "Input F"),
                NavigationItem("naviButtonInG", "G", 24, "Input G"),
                NavigationItem("naviButtonInH", "H", 24, "Input H"),
                NavigationItem("toolStripButton21", "[placeholder]", 24, string.Empty),
                NavigationItem("naviButtonOut1", "1", 24, "Output 1"),
                NavigationItem("naviButtonOut2", "2", 24, "Output 2"),
                NavigationItem("naviButtonOut3", "3", 24, "Output 3"),
                NavigationItem("naviButtonOut4", "4", 24, "Output 4"),
                NavigationItem("naviButtonOut5", "5", 24, "Output 5"),
                NavigationItem("naviButtonOut6", "6", 24, "Output 6"),
                NavigationItem("naviButtonOut7", "7", 24, "Output 7"),
                NavigationItem("naviButtonOut8", "8", 24, "Output 8"),
                NavigationItem("naviButtonHamburgerMenu", "\u2261", 32, "Open, save, locate, help, revert and close", ToolStripItemAlignment.Right),
                NavigationItem("naviButtonEvtalinSetup", "device", 52, "Device configuration and maintenance", ToolStripItemAlignment.Right),
                NavigationItem("naviButtonOemHides", "hides", 48, "Hide controls from users", ToolStripItemAlignment.Right),
                NavigationItem("naviButtonComponentNames", "names", 52, "Component names", ToolStripItemAlignment.Right),
            });
            // 
            // panelContent
            // 
            this.panelContent.Dock = DockStyle.Fill;
            this.panelContent.Name = "panelContent";
            // 
            // RefresherPanel
            // 
            this.ClientSize = new Size(MinimumContentWidth, 411);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.toolStripNavigation);
            this.Name = "RefresherPanel";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Builds fixed-size buttons 30 high, with AutoSize off so the given width holds;
        /// right-aligned items gather at the bar's right end.
        /// </summary>
        private static ToolStripItem NavigationItem(string name, string text, int width, string toolTipText, ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            return new ToolStripButton(text)
            {
                Name = name,
                AutoSize = false,
                Size = new Size(width, 30),
                ToolTipText = toolTipText,
                Alignment = alignment,
            };
        }
    }
}
