/*
 * Imports user32's SendMessage and defines the Win32 left-button-down and right-button-down
 * message codes as constants and as an enum; Win32WindowMessages repeats the same two values under
 * a second class.
 */
using System;
using System.Runtime.InteropServices;

namespace ControlLib
{
    internal static class NativeMethods
    {
        /// <summary>
        /// CharSet.Auto lets the runtime bind the ANSI or Unicode SendMessage export.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        internal static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        internal const int WM_LBUTTONDOWN = 0x0201;
        internal const int WM_RBUTTONDOWN = 0x0204;

        internal enum WmConst { WM_LBUTTONDOWN = NativeMethods.WM_LBUTTONDOWN, WM_RBUTTONDOWN = NativeMethods.WM_RBUTTONDOWN }
    }

    internal static class Win32WindowMessages
    {
        internal const int WM_LBUTTONDOWN = NativeMethods.WM_LBUTTONDOWN;
        internal const int WM_RBUTTONDOWN = NativeMethods.WM_RBUTTONDOWN;
    }
}
