/*
 * Provides a WinForms base control that holds device-parameter settings (object, method, value
 * range, granularity, naming and hide flags) and draws the shared visual pieces: an optional label
 * drawn by the control itself, and a hatched overlay showing parameter consistency. Property
 * setters store their value and then call virtual hooks (ShowValues, UpdateGranularity) or
 * OnResize, so derived controls can redraw or relayout. Child controls added to the control get
 * the same Paint overlay and context menu. When OnGroupPanel is set, the context menu gains
 * "synchronise this" and "synchronise all" items on its first popup, and clicking them raises the
 * group-sync events only while the control is visible, not an indicator and not hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Branding;
using ControlPrimitives;
using PodConst;

namespace ControlLib
{
    /// <summary>
    /// Consistent draws no overlay, Inconsistent draws a red dotted-diamond hatch and Unknown a
    /// gray one (see PaintConsistency).
    /// </summary>
    public enum Consistency { Consistent, Inconsistent, Unknown };

    /// <summary>
    /// ctlControlBase - Base class for control types.  Effectively implements IlineaControl.
    /// </summary>
    [ToolboxItem(false)]
    public class ctlControlBase : UserControl, IEvtalinControl
    {
        #region Event delegates
        public delegate void ChangeSerializationEventHandler(ctlControlBase ctl, bool Serialize);

        public delegate void ControlServiceEventHandler(ctlControlBase ctl);

        /// <summary>
        /// Signature of the GroupSynchroniseAll and GroupSynchroniseThis events, which pass the
        /// control whose menu item was clicked.
        /// </summary>
        public delegate void GroupSyncEventHandler(ctlControlBase ctl);

        public delegate int ManualChangeHandler(ctlControlBase ctl);
        #endregion

        #region Members
        private Branding.sTheme _themeData;
        public int Index;
        private bool _changed;
        private Consistency _consistency;
        protected string controlName;
        protected LabelPositions eLabelPosition;
        private bool _contractorHide;
        private bool _excludeFromSerialization;
        private bool _fixedFont;
        private bool _indicator;
        private bool _inPreset;
        private bool _oemHide;
        private bool _onGroupPanel;
        private bool _showContractor;
        private bool _voiced;
        private BandwidthUnits _bandwidthUnits;
        private System.ComponentModel.Container components = null;
        private DelayUnits _delayUnits;
        private ObcomLib.DataTypes _dataType;
        private ObcomLib.ScanRates _scanRate;
        private MenuItem _syncAll;
        private MenuItem _syncThis;
        #endregion

        #region Construction
        /// <summary>
        /// The designer call comes first, then InitLabel sets up the deferred label before anything
        /// such as the Font setter or OnPaint can reach _lazyLabel.
        /// </summary>
        public ctlControlBase()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            InitLabel();
            Tag = "ObControl";

            // WinForms throws when BackColor is set to a transparent colour unless
            // SupportsTransparentBackColor is enabled, so this SetStyle call must come before the
            // BackColor assignment. ResizeRedraw repaints the whole control on resize, so the
            // label and overlay are redrawn at the new size.
            SetStyle(
                ControlStyles.DoubleBuffer |
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.SupportsTransparentBackColor
                , true);
            BackColor = Color.Transparent;
        }
        #endregion

        #region Events
        public event EventHandler ContractorHideChanged;

        /// <summary>
        /// Raised from the "synchronise all" menu item, and only when the click handler's
        /// visibility and hide checks pass.
        /// </summary>
        public event GroupSyncEventHandler GroupSynchroniseAll;

        public event GroupSyncEventHandler GroupSynchroniseThis;

        public event EventHandler OemHideChanged;

        /// <summary>
        /// Raised through OnUpdated, which derived controls call.
        /// </summary>
        public event EventHandler Updated;
        #endregion

        #region Properties
        [DefaultValue("")]
        public virtual string Suffix
        {
            get { return _suffix; }
            set { _suffix = value; }
        }

        [Category("Obcom"), Description("True if control must be Sync'd regardless of visibility"), DefaultValue(false)]
        public bool AlwaysSync
        {
            get { return _alwaysSync; }
            set { _alwaysSync = value; }
        }

        [Category("Obcom"), Description("The ambient temperature for time delay to distance conversion"), DefaultValue(20), Browsable(false)]
        public int AmbientTemperature
        {
            get { return _ambientTemperature; }
            set
            {
                _ambientTemperature = value;
                // Re-renders the displayed value, because the distance shown for a time delay
                // depends on temperature.
                ShowValues();
            }
        }

        [Category("Obcom"), Description("The Units to use for Bandwith"), DefaultValue(typeof(BandwidthUnits), "BandwidthUnits.Octaves"), Browsable(false)]
        public BandwidthUnits BandwidthUnit
        {
            get { return _bandwidthUnits; }
            set
            {
                _bandwidthUnits = value;
                ShowValues();
            }
        }

        [Browsable(false)]
        public virtual Branding.sTheme ThemeData
        {
            get { return _themeData; }
            set { _themeData = value; }
        }

        [Browsable(false), DefaultValue(typeof(byte[]), null)]
        public virtual byte[] Blob
        {
            // This base implementation returns null and ignores assignments. The property is
            // virtual so a derived control can supply its own data.
            get { return null; }
            set { }
        }

        [Browsable(false), DefaultValue(false)]
        public bool Changed
        {
            get { return _changed; }
            set { _changed = value; }
        }

        [Browsable(false), DefaultValue(false)]
        public virtual bool ContractorHide
        {
            get { return _contractorHide; }
            // The event is raised on every assignment, even when the value is unchanged.
            set
            {
                _contractorHide = value;
                ContractorHideChanged.Raise(this, new EventArgs());
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public sControlName ControlName
        {
            // Built fresh on each read from the three naming properties. It is hidden from
            // designer serialization because it has no setter and no storage of its own.
            get { return new sControlName(PathName, SectionName, MethodName); }
        }

        [Category("Obcom"), Description("The Obcom data type")]
        public virtual ObcomLib.DataTypes DataType
        {
            get { return _dataType; }
            set
            {
                _dataType = value;
                ShowValues();
            }
        }

        [Category("Obcom"), Description("The Units to use for time delay"), DefaultValue(typeof(DelayUnits), "DelayUnits.time"), Browsable(false)]
        public DelayUnits DelayUnit
        {
            get { return _delayUnits; }
            set
            {
                _delayUnits = value;
                ShowValues();
            }
        }

        [Category("Obcom"), Description("The Obcom destination handle (object number)")]
        public virtual int DestinationObject
        {
            get { return _destinationObject; }
            set { _destinationObject = value; }
        }

        [Category("Setup"), Description("True if this is not part of checksum"), DefaultValue(true)]
        public bool ExcludeFromChecksum
        {
            get { return _excludeFromChecksum; }
            set { _excludeFromChecksum = value; }
        }

        [Category("Setup"), Description("True if this should never be hidden"), DefaultValue(false)]
        public bool ExcludeFromHides
        {
            get { return _excludeFromHides; }
            set { _excludeFromHides = value; }
        }

        [Category("Setup"), Description("True if this control's value is not to be store in file"), DefaultValue(false)]
        public bool ExcludeFromSerialization
        {
            get { return _excludeFromSerialization; }
            set { _excludeFromSerialization = value; }
        }

        [Category("Appearance"), Description("Keeps the font size and style so just use theme for colours"), DefaultValue(false)]
        public bool FixedFont
        {
            get { return _fixedFont; }
            set { _fixedFont = value; }
        }

        [Browsable(false)]
        public override System.Drawing.Font Font
        {
            get { return base.Font; }
            // The label gets the new font only while it is shown. A label created later takes
            // this.Font in InitLabel's factory, and ApplyThemeToLabel replaces it with the theme
            // font unless FixedFont is set.
            set
            {
                base.Font = value;
                if(_showLabel)
                    { _lazyLabel.Value.Font = value; }
            }
        }

        [Category("Setup"), Description("True if this is an indicator requiring polling"), DefaultValue(false)]
        public bool Indicator
        {
            get { return _indicator; }
            set { _indicator = value; }
        }

        [Category("Setup"), Description("True when we want this control's parameter to be included in Presets"), DefaultValue(false)]
        public bool InPreset
        {
            get { return _inPreset; }
            set { _inPreset = value; }
        }

        [Category("Setup"), Description("True if the control also has overlays associated with its method which need to be synchroniused from device"), DefaultValue(false), Browsable(false)]
        public bool IsLayered
        {
            get { return _isLayered; }
            set { _isLayered = value; }
        }

        [Browsable(false)]
        public bool IsViewable
        {
            get { return win32.IsControlViewable(this); }
        }

        [Category("Setup"), Description("The label to be shown on panel"), DefaultValue("")]
        public string Label
        {
            get { return _labelText; }
            set
            {
                // Returning early on an unchanged value avoids a needless relayout.
                if (_labelText == value) { return; }

                _labelText = value;

                // While the label is hidden the text is only stored, and InitLabel's factory
                // applies it when the label is next created.
                if (!_showLabel) { return; }

                _lazyLabel.Value.Text = _labelText;
                // The label is AutoSize, so new text can change its size, and OnResize lets the
                // layout account for that.
                OnResize(EventArgs.Empty);
            }
        }

        [Category("Setup"), Description("The positioning of the label around the control"), DefaultValue(typeof(LabelPositions), "LabelPositions.TopLeft")]
        public virtual LabelPositions LabelPosition
        {
            get { return eLabelPosition; }
            set
            {
                if (eLabelPosition != value)
                {
                    eLabelPosition = value;
                    OnResize(EventArgs.Empty);
                }
            }
        }

        [Category("Obcom"), Description("The layer number"), DefaultValue(0), Browsable(false)]
        public int Layer
        {
            get { return _layer; }
            set { _layer = value; }
        }

        [Category("Obcom"), Description("The Obcom Method (index) number"), DefaultValue(0)]
        public virtual int Method
        {
            get { return _method; }
            set { _method = value; }
        }

        [Category("Setup Naming"), Description("The formal method name for this control (used in parameter printing etc)"), DefaultValue("")]
        public virtual string MethodName
        {
            get { return _methodName; }
            set { _methodName = value; }
        }

        [Description("The Coarse Granularity of obcom parameter adjustment"), Category("ObCom Granularity"), DefaultValue(1)]
        public virtual int ObcomCoarseGranularity
        {
            get { return _coarseGranularity; }
            // The equality test compares the raw value before clamping. For example, setting 0
            // stores 1, and setting 0 again calls UpdateGranularity again because 0 never equals
            // the stored 1.
            set
            {
                if (_coarseGranularity == value) { return; }
                _coarseGranularity = Math.Max(value, 1);
                UpdateGranularity();
            }
        }

        [Description("The Critcal Value to change from coarse to normal granularity"), Category("ObCom Granularity"), DefaultValue(short.MinValue)]
        public virtual int ObcomCriticalValue
        {
            get { return _criticalValue; }
            set
            {
                if (_criticalValue == value) { return; }
                // The critical value is the boundary CurrentGranularity uses to choose between
                // fine and coarse steps.
                _criticalValue = value;
                UpdateGranularity();
            }
        }

        [Description("The Fine Granularity of obcom parameter adjustment"), Category("ObCom Fine Granularity")]
        public virtual int ObcomGranularity
        {
            get { return _granularity; }
            set
            {
                if (_granularity == value) { return; }
                _granularity = Math.Max(value, 1);
                UpdateGranularity();
            }
        }

        [Category("Obcom"), Description("The maximum Obcom parameter value"), DefaultValue(short.MaxValue)]
        public virtual int ObcomMax
        {
            get { return nObcomMax; }
            set
            {
                // ShowValues runs after storing, so a derived control can re-clamp or redraw its
                // value against the new range.
                nObcomMax = value;
                ShowValues();
            }
        }

        [Category("Obcom"), Description("The minimum Obcom parameter value"), DefaultValue(short.MinValue)]
        public virtual int ObcomMin
        {
            get { return nObcomMin; }
            set
            {
                nObcomMin = value;
                ShowValues();
            }
        }

        [Browsable(false), DefaultValue(false)]
        public virtual bool OemHide
        {
            get { return _oemHide; }
            set
            {
                // Like ContractorHide, the event is raised on every assignment.
                _oemHide = value;
                OemHideChanged.Raise(this, new EventArgs());
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool OnGroupPanel
        {
            get { return _onGroupPanel; }
            set
            {
                // On a change in either direction the control gets a new empty ContextMenu, which
                // is also given to every existing child. Menu items are built later, on the first
                // popup (ContextMenu_Popup).
                if (_onGroupPanel == value) { return; }

                ContextMenu = new ContextMenu();
                ContextMenu.Popup += ContextMenu_Popup;
                foreach (var ctrl in Controls.OfType<Control>())
                {
                    ctrl.ContextMenu = ContextMenu;
                }

                _onGroupPanel = value;
            }
        }

        [Category("Obcom"), Description("The Obcom parameter value")]
        public virtual int Parameter
        {
            // This base implementation always reports 0 and ignores sets. The property is virtual,
            // and CurrentGranularity and ParameterDifferent read it through the override.
            get { return 0; }
            set { }
        }

        [Category("Setup Naming"), Description("The formal path (IO) name for this control (used in parameter printing etc)"), DefaultValue("")]
        public virtual string PathName
        {
            get { return _pathName; }
            set { _pathName = value; }
        }

        [Category("Setup"), Description("The order of the control for intelligent positioning"), DefaultValue(0)]
        public int PositioningOrder
        {
            get { return _positionOrder; }
            set { _positionOrder = value; }
        }

        [Category("Setup"), Description("How often an indicator is polled"), DefaultValue(ObcomLib.ScanRates.Fast)]
        public ObcomLib.ScanRates ScanRate
        {
            get { return _scanRate; }
            set { _scanRate = value; }
        }

        [Category("Setup Naming"), Description("The formal section (object) name for this control (used in parameter printing etc)"), DefaultValue("")]
        public virtual string SectionName
        {
            get { return _sectionName; }
            set { _sectionName = value; }
        }

        [Category("Setup"), Description("True if the control is shown in contractor overlay mode"), DefaultValue(false)]
        public bool ShowContractor
        {
            get { return _showContractor; }
            set { _showContractor = value; }
        }

        [Category("Setup"), Description("True to show the label on the panel")]
        public bool ShowLabel
        {
            get { return _showLabel; }
            set
            {
                if (_showLabel == value) { return; }

                // The field is set before ApplyThemeToLabel runs, because that method returns
                // without doing anything while _showLabel is false.
                _showLabel = value;

                if (_showLabel)
                {
                    // Reading _lazyLabel.Value inside ApplyThemeToLabel creates the label if it
                    // does not exist yet, so it exists when Show is called.
                    ApplyThemeToLabel();
                    _lazyLabel.Value.Show();
                }
                else if (_lazyLabel.IsValueCreated)
                {
                    // Hiding disposes the label and calls InitLabel for a new Lazy, so the next
                    // show builds a new label from the current text and font. If the label was
                    // never created there is nothing to dispose.
                    _lazyLabel.Value.Hide();
                    _lazyLabel.Value.Dispose();
                    InitLabel();
                }

                OnResize(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Returning true makes the designer always write ShowLabel, whatever its value.
        /// </summary>
        public bool ShouldSerializeShowLabel()
        {
            return true;
        }

        public void ResetShowLabel()
        {
            // Reset sets the property to false, while a newly built control starts with _showLabel
            // true.
            ShowLabel = false;
        }

        [Category("Setup"), Description("True if this has a different value in each voice"), DefaultValue(false)]
        public bool Voiced
        {
            get { return _voiced; }
            set { _voiced = value; }
        }
        
        [Browsable(false)]
        protected int CurrentGranularity
        {
            // The comparison is strict. For example, with ObcomCriticalValue 100, a Parameter of
            // 150 uses ObcomGranularity and a Parameter of 100 uses ObcomCoarseGranularity. With
            // the default short.MinValue, every larger Parameter uses the fine granularity.
            get
            {
                if (Parameter > ObcomCriticalValue) { return ObcomGranularity; }
                return ObcomCoarseGranularity;
            }
        }

        [Browsable(false)]
        protected override Size DefaultSize
        {
            get
            {
                // A new control gets 100 by 44 pixels when no size is given.
                return new Size(100, 44);
            }
        }

        [Browsable(false), DefaultValue(Consistency.Consistent)]
        private Consistency Consistency
        {
            get { return _consistency; }
            set
            {
                // The control and its children are invalidated only on a real change, so the hatch
                // overlay is redrawn or removed.
                if (value != _consistency)
                {
                    _consistency = value;
                    Invalidate(true);
                }
            }
        }
        #endregion

        #region Methods
        public void HandleAck(ObcomLib.sMsg msg)
        {
        }

        public void HandleNak(ObcomLib.sMsg msg)
        {
        }

        /// <summary>
        /// Returns true when the control's screen rectangle overlaps the client area of its parent,
        /// or of its form when it has no parent. A hidden control or one with no container returns
        /// false.
        /// </summary>
        public virtual bool IsInVisibleRect()
        {
            var Result = false;
            try
            {
                if (!Visible) { return false; }

                var p = Parent ?? FindForm();

                if (p == null) { return false; }

                var rcP = new Rectangle(p.PointToScreen(new Point(0, 0)), p.ClientSize);

                var rcC = new Rectangle(PointToScreen(new Point(0, 0)), ClientSize);

                Result = rcP.IntersectsWith(rcC);
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
            }


            return Result;
        }

        public virtual bool ParameterDifferent(short newParam)
        {
            // Compares against the Parameter getter, so in this base class the result is true for
            // every value except 0.
            return !(Parameter == newParam);
        }

        public virtual void SetThemeData(sTheme themeData)
        {
            // The theme is stored before ApplyThemeToLabel reads it, and OnResize then relayouts
            // for the possibly changed label font.
            _themeData = themeData;
            ApplyThemeToLabel();
            OnResize(EventArgs.Empty);
        }

        private void ApplyThemeToLabel()
        {
            if (!_showLabel) { return; }

            // With FixedFont the label keeps its own font and only the colour comes from the
            // theme.
            if (!_fixedFont)
            {
                _lazyLabel.Value.Font = _themeData.FontLabel;
            }
            _lazyLabel.Value.ForeColor = _themeData.ColorLabel;
        }
        #endregion

        #region Overloads
        protected override void Dispose(bool disposing)
        {
            // The _disposed flag makes the cleanup run once. Menu items are unhooked and removed
            // before the menu itself is disposed.
            if (disposing && !_disposed)
            {
                if (_syncThis != null)
                {
                    _syncThis.Click -= miSyncThis_Click;
                    ContextMenu.MenuItems.Remove(_syncThis);
                    _syncThis.Dispose();
                }
                if (_syncAll != null)
                {
                    _syncAll.Click -= miSyncAll_Click;
                    ContextMenu.MenuItems.Remove(_syncAll);
                    _syncAll.Dispose();
                }
                // Undoes the Paint hook and the menu sharing that OnControlAdded set on each
                // child.
                foreach (var ctrl in Controls.OfType<Control>())
                {
                    ctrl.Paint -= Control_Paint;
                    ctrl.ContextMenu = null;
                }
                if (ContextMenu != null)
                {
                    ContextMenu.Popup -= ContextMenu_Popup;
                    ContextMenu.Dispose();
                }

                // Only a label that was actually created is disposed. An unused Lazy is left
                // alone.
                if (_lazyLabel != null && _lazyLabel.IsValueCreated)
                {
                    _lazyLabel.Value.Dispose();
                    _lazyLabel = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
                _disposed = true;
            }
            base.Dispose(disposing);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Hooking each child's Paint lets the consistency hatch cover children too, which
            // would otherwise hide the overlay painted by the parent.
            e.Control.Paint += Control_Paint;
            e.Control.ContextMenu = ContextMenu;
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            // Unhooking before base.OnControlRemoved means a removed child no longer paints this
            // control's overlay or shows its menu.
            e.Control.Paint -= Control_Paint;
            e.Control.ContextMenu = null;
            base.OnControlRemoved(e);
        }

        /// <summary>
        /// Replaced by InitLabel each time the label is hidden, and set to null on disposal.
        /// </summary>
        private Lazy<DrawnLabel> _lazyLabel;
        private bool _disposed;

        protected override void OnPaint(PaintEventArgs e)
        {
            // The label is drawn into this control's Graphics rather than being a separate window.
            // Reading Value creates it on the first paint.
            if (_showLabel)
            {
                _lazyLabel.Value.OnPaint(e);
            }
            base.OnPaint(e);

            // The overlay is painted last so it sits on top of the label and the base painting.
            PaintConsistency(ClientRectangle, e.Graphics);
        }
        #endregion

        #region internal methods
        #region private
        private string _methodName;
        private string _pathName;
        private string _sectionName;
        private bool _isLayered;
        /// <summary>
        /// Matches the DefaultValue(true) on ExcludeFromChecksum.
        /// </summary>
        private bool _excludeFromChecksum = true;
        private int _destinationObject = 0;
        private int _method = 0;
        private bool _alwaysSync;
        private bool _excludeFromHides = false;
        private int _layer = 0;
        private bool _showLabel = true;
        private int _coarseGranularity = 1;
        private int _criticalValue = short.MinValue;
        private int _granularity = 1;
        private int _ambientTemperature = 20;
        private int _positionOrder;
        // ReSharper disable InconsistentNaming
        protected int nObcomMax = short.MaxValue;
        protected int nObcomMin = short.MinValue;
        // ReSharper restore InconsistentNaming
        private string _suffix = "";

        private void InitLabel()
        {
            // Creation is deferred until the label is first needed, so controls with no label
            // shown never create one. The stored label text is applied on construction; the
            // placeholder is used only while no Label has been set.
            _lazyLabel = new Lazy<DrawnLabel>
                (() => new DrawnLabel{
                    Font = this.Font, 
                    Location = new Point(8, 8),
                    Name = "lblLabel",
                    AutoSize = AutoSizers.Both,
                    Text = _labelText ?? "Label",
                    Parent = this
                });
        }

        /// <summary>
        /// Reading this property creates the label even when ShowLabel is false.
        /// </summary>
        protected DrawnLabel lblLabel
        {
            get { return _lazyLabel.Value; }
        }

        private string _labelText;

        /// <summary>
        /// Derived controls call this after a change to notify Updated subscribers.
        /// </summary>
        protected void OnUpdated()
        {
            Updated.Raise(this, new EventArgs());
        }

        /// <summary>
        /// Consistent, like any other value not listed, returns before any brush is made. The other
        /// two fill rect with a hatch over a transparent background, so the content underneath
        /// stays visible.
        /// </summary>
        protected void PaintConsistency(Rectangle rect, Graphics g)
        {
            Color c = Color.Transparent;

            switch (Consistency)
            {
                case Consistency.Inconsistent:
                    c = Color.Red;
                    break;
                case Consistency.Unknown:
                    c = Color.Gray;
                    break;
                default:
                    return;
            }

            using (HatchBrush b = new HatchBrush
                (HatchStyle.DottedDiamond, c, Color.Transparent))
            {
                g.FillRectangle(b, rect);
            }
        }

        /// <summary>
        /// The control is visible only when neither the OEM nor the contractor hide flag is set.
        /// </summary>
        protected void SetControlVisibility()
        {
            Visible = !OemHide && !ContractorHide;
        }

        /// <summary>
        /// Hook called by the unit, temperature, data-type and range setters. It does nothing in
        /// this class.
        /// </summary>
        protected virtual void ShowValues()
        {
        }

        /// <summary>
        /// Hook called by the three granularity setters after they store a changed value. It does
        /// nothing in this class.
        /// </summary>
        protected virtual void UpdateGranularity()
        {
        }
        #endregion

        private void ContextMenu_Popup(object sender, EventArgs e)
        {
            // The two sync items are created once, on the first popup of a menu that is still
            // empty, and only for a control on a group panel.
            if (ContextMenu.MenuItems.Count == 0 && OnGroupPanel)
            {
                _syncThis = new MenuItem(ControlLibStrings.strSynchroniseThis);
                _syncThis.Click += miSyncThis_Click;
                _syncAll = new MenuItem(ControlLibStrings.strSynchroniseAll);
                _syncAll.Click += miSyncAll_Click;
                ContextMenu.MenuItems.Add(_syncThis);
                ContextMenu.MenuItems.Add(_syncAll);
            }
            // Items are shown only for a visible, non-indicator, unhidden control on a group
            // panel. Otherwise they are hidden, if they exist.
            if (OnGroupPanel && Visible && !Indicator && !(OemHide | ContractorHide))
            {
                _syncThis.Visible = true;
                _syncAll.Visible = true;
            }
            else if (_syncThis != null)
            {
                _syncThis.Visible = false;
                _syncAll.Visible = false;
            }
        }

        private void Control_Paint(object sender, PaintEventArgs e)
        {
            var ctrl = sender as Control;
            // A child can still raise Paint while being disposed, and a disposed sender is
            // skipped.
            if (ctrl == null || ctrl.IsDisposed) { return; }

            PaintConsistency(ctrl.ClientRectangle, e.Graphics);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Name = "ctlControlBase";
        }
        #endregion

        private void miSyncAll_Click(object sender, EventArgs e)
        {
            // The same conditions as in ContextMenu_Popup are checked again at click time, because
            // the state may have changed since the menu opened.
            if (GroupSynchroniseAll != null && Visible && !Indicator && !(OemHide | ContractorHide))
            {
                GroupSynchroniseAll(this);
            }
        }

        private void miSyncThis_Click(object sender, EventArgs e)
        {
            // Same checks as miSyncAll_Click, but raises GroupSynchroniseThis instead.
            if (GroupSynchroniseThis != null && Visible && !Indicator && !(OemHide | ContractorHide))
            {
                GroupSynchroniseThis(this);
            }
        }

        #endregion
    }
}
