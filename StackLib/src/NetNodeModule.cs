/*
 * Pairs a network node with an optional module index and name, and exposes that node's device
 * panel when there is one. GetDevicePanel returns null when either NetNode or its PanelMgr is
 * null. HasDevicePanel is only a null test on that result, so both can be called before a node is
 * assigned.
 */
using System;

namespace StackLib
{
    public class NetNodeModule
    {
        private uint? _moduleIndex;
        private cNetNode _netNode;

        public NetNodeModule(cNetNode netNode = null, uint? moduleIndex = null, string moduleName = "")
        {
            NetNode = netNode;
            ModuleIndex = moduleIndex;
            ModuleName = moduleName;
        }

        public IDisposable GetDevicePanel()
        {
            if (NetNode == null || NetNode.PanelMgr == null)
                return null;
            return NetNode.PanelMgr.DevicePanel;
        }

        public bool HasDevicePanel
        {
            get
            {
                return GetDevicePanel() != null;
            }
        }

        public cNetNode NetNode
        {
            get
            {
                return _netNode;
            }
            set
            {
                _netNode = value;
            }
        }

        public uint? ModuleIndex
        {
            get
            {
                return _moduleIndex;
            }
            // ModuleIndex can be set only through the constructor, while NetNode and ModuleName
            // stay writable.
            private set
            {
                _moduleIndex = value;
            }
        }

        public string ModuleName { get; set; }
    }
}
