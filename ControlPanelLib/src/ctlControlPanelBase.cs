using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using Branding;
using ControlLib;
using FilterCurveLib;
using Grouping;
using ObcomLib;
using PodConst;
using StackLib;

namespace ControlPanelLib
{
    [System.CodeDom.Compiler.GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    [DebuggerNonUserCode]
    public class ctlControlPanelBase : Form, IControlPanelBase
    {
        public delegate void AlarmDisabledLevelEventHandler(ctlControlPanelBase panel, bool disabled);

        public delegate void AllPeriodicsOnOffEventHandler(bool bon);

        public delegate void FileOpenEventHandler(ctlControlPanelBase panel);

        public delegate void FileSaveEventHandler(ctlControlPanelBase panel);

        public delegate List<ObjectMethod> GetPanelObjectMethodsDelegate(bool ignoreVisible);

        public delegate void MsgKludgeEventHandler(object sender, MsgKludgeEventArgs e);

        public delegate void NameEventHandler(ctlControlPanelBase panel);

        public enum PresetSerializationTypes
        {
            None = 0,
            Unlocked = 1,
            UnlockedNotEmpty = 2,
            AllNotEmpty = 3,
            All = 4
        };

        public delegate bool RemovePanelEventHandler(ctlControlPanelBase panel, FormClosingEventArgs e);

        public delegate void RequestProcedureDelegate(object sender, RequestProcedureEventArgs e);

        public delegate int SetPanelSyncFlagsDelegate(bool ignoreVisible, bool allVoices, bool overlaysOnly);

        public enum SnapshotSerializationTypes
        {
            None = 0,
            Unlocked = 1,
            UnlockedNotEmpty = 2,
            AllNotEmpty = 3,
            All = 4
        };

        private enum ToolbarIndexes
        {
            Open,
            Save,
            SaveInactive,
            WinkInactive,
            Wink,

            Help
        } ;

        public delegate void WaitForNetworkEventHandler(ctlControlPanelBase panel, bool addDelay, bool andResponses);

        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        public const int ControlPeriodicsThreshold = 10;

        protected EvtalinToolBar TbTools;
        protected sTheme Themedata;
        private const int AliasIdMaskInputPresetsSupported = 0x0200;
        private const int AliasIdMaskInputs = 0x00F0;
        private const int AliasIdMaskOutputPresetsSupported = 0x0100;
        private const int AliasIdMaskOutputs = 0x000F;
        private const ushort PeriodicRateFast = 50;
        private const ushort PeriodicRateMed = 500;
        private const ushort PeriodicRateSlow = 5000;
        private const int PW_CLIENTONLY = 1;
        private const string StrObControl = "ObControl";
        private const int WmNclbuttonclk = 0x00A1;
        private List<LayerSumLabel> _layerSumLabels;
        private IContainer components;
        private bool _bAllVoices;
        private bool _bConnected = true;
        private bool _bDeviceFlushed = true;
        private bool _bDismissed;
        private bool _bEdited;
        private bool _bGroupAllHidden;
        private bool _bHasPresets;
        private bool _bHasSnapshots;
        private bool _bPollMedAndSlow;
        private bool _bShowFilename;
        private int _scanStartPosition;
        private GroupTypes _eGroupType;
        private PanelTypes _ePanelType;
        private bool _fastNetwork;
        private ImageList _ilToolBarIcons;
        private uint? _inputModuleIndex;
        private int _minFileVersion;
        private DevicesViewArgs _DevViewArgs;
        private string _driveModuleName = string.Empty;
        private const char CHAR_A_Constant = 'A';
        private PodConst.PodConst.ModelTypes _modelType;
        private cNetNode _netNode;
        private int _networkNum;
        private int _newFileVersion;
        private int _nIndicatorPosition1;
        private int _nIndicatorPosition32;
        private int _nIndicatorPosition4;
        private int _nNumVoices = 1;
        private int _nVoiceNumber;
        private cObcom _panelObcom;
        private IObjectContainer _objectContainer;
        private string _oemNameString;
        private IntPtr _pnExtHandle = IntPtr.Zero;
        private cModel _selectedModel;
        private string _strContainsPresetsSure = "This file contains presets, which will overwrite any existing presets with the same preset numbers. Do you want to do this?";
        private string _strDeviceName;
        private string _strIncludePresetsSure = "Do you want to put all the used presets in the saved file? NOTE that this will increase the time taken to save and open the file";
        private string _strIncludeSnapshotsAndPresetsSure = "Do you want to put all the used snapshots and presets in the saved file? NOTE that this will increase the time taken to save and open the file";
        private string _lastUsedFilename;
        private string _strModelName;
        private int _subScan;
        private ToolBarButton _tbbHelp;
        private ToolBarButton _tbbOpen;
        private ToolBarButton _tbbSave;
        private ToolBarButton _tbbWink;
        private Themes _theme;
        private sTheme _themeData;
        private bool _thirdPartyLoader;
        private uint _uFirstHandle;
        private uint _uLastHandle;

        [DllImport( "user32.dll" )]
        public static extern bool GetClientRect( IntPtr hWnd, out RECT lpRect );

        private bool ShowingOnlineState = false;
        private bool ShowingGrayPanels = true;

        [DllImport( "user32.dll" )]
        public static extern bool GetWindowRect( IntPtr hWnd, out RECT lpRect );

        [DllImport( "user32.dll" )]
        public static extern bool PrintWindow( IntPtr hWnd, IntPtr hdcBlt, int nFlags );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ( resourceMan == null )
                {
                    resourceMan = new System.Resources.ResourceManager( "ControlPanelLib.ctlControlPanelBase", typeof( ctlControlPanelBase ).Assembly );
                }
                return resourceMan;
            }
        }

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.CodeDom.MemberAttributes _ilToolBarIcons_DefaultModifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_ilToolBarIcons.DefaultModifiers", resourceCulture );
            }
        }

        internal static ImageListStreamer _ilToolBarIcons_ImageStream
        {
            get
            {
                return (ImageListStreamer)ResourceManager.GetObject( "_ilToolBarIcons.ImageStream", resourceCulture );
            }
        }

        internal static Point _ilToolBarIcons_Location
        {
            get
            {
                return (Point)ResourceManager.GetObject( "_ilToolBarIcons.Location", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _ilToolBarIcons_Modifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_ilToolBarIcons.Modifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbHelp_DefaultModifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbHelp.DefaultModifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbHelp_Modifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbHelp.Modifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbOpen_DefaultModifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbOpen.DefaultModifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbOpen_Modifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbOpen.Modifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbSave_DefaultModifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbSave.DefaultModifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbSave_Modifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbSave.Modifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbWink_DefaultModifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbWink.DefaultModifiers", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes _tbbWink_Modifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "_tbbWink.Modifiers", resourceCulture );
            }
        }

        internal static string ProgressPanel_button1_Click_Cancelling
        {
            get
            {
                return ResourceManager.GetString( "ProgressPanel_button1_Click_Cancelling", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes TbTools_DefaultModifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "TbTools.DefaultModifiers", resourceCulture );
            }
        }

        internal static bool TbTools_Locked
        {
            get
            {
                return (bool)ResourceManager.GetObject( "TbTools.Locked", resourceCulture );
            }
        }

        internal static System.CodeDom.MemberAttributes TbTools_Modifiers
        {
            get
            {
                return (System.CodeDom.MemberAttributes)ResourceManager.GetObject( "TbTools.Modifiers", resourceCulture );
            }
        }

        public ctlControlPanelBase()
        {
            InitializeComponent();
            _layerSumLabels = new List<LayerSumLabel>();
            if ( DesignMode )
            {
                return;
            }
            _ilToolBarIcons.Images.Add( Resources.Open16x16 );
            _ilToolBarIcons.Images.Add( Resources.Save16x16 );
            _ilToolBarIcons.Images.Add( Resources.SaveInactive16x16 );
            _ilToolBarIcons.Images.Add( Resources.Wink16x16 );
            _ilToolBarIcons.Images.Add( Resources.WinkInactive16x16 );
            _ilToolBarIcons.Images.Add( Resources.Help16x16 );
            TbTools.Buttons.AddRange( new[]
                                      {
                                          _tbbOpen, _tbbSave, _tbbWink, _tbbHelp
                                      } );
            // Make The Panel Fonts Scalable
            AutoScaleMode = AutoScaleMode.Font;
            IsHiddenGroupMember = false;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            SizeGripStyle = SizeGripStyle.Hide;
            DriveModuleName = string.Empty;
            AnEditedVoices = null;
            AlModels = new ModelCollection();
            AlIndicatorsSlow = new List<ctlControlBase>();
            AlIndicatorsMed = new List<ctlControlBase>();
            AlIndicatorsFast = new List<ctlControlBase>();
            AlControls = new List<ctlControlBase>();
            VisibleChanged += ctlControlPanelBase_VisibleChanged;
            FormClosing += CtlControlPanelBase_FormClosing;
            Tag = "ObPanel";
        }

        protected virtual void ctlControlPanelBase_VisibleChanged( object sender, EventArgs e )
        {
            if ( DevViewArgs != null )
            {
                DevViewArgs.ShowIt = Visible;
            }
            if ( ( NetNode != null ) && Visible )
            {
                ShowOnlineState( NetNode.Connected );
            }
        }

        public event AlarmDisabledLevelEventHandler AlarmsDisabledEvent;

        public event AllPeriodicsOnOffEventHandler AllPeriodicsOnOffEvent;

        public event FileOpenEventHandler FileOpenEvent;

        public event FileSaveEventHandler FileSaveEvent;

        public event MsgKludgeEventHandler MsgKludgeEvent;

        public event NameEventHandler NameEvent;

        public event RemovePanelEventHandler RemovePanelEvent;

        public event RequestProcedureDelegate RequestProcedure;

        public event ObcomLib.RouteMessageEventHandler RouteMessageEvent;

        public event EventHandler TitleBarClickedEvent;

        public event WaitForNetworkEventHandler WaitForNetworkEvent;

        [Browsable( false )]
        public virtual int ActiveVoice
        {
            get
            {
                return 0;
            }
        }

        [Browsable( false )]
        public bool ActiveVoiceIsEditable
        {
            get
            {
                return VoiceIsEditable( ActiveVoice );
            }
        }

        [Browsable( false )]
        public virtual bool Connected
        {
            get
            {
                return _bConnected;
            }
            set
            {
                if ( value && !_bConnected )
                {
                    FlushDeviceAssignments();
                    try
                    {
                        AllPeriodicsOnOff( false );
                        UpdateControlSync( false, false, true, false, false );
                        SyncFromDevice( false, false, false, true, false );
                        RefreshReverseAssignments( true, false, false, true );

                        ShowOnlineState( true );
                    }
                    finally
                    {
                        AllPeriodicsOnOff( true );
                    }
                }
                _bConnected = value;
            }
        }

        [Browsable( false )]
        public uint DeviceHandle
        {
            get
            {
                return ( ObjectContainer != null ) ? ObjectContainer.DeviceHandle : 0;
            }
            set
            {
                if ( ObjectContainer != null )
                {
                    ObjectContainer.DeviceHandle = value;
                }
            }
        }

        [Browsable( false )]
        public string DeviceName
        {
            get
            {
                return _strDeviceName;
            }
            set
            {
                _strDeviceName = value;
                UpdateTitle();
                if ( NameEvent != null )
                {
                    NameEvent( this );
                }
            }
        }

        [Browsable( false )]
        public string DevicePassword { get; set; }

        private static IEnumerable<cResponsePanel> FindAllResponsePanels( Control container )
        {
            var found = new List<cResponsePanel>();

            foreach ( Control control in container.Controls )
            {
                found.AddRange( FindAllResponsePanels( control ) );
                var responsePanel = control as cResponsePanel;
                if ( responsePanel != null )
                {
                    found.Add( responsePanel );
                }
            }

            return found;
        }

        private static IEnumerable<EqIcon> FindAllEqIcons( Control container )
        {
            var found = new List<EqIcon>();

            foreach ( Control control in container.Controls )
            {
                found.AddRange( FindAllEqIcons( control ) );
                var EqIcon = control as EqIcon;
                if ( EqIcon != null )
                {
                    found.Add( EqIcon );
                }
            }

            return found;
        }

        public void ClearAllBandFlattens()
        {
            foreach ( EqIcon eqIcon in FindAllEqIcons( this ) )
            {
                eqIcon.ClearFlatten();
            }
        }
       
        [Browsable( false )]
        [DefaultValue( false )]
        public bool HasFlattenedEq
        {
            get
            {
                IEnumerable<cResponsePanel> responsePanels = FindAllResponsePanels( this );
                bool flattened = ( responsePanels != null ) && responsePanels.Any( responsePanel => responsePanel.Flattened );
                if ( !flattened )
                {
                    List<EqIcon> eqIconsFlattened = FindAllEqIcons( this ).Select( eqIcon => eqIcon ).ToList();
                    flattened = eqIconsFlattened != null && eqIconsFlattened.Any( eqIcon => eqIcon.Flattened );
                }

                return flattened;
            }
        }

        [Browsable( false )]
        public virtual bool Dismissed
        {
            get
            {
                return _bDismissed;
            }
            set
            {
                _bDismissed = value;

                // Hide me
                Visible = !value;

                if ( GroupType != GroupTypes.None )
                {
                    return;
                }

                RefreshToDeviceAssignments();

                if ( !value || ( cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView ) )
                {
                    return;
                }

                FlushDeviceAssignments();

                var deviceContainer = _deviceContainer;
                if ( deviceContainer != null )
                {
                    deviceContainer.RegisterFixedAssignments();
                }
            }
        }

        public string DeviceNameEx
        {
            get
            {
                var name = new StringBuilder();

                if ( ( NetNode != null ) && !String.IsNullOrEmpty( NetNode.DeviceName ) )
                {
                    if ( name.Length > 0 )
                    {
                        name.Append( " " );
                    }
                    name.Append( NetNode.DeviceName );
                }
                else if ( !String.IsNullOrEmpty( DeviceName ) )
                {
                    if ( name.Length > 0 )
                    {
                        name.Append( " " );
                    }
                    name.Append( DeviceName );
                }

                return name.ToString();
            }
        }

        public string DisplayName
        {
            get
            {
                var name = new StringBuilder();

                name.Append( DeviceNameEx );

                if ( ( cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView ) && !String.IsNullOrEmpty( DriveModuleName ) )
                {
                    if ( name.Length > 0 )
                    {
                        name.Append( " " );
                    }
                    name.Append( DriveModuleName );
                }

                if ( ( NetNode != null ) && !String.IsNullOrEmpty( NetNode.ModelName ) )
                {
                    if ( name.Length > 0 )
                    {
                        name.Append( " " );
                    }
                    name.Append( NetNode.ModelName );
                }
                else if ( !String.IsNullOrEmpty( ModelName ) )
                {
                    if ( name.Length > 0 )
                    {
                        name.Append( " " );
                    }
                    name.Append( ModelName );
                }

                if ( ( GroupType == GroupTypes.None ) && ShowFilename && !String.IsNullOrEmpty( LastUsedFilename ) )
                {
                    if ( name.Length > 0 )
                    {
                        name.Append( " " );
                    }
                    name.Append( "[" + LastUsedFilename + "]" );
                }

                if ( name.Length == 0 )
                {
                    name.Append( BuildDeviceInfoString() );
                }

                return name.ToString();
            }
        }

        [Browsable( false )]
        public virtual bool Edited
        {
            get
            {
                return _bEdited;
            }
            set
            {
                if ( _bEdited == value )
                {
                    return;
                }
                _bEdited = value;
                if ( _disposed )
                {
                    return;
                }
                if ( TbTools == null )
                {
                    return;
                }
                var index = TbTools.Buttons.IndexOf( _tbbSave );
                if ( index != -1 )
                {
                    TbTools.Buttons[ index ].ImageIndex = _bEdited ? (int)ToolbarIndexes.Save : (int)ToolbarIndexes.SaveInactive;
                }

                if ( _bEdited || AlControls == null )
                {
                    return;
                }
                foreach ( var control in AlControls )
                {
                    control.Changed = false;
                }
            }
        }

        [Browsable( false )]
        public IntPtr ExtHandle
        {
            get
            {
                return _pnExtHandle;
            }
            set
            {
                _pnExtHandle = value;
            }
        }

        public bool FastNetwork
        {
            get
            {
                return _fastNetwork;
            }
            set
            {
                _fastNetwork = value;
            }
        }

        [Browsable( false )]
        public string LastUsedFilename
        {
            get
            {
                return _lastUsedFilename;
            }
            set
            {
                _lastUsedFilename = value;
                UpdateTitle();
            }
        }

        [Browsable( false )]
        public virtual int FirmwareVersion
        {
            get
            {
                return NetNode == null ? 0 : Convert.ToInt32( NetNode.FirmwareVersion * 1000 );
            }
            set
            {
            }
        }

        public cGroup Group
        {
            get
            {
                return ( GroupType != GroupTypes.None && ObjectContainer != null ) ? ( (cGroupPanelContainer)ObjectContainer ).Group : null;
            }
        }

        [Browsable( false )]
        public int GroupPresetNumber { get; set; }

        [Browsable( false )]
        [Description( "The sub-variant of panel for a given type of Grouping" )]
        public virtual GroupTypes GroupType
        {
            get
            {
                return _eGroupType;
            }
            set
            {
                _eGroupType = value;
                RemoveControlsForGroup();
                if ( value != GroupTypes.None )
                {
                    Theme = Themes.DeviceGroup;
                }
            }
        }

        [Browsable( false )]
        public virtual List<int> GroupVoices
        {
            get
            {
                return new List<int>
                       {
                           ActiveVoice
                       };
            }
        }

        [Category( "Setup" )]
        [Description( "True if this device supports presets" )]
        public bool HasPresets
        {
            get
            {
                return _bHasPresets;
            }
            set
            {
                _bHasPresets = value;
            }
        }

        [Category( "Setup" )]
        [Description( "True if this device supports snapshots" )]
        [DefaultValue( "false)" )]
        public bool HasSnapshots
        {
            get
            {
                return _bHasSnapshots;
            }
            set
            {
                _bHasSnapshots = value;
            }
        }

        [Browsable( false )]
        public uint? InputModuleIndex
        {
            get
            {
                return _inputModuleIndex;
            }
            set
            {
                _inputModuleIndex = value;
            }
        }

        [Browsable( false )]
        public uint LastHandle
        {
            get
            {
                return _uLastHandle;
            }
        }

        public List<LayerSumLabel> LayerSumLabels
        {
            get
            {
                return _layerSumLabels;
            }
        }

        [Category( "Setup" )]
        [Description( "The minimum file version we can read" )]
        public int MinFileVersion
        {
            get
            {
                return _minFileVersion;
            }
            set
            {
                _minFileVersion = value;
            }
        }

        [Browsable( false )]
        public virtual cModel Model
        {
            get
            {
                return _selectedModel;
            }
            set
            {
                // Private default model
                _selectedModel = value;
            }
        }

        [Browsable( false )]
        public string ModelName
        {
            get
            {
                return _strModelName;
            }
            set
            {
                _strModelName = value;
                UpdateTitle();
                if ( NameEvent != null )
                {
                    NameEvent( this );
                }
            }
        }

        [Category( "Setup" )]
        [Description( "The model type of the device for which this panel is intended" )]
        [Browsable( false )]
        [DefaultValue( PodConst.PodConst.ModelTypes.None )]
        public PodConst.PodConst.ModelTypes ModelType
        {
            get
            {
                return _modelType;
            }
            set
            {
                _modelType = value;
            }
        }

        public ModelCollection Models
        {
            get
            {
                return AlModels;
            }
            set
            {
                AlModels = value;
            }
        }

        [Browsable( false )]
        public virtual cNetNode NetNode
        {
            get
            {
                return _netNode;
            }
            set
            {
                _netNode = value;

                if ( _netNode == null )
                {
                    return;
                }

                if ( ( WeldaBexStartupMode == PanelType ) || ( ( (int)PanelType ) < (int)PanelTypes.Full ) )
                {
                    SetupOnlineMonitor();
                }
            }
        }

        [Browsable( false )]
        public int NetworkNum
        {
            get
            {
                return _networkNum;
            }
            set
            {
                _networkNum = value;
            }
        }

        [Category( "Setup" )]
        [Description( "The version number for newly created files" )]
        public int NewFileVersion
        {
            get
            {
                return _newFileVersion;
            }
            set
            {
                _newFileVersion = value;
            }
        }

        [Category( "Setup" )]
        [Description( "The number of Voices this panel supports" )]
        public int NumVoices
        {
            get
            {
                return _nNumVoices;
            }
            set
            {
                _nNumVoices = value;
                if ( _nNumVoices < 1 )
                {
                    _nNumVoices = 1;
                }
            }
        }

        [Browsable( false )]
        public uint ObcomProtocolType { get; set; }

        [Browsable( false )]
        public uint ObHandle
        {
            get
            {
                return _panelObcom != null ? _panelObcom.ObHandle : 0;
            }
            private set
            {
                if ( _panelObcom != null )
                {
                    _panelObcom.ObHandle = value;
                }
            }
        }

        [Browsable( false )]
        public virtual IObjectContainer ObjectContainer
        {
            get
            {
                return _objectContainer;
            }
            set
            {
                _objectContainer = value;
                _objectContainer.AddCallback_GetPanelObjectMethods( GetVisiblePanelObjectMethods );
                _objectContainer.AddCallback_SetPanelSyncFlags( SetPanelSyncFlags );
                _deviceContainer = value as cDeviceContainer;
            }
        }

        private Panel OfflinePanel { get; set; }

        [Category( "Setup" )]
        [Description( "The string which the file save dialog uses to ask if presets/filter data is permitted" )]
        public string OpenContainsPresets
        {
            get
            {
                return _strContainsPresetsSure;
            }
            set
            {
                _strContainsPresetsSure = value;
            }
        }

        [Browsable( false )]
        [Description( "The variant of panel for a given device type (such as control subsets), which will alter the file format" )]
        public PanelTypes PanelType
        {
            get
            {
                return _ePanelType;
            }

            private set
            {
                _ePanelType = value;
                switch ( value )
                {
                    case PanelTypes.ProdTest:
                    case PanelTypes.TestPanelScript:
                    case PanelTypes.SoakTest:
                        _tbbSave.Enabled = false;
                        break;
                }
            }
        }

        public bool ProgSynced { get; set; }

        [Category( "Setup" )]
        [Description( "The string which the file open dialog uses to ask if presets/filter data is to be included" )]
        public string SaveIncludePresets
        {
            get
            {
                return _strIncludePresetsSure;
            }
            set
            {
                _strIncludePresetsSure = value;
            }
        }

        [Category( "Setup" )]
        [Description( "The string which the file open dialog uses to ask if snapshots and presets/filter data is to be included" )]
        public string SaveIncludeSnapshotsAndPresets
        {
            get
            {
                return _strIncludeSnapshotsAndPresetsSure;
            }
            set
            {
                _strIncludeSnapshotsAndPresetsSure = value;
            }
        }

        public virtual sTheme ThemeData
        {
            get
            {
                return _themeData;
            }
            set
            {
                _themeData = value;
            }
        }

        [Category( "Setup" )]
        [Description( "True if this device needs a 3rd party firmware loader" )]
        public bool ThirdPartyLoader
        {
            get
            {
                return _thirdPartyLoader;
            }
            set
            {
                _thirdPartyLoader = value;
            }
        }

        protected bool AlarmsDisabled
        {
            set
            {
                if ( AlarmsDisabledEvent != null )
                {
                    AlarmsDisabledEvent( this, value );
                }
            }
        }

        protected new bool DesignMode
        {
            get
            {
                return base.DesignMode || ( LicenseManager.UsageMode == LicenseUsageMode.Designtime );
            }
        }

        public virtual DevicesViewArgs DevViewArgs
        {
            get
            {
                return _DevViewArgs;
            }
            set
            {
                _DevViewArgs = value;
                DriveModuleName = string.Empty;
                if ( ( _DevViewArgs != null ) && ( _DevViewArgs.DevicesViewType == DevicesViewType.ModulesView ) )
                {
                    uint? inputModuleIndex = _DevViewArgs.InputModuleIndex;
                    if ( inputModuleIndex != null )
                    {
                        uint codepoint = 'A' + (uint)_DevViewArgs.InputModuleIndex;
                        DriveModuleName = ( (char)codepoint ).ToString();
                    }
                }
            }
        }

        [Browsable( false )]
        protected string DriveModuleName
        {
            get
            {
                return _driveModuleName;
            }
            set
            {
                if ( value != _driveModuleName )
                {
                    _driveModuleName = value;
                    UpdateTitle();
                }
            }
        }

        [Browsable( false )]
        protected uint FirstHandle
        {
            get
            {
                return _uFirstHandle;
            }
        }

        protected bool GroupAllHidden
        {
            get
            {
                return _bGroupAllHidden;
            }
        }

        [Browsable( false )]
        protected string OemNameString
        {
            get
            {
                return _oemNameString;
            }
        }

        [Browsable( false )]
        protected bool PollMedAndSlow
        {
            get
            {
                return _bPollMedAndSlow;
            }
            set
            {
                _bPollMedAndSlow = value;
            }
        }

        [Browsable( false )]
        public bool ShowFilename
        {
            get
            {
                return _bShowFilename;
            }
            set
            {
                _bShowFilename = value;
                UpdateTitle();
            }
        }

        [Category( "Setup" )]
        [Description( "The colour theme of this panel" )]
        protected Themes Theme
        {
            get
            {
                return _theme;
            }
            set
            {
                _theme = value;
                var themeFactory = new ThemeFactory();
                Themedata = themeFactory.Create( value );
                SetControlThemes( this, Themedata );
                Invalidate();
            }
        }

        [Browsable( false )]
        protected int Voice
        {
            get
            {
                return GetVoice();
            }
            set
            {
                SetVoice( new[]
                          {
                              value
                          }, false, false, false );
            }
        }

        [Browsable( false )]
        protected int[] Voices
        {
            get
            {
                return AnEditedVoices;
            }
            set
            {
                SetVoice( value, false, false, false );
            }
        }

        private List<ctlControlBase> AlControls { get; set; }
        private List<ctlControlBase> AlIndicatorsFast { get; set; }
        private List<ctlControlBase> AlIndicatorsMed { get; set; }
        private List<ctlControlBase> AlIndicatorsSlow { get; set; }
        private ModelCollection AlModels { get; set; }
        private int[] AnEditedVoices { get; set; }
        private cDeviceContainer _deviceContainer;

        [Browsable( false )]
        public PanelTypes WeldaBexStartupMode { get; set; }

        public bool IsHiddenGroupMember { get; set; }

        public static Bitmap CaptureClientArea( IntPtr hwnd )
        {
            RECT clientRectPixels;
            GetClientRect( hwnd, out clientRectPixels );

            const PixelFormat fmt = PixelFormat.Format32bppArgb;

            var bitmap = new Bitmap( clientRectPixels.Width, clientRectPixels.Height, fmt );
            var graphics = Graphics.FromImage( bitmap );

            var hdc = graphics.GetHdc();
            PrintWindow( hwnd, hdc, PW_CLIENTONLY );
            graphics.ReleaseHdc( hdc );
            graphics.Dispose();

            return bitmap;
        }

        public static ModelCollection GetModels()
        {
            return null;
        }

        /// <summary>
        /// True if one of the models this panel's plug-in serves has the model number, so a file
        /// made for that model fits this panel too.
        /// </summary>
        public bool CheckAlias( int modelNumber )
        {
            return ( Models != null ) && Models.Any( model => (int)model.ModelType == modelNumber );
        }

        public static int GetNumDeviceInputs( int aliasID )
        {
            return ( ( aliasID & AliasIdMaskInputs ) >> 4 ) + 1;
        }

        public static int GetNumDeviceOutputs( int aliasID )
        {
            return ( aliasID & AliasIdMaskOutputs ) + 1;
        }

        public static bool InputPresetsSupported( int aliasID )
        {
            return ( aliasID & AliasIdMaskInputPresetsSupported ) > 0;
        }

        public static bool IsPowerUserMode( PanelTypes panelType )
        {
            switch ( panelType )
            {
                case PanelTypes.HardwarePersonality:
                case PanelTypes.OemConfig:
                case PanelTypes.Full:
                case PanelTypes.ProdTest:
                case PanelTypes.TestPanelScript:
                    return true;
                default:
                    return false;
            }
        }

        public static bool ModulePresetsSupported( int aliasID )
        {
            return !InputPresetsSupported( aliasID );
        }

        public static bool OutputPresetsSupported( int aliasID )
        {
            return ( aliasID & AliasIdMaskOutputPresetsSupported ) > 0;
        }

        public static void TracePanelInfo( ctlControlPanelBase panel, string message )
        {
            if ( panel.ModelType == PodConst.PodConst.ModelTypes.None )
            {
                return;
            }
            var buf = string.Format( "{0}: modelType={1}", message, panel.ModelType );
            if ( panel.NetNode != null )
            {
                if ( !string.IsNullOrEmpty( panel.NetNode.ModelName ) )
                {
                    buf += string.Format( ", ModelName='{0}'", panel.NetNode.ModelName );
                }
                if ( !string.IsNullOrEmpty( panel.NetNode.DeviceName ) )
                {
                    buf += string.Format( ", DeviceName='{0}'", panel.NetNode.DeviceName );
                }
            }
            PodConst.PodConst.TraceWriteLine( buf );
        }

        public void AttachDevice( uint uHandle )
        {
            ClearToDeviceAssignments();
            ObjectContainer.DeviceHandle = cObcom.GetDeviceHandle( uHandle );
            SetContainerForwardAssignments();
        }

        public bool bConsumeMessage( sMsg msg )
        {
            if ( ObjectContainer == null )
            {
                return false;
            }
            if ( ObjectContainer.bConsumeMessage( msg ) )
            {
                return true;
            }
            if ( msg.Destination < _uFirstHandle || msg.Destination > _uLastHandle )
            {
                return false;
            }

            if ( ( cObcom.GetDeviceHandle( msg.Source ) != cObcom.GetDeviceHandle( 0xFF000000 ) )
                 && ( cObcom.GetDeviceHandle( msg.Source ) != cObcom.GetDeviceHandle( DeviceHandle ) ) )
            {
                return true;
            }
            _panelObcom.ActivateMessage( msg ); //indicator response to some method we own
            return true;
        }

        public string BuildDeviceInfoString()
        {
            var name = string.Empty;
            if ( ( NetNode != null ) && !String.IsNullOrEmpty( NetNode.ConfigName ) )
            {
                name += NetNode.ConfigName;
            }
            else if ( !String.IsNullOrEmpty( OemNameString ) )
            {
                name += OemNameString;
            }

            if ( ( NetNode != null ) && !String.IsNullOrEmpty( NetNode.ModelName ) )
            {
                if ( name.Length > 0 )
                {
                    name += " ";
                }
                name += NetNode.ModelName;
            }
            else if ( !String.IsNullOrEmpty( ModelName ) )
            {
                if ( name.Length > 0 )
                {
                    name += " ";
                }
                name += ModelName;
            }
            else if ( ( Model != null ) && !String.IsNullOrEmpty( Model.DefaultModelName ) )
            {
                if ( name.Length > 0 )
                {
                    name += " ";
                }
                name += Model.DefaultModelName;
            }

            if ( ( NetNode != null ) && !String.IsNullOrEmpty( NetNode.DeviceName ) )
            {
                if ( name.Length > 0 )
                {
                    name += " ";
                }
                name += NetNode.DeviceName;
            }
            else if ( !String.IsNullOrEmpty( DeviceName ) )
            {
                if ( name.Length > 0 )
                {
                    name += " ";
                }
                name += DeviceName;
            }

            return name;
        }

        public void ChangeGroup( List<NetNodeModule> netNodeModules, bool adding, bool needPrimarySync )
        {
            var innerPathSetsChanged = false;
            if ( GroupType == GroupTypes.None )
            {
                return;
            }
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            if ( groupPanelContainer == null )
            {
                return;
            }
            if ( adding )
            {
                var objectNumbers = new List<int>();
                if ( netNodeModules != null )
                {
                    foreach ( var netNodeModule in netNodeModules.Where( netNodeModule => ( netNodeModule != null ) ) )
                    {
                        var objectNum = groupPanelContainer.AddToGroup( netNodeModule );
                        if ( objectNum == -1 )
                        {
                            return;
                        }
                        objectNumbers.Add( objectNum );
                    }

                    LoadGroupObjectFromControls( objectNumbers, GroupType == GroupTypes.ModuleGroup );

                    foreach ( var i in objectNumbers )
                    {
                        groupPanelContainer.FindControls( i );
                        groupPanelContainer.SetupForwardAssignments( i, true );
                        if ( ( GroupType == GroupTypes.ModuleGroup ) && ( groupPanelContainer.NumGroupedDevices != 1 ) )
                        {
                            innerPathSetsChanged = true;
                        }
                    }

                    SetupControlToGroupAssignments( netNodeModules, true );
                }
                if ( needPrimarySync )
                {
                    SetupPrimaryToGroupControlAssignments( true );
                }
                if ( innerPathSetsChanged )
                {
                    PushGroupControlsToContainer();
                }
            }
            else
            {
                foreach ( var netNodeModule in netNodeModules.Where( netNodeModule => ( netNodeModule != null ) ) )
                {
                    var i = groupPanelContainer.GetNetNodeModuleIndex( netNodeModule );
                    if ( i == -1 )
                    {
                        return;
                    }
                    groupPanelContainer.SetupForwardAssignments( i, false );
                    groupPanelContainer.RemoveNetNodeModuleFromGroup( netNodeModule );

                    if ( ( GroupType == GroupTypes.ModuleGroup ) && ( netNodeModule.NetNode != null ) && ( Group != null ) )
                    {
                        // When removing a module from a panel group send a "flush" group layer topology for that node.
                        if ( netNodeModule.ModuleIndex != null )
                        {
                            netNodeModule.NetNode.SendLayerFlushToDevice( Group.GroupNumber, (int)netNodeModule.ModuleIndex );

                            // Switch group mode for a leaving module back to default
                            var netNodeDeviceContainer = netNodeModule.NetNode.DeviceContainer as cDeviceContainer;
                            if ( ( netNodeModules != null ) && ( netNodeModules[ 0 ] != null ) )
                            {
                                cNetNode mainMergeNode = netNodeModules[ 0 ].NetNode;
                                if ( mainMergeNode != null )
                                {
                                    var firstInObject = mainMergeNode.DeviceInfo.FirstInObject + ( netNodeModule.ModuleIndex * mainMergeNode.DeviceInfo.InObjectDelta );
                                    var firstAndTop = mainMergeNode.DeviceInfo.FirstInObject + ( netNodeModule.ModuleIndex * mainMergeNode.DeviceInfo.InObjectDelta );
                                    firstAndTop += mainMergeNode.DeviceInfo.InObjectDelta;
                                    // Convert back to node
                                    if ( netNodeDeviceContainer != null )
                                    {
                                        netNodeDeviceContainer.SetOverlayDefaults( Group.GroupNumber, false, (int) firstInObject.Value, (int) firstAndTop.Value );
                                    }
                                }
                            }
                        }
                    }                    
                }
            }
            UpdateGroupHides();
        }

        public virtual void ChangePresetSerialization( PresetSerializationTypes serializationType )
        {
        }

        public virtual void ChangeSnapshotSerialization( SnapshotSerializationTypes serializationType )
        {
        }

        public virtual void UpdateSnapshotMetadata( PodConst.PodConst.ModelTypes fileModel, int fileFileVersion, string fileAppVersion, ushort fileDeviceVersion )
        {
        }

        public void ClearControls()
        {
            foreach ( var obControl in AlControls )
            {
                obControl.Changed = false;
            }
        }

        public void ClearStatus()
        {
        }

       
        public void ClearToDeviceAssignments()
        {
            if ( ObjectContainer == null )
            {
                return;
            }
            if ( GroupType == GroupTypes.None )
            {
                ObjectContainer.ClearAllDeviceAssignments();
            }
            else
            {
                ( (cGroupPanelContainer)ObjectContainer ).ClearForwardAssignments();
            }
        }

        public void CreateMethods()
        {
            var assignmentType = cObcom.GetAssignmentType( ObcomProtocolType );
            if ( ( PanelType == PanelTypes.ProdTest ) || ( PanelType == PanelTypes.TestPanelScript ) )
            {
                assignmentType = eAssignmentTypes.ControlOnly;
            }
            var bPlantIndicatorGets = ( assignmentType == eAssignmentTypes.ControlOnly ) || ( assignmentType == eAssignmentTypes.ControlPlantIndicatorsOnly )
                                      || ( PanelType == PanelTypes.ProdTest ) || ( PanelType == PanelTypes.TestPanelScript );

            foreach ( var control in AlControls )
            {
                AddMethod( control, bPlantIndicatorGets, false );
            }
        }

        public virtual void DeletePresets()
        {
        }

        public virtual void DeleteSnapshots()
        {
        }
       
        public void DeSerializeObcoms( BinaryFormatter bf, Stream stream, bool deserialseAny )
        {
            if ( GroupType != GroupTypes.None )
            {
                return;
            }
            FlushDeviceAssignments();
            var objectMethods = _deviceContainer.DeSerializeMethods( bf, stream, deserialseAny );

            UpdateControlSync( false, false, false, false, false );
            SetupControlToContainerAssignments( _nVoiceNumber );
            SetupContainerToControlAssignments( _nVoiceNumber );
            SetContainerForwardAssignments();
            foreach ( var objectMethod in objectMethods )
            {
                try
                {
                    ObjectContainer.HonorAssignments( (int)objectMethod.ObjectNumber, objectMethod.MethodKey, true );
                }
                catch ( Exception )
                {
                    // ignored
                }
            }
            RefreshReverseAssignments( true, true, false, false );
            Edited = false;
        }

        public virtual void FileLoaded( PodConst.PodConst.FileTypes fileTypeLoaded )
        {
        }

        public ctlControlBase FindControl( sControlName ctlName )
        {
            // find an obControl with this control path/name

            foreach ( var ctl in AlControls )
            {
                if ( ctl.ControlName == ctlName )
                {
                    return ctl;
                }
            }
            return null;
        }

        public void FlushDeviceAssignments()
        {
            if ( _disposed )
            {
                return;
            }
            if ( GroupType != GroupTypes.None )
            {
                return;
            }
            if ( cObcom.GetAssignmentType( ObcomProtocolType ) == eAssignmentTypes.ControlOnly )
            {
                return; // We're not plant indicators (which manages its own container)
            }

            var msgFlush = new sMsg( 0 )
                           {
                               Source = FirstHandle,
                               Data = cObcom.PlantUnassignToBytes( 0xFF000000, 0 ),
                               Parameter = (short)0,
                               Mindex = (ushort)0,
                               Voice = 0,
                               Layer = 0,
                               MethodCode = eMethodCodes.FlushAssign,
                               DataType = DataTypes.Blob,
                               Destination = ObjectContainer.DeviceHandle
                           };
            msgFlush.Parameter = (short)msgFlush.Data.Length;
            OnRouteMessage( new RouteMessageEventArgs( msgFlush ) );

            var deviceContainer = _deviceContainer;
            if ( deviceContainer != null )
            {
                deviceContainer.ClearPlantAndFlushFlags();
            }
            _bDeviceFlushed = true;
        }

        public virtual sDeviceInfo GetOfflineInfo()
        {
            return new sDeviceInfo();
        }

        private List<ObjectMethod> GetVisiblePanelObjectMethods( bool ignoreVisible )
        {
            var methods = new List<ObjectMethod>();
            foreach ( var control in AlControls )
            {
                // if it's indicator & sync or control then plant its assignment
                if ( control.IsInVisibleRect() | ignoreVisible )
                {
                    if ( control.Method != -1 ) // Ignore ctlControlBase controls
                    {
                        var objectMethod = new ObjectMethod( control.DestinationObject, cObcom.MakeMethodKey( (ushort)control.Method, 0, control.Layer ) );
                        methods.Add( objectMethod );
                    }
                }
            }
            return methods;
        }

        public virtual void InitialiseObjects( cGroup group = null )
        {
            _panelObcom = new cObcom( CountObcontrols( this ), -1 );
            _panelObcom.MethodChanged += MethodChange;
            _panelObcom.RouteMessageEvent += HandleRouteMessage;
            FindObcontrols( this );
            SetupIndicatorScanning();

            var pp = new FilterParameterSynchroniser();
            var controls = new List<Control>();
            ListObControls( this, ref controls );
            pp.Parse( controls );
            controls.Clear();
            if ( GroupType != GroupTypes.None )
            {
                ObjectContainer = new cGroupPanelContainer();
                var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
                groupPanelContainer.ActiveVoiceEvent += groupPanelContainer_ActiveVoiceEvent;
                groupPanelContainer.Group = group;
                foreach ( var control in AlControls )
                {
                    if ( ( control.DestinationObject != 0 ) && ( control.Method != -1 ) )
                    {
                        if ( !control.ControlName.IsBlank() ) //if IsBlank not used - should be behind all pods
                        {
                            groupPanelContainer.SetControlName( control.Index, control.PathName, control.SectionName, control.MethodName );
                        }
                    }
                }
                LoadGroupObjectsFromControls( GroupType == GroupTypes.ModuleGroup );
            }
            else
            {
                ObjectContainer = NetNode.DeviceContainer as IObjectContainer;
                _deviceContainer.WaitForNetworkEvent += ctlControlPanelBase_WaitForNetwork;
                LoadObjectsFromControls();
            }
            if ( ObjectContainer != null )
            {
                ObjectContainer.RouteMessageEvent += HandleRouteMessage;
            }
        }

        public virtual void OneSecJobs()
        {
            if ( GroupType != GroupTypes.None )
            {
                var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
                if ( groupPanelContainer != null )
                {
                    groupPanelContainer.OneSecJobs();
                }
            }
        }

        public void PeriodicsOnOff( bool on )
        {
            if ( ObjectContainer == null )
            {
                return;
            }
            var msg = new sMsg( 0 )
                      {
                          Source = FirstHandle,
                          Destination = 2 + ObjectContainer.DeviceHandle,
                          Mindex = (ushort)2,
                          DataType = DataTypes.t16Bits,
                          MethodCode = eMethodCodes.Set,
                          Parameter = (short)( on ? 1 : 0 )
                      };
            OnRouteMessage( new RouteMessageEventArgs( msg ) );
        }
        
        public virtual bool PresetIsEmpty( int preset )
        {
            return false;
        }

        public virtual bool PresetIsLocked( int preset )
        {
            return false;
        }

       
        public void RefreshProgSync( bool changeCursor = true, bool forceRefresh = false, bool waitForNetwork = true )
        {
            try
            {
                if ( GroupType != GroupTypes.None )
                {
                    return;
                }
                if ( forceRefresh | waitForNetwork )
                {
                    changeCursor = true;
                }
                if ( changeCursor )
                {
                    Cursor = Cursors.WaitCursor;
                }
                if ( forceRefresh )
                {
                    FlushDeviceAssignments();
                }
                var num = UpdateControlSync( false, false, false, false, false );
                var singleSync = num > ControlPeriodicsThreshold;
                if ( ( num <= 0 ) && !forceRefresh )
                {
                    return;
                }
                try
                {
                    if ( singleSync )
                    {
                        AllPeriodicsOnOff( false );
                    }
                    _deviceContainer.FlushAlert( ObcomProtocolType );
                    SyncFromDevice( false, false, false, true );
                    RefreshReverseAssignments( true, false, false, false );
                    _deviceContainer.RegisterFixedAssignments();
                    if ( waitForNetwork )
                    {
                        WaitForNetwork( false, false );
                    }
                }
                finally
                {
                    if ( singleSync )
                    {
                        AllPeriodicsOnOff( true );
                    }
                }
            }
            finally
            {
                if ( changeCursor )
                {
                    Cursor = Cursors.Default;
                }
            }
        }

        public void RefreshReverseAssignments( bool plantAssignments, bool controlPeriodics, bool evenIfDismissed, bool bIgnoreNextPresetChange )
        {
            if ( GroupType != GroupTypes.None )
            {
                return;
            }
            RefreshFromDeviceAssignments( plantAssignments, controlPeriodics, evenIfDismissed, bIgnoreNextPresetChange );
        }

        public void RefreshToDeviceAssignments()
        {
            ClearToDeviceAssignments();
            SetContainerForwardAssignments();
        }

        public void ScanControls()
        {
            if ( _disposed )
            {
                return;
            }
            ++_subScan;
            if ( ( _subScan % ( _nNumVoices + 1 ) ) == 0 )
            {
                // No laggers are to be scanned - for toolbar buttons etc...
                int index;
                for ( var i = 0; i < AlControls.Count; i++ )
                {
                    index = ( i + _scanStartPosition ) % AlControls.Count;
                    var control = AlControls[ index ];
                    if ( control.Changed )
                    {
                        control.Changed = false;
                        UpdateControlObject( control, true );
                        if ( !FastNetwork )
                        {
                            _scanStartPosition = ( index + 1 ) % AlControls.Count;
                            return;
                        }
                    }
                }
            }

            if ( ( _subScan % 81 ) == 0 )
            {
                if ( ( AlIndicatorsSlow.Count > 0 ) && ( AlIndicatorsSlow[ _nIndicatorPosition32 ] != null ) )
                {
                    var control = AlIndicatorsSlow[ _nIndicatorPosition32 ];
                    if ( control.Visible || control.AlwaysSync )
                    {
                        UpdateControlObject( control, false );
                    }
                }
                if ( ++_nIndicatorPosition32 >= AlIndicatorsSlow.Count )
                {
                    _nIndicatorPosition32 = 0;
                    return;
                }
            }
            else if ( ( _subScan % 9 ) == 0 )
            {
                if ( ( AlIndicatorsMed.Count > 0 ) && ( AlIndicatorsMed[ _nIndicatorPosition4 ] != null ) )
                {
                    var control = AlIndicatorsMed[ _nIndicatorPosition4 ];
                    if ( control.Visible || control.AlwaysSync )
                    {
                        UpdateControlObject( control, false );
                    }
                }
                if ( ++_nIndicatorPosition4 >= AlIndicatorsMed.Count )
                {
                    _nIndicatorPosition4 = 0;
                }
            }
            else
            {
                if ( ( AlIndicatorsFast.Count > 0 ) && ( AlIndicatorsFast[ _nIndicatorPosition1 ] != null ) )
                {
                    var control = AlIndicatorsFast[ _nIndicatorPosition1 ];
                    if ( control.Visible || control.AlwaysSync )
                    {
                        UpdateControlObject( control, false );
                    }
                }
                if ( ++_nIndicatorPosition1 >= AlIndicatorsFast.Count )
                {
                    _nIndicatorPosition1 = 0;
                }
            }
        }

        public void SerializeObcoms( IFormatter bf, Stream stream, bool serializeAll )
        {
            if ( GroupType != GroupTypes.None )
            {
                return;
            }
            _deviceContainer.SerializeMethods( bf, stream, serializeAll );
        }

        public void SetDefaults()
        {
            var msgSetDef = new sMsg( 0 )
                            {
                                Source = FirstHandle,
                                Destination = 1 + ObjectContainer.DeviceHandle,
                                Mindex = (ushort)11,
                                DataType = DataTypes.t16Bits,
                                MethodCode = eMethodCodes.Set,
                                Parameter = (short)0x5ACE
                            };
            OnRouteMessage( new RouteMessageEventArgs( msgSetDef ) );
        }

        public void RestoreFactorySettings()
        {
            var msgSetDef = new sMsg( 0 )
            {
                Source = FirstHandle,
                Destination = 1 + ObjectContainer.DeviceHandle,
                Mindex = (ushort)11,
                DataType = DataTypes.t16Bits,
                MethodCode = eMethodCodes.Set,
                Parameter = unchecked((short)0xBAAD)
            };
            OnRouteMessage( new RouteMessageEventArgs( msgSetDef ) );
        }

        public virtual void SetDefaultVoice()
        {
            if ( GroupType != GroupTypes.None )
            {
                SetVoice( new[]
                          {
                              1
                          }, false, false, true );
            }
            else
            {
                SetVoice( new int[1], false, false, true );  // Default to A if not a group panel
            }
        }

        //Public device name is different from local name
        public void SetDeviceName( byte[] newName )
        {
            var ctlName = FindControl( 1, 4 ); //Ugly - but nothing else to check from
            if ( ctlName == null )
            {
                return;
            }
            ctlName.Blob = newName;
            ctlName.Changed = true;
        }

        public void SetGroupName( cGroup group, string groupname )
        {
            if ( GroupType != GroupTypes.None )
            {
                var index = group.GroupNumber.ToString();

                if ( GroupType == GroupTypes.Performer )
                {
                    if ( !string.IsNullOrEmpty( groupname ) )
                    {
                        index = index + " - " + groupname;
                    }
                    Text = "group " + index;

                    try
                    {
                        var type = typeof( ctlControlPanelBase );
                        var oldIcon = Icon;
                        Icon = new Icon( type, "Group.ico" );
                        if ( oldIcon != null )
                        {
                            oldIcon.Dispose();
                        }
                    }
                    catch ( Exception )
                    {
                        // ignored
                    }
                }
            }
        }

        public virtual void SetInitialSize()
        {
        }

        public int SetPanelSyncFlags( bool ignoreVisible, bool allVoices, bool overlaysOnly )
        {
            var syncableObjectSetIndex = 0;
            var assignmentType = cObcom.GetAssignmentType( ObcomProtocolType );

            foreach ( var control in AlControls )
            {
                if ( control.Method == -1 ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                var objectToSync = control.DestinationObject;
                if ( control.Method == -1 ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                if ( overlaysOnly )
                {
                    if ( ( control.Layer == 0 ) && !control.IsLayered )
                    {
                        continue;
                    }
                }
                var hashMethodKey = (uint)control.Method;

                if ( !ObjectContainer.ObjectMethodExists( objectToSync, hashMethodKey ) )
                {
                    continue;
                }
                var anVoices = CreateVoicesCollection( allVoices, control );
                syncableObjectSetIndex += ObjectContainer.SetSyncFlags( control.DestinationObject, (ushort)control.Method, anVoices, control.IsLayered, control.Layer, assignmentType, control.ScanRate,
                    ignoreVisible, FastNetwork, _bPollMedAndSlow );
            }
            return syncableObjectSetIndex;
        }

        public virtual void SetPanelUnits( BandwidthUnits bandwidthUnit, DelayUnits delayUnit )
        {
            foreach ( var obControl in AlControls )
            {
                obControl.BandwidthUnit = bandwidthUnit;
                obControl.DelayUnit = delayUnit;
            }
        }

        private void SetupOnlineMonitor()
        {
            if ( NetNode == null )
            {
                return;
            }
            NetNode.ConnectedChanged -= NetNodeConnectedChanged;
            NetNode.ConnectedChanged += NetNodeConnectedChanged;
            NetNode.DeviceNameChanged -= NetNodeDeviceNameChanged;
            NetNode.DeviceNameChanged += NetNodeDeviceNameChanged;
            NetNode.ModelNameChanged -= NetNodeModelNameChanged; 
            NetNode.ModelNameChanged += NetNodeModelNameChanged;
        }

        private void SetupPrimaryToGroupControlAssignments( bool on )
        {
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            if ( GroupType == GroupTypes.ModuleGroup )
            {
                var group = groupPanelContainer.Group.GroupNumber;
                if ( on )
                {
                    groupPanelContainer.CollectOverlayParamsFromDevice( 1, group );
                }
            }
            SetupContainerToGroupControlAssignments( 1, on );
            if ( on )
            {
                groupPanelContainer.HonourReverseAssignments( 1, false );
                SetupContainerToGroupControlAssignments( 1, false );
                SetupControlToGroupAssignments( true );
            }
            else
            {
                SetupControlToGroupAssignments( false );
            }
        }

        public void SetVoice( int[] anVoices, bool bInitialising, bool bCopyControlValues, bool bIgnoreNavigationchange )
        {
            ProgressPanel progressPanel = ProgressPanel.Factory();
            progressPanel.ProgressShow();
            progressPanel.Title = "setting voices";
            progressPanel.ProgressMax = 11;
            try
            {
                progressPanel.ProgressValue = 0;
                progressPanel.ProgressText = "setting voices";
                AnEditedVoices = anVoices;
                if ( ( anVoices == null ) || ( anVoices.Length < 1 ) )
                {
                    return;
                }

                _bAllVoices = false;
                if ( anVoices[ 0 ] == 0 )
                {
                    _bAllVoices = true;
                    _nVoiceNumber = 0; // which means A
                }
                else
                {
                    if ( anVoices.Length > 1 ) // This will always be OutputB in DUOs
                    {
                        _nVoiceNumber = anVoices[ 0 ] - 1;
                    }
                    else
                    {
                        _nVoiceNumber = anVoices[ 0 ] - 1; // which means A
                    }
                }

                if ( !bInitialising )
                {
                    if ( GroupType != GroupTypes.None )
                    {
                        var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
                        progressPanel.ProgressValue++;
                        progressPanel.ProgressText = "finding controls";

                        groupPanelContainer.FindControls();
                        if ( progressPanel.Cancelled )
                        {
                            return;
                        }
                        progressPanel.ProgressValue++;
                        progressPanel.ProgressText = "clearing forward assignments";
                       
                        groupPanelContainer.ClearForwardAssignments();
                       
                        if ( progressPanel.Cancelled )
                        {
                            return;
                        }
                    }
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "clearing control assignments";
                    for ( var i = 0; i < NumVoices; i++ )
                    {
                        ClearControlAssignments( i );
                        if ( progressPanel.Cancelled )
                        {
                            return;
                        }
                    }
                }
                if ( _bAllVoices )
                {
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "setting up control to container assignments";
                    for ( var i = 0; i < NumVoices; i++ )
                    {
                        SetupControlToContainerAssignments( i );
                    }
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "setting up container to control assignments";
                    SetupContainerToControlAssignments( 0 );
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                }
                else if ( anVoices.Length > 1 )
                {
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "setting up control to container assignments";
                    for ( var i = 0; i < NumVoices; i++ )
                    {
                        foreach ( var voice in anVoices )
                        {
                            if ( i == ( voice - 1 ) )
                            {
                                SetupControlToContainerAssignments( i );
                            }
                            if ( progressPanel.Cancelled )
                            {
                                return;
                            }
                        }
                    }
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "setting up container to control assignments";
                    SetupContainerToControlAssignments( _nVoiceNumber );
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                }
                else
                {
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "setting up control to container assignments";
                    SetupControlToContainerAssignments( _nVoiceNumber );
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "setting up container to control assignments";
                    SetupContainerToControlAssignments( _nVoiceNumber );
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                }
                if ( !bInitialising )
                {
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "clearing to device assignments";
                    ClearToDeviceAssignments();
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                    if ( bCopyControlValues || ( NumVoices > 1 ) )
                    {
                        progressPanel.ProgressValue++;
                        progressPanel.ProgressText = "honoring all assignments";
                        ObjectContainer.HonorAllAssignments();
                        if ( progressPanel.Cancelled )
                        {
                            return;
                        }
                    }
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "clearing controls";
                    ClearControls();
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                }
                else if ( bCopyControlValues || ( NumVoices > 1 ) )
                {
                    if ( GroupType == GroupTypes.None )
                    {
                        progressPanel.ProgressValue++;
                        progressPanel.ProgressText = "clearing to device assignments";
                        ClearToDeviceAssignments();
                        if ( progressPanel.Cancelled )
                        {
                            return;
                        }
                        progressPanel.ProgressValue++;
                        progressPanel.ProgressText = "copy control parameters";
                        CopyControlParameters();
                        if ( progressPanel.Cancelled )
                        {
                            return;
                        }
                    }
                }
                progressPanel.ProgressValue++;
                progressPanel.ProgressText = "set container forward assignments";
                SetContainerForwardAssignments();
                if ( progressPanel.Cancelled )
                {
                    return;
                }
                if ( ( GroupType != GroupTypes.None ) && !bInitialising )
                {
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "setting up primary to group control assignments";
                    SetupPrimaryToGroupControlAssignments( true );
                    if ( progressPanel.Cancelled )
                    {
                        return;
                    }
                }
                if ( !bInitialising && !bIgnoreNavigationchange )
                {
                    progressPanel.ProgressValue++;
                    progressPanel.ProgressText = "refreshing prog sync";
                    RefreshProgSync( true, false, true );
                }
            }
            catch ( Exception )
            {
                // ignored
            }
            finally
            {
                progressPanel.Close();
            }
        }

        private void RemoveOfflinePanel()
        {
            if ( OfflinePanel != null )
            {
                if ( OfflinePanel.BackgroundImage != null )
                {
                    OfflinePanel.BackgroundImage.Dispose();
                    OfflinePanel.BackgroundImage = null;
                }

                OfflinePanel.MouseDoubleClick -= OfflinePanel_MouseDoubleClick;

                Controls.Remove( OfflinePanel );
                if ( !OfflinePanel.IsDisposed )
                {
                    OfflinePanel.Dispose();
                }
                OfflinePanel = null;
            }
        }

        private void ShowOnlineState( bool online )
        {
            if (ShowingGrayPanels == false)
                return;

            
            try
            {

                if ( ShowingOnlineState )
                {
                    RemoveOfflinePanel();
                    return;
                }

                ShowingOnlineState = true;

                this.InvokeIfRequired(
                    () =>
                    {
                        try
                        {
                            online = NetNode.Connected;
                            PodConst.PodConst.TraceWriteLine( string.Format( "ctlControlPanelBase.ShowOnlineState: Device '{0}' @ HA:{1} online={2}", NetNode.DeviceNameFull, NetNode.DeviceHandleAsString, online ) );
                            if ( online )
                            {
                                if ( OfflinePanel != null )
                                {
                                    RemoveOfflinePanel();
                                    PodConst.PodConst.TraceWriteLine( string.Format( "ctlControlPanelBase.ShowOnlineState: Device '{0}' @ HA:{1} now back online - panel ungrayed.", NetNode.DeviceNameFull, NetNode.DeviceHandleAsString ) );
                                }
                            }
                            else
                            {
                                RemoveOfflinePanel();
                                if ( Visible )
                                {
                                    var handle = Handle; //Force handle creation
                                    OfflinePanel = new Panel();
                                    if ( OfflinePanel != null )
                                    {
                                        Controls.Add( OfflinePanel );
                                        OfflinePanel.Dock = DockStyle.Fill;
                                        if ( OfflinePanel != null )
                                        {
                                            handle = Handle; //Force handle creation
                                            var panelImg = CaptureClientArea( Handle );
                                            if ( panelImg != null )
                                            {
                                                var grayScaler = new BitmapGrayScaler();
                                                grayScaler.Apply( panelImg );
                                                OfflinePanel.BackgroundImage = panelImg;
                                                OfflinePanel.BackgroundImageLayout = ImageLayout.Center;
                                            }

                                            OfflinePanel.BringToFront(); // make sure its on top
                                            OfflinePanel.MouseDoubleClick += OfflinePanel_MouseDoubleClick;
                                        }
                                    }
                                    PodConst.PodConst.TraceWriteLine( string.Format( "ctlControlPanelBase.ShowOnlineState: Device '{0}' @ HA:{1} has gone offline - panel grayed out.", NetNode.DeviceNameFull, NetNode.DeviceHandleAsString ) );
                                }
                            }
                        }
                        catch ( Exception )
                        {
                            // ignored
                        }
                    } );
            }
            finally
            {
                ShowingOnlineState = false;
            }
        }

        private void OfflinePanel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control &&
                (Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                RemoveOfflinePanel();
        }
        

        public virtual bool SnapshotIsLocked( int snapshotNumber )
        {
            return false;
        }

        public virtual void StartLoader( bool allowCrossModel, ref string path, bool powerUser, bool gangUpdate, ref PodConst.PodConst.OperationState operationState, ref cNetNode netNode )
        {
            var msg = new sMsg( 0 )
                      {
                          Source = FirstHandle,
                          Destination = 1 + ObjectContainer.DeviceHandle,
                          Mindex = (ushort)12,
                          Voice = 0,
                          Layer = 0,
                          DataType = DataTypes.Blob,
                          MethodCode = eMethodCodes.Set,
                          Parameter = (short)0
                      };
            OnRouteMessage( new RouteMessageEventArgs( msg ) );
        }

        public void SyncFromDevice( bool controlPeriodics, bool getHides, bool useTracking, bool includeOverlays = true, bool overlaysOnly = false )
        {
            if ( GroupType != GroupTypes.None )
            {
                return;
            }
            try
            {
                if ( controlPeriodics )
                {
                    AllPeriodicsOnOff( false );
                }

                if ( ObjectContainer != null )
                {
                    _deviceContainer.SyncFromDevice( useTracking, 0, false, ObcomProtocolType ); //Device methods
                    if ( includeOverlays )
                    {
                        for ( var overlayNumber = 1; overlayNumber <= 12; overlayNumber++ ) //Overlays
                        {
                            _deviceContainer.SyncFromDevice( useTracking, overlayNumber, false, 0 );
                        }
                    }
                }
                if ( getHides && !overlaysOnly )
                {
                    SyncHidesFromDevice( controlPeriodics, useTracking );
                }
            }
            finally
            {
                if ( controlPeriodics )
                {
                    AllPeriodicsOnOff( true );
                }
            }
           
            if ( cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView )
            {
                ProgSynced = true;
            }
        }

        public void SyncPresetsFromDevice( bool omitLocked, bool useTracking )
        {
            // This only gets called from PP so back manage response management from there instead
            var presetNumber = 1;
            if ( HasPresets )
            {
                var ctls = GetPresetDataControls();
                if ( ( ctls != null ) && ( ctls.Length != 0 ) ) // Allow nodes to turn this function off
                {
                    foreach ( var ctl in ctls )
                    {
                        if ( ( ctl != null ) && ( ctl.DestinationObject != 0 ) && ( ctl.Method != -1 ) )
                        {
                            if ( !omitLocked || !PresetIsLocked( presetNumber ) )
                            {
                                for ( var voice = 0; voice < ( ctl.Voiced ? NumVoices : 1 ); voice++ ) // LOOP PRESET VOICES
                                {
                                    var msg = new sMsg( 0 )
                                              {
                                                  Source = ObjectContainer.ControlHandle( ctl.DestinationObject ),
                                                  Destination = (uint)ctl.DestinationObject + ObjectContainer.DeviceHandle,
                                                  Mindex = (ushort)ctl.Method,
                                                  Voice = voice,
                                                  MethodCode = eMethodCodes.Get,
                                                  DataType = DataTypes.Blob,
                                                  Layer = 0,
                                                  Data = null,
                                                  Parameter = (short)0
                                              };
                                    if ( useTracking )
                                    {
                                        msg.DeliveryService = DeliveryServices.Reliable;
                                    }
                                    OnRouteMessage( new RouteMessageEventArgs( msg ) );
                                }
                            }
                        }
                        presetNumber++;
                    }
                }
            }
        }

        public void SyncPriorityParamsFromDevice( bool controlPeriodics, bool useTracking, bool waitForNetwork )
        {
            // Requests all priority params, and module params
            try
            {
                if ( _disposed && ( AlControls == null ) )
                {
                    return;
                }

                if ( controlPeriodics )
                {
                    AllPeriodicsOnOff( false );
                }
                foreach ( var control in AlControls )
                {
                    if ( ( control.ScanRate != ScanRates.OnChangePriority ) || ( control.DestinationObject == 0 ) || ( control.Method == -1 ) ) // Ignore ctlControlBase controls
                    {
                        continue;
                    }
                    var msg = new sMsg( 0 )
                              {
                                  Source = ObjectContainer.ControlHandle( control.DestinationObject ),
                                  Destination = (uint)control.DestinationObject + ObjectContainer.DeviceHandle,
                                  Mindex = (ushort)control.Method,
                                  Voice = 0,
                                  Layer = 0,
                                  MethodCode = eMethodCodes.Get,
                                  DataType = control.DataType,
                                  Data = null,
                                  Parameter = (short)0
                              };
                    if ( useTracking )
                    {
                        msg.DeliveryService = DeliveryServices.Reliable;
                    }
                    OnRouteMessage( new RouteMessageEventArgs( msg ) );
                }
                if ( waitForNetwork )
                {
                    WaitForNetwork( false, true );
                }
            }
            finally
            {
                if ( controlPeriodics )
                {
                    AllPeriodicsOnOff( true );
                }
            }
        }

        public void SyncSnapshotsFromDevice( bool omitLocked, bool useTracking )
        {
            if ( !HasSnapshots )
            {
                return;
            }

            var snapshotNumber = 1;
            var ctls = GetSnapshotDataControls();
            if ( ( ctls == null ) || ( ctls.Length == 0 ) ) // Allow nodes to turn this function off
            {
                return;
            }

            foreach ( var ctl in ctls )
            {
                if ( ( ctl.DestinationObject != 0 ) && ( ctl.Method != -1 ) ) // Ignore ctlControlBase controls
                {
                    if ( !omitLocked || !SnapshotIsLocked( snapshotNumber ) )
                    {
                        for ( var voice = 0; voice < ( ctl.Voiced ? NumVoices : 1 ); voice++ ) // LOOP PRESET VOICES
                        {
                            var msg = new sMsg( 0 )
                                      {
                                          Source = ObjectContainer.ControlHandle( ctl.DestinationObject ),
                                          Destination = (uint)ctl.DestinationObject + ObjectContainer.DeviceHandle,
                                          Mindex = (ushort)ctl.Method,
                                          Voice = voice,
                                          MethodCode = eMethodCodes.Get,
                                          DataType = DataTypes.Blob,
                                          Layer = 0,
                                          Data = null,
                                          Parameter = (short)0
                                      };
                            if ( useTracking )
                            {
                                msg.DeliveryService = DeliveryServices.Reliable;
                            }
                            OnRouteMessage( new RouteMessageEventArgs( msg ) );
                        }
                    }
                }
                snapshotNumber++;
            }
        }

        public uint uAssignHandles( uint uNextFreeHandle )
        {
            _uFirstHandle = uNextFreeHandle;
            ObHandle = uNextFreeHandle++; // Default handle for control panel if not assigned
            uNextFreeHandle = ObjectContainer.uAssignHandles( uNextFreeHandle ); // Only assigned to controls linked to PP's own data until needed
            _uLastHandle = uNextFreeHandle - 1;
            return uNextFreeHandle;
        }

        public void UpdateControlObject( ctlControlBase ctl, bool setEdited )
        {
            if (ctl.IsDisposed)
                return;

            sMsg msg;
            if ( (ctl.DataType == DataTypes.Blob) && ( ctl.Blob != null ) )
            {
                msg = new sMsg( ctl.Blob.Length ) { Data = ctl.Blob };
            }
            else
            {
                msg = new sMsg( 0 );
            }
            msg.Parameter = (short)ctl.Parameter;

            if ( ctl.Indicator )
            {
                msg.MethodCode = eMethodCodes.Get;
            }
            else
            {
                msg.MethodCode = eMethodCodes.Set;
            }
            msg.ObcomType = ctl.DataType;
            msg.Mindex = (ushort)ctl.Index;

            _panelObcom.ActivateMessage( msg );

            // Generate mock partial polarity parameter responses, for extended emulation of nGin devices
            if ( ( NetNode != null ) && NetNode.IsNgin && ( MsgKludgeEvent != null ) )
            {
                var modMsg = new sMsg { Data = msg.Data, Source = NetNode.DeviceHandle | (uint)ctl.DestinationObject, Destination = 0xFF001389 };
                MsgKludgeEvent( this, new MsgKludgeEventArgs( modMsg ) );
            }

            if ( setEdited )
            {
                Edited = true;
            }
        }

        public virtual int UpdateControlSync( bool ignoreVisible, bool allVoices, bool clearOnce, bool getAll, bool overlaysOnly = false )
        {
            if ( GroupType != GroupTypes.None )
            {
                return 0;
            }

            var sw = new Stopwatch();
            sw.Start();
            if ( _deviceContainer == null )
            {
                return 0;
            }
            var syncableObjectSetIndex = 0;
            if ( getAll )
            {
                _deviceContainer.SetSyncFlags();
            }
            else if ( clearOnce )
            {
                _deviceContainer.ClearSyncFlags();
            }
            var assignmentType = cObcom.GetAssignmentType( ObcomProtocolType );
            _deviceContainer.ClearAllHasValidSubscriberFlags();
            _deviceContainer.RebuildVisibleObjectMethodsCollection( ignoreVisible );
            _deviceContainer.SetRequiredObjectMethodsHaveValidSubscribers();
            syncableObjectSetIndex += _deviceContainer.SetAllPanelSyncFlags( ignoreVisible, allVoices, overlaysOnly );
            sw.Stop();
            return syncableObjectSetIndex;
        }

        public virtual void Wink()
        {
            var msg = new sMsg( 0 )
                      {
                          Source = FirstHandle,
                          Destination = 1 + ObjectContainer.DeviceHandle,
                          Mindex = (ushort)14,
                          Voice = 0,
                          Layer = 0,
                          DataType = DataTypes.Blob,
                          MethodCode = eMethodCodes.Set,
                          Parameter = (short)0
                      };
            OnRouteMessage( new RouteMessageEventArgs( msg ) );
        }

        protected void AllPeriodicsOnOff( bool enabling )
        {
            if ( AllPeriodicsOnOffEvent != null )
            {
                AllPeriodicsOnOffEvent( enabling );
            }
        }

        protected void ChangeSerialization( uint uObj, ushort nMethodIndex, bool bSerialize )
        {
            if ( GroupType != GroupTypes.None )
            {
                return;
            }
            _deviceContainer.ChangeSerialization( uObj, nMethodIndex, bSerialize );
        }

        protected virtual void CollectingOnChangeValues( bool bIgnoreNextPresetChange )
        {
        }

        protected void ControlLink( bool linkOn, int firstObject, int lastObject, int firstMethod, int lastMethod, int objectDistance )
        {
            // Filter compressors/gates in linked devices
            if ( GroupType != GroupTypes.None )
            {
                return;
            }
            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject < firstObject ) || ( control.DestinationObject > lastObject ) || ( control.Method < firstMethod ) || ( control.Method > lastMethod ) ||
                     ( control.DestinationObject == 52 ) || ( control.DestinationObject == 53 ) || ( control.DestinationObject == 59 ) || ( control.DestinationObject == 72 ) || ( control.DestinationObject == 73 )
                     || ( control.DestinationObject == 79 ) || ( control.DestinationObject == 92 ) || ( control.DestinationObject == 93 ) || ( control.DestinationObject == 99 )
                     || ( control.DestinationObject == 112 ) || ( control.DestinationObject == 113 ) || ( control.DestinationObject == 119 ) || ( control.DestinationObject == 132 )
                     || ( control.DestinationObject == 133 ) || ( control.DestinationObject == 139 ) || ( control.DestinationObject == 152 ) || ( control.DestinationObject == 153 )
                     || ( control.DestinationObject == 159 )
                     )
                {
                    continue;
                }

                var thisObject = (uint)control.DestinationObject;
                var otherObject = (uint)( control.DestinationObject + objectDistance );

                // Change Local Assignments
                var nObjectNumber = otherObject + ObjectContainer.FirstHandle; // Convert object number to handle
                if ( linkOn )
                {
                    ObjectContainer.AddAssignment( thisObject, (ushort)control.Method, nObjectNumber, (ushort)control.Method, eMethodCodes.Set, control.DataType, DeliveryServices.Reliable );
                    ObjectContainer.HonorAssignments( (int)thisObject, (uint)control.Method, Connected );
                    nObjectNumber -= (uint)objectDistance;
                    ObjectContainer.AddAssignment( otherObject, (ushort)control.Method, nObjectNumber, (ushort)control.Method, eMethodCodes.Set, control.DataType, DeliveryServices.Reliable );
                }
                else
                {
                    ObjectContainer.ClearAssignment( thisObject, (uint)control.Method, nObjectNumber, (uint)control.Method );
                    nObjectNumber -= (uint)objectDistance;
                    ObjectContainer.ClearAssignment( otherObject, (uint)control.Method, nObjectNumber, (uint)control.Method );
                }
            }
        }

        protected virtual void ControlServiceEvent( ctlControlBase ctl )
        {
            ctl.Changed = false;
            UpdateControlObject( ctl, false );
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && !_disposed )
            {
                if ( OfflinePanel != null )
                {
                    OfflinePanel.MouseDoubleClick -= OfflinePanel_MouseDoubleClick;
                }

                RemoveOfflinePanel();

                if ( _panelObcom != null )
                {
                    _panelObcom.MethodChanged -= MethodChange;
                    _panelObcom.RouteMessageEvent -= HandleRouteMessage;
                    _panelObcom.Dispose();
                    _panelObcom = null;
                }
                if ( ObjectContainer != null )
                {
                    if ( _deviceContainer != null )
                    {
                        _deviceContainer.RemoveCallback_SetPanelSyncFlags( SetPanelSyncFlags );
                    }
                    var objectContainer = _objectContainer as cObjectContainer;
                    if ( objectContainer != null )
                    {
                        objectContainer.RemoveCallback_GetAllObjectMethods( GetVisiblePanelObjectMethods );
                        objectContainer.RouteMessageEvent -= HandleRouteMessage;
                    }
                    ObjectContainer.RouteMessageEvent -= HandleRouteMessage;

                    if ( GroupType == GroupTypes.None )
                    {
                        _deviceContainer.WaitForNetworkEvent -= WaitForNetwork;
                        _deviceContainer.WaitForNetworkEvent -= ctlControlPanelBase_WaitForNetwork;
                    }

                    var groupPanelContainer = ObjectContainer as cGroupPanelContainer;
                    if ( groupPanelContainer != null )
                    {
                        groupPanelContainer.ActiveVoiceEvent -= groupPanelContainer_ActiveVoiceEvent;
                    }
                }

                if ( TbTools != null )
                {
                    TbTools.ImageList = null;
                    TbTools.ButtonClick -= tbTools_ButtonClick;
                    TbTools.Dispose();
                    TbTools = null;
                }

                UnhookControls( this );
                VisibleChanged -= ctlControlPanelBase_VisibleChanged;
                FormClosing -= CtlControlPanelBase_FormClosing;

                // Dispose of layer sum labels
                if ( _layerSumLabels != null )
                {
                    _layerSumLabels.ForEach( c => c.Dispose() );
                    _layerSumLabels.Clear();
                    _layerSumLabels = null;
                }

                // Removing for MainFrame memory leak checking, but not sure it's needed
                var objectCtnr = _objectContainer as cObjectContainer;
                if ( objectCtnr != null )
                {
                    objectCtnr.RemoveCallback_GetAllObjectMethods( GetVisiblePanelObjectMethods );
                }

                if ( _deviceContainer != null )
                {
                    _deviceContainer.RemoveCallback_SetPanelSyncFlags( SetPanelSyncFlags );
                }

                if ( AlIndicatorsSlow != null )
                {
                    AlIndicatorsSlow.Clear();
                    AlIndicatorsSlow = null;
                }
                if ( AlIndicatorsMed != null )
                {
                    AlIndicatorsMed.Clear();
                    AlIndicatorsMed = null;
                }
                if ( AlIndicatorsFast != null )
                {
                    AlIndicatorsFast.Clear();
                    AlIndicatorsFast = null;
                }

                _objectContainer = null;
                _deviceContainer = null;

                if ( components != null )
                {
                    components.Dispose();
                }
                if ( _ilToolBarIcons != null )
                {
                    _ilToolBarIcons.Images.Clear();
                    _ilToolBarIcons.Dispose();
                    _ilToolBarIcons = null;
                }
                if ( GroupType != GroupTypes.None )
                {
                    AlControls.OfType<ctlControlBase>().ToList().ForEach( i =>
                                                                          {
                                                                              i.GroupSynchroniseAll -= ObControl_GroupSynchroniseAll;
                                                                              i.GroupSynchroniseThis -= ObControl_GroupSynchroniseThis;
                                                                          } );
                    AlControls.OfType<ctlCheckBoxHide>().ToList().ForEach( i =>
                                                                           {
                                                                               i.OemHideEvent -= ctlHide_OemHideEvent;
                                                                               i.ContractorHideEvent -= ctlHide_ContractorHideEvent;
                                                                           } );                    
                }
                if ( AlControls != null )
                {
                    AlControls.Clear();
                    AlControls = null;
                }

                _netNode = null;
                _DevViewArgs = null;
                AlModels = null;

                _disposed = true;
                TracePanelInfo( this, IsDisposed ? "Panel closed." : "Panel closing" );
            }
            base.Dispose( disposing );
        }

        protected virtual int ExplodePresetBlob( byte[] presetBlob, ushort nInputStartObject, ushort[] anOutputObjects )
        {
            return 0; // No blob messsages were sent
        }

        protected virtual void ExplodePresetBlob( byte[] presetBlob )
        {
            var exploder = new ctlControlPanelBasePresetExploder( ObjectContainer, GroupType );
            Cursor = Cursors.WaitCursor;
            exploder.Parse( presetBlob, () => _uFirstHandle, OnRouteMessage );
            Cursor = Cursors.Default;
        }

        protected DataTypes GetDataType( uint uObj, uint uMethodKey )
        {
            return ObjectContainer.GetDataType( uObj, uMethodKey );
        }

        protected virtual ctlControlBase[] GetHideControls()
        {
            return null;
        }

        protected virtual ctlControlBase[] GetPresetDataControls()
        {
            return null;
        }

        protected virtual ctlControlBase[] GetSnapshotDataControls()
        {
            return null;
        }

        protected void HandleRouteMessage( object sender, RouteMessageEventArgs e )
        {
            OnRouteMessage( e );
        }

        protected bool IsUsingVoice( int voice )
        {
            if ( ( AnEditedVoices == null ) || ( AnEditedVoices.Length < 1 ) )
            {
                return false;
            }

            return AnEditedVoices.Any( t => voice == t );
        }

        protected void ListObControls( Control ctlPanel, ref List<Control> ralContainer )
        {
            foreach ( Control control in ctlPanel.Controls )
            {
                if ( (string)control.Tag == StrObControl )
                {
                    if ( !ralContainer.Contains( control ) )
                    {
                        ralContainer.Add( control );
                    }
                }
                else
                {
                    ListObControls( control, ref ralContainer );
                }
            }
        }

        protected void NavigationChanged( object sender, EventArgs e )
        {
            var button = sender as NaviButton;
            if ( ( button != null ) && !( button.RequiresRefresh ) )
            {
                return;
            }
            if ( _bConnected && ( GroupType == GroupTypes.None ) )
            {
                RefreshProgSync( true, false, false );
            }
        }

        protected override void OnPaintBackground( PaintEventArgs e )
        {
            base.OnPaintBackground( e );
            if ( ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0 )
            {
                return;
            }
            e.Graphics.FillRectangle( GraphicsPalette.GetLinearGradientBrush( ClientRectangle, Themedata.ColorPanelGradientStart, Themedata.ColorPanelGradientEnd, Themedata.GradientBackground ), ClientRectangle );
        }

        protected virtual void OnRouteMessage( RouteMessageEventArgs e )
        {
            if ( RouteMessageEvent != null )
            {
                RouteMessageEvent( this, e );
            }
        }

        protected void PassOnRequestProcedureEvent( object sender, RequestProcedureEventArgs e )
        {
            if ( RequestProcedure == null )
            {
                return;
            }
            e.NetNode = NetNode;
            e.Panel = this;
            RequestProcedure( sender, e );
        }

        // Used by some panels to a) refresh and b) polls the device after writing the preset
        protected bool PresetStoreRefreshProgSync()
        {
            if ( !_bConnected )
            {
                return true;
            }
            try
            {
                Cursor = Cursors.WaitCursor;
                AllPeriodicsOnOff( false );
                Enabled = false;

                if ( UpdateControlSync( true, true, true, false, false ) > 0 ) //Sync all
                {
                    SyncFromDevice( false, true, true, false, false );
                    WaitForNetwork( true, true );
                    RefreshReverseAssignments( true, false, false, false );
                }

                Refresh(); //Let captures to update after writing
                WaitForNetwork( true, true );

                return true;
            }
            catch ( Exception e )
            {
                PodConst.PodConst.TraceWriteLine( e );
                return false;
            }
            finally
            {
                AllPeriodicsOnOff( true );
                Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        // Used by panels which enter device setup mode which needs to override filter forwards that we may have set up - e.g. channel naming
        protected void DeviceSetupRefreshProgSync()
        {
            if ( !_bConnected )
            {
                return;
            }
            try
            {
                AllPeriodicsOnOff( false );
                UpdateControlSync( true, false, false, false, false ); //Sync all
                Refresh(); //Let captures to update after writing
            }
            catch ( Exception e )
            {
                PodConst.PodConst.TraceWriteLine( e );
            }
            finally
            {
                AllPeriodicsOnOff( true );
            }
        }

        protected override bool ProcessDialogKey( Keys keyData )
        {
            if ( ( keyData == Keys.Return ) && ( AcceptButton == null ) )
            {
                return false;
            }

            return base.ProcessDialogKey( keyData );
        }

        protected void ProcessToolbarEvent( HamburgerMenuItems item )
        {
            switch ( item )
            {
                case HamburgerMenuItems.Save:
                    if ( FileSaveEvent != null )
                    {
                        FileSaveEvent( this );
                    }
                    break;
                case HamburgerMenuItems.Open:
                    if ( FileOpenEvent != null )
                    {
                        FileOpenEvent( this );
                    }
                    break;
                case HamburgerMenuItems.Locate:
                    Wink();
                    break;
                case HamburgerMenuItems.RevertToFactorySettings:
                    RestoreFactorySettings();
                    break;
                case HamburgerMenuItems.Help:
                    var helpFileLocator = new PanelHelpfileLocator();
                    helpFileLocator.Parse(PanelType, Assembly.GetAssembly(GetType()), path => Help.ShowHelp(this, path));  
                    break;
                case HamburgerMenuItems.Resync:
                    break;
                case HamburgerMenuItems.Close:
                    Close();
                    break;
            }
        }

        protected void ReassignControl( ctlControlBase ctl, int newDestinationObject, int newMethod )
        {
            ClearDeviceToControlAssignment( ctl );
            ctl.DestinationObject = newDestinationObject;
            ctl.Method = newMethod;
            SetupControlToDeviceAssignment( ctl );
            SetupDeviceToControlAssignment( ctl );
        }

        protected void RemoveControl( Control ctl )
        {
            try
            {
                if ( ctl != null )
                {
                    if ( !ctl.IsDisposed )
                    {
                        ctl.Dispose();
                    }
                    if ( Controls.Contains( ctl ) )
                    {
                        Controls.Remove( ctl );
                    }
                }
            }
            catch ( Exception )
            {
                // ignored
            }
        }

        protected virtual void RemoveControlsForGroup()
        {
        }

        protected void RemoveSomePaths( Control panel, int channels, string path, bool destroy )
        {
            RemoveSomePaths( panel, channels + 1, 100, path, destroy );
        }

        protected void RemoveSomePaths( Control panel, int removeFirst, int removeLast, string path, bool destroy )
        {
            path = path.ToUpper();

            if ( panel == this )
            {
                var p = new FilterParameterSynchroniser();
                var controls = new List<Control>();
                ListObControls( this, ref controls );
                p.Parse( controls );
                controls.Clear();
            }

            foreach ( var control in panel.Controls.Cast<Control>().Where( ctl => ctl != null ) )
            {
                if ( (string)control.Tag == StrObControl )
                {
                    var obControl = (ctlControlBase)control;
                    try
                    {
                        if ( obControl.PathName != null )
                        {
                            var ctlPathName = obControl.PathName.ToUpper();
                            if ( ctlPathName.StartsWith( path ) )
                            {
                                ctlPathName = ctlPathName.Substring( path.Length );
                                var chars = ctlPathName.ToCharArray();
                                for ( var i = 0; i < chars.Length; i++ )
                                {
                                    var c = ctlPathName.Substring( i, 1 ).ToCharArray()[ 0 ];
                                    if ( ( c >= CHAR_A_Constant ) && ( c <= 'Z' ) )
                                    {
                                        ctlPathName = ctlPathName.Remove( i, 1 );
                                        c = (char)( '1' + ( c - CHAR_A_Constant ) );
                                        ctlPathName = ctlPathName.Insert( i, c.ToString() );
                                    }
                                }
                                var channel = Convert.ToInt32( ctlPathName );
                                if ( ( channel >= removeFirst ) && ( channel <= removeLast ) )
                                {
                                    if ( destroy )
                                    {
                                        obControl.Dispose();
                                        RemoveSomePaths( panel, removeFirst, removeLast, path, destroy );
                                    }
                                    else
                                    {
                                        obControl.Visible = false;
                                    }
                                }
                            }
                        }
                    }
                    catch ( Exception )
                    {
                        // ignored
                    }
                }
                else
                {
                    RemoveSomePaths( control, removeFirst, removeLast, path, destroy );
                }
            }
        }

        protected void SafeVisible( Control ctl, bool vis )
        {
            try
            {
                ctl.Visible = vis;
            }
            catch ( Exception )
            {
                // ignored
            }
        }

        protected void SetControlThemes( Control ctlPanel, sTheme themeData )
        {
            _themeData = themeData;
            foreach ( Control control in ctlPanel.Controls )
            {
                if ( control is NaviButton )
                {
                    ( (NaviButton)control ).SetThemeData( themeData );
                }
                else if ( control is EvtalinToolBar )
                {
                    ( (EvtalinToolBar)control ).SetThemeData( themeData );
                }
                    // ReSharper disable PossibleNullReferenceException
                else if ( (string)control.Tag == StrObControl || (string)control.Tag == "ThemeOnly" )
                // ReSharper restore PossibleNullReferenceException
                {
                    ( (ctlControlBase)control ).SetThemeData( themeData );
                }
                else if ( (string)control.Tag == "SubPanel" )
                {
                    var obControl = control as ctlControlBase;
                    if ( obControl != null )
                    {
                        obControl.SetThemeData( themeData );
                    }
                    ( (ISubPanel)control ).ThemeData = themeData;
                    SetControlThemes( control, themeData );
                }
                else if ( ( (string)control.Tag == "ControlStrip" ) || ( (string)control.Tag == "MoreStrip" ) )
                {
                    ( (ISubPanel)control ).ThemeData = themeData;
                    SetControlThemes( control, themeData );
                }
                else if ( (string)control.Tag == "ThemeValueText" )
                {
                    control.ForeColor = themeData.ColorControlValueText;
                    control.Font = themeData.FontControlValue;
                }
                else if ( (string)control.Tag == "ThemedLabel" )
                {
                    control.ForeColor = themeData.ColorLabel;
                    control.Font = themeData.FontLabel;
                }
                else if ( ( control is CheckBox ) || ( control is RadioButton ) || ( control is ctlCheckBox ) || ( control is ctlCheckBoxHide ) )
                {
                    control.Font = themeData.FontLabel;
                    control.ForeColor = themeData.ColorLabel;
                }
                else
                {
                    SetControlThemes( control, themeData );
                }
            }
        }

        protected void SetPanelModel( PanelTypes paneltype, cModel model )
        {
            Model = model;
            PanelType = paneltype;
            ModelType = model.ModelType;
            Theme = model.Theme;
            _oemNameString = model.Manufacturer;
            var iconName = model.IconName;
            try
            {
                var type = GetType();
                var oldIcon = Icon;
                Icon = new Icon( type, iconName );
                if ( oldIcon != null )
                {
                    oldIcon.Dispose();
                }
            }
            catch
            {
                try
                {
                    var type = typeof( ctlControlPanelBase );
                    var oldIcon = Icon;
                    Icon = new Icon( type, iconName );
                    if ( oldIcon != null )
                    {
                        oldIcon.Dispose();
                    }
                }
                catch ( Exception )
                {
                    // ignored
                }
            }
        }

        protected void StartupGetControls( ctlControlBase[] getControls )
        {
            if ( getControls == null )
            {
                return;
            }
            foreach ( var control in getControls )
            {
                var msg = new sMsg( 0 );
                msg.Source = ObjectContainer.ControlHandle( control.DestinationObject );
                msg.Destination = (uint)control.DestinationObject | ObjectContainer.DeviceHandle;
                msg.Mindex = (ushort)control.Method;
                msg.Voice = 0;
                msg.Layer = 0;
                msg.DataType = control.DataType;
                msg.MethodCode = eMethodCodes.Get;
                msg.Parameter = (short)0;
                OnRouteMessage( new RouteMessageEventArgs( msg ) );
            }
        }

        protected void SyncHidesFromDevice( bool controlPeriodics, bool useTracking )
        {
            try
            {
                if ( controlPeriodics )
                {
                    AllPeriodicsOnOff( false );
                }
                var hideControls = GetHideControls();
                if ( ( hideControls != null ) && ( hideControls.Length != 0 ) ) // Allow nodes to turn this function off
                {
                    foreach ( var control in hideControls )
                    {
                        if ( ( control.DestinationObject == 0 ) || ( control.Method == -1 ) ) // Ignore ctlControlBase controls
                        {
                            continue;
                        }
                        var msg = new sMsg( 0 )
                                  {
                                      Source = ObjectContainer.ControlHandle( control.DestinationObject ),
                                      Destination = (uint)control.DestinationObject + ObjectContainer.DeviceHandle,
                                      Mindex = (ushort)control.Method,
                                      Voice = 0,
                                      Layer = 0,
                                      MethodCode = eMethodCodes.Get,
                                      DataType = DataTypes.t16Bits,
                                      Data = null,
                                      Parameter = (short)0
                                  };
                        if ( useTracking )
                        {
                            msg.DeliveryService = DeliveryServices.Reliable;
                        }
                        OnRouteMessage( new RouteMessageEventArgs( msg ) );
                        SetMethodSyncDone( control );
                    }
                }
            }
            finally
            {
                if ( controlPeriodics )
                {
                    AllPeriodicsOnOff( true );
                }
            }
        }

        protected void UpdateTitle()
        {
            Text = DisplayName;
        }

        protected virtual bool VoiceIsEditable( int voice )
        {
            return true;
        }

        protected void WaitForNetwork( bool addDelay, bool andResponses )
        {
            if ( WaitForNetworkEvent != null )
            {
                WaitForNetworkEvent( this, addDelay, andResponses );
            }
        }

        //Detect title bar clicks and raise event for those
        protected override void WndProc( ref Message message )
        {
            base.WndProc( ref message );
            if ( ( message.Msg == WmNclbuttonclk ) && ( TitleBarClickedEvent != null ) )
            {
                TitleBarClickedEvent( this, null );
            }
        }

        private void AddAssignment( ushort uLocalMindex, uint uDestinationHandle, uint uDestinationMethodKey, eMethodCodes uMethodCode, DataTypes uDataType, DeliveryServices deliveryService )
        {
            _panelObcom.AddAssignment( cObcom.MakeMethodKey( uLocalMindex ), uDestinationHandle, uDestinationMethodKey, uMethodCode, uDataType, deliveryService );
        }

        private void ClearAssignment( uint uMethodKey, uint uDestinationHandle, uint uDestinationMethodKey, int nVoice, int nLayer )
        {
            _panelObcom.ClearAssignment( uMethodKey, uDestinationHandle, uDestinationMethodKey );
        }

        private void ClearControlAssignments( int voiceNumber )
        {
            if ( GroupType != GroupTypes.None ) // Ignore them when 'dual syncing' within a panel group
            {
                SetupPrimaryToGroupControlAssignments( false );
            }
            else
            {
                ClearDeviceToControlAssignments( voiceNumber );
            }
        }

        private void ClearDeviceToControlAssignment( ctlControlBase ctl, int voiceNumber = 0 )
        {
            if ( ( ctl.DestinationObject == 0 ) || ( ctl.Method == -1 ) ) // Ignore ctlControlBase controls
            {
                return;
            }
            var uTmp = (uint)ctl.DestinationObject + ObjectContainer.FirstHandle;
            var uPlantedMethod = cObcom.MakeMethodKey( (ushort)ctl.Method, ctl.Voiced ? voiceNumber : 0, ctl.Layer );
            _panelObcom.ClearAssignment( cObcom.MakeMethodKey( (ushort)ctl.Index ), uTmp, uPlantedMethod );

            uTmp = ObHandle;
            uPlantedMethod = cObcom.MakeMethodKey( (ushort)ctl.Index ); // Control methods have only one 'voice'
            var uPlantedSourceMethod = cObcom.MakeMethodKey( (ushort)ctl.Method, ctl.Voiced ? voiceNumber : 0, ctl.Layer );
            ObjectContainer.ClearAssignment( (uint)ctl.DestinationObject, uPlantedSourceMethod, uTmp, uPlantedMethod );
        }

        private void ClearDeviceToControlAssignments( int voiceNumber )
        {
            foreach ( var control in AlControls )
            {
                ClearDeviceToControlAssignment( control, voiceNumber );
            }
        }

        private void CopyControlParameters()
        {
            foreach ( var ctl in AlControls )
            {
                if ( ctl.Method == -1 ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                if ( ctl is FilterParameter && !( ctl as FilterParameter ).AllowMaster )
                {
                    continue;
                }
                UpdateControlObject( ctl, false );
            }
        }

        private int CountDeviceObjects()
        {
            var maxDeviceObj = 0;
            foreach ( var ctl in AlControls )
            {
                if ( ctl.DestinationObject > ( maxDeviceObj - 1 ) )
                {
                    maxDeviceObj = ctl.DestinationObject + 1;
                }
            }
            return maxDeviceObj;
        }

        private int CountObcontrols( Control ctlPanel )
        {
            var count = 0;
            foreach ( Control control in ctlPanel.Controls )
            {
                if ( (string)control.Tag == StrObControl )
                {
                    ++count;
                }
                else
                {
                    count += CountObcontrols( control );
                }
            }
            return count;
        }

        private int[] CreateVoicesCollection( bool allVoices, ctlControlBase ctl )
        {
            var anVoices = new int[NumVoices];
            if ( ctl.Voiced )
            {
                if ( ( Voice == 0 ) || allVoices || ( Voices == null ) )
                {
                    for ( var i = 0; i < NumVoices; i++ )
                    {
                        anVoices[ i ] = i + 1;
                    }
                }
                else
                {
                    anVoices = Voices;
                }
            }
            else
            {
                anVoices = new int[1];
                anVoices[ 0 ] = 1;
            }

            return anVoices;
        }

        private void ctlControlPanelBase_WaitForNetwork( bool addDelay, bool andResponses )
        {
            WaitForNetwork( addDelay, andResponses );
        }

        private void ctlHide_ContractorHideEvent( string sectionNames, string pathName, bool bHideit )
        {
            if ( PanelType > PanelTypes.OemConfig )
            {
                return;
            }
            foreach ( var control in AlControls )
            {
                if ( control.ExcludeFromHides )
                {
                    continue;
                }
                if ( ( control.PathName != pathName ) || ( control.SectionName == null ) || !sectionNames.Contains( control.SectionName ) )
                {
                    continue;
                }
                control.ContractorHide = bHideit;
            }
        }

        private void ctlHide_OemHideEvent( object sender, int destToHide, int methodToHide, bool hideIt )
        {
            if ( PanelType > PanelTypes.Full )
            {
                return;
            }
            foreach ( var control in AlControls )
            {
                if ( control.ExcludeFromHides )
                {
                    continue;
                }
                if ( control.DestinationObject != destToHide )
                {
                    continue;
                }
                if ( methodToHide != -1 )
                {
                    if ( control.Method != methodToHide )
                    {
                        continue;
                    }
                }
                control.OemHide = hideIt;
            }
        }

        private void deviceContainer_WaitForNetworkEvent( bool bAddDelay, bool waitForResponses )
        {
            WaitForNetwork( bAddDelay, waitForResponses );
        }

        private ctlControlBase FindControl( int objectNum, int methodIndex )
        {
            return AlControls.FirstOrDefault( control => ( control.DestinationObject == objectNum ) && ( control.Method == methodIndex ) );
        }

        private int FindNumMethods( int nObjectNumber )
        {
            var thisObjectMethods = 0;
            var bMethodVoiced = false;
            var bMethodLayered = false;
            foreach ( var lctl in AlControls )
            {
                if ( lctl.DestinationObject != nObjectNumber )
                {
                    continue;
                }
                if ( lctl.Method > ( thisObjectMethods - 1 ) )
                {
                    thisObjectMethods = lctl.Method + 1;
                }
                if ( lctl.Voiced )
                {
                    bMethodVoiced = true;
                }
                if ( ( lctl.Layer > 0 ) || lctl.IsLayered )
                {
                    bMethodLayered = true; // overlay registration
                }
            }
            var nVoice = 0;
            if ( bMethodVoiced && ( _nNumVoices > 0 ) && ( GroupType == GroupTypes.None ) )
            {
                nVoice = _nNumVoices - 1;
            }
            var nLayer = 0;
            if ( bMethodLayered )
            {
                nLayer = 11; // overlay registration
            }
            thisObjectMethods = (int)cObcom.MakeMethodKey( (ushort)thisObjectMethods, nVoice, nLayer );
            return thisObjectMethods;
        }

        private void FindObcontrols( Control ctl )
        {
            var label = ctl as LayerSumLabel;
            if (label != null)
                LayerSumLabels.Add(label);

            if (ctl.Tag as string != StrObControl)
            {
                var tabControl = ctl as EvtalinTabControl;
                if (tabControl != null)
                {
                    foreach ( EvtalinTabPage evtalinTabPage in tabControl.EvtalinTabPages )
                    {
                        FindObcontrols( evtalinTabPage );
                    }
                }
                else
                {
                    foreach ( Control control in ctl.Controls )
                    {
                        FindObcontrols( control );
                    }
                }
            }
            else
            {
                SetupObControl( ctl as ctlControlBase );
            }
            var navigateButton = ctl as NaviButton;
            if ( navigateButton != null )
            {
                navigateButton.CheckedChanged += NavigationChanged;
                return;
            }
            var controlTabControl = ctl as EvtalinTabControl;
            if ( controlTabControl != null )
            {
                controlTabControl.SelectedIndexChanged += NavigationChanged;
                return;
            }
            var filterCurveBase = ctl as ctlFilterCurveBase;
            if ( filterCurveBase != null )
            {
                filterCurveBase.ExtHandle = _pnExtHandle;
            }           
        }

        private void FlushPolling()
        {
            // unset sync for all variable indicators
            // They're used in the polling loops
            AlIndicatorsSlow.Clear();
            AlIndicatorsMed.Clear();
            AlIndicatorsFast.Clear();
        }

        private int GetVoice()
        {
            return _bAllVoices ? 0 : _nVoiceNumber + 1;
        }

        private void groupPanelContainer_ActiveVoiceEvent( cNetNode netNode, int activeVoiceNum )
        {
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            if ( groupPanelContainer != null )
            {
                var objectNum = groupPanelContainer.GetNetNodeIndex( netNode );
                if ( objectNum == -1 )
                {
                    return;
                }
                groupPanelContainer.SetupForwardAssignments( objectNum, false );
                groupPanelContainer.SetupForwardAssignments( objectNum, true ); // Or reload that any node
            }
            UpdateGroupHides();
        }

        private void InitializeComponent()
        {
            components = new Container();
            var resources = new System.Resources.ResourceManager( typeof( ctlControlPanelBase ) );
            _ilToolBarIcons = new ImageList( components );
            TbTools = new EvtalinToolBar();
            _tbbOpen = new ToolBarButton();
            _tbbSave = new ToolBarButton();
            _tbbWink = new ToolBarButton();
            _tbbHelp = new ToolBarButton();
            SuspendLayout();
            // _ilToolBarIcons
            _ilToolBarIcons.ImageSize = new Size( 16, 16 );
            _ilToolBarIcons.TransparentColor = Color.Silver;
            // TbTools
            TbTools.Anchor = ( ( AnchorStyles.Top | AnchorStyles.Right ) );
            TbTools.BackColor = Color.Transparent;
            TbTools.ButtonSize = new Size( 24, 24 );
            TbTools.Divider = false;
            TbTools.Dock = DockStyle.None;
            TbTools.DropDownArrows = true;
            TbTools.ImageList = _ilToolBarIcons;
            TbTools.Location = new Point( 512, 0 );
            TbTools.Name = "TbTools";
            TbTools.ShowToolTips = true;
            TbTools.Size = new Size( 104, 28 );
            // One row: under Mono the flat buttons keep their width when the panel scales the bar
            // to the program's font, and a wrapped Help button falls below the bar's height.
            TbTools.Wrappable = false;
            TbTools.TabIndex = 0;
            TbTools.ButtonClick += tbTools_ButtonClick;
            TbTools.Margin = new Padding( 0 );
            TbTools.Padding = new Padding( 0 );
            // _tbbOpen
            _tbbOpen.ImageIndex = 0;
            _tbbOpen.Tag = "Open";
            _tbbOpen.ToolTipText = Resources.OpenASettingsFile;
            // _tbbSave
            _tbbSave.ImageIndex = 2;
            _tbbSave.Tag = "Save";
            _tbbSave.ToolTipText = Resources.SaveTheSettingsToFile;
            // _tbbWink
            _tbbWink.ImageIndex = 4;
            _tbbWink.Tag = "Wink";
            _tbbWink.ToolTipText = Resources.LocateTheDevice;
            // _tbbHelp
            _tbbHelp.ImageIndex = 5;
            _tbbHelp.Tag = "Help";
            _tbbHelp.ToolTipText = Resources.ShowHelpForThisDevice;
            // ctlControlPanelBase
            AutoScaleBaseSize = new Size( 5, 13 );
            ClientSize = new Size( 610, 357 );
            Controls.Add( TbTools );
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ctlControlPanelBase";
            ShowInTaskbar = false;
            Tag = "ObPanel";
            ResumeLayout( false );
        }

        private void LoadGroupObjectFromControls( List<int> lObjectNumbers,   bool moduleGroup )
        {
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            foreach ( var objectNum in lObjectNumbers )
            {
                groupPanelContainer.CreateObject( objectNum );
            }

            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject == 0 ) || ( control.Method == -1 ) ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                if ( !control.ControlName.IsBlank() ) //if IsBlank not used - most pod panels will fail
                {
                    foreach ( var objectNum in lObjectNumbers )
                    {
                        groupPanelContainer.AddMethod( (uint)objectNum, (uint)control.Index, control.DataType, false, false, false, control.ScanRate, cMethod.GetAssignmentTypes.Periodic, control.AlwaysSync );
                    }
                }
            }
        }

        private void LoadGroupObjectsFromControls( bool moduleGroup )
        {
            var group = ( (cGroupPanelContainer)ObjectContainer ).Group;
            var objectNumbers = new List<int>();
            objectNumbers.Add(0);
            foreach ( var netNodeModule in group.LinkedNetNodeModules )
            {
                objectNumbers.Add( group.GetNetNodeModuleLinkIndex( netNodeModule ) );
            }
            LoadGroupObjectFromControls( objectNumbers, moduleGroup );
        }

        private void LoadObjectsFromControls()
        {
            // We are not using GroupPanelContainer version - otherwise we can't query planted assignments, or use the controls outside of GroupPanel
            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject != 0 ) && ( control.Method != -1 ) ) // Ignore ctlControlBase controls
                {
                    ObjectContainer.CreateObject( control.DestinationObject ); // safe as will only use existing objects
                }
            }
            Edited = false;
        }

        private void MethodChange( object sender, RouteMessageEventArgs e )
        {
            if ( _disposed )
            {
                return;
            }
            var nMindex = (int)cObcom.MakeMethodKey( e.Msg.Mindex, e.Msg.Voice, e.Msg.Layer );
            var ctl = AlControls[ nMindex ];
            switch ( e.Msg.MethodCode )
            {
                case eMethodCodes.Set: //Value has changed
                    if ( ctl.IsDisposed )
                    {
                        return;
                    }
                    ctl.Parameter = e.Msg.Parameter;
                    if ( e.Msg.ObcomType == DataTypes.Blob )
                    {
                        ctl.Blob = e.Msg.Data;
                        return;
                    }
                    {
                        if ( !ctl.ParameterDifferent( e.Msg.Parameter ) )
                        {
                            return;
                        }
                        uint uSource;
                        if ( GroupType != GroupTypes.None )
                        {
                            uSource = ObjectContainer.FirstHandle;
                        }
                        else
                        {
                            uSource = (uint)ctl.DestinationObject + ObjectContainer.FirstHandle;
                        }
                        if ( ( e.Msg.OriginalSource == uSource ) || ( ctl.ScanRate == ScanRates.Slow ) || ( ctl.ScanRate == ScanRates.Med ) || ( ctl.ScanRate == ScanRates.Fast ) )
                        {
                            return;
                        }
                        ctl.Changed = true;

                        return;
                    }
                case eMethodCodes.Ack: // Message is no longer pending
                    if ( ctl.IsDisposed )
                    {
                        return;
                    }
                    ctl.HandleAck( e.Msg );
                    break;
                case eMethodCodes.Nak: // Message failed to send
                    if ( !ctl.IsDisposed )
                    {
                        ctl.HandleNak( e.Msg );
                    }
                    break;
            }
        }

        private void NetNodeConnectedChanged( object sender, ConnectedChangedEventArgs e )
        {
            if ( NetNode != null )
            {
                ShowOnlineState( e.Connected );
            }
        }

        private void NetNodeDeviceNameChanged( object sender, EventArgs e )
        {
            if ( NetNode != null )
            {
                UpdateTitle();
            }
        }

        private void NetNodeModelNameChanged( object sender, EventArgs e )
        {
            if ( NetNode != null )
            {
                UpdateTitle();
            }
        }

        private void ObControl_GroupSynchroniseAll( ctlControlBase originalCtl )
        {
            if ( PodConst.PodConst.QuestionDialog( Resources.ThisActionWillSetAllParametersInAllGrouped, Resources.AreYouSure ) != MsgBoxResult.Yes )
            {
                return;
            }
            foreach ( var control in AlControls )
            {
                if ( control is ctlFreeTextLabel )
                {
                    continue;
                }

                if ( control.Visible && !control.Indicator && !control.OemHide && !control.ContractorHide )
                {
                    UpdateControlObject( control, true );
                }
            }
        }

        private void ObControl_GroupSynchroniseThis( ctlControlBase ctl )
        {
            UpdateControlObject( ctl, true );
        }

        private void CtlControlPanelBase_FormClosing( object sender, FormClosingEventArgs e )
        {
            try
            {
                PodConst.PodConst.TraceWriteLine( $"CtlControlPanelBase_FormClosing: panel='{Text}' CloseReason={e.CloseReason}" );

                if ( ( RemovePanelEvent != null ) && !RemovePanelEvent( this, e ) )
                {
                    return;
                }
                if ( NetNode != null )
                {
                    NetNode.ConnectedChanged -= NetNodeConnectedChanged;
                    NetNode.DeviceNameChanged -= NetNodeDeviceNameChanged;
                    NetNode.ModelNameChanged -= NetNodeModelNameChanged;
                }

                if ( GroupType != GroupTypes.None && ObjectContainer != null)
                {
                    var groupPanelContainer = ObjectContainer as cGroupPanelContainer;
                    if ( groupPanelContainer != null && groupPanelContainer.Group != null)
                    {
                        groupPanelContainer.Group.Panel = null;
                    }
                }

                Dismissed = true;
            }
            finally
            {
                e.Cancel = !IsDisposed;
            }
        }

        private void AddMethod( ctlControlBase ctl, bool bPlantIndicatorGets, bool syncFromDev )
        {
            if ( ( ctl.DestinationObject == 0 ) || ( ctl.Method == -1 ) ) // Ignore ctlControlBase controls
            {
                return;
            }
            var assignmentGet = cMethod.GetAssignmentTypes.Periodic;
            if ( ctl.Indicator )
            {
                if ( ( ctl.ScanRate != ScanRates.Never )
                     && ( bPlantIndicatorGets || ( ctl.ScanRate == ScanRates.Once ) || ( _bPollMedAndSlow && ( ( ctl.ScanRate == ScanRates.Med ) || ( ctl.ScanRate == ScanRates.Slow ) ) ) ) )
                {
                    assignmentGet = cMethod.GetAssignmentTypes.Polled; // indicator is planted
                }
                else if ( ctl.AlwaysSync )
                {
                    assignmentGet = cMethod.GetAssignmentTypes.AlwaysSyncIndicator;
                }
                else
                {
                    assignmentGet = cMethod.GetAssignmentTypes.None;
                }
            }
            for ( var voiceNumber = 0; voiceNumber < _nNumVoices; voiceNumber++ )
            {
                if ( ctl.Method == -1 ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                if ( !ctl.Voiced && ( voiceNumber != 0 ) )
                {
                    continue;
                }
                var renderedLayer = 0;
                var renderedLayers = 0;
                if ( ctl.Layer > 0 )
                {
                    renderedLayer = renderedLayers = ctl.Layer; // overlay registration
                }
                else if ( !ctl.IsLayered )
                {
                    renderedLayer = renderedLayers = 0;
                }
                else
                {
                    renderedLayers = 12; // overlay registration
                }
                for ( var layer = renderedLayer; layer <= renderedLayers; layer++ ) // loop overlays
                {
                    var mindex = cObcom.MakeMethodKey( (ushort)ctl.Method, voiceNumber, layer );
                    var scanRate = ctl.IsLayered && ( layer > 0 ) ? ScanRates.Once : ctl.ScanRate;
                    // Inputs/Outputs do all layers
                    ObjectContainer.AddMethod( (uint)ctl.DestinationObject, mindex, ctl.DataType, !ctl.ExcludeFromSerialization && ( layer == 0 ), ctl.InPreset, syncFromDev, scanRate, assignmentGet, ctl.AlwaysSync );
                }
            }
        }

        public void PushGroupControlsToContainer()
        {
            // When a new module is added to an existing group in latest API ALL controls must be pushed even ones unaffected by VA
            // Do not use these backward because they've already been set up
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject == 0 ) || ( control.Method == -1 ) ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                if ( !control.ControlName.IsBlank() ) //if IsBlank not used - some pods will fail
                {
                    if ( !control.Indicator && ( control.DestinationObject <= 90 ) ) //Ignore anything beyond that
                    {
                        _panelObcom.HonorAssignments( cObcom.MakeMethodKey( (ushort)control.Index, 0, 0 ) );
                    }
                }
            }
        }

        private void RefreshFromDeviceAssignments( bool plantAssignments, bool controlPeriodics, bool evenIfDismissed, bool bIgnoreNextPresetChange )
        {
            try
            {
                var assignmentType = cObcom.GetAssignmentType( ObcomProtocolType );
                if ( assignmentType == eAssignmentTypes.ControlOnly )
                {
                    return;
                }
                var bDismissed = _bDismissed && !evenIfDismissed;
                if ( !plantAssignments )
                {
                    return;
                }
                try
                {
                    if ( controlPeriodics )
                    {
                        AllPeriodicsOnOff( false );
                    }
                    if ( ( PanelType != PanelTypes.ProdTest ) && ( PanelType != PanelTypes.TestPanelScript ) )
                    {
                        if ( ( assignmentType == eAssignmentTypes.ControlPlantIndicatorsOnly ) || ( assignmentType == eAssignmentTypes.ControlPlantAll ) )
                        {
                            _deviceContainer.ReverseAssign( ScanRates.OnChange, 0, FirstHandle, bDismissed );
                        }
                        if ( assignmentType == eAssignmentTypes.ControlPlantAll )
                        {
                            _deviceContainer.ReverseAssign( ScanRates.Fast, PeriodicRateFast, FirstHandle, bDismissed );
                            if ( !_bPollMedAndSlow )
                            {
                                _deviceContainer.ReverseAssign( ScanRates.Med, PeriodicRateMed, FirstHandle, bDismissed );
                                _deviceContainer.ReverseAssign( ScanRates.Slow, PeriodicRateSlow, FirstHandle, bDismissed );
                            }
                        }
                    }
                    
                    if ( !_bDeviceFlushed )
                    {
                        if ( ( assignmentType == eAssignmentTypes.ControlPlantAll ) && ( PanelType != PanelTypes.ProdTest ) && ( PanelType != PanelTypes.TestPanelScript ) )
                        {
                            _deviceContainer.RequestAssignmentHonouring();
                        }
                        return;
                    }
                    FlushPolling();
                    SetupIndicatorScanning();
                    if ( ( assignmentType == eAssignmentTypes.ControlPlantAll ) && ( PanelType != PanelTypes.ProdTest ) && ( PanelType != PanelTypes.TestPanelScript ) )
                    {
                        CollectingOnChangeValues( bIgnoreNextPresetChange );
                        var msgChanges = new sMsg( 0 )
                                         {
                                             Source = FirstHandle,
                                             Destination = ObjectContainer.DeviceHandle,
                                             Mindex = (ushort)0,
                                             Voice = 0,
                                             Layer = 0,
                                             MethodCode = eMethodCodes.Get,
                                             DataType = DataTypes.t16Bits,
                                             Parameter = (short)0
                                         };
                        OnRouteMessage( new RouteMessageEventArgs( msgChanges ) );
                        _deviceContainer.SetSyncDone();
                    }
                    _deviceContainer.RegisterAlert();
                    _deviceContainer.RegisterWorstAlarm();
                    _bDeviceFlushed = false;
                }
                finally
                {
                    if ( controlPeriodics )
                    {
                        AllPeriodicsOnOff( true );
                    }
                }
            }
            finally
            {
            }
        }

        [Conditional( "DEBUG" )]
        private void SendDebugMessage( string str )
        {
            OnRouteMessage( new RouteMessageEventArgs( cObcom.MakeDebugMessage( str ) ) );
        }

        private void SetContainerForwardAssignments()
        {
            if ( ObjectContainer != null )
            {
                ObjectContainer.SetForwardAssignments( Dismissed );
            }
        }

        private void SetMethodSyncDone( ctlControlBase ctl )
        {
            ObjectContainer.SetObjectMethodSyncDone( ctl.DestinationObject, (uint)ctl.Method, true );
        }

        private void SetupContainerToControlAssignments( int voiceNumber )
        {
            if ( GroupType != GroupTypes.None ) // Hack in Dual sync when SetVoice to a Group
            {
                SetupDualSyncToGroupControlAssignments( true );
            }
            else
            {
                SetupDeviceToControlAssignments( voiceNumber );
            }
        }

        private void SetupContainerToGroupControlAssignments( uint obj, bool on )
        {
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject == 0 ) || ( control.ControlName.IsBlank() ) || control.Indicator )
                {
                    continue;
                }
                foreach ( var hostControl in AlControls )
                {
                    if ( ( control.DestinationObject != hostControl.DestinationObject ) || ( control.Method != hostControl.Method ) || ( control.Layer != hostControl.Layer ) || ( control.ControlName != hostControl.ControlName ) )
                    {
                        continue;
                    }
                    if ( on )
                    {
                        groupPanelContainer.AddDaughterToGroupPanelAssignment( obj, (ushort)hostControl.Index, FirstHandle, (ushort)control.Index, (ushort)hostControl.DataType, DeliveryServices.Reliable );
                    }
                    else
                    {
                        groupPanelContainer.ClearDaughterAssignment( obj, (ushort)hostControl.Index, FirstHandle, (uint)control.Index );
                    }
                }
            }
        }

        private void SetupControlToContainerAssignments( int voiceNumber )
        {
            PodConst.PodConst.TraceWriteLine( $"ctlControlPanelBase.SetupControlToContainerAssignments: voiceNumber={voiceNumber}" );
            if ( GroupType == GroupTypes.None )
            {
                SetupControlToDeviceAssignments( voiceNumber );
            }
        }

        private void SetupControlToDeviceAssignment( ctlControlBase ctl, int voiceNumber = 0 )
        {
            if ( ( ctl.DestinationObject == 0 ) || ( ctl.Method == -1 ) ) // Ignore ctlControlBase controls
            {
                return;
            }
            var destinationHandle = (uint)ctl.DestinationObject + ObjectContainer.FirstHandle;
            var methodKey = cObcom.MakeMethodKey( (ushort)ctl.Method, ctl.Voiced ? voiceNumber : 0, ctl.Layer );
            if ( ctl.Indicator )
            {
                if ( ctl.ScanRate != ScanRates.Never )
                {
                    AddAssignment( (ushort)ctl.Index, destinationHandle, methodKey, eMethodCodes.Get, ctl.DataType, DeliveryServices.Reliable );
                }
            }
            else
            {
                AddAssignment( (ushort)ctl.Index, destinationHandle, methodKey, eMethodCodes.Set, ctl.DataType, DeliveryServices.Reliable );
            }
        }

        // This is ONLY called when voices are added or removed, so ignore overlays
        private void SetupControlToDeviceAssignments( int voiceNumber )
        {
            PodConst.PodConst.TraceWriteLine( $"ctlControlPanelBase.SetupControlToDeviceAssignments: voiceNumber={voiceNumber}" );
            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject == 0 ) || ( control.Method == -1 ) ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                SetupControlToDeviceAssignment( control, voiceNumber );
            }
        }

        private void SetupControlToGroupAssignments( bool on )
        {
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            var objectsToAssignTo = new int[groupPanelContainer.Group.LinkedNetNodeModules.Count + 1];
            var objCounter = 0;
            objectsToAssignTo[ objCounter++ ] = 0;
            foreach ( var netNodeModule in groupPanelContainer.Group.LinkedNetNodeModules )
            {
                objectsToAssignTo[ objCounter ] = groupPanelContainer.GetNetNodeModuleIndex( netNodeModule );
                objCounter++;
            }
            SetupControlToGroupAssignments( objectsToAssignTo, on );
            UpdateGroupHides();
        }

        private void SetupControlToGroupAssignments( List<NetNodeModule> netNodeModules, bool on )
        {
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            var objectsToAssignTo = new int[netNodeModules.Count];
            var objCounter = 0;
            foreach ( var netNodeModule in netNodeModules.Where( netNodeModule => ( netNodeModule != null ) ) )
            {
                objectsToAssignTo[ objCounter ] = groupPanelContainer.GetNetNodeModuleIndex( netNodeModule );
                objCounter++;
            }
            SetupControlToGroupAssignments( objectsToAssignTo, on );
        }

        private void SetupControlToGroupAssignments( int[] anObjects, bool on )
        {
            // ReSharper disable once SuspiciousTypeConversion.Global
            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject == 0 ) || ( control.Method == -1 ) ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                if ( control.ControlName.IsBlank() ) //if IsBlank not used - most pod panels will fail
                {
                    continue;
                }
                var planCode = eMethodCodes.None;
                var hCtl = (uint)control.Index;
                if ( control.Indicator )
                {
                    if ( control.ScanRate != ScanRates.Never )
                    {
                        planCode = eMethodCodes.Get;
                    }
                }
                else
                {
                    planCode = eMethodCodes.Set;
                }
                foreach ( var planObj in anObjects )
                {
                    // Hack in Dual sync when SetVoice to a Group
                    var handleToPlant = (uint)planObj + ObjectContainer.FirstHandle;
                    if ( on )
                    {
                        AddAssignment( (ushort)control.Index, handleToPlant, (ushort)control.Index, planCode, control.DataType, DeliveryServices.Reliable );
                    }
                    else
                    {
                        var hRemoveMethod = cObcom.MakeMethodKey( (ushort)control.Index );
                        ClearAssignment( hRemoveMethod, handleToPlant, hCtl, 0, 0 ); // Control methods have only one 'voice'
                    }
                }
            }
        }

        private void SetupDeviceToControlAssignment( ctlControlBase ctl, int voiceNumber = 0 )
        {
            if ( ( ctl.DestinationObject == 0 ) || ( ctl.Method == -1 ) ) // Ignore ctlControlBase controls
            {
                return;
            }
            var hHostDevice = ObHandle;
            var dataIndex = (ushort)ctl.Index;
            var methodKey = cObcom.MakeMethodKey( (ushort)ctl.Method, ctl.Voiced ? voiceNumber : 0, ctl.Layer );
            ObjectContainer.AddAssignment( (uint)ctl.DestinationObject, methodKey, hHostDevice, dataIndex, eMethodCodes.Set, ctl.DataType, DeliveryServices.Reliable );
        }

        private void SetupDeviceToControlAssignments( int voiceNumber )
        {
            foreach ( var control in AlControls )
            {
                if ( ( control.DestinationObject == 0 ) || ( control.Method == -1 ) ) // Ignore ctlControlBase controls
                {
                    continue;
                }
                SetupDeviceToControlAssignment( control, voiceNumber );
            }
        }

        // Set the neighbours up - uses below
        private void SetupDualSyncToGroupControlAssignments( bool on )
        {
            SetupContainerToGroupControlAssignments( 0, on );
        }

        private void SetupIndicatorScanning()
        {
            var assignmentType = cObcom.GetAssignmentType( ObcomProtocolType );
            var bPlantIndicatorGets = ( assignmentType == eAssignmentTypes.ControlOnly ) || ( assignmentType == eAssignmentTypes.ControlPlantIndicatorsOnly )
                                      || ( PanelType == PanelTypes.ProdTest ) || ( PanelType == PanelTypes.TestPanelScript ) || ( PanelType == PanelTypes.SoakTest );
            if ( bPlantIndicatorGets )
            {
                foreach ( var control in AlControls )
                {
                    if ( !control.Indicator || !bPlantIndicatorGets )
                    {
                        continue;
                    }
                    switch ( control.ScanRate )
                    {
                        case ScanRates.Never:
                            break;
                        case ScanRates.Once:
                            break;
                        case ScanRates.OnChange:
                            break;
                        case ScanRates.OnChangePriority:
                            break;
                        case ScanRates.Slow:
                            AlIndicatorsSlow.Add( control );
                            break;
                        case ScanRates.Med:
                            AlIndicatorsMed.Add( control );
                            break;
                        case ScanRates.Fast:
                            AlIndicatorsFast.Add( control );
                            break;
                    }
                }
            }
            else if ( !bPlantIndicatorGets && _bPollMedAndSlow )
            {
                foreach ( var control in AlControls )
                {
                    if ( !control.Indicator )
                    {
                        continue;
                    }
                    switch ( control.ScanRate )
                    {
                        case ScanRates.Med:
                            AlIndicatorsMed.Add( control );
                            break;
                        case ScanRates.Slow:
                            AlIndicatorsSlow.Add( control );
                            break;
                    }
                }
            }
        }

        private void SetupObControl( ctlControlBase obControl )
        {
            if ( AlControls.IndexOf( obControl ) != -1 )
            {
                return;
            }
            // Add the control to the collection
            AlControls.Add( obControl );

            var index = AlControls.Count - 1;
            obControl.Index = index;
            _panelObcom.AddMethod( cObcom.MakeMethodKey( (ushort)index ), cMethod.MethodTypes.Control, obControl.DataType, false, false, false, obControl.ScanRate, cMethod.GetAssignmentTypes.Periodic, obControl.AlwaysSync, (uint)obControl.DestinationObject );

            var hideableObControl = obControl as ctlCheckBoxHide;
            if ( hideableObControl != null )
            {
                if ( hideableObControl.IsOemHide )
                {
                    hideableObControl.OemHideEvent += ctlHide_OemHideEvent;
                }
                else
                {
                    hideableObControl.ContractorHideEvent += ctlHide_ContractorHideEvent;
                }
            }

            obControl.OnGroupPanel = (uint)GroupType != 0;
            if ( GroupType != GroupTypes.None )
            {
                obControl.GroupSynchroniseAll += ObControl_GroupSynchroniseAll;
                obControl.GroupSynchroniseThis += ObControl_GroupSynchroniseThis;
            }
        }

        private void tbTools_ButtonClick( object sender, ToolBarButtonClickEventArgs e )
        {
            if ( ( e == null ) || ( e.Button == null ) || ( e.Button.Tag == null ) )
            {
                return;
            }
            var tagValue = (string)e.Button.Tag;

            var item = HamburgerMenuItems.None;

            switch ( tagValue )
            {
                case "Save":
                    item = HamburgerMenuItems.Save;
                    break;
                case "Open":
                    item = HamburgerMenuItems.Open;
                    break;
                case "Wink":
                    item = HamburgerMenuItems.Locate;
                    break;
                case "Help":
                    item = HamburgerMenuItems.Help;
                    break;
            }

            ProcessToolbarEvent(item);
        }

        protected void OnType<T>(object obj, Action<T> action)
        {
            if (obj.GetType() == typeof(T))
            {
                action((T)obj);
            }
        }

        private void UnhookControls( Control ctl )
        {
            if ( ctl.Tag as string != StrObControl )
            {
                var controlTabControl = ctl as EvtalinTabControl;
                if ( controlTabControl != null )
                {
                    foreach ( EvtalinTabPage evtalinTabPage in controlTabControl.EvtalinTabPages )
                    {
                        UnhookControls( evtalinTabPage );
                    }
                }
                else
                {
                    foreach ( Control control in ctl.Controls )
                    {
                        UnhookControls( control );
                    }
                }
            }
            else
            {
                var obControl = ctl as ctlControlBase;
                if ( obControl is ctlCheckBoxHide )
                {
                    ( obControl as ctlCheckBoxHide ).OemHideEvent -= ctlHide_OemHideEvent;
                    ( obControl as ctlCheckBoxHide ).ContractorHideEvent -= ctlHide_ContractorHideEvent;
                }
                if ( ( GroupType != GroupTypes.None ) && ( obControl != null ) )
                {
                    obControl.GroupSynchroniseAll -= ObControl_GroupSynchroniseAll;
                    obControl.GroupSynchroniseThis -= ObControl_GroupSynchroniseThis;
                }
            }

            var navigateButton = ctl as NaviButton;
            if ( navigateButton != null )
            {
                navigateButton.CheckedChanged -= NavigationChanged;
                return;
            }
            var tabControl = ctl as EvtalinTabControl;
            if ( tabControl != null )
            {
                tabControl.SelectedIndexChanged -= NavigationChanged;
            }
        }

        public static bool IsASC( cModel model )
        {
            return model != null && PodConst.PodConst.IsASC( model.ModelType );
        }

        public static bool IsStamp(cModel model)
        {
            return model != null && PodConst.PodConst.IsStamp(model.ModelType);
        }

        public virtual void ConfigureSerialisation()
        {            
        }

        private void UpdateGroupHides()
        {
            if ( GroupType == GroupTypes.None )
            {
                return;
            }

            var groupPanelContainer = (cGroupPanelContainer)ObjectContainer;
            var allHidden = true;
            foreach ( var control in AlControls )
            {
                var isHidden = groupPanelContainer.IsHidden( control.Index );
                control.OemHide = isHidden;
                if ( !isHidden && !control.Indicator )
                {
                    allHidden = false;
                }
            }
            _bGroupAllHidden = allHidden;
        }


        public class MsgKludgeEventArgs
        {
            public MsgKludgeEventArgs(sMsg msg)
            {
                Msg = msg;
            }

            public sMsg Msg { get; set; }
        }

        private bool _disposed;

        public virtual cDeviceContainer DeviceContainerFactory(int tempMaxObjects, cModel model = null)
        {
            return new cDeviceContainer(tempMaxObjects, model);
        }
    }
}
