/*
 * Shows, in one inner label, the combined value of one Obcom parameter held by a set of hidden
 * per-layer spin controls. The constructor builds the label and NumLayers ctlUDSpin copies
 * numbered by layer, and the overridden Obcom and naming setters copy each new setting onto them
 * through UpdateLayerControlParameters. Whenever a copy raises Updated, or ShowValues runs,
 * CalcLayerSum adds the copies' parameters, either directly for linear types or through linear
 * space for logarithmic ones. It then writes the prefix, converted text and suffix into the label.
 * The Parameter seen at Load is the baseline: copies still at that value are left out of the sum.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Branding;

using ObcomLib;

using PodConst;


namespace ControlLib
{
    /// <summary>
    /// Windows.Forms label based on ObCom Control class that displays values sent by the obcom system.
    /// useful for showing progress of things, fault status, etc.
    /// </summary>
    public sealed class LayerSumLabel : ctlFreeTextLabel
        , ISubPanel
        , IEvtalinControl
    {
        /// <summary>
        /// Text placed before the converted sum; a null prefix formats as nothing.
        /// </summary>
        private string _prefix;
        /// <summary>
        /// Number of layer copies built before NumLayers is set. Layer 0 is one of them, so the
        /// layers run from 0 to 14.
        /// </summary>
        private const int DefaultLayerCount = 15;

        #region Fields

        private readonly System.ComponentModel.Container components = null;
        private int _destinationObject;
        /// <summary>
        /// Visible label that shows the sum. It also sits in Controls, so the summing and update
        /// loops skip it by reference.
        /// </summary>
        private ctlFreeTextLabel _labelLayerSum;
        /// <summary>
        /// Cleared by the first Load, after the settings have been pushed to the copies.
        /// </summary>
        private bool _initialising = true;

        private int _numLayers;
        private sTheme _themeData;
        /// <summary>
        /// Parameter value captured at Load. A copy whose Parameter equals it counts as unset and
        /// is left out of the sum.
        /// </summary>
        private int _defaultParameterVal;

        #endregion

        #region Constructors

        public LayerSumLabel()
        {
            InitializeComponent();

            Tag = "SubPanel";

            _numLayers = DefaultLayerCount;

            // Copies are built here with the default count, before any designer-set properties
            // arrive; each later setter then refreshes them.
            CreateLayerControls();

            Load+=LayerSumLabel_Load;
        }

        private void LayerSumLabel_Load(object sender, EventArgs e)
        {
            // Unsubscribes itself so that the baseline is captured only on the first Load.
            Load-=LayerSumLabel_Load;
            
            _defaultParameterVal = this.Parameter;

            if (_initialising)
            {
                // This push sets every copy's Parameter to the value just captured. Right after
                // Load, no copy differs from the baseline, so the first CalcLayerSum leaves the
                // label empty.
                UpdateLayerControlParameters();
                _initialising = false;
            }
            CalcLayerSum();
        }


        [Description("The string to be prefixed onto the displayed value")]
        [DefaultValue(0)]
        public string Prefix
        {
            get { return _prefix; }
            set
            {
                // Only a real change recalculates the text; Suffix follows the same rule.
                if (value != _prefix)
                {
                    _prefix = value;
                    CalcLayerSum();
                }
            }
        }

        [Description("The string to be appended onto the displayed value")]
        [DefaultValue(0)]
        // ReSharper disable MemberCanBePrivate.Global
        public override string Suffix
        // ReSharper restore MemberCanBePrivate.Global
        {
            get
            {
                return base.Suffix;
            }
            set
            {
                if (value != base.Suffix)
                {
                    base.Suffix = value;
                    CalcLayerSum();
                }
            }
        }

        [Category("Obcom")]
        [Description("The Obcom data type")]
        public override DataTypes DataType
        {
            get { return base.DataType; }
            set
            {
                // This setter and the other overridden Obcom and naming setters store the value in
                // the base and then repeat it onto every copy. That push also resets each copy's
                // Parameter to this control's.
                base.DataType = value;
                UpdateLayerControlParameters();
            }
        }

        [Category("Obcom")]
        [Description("The Obcom destination handle (object number)")]
        public override int DestinationObject
        {
            get { return _destinationObject; }
            set
            {
                _destinationObject = value;
                // The base keeps 0 while the getter returns the stored number, and that stored
                // number is what each copy receives.
                base.DestinationObject = 0;
                UpdateLayerControlParameters();
            }
        }

        [Category("Obcom")]
        [Description("The Obcom Method (index) number")]
        [DefaultValue(0)]
        public override int Method
        {
            get { return base.Method; }
            set
            {
                base.Method = value;
                UpdateLayerControlParameters();
            }
        }

        [Category("Setup Naming")]
        [Description("The formal method name for this control (used in parameter printing etc)")]
        [DefaultValue("")]
        public override string MethodName
        {
            get { return base.MethodName; }
            set
            {
                base.MethodName = value;
                UpdateLayerControlParameters();
            }
        }

        [Category("Obcom")]
        [Description("The number of layers")]
        public int NumLayers
        {
            get { return _numLayers; }
            // Rebuilds the copies to the new count and pushes the settings to them.
            set
            {
                // An unchanged count returns early, so the existing copies keep their values.
                if (value == _numLayers) return;
                _numLayers = value;
                CreateLayerControls();
                UpdateLayerControlParameters();
            }
        }

        [Description("The Coarse Granularity of obcom parameter adjustment")]
        [Category("ObCom Granularity")]
        [DefaultValue(1)]
        public override int ObcomCoarseGranularity
        {
            get { return base.ObcomCoarseGranularity; }
            set
            {
                base.ObcomCoarseGranularity = value;
                UpdateLayerControlParameters();
            }
        }

        [Description("The Critcal Value to change from coarse to normal granularity")]
        [Category("ObCom Granularity")]
        [DefaultValue(-32768)]
        public override int ObcomCriticalValue
        {
            get { return base.ObcomCriticalValue; }
            set
            {
                base.ObcomCriticalValue = value;
                UpdateLayerControlParameters();
            }
        }

        [Description("The Granularity of obcom parameter adjustment")]
        [Category("ObCom Granularity")]
        public override int ObcomGranularity
        {
            get { return base.ObcomGranularity; }
            set
            {
                base.ObcomGranularity = value;
                UpdateLayerControlParameters();
            }
        }

        [Category("Obcom")]
        [Description("The maximum Obcom parameter value")]
        [DefaultValue(32767)]
        public override int ObcomMax
        {
            get { return base.ObcomMax; }
            set
            {
                base.ObcomMax = value;
                UpdateLayerControlParameters();
            }
        }

        [Category("Obcom")]
        [Description("The minimum Obcom parameter value")]
        [DefaultValue(-32768)]
        public override int ObcomMin
        {
            get { return base.ObcomMin; }
            set
            {
                base.ObcomMin = value;
                UpdateLayerControlParameters();
            }
        }

        [Category("Setup Naming")]
        [Description("The formal path (IO) name for this control (used in parameter printing etc)")]
        [DefaultValue("")]
        public override string PathName
        {
            get { return base.PathName; }
            set
            {
                base.PathName = value;
                UpdateLayerControlParameters();
            }
        }

        [Browsable(false)]
        public override sTheme ThemeData
        {
            get { return _themeData; }
            set
            {
                // Applies the theme's value text color and label font to this control, then
                // repaints it.
                _themeData = value;
                ForeColor = _themeData.ColorControlValueText;
                this.Font = _themeData.FontLabel;
                Invalidate();
            }
        }

        [Category("Setup Naming")]
        [Description("The formal section (object) name for this control (used in parameter printing etc)")]
        [DefaultValue("")]
        public override string SectionName
        {
            get { return base.SectionName; }
            set
            {
                base.SectionName = value;
                UpdateLayerControlParameters();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Shows values from Obcom in member controls
        /// </summary>
        protected override void ShowValues()
        {
            // Instead of showing its own value, this control recomputes the label from the copies.
            CalcLayerSum();
        }

        protected override void Dispose(bool disposing)
        {
            // Clean up any resources being used.
            if (disposing)
            {
                // Unhooks and disposes the inner label and every copy before the designer
                // container is disposed.
                DisposeControls();

                if (components != null) components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Methods to disable events

        /// <summary>
        /// The DataType ranges rely on the order of DataTypes values. t16Bits and tC..tPercent sum
        /// linearly, tHz..tNA15Bit sum as logarithmic values,
        /// and any other type only writes a trace line and keeps the old text.
        /// </summary>
        private void CalcLayerSum()
        {
            // tNone leaves the label text as it is.
            if (DataType == DataTypes.tNone) return;

            // && binds tighter than ||, so the condition reads as t16Bits or any type from tC to
            // tPercent.
            if (DataType == DataTypes.t16Bits || DataType >= DataTypes.tC && DataType <= DataTypes.tPercent)
            {
                bool allOverlaysAtDefault;
                int paramValue = CalcLinLayerSum(out allOverlaysAtDefault);
                // Example: with baseline 0, layer 0 at 5 and layer 2 at 3 give 8, shown between
                // prefix and suffix. With only layer 0 at 5, the label is emptied because no
                // overlay above layer 0 differs.
                _labelLayerSum.Label = allOverlaysAtDefault
                                           ? String.Empty
                                           : String.Format(
                                               "{0}{1}{2}", _prefix,
                                               cConversions.ParamToText(
                                                   paramValue,
                                                   DataType,
                                                   BandwidthUnit,
                                                   DelayUnit,
                                                   AmbientTemperature, 3),
                                               Suffix);
            }
            else if (DataType >= DataTypes.tHz && DataType <= DataTypes.tNA15Bit)
            {
                bool allOverlaysAtDefault;
                // Logarithmic types use the same empty-text rule as the linear branch.
                int paramValue = CalcLogLayerSum(out allOverlaysAtDefault);
                _labelLayerSum.Label = allOverlaysAtDefault
                                           ? String.Empty
                                           : String.Format(
                                               "{0}{1}{2}", _prefix,
                                               cConversions.ParamToText(
                                                   paramValue,
                                                   DataType,
                                                   BandwidthUnit,
                                                   DelayUnit,
                                                   AmbientTemperature, 3),
                                               Suffix);
            }
            else
            PodConst.PodConst.TraceWriteLine("ControlLib.LayerSumLabel: Unsupported layer sum data type!");
        }

        /// <summary>
        /// Adds the Parameter of each ctlControlBase child, other than the label, whose value
        /// differs from the baseline; the as cast skips children of other types. Only a
        /// contributing copy above layer 0 clears allOverlaysAtDefault, so layer 0 on its own still
        /// reads as default.
        /// </summary>
        private int CalcLinLayerSum(out bool allOverlaysAtDefault)
        {
            allOverlaysAtDefault = true;
            int sum = 0;
            foreach (Control control in Controls)
            {
                if (control != _labelLayerSum)
                {
                    ctlControlBase layerControl = control as ctlControlBase;
                    if ((layerControl != null) && layerControl.Parameter != this._defaultParameterVal)
                    {
                        sum += layerControl.Parameter;
                        if (layerControl.Layer != 0) allOverlaysAtDefault = false;
                    }
                        
                }
            }

            return sum;
        }
        /// <summary>
        /// Picks copies by the same rule, but converts each value with LogToLinear and adds the
        /// results as doubles. The total is converted back with LinearToLog and truncated to int.
        /// </summary>
        private int CalcLogLayerSum(out bool allOverlaysAtDefault)
        {
            allOverlaysAtDefault = true;
            double sum = 0;
            foreach (Control control in Controls)
            {
                if (control != _labelLayerSum)
                {
                    ctlControlBase layerControl = control as ctlControlBase;
                    if ((layerControl != null) && layerControl.Parameter != this._defaultParameterVal)
                    {
                        sum += cConversions.LogToLinear(layerControl.Parameter);
                        if (layerControl.Layer != 0) allOverlaysAtDefault = false;
                    }

                }
            }

            return (int) cConversions.LinearToLog(sum);
        }

        private void CreateLayerControls()
        {
            // Removes and disposes the label and all existing copies first, so each call rebuilds
            // the full set.
            DisposeControls();

            // The label takes this control's size as it is at creation.
            _labelLayerSum = new ctlFreeTextLabel
                             {
                                 DestinationObject = 0,
                                 Location = new Point(0, 0),
                                 Size = Size,
                                 ShowLabel = true,
                                 Tag = "ObControl",
                                 Visible = true,
                             };

            Controls.Add(_labelLayerSum);

            for (int a = 0; a <_numLayers; a++ )
            {
                // Each copy is hidden, zero-sized and placed off to the left. Layer = a numbers
                // the copies from 0, and each Parameter starts at this control's value.
                ctlUDSpin layerControl
                    = new ctlUDSpin
                      {
                          BackColor = Color.Transparent,
                          Changed = false,
                          IsLayered = false,
                          Layer = a,
                          Location = new Point(-100, 0),
                          Size = new Size(0, 0),
                          MaxDecPlaces = 3,
                          ReadOnly = false,
                          Tag = "ObControl",
                          Visible = false,
                        Parameter = Parameter
                      };
                layerControl.SendToBack();
                // Each copy's Updated event triggers a fresh sum.
                layerControl.Updated += LayerSumLabel_Updated;
                Controls.Add(layerControl);
            }


        }

        /// <summary>
        /// Unsubscribes the spins before clearing so removed copies no longer call back into the
        /// sum. The removed children are then disposed.
        /// </summary>
        private void DisposeControls()
        {
            if (Controls.Count > 0)
            {
                foreach (
                    ctlUDSpin ctl in
                        from Control control in Controls
                        where control is ctlUDSpin
                        select (ctlUDSpin)
                               control)
                {
                    ctl.Updated -= LayerSumLabel_Updated;
                }
                // The children are copied to an array because Clear empties the collection being
                // read. They are disposed only after they have been detached.
                Control[] children = Controls.Cast<Control>().ToArray();
                Controls.Clear();
                foreach (Control child in children) child.Dispose();
            }
        }

        #endregion


        #region Component Designer generated code

        private void InitializeComponent()
        {
            SuspendLayout();
            // LayerSumLabel
            Name = "LayerSumLabel";
            ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// Runs for every copy's Updated event and rebuilds the label text.
        /// </summary>
        private void LayerSumLabel_Updated(object sender, EventArgs e)
        {
            CalcLayerSum();
        }

        private void UpdateLayerControlParameters()
        {
            // Every child must derive from ctlControlBase, because the query casts directly and
            // any other type would throw InvalidCastException.
            foreach (ctlControlBase layerControl in
                        from Control control in 
                            Controls 
                        where control != null 
                        select (ctlControlBase)control)
            {
                if (layerControl != _labelLayerSum)
                {
                    // When LayerSumLabel is in design mode (to set a parameter say) it
                    // will propagate this to both "ctlFreeTextLabel _labelLayerSum" and
                    // "ctlUDSpin layerControl" but "ctlFreeTextLabel _labelLayerSum" and
                    // "ctlUDSpin layerControl" will not be the same type of control.
                    layerControl.AlwaysSync = AlwaysSync;
                    layerControl.DataType = DataType;
                    // Copies receive the stored object number from the getter, not the 0 held by
                    // the base.
                    layerControl.DestinationObject = DestinationObject;
                    layerControl.ExcludeFromSerialization = ExcludeFromSerialization;
                    layerControl.Method = Method;
                    layerControl.MethodName = MethodName;
                    layerControl.PathName = PathName;
                    // Layer 0 follows this control's scan rate; every other layer is always polled
                    // at Fast.
                    layerControl.ScanRate = layerControl.Layer == 0 ? ScanRate : ScanRates.Fast;
                    layerControl.SectionName = SectionName;

                    layerControl.ObcomCoarseGranularity = ObcomCoarseGranularity;
                    layerControl.ObcomCriticalValue = ObcomCriticalValue;
                    layerControl.ObcomGranularity = ObcomGranularity;
                    layerControl.ObcomMax = ObcomMax;
                    layerControl.ObcomMin = ObcomMin;
                    layerControl.Voiced = Voiced;
                    // Copies take this control's Parameter. While that value still equals the Load
                    // baseline, no copy contributes to the sum until it receives a different
                    // value.
                    layerControl.Parameter = Parameter;
                }
            }
        }
    }
}
