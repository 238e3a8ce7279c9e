/*
 * Builds and configures the application's main MDI window: the constructor resets all runtime
 * state, reads display options from Prefs, and turns command-line arguments into a startup mode
 * and flags. That mode then decides which menu items stay visible, what the title suffix is, and
 * whether passwords are ignored in the system view. It also creates the routing object that drives
 * the message-reading timer, loads every virtual network into the system view tree, and starts a
 * node-polling timer. A Disposed handler detaches the system-view events and tears down the MDI
 * area. The remaining members are mostly state properties that the rest of the form reads and
 * writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Automation;
using ControlLib;
using ControlPanelLib;
using Firewall;
using LoaderLib;
using Nelson;
using Preferences;
using PodConst;
using WeldaBex.ViewStrategy;
using SerializeLib;
using StackLib;
using SystemLogging;
using SystemViewLib;


namespace WeldaBex
{
    public sealed partial class FrmWeldaBex : Form
    {
        /// <summary>
        /// Constructor code does not use this value directly; FirstPanelHandle below sits 10 above
        /// it.
        /// </summary>
        private const uint FirstPcHandle = 0xff000000;
        private const int IntNetworkPropertiesDlgOffset = 0x48;
        /// <summary>
        /// The standard 96 dots-per-inch baseline, as opposed to a scaled display.
        /// </summary>
        private const int NormalDPI = 96;
        private const int PeriodicsOnTimerPeriod = 2000;
        private const int SysStatusReportTime = 300;
        private const int SysViewWidthContracted = 1;
        /// <summary>
        /// 0x13c is 316 pixels, against 1 pixel for the contracted width above.
        /// </summary>
        private const int SysViewWidthExpanded = 0x13c;
        /// <summary>
        /// Numeric code of the Windows WM_CLOSE window message.
        /// </summary>
        private const int WM_CLOSE = 0x10;
        private const int HandlesRequiredForDriveModuleGroupsPanel = 1067; // Observed on OSX
        /// <summary>
        /// A single pipe character.
        /// </summary>
        private const string StrOr = "|";

        // Values determined from stress test on 00-01929.016  OSX - m1x mode (800 module panels, 20 device panels)
        // OSX - m1x mode (800 module panels, 20 device panels)    MdiHwM 840 ObcomHwM 20 GDIHwM 1000 UserHwM 6138
        // OSX - 32 bit mode (200 module panels, 50 device panels) MdiHwM 230 ObcomHwM 50 GDIHwM 710  UserHwM 8833 

        // Maximum panels allowed in software.
        private const int MaxDevicePanels = 50;
        /// <summary>
        /// The same limit as MaxDevicePanels: 50 of each panel kind.
        /// </summary>
        private const int MaxModulePanels = 50;

        // Maximum user objects handles. Windows limit is 10,000
        private const int MaxUserObjects = 9500;

        // Stress test: User   Handle reached 6138 at 800 and 6143 at 1000.  Limit is 9500 for User Objects.
        // Stress test: GDI    Handle reached 1000 at 800 and 1010 at 1000.  Limit is 10000 for GDI Objects.

        // Maximum handlers allowed.  Could be more limited by resources available
        // Stress test: Memory Handle reached 840 MdiPanels and 20 DevicePanels Obcom Panels.
        // Stress test: Memory Handle reached 230 MdiPanels and 50 DevicePanels Obcom Panels.
        private const int MaxHandles = int.MaxValue;

        // Maximum specific handle usage
        // Determined from observation of GDI and User object handles of WELDABEX / Xojo7 running on device and module panels

        private const int UserObjectsBiggestDevicePanel = 3046; //QF16LS
        /// <summary>
        /// This and the device-panel figure above give the largest per-panel user-object costs
        /// observed, for comparison against MaxUserObjects.
        /// </summary>
        private const int UserObjectsBiggestModulePanel = 1606; //HUB60


        /// <summary>
        /// Seeds NextFreeHandle in the constructor, so the first handle handed out is 0xff00000a,
        /// which is 10 above FirstPcHandle.
        /// </summary>
        private const uint FirstPanelHandle = 0xff00000a;
        /// <summary>
        /// Static, so this flag and the player fields below are shared by every instance of the
        /// form, not held per window.
        /// </summary>
        private static bool _noMoreLogs;
        private static Player _player;
        private static PlayerForm _playerGui;
        /// <summary>
        /// Starts at 1, the same as SysViewWidthContracted.
        /// </summary>
        private int prevSplitterX = 1;

        /// <summary>
        /// Backing field for AllMuted; the setter compares against it so the toolbar and menu
        /// changes only run when the state really changes.
        /// </summary>
        private bool _allMuted;
        private bool _defaultSavePresets;
        private bool _defaultSaveSnapshots;
        private EQPalette _eqPalette;
        private bool _gangFirmwareUpdateLoadedPanels;
        /// <summary>
        /// Reset to true each time muting starts, so every flashing sequence begins in the same
        /// phase.
        /// </summary>
        private bool _muteIconPhase = true;
        private cNetNode _netNodeForTimer;
        private ctlControlPanelBase _prevPanel;
        private System.Timers.Timer _refreshTimer;
        /// <summary>
        /// These defaults are overwritten from Prefs in the constructor before they are used there.
        /// </summary>
        private bool _showEQPalette = true;
        private bool _showEthernet;
        private bool _showSystemView = true;
        private SystemView _sysView;
        private System.Windows.Forms.Timer _timerCheckFirewall;
        private System.Windows.Forms.Timer _timerCheckForNewNodes;
        private System.Windows.Forms.Timer _timerDeepCheckCapacity;
        private System.Windows.Forms.Timer _timerMuteIconFlasher;
        /// <summary>
        /// Only declared in this file; nothing here reads or changes it.
        /// </summary>
        private int timersDisabledCount;
        private bool _notifyAnyDisconnects;

        private IContainer components;
        private ToolStripStatusLabel DeviceCount;
        private ImageList IlToolBarIcons;
        private ImageList IlTreeIcons;
        private MenuStrip MainMenu1;
        private ToolStripMenuItem menuItemDevice;
        private ToolStripMenuItem menuItemFile;
        private ToolStripMenuItem menuItemHelp;
        private ToolStripMenuItem miAddDevice;
        private ToolStripMenuItem miAddScriptedPanel;
        private ToolStripMenuItem miBandwidthQ;
        private ToolStripMenuItem miCascade;
        private ToolStripMenuItem miChangeAuthorisation;
        private ToolStripMenuItem miComPort;
        private ToolStripMenuItem miContractorSettings;
        private ToolStripMenuItem miDelayUnits;
        private ToolStripMenuItem miDeviceProperties;
        private ToolStripMenuItem miExit;
        private ToolStripMenuItem miFeet;
        private ToolStripMenuItem miFileOpen;
        private ToolStripMenuItem miFileSave;
        private ToolStripMenuItem miFileSaveAs;
        private ToolStripMenuItem miHelpAbout;
        private ToolStripMenuItem miHelpTopics;
        private ToolStripMenuItem miLaunchPanels;
        private ToolStripMenuItem miLogParameter;
        private ToolStripMenuItem miMetres;
        private ToolStripMenuItem miMilliseconds;
        private ToolStripMenuItem miMuteAll;
        private ToolStripMenuItem miNetwork;
        private ToolStripMenuItem miNetworkAnalyser;
        private ToolStripMenuItem miOctaves;
        private ToolStripMenuItem miOffline;
        private ToolStripMenuItem miOnline;
        private ToolStripMenuItem miOpenClone;
        private ToolStripMenuItem miOpenFactorySettings;
        private ToolStripMenuItem miPreferences;
        private ToolStripMenuItem miQ;
        private ToolStripMenuItem miReceive;
        private ToolStripMenuItem miSaveClone;
        private ToolStripMenuItem miSaveDiagnostics;
        private ToolStripMenuItem miSend;
        private ToolStripMenuItem miSetDefaults;
        private ToolStripMenuItem miStartLoader;
        private ToolStripMenuItem miTileHoriz;
        private ToolStripMenuItem miTileVert;
        private ToolStripMenuItem miUnMuteAll;
        private ToolStripMenuItem miWindow;
        private ToolStripMenuItem miWink;
        private ToolStripStatusLabel PnlProgress;
        private StatusStrip SbStatus;
        private ToolStripButton TbbHelp;
        private ToolStripButton TbbLaunchAllPanels;
        private ToolStripButton TbbOnline;
        private ToolStripButton TbbOpen;
        private ToolStripButton TbbSave;
        private ToolStripButton TbbToggleMuteAll;
        private ToolStripButton TbbWink;
        private ToolStrip TbTools;
        private System.Windows.Forms.Timer TmrOneSec;
        private System.Windows.Forms.Timer TmrReadMessages;
        private System.Windows.Forms.Timer TmrScan;
        private ToolStripStatusLabel ToolStripStatusLabel1;
        private ToolStripStatusLabel TpnlStatus;
        private Splitter Splitter1;
        private ToolStripButton btnLaunchGroupsPanel;
        private ToolStripButton TbbDevicesView;
        private ToolStripButton TbbModulesView;
        private ToolStripMenuItem groupByTypeToolStripMenuItem;
        private ToolStripMenuItem systemViewToolStripMenuItem;
        private ToolStripMenuItem hideEQPaletteToolStripMenuItem;
        private ToolStripMenuItem developerToolStripMenuItem;
        private ToolStripMenuItem stamp4x4ToolStripMenuItem;
        private ToolStripMenuItem aSCToolStripMenuItem;
        private ToolStripMenuItem bothToolStripMenuItem;
        private ToolStripMenuItem stamp2x2ToolStripMenuItem;
        private ToolStripMenuItem stamp4X8ToolStripMenuItem;
        private ToolStripMenuItem allStampToolStripMenuItem;
        private ToolStripMenuItem aSCStamp4X4ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem debugFilteringToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem qFlex16LSToolStripMenuItem;
        private ToolStripMenuItem qFlex16ToolStripMenuItem;
        private ToolStripMenuItem hangToolStripMenuItem;
        private ToolStripMenuItem aSCCreateLoopToolStripMenuItem;
        private ToolStripMenuItem add100StampsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem fullToolStripMenuItem;
        private ToolStripMenuItem oemToolStripMenuItem;
        private ToolStripMenuItem userToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem openFileLoopToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem stamp8X8ToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;

        private MdiClient _mdiClient;
        private MdiClientWrapper _mdiClientWrapper;
        private bool _showingGroups;
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        private List<uint> oldDeviceLinkAddresses = new List<uint>();
        /// <summary>
        /// Backing field declared next to the WeldaBexStartupMode property that the constructor
        /// sets; the constructor always goes through that property, never this field.
        /// </summary>
        private PanelTypes _weldaBexStartupMode;
        private NetworkWebPanel _webpanelUdpNetProperties;
        private int _mdiPanelsHwm;
        private int _obcomPanelsHwm;
        private uint _gdiObjectsHwm;
        private uint _userObjectsHwm;
        private long _availableMemHWM;
        /// <summary>
        /// Paired with _tempPanelForResetTimer below, which holds the panel that timer works on.
        /// </summary>
        private System.Windows.Forms.Timer _offlineDelayedResetTimer;
        private ctlControlPanelBase _tempPanelForResetTimer;
        private bool _notifySystemView = true;

        /// <summary>
        /// The order of steps matters here. The static form references and the plain state are set
        /// first. Then InitializeComponent runs, then the settings that depend on Prefs and the
        /// system view. After that the command-line mode is parsed, and only then comes the
        /// mode-dependent menu work, routing, networks and timers. A FormatException from the
        /// attach argument, or an empty key list, escapes the constructor.
        /// </summary>
        public FrmWeldaBex(string primaryPassword, Branding.cBranding.AudioBrands audioBrand, ICollection<string> args)
        {
            // Registered before anything else runs, so toast notifications and the shared
            // constants library can already find the main form during the rest of construction.
            NotificationToast.MainForm = this;
            PodConstWinForms.PodConstWinForms.MainForm = this;

            PrimaryPassword = primaryPassword;
            AudioBrand = audioBrand;
            // Drive modules are hidden for just one brand value; later, that also forces the
            // device view type regardless of preference.
            ShowDriveModules = AudioBrand != Branding.cBranding.AudioBrands.QSys;
            OnlineStateChanging = false;
            // Starts in the virtual connection state; going online happens later, not in the
            // constructor.
            cNetNode.WeldaBexConnectState = EWeldaBexConnectState.Virtual;
            ModuleGroupsPanel = null;
            WeldaBexState = WeldaBexStates.NotExiting;
            SystemLog.StartOfDay(GetMyVersion());
            ObcomPanels = new List<ctlControlPanelBase>();
            MaintenanceMode = false;
            // Handle allocation restarts at FirstPanelHandle for each new form.
            NextFreeHandle = FirstPanelHandle;
            // The status-report countdown starts at SysStatusReportTime, 300.
            SysStatusReportLogcount = SysStatusReportTime;
            SuspendAllPeriodicsCount = 0;
            ExpectedDebugValue = 0;
            ProgressText = WeldaBexStrings.Ready;
            ProgressBrush = Brushes.Blue;
            PnExtHandle = IntPtr.Zero;
            WeldaBexStartupMode = PanelTypes.User;
            OemPassword = null;
            ScanPanel = 0;
            Progress = 0;
            DevicesFound = false;
            DeviceCountFormat = WeldaBexStrings.DevicesX0;
            Crc8Networkname = string.Empty;
            Showcrc8Mbox = false;
            PeriodicsAreOn = false;
            Online = false;
            LaunchingPanel = false;
            Handshaking = false;
            DrawProgressBar = false;
            DealerMode = false;
            CreatingGroup = false;
            Crc8 = false;
            // A placeholder only; GetKeys replaces the whole list further down.
            AlKeys = new List<string>();

            // Assigned before InitializeComponent, so anything created by the designer code can
            // already reach this instance through the static property.
            WeldaBexInstance = this;

            // Do this before calling InitializeComponent.
            InitializeComponent();

            // We DON'T want Windows-965-DPI to change the font for any 
            // Control panel on demand. Micro$oft even suggesting we use 
            // Microsoft Sans Serif font.

            if (Font.FontFamily.Name != "Microsoft Sans Serif")
            {
                // Uses GraphicsUnit.Pixel, so the size is 9 pixels whatever the display DPI; a
                // point-based size would grow on high-DPI screens.
                Font = new Font("Microsoft Sans Serif", 9, FontStyle.Regular, GraphicsUnit.Pixel);
            }

#region Everything here not dealing with Windows Design files and below, should be put after this line
            // With AutoScaleMode.Font, WinForms scales child controls by the ratio of the current
            // font's average character size to these 6 x 13 dimensions, so they must match the
            // font the layout was designed with.
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;

            // Relies on _sysView being non-null here, so this and every later _sysView call must
            // stay after InitializeComponent.
            _sysView.SetPanelFocusEvent += _sysView_SetPanelFocusEvent;

            // Passing null clears any selection; the second argument is true, so the change is
            // also announced.
            _sysView.ClearSelectionAndSetSelectedBarAndNotify(null, true);

            SystemLog.MainWeldaBexForm = this;

            // The form always starts with the groups view off.
            SetShowGroups(false);

            long availableMemory = GetAvailableMemory();

            // The size is logged only when GetAvailableMemory returns a positive value; zero or a
            // negative result is skipped silently.
            if (availableMemory > 0)
            {
                PodConst.PodConst.TraceWriteLine(string.Format("Available memory: {0}Mb", availableMemory));
            }

            PodConst.PodConst.TraceWriteLine(string.Format("Run as administrator: {0}", IsAdminMode()));

            var currentThread = Thread.CurrentThread;

            PodConst.PodConst.TraceWriteLine(string.Format("Current Culture: {0}", currentThread.CurrentCulture.Name));
            PodConst.PodConst.TraceWriteLine(string.Format("Current UI Culture: {0}", currentThread.CurrentUICulture.Name));
            
            // The settings below are copied into the backing fields, not through the DefaultSave
            // properties, so loading them does not write the same values straight back to Prefs.
            _showSystemView = Prefs.ShowSystemView;
            PodConst.PodConst.TraceWriteLine(string.Format("Show SystemView: {0}", _showSystemView));

            _showEQPalette = Prefs.ShowEQPalette;
            PodConst.PodConst.TraceWriteLine(string.Format("Show EQPalette: {0}", _showEQPalette));

            _showEthernet = Prefs.ShowEthernet;
            PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.ShowEthernetX0, _showEthernet));

            _defaultSavePresets = Prefs.DefaultSavePresets;
            PodConst.PodConst.TraceWriteLine(string.Format("Save presets in files: {0}", _defaultSavePresets));

            _defaultSaveSnapshots = Prefs.DefaultSaveSnapshots;
            PodConst.PodConst.TraceWriteLine(string.Format("Save snapshots in files: {0}", _defaultSaveSnapshots));

            _sysView.SortOrder = Prefs.TreeSortType;
            PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.SystemViewSortOrderX0, _sysView.SortOrder));

            _sysView.GroupNetworksByType = Prefs.GroupNetworksByType;
            PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.SystemViewGroupNetworksByTypeX0, _sysView.GroupNetworksByType));

            // Keeps the menu tick in step with the value just given to the system view.
            groupByTypeToolStripMenuItem.Checked = Prefs.GroupNetworksByType;

            // The Disposed handler at the end of the constructor detaches the first four
            // subscriptions in this group. Add any new subscription to that handler as well.
            _sysView.DevicesViewTypeChangeEvent += SwitchDevicesViewMode;
            _sysView.RenameGroupEvent += ChangeGroupName;
            _sysView.ChangeSortTypeEvent += OnSysViewOnChangeSortTypeEvent;

            _sysView.SetDeviceCountEvent += SetDeviceCount;
            _sysView.GroupsBarExpandedContractedEvent += _sysView_GroupsBarExpandedContractedEvent;

            FormClosing += FrmWeldaBex_FormClosing;

            // When drive modules are hidden, the stored view type preference is ignored and the
            // devices view is always used. Example: with the preference set to a modules view,
            // this still yields DevicesView.
            cNetNode.DevicesViewType = ShowDriveModules
                ? Prefs.ViewType
                : DevicesViewType.DevicesView;

            PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.InitialSystemViewModeX0, cNetNode.DevicesViewType));

            // Runs after the view type is settled, because the icons reflect
            // cNetNode.DevicesViewType.
            SetDeviceViewIcons();

            ReconfigureWeldaBex();

            _sysView.SetDevicesViewToolbar();
            miSend.Visible = false;
            miReceive.Visible = false;

            //
            //  Review command line arguments which dictate how 
            //  WeldaBex is started and what mode it is started in.  
            //
            if (args.Count != 0)
            {
                // Unlike the other checks, this prefix is compared against the raw argument,
                // without upper-casing.
                string approachingToken = WeldaBexStrings.Attach;

                foreach (string arg in args) // Loop through list of arguments
                {
                    // Each argument is upper-cased before being compared with the named option
                    // strings.
                    if (arg.ToUpper().Equals(WeldaBexStrings.TESTPANEL))
                    {
                        WeldaBexStartupMode = PanelTypes.Test;
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.PRODTEST))
                    {
                        WeldaBexStartupMode = PanelTypes.ProdTest;
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.HARDWAREPERSONALITY))
                    {
                        WeldaBexStartupMode = PanelTypes.HardwarePersonality;
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.LINEAFULL))
                    {
                        WeldaBexStartupMode = PanelTypes.Full;
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.LINEAOEMCONFIG))
                    {
                        WeldaBexStartupMode = PanelTypes.OemConfig;
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.DEALER))
                    {
                        DealerMode = true;
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.TESTPANELSCRIPT))
                    {
                        WeldaBexStartupMode = PanelTypes.TestPanelScript;
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.SOAKTEST))
                    {
                        WeldaBexStartupMode = PanelTypes.SoakTest;
                        continue;
                    }

                    // Forces User mode as well as setting the flag. A later mode argument can
                    // still change the mode, but MaintenanceMode stays true.
                    if (arg.ToUpper().Equals(WeldaBexStrings.MAINTENANCE))
                    {
                        WeldaBexStartupMode = PanelTypes.User;
                        MaintenanceMode = true;
                        continue;
                    }

                    // The text after the prefix must parse as a 32-bit integer; Convert.ToInt32
                    // throws FormatException otherwise, and the exception leaves the constructor.
                    if (arg.StartsWith(approachingToken))
                    {
                        string handle = arg.Remove(0, approachingToken.Length);
                        PnExtHandle = (IntPtr) Convert.ToInt32(handle);
                        continue;
                    }

                    if (arg.ToUpper().Equals(WeldaBexStrings.CONTRACTOR))
                    {
                        WeldaBexStartupMode = PanelTypes.Contractor;
                        continue;
                    }

                    // Any argument that matches none of the checks above is taken as an OEM
                    // password. With several such arguments, the last one is kept; for example,
                    // "abc" gives password ABC and Oem mode.
                    OemPassword = arg.ToUpper();
                    WeldaBexStartupMode = PanelTypes.Oem; // Last resort, last chance. If an argument is OEM password, must be OEM.
                }
            }

            // This compares PanelTypes by numeric value, so it depends on the order of the enum:
            // every mode declared before EvtaLinFull hides the parameter-log menu item, and
            // EvtaLinFull and every mode after it keep it. Inserting a new enum member before
            // EvtaLinFull hides the menu in that mode too.
            if ((int) WeldaBexStartupMode < (int) PanelTypes.Full)
            {
                miLogParameter.Visible = false;
            }

            // Logged after parsing, so the trace shows the final mode rather than the User
            // default.
            PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.WeldaBexModeX0, PanelTypeToString(WeldaBexStartupMode)));

            InitialisePeriodicsOnTimer();
            // Routing is built from the executing assembly's file version information, and the
            // message timer interval on the next lines comes from it, so this must come first.
            Routing = new cRouting(FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location));

            // Start processing message input buffer timer.
            TmrReadMessages.Interval = Routing.MessagePumpRate;
            TmrReadMessages.Enabled = true;

            // Start one second timer.
            TmrOneSec.Enabled = true;

            // Preferences are opened and directories created before GetKeys runs, and before the
            // delay and bandwidth menus are set from stored values.
            OpenPreferences();
            Preferences.Preferences.CreateDirectories();
            SetDelayMenu();
            SetBandwidthMenu();
            AlKeys = GetKeys();
            // The system view gets the same list instance that the form holds.
            _sysView.Keys = AlKeys;

            // Power-user modes let the system view skip password checks. Every other mode hides
            // the set-defaults and network-analyser menu items instead.
            if (ctlControlPanelBase.IsPowerUserMode(WeldaBexStartupMode))
            {
                _sysView.IgnorePasswords = true;
            }
            else
            {
                miSetDefaults.Visible = false;
                miNetworkAnalyser.Visible = false;
            }


            // The scripted-panel menu item is kept only in TestPanelScript mode, and the
            // contractor settings item below only in Contractor mode.
            if (WeldaBexStartupMode != PanelTypes.TestPanelScript)
            {
                miAddScriptedPanel.Visible = false;
            }


            if (WeldaBexStartupMode != PanelTypes.Contractor)
            {
                miContractorSettings.Visible = false;
            }

            // AlKeys was an empty list until GetKeys filled it just above. This line, the icon
            // lookup and SetWeldaBexTitle all index element 0, so they must stay after that call,
            // and GetKeys must return at least one key or they throw ArgumentOutOfRangeException.
            LoadBackground(AlKeys[0]);
                
            // The icon is loaded as a resource relative to ctlControlPanelBase's type, so the path
            // from branding must name a resource there.
            Type type = typeof(ctlControlPanelBase);

            try
            {
                // ReSharper disable once AssignNullToNotNullAttribute
                string iconPath = Branding.cBranding.GetApplicationIcon(AlKeys[0]);
                Icon = new Icon(type, iconPath);
            }
            catch (Exception ex)
            {
                SystemLog.ErrorDialog(ex.ToString(), type.ToString(), false);
            }

            // Must follow argument parsing, because the suffix depends on the final startup mode
            // and DealerMode.
            SetWeldaBexTitle();
            
            PanelPlugIns = new PlugIn();
            // Plug-ins are searched once, here, before the menu items allowed in this mode are
            // worked out.
            PanelPlugIns.FindPlugins();

            ChangeAllowedMenuItems();

            // Runs before the networks are added to the system view below.
            SetupMdi();

            // Only InvalidOperationException is caught. Networks added before the exception stay
            // in the view, and the rest are skipped until a later refresh.
            try
            {
                // AddNetwork / virtualnet.AddNode can throw an invalidoperation exception when adding a new node (which may cause a new virtualnet to be added to the list)
                // Seems to be a rare case...just noticed when serial cable plugged in crazily, flooding PW with new nodes.
                foreach (cVirtualNet virtualnet in Routing.VirtualNets)
                {
                    _sysView.AddNetwork(virtualnet);
                }
            }
            catch (InvalidOperationException ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }

            // Checks for new nodes every 5000 ms, that is 5 seconds, from now until the form goes
            // away.
            _timerCheckForNewNodes = new System.Windows.Forms.Timer
                {
                    Interval = 5000
                };
            _timerCheckForNewNodes.Tick += TimerCheckForNewNodes_Tick;
            _timerCheckForNewNodes.Start();

            if (ShowEthernet)
            {
                AddEthernet();
            }

            _sysView.GetNextHandle += sysView_GetNextHandle;// Added v5.60 B7 - To allow next unused module panel handle to be found. Links window to Treeview Node (Device)

            // Replaces the default renderer of the main menu strip.
            MainMenuStrip.Renderer = new MenuRenderer();

            PreparePanelAreaForDragDrop();

            // Attached last, so WeldaBexLoaded runs on the Load event, after the whole constructor
            // has finished.
            Load += WeldaBexLoaded;

            cNetNode.DevicesViewChangeState = DevicesViewChangeState.Normal; // Left at end, let the other processing settle before allowing tree updates.

            // Any exception during this cleanup is logged and swallowed, so disposal of the form
            // itself still completes.
            this.Disposed += (sender, e) =>
            {

                try
                {
                    // Guarded because _sysView may already be gone when the form is disposed.
                    if (_sysView != null)
                    {
                        _sysView.DevicesViewTypeChangeEvent -= SwitchDevicesViewMode;
                        _sysView.RenameGroupEvent -= ChangeGroupName;
                        _sysView.ChangeSortTypeEvent -= OnSysViewOnChangeSortTypeEvent;
                        _sysView.SetDeviceCountEvent -= SetDeviceCount;
                        _sysView.GetNextHandle -= sysView_GetNextHandle;    
                    }

                    TearDownMdi();
                }catch(Exception ex)
                {
                    PodConst.PodConst.TraceWriteLine(ex.ToString());
                }
            };


            Layout += FrmWeldaBex_Layout; // Route through to panelRefreshers.

#endregion
        }

        /// <summary>
        /// The base title comes from branding for the first key. A suffix is then added for the
        /// startup mode; User, Test and None add nothing.
        /// </summary>
        private void SetWeldaBexTitle()
        {
            // Determines the basic title
            Text = Branding.cBranding.GetAppTitle(AlKeys[0]);

            switch (WeldaBexStartupMode)
            {
                case PanelTypes.Oem:
                    Text += " " + WeldaBexStrings.OEM;
                    break;
                case PanelTypes.Full:
                    Text += " " + WeldaBexStrings.FULL;
                    break;
                case PanelTypes.Clone:
                    Text += " " + WeldaBexStrings.Clone;
                    break;
                case PanelTypes.HardwarePersonality:
                    Text += " " + WeldaBexStrings.PERSONALITY;
                    break;
                case PanelTypes.OemConfig:
                    Text += " " + WeldaBexStrings.CONFIG;
                    break;
                case PanelTypes.ProdTest:
                    Text += " " + WeldaBexStrings.PRODUCTIONTEST;
                    break;
                case PanelTypes.TestPanelScript:
                    Text += " " + WeldaBexStrings.SCRIPT;
                    break;
                case PanelTypes.SoakTest:
                    Text += " " + WeldaBexStrings.SOAK;
                    break;
                case PanelTypes.Contractor:
                    Text += " " + WeldaBexStrings.CONTRACTOR;
                    break;
                case PanelTypes.User:
                case PanelTypes.Test:
                case PanelTypes.None:
                    break; // No change
                // DealerMode only affects the title when the mode is none of the listed cases. In
                // the default User mode the dealer flag adds no suffix.
                default:
                    if (DealerMode)
                    {
                        Text += " " + WeldaBexStrings.DEALER;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// Set in the constructor, so it refers to the most recently constructed form.
        /// </summary>
        public static FrmWeldaBex WeldaBexInstance { get; private set; }


        /// <summary>
        /// Passes straight through to the base class; setting it changes the window caption.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }


            set { base.Text = value; }
        }


        /// <summary>
        /// Filled by GetKeys in the constructor, and element 0 drives the background, the icon and
        /// the title.
        /// </summary>
        private List<string> AlKeys { get; set; }


        /// <summary>
        /// A setter call that does not change the value only reassigns the field. Muting creates
        /// the 500 ms flasher timer the first time it is needed. It then shows image 14, enables
        /// only Unmute All and starts flashing. Unmuting stops the timer but keeps it for reuse,
        /// shows image 15 and enables only Mute All.
        /// </summary>
        private bool AllMuted
        {
            get { return _allMuted; }


            set
            {
                if (value != _allMuted)
                {
                    if (value)
                    {
                        if (_timerMuteIconFlasher == null)
                        {
                            _timerMuteIconFlasher = new System.Windows.Forms.Timer {Interval = 500};
                            _timerMuteIconFlasher.Tick += TimerMuteIconFlasher_Tick;
                        }

                        TbbToggleMuteAll.ImageIndex = 14;
                        TbbToggleMuteAll.ToolTipText = WeldaBexStrings.strUnMuteAll;
                        miMuteAll.Enabled = false;
                        miUnMuteAll.Enabled = true;
                        _muteIconPhase = true;
                        _timerMuteIconFlasher.Start();
                    }
                    else
                    {
                        if (_timerMuteIconFlasher != null)
                        {
                            _timerMuteIconFlasher.Stop();
                        }

                        TbbToggleMuteAll.ImageIndex = 15;
                        TbbToggleMuteAll.ToolTipText = WeldaBexStrings.strMuteAll;
                        miMuteAll.Enabled = true;
                        miUnMuteAll.Enabled = false;
                    }
                }

                _allMuted = value;
            }
        }


        private Branding.cBranding.AudioBrands AudioBrand { get; set; }
        private bool Crc8 { get; set; }


        private string Crc8Networkname { get; set; }


        private bool DealerMode { get; set; }


        /// <summary>
        /// Each assignment is also written to Prefs at once. The constructor sets the backing field
        /// directly, which avoids that write.
        /// </summary>
        private bool DefaultSavePresets
        {
            get { return _defaultSavePresets; }


            set
            {
                _defaultSavePresets = value;
                Prefs.DefaultSavePresets = _defaultSavePresets;
            }
        }


        /// <summary>
        /// Writes through to Prefs on every assignment, the same as DefaultSavePresets.
        /// </summary>
        private bool DefaultSaveSnapshots
        {
            get { return _defaultSaveSnapshots; }


            set
            {
                _defaultSaveSnapshots = value;
                Prefs.DefaultSaveSnapshots = _defaultSaveSnapshots;
            }
        }


        private string DeviceCountFormat { get; set; }
        private bool DevicesFound { get; set; }
        private bool DrawProgressBar { get; set; }
        private cEthernetDeviceDiscover EtherBridgeDiscovery { get; set; }


        private short ExpectedDebugValue { get; set; }


        private bool GlobalOnlineStateChanging { get; set; }


        private bool Handshaking { get; set; }


        private LogParameter LogParamForm { get; set; }

        private bool MaintenanceMode { get; set; }


        /// <summary>
        /// Starts at FirstPanelHandle in the constructor.
        /// </summary>
        private uint NextFreeHandle { get; set; }


        /// <summary>
        /// Null unless an unrecognised command-line argument was given, and then that argument
        /// upper-cased.
        /// </summary>
        private string OemPassword { get; set; }


        /// <summary>
        /// Derived, with no setter; change Online to change it.
        /// </summary>
        private bool Offline
        {
            get { return !Online; }
        }


        private bool Online { get; set; }


        private bool OnlineStateChanging { get; set; }


        private bool PeriodicsAreOn { get; set; }


        private IntPtr PnExtHandle { get; set; }


        private IWeldaBexViewStrat WeldaBexViewStrat { get; set; }


        private string PrimaryPassword { get; set; }


        private int Progress { get; set; }


        private Brush ProgressBrush { get; set; }


        private string ProgressText { get; set; }


        private PropertiesView PropView { get; set; }


        private cRouting Routing { get; set; }


        /// <summary>
        /// Reads the system view's selection each time, so it can be null when nothing is selected.
        /// </summary>
        private cNetNode SelectedSysViewNetNode
        {
            get { return _sysView.SelectedNetNode; }
        }


        private bool Showcrc8Mbox { get; set; }


        /// <summary>
        /// False for just one brand value; see the constructor, where this also fixes the device
        /// view type.
        /// </summary>
        private bool ShowDriveModules { get; set; }

        /// <summary>
        /// Starts null.
        /// </summary>
        private ctlControlPanelBase _activeDeviceControlPanel = null;
    }
}
