namespace PanelRefresher
{
    using Grouping;
    using static NavPanel;
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using StackLib;
    using ControlLib;

    internal class NginNavPanel : UserControl
    {
        private const int DeviceConfigButtonIndex = 0;

        private const int Level1ButtonCount = 10;

        private System.ComponentModel.IContainer components = null;

        private ControlLib.NaviButton hamburgerMenu;

        private int Level2ButtonDefaultWidth;

        private int Level3ButtonDefaultWidth;

        private int _currentLevel1ButtonIndex;

        private int _currentLevel2ButtonIndex;

        private int _currentLevel3ButtonIndex;

        private bool _enableLevel2;

        private bool _enableLevel3;

        private const char FirstLevel2ButtonTextAlphaMode = 'A';

        private const string FirstLevel2ButtonTextDeviceConfigMode = "device";

        private const int FirstLevel2ButtonWidthAlphaMode = 24;

        private const int FirstLevel2ButtonWidthDeviceConfigMode = 43;

        private ControlLib.NaviButton[] _level2Buttons;

        private ControlLib.NaviButton[] _level3Buttons;

        private ControlPanelLib.PanelTypes _panelType;

        private bool _showLevel2;

        private bool _showLevel3;

        private readonly NaviButton[] _level1Buttons = new NaviButton[Level1ButtonCount];

        private int _level1PrevIndex = -1;

        private ToolStrip _toolStrip;

        private ControlLib.NaviButton _toolStripSpacer1And2;

        private ControlLib.NaviButton _toolStripSpacer2And3;

        private Level2Modes _level2Mode = Level2Modes.Alpha;

        private ToolStripMenuItem _hamburgerOpenItem;

        private ToolStripMenuItem _hamburgerSaveItem;

        private ToolStripMenuItem _hamburgerLocateItem;

        private ToolStripMenuItem _hamburgerRevertToFactorySettingsItem;

        private ToolStripMenuItem _hamburgerHelpItem;

