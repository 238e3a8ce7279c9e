using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FilterCurveLib
{
    /// <summary>
    /// Base of the band editors. A band holds its FilterParameter controls as children, a cFilter
    /// that draws its curve and the drag handles that sit on the response panel. The panel's update
    /// timer reloads a band whose parameters have changed and recalculates its response.
    /// </summary>
    public abstract class cFiltResp : UserControl
    {
        public enum FilterResponseTypes { None, Bell, Shelf, Parametric, Geq, FirShelf, Xover, XoverWithGain }

        private cFilter _filter;
        private int _localObcomMin;
        private int _destinationObject;
        private float _sampleRate = LookupTable.DEFAULT_SAMPLERATE;
        private bool _offAtEnd = true;
        private bool _dragHandleAPFMode;
        private Color _dragHandleColor = Color.Transparent;
        private string _dragHandleLegend = "";
        private EqIconLegendStyle _dragHandleLegendStyle = EqIconLegendStyle.Opaque;
        private Size _dragHandleSize = new Size(20, 20);
        private int _dragHandleStartTabIndex;
        private byte _dragHandleTransparency = 160;
        private int _overlay;

        protected cFiltResp()
        {
            Label = "";
            Draggable = true;
            VisibleOnPanel = true;
            Dirty = true;
            Response = new double[0];
            StartFreq = LookupTable.DEFAULT_STARTFREQ;
            EndFreq = LookupTable.DEFAULT_ENDFREQ;
            FreqSteps = LookupTable.DEFAULT_FREQSTEPS;
            NumDragHandles = 1;
            DragHandles = new EqIcon[NumDragHandles];
            InitDragHandles();
        }

        #region Properties
        [Browsable(false)]
        public string Label { get; set; }

        /// <summary>
        /// The lowest level parameter a drag or a step may set; below it a bell is in all-pass mode.
        /// </summary>
        [Browsable(false)]
        public virtual int LocalObcomMin
        {
            get { return _localObcomMin; }
            set { _localObcomMin = value; }
        }

        public virtual int DestinationObject
        {
            get { return _destinationObject; }
            set { _destinationObject = value; }
        }

        public virtual float SampleRate
        {
            get { return _sampleRate; }
            set
            {
                _sampleRate = value;
                if (_filter != null)
                    _filter.SampleRate = value;
                Dirty = true;
            }
        }

        /// <summary>
        /// The transfer function drawn for this band. It takes the band's sample rate and OffAtEnd.
        /// </summary>
        [Browsable(false)]
        public cFilter Filter
        {
            get { return _filter; }
            set
            {
                _filter = value;
                if (_filter != null)
                {
                    _filter.SampleRate = _sampleRate;
                    _filter.OffAtEnd = _offAtEnd;
                }
                Dirty = true;
            }
        }

        [Browsable(false)]
        public EqIcon[] DragHandles { get; set; }

        [Browsable(false)]
        public int NumDragHandles { get; set; }

        /// <summary>
        /// The band's magnitude in dB, one value per step of the panel's lookup table.
        /// </summary>
        [Browsable(false)]
        public double[] Response { get; set; }

        /// <summary>
        /// Set to have the band reloaded and its response recalculated on the next update.
        /// </summary>
        public bool Dirty { get; set; }

        /// <summary>
        /// A hidden band is left out of its curve.
        /// </summary>
        public bool HideFilter { get; set; }

        public bool Draggable { get; set; }

        [Browsable(false)]
        public bool VisibleOnPanel { get; set; }

        [Browsable(false)]
        public bool DisableDraghandleEvents { get; set; }

        /// <summary>
        /// Draws the handles in all-pass style.
        /// </summary>
        [Browsable(false)]
        public bool DragHandleAPFMode
        {
            get { return _dragHandleAPFMode; }
            set
            {
                _dragHandleAPFMode = value;
                foreach (EqIcon handle in DragHandles)
                    handle.APFMode = value;
            }
        }

        public bool OffAtEnd
        {
            get { return _offAtEnd; }
            set
            {
                _offAtEnd = value;
                if (_filter != null)
                    _filter.OffAtEnd = value;
                Dirty = true;
            }
        }

        /// <summary>
        /// A fixed level in dB added to the band's response.
        /// </summary>
        public float AddDb { get; set; }

        /// <summary>
        /// The overlay layer the band's parameters address.
        /// </summary>
        public int Overlay
        {
            get { return _overlay; }
            set
            {
                _overlay = value;
                foreach (FilterParameter fp in FilterParameters)
                    fp.Layer = value;
            }
        }

        public int StartFreq { get; set; }
        public int EndFreq { get; set; }
        public int FreqSteps { get; set; }

        public Color DragHandleColor
        {
            get { return _dragHandleColor; }
            set
            {
                _dragHandleColor = value;
                foreach (EqIcon handle in DragHandles)
                    handle.DragHandleColor = value;
            }
        }

        public string DragHandleLegend
        {
            get { return _dragHandleLegend; }
            set
            {
                _dragHandleLegend = value;
                foreach (EqIcon handle in DragHandles)
                    handle.Legend = value;
            }
        }

        public EqIconLegendStyle DragHandleLegendStyle
        {
            get { return _dragHandleLegendStyle; }
            set
            {
                _dragHandleLegendStyle = value;
                foreach (EqIcon handle in DragHandles)
                    handle.LegendStyle = value;
            }
        }

        public Size DragHandleSize
        {
            get { return _dragHandleSize; }
            set
            {
                _dragHandleSize = value;
                foreach (EqIcon handle in DragHandles)
                    handle.Size = value;
            }
        }

        public int DragHandleStartTabIndex
        {
            get { return _dragHandleStartTabIndex; }
            set
            {
                _dragHandleStartTabIndex = value;
                for (int i = 0; i < DragHandles.Length; i++)
                    DragHandles[i].TabIndex = value + i;
            }
        }

        /// <summary>
        /// Alpha of the handles' fill, 0 (clear) to 255 (solid).
        /// </summary>
        public byte DragHandleTransparency
        {
            get { return _dragHandleTransparency; }
            set
            {
                _dragHandleTransparency = value;
                foreach (EqIcon handle in DragHandles)
                    handle.Transparency = value;
            }
        }

        [Browsable(false)]
        public IEnumerable<FilterParameter> FilterParameters
        {
            get { return Controls.OfType<FilterParameter>(); }
        }
        #endregion

        #region Drag handles
        /// <summary>
        /// Creates the handles DragHandles lacks and hooks their move, wheel and key events to this
        /// band.
        /// </summary>
        protected void InitDragHandles()
        {
            for (int i = 0; i < DragHandles.Length; i++)
            {
                if (DragHandles[i] == null)
                {
                    DragHandles[i] = new EqIcon();
                    DragHandles[i].ParentFilterResponse = this;
                    DragHandles[i].Size = _dragHandleSize;
                    DragHandles[i].DragHandleColor = _dragHandleColor;
                    DragHandles[i].Legend = _dragHandleLegend;
                    DragHandles[i].LegendStyle = _dragHandleLegendStyle;
                    DragHandles[i].Transparency = _dragHandleTransparency;
                    DragHandles[i].TabIndex = _dragHandleStartTabIndex + i;
                }
                DragHandles[i].DragHandleMoved += Draghandlemoved;
                DragHandles[i].MouseWheel += Draghandlewheel;
                DragHandles[i].CMDKey += DraghandleCmDkey;
            }
        }

        protected int GetDragHandleIndex(EqIcon handle)
        {
            return Array.IndexOf(DragHandles, handle);
        }

        protected virtual void Draghandlemoved(object sender, EventArgs e)
        {
        }

        protected virtual void Draghandlewheel(object sender, MouseEventArgs e)
        {
        }

        protected virtual void DraghandleCmDkey(object sender, CMDKeyEventArgs e)
        {
        }
        #endregion

        #region Response
        /// <summary>
        /// Copies the parameter values into the filter and places the handles on the panel.
        /// </summary>
        protected abstract void LoadParameterValues();

        /// <summary>
        /// Recalculates the filter and its magnitude at every step of the lookup table.
        /// </summary>
        public virtual void UpdateResponse(LookupTable lookup)
        {
            if (Response.Length != lookup.Steps)
                Response = new double[lookup.Steps];
            if (Filter == null)
                return;
            Filter.RefreshCoeffs();
            for (int i = 0; i < lookup.Steps; i++)
                Response[i] = Filter.Magnitude(i, lookup);
        }

        /// <summary>
        /// Reloads and recalculates the band when it is dirty, when one of its parameters changed
        /// since the last update or when the lookup table has another length.
        /// </summary>
        /// <returns>True when the response was recalculated.</returns>
        internal bool UpdateIfChanged(LookupTable lookup)
        {
            bool changed = Dirty || Response.Length != lookup.Steps;
            foreach (FilterParameter fp in FilterParameters)
            {
                if (fp.InternalChanged)
                {
                    fp.InternalChanged = false;
                    changed = true;
                }
            }
            if (!changed)
                return false;
            Dirty = false;
            LoadParameterValues();
            UpdateResponse(lookup);
            return true;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && DragHandles != null)
            {
                foreach (EqIcon handle in DragHandles)
                {
                    if (handle == null)
                        continue;
                    handle.DragHandleMoved -= Draghandlemoved;
                    handle.MouseWheel -= Draghandlewheel;
                    handle.CMDKey -= DraghandleCmDkey;
                    handle.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
