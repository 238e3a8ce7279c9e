using System.ComponentModel;
using System.Windows.Forms;

namespace ControlPanelLib {
    public static class ControlPanelLibExtensionMethods {
        /// <summary>
        /// Runs the action on the owner's thread and blocks until it finishes; if already on that
        /// thread, it runs at once.
        /// </summary>
        public static void InvokeIfRequired(this ISynchronizeInvoke obj, MethodInvoker action) {
            if (obj.InvokeRequired) {
                var args = new object[0];
                obj.Invoke(action, args);
            }
            else {
                action();
            }
        }
    }
}
