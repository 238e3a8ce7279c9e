namespace ControlPanelLib
{
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;

    internal static class NativeMethods
    {
        /// <summary>
        /// Win32 Beep takes a frequency in hertz and a duration in milliseconds, and it blocks the
        /// caller until it finishes.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern bool Beep(int freq, int duration);
    }
}
