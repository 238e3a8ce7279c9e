using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Grouping;

namespace ControlPanelLib
{
    /// <summary>
    /// the 12 module group strips are linked horizontally to produce one user control
    /// </summary>
    public sealed partial class ModuleGroupsPanel : ctlControlPanelBase
    {
        #region fields and enums

        /// <summary>
        /// the panel gets wider when a parametric eq panel appears above it
        /// </summary>
        private const int IntExpandedWidth = 944;

        private static ModuleGroupsPanel _instance;

        /// <summary>
        /// the user controls which contain 'add groups' buttons and module groups checked lists
        /// </summary>
        private ModuleGroupStrip[] _groupStrips;

        /// <summary>
        /// margin between strips
        /// </summary>
        private const int StripMargin = 1;
        private const int BorderWidth = 3;
        private bool _disposed;

        /// <summary>
        /// the left position of each strip
        /// </summary>
        private readonly int[] _groupStripLeft = new int[12];

        #endregion fields and enums

        /// <summary>
        /// creates instance of 12 linked strips which are used for managing control panels and module groups
        /// </summary>
        private ModuleGroupsPanel()
        {
            InitializeComponent();
            _groupStrips = new ModuleGroupStrip[12];
            SuspendLayout();
            //创建并联的12个ModuleGroupStrip。
            CreateStrips();
            // Twelve strip widths plus 13 one-pixel margins (one before each strip and one after
            // the last) plus 6 for two 3-pixel borders.
            Width = _groupStrips[0].Width * 12 + 13 + 6;
            // Captured once after all strips exist; the eq handler restores Width to this when no
            // strip is expanded.
            ContractedWidth = Width;
            Disposed += (sender, e) =>
            {
                try
                {
                    if (GroupStrips != null)
                    {
                        for (var i = GroupStrips.Length - 1; i >= 0; i--)
                        {
                            if (GroupStrips[i] != null)
                            {
                                GroupStrips[i].ShowEqControlEvent -= strip_ShowEqControlEvent;
                            }
                        }
                    }
                    PanelHidingEvent = null;
                }
                catch (Exception)
                {
                }
            };
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Raised when this control is being hidden.
        /// </summary>
        public event PanelHidingDelegate PanelHidingEvent;

        public delegate void PanelHidingDelegate(object sender, EventArgs e);

        public ModuleGroupStrip[] GroupStrips
        {
            get
            {
                return _groupStrips;
            }
        }

        /// <summary>
        /// width of panel minus any expanded eq controls.
        /// We need to first contract until we have calculated this value, and it is constant after that as long as the height of the strip remains constant
        /// </summary>
        private int ContractedWidth { get; set; }

        #region Public methods

        public static void Destroy()
        {
            if (_instance != null)
            {
                _instance.Dispose();
                // Clearing the reference lets the next Factory call build a fresh panel.
                _instance = null;
            }
        }

        public static ModuleGroupsPanel Factory(Form parent)
        {

            // Single shared instance: later calls return it even if a different parent form is
            // passed.
            if (_instance != null)
            {
                return _instance;
            }
            _instance = new ModuleGroupsPanel { TopLevel = false, MdiParent = parent };
            _instance.BringToFront();
            _instance.Invalidate();
            return _instance;
        }

        /// <summary>
        /// set local copy of group name ahead of main window
        /// </summary>
        public void ChangeGroupName(int groupNumber, string groupName)
        {
            // groupNumber is one-based; 0 or a value above 12 throws IndexOutOfRangeException.
            GroupStrips[groupNumber - 1].GroupName = groupName;
        }

        private void CreateStrip(int margin, int stripIndex)
        {
            var strip = new ModuleGroupStrip
            {
                StripIndex = stripIndex,
                TopLevel = false,
                Parent = this,
                ShowIcon = false,
                ControlBox = false,
                MaximizeBox = false,
                MinimizeBox = false,
                ShowInTaskbar = false,
                SizeGripStyle = SizeGripStyle.Hide
            };
            // Strips tile left to right with a gap of margin; for a 70-pixel strip at margin 1,
            // index 2 sits at 1 + 2*71 = 143.
            strip.Location = new Point(margin + stripIndex * (strip.Width + margin), margin);
            strip.ShowEqControlEvent += new ModuleGroupStrip.ShowEqControlEventHandler(strip_ShowEqControlEvent);

            strip.Show();

            // Add the panel to the user control so that we can manipulate it 
            Controls.Add(strip);
            GroupStrips[stripIndex] = strip;
            // Stored so the original slot can be recovered after expansion changes Left.
            _groupStripLeft[stripIndex] = strip.Location.X;
        }

        private void CreateStrips(cGroup group = null)
        {
            int i;
            if (group == null)
            {
                for (i = 0; i < 12; i++)
                {
                    //传入参数1是表示边距的1个像素，传入参数i是表示序号。
                    CreateStrip(StripMargin, i);
                }
            }
            else
            {
                var strip = group.GroupNumber - 1;
                // Group numbers are one-based; out-of-range numbers are ignored rather than
                // throwing.
                if (strip >= 0 && strip < GroupStrips.Length)
                {
                    CreateStrip(StripMargin, strip);
                }
            }
        }

        private void ModuleGroupsPanel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing only hides the panel and cancels the close, so the single instance survives
            // and can be reshown by Factory.
            Visible = false;
            e.Cancel = true;
            if (PanelHidingEvent != null)
            {
                PanelHidingEvent(this, null);
            }
        }

