using System;
using System.Windows.Forms;

namespace WeldaBex
{
    /// <summary>
    /// Listens on the MDI client window for its scroll bars being used and raises Scroll, so the
    /// main form can put the EQ palette back in place when scrolling ends.
    /// </summary>
    internal class MdiClientWrapper : NativeWindow
    {
        private const int WM_HSCROLL = 0x114;
        private const int WM_VSCROLL = 0x115;

        public event ScrollEventHandler Scroll;

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_HSCROLL || m.Msg == WM_VSCROLL)
            {
                // The low word of wParam is the scroll request, the high word the thumb position.
                int wParam = m.WParam.ToInt32();
                var type = (ScrollEventType)(wParam & 0xFFFF);
                int position = (wParam >> 16) & 0xFFFF;
                var orientation = m.Msg == WM_HSCROLL ? ScrollOrientation.HorizontalScroll : ScrollOrientation.VerticalScroll;

                ScrollEventHandler handler = Scroll;
                if (handler != null)
                {
                    handler(this, new ScrollEventArgs(type, position, orientation));
                }
            }
        }
    }
}