        private ToolStripMenuItem _hamburgerCloseItem;


        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));

            this.ForeColor = System.Drawing.Color.White;

            this.Margin = new System.Windows.Forms.Padding(0);

            this.Name = "NginNavPanel";

            this.Size = new System.Drawing.Size(836, 34);

            this.ResumeLayout(false);

        }

        #endregion

        private NginNavPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (_level1Buttons != null)
                    {
                        _level1Buttons[1].Click -= naviButtonNginSetup_Click;
                        _level1Buttons[2].Click -= naviButtonHome_Click;
                        if (PanelType >= ControlPanelLib.PanelTypes.Contractor)
                        {
                            _level1Buttons[9].Click -= naviButtonHPF_Click;
                        }

                        _level1Buttons[4].Click -= naviButtonXover_Click;
                        _level1Buttons[3].Click -= naviButtonEQ_Click;
                        
                        if ((PanelMetrics.DevViewArgs.GroupType == GroupTypes.None)
                            && (ControlPanelLib.ctlControlPanelBase.IsStamp(PanelMetrics.Model)))
                        {
                            _level1Buttons[5].Click -= naviButtonMonitor_Click;
                        }
                    }

                    if (_level2Buttons != null)
                    {
                        _level2Buttons[0].Click -= naviButtonInA_Click;
                        if (PanelMetrics.Inputs > 1)
                        {
                            _level2Buttons[1].Click -= naviButtonInB_Click;
                        }

                        if (PanelMetrics.Inputs > 2)
                        {
                            _level2Buttons[2].Click -= naviButtonInC_Click;
                        }

                        if (PanelMetrics.Inputs > 3)
                        {
                            _level2Buttons[3].Click -= naviButtonInD_Click;
                        }
                    }

                    if ((PanelMetrics.Outputs > 0) && (_level3Buttons != null))
                    {
                        _level3Buttons[0].Click -= naviButtonOut1_Click;
                        if (PanelMetrics.Outputs > 1)
                        {
                            _level3Buttons[1].Click -= naviButtonOut2_Click;
                        }

                        if (PanelMetrics.Outputs > 2)
                        {
                            _level3Buttons[2].Click -= naviButtonOut3_Click;
                        }

                        if (PanelMetrics.Outputs > 3)
                        {
                            _level3Buttons[3].Click -= naviButtonOut4_Click;
                        }

                        if (PanelMetrics.Outputs > 4)
                        {
                            _level3Buttons[4].Click -= naviButtonOut5_Click;
                            _level3Buttons[5].Click -= naviButtonOut6_Click;
                            _level3Buttons[6].Click -= naviButtonOut7_Click;
                            _level3Buttons[7].Click -= naviButtonOut8_Click;
                        }
                    }
                    
                    if (PanelMetrics.DevViewArgs.GroupType == GroupTypes.None)
                    {
                        hamburgerMenu.Click -= naviButtonHamburgerMenu_Click;

                        if (PanelType >= ControlPanelLib.PanelTypes.Contractor)
                        {
                            _level1Buttons[8].Click -= naviButtonEvtalinSetup_Click;
                        }

                        if (PanelType >= ControlPanelLib.PanelTypes.Oem)
                        {
                            _level1Buttons[7].Click -= naviButtonOemHides_Click;
                            _level1Buttons[6].Click -= naviButtonComponentNames_Click;
                        }
                    }
                    if(_hamburgerOpenItem != null)
                    {
                        _hamburgerOpenItem.Click -= OnClickHamMenuOpen;
                        _hamburgerOpenItem.Dispose();
                        _hamburgerOpenItem = null;
                    }

                    if(_hamburgerSaveItem != null)
                    {
                        _hamburgerSaveItem.Click -= OnClickHamMenuSave;
                        _hamburgerSaveItem.Dispose();
                        _hamburgerSaveItem = null;
                    }

                    if(_hamburgerLocateItem!= null)
                    {
                        _hamburgerLocateItem.Click -= OnClickHamMenuLocate;
                        _hamburgerLocateItem.Dispose();
                        _hamburgerLocateItem = null;
                    }

                    if(_hamburgerRevertToFactorySettingsItem != null)
                    {
                        _hamburgerRevertToFactorySettingsItem.Click -= OnClickHamMenuRevertToFactorySettings;
                        _hamburgerRevertToFactorySettingsItem.Dispose();
                        _hamburgerRevertToFactorySettingsItem = null;
                    }

                    if(_hamburgerHelpItem != null)
                    {
                        _hamburgerHelpItem.Click -= OnClickHamMenuHelp;
                        _hamburgerHelpItem.Dispose();
                        _hamburgerHelpItem = null;
                    }

                    if(_hamburgerCloseItem != null)
                    {
                        _hamburgerCloseItem.Click -= OnClickHamMenuClose;
                        _hamburgerCloseItem.Dispose();
                        _hamburgerCloseItem = null;
                    }
                }
                catch (Exception)
                {
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        ///     Initialises an instance of the <see cref="NginNavPanel"/> class.
        /// </summary>
        /// <param name="panelType">Type of panel (NIN2/NIN4/NINLC)</param>
        /// <param name="toolStrip">ToolStrip widget containing navigation buttons</param>
        /// <param name="panelMetrics">Pod metrics being displayed in Pod Refresher</param>
        internal static NginNavPanel Factory(
            ControlPanelLib.PanelTypes panelType,
            ToolStrip toolStrip,
            ControlPanelLib.PanelMetrics panelMetrics)
        {
            cNetNode.ViewModeNowOrRequested();
            var nginNavPanel = new NginNavPanel {
                                                    Name = "nginNavPanel1",
                                                    PanelMetrics = panelMetrics,
                                                    PanelType = panelType,
                                                    ToolStrip = toolStrip,
                                                    Level1Mode = RefresherPanel.NginModes.Home,
                                                    Level2Mode = NginNavPanel.Level2Modes.Alpha
                                                };
            return nginNavPanel;
        }

        /// <summary>
        ///     Selects and displays Level 2 of menu.  Level 2 shows as third menu item in UI; input selections.
        /// </summary>
        /// <param name="sender">The control which generated this event; usually a NAVI button</param>
        /// <param name="newItemIndex">New item to select; an index of 0 or greater</param>
        /// <param name="notifyObservers">a value indicating whether to notify observers</param>
        internal void SelectLevel2(int newItemIndex, object sender = null, bool notifyObservers = true)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                PodConst.PodConst.TraceWriteLine(string.Format("NginNavPanel.SelectLevel2: newItemIndex={0}", newItemIndex));

                int model = -1;
                var index = newItemIndex;

                if (sender != null)
                {
                    var button = sender as ControlLib.NaviButton;

                    if (button != null)
                    {
                        if ((button.Extra != null) && (button.Extra is int))
                        {
                            model = (int)button.Extra;
                        }

                        index = button.Index;
                    }
                }

                LastLevelSelected = 2;

                if ((index >= 0) && (index < _level2Buttons.Length))
                {
                    CurrentLevel2ButtonIndex = index;
                    ReconfigChannelSelectButtons();
                    Application.DoEvents();

                    if (notifyObservers && (Level2ItemSelectedEvent != null))
                    {
                        Level2ItemSelectedEvent(this, new ItemSelectedEventArgs(model));
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        ///     Selects and displays Level 3 of menu.  Level 3 shows as fourth menu item in UI; output selections.
        /// </summary>
        /// <param name="newItemIndex">New item to select; an index of 0 or greater</param>
        /// <param name="notifyObservers">a value indicating whether to notify observers</param>
        internal void SelectLevel3(int newItemIndex, bool notifyObservers = true)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                PodConst.PodConst.TraceWriteLine(string.Format("NginNavPanel.SelectLevel3: newItemIndex={0}", newItemIndex));

                LastLevelSelected = 3;

                if ((_level3Buttons != null) && (newItemIndex >= 0) && (newItemIndex < _level3Buttons.Length)
                    && (newItemIndex < PanelMetrics.Outputs))
                {
                    CurrentLevel3ButtonIndex = newItemIndex;
                    ReconfigChannelSelectButtons();
                    Application.DoEvents();

                    if (notifyObservers && (Level3ItemSelectedEvent != null))
                    {
                        Level3ItemSelectedEvent(this, new ItemSelectedEventArgs(newItemIndex));
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        ///     Gets the index of the given Level 3 navigation button, or -1 when there is no such button.
        /// </summary>
        /// <param name="level3ButtonIndex">Position of the button among the Level 3 buttons.</param>
        /// <returns>The button's index, or -1.</returns>
        public int GetLevel3ButtonDriveModuleChannelIndex(int level3ButtonIndex)
        {
            if ((_level3Buttons != null) && (level3ButtonIndex >= 0) && (level3ButtonIndex < _level3Buttons.Length))
            {
                return _level3Buttons[level3ButtonIndex].Index;
            }

            return -1;
        }

        /// <summary>
        ///     Gets or sets a value indicating whether the settings have been edited; selects the Save icon of the
        ///     Hamburger menu.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Edited
        {
            get;
            set;
        }

        /// <summary>
        ///     Gets or sets a value indicating whether the second level navigation buttons are enabled.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool EnableLevel2
        {
            get
            {
                return _enableLevel2;
            }

            set
            {
                _enableLevel2 = value;
                foreach (var t in _level2Buttons)
                {
                    if (t != null)
                    {
                        t.Enabled = _enableLevel2;
                    }
                }
            }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether the third level navigation buttons are enabled.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool EnableLevel3
        {
            get
            {
                return _enableLevel3;
            }

            set
            {
                _enableLevel3 = value;
                foreach (var level3Button in _level3Buttons)
                {
                    if (level3Button != null)
                    {
                        level3Button.Enabled = _enableLevel3;
                    }
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        public int LastLevelSelected { get; set; }

        /// <summary>
        ///     Gets or sets the type of graph panel presently in use.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal NginGraphPanel.GraphPanelTypes GraphPanelType { get; set; }

        [System.ComponentModel.Browsable(false)]
        public RefresherPanel.NginModes Level1Mode
        {
            get
            {
                return (RefresherPanel.NginModes)CurrentLevel1ButtonIndex;
            }

            set
            {
                int newLevel1Index;
                newLevel1Index = (int)value;
                bool notifyObservers = false;

                SelectLevel1(newLevel1Index, notifyObservers);
            }
        }

        /// <summary>
        ///     Gets or sets the Pod's level 1 mode.  This is the graph-like mode selection at the top row
        ///           (Mixer, EQ, etc) of the Refresher panel.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal int Level1ModeIndex
        {
            get
            {
                return CurrentLevel1ButtonIndex;
            }

            set
            {
                var newLevel1Index = value;
                bool notifyObservers = false;
                SelectLevel1(newLevel1Index, notifyObservers);
            }
        }

        /// <summary>
        ///     Gets or sets the Pod's level 2 mode; this will flip the alpha or device config display.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal Level2Modes Level2Mode
        {
            get
            {
                return _level2Mode;
            }

            set
            {
                try
                {
                    _level2Mode = value;

                    if (PanelMetrics.DevViewArgs.DevicesViewType == DevicesViewType.ModulesView)
                    {
                        if (PanelMetrics.DevViewArgs.InputModuleIndex == null)
                        {
                            PanelMetrics.DevViewArgs.InputModuleIndex = 0;
                        }
                    }
                    bool deviceConfigMode = _level2Mode == Level2Modes.DeviceConfig;

                    if (deviceConfigMode)
                    {
                        _level2Buttons[DeviceConfigButtonIndex].UnCheckedLegend =
                            FirstLevel2ButtonTextDeviceConfigMode;
                        _level2Buttons[DeviceConfigButtonIndex].Width = FirstLevel2ButtonWidthDeviceConfigMode;
                    }
                    else
                    {
                        char inputText;
                        if (PanelMetrics.DevViewArgs.DevicesViewType == DevicesViewType.DevicesView)
                        {
                            inputText = FirstLevel2ButtonTextAlphaMode;
                        }
                        else
                        {
                            uint inputId = PanelMetrics.DevViewArgs.InputModuleIndex.Value;
                            inputText = (char)('A' + inputId);
                        }
                        _level2Buttons[DeviceConfigButtonIndex].UnCheckedLegend =
                            Convert.ToString(inputText);
                        _level2Buttons[DeviceConfigButtonIndex].Width = FirstLevel2ButtonWidthAlphaMode;
                    }
                    _level2Buttons[DeviceConfigButtonIndex].CheckedLegend =
                        _level2Buttons[DeviceConfigButtonIndex].UnCheckedLegend;

                    if (PanelMetrics.Inputs > 1)
                    {
                        _level2Buttons[1].Visible = !deviceConfigMode;
                    }

                    if (PanelMetrics.Inputs > 2)
                    {
                        _level2Buttons[2].Visible = !deviceConfigMode;
                        _level2Buttons[3].Visible = !deviceConfigMode;
                    }
                }
                catch (Exception e)
                {
                    PodConst.PodConst.TraceWriteLine(e);
                }
            }
        }

        /// <summary>
        ///     Gets or sets the output sources.  ...numerically based on the input source connected to
        ///           them...
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal System.Collections.Generic.List<int> OutputSources { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether to show the Level 2 navigation buttons.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal bool ShowLevel2
        {
            get
            {
                return _showLevel2;
            }

            set
            {
                _showLevel2 = value;
                for (int i = 0; i < _level2Buttons.Length; i++)
                {
                    var button = _level2Buttons[i];
                    if (button != null)
                    {
                        if (i == 0)
                        {
                            button.Visible = _showLevel2;
                        }
                        else
                        {
                            button.Visible = _showLevel2 && (Level2Mode == Level2Modes.Alpha);
                            button.Width = _showLevel2 ? Level2ButtonDefaultWidth : 0;
                        }
                    }
                }

                _toolStripSpacer1And2.Width = _showLevel2 ? Level2ButtonDefaultWidth : 0;
            }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether to show the Level 3 navigation buttons.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal bool ShowLevel3
        {
            get
            {
                return _showLevel3;
            }

            set
            {
                try
                {
                    _showLevel3 = value;
                    if (_showLevel3)
                    {
                        bool firstVisibleLevel3Found = false;
                        for (int i = 0; i < _level3Buttons.Length; i++)
                        {
                            var button = _level3Buttons[i];
                            if (button != null)
                            {
                                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
                                {
                                    button.Visible = true;
                                }
                                else
                                {
                                  int currentLevel2ButtonModel = (int)_level2Buttons[CurrentLevel2ButtonIndex].Extra;
                                    button.Visible = ((i < _level3Buttons.Length)
                                                     && (OutputSources[i] == currentLevel2ButtonModel));
                                    if (button.Visible && !firstVisibleLevel3Found)
                                    {
                                        CurrentLevel3ButtonIndex = i;
                                        firstVisibleLevel3Found = true;
                                    }
                                }
                                button.Width = Level3ButtonDefaultWidth;
                            }
                        }
                    }
                    else
                    {
                        if (_level3Buttons != null)
                        {
                            foreach (var level3Button in _level3Buttons)
                            {
                                if (level3Button != null)
                                {
                                    level3Button.Visible = false;
                                    level3Button.Width = 0;
                                }
                            }
                        }
                    }
                    if(_toolStripSpacer2And3!=null)
                    _toolStripSpacer2And3.Width = _showLevel3 ? Level3ButtonDefaultWidth : 0;
                }
                catch (Exception e)
                {
                    PodConst.PodConst.TraceWriteLine(e);
                }
            }
        }

        /// <summary>
        ///     Gets or sets the x,y position of the top-left corner of the first Level 2 navigation button.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        private System.Drawing.Point Level2Button0Loc { get; set; }

        internal void RestorePreviousMode()
        {
            if (Level1PrevIndex != -1)
            {
                int newLevel1Index = Level1PrevIndex;
                bool notifyObservers = false;
                SelectLevel1(newLevel1Index, notifyObservers);
            }
        }

        /// <summary>
        ///     Applies the value of the parameter "show" to a given navigation button in the top-level navigation bar.
        ///     No effect on buttons when they do not exist/already exist.
        /// </summary>
        /// <param name="navButtonIndex">
        ///     The navigation button which will receive the "show" parameter value.
        /// </param>
        /// <param name="show">
        ///     Value to apply to the given navigation button.
        /// </param>
        internal void ShowButton(RefresherPanel.NginModes navButtonIndex, bool show)
        {
            PodConst.PodConst.TraceWriteLine(string.Format("NginNavPanel.ShowButton: navButtonIndex={0}", navButtonIndex));

            var button = _level1Buttons[(int)navButtonIndex];
            
            if (button != null)
            {
                if (show)
                {
                    button.Show();
                }
                else
                {
                    button.Hide();
                }
            }
        }

        internal void UpdateChannelSelectButtons(System.Collections.Generic.List<int> outputSources)
        {

            PodConst.PodConst.TraceWriteLine("NginNavPanel.UpdateChannelSelectButtons");

            OutputSources = outputSources;
            ReconfigChannelSelectButtons();
        }

        /// <summary>
        ///     Initialises an instance of the <see cref="NaviButton"/> class.
        /// </summary>
        /// <param name="toolStripItem">ToolStripItem instance containing data used to initialize new button.</param>
        /// <returns>Newly created and configured instance of <see cref="NaviButton"/> class.</returns>
        private static NaviButton NaviButtonFactory(ToolStripItem toolStripItem)
        {
            var naviButton = new NaviButton {
                                                Size = new System.Drawing.Size(toolStripItem.Width - 2, toolStripItem.Height),
                                                Text = toolStripItem.Text,
                                                Visible = toolStripItem.Available,
                                                UnCheckedLegend = toolStripItem.Text,
                                                CheckedLegend = toolStripItem.Text,
                                                AutoSize = toolStripItem.AutoSize,
                                                Font = toolStripItem.Font,
                                                Legend1 = toolStripItem.Text,
                                                Legend2 = toolStripItem.Text,
                                                ToolTipText = toolStripItem.ToolTipText,
                                                ButtonShape = ControlPrimitives.ButtonShape.Rectangular,
                                                Checked = false,
                                                CheckedStyle = ControlPrimitives.CheckedStyle.Led,
                                                HonourThemes = true,
                                                BackgroundImage = toolStripItem.Image,
                                                BackgroundImageLayout = ImageLayout.Center,
                                                ModuleMember = false,
                                                Name = "naviButton",
                                                ShowFocusRectangle = true,
                                                State = false,
                                                TactileCornerRadius = 4
                                            };

            if (naviButton.Text == @"[placeholder]")
            {
                naviButton.Text = string.Empty;
                naviButton.Legend1 = naviButton.Text;
                naviButton.Legend2 = naviButton.Text;
                naviButton.UnCheckedLegend = naviButton.Text;
                naviButton.CheckedLegend = naviButton.Text;
                naviButton.HonourThemes = false;
                naviButton.BackColor = System.Drawing.Color.Transparent;
                naviButton.HoverColor = System.Drawing.Color.Transparent;
                naviButton.ColourChecked = System.Drawing.Color.Transparent;
                naviButton.LedCheckedColour = System.Drawing.Color.Transparent;
                naviButton.LedUnCheckedColour = System.Drawing.Color.Transparent;
            }

            return naviButton;
        }

        private static ControlLib.NaviButton AddToolStripItem(ToolStrip toolStrip, string toolStripItemName)
        {
            ControlLib.NaviButton naviButton = null;

            ToolStripItem[] toolStripItems = toolStrip.Items.Find(toolStripItemName, true);
            if (toolStripItems.Length > 0)
            {
                ToolStripItem toolStripItem = toolStripItems[0];
                naviButton = NaviButtonFactory(toolStripItem);

                var host = new ToolStripControlHost(naviButton) {
                                                                    Alignment = toolStripItem.Alignment
                                                                };
                toolStrip.Items.AddRange(new ToolStripItem[] { host });
            }

            if (naviButton != null)
            {
                naviButton.RequiresRefresh = false;
            }

            return naviButton;
        }

        /// <summary>
        ///     Event transmit routine for Hamburger menu items.
        /// </summary>
        /// <param name="itemIndex">Indicates selected Hamburger item.</param>
        private void HamburgerMenuEventNotify(ControlPanelLib.HamburgerMenuItems itemIndex)
        {
            PodConst.PodConst.TraceWriteLine(string.Format("NginNavPanel.HamburgerMenuEventNotify: itemIndex={0}", itemIndex));
            if (HamburgerMenuItemSelectedEvent != null)
            {
                HamburgerMenuItemSelectedEvent(this, new ControlPanelLib.HamburgerMenuItemSelectedEventArgs(itemIndex));
            }
            EventHandler evRefresherProgSyncRequired = RefresherProgSyncRequiredEvent;
            if (evRefresherProgSyncRequired != null)
                evRefresherProgSyncRequired(this, new EventArgs());
        }

        /// <summary>
        ///     Open the Hamburger menu.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonHamburgerMenu_Click(object sender, EventArgs e)
        {
            var contextMenuStrip = new ContextMenuStrip();

            _hamburgerOpenItem = new ToolStripMenuItem {BackColor = System.Drawing.Color.Black};
            _hamburgerOpenItem.ForeColor = System.Drawing.Color.White;
            _hamburgerOpenItem.Image = ControlPanelLib.Resources.Open16x16;    
            _hamburgerOpenItem.Text = ControlPanelLib.Resources.HamburgerMenu_Click_open;
            _hamburgerOpenItem.Click += OnClickHamMenuOpen;            
            contextMenuStrip.Items.Add(_hamburgerOpenItem);

            _hamburgerSaveItem = new ToolStripMenuItem {BackColor = System.Drawing.Color.Black};
            _hamburgerSaveItem.ForeColor = System.Drawing.Color.White;
            _hamburgerSaveItem.Image = this.Edited ? ControlPanelLib.Resources.Save16x16 : ControlPanelLib.Resources.SaveInactive16x16;
            _hamburgerSaveItem.Text = ControlPanelLib.Resources.HamburgerMenu_Click_save;
            _hamburgerSaveItem.Click += OnClickHamMenuSave;
            contextMenuStrip.Items.Add(_hamburgerSaveItem);

            _hamburgerLocateItem = new ToolStripMenuItem {BackColor = System.Drawing.Color.Black};
            _hamburgerLocateItem.ForeColor = System.Drawing.Color.White;
            _hamburgerLocateItem.Image = ControlPanelLib.Resources.Wink16x16;
            _hamburgerLocateItem.Text = ControlPanelLib.Resources.HamburgerMenu_Click_locate;
            _hamburgerLocateItem.Click += OnClickHamMenuLocate;
            contextMenuStrip.Items.Add(_hamburgerLocateItem);

            _hamburgerHelpItem = new ToolStripMenuItem {BackColor = System.Drawing.Color.Black};
            _hamburgerHelpItem.ForeColor = System.Drawing.Color.White;
            _hamburgerHelpItem.Image = ControlPanelLib.Resources.Help16x16;
            _hamburgerHelpItem.Text = ControlPanelLib.Resources.HamburgerMenu_Click_help;
            _hamburgerHelpItem.Click += OnClickHamMenuHelp;
            contextMenuStrip.Items.Add(_hamburgerHelpItem);

            _hamburgerRevertToFactorySettingsItem = new ToolStripMenuItem {BackColor = System.Drawing.Color.Black};
            _hamburgerRevertToFactorySettingsItem.ForeColor = System.Drawing.Color.White;
            _hamburgerRevertToFactorySettingsItem.Text = ControlPanelLib.Resources.HamburgerMenu_Click_revertToFactorySettings;
            _hamburgerRevertToFactorySettingsItem.Click += OnClickHamMenuRevertToFactorySettings;
            contextMenuStrip.Items.Add(_hamburgerRevertToFactorySettingsItem);

            var separatorItem = new ToolStripSeparator();
            contextMenuStrip.Items.Add(separatorItem);

            _hamburgerCloseItem = new ToolStripMenuItem {BackColor = System.Drawing.Color.Black};
            _hamburgerCloseItem.ForeColor = System.Drawing.Color.White;
            _hamburgerCloseItem.Text = ControlPanelLib.Resources.HamburgerMenu_Click_close;
            _hamburgerCloseItem.Click += OnClickHamMenuClose;
            contextMenuStrip.Items.Add(_hamburgerCloseItem);

            contextMenuStrip.Show(this, this.PointToClient(MousePosition));

            contextMenuStrip.Renderer = new HamburgerMenuRenderer();

        }

        /// <summary>
        ///     Open the Home mode.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonHome_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonHome_Click");

            var refresherMode = RefresherPanel.NginModes.Home;
            SelectLevel1((int)refresherMode);
        }

        private void naviButtonInA_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.Device_InA_Click");
            var index = 0;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        private void naviButtonInB_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.InB_Click");
            var index = 1;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        private void naviButtonInC_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.InC_Click");
            var index = 2;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        private void naviButtonInD_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.InD_Click");
            var index = 3;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        private void naviButtonInE_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.InE_Click");
            var index = 4;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        private void naviButtonInF_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.InF_Click");
            var index = 5;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        private void naviButtonInG_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.InG_Click");
            var index = 6;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        private void naviButtonInH_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.InH_Click");
            var index = 7;
            var senderArg = sender;
            SelectLevel2(index, senderArg);
        }

        /// <summary>
        ///     Open the Evtalin menu for setup.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonEvtalinSetup_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.EvtalinSetup_Click");

            SelectLevel1((int)RefresherPanel.NginModes.EvtalinSetup);
        }

        /// <summary>
        ///     Open the menu for Monitor setup.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonMonitor_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.DeviceMonitor_Click");

            var refresherMode = RefresherPanel.NginModes.DeviceMonitor;
            SelectLevel1((int)refresherMode);

            var index = 0;
            var senderArg = sender;
            bool notifyObservers = false;
            SelectLevel2(index, senderArg, notifyObservers);
        }

        /// <summary>
        ///     Open the preferences setup.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonNginSetup_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonNginSetup_Click");

            var refresherMode = RefresherPanel.NginModes.Preferences;
            SelectLevel1((int)refresherMode);
        }

        /// <summary>
        ///     Open the menu for OEM Hides.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonOemHides_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOemHides_Click");

            SelectLevel1((int)RefresherPanel.NginModes.OemHides);
        }

        private void naviButtonComponentNames_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonComponentNames_Click");

            SelectLevel1((int)RefresherPanel.NginModes.OemNames);

        }

        private void naviButtonOut1_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut1_Click");
            var index = 0;
            SelectLevel3(index);
        }

        private void naviButtonOut2_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut2_Click");
            var index = 1;
            SelectLevel3(index);
        }

        private void naviButtonOut3_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut3_Click");
            var index = 2;
            SelectLevel3(index);
        }

        private void naviButtonOut4_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut4_Click");
            var index = 3;
            SelectLevel3(index);
        }

        private void naviButtonOut5_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut5_Click");
            var index = 4;
            SelectLevel3(index);
        }

        private void naviButtonOut6_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut6_Click");
            var index = 5;
            SelectLevel3(index);
        }

        private void naviButtonOut7_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut7_Click");
            var index = 6;
            SelectLevel3(index);
        }

        private void naviButtonOut8_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonOut8_Click");
            var index = 7;
            SelectLevel3(index);
        }

        /// <summary>
        ///     Select mode to display the EQ for outputs.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonEQ_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonEQ_Click");

            var refresherMode = RefresherPanel.NginModes.EQ;
            SelectLevel1((int)refresherMode);
        }

        /// <summary>
        ///     Select mode to display the high-pass filter for outputs.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonHPF_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonHPF_Click");

            var refresherMode = RefresherPanel.NginModes.HiPassFilter;
            SelectLevel1((int)refresherMode);
        }

        /// <summary>
        ///     Select mode to display the crossover for outputs.
        /// </summary>
        /// <param name="sender">Sender of this event notification.</param>
        /// <param name="e">System event parameters - not used.</param>
        private void naviButtonXover_Click(object sender, EventArgs e)
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.naviButtonXover_Click");

            var refresherMode = RefresherPanel.NginModes.Xover;
            SelectLevel1((int)refresherMode);
        }

        
        private void OnClickHamMenuClose(object sender, EventArgs e)
        {
            HamburgerMenuEventNotify(ControlPanelLib.HamburgerMenuItems.Close);
        }

        private void OnClickHamMenuHelp(object sender, EventArgs e)
        {
            HamburgerMenuEventNotify(ControlPanelLib.HamburgerMenuItems.Help);
        }

        private void OnClickHamMenuLocate(object sender, EventArgs e)
        {
            HamburgerMenuEventNotify(ControlPanelLib.HamburgerMenuItems.Locate);
        }

        private void OnClickHamMenuRevertToFactorySettings(object sender, EventArgs e)
        {
            if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
            {
                // This options requires that we are online
                const string infoMessage = "This operation can only be performed while online to a device.";
                const bool InfoLogToProject = true;
                SystemLogging.SystemLog.InfoDialog(infoMessage, String.Empty, InfoLogToProject);
                return;
            }

            const string doConfirmMessage =
                "WARNING - This will revert all user settings to factory default and delete all user presets and snapshots.\n\nAre you sure?";
            const string doConfirmTitle = "revert to factory settings";
            if (SystemLogging.SystemLog.QuestionDialog(doConfirmMessage, doConfirmTitle) != DialogResult.OK)
            {
                // Not confirmed - nothing is reverted
                const string cancelInfoMessage = "Revert cancelled.";
                const bool CancelLogToProject = true;
                SystemLogging.SystemLog.InfoDialog(cancelInfoMessage, String.Empty, CancelLogToProject);
                return;
            }

            // We get here if the user clicked OK at doConfirmMessage - so revert.
            const string ConfirmedRevertInfoMessage = "Reverting to factory settings...";
            const bool ConfirmedRevertInfoLogToProject = true;
            SystemLogging.SystemLog.InfoDialog(ConfirmedRevertInfoMessage, String.Empty, ConfirmedRevertInfoLogToProject);

            HamburgerMenuEventNotify(ControlPanelLib.HamburgerMenuItems.RevertToFactorySettings);
        }

        private void OnClickHamMenuOpen(object sender, EventArgs e)
        {
            HamburgerMenuEventNotify(ControlPanelLib.HamburgerMenuItems.Open);
        }

        private void OnClickHamMenuSave(object sender, EventArgs e)
        {
            HamburgerMenuEventNotify(ControlPanelLib.HamburgerMenuItems.Save);
        }

        /// <summary>
        ///     Recolours the top-level (Level 1) navigation buttons.  Causes the top-level button in CurrentLevel1ButtonIndex
        ///           to look "pressed", and unpresses the others, for visual feedback to user.
        ///     Does nothing if Level 1 buttons do not exist.
        /// </summary>
        private void RecolourLevel1Buttons()
        {
            PodConst.PodConst.TraceWriteLine("NginNavPanel.RecolourLevel1Buttons");

            var level1SelectedButton = _level1Buttons.Where(itemButton => itemButton != null);
            foreach (var itemButton in level1SelectedButton)
            {
                itemButton.State = (itemButton == _level1Buttons[CurrentLevel1ButtonIndex]);
            }
        }

        /// <summary>
        ///     Sets Level 2 and/or Level 3 buttons to visible/invisible according to context.
        /// </summary>
        private void ReconfigChannelSelectButtons()
        {
            try
            {
                PodConst.PodConst.TraceWriteLine("ReconfigChannelSelectButtons");

                if (Level1Mode == RefresherPanel.NginModes.DeviceMonitor)
                {
                    var button = _level2Buttons[0];

                    button.Enabled = true;
                    button.State = (LastLevelSelected == 2);
                    button.ModuleMember = false;
                    foreach (var t in _level3Buttons)
                    {
                        t.Enabled = true;
                        t.ModuleMember = false;
                        Boolean Lvlstate = (LastLevelSelected == 3 &&
                                            _level3Buttons[CurrentLevel3ButtonIndex] == t);
                        t.State = Lvlstate;
                    }
                }
                else if ((Level1Mode == RefresherPanel.NginModes.EQ)
                         || (Level1Mode == RefresherPanel.NginModes.HiPassFilter)
                         || (Level1Mode == RefresherPanel.NginModes.Xover))
                {
                    if (OutputSources.Count == 0)
                    {
                        return;
                    }

                    int currentLevel2ButtonModel; // used as unique Level 2 identifier

                    if (LastLevelSelected == 2)
                    {
                        if (_level2Buttons[CurrentLevel2ButtonIndex].Extra is int)
                        {
                            currentLevel2ButtonModel = (int)_level2Buttons[CurrentLevel2ButtonIndex].Extra;
                        }
                        else
                        {
                            currentLevel2ButtonModel = -1;
                        }
                    }
                    else
                    {
                        currentLevel2ButtonModel = OutputSources[CurrentLevel3ButtonIndex];

                        if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
                        {
                            // Workaround for OBSCF-1682.  We shouldn't have to do this - The Extra for each
                            // Level2Button should already contain "CurrentLevel2ButtonIndex"... or something
                            // similar to this.
                            CurrentLevel2ButtonIndex = currentLevel2ButtonModel;
                        }
                    }

                    for (int i = 0; i < _level2Buttons.Length; i++)
                    {
                        var button = _level2Buttons[i];
                        if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
                        {
                            // Only manage visibility in these modes
                            button.Visible = true;
                        }

                        button.State = (i == CurrentLevel2ButtonIndex);
                        button.ModuleMember = ModuleMembershipEnabled && (i == CurrentLevel2ButtonIndex);
                    }

                    if ((CurrentLevel2ButtonIndex != -1) && (CurrentLevel2ButtonIndex < _level2Buttons.Length))
                    {
                        _level2Buttons[CurrentLevel2ButtonIndex].State = LastLevelSelected == 2;
                    }

                    for (int i = 0; i < _level3Buttons.Length; i++)
                    {
                        var button = _level3Buttons[i];
                        if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
                        {
                            // Only manage visibility in these modes
                            button.Visible = ((i < _level3Buttons.Length)
                                              && (OutputSources[i] == currentLevel2ButtonModel));
                        }

                        button.State = false;
                        button.ModuleMember = ModuleMembershipEnabled && (OutputSources[i] == currentLevel2ButtonModel);
                    }

                    _level3Buttons[CurrentLevel3ButtonIndex].State = LastLevelSelected == 3;
                }
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
            }
        }


        /// <summary>
        ///     Selects and displays Level 1 of menu.  Level 1 shows as the second menu item in UI; ie, "Graph" mode
        ///           selection...
        /// </summary>
        /// <param name="newItemIndex">New item to select; an index of 0 or greater</param>
        /// <param name="notifyObservers">a value indicating whether to notify observers</param>
        internal void SelectLevel1(int newItemIndex, bool notifyObservers = true)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                PodConst.PodConst.TraceWriteLine(string.Format("NginNavPanel.SelectLevel1: newItemIndex={0}", newItemIndex));

                if ((newItemIndex >= 0) && (newItemIndex < Level1ButtonCount))
                {
                    RefresherPanel.NginModes selectedMode = (RefresherPanel.NginModes)CurrentLevel1ButtonIndex;
                    switch (selectedMode)
                    {
                        case RefresherPanel.NginModes.OemHides:
                            //No need to save level 1 user level
                            break;
                        case RefresherPanel.NginModes.EvtalinSetup:
                            //No need to save level 1 user level
                            break;
                        default:
                            Level1PrevIndex = CurrentLevel1ButtonIndex;
                            break;
                    }

                    CurrentLevel1ButtonIndex = newItemIndex;

                    switch ((RefresherPanel.NginModes)CurrentLevel1ButtonIndex)
                    {
                        case RefresherPanel.NginModes.EQ:
                            ModuleMembershipEnabled = true;
                            break;

                        case RefresherPanel.NginModes.HiPassFilter:
                            LastLevelSelected = 2;
                            ModuleMembershipEnabled = true;
                            break;

                        case RefresherPanel.NginModes.Xover:
                            LastLevelSelected = 3;
                            ModuleMembershipEnabled = true;
                            break;

                        case RefresherPanel.NginModes.DeviceMonitor:
                            LastLevelSelected = 2;
                            break;
                    }

                    RecolourLevel1Buttons();
                    ReconfigChannelSelectButtons();
                    Application.DoEvents();

                    if (notifyObservers && (Level1ItemSelectedEvent != null))
                    {
                        Level1ItemSelectedEvent(this, new ItemSelectedEventArgs(newItemIndex));
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        ///     Gets or sets the ToolStrip in which the navigation buttons are mounted.
        /// </summary>
        public ToolStrip ToolStrip
        {
            get
            {
                return _toolStrip;
            }

            set
            {
                try
                {
                    _toolStrip = value;

                    if (_toolStrip == null)
                    {
                        return;
                    }

                    {
                        // Get a list of ToolStrip items we know will be replaced, and keep the list as readonly data
                        // so that we can clean the
                        // toolstrip without accidentally also loosing the buttons we created (now somewhat orphaned)
                        // by doing so...
                        System.Collections.Generic.List<ToolStripItem> fixedButtons =
                            _toolStrip.Items.Cast<ToolStripItem>().ToList();
                        {
                            if (PanelMetrics.DevViewArgs.GroupType == GroupTypes.None)
                            {
                                _level1Buttons[1] = AddToolStripItem(_toolStrip, "naviButtonNginSetup");
                                _level1Buttons[1].Click += naviButtonNginSetup_Click;
                            }

                            _level1Buttons[2] = AddToolStripItem(_toolStrip, "naviButtonGainDelay");

                            _level1Buttons[2].Click += naviButtonHome_Click;

                            if (PanelType >= ControlPanelLib.PanelTypes.Contractor)
                            {
                                _level1Buttons[9] = AddToolStripItem(_toolStrip, "naviButtonHPF");
                                _level1Buttons[9].Click += naviButtonHPF_Click;
                                _level1Buttons[9].ImageAlign = System.Drawing.ContentAlignment.TopLeft;
                            }

                            _level1Buttons[4] = AddToolStripItem(_toolStrip, "naviButtonXover");
                            _level1Buttons[4].Click += naviButtonXover_Click;

                            _level1Buttons[3] = AddToolStripItem(_toolStrip, "naviButtonEQ");
                            _level1Buttons[3].Click += naviButtonEQ_Click;

                            if ((PanelMetrics.DevViewArgs.GroupType == GroupTypes.None) &&
                                (ControlPanelLib.ctlControlPanelBase.IsStamp(PanelMetrics.Model)))
                            {
                                _level1Buttons[5] = AddToolStripItem(_toolStrip, "naviButtonDeviceMonitor");
                                _level1Buttons[5].Click += naviButtonMonitor_Click;
                            }

                            _toolStripSpacer1And2 = AddToolStripItem(_toolStrip, "toolStripButton20");
                            _toolStripSpacer1And2.Visible = false;

                            // Instantiate interactive Level 2 navigation buttons (LA, LB, RA etc if 4 channels) buttons and
                            // connect
                            // event handler to each button instance.
                            if (PanelMetrics.Inputs > 0)
                            {
                                _level2Buttons = new NaviButton[PanelMetrics.Inputs];

                                // Get an interactive Level 2 navigation buttons (LA, LB, RA etc if 4 channels) button
                                // and connect event handler.
                                if (PanelMetrics.DevViewArgs.DevicesViewType == DevicesViewType.DevicesView)
                                {
                                    _level2Buttons[0] = AddToolStripItem(_toolStrip, "naviButtonInA");
                                    _level2Buttons[DeviceConfigButtonIndex].Click += naviButtonInA_Click;

                                    if (PanelMetrics.Inputs > 1)
                                    {
                                        _level2Buttons[1] = AddToolStripItem(_toolStrip, "naviButtonInB");
                                        _level2Buttons[1].Click += naviButtonInB_Click;
                                    }

                                    if (PanelMetrics.Inputs > 2)
                                    {
                                        _level2Buttons[2] = AddToolStripItem(_toolStrip, "naviButtonInC");
                                        _level2Buttons[2].Click += naviButtonInC_Click;
                                    }

                                    if (PanelMetrics.Inputs > 3)
                                    {
                                        _level2Buttons[3] = AddToolStripItem(_toolStrip, "naviButtonInD");
                                        _level2Buttons[3].Click += naviButtonInD_Click;
                                    }

                                    if (PanelMetrics.Inputs > 4)
                                    {
                                        _level2Buttons[4] = AddToolStripItem(_toolStrip, "naviButtonInE");
                                        _level2Buttons[4].Click += naviButtonInE_Click;
                                    }

                                    if (PanelMetrics.Inputs > 5)
                                    {
                                        _level2Buttons[5] = AddToolStripItem(_toolStrip, "naviButtonInF");
                                        _level2Buttons[5].Click += naviButtonInF_Click;
                                    }

                                    if (PanelMetrics.Inputs > 6)
                                    {
                                        _level2Buttons[6] = AddToolStripItem(_toolStrip, "naviButtonInG");
                                        _level2Buttons[6].Click += naviButtonInG_Click;
                                    }

                                    if (PanelMetrics.Inputs > 7)
                                    {
                                        _level2Buttons[7] = AddToolStripItem(_toolStrip, "naviButtonInH");
                                        _level2Buttons[7].Click += naviButtonInH_Click;
                                    }

                                    // Ensure all Level2Buttons[] items (ie LB, LC etc) have correct modelId and index
                                    for (int i = 0; i < _level2Buttons.Length; i++)
                                    {
                                        NaviButton naviButton = _level2Buttons[i];
                                        naviButton.Index = i;
                                        naviButton.Extra = i;
                                    }
                                }
                                else
                                {
                                    if ((_level2Buttons != null) && (_level2Buttons.Length > 0))
                                    {
                                        switch (PanelMetrics.DevViewArgs.InputModuleIndex)
                                        {
                                            case 0:
                                                _level2Buttons[DeviceConfigButtonIndex] = AddToolStripItem(_toolStrip, "naviButtonInA");
                                                _level2Buttons[DeviceConfigButtonIndex].Click += naviButtonInA_Click;
                                                break;

                                            case 1:
                                                _level2Buttons[DeviceConfigButtonIndex] = AddToolStripItem(_toolStrip, "naviButtonInB");
                                                _level2Buttons[DeviceConfigButtonIndex].Click += naviButtonInB_Click;
                                                break;

                                            case 2:
                                                _level2Buttons[DeviceConfigButtonIndex] = AddToolStripItem(_toolStrip, "naviButtonInC");
                                                _level2Buttons[DeviceConfigButtonIndex].Click += naviButtonInC_Click;
                                                break;

                                            case 3:
                                                _level2Buttons[DeviceConfigButtonIndex] = AddToolStripItem(_toolStrip, "naviButtonInD");
                                                _level2Buttons[DeviceConfigButtonIndex].Click += naviButtonInD_Click;
                                                break;
                                        }

                                        if(PanelMetrics.DevViewArgs.InputModuleIndex != null)
                                        {
                                            // Ensure the only Level2Button[] item (ie LA button) has correct modelId and index
                                            _level2Buttons[DeviceConfigButtonIndex].Index = DeviceConfigButtonIndex;
                                            _level2Buttons[DeviceConfigButtonIndex].Extra = (int)PanelMetrics.DevViewArgs.InputModuleIndex.Value;
                                        }
                                    }
                                }
                            }

                            _toolStripSpacer2And3 = AddToolStripItem(_toolStrip, "toolStripButton21");
                            _toolStripSpacer2And3.Visible = false;
                            // Instantiate Level 3 navigation buttons and connect event	handler to each button
                            // instance.
                            if (PanelMetrics.Outputs > 0)
                            {
                                _level3Buttons = new NaviButton[PanelMetrics.Outputs];

                                // Get an interactive Level 3 navigation buttons (1A, 1B, 1c etc) and connect event handler.
                                _level3Buttons[0] = AddToolStripItem(_toolStrip, "naviButtonOut1");
                                _level3Buttons[0].Click += naviButtonOut1_Click;
                                if (PanelMetrics.Outputs > 1)
                                {
                                    _level3Buttons[1] = AddToolStripItem(_toolStrip, "naviButtonOut2");
                                    _level3Buttons[1].Click += naviButtonOut2_Click;
                                }

                                if (PanelMetrics.Outputs > 2)
                                {
                                    _level3Buttons[2] = AddToolStripItem(_toolStrip, "naviButtonOut3");
                                    _level3Buttons[2].Click += naviButtonOut3_Click;
                                }

                                if (PanelMetrics.Outputs > 3)
                                {
                                    _level3Buttons[3] = AddToolStripItem(_toolStrip, "naviButtonOut4");
                                    _level3Buttons[3].Click += naviButtonOut4_Click;
                                }

                                if (PanelMetrics.Outputs > 4)
                                {
                                    _level3Buttons[4] = AddToolStripItem(_toolStrip, "naviButtonOut5");
                                    _level3Buttons[4].Click += naviButtonOut5_Click;
                                    _level3Buttons[5] = AddToolStripItem(_toolStrip, "naviButtonOut6");
                                    _level3Buttons[5].Click += naviButtonOut6_Click;
                                    _level3Buttons[6] = AddToolStripItem(_toolStrip, "naviButtonOut7");
                                    _level3Buttons[6].Click += naviButtonOut7_Click;
                                    _level3Buttons[7] = AddToolStripItem(_toolStrip, "naviButtonOut8");
                                    _level3Buttons[7].Click += naviButtonOut8_Click;
                                }
                            }

                            // Ensure all Level3Buttons[] items (ie 1B, 1C etc) have correct index
                            for (int i = 0; (_level3Buttons != null) && (i < _level3Buttons.Length); i++)
                            {
                                NaviButton naviButton = _level3Buttons[i];
                                naviButton.Index = i;
                            }

                            // Show the right-hand Hamburger menu.
                            if (PanelMetrics.DevViewArgs.GroupType == GroupTypes.None)
                            {
                                hamburgerMenu = AddToolStripItem(_toolStrip, "naviButtonHamburgerMenu");
                                hamburgerMenu.Click += naviButtonHamburgerMenu_Click;

                                _level1Buttons[8] = AddToolStripItem(_toolStrip, "naviButtonEvtalinSetup");
                                _level1Buttons[8].Click += naviButtonEvtalinSetup_Click;

                                if (PanelType >= ControlPanelLib.PanelTypes.Oem)
                                {
                                    _level1Buttons[7] = AddToolStripItem(_toolStrip, "naviButtonOemHides");
                                    _level1Buttons[7].Click += naviButtonOemHides_Click;
                                    _level1Buttons[6] = AddToolStripItem(_toolStrip, "naviButtonComponentNames");
                                    _level1Buttons[6].Click += naviButtonComponentNames_Click;
                                }
                            }

                            if ((PanelMetrics.Inputs > 0))
                            {
                                Level2Button0Loc = _level2Buttons[0].Location;
                                Level2ButtonDefaultWidth = _level2Buttons[0].Width;
                                Level3ButtonDefaultWidth = (_level3Buttons != null) ? _level3Buttons[0].Width : 0;
                            }

                            // Delete the ToolStripItems which are now replaced by the buttons from NaviButtonFactory.
                            foreach (ToolStripItem removethis in fixedButtons)
                            {
                                _toolStrip.Items.Remove(removethis);
                            }

                            CurrentLevel1ButtonIndex = 0;
                            CurrentLevel2ButtonIndex = 0;
                            CurrentLevel3ButtonIndex = 0;

                            ShowLevel2 = false;
                            ShowLevel3 = false;
                            {
                                int levelIndex = 0;
                                bool notifyObservers = false;

                                SelectLevel1(levelIndex, notifyObservers);
                                {
                                    int level2ItemIndex = 0;
                                    bool levelSyncNeeded = false;

                                    SelectLevel2(level2ItemIndex, null, levelSyncNeeded);
                                    {
                                        int level3ItemIndex = 0;
                                        bool notifyObserver = false;
                                        SelectLevel3(level3ItemIndex, notifyObserver);
                                        LastLevelSelected = 2;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    PodConst.PodConst.TraceWriteLine(e);
                }
            }
        }

        /// <summary>
        ///     Gets or sets the interactive first Level 1 navigation button (L1 in UI).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int CurrentLevel1ButtonIndex
        {
            get
            {
                return _currentLevel1ButtonIndex;
            }

            set
            {
                _currentLevel1ButtonIndex = value;
            }
        }

        /// <summary>
        ///     Gets or sets the interactive Level 2 navigation button (LA, LB, LC etc on left of UI).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int CurrentLevel2ButtonIndex
        {
            get
            {
                return _currentLevel2ButtonIndex;
            }

            set
            {
                _currentLevel2ButtonIndex = value;
            }
        }

        /// <summary>
        ///     Gets or sets the interactive Level 3 navigation button (RC, RB, C in UI).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int CurrentLevel3ButtonIndex
        {
            get
            {
                return _currentLevel3ButtonIndex;
            }

            set
            {
                _currentLevel3ButtonIndex = value;
            }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether to show modules as a member (true), or show inputs and outputs
        ///     in a given module(false).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool ModuleMembershipEnabled { get; set; }

        /// <summary>
        ///     Gets or sets the metrics of the Pod being displayed.
        /// </summary>

        [System.ComponentModel.Browsable(false)]
        public ControlPanelLib.PanelMetrics PanelMetrics { get; set; }

        /// <summary>
        ///     Gets or sets the refresherPanelType; this is an indicator of which base panel this NAVI panel is dealing with.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ControlPanelLib.PanelTypes PanelType
        {
            get
            {
                return _panelType;
            }

            set
            {
                _panelType = value;
            }
        }

        /// <summary>
        ///     Event handler for "Hamburger menu item selected" event
        /// </summary>
        internal event HamburgerMenuItemSelectedDelegate HamburgerMenuItemSelectedEvent;

        /// <summary>
        ///     Event handler for "Level 1 pressed" event
        /// </summary>
        internal event ItemSelectedDelegate Level1ItemSelectedEvent;

        /// <summary>
        ///     Event handler for "Level 2 pressed" event
        /// </summary>
        internal event ItemSelectedDelegate Level2ItemSelectedEvent;

        /// <summary>
        ///     Event handler for "Level 3 pressed" event
        /// </summary>
        internal event ItemSelectedDelegate Level3ItemSelectedEvent;

        [System.ComponentModel.Browsable(false)]
        public int Level1PrevIndex
        {
            get
            {
                return _level1PrevIndex;
            }

            set
            {
                _level1PrevIndex = value;
            }
        }

        /// <summary>
        ///     Raised after a Hamburger menu item has been selected.
        /// </summary>
        internal event EventHandler RefresherProgSyncRequiredEvent;

        internal enum Level2Modes
        {
            None = 0,
            Alpha = 1,
            DeviceConfig = 2,
        }
    }
}
