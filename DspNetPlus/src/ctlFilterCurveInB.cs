using System.Linq;

namespace DspNetPlus
{
    /// <summary>
    /// The input B curves: the same bands as input A, on the input B objects, which sit 15 above
    /// input A's (27 to 38 instead of 12 to 23).
    /// </summary>
    public class ctlFilterCurveInB : ctlFilterCurveInA
    {
        private const int IN_B_OBJECT_OFFSET = 15;

        public ctlFilterCurveInB()
        {
            // Setting a response's DestinationObject moves all of its parameters with it.
            foreach (FilterCurveLib.cCurve curve in Controls.OfType<FilterCurveLib.cCurve>())
                foreach (FilterCurveLib.cFiltResp filter in curve.FilterResponses)
                    filter.DestinationObject += IN_B_OBJECT_OFFSET;
            Name = "ctlFilterCurveInB";
        }
    }
}
