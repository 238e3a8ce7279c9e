/*
 * A filter parameter control that keeps an integer Parameter clamped between ObcomMin and
 * ObcomMax, caches a converted double value of it, and steps it by a small increment or one five
 * times larger. Each new value given to the Parameter setter recomputes the increments and the
 * cached value, sets InternalChanged and raises OnUpdated. The stepping methods and the Value
 * setter then call ApplyChange, which copies Parameter to partner controls under other parents and
 * sets Changed. The Value getter reports a parameter-0 value when the parent filter response is
 * hidden, and IsInVisibleRect judges visibility from the enclosing curve control.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ControlLib;
using System.Windows.Forms;
using System.Drawing;

namespace FilterCurveLib
{
    public class FilterParameter : ctlControlBase
    {
        public enum FilterParameterTypes
        {
            None,
            Freq,
            Gain,
            Width,
            Shape,
            Slope,
            On,
            XoverGain,
            Type
        }

        [System.ComponentModel.DefaultValue(cFiltResp.FilterResponseTypes.None)]
        [System.ComponentModel.Browsable(false)]
        public cFiltResp.FilterResponseTypes FilterReponseType { get; set; }

        [System.ComponentModel.DefaultValue(FilterParameterTypes.None)]
        [System.ComponentModel.Browsable(false)]
        public FilterParameterTypes FilterParameterType { get; set; }

        /// <summary>
        /// The setter skips work when the value is unchanged, so a first assignment of 5 does
        /// nothing, while any other value runs the clamp and the full update.
        /// </summary>
        private int nParameter = 5; // intentionally screwy to multiple init
        private bool internalchanged = true; // intentionally to start

        private System.ComponentModel.Container components = null;
        /// <summary>
        /// increment and largeincrement are set only by UpdateGranularity, which the Parameter
        /// setter calls after each change.
        /// </summary>
        private int increment; // In Parameter Coords
        private int largeincrement; // In Parameter Coords

        /// <summary>
        /// The Parameter setter refreshes this cached value, and the Value setter compares incoming
        /// values against it.
        /// </summary>
        private double dValue;

        private string[] astrItemStrings;

        private bool bAllowMethodMastership;
        private bool bVisibleToSync;

        /// <summary>
        /// A list of FilterParameters that are to be held Equal though not in the same Control.
        /// </summary>
        internal List<FilterParameter> Partners;


        public FilterParameter(cFiltResp.FilterResponseTypes filterResponseType, FilterParameterTypes filterParameterType)
        {
            FilterReponseType = filterResponseType;
            FilterParameterType = filterParameterType;
            TabStop = false;

            Label = "";
            ObcomGranularity = 40;

            // ApplyChange iterates this list, so it starts empty rather than null.
            Partners = new List<FilterParameter>();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Partners != null)
                {
                    // The partner list is cleared and dropped so this control stops holding
                    // references to the other controls.
                    Partners.Clear();
                    Partners = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The location of this control relative to the common area with it's webcontrols
        /// </summary>
        public override Boolean IsInVisibleRect()
        {
            // Reports not visible when there is no form or when VisibleToSync is off, before any
            // geometry is checked.
            Form F = FindForm();
            if (F == null)
                return false;
            if(VisibleToSync == false)
                return false;
            ctlFilterCurveBase C = null;
            Control
                ThisP = Parent;
            // Walks up from the parent until a ctlFilterCurveBase is found, the chain ends or the
            // form is reached. Without one, the base check decides.
            do
            { 
                C = ThisP as ctlFilterCurveBase;
                ThisP = ThisP.Parent;
            }
            while (C == null && ThisP != null && (ThisP !=F));

            if (C == null)
                return base.IsInVisibleRect();
            if (C.Visible == false)
                return false;

            // Both rectangles are in screen coordinates, so any overlap between the curve
            // control's client area and the form's client area counts as visible, even a partial
            // one.
            Point FV = F.PointToScreen(new Point(0, 0));
            Rectangle BR = new Rectangle(FV, F.ClientSize);
            Point CV = C.PointToScreen(new Point(0, 0));
            Rectangle CR = new Rectangle(CV, C.ClientSize);
            return BR.IntersectsWith(CR);
        }

        /// <summary>
        /// This allows the Control to have a min associated with it's current parameter that is different than ObcomMin in the core
        /// </summary>
        public int LocalObcomMin { get; set; }
        /// <summary>
        /// When false, IsInVisibleRect returns false whatever the control's position.
        /// </summary>
        public bool VisibleToSync
        {
            get { return bVisibleToSync; }
            set { bVisibleToSync = value; }
        }

        public override int ObcomMin
        {
            get
            {
                return nObcomMin;
            }
            set
            {
                // Raising the minimum above the current Parameter pulls Parameter up through its
                // setter, which also raises OnUpdated.
                if (nObcomMin != value)
                {
                    nObcomMin = value;
                    if (Parameter < value)
                        Parameter = value;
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
                    // Lowering the maximum below the current Parameter pulls it down through the
                    // setter in the same way.
                    if (Parameter > value)
                        Parameter = value;
                }
            }
        }

        public override int Parameter
        {
            set
            {
                // The equality test uses the unclamped value: with ObcomMax 100 and Parameter 100,
                // setting 150 still clamps to 100 and runs the update again.
                if (nParameter != value)
                {
                    // The maximum is applied before the minimum, so if ObcomMin exceeds ObcomMax
                    // the result is ObcomMin.
                    if (value > ObcomMax)
                        value = ObcomMax;
                    if (value < ObcomMin)
                        value = ObcomMin;
                    nParameter = value;
                    UpdateGranularity();
                    // The cached value is converted from the clamped Parameter, with DataType
                    // selecting the conversion.
                    dValue = cConversions.ParamToValue((short)Parameter, (UInt16)DataType);
                    InternalChanged = true;
                    OnUpdated();
                }
            }
            get
            {
                return nParameter;
            }
        }

        [Conditional("DEBUG")]
        internal void Dump()
        {
        }

        internal bool InternalChanged
        {
            get
            {
                return internalchanged;
            }
            set
            {
                internalchanged = value;
            }
        }

        [System.ComponentModel.Description("The strings to show in the dropdown")]
        [System.ComponentModel.Category("Setup")]
        public string[] ItemStrings
        {
            get { return astrItemStrings; }
            set 
            {
                astrItemStrings = value;
                // For 8-bit parameters each item gets one step, so four strings give a range of 0
                // to 3 with granularity 1. The maximum is set first, so Parameter is clamped to
                // the new top before the bottom.
                if ((DataType == ObcomLib.DataTypes.t8Bits) && (value != null))
                {
                    ObcomMax = value.Length - 1;
                    ObcomMin = 0;
                    ObcomGranularity = 1;
                    ObcomCoarseGranularity = 1;
                    ObcomCriticalValue = 0;
                }
            }
        }

        [System.ComponentModel.Category("Setup")]
        [System.ComponentModel.Description("True to allow the control to determined method parameters (used when there is no other control for this parameter)")]
        public bool AllowMaster
        {
            get
            {
                return bAllowMethodMastership;
            }
            set
            {
                bAllowMethodMastership = value;
            }
        }

        public override bool OemHide
        {
            get
            {
                return base.OemHide;
            }
            set
            {
                base.OemHide = value;
                // Changing this flag also sets InternalChanged, as a Parameter change does.
                InternalChanged = true;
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
                // Sets InternalChanged in the same way as OemHide.
                InternalChanged = true;
            }
        }

        protected override void UpdateGranularity()
        {
            // The large step is five small steps: with a current granularity of 2, DoUp and DoDown
            // move by 2 and the large variants move by 10.
            increment = CurrentGranularity;
            largeincrement = increment * 5;
        }


        /// <summary>
        /// Skips the control itself and partners that share its parent. Partners are set through
        /// the Parameter setter, which does not call ApplyChange, so the copy does not spread on to
        /// partners of partners.
        /// </summary>
        internal void ApplyChange()
        {
            // Equalize other selves...
            foreach (FilterParameter F in Partners)
                if ((object.ReferenceEquals(this, F) == false) && (object.ReferenceEquals(Parent, F.Parent) == false))
                    F.Parameter = Parameter;
            Changed = true;
            InternalChanged = true;
        }


        internal double Value
        {
            set
            {
                // A new value is converted to a parameter, clamped by the setter, and then pushed
                // to partners by ApplyChange.
                if (value != dValue)
                {
                    Parameter = (int)cConversions.ValueToParam(value, (UInt16)DataType);
                    ApplyChange();
                }
            }
            get
            {
                // Now determine if H:F TIme
                cShelfFiltResp HighParent = Parent as cShelfFiltResp;
                cBellFiltResp BellParent = Parent as cBellFiltResp;
                cFirShelfFiltResp FirParent = Parent as cFirShelfFiltResp;
                // When a shelf, bell or FIR shelf parent hides its filter, the slope control of a
                // shelf parent still reports its cached value. Every other control reports the
                // value for parameter 0, whatever its data type.
                if ((HighParent != null && HighParent.HideFilter) || (BellParent != null && BellParent.HideFilter) || (FirParent != null && FirParent.HideFilter))
                {
                    if ((HighParent != null) && (this == HighParent.SlopeControl))
                        return dValue;
                    else if ((BellParent != null) && (DataType == ObcomLib.DataTypes.tdB))
                        return cConversions.ParamToValue(0, (UInt16)DataType);
                    else if ((FirParent != null) && (DataType == ObcomLib.DataTypes.tdB))
                        return cConversions.ParamToValue(0, (UInt16)DataType);
                    else
                        return cConversions.ParamToValue(0, (UInt16)DataType);
                }
                return dValue;
            }
        }


        internal void DoUp()
        {
            // A tdB parameter already below LocalObcomMin is not stepped; otherwise the setter
            // caps the result at ObcomMax.
            if ((DataType == ObcomLib.DataTypes.tdB) && (Parameter < LocalObcomMin))
                return;
            Parameter += increment;
            ApplyChange();
        }
        internal void DoDown()
        {
            if (DataType == ObcomLib.DataTypes.tdB)
            {
                if (Parameter < LocalObcomMin)
                    return;
                // Downward tdB steps stop at LocalObcomMin instead of ObcomMin: with LocalObcomMin
                // 10, Parameter 12 and increment 5, the result is 10, not 7.
                Parameter = LevelMinLimiter(Parameter - increment);
            }
            else
                Parameter -= increment;
            ApplyChange();
        }
        internal void DoLargeUp()
        {
            if ((DataType == ObcomLib.DataTypes.tdB) && (Parameter < LocalObcomMin))
                return;
            Parameter += largeincrement;
            ApplyChange();
        }
        internal void DoLargeDown()
        {
            if (DataType == ObcomLib.DataTypes.tdB)
            {
                if (Parameter < LocalObcomMin)
                    return;
                // Applies the same LocalObcomMin floor as DoDown, but to the five-times step.
                Parameter = LevelMinLimiter(Parameter - largeincrement);
            }
            else
                Parameter -= largeincrement;
            ApplyChange();
        }

        /// <summary>
        /// Raises a level below LocalObcomMin to that value and returns any other level unchanged.
        /// </summary>
        private int LevelMinLimiter(int newLevel)
        {
            if (newLevel < LocalObcomMin)
                newLevel = LocalObcomMin;
            return newLevel;
        }

    }
}
