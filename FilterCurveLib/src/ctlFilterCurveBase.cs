using AlgorithmLib;
using Branding;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FilterCurveLib
{
    /// <summary>
    /// Base control containing a single response panel and mutliple filters and curves.
    /// </summary>
    public class ctlFilterCurveBase : UserControl, ControlLib.ISubPanel, ControlLib.IEvtalinControl
    {
        private System.ComponentModel.Container components;
        private cResponsePanel _responsePanel;
        private FiltRespCollection _allfilters;
        protected sTheme themeData;

        #region ISubPanel member
        private BorderStyle _borderStyle = BorderStyle.Fixed3D;
        private IntPtr _pnExtHandle = IntPtr.Zero;
#endregion

        /// <summary>
        /// Constructor for the control
        /// </summary>
        public ctlFilterCurveBase()
        {
            // SupportsTransparentBackColor has to be set before BackColor is made Transparent, or
            // WinForms throws. UserPaint with AllPaintingInWmPaint and DoubleBuffer keeps all
            // drawing in OnPaint off-screen. ResizeRedraw repaints the border whenever the size
            // changes.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            BackColor = Color.Transparent;
            Tag = "SubPanel";
            InitializeComponent();
        }

        /// <summary>
        /// IPanel Border style to apply to the frame around this control.
        /// </summary>
        public BorderStyle BorderStyle
        {
            get
            {
                return _borderStyle;
            }
            set
            {
                if (_borderStyle != value)
                {
                    _borderStyle = value;
                    // Force redraw
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// IPanel property to handle messages from this control to other applications.
        /// The size of this control will be set by the other app.
        /// Warning, adding a layout method in this class will probably cause strange behaviour.
        /// </summary>
        [Browsable(false)]
        public IntPtr ExtHandle
        {
            get
            {
                return _pnExtHandle;
            }
            set
            {
                _pnExtHandle = value;
                // _responsePanel is only assigned in InitialiseBase, so this setter needs
                // InitialiseBase to have run first.
                _responsePanel.ExtHandle = value;
            }
        }

        /// <summary>
        /// Indicates whether this control is in design mode.
        /// </summary>
        protected new bool DesignMode
        {
            get
            {
                // base.DesignMode is false inside constructors and for nested controls. The
                // license usage mode also covers those cases.
                if (base.DesignMode)
                    return true;
                else
                    return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }

        /// <summary>
        /// Draw the control
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            switch (_borderStyle)
            {
                case BorderStyle.FixedSingle:
                    using (Pen p = new Pen(ForeColor))
                    {
                        // DrawRectangle covers width+1 by height+1 pixels, so subtracting 1 keeps
                        // the right and bottom edges inside the client area.
                        e.Graphics.DrawRectangle(p, new Rectangle(0, 0, ClientSize.Width - 1, ClientSize.Height - 1));
                    }
                    break;

                // This is a two-pixel frame: dark lines on the top and left, light lines on the
                // bottom and right. OnLayout insets the panel by 2 to match, so a 488x248 control
                // gets a 484x244 panel at (2,2).
                case BorderStyle.Fixed3D:
                    // Draw a 3d border
                    using (Pen p1 = ControlPrimitives.DrawingPrimitives.pShadeDark1)
                    {
                        e.Graphics.DrawLines(p1, new Point[]{new Point(0, Height - 2),
                                                             new Point(0, 0),
                                                             new Point(Width - 2, 0)});
                    }
                    using (Pen p2 = ControlPrimitives.DrawingPrimitives.pShadeDark2)
                    {
                        e.Graphics.DrawLines(p2, new Point[]{new Point(1, Height - 3),
                                                             new Point(1, 1),
                                                             new Point(Width - 3, 1)});
                    }
                    using (Pen p3 = ControlPrimitives.DrawingPrimitives.pShadeLight3)
                    {
                        e.Graphics.DrawLines(p3, new Point[]{new Point(0, Height - 1),
                                                             new Point(Width - 1, Height - 1),
                                                             new Point(Width - 1, 0)});
                    }
                    using (Pen p4 = ControlPrimitives.DrawingPrimitives.pShadeLight1)
                    {
                        e.Graphics.DrawLines(p4, new Point[]{new Point(1, Height - 2),
                                                             new Point(Width - 2, Height - 2),
                                                             new Point(Width - 2, 1)});
                    }
                    break;
            }
        }

        /// <summary>
        /// Position the response panel within the border
        /// </summary>
        /// <param name="levent"></param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // Layout can run before InitialiseBase, or before the panel has been added, so nothing
            // is moved until the panel is a child.
            if (_responsePanel != null && Controls.Contains(_responsePanel))
            {
                switch (_borderStyle)
                {
                    case BorderStyle.FixedSingle:
                        _responsePanel.Left   = 1;
                        _responsePanel.Top    = 1;
                        _responsePanel.Width  = ClientSize.Width  - 2;
                        _responsePanel.Height = ClientSize.Height - 2;
                        break;

                    case BorderStyle.Fixed3D:
                        // These insets must match the border width drawn in OnPaint.
                        _responsePanel.Left   = 2;
                        _responsePanel.Top    = 2;
                        _responsePanel.Width  = ClientSize.Width  - 4;
                        _responsePanel.Height = ClientSize.Height - 4;
                        break;

                    case BorderStyle.None:
                        _responsePanel.Left   = 0;
                        _responsePanel.Top    = 0;
                        _responsePanel.Width  = ClientSize.Width;
                        _responsePanel.Height = ClientSize.Height;
                        break;
                }
            }

            base.OnLayout(levent);
        }

        /// <summary>
        /// A child control has been removed.
        /// We listen for the deletion of cCurve so we can remove from the _responsePanel
        /// </summary>
        /// <param name="e"></param>
        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            // Only curves are also held by the response panel, so only their removal needs to be
            // passed on to it.
            if (e.Control is cCurve)
            {
                if (_responsePanel != null)
                {
                    _responsePanel.RemoveCurve((cCurve)e.Control);
                    RefreshResponsePanelBackground();
                }
            }
        }

        /// <param name="responsePanel"> The response panel to draw the curves </param>
        /// <param name="graphType">    The type of magnitudes or phase displayed on the graph </param>
        protected void InitialiseBase(cResponsePanel responsePanel, cResponsePanel.GraphTypes graphType = cResponsePanel.GraphTypes.None)
        {
            // This scans the current Controls collection, so a derived editor must call it after
            // its designer code has added the curves and filters. _responsePanel stays null until
            // this runs.
            _responsePanel = responsePanel;
            _responsePanel.GraphType = graphType;
            _responsePanel.BorderStyle = BorderStyle.None; // The frame fits round the whole control: there is no border around the _responsePanel.
            _allfilters = new FiltRespCollection();

            // Make children of this invisible
            // Move all filters out of curves into response panel.
            foreach (Control c in Controls.Cast<Control>().Where(ctl => !(ctl is cResponsePanel)))
            {
                c.TabStop = false;
                c.Visible = false;
            }

            foreach (cCurve curve in Controls.OfType<cCurve>())
            {
                foreach (cFiltResp filter in curve.Controls.OfType<cFiltResp>())
                {
                    // Adding a handle to the response panel's Controls moves it there from its old
                    // parent, so the handles sit on top of the graph.
                    foreach (EqIcon icon in filter.DragHandles)
                        _responsePanel.Controls.Add(icon);
                    curve.AddFilter(filter);
                    _allfilters.Add(filter);
                    // Marking the filter dirty makes its response get calculated on the first
                    // update.
                    filter.Dirty = true;
                }
                _responsePanel.AddCurve(curve);
            }

            // Link partner controls so they all act together
            LinkFilterParameters();

            // The response panel is the only child left able to take focus, so it gets the first
            // tab position.
            _responsePanel.TabStop = true;
            _responsePanel.TabIndex = 0;
            // The timer starts last, so the first update sees every curve, filter and partner link
            // in place.
            _responsePanel.StartUpdateTimer();
        }

        /// <summary>
        /// Show, or hide, curves in the editor.
        /// A call to this method may attempt to write show, or hide ( if the value in the encap class is interlocked ) to the Pod. 
        /// </summary>
        /// <param name="curve">Curve to show or hide.</param>
        /// <param name="show">True to show, false to hide curve</param>
        protected void ShowCurve(cCurve curve, bool show)
        {
            curve.VisibleOnPanel = show;
            foreach (cFiltResp filter in curve.FilterResponses)
            {
                foreach (FilterParameter fp in filter.FilterParameters)
                {
                    // Both flags are set, so the parameter is hidden and also stops taking part in
                    // syncing.
                    fp.Visible = show;
                    fp.VisibleToSync = show;
                }
            }
            RefreshResponsePanelBackground();
        }

        /// <summary>
        /// Bypass, or un-bypass, curves in the editor.
        /// A call to this method will attempt to write show bypass, or unbypass, if the value in the encap class is interlocked ( this class does not inormation about the conglomerate filter ).
        /// </summary>
        /// <param name="curve">Curve to bypass or un-bypass.</param>
        /// <param name="bypass">True to bypass, false to un-bypass curve filters</param>
        protected void BypassCurve(cCurve curve, bool bypass)
        {
            // Only shelf filter responses are bypassed; other filter types in the curve keep their
            // state.
            foreach (cShelfFiltResp filtResp in curve.FilterResponses.OfType<cShelfFiltResp>())
            {
                filtResp.Bypass = bypass;
            }
            RefreshResponsePanelBackground();
        }

        private void LinkFilterParameters()
        {
            // For each parameter, find matching partner controls for updating display across all controls.
            foreach (cFiltResp filter in _allfilters)
            {
                foreach (FilterParameter c in filter.Controls.OfType<FilterParameter>())
                {
                    // Find partners
                    foreach (cFiltResp testFilter in _allfilters)
                    {
                        foreach (FilterParameter t in testFilter.Controls.OfType<FilterParameter>())
                        {
                            // Match to destination object, method, data type and layer
                            if ((c.DestinationObject == t.DestinationObject) && (c.Method == t.Method) && (c.DataType == t.DataType) && (c.Layer == t.Layer))
                            {
                                c.Partners.Add(t);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The null check lets this be called before InitialiseBase.
        /// </summary>
        internal void RefreshResponsePanelBackground()
        {
            if (_responsePanel != null)
            {
                _responsePanel.RefreshBackground();
            }
        }

        internal void UpdateResponsePanelView()
        {
            if (_responsePanel != null)
            {
                _responsePanel.Invalidate();
            }
        }

        /// <summary>
        /// Release resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer generated code 
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = "ctlFilterCurveBase";
            this.Size = new System.Drawing.Size(488, 248);
        }

        public sTheme ThemeData
        {
            get { return themeData; }
            set 
            { 
                themeData = value;
                // Set fonts for all control items which need it
                foreach (Control c in Controls)
                {
                    // Only the response panel takes the theme label font; other children keep
                    // their own font.
                    if (c is cResponsePanel) c.Font = themeData.FontLabel;
                }
            }
        }
    }
}
