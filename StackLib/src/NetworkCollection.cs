/*
 * Named list type for cNetwork items, adding nothing to List.
 */
using System.Collections.Generic;

namespace StackLib
{
    public sealed class NetworkCollection : List<cNetwork>
    {
    }
}
