using System.Drawing;
using System.Windows.Forms;
using ControlPanelLib;
using StackLib;

namespace SystemViewLib
{
    /// <summary>
    /// One bar of the system view tree. A device bar (a module bar in Modules view) holds its
    /// node and module; the panel shown for it makes the bar bold.
    /// </summary>
    public class SystemViewBarBase : TreeNode
    {
        private ctlControlPanelBase _panel;

        public SystemViewBarBase(NetNodeModule netNodeModule)
        {
            NetNodeModule = netNodeModule;
            RefreshText();
        }

        internal SystemViewBarBase(string text)
            : base(text)
        {
        }

        public NetNodeModule NetNodeModule { get; private set; }

        /// <summary>
        /// The PC-side Obcom handle the main form hands out to this bar.
        /// </summary>
        public uint ObHandle { get; set; }

        /// <summary>
        /// The panel shown for this bar, or null.
        /// </summary>
        public ctlControlPanelBase Panel
        {
            get { return _panel; }
            set
            {
                _panel = value;
                NodeFont = value == null ? null : new Font(TreeView != null ? TreeView.Font : Control.DefaultFont, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Device name (model name while the device has none), then the module's name.
        /// </summary>
        internal virtual void RefreshText()
        {
            if (NetNodeModule == null || NetNodeModule.NetNode == null)
            {
                return;
            }
            cNetNode node = NetNodeModule.NetNode;
            string text = !string.IsNullOrEmpty(node.DeviceName) ? node.DeviceNameFull : node.ModelName;
            if (string.IsNullOrEmpty(text))
            {
                text = node.DeviceHandleAsString;
            }
            if (NetNodeModule.ModuleIndex.HasValue)
            {
                string moduleName = node.GetInputName((int)NetNodeModule.ModuleIndex.Value);
                if (!string.IsNullOrEmpty(moduleName))
                {
                    NetNodeModule.ModuleName = moduleName;
                }
                text += " - " + (string.IsNullOrEmpty(NetNodeModule.ModuleName)
                    ? "Module " + (NetNodeModule.ModuleIndex.Value + 1)
                    : NetNodeModule.ModuleName);
            }
            if (Text != text)
            {
                Text = text;
            }
        }
    }
}
