/*
 * Wraps a Fader primitive in a labelled control that holds an integer Parameter between ObcomMin
 * and ObcomMax, shows it as formatted text in a drawn value box, and can draw scale labels beside
 * the travel. Fader moves arrive in ctlControl_ValueChanged, are snapped to the current
 * granularity and written back through the Parameter setter, which pushes the value into the fader
 * with _ignoreValueChangedEvent set so the change does not loop back. Mouse, wheel, key and paint
 * work is forwarded to the fader by hand, and OnLayout places the label, value box, fader and
 * scale. Clicking the value box or entering the control puts a real TextBox over the drawn label
 * for typing a value. That value is committed on Enter or Leave, and a timer disposes the TextBox
 * once it has lost focus.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.ComponentModel;

using Branding;
using ControlPrimitives;

namespace ControlLib

{
    /// <summary>
    /// Composite fader control; the fader itself is driven through explicit calls from this class's
    /// overrides rather than through its own window events.
    /// </summary>
    [ToolboxItem(true)]
    public sealed class ctlFader : ctlControlBase
    {
        #region Private Data

        /// <summary>
        /// Container created in InitializeComponent; the lazily built timers are added to it, so
        /// disposing it also disposes them.
        /// </summary>
        IContainer components;

        /// <summary>
        /// The fader primitive that owns the travel, ticks and knob; it is painted and fed input
        /// from this control's overrides.
        /// </summary>
        private Fader _ctlControl;
        /// <summary>
        /// Starts at a value other than the 0 assigned in the constructor, so that the Parameter
        /// setter's equality check does not skip the first assignment.
        /// </summary>
        private int _nParameter = 5;
        private int _nMaxDecPlaces = 1;
        /// <summary>
        /// Scale label strings; each is parsed with the current DataType to find where it is drawn,
        /// so entries that do not parse are not drawn.
        /// </summary>
        private string[] _astrScaleValues;
        /// <summary>
        /// Editable TextBox that exists only while the value is being typed; null the rest of the
        /// time.
        /// </summary>
        private TextBox _tbxTexturalActive;
        /// <summary>
        /// Drawn label that shows the formatted value when no editing TextBox is present; its
        /// bounds also define the clickable value box.
        /// </summary>
        private DrawnLabel _tbxTextural;

        /// <summary>
        /// Padding between the value label and its drawn outline box: 4 pixels above and below, 2
        /// pixels left and right.
        /// </summary>
        private const int Verttbxpadding = 4;
        private const int Horiztbxpadding = 2;

        /// <summary>
        /// Set when a left click creates the editing TextBox, so that the TextBox's next Click
        /// selects all of its text instead of placing a caret.
        /// </summary>
        private bool _firsttbxclick;
        /// <summary>
        /// Set while this class writes the fader's Value, Maximum or Minimum, so that the fader's
        /// resulting ValueChanged is not treated as a user move.
        /// </summary>
        private bool _ignoreValueChangedEvent;
        private Color _tbxOutlineColour = SystemColors.ControlText;

        /// <summary>
        /// Fixed travel height, used only when _bUseClientHeight is false.
        /// </summary>
        private int _ctlHeight;
        private bool _abstop;
        /// <summary>
        /// True when ControlHeight is 0, in which case OnLayout sizes the fader from the client
        /// height.
        /// </summary>
        private bool _bUseClientHeight = true;
        private Color _scalecolour = Color.Black;
        /// <summary>
        /// Both timers are created on first use by Lazy, after InitializeComponent has created the
        /// container they join.
        /// </summary>
        private Lazy<Timer> _tbxFocustmr;
        private Lazy<Timer> _tbxdblclktimer;

        #endregion

        #region Lifetime
        /// <summary>
        /// Sets up the fader and value label before InitializeComponent runs, so the property
        /// setters used here and in InitializeComponent already have both child objects to work on.
        /// </summary>
        public ctlFader()
        {
            _ctlControl = new Fader
            {
                Name = "ctlControl",
                Font = Font,
                LargeIncrement = 5,
                Parent = this,
                Minimum = 0,
            };
            // ValueChanged turns fader movement into Parameter changes; MousePostionRequest lets
            // the fader ask for the pointer position in this control's coordinates.
            _ctlControl.ValueChanged += ctlControl_ValueChanged;
            _ctlControl.MousePostionRequest += ctlControl_MousePositionRequest;

            lblLabel.AutoSize = AutoSizers.Width;
            // The value box is a drawn label, not a TextBox; a real TextBox is created only on
            // demand by createtbxTexturalActive.
            _tbxTextural = new DrawnLabel
            {
                Font = Font,
                AutoSize = AutoSizers.Both,
                TextAlign = ContentAlignment.MiddleCenter,
                Parent = this
            };

            // The data type decides how Parameter is formatted by ShowTextValue and how typed text
            // and scale strings are parsed.
            DataType = ObcomLib.DataTypes.tdB;
            TickStep = 1000;

            ObcomGranularity = 40;
            ObcomCoarseGranularity = 40;
            // Goes through the Parameter setter, so it is clamped and pushed into the fader with
            // the change event suppressed.
            Parameter = 0;

            // Sets the value range to -6000..3000 via the ObcomMin and ObcomMax setters, which
            // also update the fader range and the value text.
            InitializeComponent();

            // The focus timer polls every 50 ms after the control is left, until the editing
            // TextBox no longer has focus.
            _tbxFocustmr = new Lazy<Timer>(() =>
            {
                var rtn = new Timer(components)
                {
                    Interval = 50,
                };
                rtn.Tick += tbxFocustmr_Tick;
                return rtn;
            });

            // The double-click timer's interval is replaced with the system double-click time each
            // time it is started.
            _tbxdblclktimer = new Lazy<Timer>(() =>
            {
                var rtn = new Timer(components)
                {
                    Interval = 500
                };
                rtn.Tick += tbxdblclktimer_Tick;
                return rtn;
            });
        }


        /// <summary>
        /// Default designer size, 48 wide by 232 tall.
        /// </summary>
        protected override Size DefaultSize
        {
            get
            {
                return new Size(48, 232);
            }
        }

        /// <summary>
        /// Unhooks every handler this class added before releasing its children and timers.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_tbxTextural != null)
                {
                    _tbxTextural.Dispose();
                    _tbxTextural = null;
                }

                // The editing TextBox is only unhooked here; as a child in Controls it is disposed
                // along with the other children by the base Control.Dispose.
                if (_tbxTexturalActive != null)
                {
                    _tbxTexturalActive.KeyPress -= tbxTexturalActive_KeyPress;
                    _tbxTexturalActive.Click -= tbxTexturalActive_Click;
                    _tbxTexturalActive.DoubleClick -= tbxTexturalActive_DoubleClick;
                    _tbxTexturalActive.Leave -= tbxTexturalActive_Leave;
                    _tbxTexturalActive.Enter -= tbxTexturalActive_Enter;
                    _tbxTexturalActive = null;
                }
                // Timers are checked with IsValueCreated so that disposing does not create a timer
                // that was never used.
                if (_tbxFocustmr != null && _tbxFocustmr.IsValueCreated)
                {
                    _tbxFocustmr.Value.Stop();
                    _tbxFocustmr.Value.Tick -= tbxFocustmr_Tick;
                    _tbxFocustmr.Value.Dispose();
                    _tbxFocustmr = null;
                }
                if (_tbxdblclktimer != null && _tbxdblclktimer.IsValueCreated)
                {
                    _tbxdblclktimer.Value.Stop();
                    _tbxdblclktimer.Value.Tick -= tbxdblclktimer_Tick;
                    _tbxdblclktimer.Value.Dispose();
                    _tbxdblclktimer = null;
                }

                if (_tbxTextural != null)
                {
                    _tbxTextural.Dispose();
                    _tbxTextural = null;
                }
                if (_ctlControl != null)
                {
                    _ctlControl.ValueChanged -= ctlControl_ValueChanged;
                    _ctlControl.MousePostionRequest -= ctlControl_MousePositionRequest;
                    _ctlControl.Dispose();
                    _ctlControl = null;
                }
                // Disposing the container also disposes any timer that was added to it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Base disposal runs last, after the fader and timers have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup; ObcomMin and ObcomMax are set through their overrides, which call
        /// UpdateMinMax and ShowTextValue.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Windows.Forms designer-generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Windows.Forms designer-generated code.")]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.BackColor = System.Drawing.Color.Transparent;
            this.Blob = new byte[1];
            this.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.Name = "ctlFader";
            this.ObcomMax = 3000;
            this.ObcomMin = -6000;
        }

        /// <summary>
        /// Setting a new array relays the control, because MeasureScale changes the width reserved
        /// for the scale.
        /// </summary>
        [DefaultValue(typeof(string[]), null)]
        [Category("Appearance")]
        [Description("Scale values - will be positioned automatically")]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "OSC coding standard.")]
        public string[] ScaleValues
        {
            get
            {
                return _astrScaleValues;
            }

            set
            {
                // Compares references, so changing the contents of the array already assigned does
                // not trigger a relayout.
                if (!object.ReferenceEquals(_astrScaleValues, value))
                {
                    _astrScaleValues = value;
                    //Reset the control display
                    OnResize(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Tick placement on the fader; DrawScale also reads it to indent the scale text and to
        /// decide which sides get PowerTaper ticks.
        /// </summary>
        [Category("Appearance")]
        [Description("Sets where the ticks appear")]
        public TickStyle TickStyle
        {
            get
            {
                return _ctlControl.TickStyle;
            }
            set
            {
                if (_ctlControl.TickStyle != value)
                {
                    _ctlControl.TickStyle = value;
                    //Reset the control display
                    OnResize(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Left puts the scale text left of the fader and shifts the fader right by the scale
        /// width; None keeps the values for PowerTaper ticks but draws no text and reserves no
        /// width.
        /// </summary>
        private ScaleStyles _scalestyle = ScaleStyles.Right;
        [Category("Appearance")]
        [Description("Sets where the scale values appear")]
        public ScaleStyles ScaleStyle
        {
            get
            {
                return _scalestyle;
            }
            set
            {
                if (_scalestyle != value)
                {
                    _scalestyle = value;
                    OnResize(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Stores the new bound, pushes it into the fader's range and reformats the value text;
        /// Parameter itself is left as it is.
        /// </summary>
        public override int ObcomMin
        {
            get
            {
                return nObcomMin;
            }
            set
            {
                if (nObcomMin != value)
                {
                    nObcomMin = value;
                    // UpdateMinMax also refreshes the increments, because the granularity may
                    // depend on the range.
                    UpdateMinMax();
                    ShowTextValue();
                }
            }
        }

        public override int ObcomMax
        {
            get
            {
                return nObcomMax;
            }
            set
            {
                if (nObcomMax != value)
                {
                    nObcomMax = value;
                    UpdateMinMax();
                    ShowTextValue();
                }
            }
        }

        /// <summary>
        /// Clamps the new value to ObcomMin..ObcomMax; for example, with the default range, 5000
        /// becomes 3000. It then pushes the value into the fader and reformats the text. Assigning
        /// the current value does nothing, not even a text refresh.
        /// </summary>
        public override int Parameter
        {
            get
            {
                return _nParameter;
            }
            set
            {
                if (_nParameter != value)
                {
                    // The maximum is applied first, so if ObcomMin were above ObcomMax the result
                    // would end up at ObcomMin.
                    if (value > ObcomMax)
                    {
                        value = ObcomMax;
                    }

                    if (value < ObcomMin)
                    {
                        value = ObcomMin;
                    }

                    _nParameter = value;
                    // Suppresses ctlControl_ValueChanged while the fader is set, so the fader's
                    // change notification does not snap and reassign Parameter again.
                    _ignoreValueChangedEvent = true;
                    // Increments are refreshed before the value is written, so the fader's steps
                    // match the granularity in effect for this value.
                    UpdateGranularity();
                    _ctlControl.Value = value;
                    _ignoreValueChangedEvent = false;
                    // Runs after the fader update, so the text always shows the clamped value.
                    ShowTextValue();
                }
            }
        }

        /// <summary>
        /// Reports the width of the whole outlined value box: the label width plus 2 pixels of
        /// padding on each side. Setting 48 therefore makes the label 44 wide and reads back as 48.
        /// </summary>
        public int TextboxWidth
        {
            get
            {
                return _tbxTextural.Width + Horiztbxpadding * 2;
            }
            set
            {
                //Drawn lbl adds the padding value on
                _tbxTextural.Width = value - Horiztbxpadding * 2;
                OnResize(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Passes straight through to the fader's tick frequency, with no relayout.
        /// </summary>
        public int TickStep
        {
            get
            {
                return _ctlControl.TickFrequency;
            }
            set
            {
                _ctlControl.TickFrequency = value;
            }
        }

        /// <summary>
        /// Decimal places passed to ParamToText; the text is reformatted on every set, even when
        /// the value has not changed.
        /// </summary>
        public int MaxDecPlaces
        {
            get
            {
                return _nMaxDecPlaces;
            }
            set
            {
                _nMaxDecPlaces = value;
                ShowTextValue();
            }
        }

        /// <summary>
        /// Only TopCentre, TopLeft and BottomCentre are accepted; any other value is ignored and
        /// the current position is kept.
        /// </summary>
        public override LabelPositions LabelPosition
        {
            get
            {
                return eLabelPosition;
            }
            set
            {
                if (eLabelPosition != value)
                {
                    if (
                        (value == LabelPositions.TopCentre) ||
                        (value == LabelPositions.TopLeft) ||
                        (value == LabelPositions.BottomCentre))
                    {
                        eLabelPosition = value;
                        OnResize(EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// A positive value fixes the fader's travel height; 0 makes OnLayout derive the fader
        /// height from the client height.
        /// </summary>
        [Category("Setup"), Description("The height of the control. 0 sets it to scale with client height")]
        public int ControlHeight
        {
            get
            {
                // Reports 0 whenever client-height mode is on, whatever _ctlHeight holds.
                return _bUseClientHeight ? 0 : _ctlHeight;
            }
            set
            {
                if (_ctlHeight != value)
                {
                    // Setting 0 switches to client-height mode, and any other value switches it
                    // off.
                    _bUseClientHeight = value == 0;
                    _ctlHeight = value;
                    OnResize(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Position of the top of travel in the parent's coordinates; OnLayout uses it only when
        /// FixControlAbsoluteTop is true.
        /// </summary>
        [Category("Setup"), Description("The absolute top of the control travel.")]
        public int ControlAbsoluteTop
        {
            get
            {
                return _ctlabstop;
            }
            set
            {
                if (_ctlabstop != value)
                {
                    _ctlabstop = value;
                    OnResize(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// When true, OnLayout places the top of travel at ControlAbsoluteTop minus this control's
        /// Top, so the travel keeps its position in the parent when the control moves.
        /// </summary>
        [Category("Setup"), Description("Fix The absolute top of the control travel.")]
        public bool FixControlAbsoluteTop
        {
            get
            {
                return _abstop;
            }
            set
            {
                if (_abstop != value)
                {
                    _abstop = value;
                    OnResize(EventArgs.Empty);
                }
            }
        }


        //Made this bool to make the fader look/behave as in other controls
        private bool _readonly;
        /// <summary>
        /// Top of travel in parent coordinates; in BottomCentre layout without a fixed top,
        /// OnLayout refreshes it from the current fader position.
        /// </summary>
        private int _ctlabstop;

        /// <summary>
        /// Value box colours for the editable and read-only states; SetThemeData replaces both.
        /// </summary>
        private Color _tbxBackColour = SystemColors.Window;
        private Color _tbxBackColourReadOnly = SystemColors.ControlDark;

        /// <summary>
        /// Disables the fader, makes the editing TextBox read-only if it exists, and swaps the
        /// value box colours. Mouse input is gated separately by the hide flags.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _readonly;
            }
            set
            {
                _readonly = value;
                _ctlControl.Enabled = !value;
                if (_tbxTexturalActive != null)
                {
                    _tbxTexturalActive.ReadOnly = _readonly;
                }
                if (value)
                {
                    _tbxTextural.BackColor = _tbxBackColourReadOnly;
                    if (_tbxTexturalActive != null)
                    {
                        _tbxTexturalActive.BackColor = _tbxBackColourReadOnly;
                    }
                }
                else
                {
                    _tbxTextural.BackColor = _tbxBackColour;
                    if (_tbxTexturalActive != null)
                    {
                        _tbxTexturalActive.BackColor = _tbxBackColour;
                    }
                }
            }
        }


        /// <summary>
        /// Hiding also forces ReadOnly through SetControlReadonly after the base visibility update.
        /// </summary>
        public override bool OemHide
        {
            get
            {
                return base.OemHide;
            }
            set
            {
                base.OemHide = value;
                SetControlVisibility();
                SetControlReadonly();
            }
        }

        public override bool ContractorHide
        {
            get
            {
                return base.ContractorHide;
            }
            set
            {
                base.ContractorHide = value;
                SetControlVisibility();
                SetControlReadonly();
            }
        }


        /// <summary>
        /// ReadOnly becomes true if either hide flag is set. Clearing both makes the control
        /// editable again, replacing any ReadOnly value set directly.
        /// </summary>
        private void SetControlReadonly()
        {

            bool b = OemHide | ContractorHide;
            ReadOnly = b;
        }

        /// <summary>
        /// Passed through to the fader. When true, DrawScale also draws a tick at each parsed scale
        /// value.
        /// </summary>
        public bool PowerTaper
        {
            get
            {
                return _ctlControl.PowerTaper;
            }
            set
            {
                _ctlControl.PowerTaper = value;
            }
        }
        public double Power
        {
            get
            {
                return _ctlControl.Power;
            }
            set
            {
                _ctlControl.Power = value;
            }
        }

        /// <summary>
        /// Answers the fader's request with the pointer in this control's client coordinates, the
        /// same surface the fader is painted on in OnPaint.
        /// </summary>
        private void ctlControl_MousePositionRequest(object sender, EventArgs e)
        {
            _ctlControl.MousePosition = PointToClient(MousePosition);
        }

        /// <summary>
        /// The fader gets the first chance at command keys; only keys it does not handle reach the
        /// base control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keydata)
        {
            if (_ctlControl.ProcessCmdKey(ref msg, keydata))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keydata);
        }

        /// <summary>
        /// Base handling runs first, then the wheel is forwarded to the fader so it can step the
        /// value.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs mea)
        {
            base.OnMouseWheel(mea);
            _ctlControl.OnMouseWheel(mea);
        }
        /// <summary>
        /// Input is ignored while OemHide or ContractorHide is set. Otherwise the fader sees the
        /// press, and a left or right press over the value box also opens the editing TextBox.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {

            if (
                !OemHide &&
                !ContractorHide
                )
            {
                _ctlControl.OnMouseDown(e);
                if (
                    (e.Button == MouseButtons.Left) ||
                    (e.Button == MouseButtons.Right))
                {
                    // The pointer is tested against the value label's client rectangle; a match
                    // sends this press into createtbxTexturalActive, which replays it into the new
                    // TextBox.
                    if (_tbxTextural.ClientRectangle.Contains(PointToClient(MousePosition)))
                    {
                        createtbxTexturalActive(e);
                    }
                }
            }
            base.OnMouseDown(e);
        }
        /// <summary>
        /// Release is forwarded whatever the hide flags are.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            _ctlControl.OnMouseUp(e);
            base.OnMouseUp(e);
        }
        /// <summary>
        /// Forwards movement to the fader and shows an I-beam over the value box to show it can be
        /// typed into; when hidden, nothing is forwarded and the cursor is left unchanged.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (
                !OemHide &&
                !ContractorHide
                )
            {
                _ctlControl.OnMouseMove(e);
                // Uses the same hit test as OnMouseDown, so the I-beam appears exactly where a
                // click would open the TextBox.
                if (_tbxTextural.ClientRectangle.Contains(PointToClient(MousePosition)))
                {

                    Cursor = Cursors.IBeam;
                }
                else
                {
                    Cursor = Cursors.Default;
                }
            }

            base.OnMouseMove(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Rebuilds the outlined box from the label's bounds by undoing OnLayout's padding
            // shift. For a label at (2,4) sized 44x15 this gives (0,0) sized 47x22; the -1 is
            // needed because DrawRectangle covers one pixel more than its width and height.
            var rectOutline = new Rectangle(_tbxTextural.Left - Horiztbxpadding, _tbxTextural.Top - Verttbxpadding, _tbxTextural.Width + Horiztbxpadding * 2 - 1, _tbxTextural.Height + Verttbxpadding * 2 - 1);
            e.Graphics.FillRectangle(GraphicsPalette.GetSolidBrush(_tbxTextural.BackColor), rectOutline);
            e.Graphics.DrawRectangle(GraphicsPalette.GetPen(_tbxOutlineColour), rectOutline);


            // The box outline is still drawn when hidden, but the value text is not.
            if (
                !OemHide &&
                !ContractorHide
                )
            {
                _tbxTextural.OnPaint(e);
            }
            // The fader's rectangles are recomputed before DrawScale, which reads ValueToPos,
            // knobrect and TickLength from them.
            _ctlControl.setuprectangles();
            DrawScale(e.Graphics);
            // The fader is painted after the scale, so the fader draws over any scale ticks it
            // overlaps.
            _ctlControl.OnPaint(e);
            PaintConsistency(rectOutline, e.Graphics);
        }


        /// <summary>
        /// Creates the editing TextBox over the drawn value label if it does not exist yet, copying
        /// its text, alignment, colours and font. If the TextBox already exists, this does nothing.
        /// </summary>
        private void createtbxTexturalActive(MouseEventArgs e)
        {
            // An existing TextBox is reused as it is, so a repeat click neither refocuses it nor
            // replays the mouse press.
            if (_tbxTexturalActive == null)
            {
                _tbxTexturalActive = new TextBox();
                // Layout is suspended while the TextBox is set up, and PerformLayout then runs
                // OnLayout, which places the TextBox over the value label.
                SuspendLayout();

                _tbxTexturalActive.AcceptsReturn = true;
                _tbxTexturalActive.BorderStyle = BorderStyle.None;
                _tbxTexturalActive.Name = "ctlControlActive";
                _tbxTexturalActive.TabStop = false;
                if (_tbxTextural.TextAlign == ContentAlignment.MiddleCenter)
                {
                    _tbxTexturalActive.TextAlign = HorizontalAlignment.Center;
                }
                else
                {
                    _tbxTexturalActive.TextAlign = HorizontalAlignment.Left;
                }

                _tbxTexturalActive.KeyPress += tbxTexturalActive_KeyPress;
                _tbxTexturalActive.Click += tbxTexturalActive_Click;
                _tbxTexturalActive.DoubleClick += tbxTexturalActive_DoubleClick;
                _tbxTexturalActive.Leave += tbxTexturalActive_Leave;
                _tbxTexturalActive.Enter += tbxTexturalActive_Enter;

                // Matches the current ReadOnly state, because the ReadOnly setter only reaches the
                // TextBox while it exists.
                _tbxTexturalActive.ReadOnly = _readonly;

                _tbxTexturalActive.Text = _tbxTextural.Text;
                _tbxTexturalActive.ForeColor = _tbxTextural.ForeColor;
                _tbxTexturalActive.Font = _tbxTextural.Font;
                _tbxTexturalActive.BackColor = _tbxTextural.BackColor;
                // Adding the TextBox to Controls makes it a real child window; from here it is
                // disposed by tbxFocustmr_Tick or by this control's own disposal.
                Controls.Add(this._tbxTexturalActive);
                ResumeLayout(false);
                PerformLayout();
                _tbxTexturalActive.Focus();
                _tbxTexturalActive.Select(0, 0);
                // Only when the pointer is over the value box is the press replayed into the
                // TextBox, so the click that created it also acts on it. Calls from OnEnter with
                // MouseButtons.None reach the switch and match no case.
                if (_tbxTextural.ClientRectangle.Contains(PointToClient(MousePosition)))
                {
                    //if our textural box contains the current position of the cursor then we're fiddling with the textfield
                    Point position2 = _tbxTexturalActive.PointToClient(MousePosition);
                    // Packs the TextBox-relative point into a mouse message lParam: X in the low
                    // 16 bits and Y in the high 16 bits. For example (5,3) becomes 0x00030005.
                    int l1 = position2.X & 0xFFFF | (position2.Y & 0xFFFF) << 16;
                    switch (e.Button)
                    {
                        // A left press marks the first click and starts a double-click-length
                        // window, during which tbxTexturalActive_Click selects all the text.
                        case MouseButtons.Left:
                            _firsttbxclick = true;
                            _tbxdblclktimer.Value.Interval = SystemInformation.DoubleClickTime;
                            _tbxdblclktimer.Value.Enabled = true;
                            if ((Environment.OSVersion.Platform == PlatformID.Win32Windows) ||
                                (Environment.OSVersion.Platform == PlatformID.Win32NT))
                            {
                                NativeMethods.SendMessage(this._tbxTexturalActive.Handle,
                                                                       NativeMethods.WM_LBUTTONDOWN, 0, l1);
                            }
                            break;

                        // A right press selects all the text before the button message is
                        // replayed, so the TextBox's own right-click handling acts on the full
                        // value.
                        case MouseButtons.Right:
                            _tbxTexturalActive.SelectAll();
                            if ((Environment.OSVersion.Platform == PlatformID.Win32Windows) ||
                                (Environment.OSVersion.Platform == PlatformID.Win32NT))
                            {
                                NativeMethods.SendMessage(this._tbxTexturalActive.Handle,
                                                                       NativeMethods.WM_RBUTTONDOWN, 0, l1);
                            }
                            break;
                    }


                }
            }
        }
        /// <summary>
        /// Leaving the control starts the delayed removal of the editing TextBox.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            destroytbxTexturalActive();
        }

        /// <summary>
        /// The first Click after a left-press creation selects all; later clicks select all only
        /// while the double-click window is still open, and after that the TextBox handles clicks
        /// normally.
        /// </summary>
        private void tbxTexturalActive_Click(object sender, EventArgs e)
        {
            if (_firsttbxclick)
            {
                _firsttbxclick = false;

                _tbxTexturalActive.SelectAll();
            }
            else
            {
                if (_tbxdblclktimer.Value.Enabled)
                {
                    _tbxTexturalActive.SelectAll();
                }
            }
        }
        /// <summary>
        /// Ends the double-click window opened in createtbxTexturalActive.
        /// </summary>
        private void tbxdblclktimer_Tick(object sender, EventArgs e)
        {
            _tbxdblclktimer.Value.Enabled = false;
            _firsttbxclick = false;
        }
        /// <summary>
        /// Does not dispose the TextBox directly. It starts the focus timer, which disposes it from
        /// tbxFocustmr_Tick once it has lost focus.
        /// </summary>
        private void destroytbxTexturalActive()
        {
            if (_tbxTexturalActive != null)
            {
                _tbxFocustmr.Value.Enabled = true;
            }
        }
        /// <summary>
        /// Polls every 50 ms; while the TextBox still has focus it keeps ticking, and the timer
        /// stops once the TextBox is disposed.
        /// </summary>
        private void tbxFocustmr_Tick(object sender, EventArgs e)
        {
            if (_tbxTexturalActive != null)
            {
                if (!_tbxTexturalActive.Focused)
                {
                    _tbxFocustmr.Value.Enabled = false;
                    // Disposing the TextBox removes it from Controls, so the drawn label shows
                    // through again.
                    this._tbxTexturalActive.Dispose();
                    this._tbxTexturalActive = null;
                }
            }
        }

        /// <summary>
        /// Sets the fader's small step to the current granularity and its large step to five times
        /// that; a granularity of 40 gives steps of 40 and 200.
        /// </summary>
        protected override void UpdateGranularity()
        {
            _ctlControl.Increment = CurrentGranularity;
            _ctlControl.LargeIncrement = 5 * _ctlControl.Increment;
        }

        /// <summary>
        /// Refreshes the increments, then pushes ObcomMax and ObcomMin into the fader with change
        /// events suppressed, so any clamping inside the fader does not come back as a Parameter
        /// change.
        /// </summary>
        private void UpdateMinMax()
        {
            UpdateGranularity();
            _ignoreValueChangedEvent = true;
            _ctlControl.Maximum = ObcomMax;
            _ctlControl.Minimum = ObcomMin;
            _ignoreValueChangedEvent = false;
        }

        /// <summary>
        /// Moving the control forces a relayout, because a fixed absolute top of travel is
        /// converted using this control's Top.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            OnResize(EventArgs.Empty);
            base.OnLocationChanged(e);
        }

        /// <summary>
        /// Places every part on each layout pass. Vertically it computes the fader height, then the
        /// label, value box and travel positions for the current label position. Horizontally it
        /// aligns the label and value box with the fader channel, then sets this control's width.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs ea)
        {
            try
            {
                int nTop;
                // Width reserved for scale text; 0 when there are no scale values or ScaleStyle is
                // None.
                int nScaleWidth = MeasureScale();

                if (ShowLabel && lblLabel.Text != "")
                {
                    // In client-height mode the fader takes whatever height is left after the
                    // label and the padded value box. For example, with a client height of 232, a
                    // label of 13 and a value label of 15, it gets 232 - 13 - 23 = 196.
                    if (_bUseClientHeight)
                    {
                        //calculate the height based on the client's height
                        _ctlControl.Height = (ClientSize.Height - lblLabel.Height - (_tbxTextural.Height + Verttbxpadding * 2));
                    }
                    else
                    {
                        _ctlControl.TravelHeight = _ctlHeight;
                    }

                }
                //if the label is switched to false resize
                else
                {
                    if (_bUseClientHeight)
                    {
                        _ctlControl.Height = (ClientSize.Height - (_tbxTextural.Height + Verttbxpadding * 2));
                    }
                    else
                    {
                        _ctlControl.TravelHeight = _ctlHeight;
                    }
                }

                // A left scale pushes the fader right by the measured scale width; otherwise the
                // fader starts at the left edge.
                if (ScaleStyle == ScaleStyles.Left)
                {
                    _ctlControl.Left = nScaleWidth;
                }
                else
                {
                    _ctlControl.Left = 0;
                }
                // The label is exactly as wide as the outlined value box, so the two line up.
                lblLabel.Width = _tbxTextural.Width + Horiztbxpadding * 2;
                lblLabel.Left = 0;

                // Except in TopLeft, the label and value box are centred over the fader channel,
                // or the fader is moved right when the channel is too close to the left edge for
                // centring.
                if (eLabelPosition != LabelPositions.TopLeft)
                {
                    // For example, with the channel centre at 30 and a label 48 wide, 30 > 24, so
                    // the label moves to 30 - 24 = 6 and spans 6 to 54, centred on the channel.
                    if (_ctlControl.ChannelCentroid + _ctlControl.Left > lblLabel.Width / 2)
                    {
                        lblLabel.Left = _ctlControl.ChannelCentroid + _ctlControl.Left - lblLabel.Width / 2;
                    }
                    else
                    {
                        // When the channel centre is too near the left edge, the label stays at 0
                        // and the fader is moved instead.
                        _ctlControl.Left = (lblLabel.Width / 2) - (_ctlControl.ChannelCentroid - _ctlControl.Left);
                        if (ScaleStyle == ScaleStyles.Left)
                        {
                            _ctlControl.Left = _ctlControl.Left - nScaleWidth;
                        }
                    }
                    _tbxTextural.TextAlign = ContentAlignment.MiddleCenter;
                }
                else
                {
                    _tbxTextural.TextAlign = ContentAlignment.MiddleLeft;

                }
                // Box position is set to the outer outline first; the padding shift is added once
                // after the switch, from freshly assigned values, so it does not build up over
                // repeated layouts.
                _tbxTextural.Left = lblLabel.Left;

                switch (eLabelPosition)
                {
                    case LabelPositions.TopCentre:
                        lblLabel.TextAlign = ContentAlignment.BottomCenter;
                        lblLabel.Top = 0;

                        if (ShowLabel && lblLabel.Text != "")
                        {
                            _tbxTextural.Top = lblLabel.Bottom;
                        }
                        else
                        {
                            _tbxTextural.Top = 0;
                        }

                        // With a fixed top, the travel top is given in this control's coordinates
                        // by subtracting this control's Top from the stored parent coordinate;
                        // otherwise the fader starts just below the padded value box.
                        if (_abstop)
                        {
                            _ctlControl.TravelTopAbs = _ctlabstop - Top;
                        }
                        else
                        {
                            nTop = _tbxTextural.Bottom + Verttbxpadding * 2;
                            _ctlControl.Top = nTop;
                        }
                        break;

                    case LabelPositions.TopLeft:
                        lblLabel.TextAlign = ContentAlignment.BottomLeft;
                        lblLabel.Top = 0;

                        if (ShowLabel && lblLabel.Text != "")
                        {
                            _tbxTextural.Top = lblLabel.Bottom;
                        }
                        else
                        {
                            _tbxTextural.Top = 0;
                        }

                        if (_abstop)
                        {
                            _ctlControl.TravelTopAbs = _ctlabstop - Top;
                        }
                        else
                        {
                            nTop = _tbxTextural.Bottom + Verttbxpadding * 2;
                            _ctlControl.Top = nTop;
                        }
                        break;


                    // Value box at the top, fader below it, label under the fader.
                    case LabelPositions.BottomCentre:
                        lblLabel.TextAlign = ContentAlignment.TopCenter;
                        _tbxTextural.Top = 0;

                        if (_abstop)
                        {
                            _ctlControl.TravelTopAbs = _ctlabstop - Top;
                        }
                        else
                        {
                            nTop = _tbxTextural.Bottom + Verttbxpadding * 2;
                            _ctlControl.Top = nTop;
                            // Records the current travel top in parent coordinates, so that
                            // switching FixControlAbsoluteTop on later keeps the travel where it
                            // is.
                            _ctlabstop = Top + _ctlControl.TravelTopAbs;
                        }

                        // The label is placed only when shown and non-empty; otherwise its Top is
                        // left unchanged.
                        if (ShowLabel && lblLabel.Text != "")
                        {
                            nTop = _ctlControl.Bottom;
                            lblLabel.Top = nTop;
                        }

                        break;
                }
                // The control widens itself to fit both the label and the fader plus scale.
                Width = Math.Max(lblLabel.Right, _ctlControl.Right + nScaleWidth);
                // Moves the label inside its outline by the padding; OnPaint subtracts the same
                // padding to draw the box.
                _tbxTextural.Top = _tbxTextural.Top + Verttbxpadding;
                _tbxTextural.Left = _tbxTextural.Left + Horiztbxpadding;

                // An open editing TextBox follows the value label and takes its text, so it stays
                // exactly over it.
                if (_tbxTexturalActive != null)
                {
                    _tbxTexturalActive.Left = _tbxTextural.Left;
                    _tbxTexturalActive.Top = _tbxTextural.Top;
                    _tbxTexturalActive.Size = _tbxTextural.Size;
                    _tbxTexturalActive.Text = _tbxTextural.Text;
                }
                base.OnLayout(ea);
            }
            catch
            {
            }

        }
        /// <summary>
        /// For each scale string that parses to a parameter value, finds its position on the travel
        /// and draws the text beside the fader, vertically centred on that position. With
        /// PowerTaper it also draws a tick there.
        /// </summary>
        private void DrawScale(Graphics g)
        {
            // Nothing is drawn when there are no scale values.
            if (_astrScaleValues == null || _astrScaleValues.Length == 0)
            {
                return;
            }
            using (Pen pen = new Pen(_ctlControl.TickColour))
            {
                using (Brush brush = new SolidBrush(_scalecolour))
                {
                    using (StringFormat format = new StringFormat(StringFormat.GenericDefault))
                    {
                        format.LineAlignment = StringAlignment.Center;
                        float fltPos;
                        float fltX;
                        // A left scale is right-aligned against the fader's left edge; any other
                        // style is left-aligned from the fader's right edge.
                        if (ScaleStyle == ScaleStyles.Left)
                        {
                            format.Alignment = StringAlignment.Far;
                            fltX = _ctlControl.Left;
                        }
                        else
                        {
                            format.Alignment = StringAlignment.Near;
                            fltX = _ctlControl.Right;
                        }
                        foreach (string s in _astrScaleValues)
                        {
                            int nValue;
                            // Strings are parsed with the same data type and units as typed
                            // values, so a scale entry lands where that value sits on the travel.
                            if (cConversions.TextToParameter(s, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, out nValue))
                            {
                                // Converts the value to a position on the fader's travel, used as
                                // the y coordinate of the text and ticks.
                                fltPos = _ctlControl.ValueToPos(nValue);
                                if (ScaleStyle != ScaleStyles.None)
                                {
                                    int scaleindent = 0;
                                    // Text is pulled 4 pixels left when ticks are on the TopLeft
                                    // side, so it does not overlap them.
                                    if ((TickStyle == TickStyle.TopLeft) && (TickStyle != TickStyle.Both))
                                    {
                                        //so it doesn't overlap with the ticks
                                        scaleindent = 4;
                                    }
                                    g.DrawString(s, Font, brush, fltX - scaleindent, fltPos, format);
                                }
                                // Ticks start at the knob rectangle's edge and extend TickLength
                                // outward on each side that TickStyle selects.
                                if (PowerTaper)
                                {
                                    int nPos = (int)Math.Round(fltPos);
                                    if ((TickStyle == TickStyle.BottomRight) || (TickStyle == TickStyle.Both))
                                    {
                                        g.DrawLine(
                                            pen,
                                            _ctlControl.knobrect.Right + _ctlControl.TickLength, nPos, _ctlControl.knobrect.Right, nPos
                                            );
                                    }
                                    if ((TickStyle == TickStyle.TopLeft) || (TickStyle == TickStyle.Both))
                                    {
                                        g.DrawLine(
                                            pen,
                                            _ctlControl.knobrect.Left - _ctlControl.TickLength, nPos, _ctlControl.knobrect.Left, nPos
                                            );
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the widest scale string in pixels, rounded up, for OnLayout to reserve; 0 when
        /// there are no values or ScaleStyle is None.
        /// </summary>
        private int MeasureScale()
        {
            int nMaxWdt = 0;
            if (_astrScaleValues != null)
            {
                if (ScaleStyle != ScaleStyles.None)
                {
                    using (Graphics graphics = CreateGraphics())
                    {
                        foreach (string s in _astrScaleValues)
                        {
                            // Ceiling makes a width of 23.2 reserve 24 pixels, so the text is
                            // never clipped by rounding down.
                            int nWdt = (int)Math.Ceiling(graphics.MeasureString(s, Font).Width);
                            nMaxWdt = Math.Max(nMaxWdt, nWdt);
                        }
                    }
                }
            }
            return nMaxWdt;

        }

        /// <summary>
        /// Copies theme colours and fonts onto the fader, scale, value box and outline, then onto
        /// any open TextBox, and finally lets the base apply the rest.
        /// </summary>
        public override void SetThemeData(Branding.sTheme themeData)
        {
            //Sort out local colors
            _ctlControl.KnobColour = themeData.ColorButton;
            _ctlControl.Font = themeData.FontLabel;
            _ctlControl.dBColour = themeData.ColorLabel;
            this.Font = themeData.FontLabel;
            _scalecolour = themeData.ColorLabel;
            _ctlControl.TickColour = themeData.ColorLabel;

            _tbxBackColourReadOnly = themeData.ColorControlBackgroundInactive;
            _tbxBackColour = themeData.ColorControlBackground;
            // Both background colours are stored, so a later ReadOnly change picks the themed
            // colour; the one for the current state is applied now.
            if (ReadOnly)
            {
                _tbxTextural.BackColor = _tbxBackColourReadOnly;
            }
            else
            {
                _tbxTextural.BackColor = _tbxBackColour;
            }
            _tbxTextural.ForeColor = themeData.ColorControlValueText;
            _tbxTextural.Font = themeData.FontControlValue;
            _tbxOutlineColour = themeData.ColorControlOutline;


            // An open editing TextBox is updated too, so it keeps matching the drawn label under
            // it.
            if (_tbxTexturalActive != null)
            {
                _tbxTexturalActive.BackColor = _tbxTextural.BackColor;
                _tbxTexturalActive.ForeColor = _tbxTextural.ForeColor;
                _tbxTexturalActive.Font = _tbxTextural.Font;
            }

            base.SetThemeData(themeData);
        }

        /// <summary>
        /// Converts a user move of the fader into Parameter, snapped to a multiple of the
        /// granularity counted from ObcomMin. Moves caused by this class are skipped through
        /// _ignoreValueChangedEvent.
        /// </summary>
        private void ctlControl_ValueChanged(object sender, EventArgs e)
        {
            if (!_ignoreValueChangedEvent)
            {
                // The snap rounds toward the previous value: down when moving up, up when moving
                // down. With ObcomMin -6000, granularity 40 and Parameter 0, a fader value of 55
                // gives floor(6055/40) = 151, so Parameter becomes 40; a fader value of -55 gives
                // ceil(5945/40) = 149, so Parameter becomes -40.
                int nHwormart;

                //Calculate the overall increment so we don't drift away at the extremes of travel.
                if (_ctlControl.Value - Parameter > 0)
                {
                    nHwormart = (int)Math.Floor((double)(_ctlControl.Value - ObcomMin) / (double)CurrentGranularity);
                }
                else
                {
                    nHwormart = (int)Math.Ceiling((double)(_ctlControl.Value - ObcomMin) / (double)CurrentGranularity);
                }
                // Assigning Parameter clamps the value, writes the snapped value back into the
                // fader with events suppressed, and refreshes the text.
                Parameter = ObcomMin + nHwormart * CurrentGranularity;
                Changed = true;
            }
        }


        /// <summary>
        /// Formats Parameter with the current data type, units and MaxDecPlaces into the drawn
        /// label, and copies it into any open TextBox.
        /// </summary>
        private void ShowTextValue()
        {
            _tbxTextural.Text = cConversions.ParamToText(Parameter, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, (ushort)_nMaxDecPlaces);
            if (_tbxTexturalActive != null)
            {
                _tbxTexturalActive.Text = _tbxTextural.Text;
            }
        }


        /// <summary>
        /// Commits typed text on leaving only if it parses and differs from Parameter. The text is
        /// reformatted either way, so unparseable input is replaced by the current value.
        /// </summary>
        private void tbxTexturalActive_Leave(object sender, EventArgs e)
        {
            int n;
            if (
                cConversions.TextToParameter(_tbxTexturalActive.Text, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, out n) &&
                Parameter != n
                )
            {
                Parameter = n;
                Changed = true;
            }
            // Also normalises valid input to the standard formatting of the stored, clamped value.
            ShowTextValue();
        }

        /// <summary>
        /// Entering the control, for example by tabbing, opens the editing TextBox with its whole
        /// text selected, unless a hide flag is set.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (
                !OemHide &&
                !ContractorHide
                )
            {
                // MouseButtons.None creates the TextBox without replaying any mouse message into
                // it.
                createtbxTexturalActive(new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
                _tbxTexturalActive.SelectAll();
            }
        }

        /// <summary>
        /// Each time the TextBox gains focus, its whole text is selected so typing replaces it.
        /// </summary>
        private void tbxTexturalActive_Enter(object sender, EventArgs e)
        {

            _tbxTexturalActive.SelectAll();
        }

        /// <summary>
        /// A double-click selects all the text rather than a single word.
        /// </summary>
        private void tbxTexturalActive_DoubleClick(object sender, EventArgs e)
        {
            _tbxTexturalActive.SelectAll();
        }

        /// <summary>
        /// Only the Enter key commits; other keys are left to the TextBox.
        /// </summary>
        private void tbxTexturalActive_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Unlike Leave, Enter commits any value that parses, even one equal to Parameter, and
            // marks the control changed. Parameter still ignores an equal value.
            if (e.KeyChar == '\r')
            {
                int n;
                if (cConversions.TextToParameter(_tbxTexturalActive.Text, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, out n))
                {
                    Parameter = n;
                    Changed = true;
                }

                ShowTextValue();
            }
        }

        /// <summary>
        /// Base refresh hook; here it only reformats the value text.
        /// </summary>
        protected override void ShowValues()
        {
            ShowTextValue();
        }

        #endregion
    }
}
