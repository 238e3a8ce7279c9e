/*
 * Binds the Windows Kernel32 Beep function through P/Invoke to sound tones.
 */
namespace ControlPanelLib
{
    using System.Runtime.InteropServices;

    internal static class NativeMethods
    {
        [DllImport("Kernel32.dll")]
        public static extern bool Beep(int freq, int duration);
    }
}
