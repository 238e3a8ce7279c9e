namespace WeldaBex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using ControlLib;
    using LoaderLib;
    using Microsoft.VisualBasic.CompilerServices;
    using Nelson;
    using ObcomLib;
    using PanelRefresher;
    using PodConst;
    using StackLib;
    using SystemViewLib;
    using SystemViewLib.SystemViewStrat;

    public sealed partial class FrmWeldaBex : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWeldaBex));
            this.SbStatus = new System.Windows.Forms.StatusStrip();
            this.TpnlStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.PnlProgress = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.DeviceCount = new System.Windows.Forms.ToolStripStatusLabel();
            this.TbTools = new System.Windows.Forms.ToolStrip();
            this.IlToolBarIcons = new System.Windows.Forms.ImageList(this.components);
            this.TbbOpen = new System.Windows.Forms.ToolStripButton();
            this.TbbSave = new System.Windows.Forms.ToolStripButton();
            this.TbbOnline = new System.Windows.Forms.ToolStripButton();
            this.TbbWink = new System.Windows.Forms.ToolStripButton();
            this.TbbToggleMuteAll = new System.Windows.Forms.ToolStripButton();
            this.TbbDevicesView = new System.Windows.Forms.ToolStripButton();
            this.TbbModulesView = new System.Windows.Forms.ToolStripButton();
            this.TbbLaunchAllPanels = new System.Windows.Forms.ToolStripButton();
            this.btnLaunchGroupsPanel = new System.Windows.Forms.ToolStripButton();
            this.TbbHelp = new System.Windows.Forms.ToolStripButton();
            this.MainMenu1 = new System.Windows.Forms.MenuStrip();
            this.menuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpenFactorySettings = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpenClone = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaveClone = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaveDiagnostics = new System.Windows.Forms.ToolStripMenuItem();
            this.miExit = new System.Windows.Forms.ToolStripMenuItem();
            this.miPreferences = new System.Windows.Forms.ToolStripMenuItem();
            this.miBandwidthQ = new System.Windows.Forms.ToolStripMenuItem();
            this.miOctaves = new System.Windows.Forms.ToolStripMenuItem();
            this.miQ = new System.Windows.Forms.ToolStripMenuItem();
            this.miDelayUnits = new System.Windows.Forms.ToolStripMenuItem();
            this.miMilliseconds = new System.Windows.Forms.ToolStripMenuItem();
            this.miMetres = new System.Windows.Forms.ToolStripMenuItem();
            this.miFeet = new System.Windows.Forms.ToolStripMenuItem();
            this.miChangeAuthorisation = new System.Windows.Forms.ToolStripMenuItem();
            this.miContractorSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.systemViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hideEQPaletteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miNetwork = new System.Windows.Forms.ToolStripMenuItem();
            this.miOnline = new System.Windows.Forms.ToolStripMenuItem();
            this.miOffline = new System.Windows.Forms.ToolStripMenuItem();
            this.miComPort = new System.Windows.Forms.ToolStripMenuItem();
            this.miLaunchPanels = new System.Windows.Forms.ToolStripMenuItem();
            this.miMuteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.miUnMuteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.groupByTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.miSend = new System.Windows.Forms.ToolStripMenuItem();
            this.miReceive = new System.Windows.Forms.ToolStripMenuItem();
            this.miWink = new System.Windows.Forms.ToolStripMenuItem();
            this.miStartLoader = new System.Windows.Forms.ToolStripMenuItem();
            this.miSetDefaults = new System.Windows.Forms.ToolStripMenuItem();
            this.miAddDevice = new System.Windows.Forms.ToolStripMenuItem();
            this.miAddScriptedPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeviceProperties = new System.Windows.Forms.ToolStripMenuItem();
            this.miLogParameter = new System.Windows.Forms.ToolStripMenuItem();
            this.miWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.miTileHoriz = new System.Windows.Forms.ToolStripMenuItem();
            this.miTileVert = new System.Windows.Forms.ToolStripMenuItem();
            this.miCascade = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miNetworkAnalyser = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelpTopics = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.developerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aSCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stamp2x2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stamp4x4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stamp4X8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.stamp8X8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allStampToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aSCStamp4X4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.qFlex16ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qFlex16LSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.debugFilteringToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aSCCreateLoopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.add100StampsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.fullToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.openFileLoopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.IlTreeIcons = new System.Windows.Forms.ImageList(this.components);
            this.TmrOneSec = new System.Windows.Forms.Timer(this.components);
            this.TmrReadMessages = new System.Windows.Forms.Timer(this.components);
            this.TmrScan = new System.Windows.Forms.Timer(this.components);
            this.Splitter1 = new System.Windows.Forms.Splitter();
            this._sysView = new SystemViewLib.SystemView();
            this.SbStatus.SuspendLayout();
            this.TbTools.SuspendLayout();
            this.MainMenu1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SbStatus
            // 
            resources.ApplyResources(this.SbStatus, "SbStatus");
            this.SbStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.SbStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TpnlStatus,
            this.PnlProgress,
            this.ToolStripStatusLabel1,
            this.DeviceCount});
            this.SbStatus.Name = "SbStatus";
            this.SbStatus.SizingGrip = false;
            // 
            // TpnlStatus
            // 
            this.TpnlStatus.ForeColor = System.Drawing.Color.White;
            this.TpnlStatus.Name = "TpnlStatus";
            resources.ApplyResources(this.TpnlStatus, "TpnlStatus");
            // 
            // PnlProgress
            // 
            resources.ApplyResources(this.PnlProgress, "PnlProgress");
            this.PnlProgress.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.PnlProgress.LinkColor = System.Drawing.Color.LightGray;
            this.PnlProgress.Name = "PnlProgress";
            this.PnlProgress.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlProgress_Paint);
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            resources.ApplyResources(this.ToolStripStatusLabel1, "ToolStripStatusLabel1");
            this.ToolStripStatusLabel1.Spring = true;
            // 
            // DeviceCount
            // 
            this.DeviceCount.ForeColor = System.Drawing.Color.White;
            this.DeviceCount.Name = "DeviceCount";
            resources.ApplyResources(this.DeviceCount, "DeviceCount");
            // 
            // TbTools
            // 
            resources.ApplyResources(this.TbTools, "TbTools");
            this.TbTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbTools.ForeColor = System.Drawing.Color.Green;
            this.TbTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.TbTools.ImageList = this.IlToolBarIcons;
            this.TbTools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.TbTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TbbOpen,
            this.TbbSave,
            this.TbbOnline,
            this.TbbWink,
            this.TbbToggleMuteAll,
            this.TbbDevicesView,
            this.TbbModulesView,
            this.TbbLaunchAllPanels,
            this.btnLaunchGroupsPanel,
            this.TbbHelp});
            this.TbTools.Name = "TbTools";
            this.TbTools.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tbTools_ButtonClick);
            // 
            // IlToolBarIcons
            // 
            this.IlToolBarIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IlToolBarIcons.ImageStream")));
            this.IlToolBarIcons.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(9)))), ((int)(((byte)(48)))));
            this.IlToolBarIcons.Images.SetKeyName(0, "Save.png");
            this.IlToolBarIcons.Images.SetKeyName(1, "Save.png");
            this.IlToolBarIcons.Images.SetKeyName(2, "Open.png");
            this.IlToolBarIcons.Images.SetKeyName(3, "Offline.png");
            this.IlToolBarIcons.Images.SetKeyName(4, "Online.png");
            this.IlToolBarIcons.Images.SetKeyName(5, "Wink.png");
            this.IlToolBarIcons.Images.SetKeyName(6, "Wink.png");
            this.IlToolBarIcons.Images.SetKeyName(7, "");
            this.IlToolBarIcons.Images.SetKeyName(8, "");
            this.IlToolBarIcons.Images.SetKeyName(9, "");
            this.IlToolBarIcons.Images.SetKeyName(10, "");
            this.IlToolBarIcons.Images.SetKeyName(11, "LaunchAll.png");
            this.IlToolBarIcons.Images.SetKeyName(12, "LaunchAll.png");
            this.IlToolBarIcons.Images.SetKeyName(13, "Help.png");
            this.IlToolBarIcons.Images.SetKeyName(14, "Mute.png");
            this.IlToolBarIcons.Images.SetKeyName(15, "UnMute.png");
            this.IlToolBarIcons.Images.SetKeyName(16, "group32.png");
            this.IlToolBarIcons.Images.SetKeyName(17, "group32_IN.png");
            this.IlToolBarIcons.Images.SetKeyName(18, "Device.png");
            this.IlToolBarIcons.Images.SetKeyName(19, "DeviceSelected.png");
            this.IlToolBarIcons.Images.SetKeyName(20, "Module.png");
            this.IlToolBarIcons.Images.SetKeyName(21, "ModuleSelected.png");
            this.IlToolBarIcons.Images.SetKeyName(22, "MuteNeg.png");
            // 
            // TbbOpen
            // 
            resources.ApplyResources(this.TbbOpen, "TbbOpen");
            this.TbbOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbOpen.ForeColor = System.Drawing.Color.White;
            this.TbbOpen.Name = "TbbOpen";
            this.TbbOpen.Tag = "Open";
            // 
            // TbbSave
            // 
            resources.ApplyResources(this.TbbSave, "TbbSave");
            this.TbbSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbSave.ForeColor = System.Drawing.Color.White;
            this.TbbSave.Name = "TbbSave";
            this.TbbSave.Tag = "Save";
            // 
            // TbbOnline
            // 
            resources.ApplyResources(this.TbbOnline, "TbbOnline");
            this.TbbOnline.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbOnline.ForeColor = System.Drawing.Color.White;
            this.TbbOnline.Name = "TbbOnline";
            this.TbbOnline.Tag = "Online";
            // 
            // TbbWink
            // 
            resources.ApplyResources(this.TbbWink, "TbbWink");
            this.TbbWink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbWink.ForeColor = System.Drawing.Color.White;
            this.TbbWink.Name = "TbbWink";
            this.TbbWink.Tag = "Wink";
            // 
            // TbbToggleMuteAll
            // 
            resources.ApplyResources(this.TbbToggleMuteAll, "TbbToggleMuteAll");
            this.TbbToggleMuteAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbToggleMuteAll.ForeColor = System.Drawing.Color.White;
            this.TbbToggleMuteAll.Name = "TbbToggleMuteAll";
            this.TbbToggleMuteAll.Tag = "Mute";
            // 
            // TbbDevicesView
            // 
            resources.ApplyResources(this.TbbDevicesView, "TbbDevicesView");
            this.TbbDevicesView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbDevicesView.ForeColor = System.Drawing.Color.White;
            this.TbbDevicesView.Name = "TbbDevicesView";
            this.TbbDevicesView.Tag = "Devices";
            this.TbbDevicesView.Click += new System.EventHandler(this.TbbDevicesView_Click);
            // 
            // TbbModulesView
            // 
            resources.ApplyResources(this.TbbModulesView, "TbbModulesView");
            this.TbbModulesView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbModulesView.ForeColor = System.Drawing.Color.White;
            this.TbbModulesView.Name = "TbbModulesView";
            this.TbbModulesView.Tag = "Modules";
            this.TbbModulesView.Click += new System.EventHandler(this.TbbModulesView_Click);
            // 
            // TbbLaunchAllPanels
            // 
            resources.ApplyResources(this.TbbLaunchAllPanels, "TbbLaunchAllPanels");
            this.TbbLaunchAllPanels.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbLaunchAllPanels.ForeColor = System.Drawing.Color.White;
            this.TbbLaunchAllPanels.Name = "TbbLaunchAllPanels";
            this.TbbLaunchAllPanels.Tag = "LaunchPanels";
            // 
            // btnLaunchGroupsPanel
            // 
            resources.ApplyResources(this.btnLaunchGroupsPanel, "btnLaunchGroupsPanel");
            this.btnLaunchGroupsPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.btnLaunchGroupsPanel.ForeColor = System.Drawing.Color.White;
            this.btnLaunchGroupsPanel.Name = "btnLaunchGroupsPanel";
            this.btnLaunchGroupsPanel.Tag = "LaunchGroupsPanel";
            this.btnLaunchGroupsPanel.Click += new System.EventHandler(this.btnLaunchGroupsPanel_Click);
            // 
            // TbbHelp
            // 
            resources.ApplyResources(this.TbbHelp, "TbbHelp");
            this.TbbHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(74)))), ((int)(((byte)(110)))));
            this.TbbHelp.ForeColor = System.Drawing.Color.White;
            this.TbbHelp.Name = "TbbHelp";
            this.TbbHelp.Tag = "Help";
            // 
            // MainMenu1
            // 
            resources.ApplyResources(this.MainMenu1, "MainMenu1");
            this.MainMenu1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
            this.MainMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemFile,
            this.miPreferences,
            this.miNetwork,
            this.menuItemDevice,
            this.miWindow,
            this.menuItemHelp,
            this.developerToolStripMenuItem});
            this.MainMenu1.Name = "MainMenu1";
            this.MainMenu1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // menuItemFile
            // 
            this.menuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFileOpen,
            this.miFileSave,
            this.miFileSaveAs,
            this.miOpenFactorySettings,
            this.miOpenClone,
            this.miSaveClone,
            this.miSaveDiagnostics,
            this.miExit});
            this.menuItemFile.ForeColor = System.Drawing.Color.White;
            this.menuItemFile.Name = "menuItemFile";
            resources.ApplyResources(this.menuItemFile, "menuItemFile");
            // 
            // miFileOpen
            // 
            this.miFileOpen.BackColor = System.Drawing.Color.Black;
            this.miFileOpen.ForeColor = System.Drawing.Color.White;
            this.miFileOpen.Name = "miFileOpen";
            resources.ApplyResources(this.miFileOpen, "miFileOpen");
            this.miFileOpen.Click += new System.EventHandler(this.OnFileOpen_Click);
            // 
            // miFileSave
            // 
            this.miFileSave.BackColor = System.Drawing.Color.Black;
            this.miFileSave.ForeColor = System.Drawing.Color.White;
            this.miFileSave.Name = "miFileSave";
            resources.ApplyResources(this.miFileSave, "miFileSave");
            this.miFileSave.Click += new System.EventHandler(this.OnFileSave_Click);
            // 
            // miFileSaveAs
            // 
            this.miFileSaveAs.BackColor = System.Drawing.Color.Black;
            this.miFileSaveAs.ForeColor = System.Drawing.Color.White;
            this.miFileSaveAs.Name = "miFileSaveAs";
            resources.ApplyResources(this.miFileSaveAs, "miFileSaveAs");
            this.miFileSaveAs.Click += new System.EventHandler(this.OnFileSaveAs_Click);
            // 
            // miOpenFactorySettings
            // 
            this.miOpenFactorySettings.BackColor = System.Drawing.Color.Black;
            this.miOpenFactorySettings.ForeColor = System.Drawing.Color.White;
            this.miOpenFactorySettings.Name = "miOpenFactorySettings";
            resources.ApplyResources(this.miOpenFactorySettings, "miOpenFactorySettings");
            this.miOpenFactorySettings.Click += new System.EventHandler(this.miOpenFactorySettings_Click);
            // 
            // miOpenClone
            // 
            this.miOpenClone.BackColor = System.Drawing.Color.Black;
            this.miOpenClone.ForeColor = System.Drawing.Color.White;
            this.miOpenClone.Name = "miOpenClone";
            resources.ApplyResources(this.miOpenClone, "miOpenClone");
            this.miOpenClone.Click += new System.EventHandler(this.miOpenClone_Click);
            // 
            // miSaveClone
            // 
            this.miSaveClone.BackColor = System.Drawing.Color.Black;
            this.miSaveClone.ForeColor = System.Drawing.Color.White;
            this.miSaveClone.Name = "miSaveClone";
            resources.ApplyResources(this.miSaveClone, "miSaveClone");
            this.miSaveClone.Click += new System.EventHandler(this.miSaveClone_Click);
            // 
            // miSaveDiagnostics
            // 
            this.miSaveDiagnostics.BackColor = System.Drawing.Color.Black;
            this.miSaveDiagnostics.ForeColor = System.Drawing.Color.White;
            this.miSaveDiagnostics.Name = "miSaveDiagnostics";
            resources.ApplyResources(this.miSaveDiagnostics, "miSaveDiagnostics");
            this.miSaveDiagnostics.Click += new System.EventHandler(this.miSaveDiagnostics_Click);
            // 
            // miExit
            // 
            this.miExit.BackColor = System.Drawing.Color.Black;
            this.miExit.ForeColor = System.Drawing.Color.White;
            this.miExit.Name = "miExit";
            resources.ApplyResources(this.miExit, "miExit");
            this.miExit.Click += new System.EventHandler(this.miExit_Click);
            // 
            // miPreferences
            // 
            this.miPreferences.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miBandwidthQ,
            this.miDelayUnits,
            this.miChangeAuthorisation,
            this.miContractorSettings,
            this.systemViewToolStripMenuItem,
            this.hideEQPaletteToolStripMenuItem});
            this.miPreferences.ForeColor = System.Drawing.Color.White;
            this.miPreferences.Name = "miPreferences";
            resources.ApplyResources(this.miPreferences, "miPreferences");
            // 
            // miBandwidthQ
            // 
            this.miBandwidthQ.BackColor = System.Drawing.Color.Black;
            this.miBandwidthQ.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOctaves,
            this.miQ});
            this.miBandwidthQ.ForeColor = System.Drawing.Color.White;
            this.miBandwidthQ.Name = "miBandwidthQ";
            resources.ApplyResources(this.miBandwidthQ, "miBandwidthQ");
            // 
            // miOctaves
            // 
            this.miOctaves.Name = "miOctaves";
            resources.ApplyResources(this.miOctaves, "miOctaves");
            this.miOctaves.Click += new System.EventHandler(this.miOctaves_Click);
            // 
            // miQ
            // 
            this.miQ.Name = "miQ";
            resources.ApplyResources(this.miQ, "miQ");
            this.miQ.Click += new System.EventHandler(this.miQ_Click);
            // 
            // miDelayUnits
            // 
            this.miDelayUnits.BackColor = System.Drawing.Color.Black;
            this.miDelayUnits.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMilliseconds,
            this.miMetres,
            this.miFeet});
            this.miDelayUnits.ForeColor = System.Drawing.Color.White;
            this.miDelayUnits.Name = "miDelayUnits";
            resources.ApplyResources(this.miDelayUnits, "miDelayUnits");
            // 
            // miMilliseconds
            // 
            this.miMilliseconds.Checked = true;
            this.miMilliseconds.CheckState = System.Windows.Forms.CheckState.Checked;
            this.miMilliseconds.Name = "miMilliseconds";
            resources.ApplyResources(this.miMilliseconds, "miMilliseconds");
            this.miMilliseconds.Click += new System.EventHandler(this.miMilliseconds_Click);
            // 
            // miMetres
            // 
            this.miMetres.Name = "miMetres";
            resources.ApplyResources(this.miMetres, "miMetres");
            this.miMetres.Click += new System.EventHandler(this.miMetres_Click);
            // 
            // miFeet
            // 
            this.miFeet.Name = "miFeet";
            resources.ApplyResources(this.miFeet, "miFeet");
            this.miFeet.Click += new System.EventHandler(this.miFeet_Click);
            // 
            // miChangeAuthorisation
            // 
            this.miChangeAuthorisation.BackColor = System.Drawing.Color.Black;
            this.miChangeAuthorisation.ForeColor = System.Drawing.Color.White;
            this.miChangeAuthorisation.Name = "miChangeAuthorisation";
            resources.ApplyResources(this.miChangeAuthorisation, "miChangeAuthorisation");
            this.miChangeAuthorisation.Click += new System.EventHandler(this.miChangeAuthorisation_Click);
            // 
            // miContractorSettings
            // 
            this.miContractorSettings.BackColor = System.Drawing.Color.Black;
            this.miContractorSettings.ForeColor = System.Drawing.Color.White;
            this.miContractorSettings.Name = "miContractorSettings";
            resources.ApplyResources(this.miContractorSettings, "miContractorSettings");
            this.miContractorSettings.Click += new System.EventHandler(this.miContractorSettings_Click);
            // 
            // systemViewToolStripMenuItem
            // 
            this.systemViewToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.systemViewToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.systemViewToolStripMenuItem.Name = "systemViewToolStripMenuItem";
            resources.ApplyResources(this.systemViewToolStripMenuItem, "systemViewToolStripMenuItem");
            this.systemViewToolStripMenuItem.Click += new System.EventHandler(this.systemViewToolStripMenuItem_Click);
            // 
            // hideEQPaletteToolStripMenuItem
            // 
            this.hideEQPaletteToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.hideEQPaletteToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.hideEQPaletteToolStripMenuItem.Name = "hideEQPaletteToolStripMenuItem";
            resources.ApplyResources(this.hideEQPaletteToolStripMenuItem, "hideEQPaletteToolStripMenuItem");
            this.hideEQPaletteToolStripMenuItem.Click += new System.EventHandler(this.hideEQPaletteToolStripMenuItem_Click);
            // 
            // miNetwork
            // 
            this.miNetwork.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOnline,
            this.miOffline,
            this.miComPort,
            this.miLaunchPanels,
            this.miMuteAll,
            this.miUnMuteAll,
            this.groupByTypeToolStripMenuItem});
            this.miNetwork.ForeColor = System.Drawing.Color.White;
            this.miNetwork.Name = "miNetwork";
            resources.ApplyResources(this.miNetwork, "miNetwork");
            // 
            // miOnline
            // 
            this.miOnline.BackColor = System.Drawing.Color.Black;
            this.miOnline.ForeColor = System.Drawing.Color.White;
            this.miOnline.Name = "miOnline";
            resources.ApplyResources(this.miOnline, "miOnline");
            this.miOnline.Click += new System.EventHandler(this.miOnline_Click);
            // 
            // miOffline
            // 
            this.miOffline.BackColor = System.Drawing.Color.Black;
            this.miOffline.ForeColor = System.Drawing.Color.White;
            this.miOffline.Name = "miOffline";
            resources.ApplyResources(this.miOffline, "miOffline");
            this.miOffline.Click += new System.EventHandler(this.miGoOffline_Click);
            // 
            // miComPort
            // 
            this.miComPort.BackColor = System.Drawing.Color.Black;
            this.miComPort.ForeColor = System.Drawing.Color.White;
            this.miComPort.Name = "miComPort";
            resources.ApplyResources(this.miComPort, "miComPort");
            this.miComPort.Click += new System.EventHandler(this.miComPort_Click);
            // 
            // miLaunchPanels
            // 
            this.miLaunchPanels.BackColor = System.Drawing.Color.Black;
            this.miLaunchPanels.ForeColor = System.Drawing.Color.White;
            this.miLaunchPanels.Name = "miLaunchPanels";
            resources.ApplyResources(this.miLaunchPanels, "miLaunchPanels");
            this.miLaunchPanels.Click += new System.EventHandler(this.miLaunchPanels_Click);
            // 
            // miMuteAll
            // 
            this.miMuteAll.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.miMuteAll, "miMuteAll");
            this.miMuteAll.ForeColor = System.Drawing.Color.White;
            this.miMuteAll.Name = "miMuteAll";
            this.miMuteAll.Click += new System.EventHandler(this.miMuteAll_Click);
            // 
            // miUnMuteAll
            // 
            this.miUnMuteAll.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.miUnMuteAll, "miUnMuteAll");
            this.miUnMuteAll.ForeColor = System.Drawing.Color.White;
            this.miUnMuteAll.Name = "miUnMuteAll";
            this.miUnMuteAll.Click += new System.EventHandler(this.miUnMuteAll_Click);
            // 
            // groupByTypeToolStripMenuItem
            // 
            this.groupByTypeToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.groupByTypeToolStripMenuItem.CheckOnClick = true;
            this.groupByTypeToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupByTypeToolStripMenuItem.Name = "groupByTypeToolStripMenuItem";
            resources.ApplyResources(this.groupByTypeToolStripMenuItem, "groupByTypeToolStripMenuItem");
            this.groupByTypeToolStripMenuItem.CheckedChanged += new System.EventHandler(this.groupByTypeToolStripMenuItem_CheckedChanged);
            // 
            // menuItemDevice
            // 
            this.menuItemDevice.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSend,
            this.miReceive,
            this.miWink,
            this.miStartLoader,
            this.miSetDefaults,
            this.miAddDevice,
            this.miAddScriptedPanel,
            this.miDeviceProperties,
            this.miLogParameter});
            this.menuItemDevice.ForeColor = System.Drawing.Color.White;
            this.menuItemDevice.Name = "menuItemDevice";
            resources.ApplyResources(this.menuItemDevice, "menuItemDevice");
            // 
            // miSend
            // 
            this.miSend.BackColor = System.Drawing.Color.Black;
            this.miSend.ForeColor = System.Drawing.Color.White;
            this.miSend.Name = "miSend";
            resources.ApplyResources(this.miSend, "miSend");
            this.miSend.Click += new System.EventHandler(this.miSend_Click);
            // 
            // miReceive
            // 
            this.miReceive.BackColor = System.Drawing.Color.Black;
            this.miReceive.ForeColor = System.Drawing.Color.White;
            this.miReceive.Name = "miReceive";
            resources.ApplyResources(this.miReceive, "miReceive");
            this.miReceive.Click += new System.EventHandler(this.miReceive_Click);
            // 
            // miWink
            // 
            this.miWink.BackColor = System.Drawing.Color.Black;
            this.miWink.ForeColor = System.Drawing.Color.White;
            this.miWink.Name = "miWink";
            resources.ApplyResources(this.miWink, "miWink");
            this.miWink.Click += new System.EventHandler(this.miWink_Click);
            // 
            // miStartLoader
            // 
            this.miStartLoader.BackColor = System.Drawing.Color.Black;
            this.miStartLoader.ForeColor = System.Drawing.Color.White;
            this.miStartLoader.Name = "miStartLoader";
            resources.ApplyResources(this.miStartLoader, "miStartLoader");
            this.miStartLoader.Click += new System.EventHandler(this.OnStartLoader_Click);
            // 
            // miSetDefaults
            // 
            this.miSetDefaults.BackColor = System.Drawing.Color.Black;
            this.miSetDefaults.ForeColor = System.Drawing.Color.White;
            this.miSetDefaults.Name = "miSetDefaults";
            resources.ApplyResources(this.miSetDefaults, "miSetDefaults");
            this.miSetDefaults.Click += new System.EventHandler(this.miSetDefaults_Click);
            // 
            // miAddDevice
            // 
            this.miAddDevice.BackColor = System.Drawing.Color.Black;
            this.miAddDevice.ForeColor = System.Drawing.Color.White;
            this.miAddDevice.Name = "miAddDevice";
            resources.ApplyResources(this.miAddDevice, "miAddDevice");
            this.miAddDevice.Click += new System.EventHandler(this.miAddDevice_Click);
            // 
            // miAddScriptedPanel
            // 
            this.miAddScriptedPanel.BackColor = System.Drawing.Color.Black;
            this.miAddScriptedPanel.ForeColor = System.Drawing.Color.White;
            this.miAddScriptedPanel.Name = "miAddScriptedPanel";
            resources.ApplyResources(this.miAddScriptedPanel, "miAddScriptedPanel");
            this.miAddScriptedPanel.Click += new System.EventHandler(this.miAddScriptedPanel_Click);
            // 
            // miDeviceProperties
            // 
            this.miDeviceProperties.BackColor = System.Drawing.Color.Black;
            this.miDeviceProperties.ForeColor = System.Drawing.Color.White;
            this.miDeviceProperties.Name = "miDeviceProperties";
            resources.ApplyResources(this.miDeviceProperties, "miDeviceProperties");
            this.miDeviceProperties.Click += new System.EventHandler(this.miDeviceProperties_Click);
            // 
            // miLogParameter
            // 
            this.miLogParameter.BackColor = System.Drawing.Color.Black;
            this.miLogParameter.ForeColor = System.Drawing.Color.White;
            this.miLogParameter.Name = "miLogParameter";
            resources.ApplyResources(this.miLogParameter, "miLogParameter");
            this.miLogParameter.Click += new System.EventHandler(this.miLogParameter_Click);
            // 
            // miWindow
            // 
            this.miWindow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miTileHoriz,
            this.miTileVert,
            this.miCascade});
            this.miWindow.ForeColor = System.Drawing.Color.White;
            this.miWindow.Name = "miWindow";
            resources.ApplyResources(this.miWindow, "miWindow");
            // 
            // miTileHoriz
            // 
            this.miTileHoriz.BackColor = System.Drawing.Color.Black;
            this.miTileHoriz.ForeColor = System.Drawing.Color.White;
            this.miTileHoriz.Name = "miTileHoriz";
            resources.ApplyResources(this.miTileHoriz, "miTileHoriz");
            this.miTileHoriz.Click += new System.EventHandler(this.miTileHoriz_Click);
            // 
            // miTileVert
            // 
            this.miTileVert.BackColor = System.Drawing.Color.Black;
            this.miTileVert.ForeColor = System.Drawing.Color.White;
            this.miTileVert.Name = "miTileVert";
            resources.ApplyResources(this.miTileVert, "miTileVert");
            this.miTileVert.Click += new System.EventHandler(this.miTileVert_Click);
            // 
            // miCascade
            // 
            this.miCascade.BackColor = System.Drawing.Color.Black;
            this.miCascade.ForeColor = System.Drawing.Color.White;
            this.miCascade.Name = "miCascade";
            resources.ApplyResources(this.miCascade, "miCascade");
            this.miCascade.Click += new System.EventHandler(this.miCascade_Click);
            // 
            // menuItemHelp
            // 
            this.menuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNetworkAnalyser,
            this.miHelpTopics,
            this.miHelpAbout});
            this.menuItemHelp.ForeColor = System.Drawing.Color.White;
            this.menuItemHelp.Name = "menuItemHelp";
            resources.ApplyResources(this.menuItemHelp, "menuItemHelp");
            // 
            // miNetworkAnalyser
            // 
            this.miNetworkAnalyser.BackColor = System.Drawing.Color.Black;
            this.miNetworkAnalyser.ForeColor = System.Drawing.Color.White;
            this.miNetworkAnalyser.Name = "miNetworkAnalyser";
            resources.ApplyResources(this.miNetworkAnalyser, "miNetworkAnalyser");
            this.miNetworkAnalyser.Click += new System.EventHandler(this.miNetworkAnalyser_click);
            // 
            // miHelpTopics
            // 
            this.miHelpTopics.BackColor = System.Drawing.Color.Black;
            this.miHelpTopics.ForeColor = System.Drawing.Color.White;
            this.miHelpTopics.Name = "miHelpTopics";
            resources.ApplyResources(this.miHelpTopics, "miHelpTopics");
            this.miHelpTopics.Click += new System.EventHandler(this.miHelpTopics_Click);
            // 
            // miHelpAbout
            // 
            this.miHelpAbout.BackColor = System.Drawing.Color.Black;
            this.miHelpAbout.ForeColor = System.Drawing.Color.White;
            this.miHelpAbout.Name = "miHelpAbout";
            resources.ApplyResources(this.miHelpAbout, "miHelpAbout");
            this.miHelpAbout.Click += new System.EventHandler(this.OnHelpAbout_Click);
            // 
            // developerToolStripMenuItem
            // 
            this.developerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aSCToolStripMenuItem,
            this.stamp2x2ToolStripMenuItem,
            this.stamp4x4ToolStripMenuItem,
            this.stamp4X8ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.stamp8X8ToolStripMenuItem,
            this.bothToolStripMenuItem,
            this.allStampToolStripMenuItem,
            this.aSCStamp4X4ToolStripMenuItem,
            this.toolStripSeparator2,
            this.qFlex16ToolStripMenuItem,
            this.qFlex16LSToolStripMenuItem,
            this.toolStripSeparator1,
            this.debugFilteringToolStripMenuItem,
            this.toolStripSeparator4,
            this.toolStripMenuItem1,
            this.hangToolStripMenuItem,
            this.aSCCreateLoopToolStripMenuItem,
            this.add100StampsToolStripMenuItem,
            this.toolStripSeparator5,
            this.fullToolStripMenuItem,
            this.oemToolStripMenuItem,
            this.userToolStripMenuItem,
            this.toolStripSeparator3,
            this.openFileLoopToolStripMenuItem,
            this.toolStripSeparator6});
            this.developerToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.developerToolStripMenuItem.Name = "developerToolStripMenuItem";
            resources.ApplyResources(this.developerToolStripMenuItem, "developerToolStripMenuItem");
            // 
            // aSCToolStripMenuItem
            // 
            this.aSCToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.aSCToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.aSCToolStripMenuItem.Name = "aSCToolStripMenuItem";
            resources.ApplyResources(this.aSCToolStripMenuItem, "aSCToolStripMenuItem");
            this.aSCToolStripMenuItem.Click += new System.EventHandler(this.aSCToolStripMenuItem_Click);
            // 
            // stamp2x2ToolStripMenuItem
            // 
            this.stamp2x2ToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.stamp2x2ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.stamp2x2ToolStripMenuItem.Name = "stamp2x2ToolStripMenuItem";
            resources.ApplyResources(this.stamp2x2ToolStripMenuItem, "stamp2x2ToolStripMenuItem");
            this.stamp2x2ToolStripMenuItem.Click += new System.EventHandler(this.stamp22MToolStripMenuItem_Click);
            // 
            // stamp4x4ToolStripMenuItem
            // 
            this.stamp4x4ToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.stamp4x4ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.stamp4x4ToolStripMenuItem.Name = "stamp4x4ToolStripMenuItem";
            resources.ApplyResources(this.stamp4x4ToolStripMenuItem, "stamp4x4ToolStripMenuItem");
            this.stamp4x4ToolStripMenuItem.Click += new System.EventHandler(this.stamp44MToolStripMenuItem_Click);
            // 
            // stamp4X8ToolStripMenuItem
            // 
            this.stamp4X8ToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.stamp4X8ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.stamp4X8ToolStripMenuItem.Name = "stamp4X8ToolStripMenuItem";
            resources.ApplyResources(this.stamp4X8ToolStripMenuItem, "stamp4X8ToolStripMenuItem");
            this.stamp4X8ToolStripMenuItem.Click += new System.EventHandler(this.stamp48MToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.BackColor = System.Drawing.Color.Black;
            this.toolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Click += new System.EventHandler(this.stamp44CToolStripMenuItem);
            // 
            // stamp8X8ToolStripMenuItem
            // 
            this.stamp8X8ToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.stamp8X8ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.stamp8X8ToolStripMenuItem.Name = "stamp8X8ToolStripMenuItem";
            resources.ApplyResources(this.stamp8X8ToolStripMenuItem, "stamp8X8ToolStripMenuItem");
            this.stamp8X8ToolStripMenuItem.Click += new System.EventHandler(this.stamp88CToolStripMenuItem_Click);
            // 
            // bothToolStripMenuItem
            // 
            this.bothToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.bothToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.bothToolStripMenuItem.Name = "bothToolStripMenuItem";
            resources.ApplyResources(this.bothToolStripMenuItem, "bothToolStripMenuItem");
            this.bothToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // allStampToolStripMenuItem
            // 
            this.allStampToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.allStampToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.allStampToolStripMenuItem.Name = "allStampToolStripMenuItem";
            resources.ApplyResources(this.allStampToolStripMenuItem, "allStampToolStripMenuItem");
            this.allStampToolStripMenuItem.Click += new System.EventHandler(this.allStampToolStripMenuItem_Click);
            // 
            // aSCStamp4X4ToolStripMenuItem
            // 
            this.aSCStamp4X4ToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.aSCStamp4X4ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.aSCStamp4X4ToolStripMenuItem.Name = "aSCStamp4X4ToolStripMenuItem";
            resources.ApplyResources(this.aSCStamp4X4ToolStripMenuItem, "aSCStamp4X4ToolStripMenuItem");
            this.aSCStamp4X4ToolStripMenuItem.Click += new System.EventHandler(this.aSCStamp4X4ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // qFlex16ToolStripMenuItem
            // 
            this.qFlex16ToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.qFlex16ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.qFlex16ToolStripMenuItem.Name = "qFlex16ToolStripMenuItem";
            resources.ApplyResources(this.qFlex16ToolStripMenuItem, "qFlex16ToolStripMenuItem");
            this.qFlex16ToolStripMenuItem.Click += new System.EventHandler(this.qFlex16ToolStripMenuItem_Click);
            // 
            // qFlex16LSToolStripMenuItem
            // 
            this.qFlex16LSToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.qFlex16LSToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.qFlex16LSToolStripMenuItem.Name = "qFlex16LSToolStripMenuItem";
            resources.ApplyResources(this.qFlex16LSToolStripMenuItem, "qFlex16LSToolStripMenuItem");
            this.qFlex16LSToolStripMenuItem.Click += new System.EventHandler(this.qFlex16LSToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // debugFilteringToolStripMenuItem
            // 
            this.debugFilteringToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.debugFilteringToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.debugFilteringToolStripMenuItem.Name = "debugFilteringToolStripMenuItem";
            resources.ApplyResources(this.debugFilteringToolStripMenuItem, "debugFilteringToolStripMenuItem");
            this.debugFilteringToolStripMenuItem.Click += new System.EventHandler(this.debugFilteringToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.BackColor = System.Drawing.Color.Black;
            this.toolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Click += new System.EventHandler(this.crashToolStripMenuItem_Click);
            // 
            // hangToolStripMenuItem
            // 
            this.hangToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.hangToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.hangToolStripMenuItem.Name = "hangToolStripMenuItem";
            resources.ApplyResources(this.hangToolStripMenuItem, "hangToolStripMenuItem");
            this.hangToolStripMenuItem.Click += new System.EventHandler(this.hangToolStripMenuItem_Click);
            // 
            // aSCCreateLoopToolStripMenuItem
            // 
            this.aSCCreateLoopToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.aSCCreateLoopToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.aSCCreateLoopToolStripMenuItem.Name = "aSCCreateLoopToolStripMenuItem";
            resources.ApplyResources(this.aSCCreateLoopToolStripMenuItem, "aSCCreateLoopToolStripMenuItem");
            this.aSCCreateLoopToolStripMenuItem.Click += new System.EventHandler(this.aSCCreateLoopToolStripMenuItem_Click);
            // 
            // add100StampsToolStripMenuItem
            // 
            this.add100StampsToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.add100StampsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.add100StampsToolStripMenuItem.Name = "add100StampsToolStripMenuItem";
            resources.ApplyResources(this.add100StampsToolStripMenuItem, "add100StampsToolStripMenuItem");
            this.add100StampsToolStripMenuItem.Click += new System.EventHandler(this.add100StampsToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // fullToolStripMenuItem
            // 
            this.fullToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.fullToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.fullToolStripMenuItem.Name = "fullToolStripMenuItem";
            resources.ApplyResources(this.fullToolStripMenuItem, "fullToolStripMenuItem");
            this.fullToolStripMenuItem.Click += new System.EventHandler(this.fullToolStripMenuItem_Click);
            // 
            // oemToolStripMenuItem
            // 
            this.oemToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.oemToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.oemToolStripMenuItem.Name = "oemToolStripMenuItem";
            resources.ApplyResources(this.oemToolStripMenuItem, "oemToolStripMenuItem");
            this.oemToolStripMenuItem.Click += new System.EventHandler(this.oemToolStripMenuItem_Click);
            // 
            // userToolStripMenuItem
            // 
            this.userToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.userToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.userToolStripMenuItem.Name = "userToolStripMenuItem";
            resources.ApplyResources(this.userToolStripMenuItem, "userToolStripMenuItem");
            this.userToolStripMenuItem.Click += new System.EventHandler(this.userToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // openFileLoopToolStripMenuItem
            // 
            this.openFileLoopToolStripMenuItem.BackColor = System.Drawing.Color.Black;
            this.openFileLoopToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.openFileLoopToolStripMenuItem.Name = "openFileLoopToolStripMenuItem";
            resources.ApplyResources(this.openFileLoopToolStripMenuItem, "openFileLoopToolStripMenuItem");
            this.openFileLoopToolStripMenuItem.Click += new System.EventHandler(this.openFileLoopToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // IlTreeIcons
            // 
            this.IlTreeIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IlTreeIcons.ImageStream")));
            this.IlTreeIcons.TransparentColor = System.Drawing.Color.White;
            this.IlTreeIcons.Images.SetKeyName(0, "Network.png");
            this.IlTreeIcons.Images.SetKeyName(1, "Panel.png");
            this.IlTreeIcons.Images.SetKeyName(2, "Speaker.png");
            this.IlTreeIcons.Images.SetKeyName(3, "Xover.png");
            this.IlTreeIcons.Images.SetKeyName(4, "Group.bmp");
            // 
            // TmrOneSec
            // 
            this.TmrOneSec.Interval = 1000;
            this.TmrOneSec.Tick += new System.EventHandler(this.tmrOneSec_Tick);
            // 
            // TmrReadMessages
            // 
            this.TmrReadMessages.Interval = 40;
            this.TmrReadMessages.Tick += new System.EventHandler(this.tmrReadMessages_Tick);
            // 
            // TmrScan
            // 
            this.TmrScan.Interval = 10;
            this.TmrScan.Tick += new System.EventHandler(this.tmrScan_Tick);
            // 
            // Splitter1
            // 
            resources.ApplyResources(this.Splitter1, "Splitter1");
            this.Splitter1.BackColor = System.Drawing.Color.DimGray;
            this.Splitter1.Name = "Splitter1";
            this.Splitter1.TabStop = false;
            this.Splitter1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.Splitter1_SplitterMoved);
            // 
            // _sysView
            // 
            resources.ApplyResources(this._sysView, "_sysView");
            this._sysView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this._sysView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._sysView.EthernetNodeVnet = null;
            this._sysView.GroupNetworksByType = false;
            this._sysView.Name = "_sysView";
            this._sysView.SortOrder = SystemViewLib.TreeSortTypes.ascending;
            this._sysView.SystemViewStrat = null;
            this._sysView.ChangeGroupEvent += new SystemViewLib.SystemView.ChangeGroupEventHandler(this.sysView_ChangeGroupEvent);
            this._sysView.CreateGroupEvent += new SystemViewLib.SystemView.CreateGroupEventHandler(this.sysView_CreateGroupEvent);
            this._sysView.DeleteNetworkEvent += new SystemViewLib.SystemView.DeleteNetworkEventHandler(this.miDeleteNetwork_Click);
            this._sysView.EnableDisableAlarms += new System.EventHandler(this.sysView_EnableDisableAlarms);
            this._sysView.GoOnlineOfflinetoNetworkEvent += new SystemViewLib.SystemView.GoOnlineOfflineNetworkEventHandler(this.MiOnlineOfflinetoNetwork);
            this._sysView.LaunchPanelEvent += new SystemViewLib.SystemView.LaunchPanelEventHandler(this.sysView_LaunchPanelEvent);
            this._sysView.LaunchPanelsEvent += new SystemViewLib.SystemView.LaunchPanelsEventHandler(this.sysView_LaunchPanelsEvent);
            this._sysView.NetworkPropertiesEvent += new SystemViewLib.SystemView.NetworkPropertiesEventHandler(this.miNetworkProperties_Click);
            this._sysView.PropertiesViewEvent += new SystemViewLib.SystemView.PropertiesViewEventHandler(this.sysView_PropertiesViewEvent);
            this._sysView.RenameDeviceEvent += new SystemViewLib.SystemView.RenameDeviceEventHandler(this.sysView_RenameDeviceEvent);
            this._sysView.RenameEtherbridgeNetworkEvent += new SystemViewLib.SystemView.RenameEtherbridgeNetworkEventHandler(this.sysView_RenameEtherbridgeNetworkEvent);
            this._sysView.RenameNetworkEvent += new SystemViewLib.SystemView.RenameNetworkEventHandler(this.sysView_RenameNetworkEvent);
            this._sysView.RouteMessageEvent += new ObcomLib.RouteMessageEventHandler(this.HandleRouteMessage);
            this._sysView.RoutingWinkEvent += new SystemViewLib.SystemView.RoutingWinkDelegate(this.sysView_RoutingWinkEvent);
            this._sysView.StartLoaderEvent += new System.EventHandler(this.sysView_StartLoaderEvent);
            this._sysView.UpdateGroupPanelEvent += new SystemViewLib.SystemView.UpdateGroupPanelEventHandler(this.sysView_UpdateGroupPanelEvent);
            this._sysView.WinkEvent += new SystemViewLib.SystemView.WinkDelegate(this.sysView_WinkEvent);
            // 
            // FrmWeldaBex
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.Controls.Add(this.Splitter1);
            this.Controls.Add(this._sysView);
            this.Controls.Add(this.TbTools);
            this.Controls.Add(this.SbStatus);
            this.Controls.Add(this.MainMenu1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.MainMenu1;
            this.Name = "FrmWeldaBex";
            resources.ApplyResources(this, "$this");
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.SbStatus.ResumeLayout(false);
            this.SbStatus.PerformLayout();
            this.TbTools.ResumeLayout(false);
            this.TbTools.PerformLayout();
            this.MainMenu1.ResumeLayout(false);
            this.MainMenu1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
