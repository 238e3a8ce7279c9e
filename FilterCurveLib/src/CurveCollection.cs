/*
 * Holds the curves of a plot in a list whose order BringToFront can change. It tracks at most one
 * TopMost curve and returns a copy ordered by LegendOrder. Add and Remove hide the List methods so
 * that TopMostCurve follows curves added or removed through this type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FilterCurveLib
{
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    internal sealed class CurveCollection : List<cCurve>
    {
        public cCurve TopMostCurve { get; private set; }
        
        /// <summary>
        /// The curve is appended before the TopMost check, and a second TopMost curve arriving
        /// while one is tracked throws NotSupportedException.
        /// </summary>
        public new void Add(cCurve newCurve)
        {
            base.Add(newCurve);
            if (newCurve.TopMost == true)
            {
                if (TopMostCurve != null)
                    throw new NotSupportedException("More than one TopMost curve is not logical, Captain");
                TopMostCurve = newCurve;
            }
        }

        /// <summary>
        /// Moves the curve to the end of the list by removing and re-appending it, and leaves
        /// TopMostCurve unchanged because only the base methods are called.
        /// </summary>
        public void BringToFront(cCurve frontcurve)
        {
            base.Remove(frontcurve);
            base.Add(frontcurve);
        }


        public new void Remove(cCurve deletedCurve)
        {
            base.Remove(deletedCurve);
            // Only removing that exact instance clears the tracked TopMost curve.
            if (object.ReferenceEquals(deletedCurve, TopMostCurve))
                TopMostCurve = null;
        }

        /// <summary>
        /// Selection sort on a copy: each pass moves the largest LegendOrder among the first iIndex
        /// entries to slot iIndex-1, which gives ascending order. With orders 3,1,2 the first pass
        /// gives 2,1,3 and the second gives 1,2,3.
        /// </summary>
        internal cCurve[] CurvesSortedbyLegend()
        {
            cCurve[] baCurves = new cCurve[Count];
            Int32 iIndex = 0;
            // sort them...

            foreach (cCurve baCurve in this)
            {
                baCurves[iIndex] = baCurve;
                iIndex++;
            }
            iIndex = baCurves.GetLength(0);
            for (; iIndex > 1; iIndex--)
            {
                Int32 iBestChoice = 0;
                for (Int32 iInner = 0; iInner < iIndex; iInner++)
                {
                    if (baCurves[iInner].LegendOrder > baCurves[iBestChoice].LegendOrder)
                    {
                        iBestChoice = iInner;
                    }
                }
                    cCurve RunBuffer = baCurves[iBestChoice];
                    baCurves[iBestChoice] = baCurves[iIndex - 1];
                    baCurves[iIndex - 1] = RunBuffer;
            }
            return baCurves;
        }

        private void ClearTopMost()
        {
            TopMostCurve = null;
            foreach (cCurve Ccurve in this)
                Ccurve.TopMost = false;
        }
    }
}
