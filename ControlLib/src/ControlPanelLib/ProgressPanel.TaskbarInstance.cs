using System.Runtime.InteropServices;

namespace ControlPanelLib
{
    public partial class ProgressPanel
    {
        public static partial class TaskbarProgress
        {
            /// <summary>
            /// The shell's TaskbarList COM class, created as ITaskbarList3.
            /// </summary>
            [ComImport, Guid("56FDF344-FD6D-11d0-958A-006097C9A090"), ClassInterface(ClassInterfaceType.None)]
            private class TaskbarInstance
            {
            }
        }
    }
}
