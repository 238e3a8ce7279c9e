/*
 * Supplies module-level panels for a net node by delegating to that node's PanelMgr, keyed by the
 * module's index. Factory hands out one shared instance.
 */
using System.Diagnostics.CodeAnalysis;

namespace StackLib.NetNodeViewStrat
{
    public class NetNodeModulesViewStrat : INetNodeViewStrat
    {
        private static NetNodeModulesViewStrat instance;


        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private NetNodeModulesViewStrat()
        {
        }

        public DevicesViewType GetDevicesViewType()
        {
            return DevicesViewType.ModulesView;
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1016:MarkAssembliesWithAssemblyVersion")]
        public static INetNodeViewStrat Factory()
        {
            if (instance == null)
            {
                instance = new NetNodeModulesViewStrat();
            }
            return instance;
        }

///<summary>Return a panel for a specified module in this net node.</summary>
        public object GetPanel(NetNodeModule netNodeModule)
        {
            // A module without an index has no panel, so null is returned.
            if (!netNodeModule.ModuleIndex.HasValue)
            {
                return null;
            }

            return netNodeModule.NetNode.PanelMgr.GetModulePanel(netNodeModule.ModuleIndex);
        }

        public void RemovePanel(NetNodeModule netNodeModule)
        {
            netNodeModule.NetNode.PanelMgr.RemoveModulePanel(netNodeModule.ModuleIndex);
        }

        public int GetPanelCount(NetNodeModule netNodeModule)
        {
            // Counts every non-null module panel of the node, not only the given module's panel.
            return netNodeModule.NetNode.PanelMgr.NonNullModulePanelCount;
        }
    }
}
