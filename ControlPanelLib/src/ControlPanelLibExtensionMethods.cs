/*
 * Extension helpers for WinForms code: one runs a delegate on the thread that owns a control, the
 * other turns image file bytes into a bitmap.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ControlPanelLib {
    public static class ControlPanelLibExtensionMethods {
        public static void InvokeIfRequired(this ISynchronizeInvoke obj, MethodInvoker action) {
            if (obj.InvokeRequired) {
                var args = new object[0];
                // Invoke blocks until the action has run on the owning thread; the empty array
                // passes no arguments.
                obj.Invoke(action, args);
            }
            else {
                action();
            }
        }

        /// <summary>
        /// Reads an image (such as an EQ thumbnail) from its file bytes.
        /// </summary>
        public static Bitmap ConvertByteArrayToBitmap(this byte[] bytes) {
            using (var stream = new MemoryStream(bytes))
            using (var image = Image.FromStream(stream)) {
                // Copying into a new Bitmap keeps the result usable after the stream and the
                // decoded image are disposed.
                return new Bitmap(image);
            }
        }
    }
}
