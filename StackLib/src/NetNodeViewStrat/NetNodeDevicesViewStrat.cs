/*
 * Supplies the device-view strategy as one shared, lazily created instance. For any module it
 * hands out the node's device panel, removes that panel, and reports a single panel.
 */
namespace StackLib.NetNodeViewStrat {
    public class NetNodeDevicesViewStrat : INetNodeViewStrat {

        //constructor stuff
            private static NetNodeDevicesViewStrat instance;
            private NetNodeDevicesViewStrat() { }

        public DevicesViewType GetDevicesViewType() {
            return DevicesViewType.DevicesView;
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// </summary>
        public static INetNodeViewStrat Factory() {
            if (instance == null) instance = new NetNodeDevicesViewStrat();
            return instance;
        }

        public object GetPanel(NetNodeModule netNodeModule) {
            return netNodeModule.NetNode.PanelMgr.DevicePanel;
        }

        public void RemovePanel(NetNodeModule netNodeModule) {
            netNodeModule.NetNode.PanelMgr.RemoveDevicePanel();
        }

        public int GetPanelCount(NetNodeModule unused) {
            return 1;
        }
    }
}
