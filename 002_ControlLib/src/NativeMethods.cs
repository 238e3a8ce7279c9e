using System;
using System.Runtime.InteropServices;

namespace ControlLib
{
    internal static class NativeMethods
    {
        /// <summary>
        /// The Auto charset binds the Unicode SendMessage on Windows NT based systems. The int
        /// return value narrows the LRESULT the call returns.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        internal static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);
    }
}
