using System;

namespace PodConst
{
    /// <summary>
    /// The trace sink PodConst.Init takes: every part's trace and debug lines come through it,
    /// filed under the name of the assembly that wrote them.
    /// </summary>
    public interface ILogger
    {
        void TraceWriteLine(string assemblyName, string trace);
        void TraceWriteLine(string assemblyName, Exception ex);
        void DebugWriteLine(string assemblyName, string trace);
        void DebugWriteLine(string assemblyName, Exception ex);
    }
}
