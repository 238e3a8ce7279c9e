/*
 * Supplies the Devices view mode: one shared list holds the device bars, and each device maps to a
 * single NetNodeModule built from the node alone.
 */
using System.Collections.Generic;
using StackLib;

namespace SystemViewLib.SystemViewStrat
{
    /// <summary>
    /// Devices view: one bar per device.
    /// </summary>
    public class SystemViewDevicesStrat : ISystemViewStrat
    {
        private readonly List<SystemViewBarBase> _systemViewBars = new List<SystemViewBarBase>();

        public List<SystemViewBarBase> SystemViewBars
        {
            get { return _systemViewBars; }
        }

        public List<NetNodeModule> GetNetNodeModules(cNetNode netNode)
        {
            // The result always has exactly one entry, however many inputs the device has, whereas
            // the modules view builds at least one entry per input.
            return new List<NetNodeModule> { new NetNodeModule(netNode) };
        }
    }
}
