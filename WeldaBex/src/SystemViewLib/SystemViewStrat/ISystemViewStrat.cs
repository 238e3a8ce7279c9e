using System.Collections.Generic;
using StackLib;

namespace SystemViewLib.SystemViewStrat
{
    /// <summary>
    /// What the system view shows for a device in one view mode: one bar per device, or one bar
    /// per module.
    /// </summary>
    public interface ISystemViewStrat
    {
        /// <summary>
        /// Every device (or module) bar the view shows, group members excepted.
        /// </summary>
        List<SystemViewBarBase> SystemViewBars { get; }

        List<NetNodeModule> GetNetNodeModules(cNetNode netNode);
    }
}
