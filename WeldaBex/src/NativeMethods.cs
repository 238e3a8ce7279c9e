using System;
using System.Runtime.InteropServices;

namespace WeldaBex
{
    /// <summary>
    /// The user32/kernel32 calls WeldaBex makes: switching to another running copy and counting
    /// the GUI objects this process holds.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>GetGuiResources flag: count of GDI objects.</summary>
        internal const uint GR_GDIOBJECTS = 0;

        /// <summary>GetGuiResources flag: count of USER objects.</summary>
        internal const uint GR_USEROBJECTS = 1;

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool IsIconic(IntPtr hWnd);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        internal static extern uint GetGuiResources(IntPtr hProcess, uint uiFlags);

        [DllImport("kernel32.dll")]
        internal static extern IntPtr GetCurrentProcess();
    }
}
