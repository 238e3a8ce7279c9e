using System.Runtime.InteropServices;

namespace ControlPanelLib
{
    /// <summary>
    /// The user32 rectangle filled by GetClientRect and GetWindowRect, in pixels.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;

        public int Width
        {
            get { return Right - Left; }
        }

        public int Height
        {
            get { return Bottom - Top; }
        }
    }
}
