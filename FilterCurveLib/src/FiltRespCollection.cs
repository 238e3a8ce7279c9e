/*
 * Sealed list of cFiltResp items that property grids can expand.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace FilterCurveLib
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class FiltRespCollection : List<cFiltResp>
    {
    }
}