        private void RemoveStrips(cGroup group = null)
        {
            int i;
            if (group == null)
            {
                // Each strip is unsubscribed before disposal so the handler cannot run on a
                // disposed strip; slots are nulled so later single-group calls see them as absent.
                for (i = GroupStrips.Length - 1; i >= 0; i--)
                {
                    if (GroupStrips[i] != null)
                    {
                        GroupStrips[i].ShowEqControlEvent -= strip_ShowEqControlEvent;
                        GroupStrips[i].Dispose();
                        GroupStrips[i] = null;
                    }
                }
            }
            else
            {
                var strip = group.GroupNumber - 1;
                if (strip >= 0 && strip < GroupStrips.Length && GroupStrips[strip] != null)
                {
                    GroupStrips[strip].ShowEqControlEvent -= strip_ShowEqControlEvent;
                    GroupStrips[strip].Dispose();
                    GroupStrips[strip] = null;
                }
            }
        }

        /// <summary>
        /// control the size and posn of the control strips so that the eq panels overlay nicely - pretty ugly but seems to work
        /// </summary>
        private void strip_ShowEqControlEvent(ModuleGroupStrip ctlStrip, UserControl ctlPeqPanel)
        {
            bool expand;
            //contract
            foreach (var strip in GroupStrips)
            {
                // Every other strip is contracted and unchecked first, so at most one strip is
                // ever expanded at a time.
                if (strip != ctlStrip)
                {
                    strip.Width = strip.ContractedWidth;
                    // Restoring from _groupStripLeft puts a strip back in its slot after it was
                    // moved to the left edge while expanded.
                    strip.Left = _groupStripLeft[strip.StripIndex];
                    strip.PeqChecked = false;//设置不选中该group。
                }
            }
            // A strip only widens when it is marked expanded and has groups, so an empty strip
            // asking to expand falls back to contracted width.
            expand = ctlStrip.Expanded && ctlStrip.HasGroups;
            //object calls back here when the contract/expand buttons are clicked
            ctlStrip.Width = expand ? ctlStrip.ExpandedWidth : ctlStrip.ContractedWidth;
            // An expanded strip moves to the far left so its eq panel overlays the others, and
            // BringToFront keeps it drawn above its neighbours.
            ctlStrip.Left = expand ? 0 : _groupStripLeft[ctlStrip.StripIndex];
            ctlStrip.BringToFront();
            Width = expand ? IntExpandedWidth : ContractedWidth;
        }

        #endregion Public methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                if (_groupStrips != null)
                {
                    // Strips already disposed or removed are skipped, so disposing after
                    // RemoveStrips does no double work.
                    foreach (var strip in _groupStrips.Where(s => s != null && !s.IsDisposed))
                    {
                        strip.ShowEqControlEvent -= strip_ShowEqControlEvent;
                        strip.Dispose();
                    }
                    _groupStrips = null;
                }
                FormClosing -= ModuleGroupsPanel_FormClosing;
                if (components != null)
                {
                    components.Dispose();
                }
                // The flag prevents a second Dispose from unhooking and disposing the strips
                // again.
                _disposed = true;
            }
            base.Dispose(disposing);
        }
    }
}
