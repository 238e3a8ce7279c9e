using System;
using System.Collections.Generic;
using StackLib;

namespace SystemViewLib.SystemViewStrat
{
    /// <summary>
    /// Modules view: one bar per input module of a device. A device whose properties have not
    /// arrived yet shows its first module only.
    /// </summary>
    public class SystemViewModulesStrat : ISystemViewStrat
    {
        private readonly List<SystemViewBarBase> _systemViewBars = new List<SystemViewBarBase>();

        public List<SystemViewBarBase> SystemViewBars
        {
            get { return _systemViewBars; }
        }

        public List<NetNodeModule> GetNetNodeModules(cNetNode netNode)
        {
            var modules = new List<NetNodeModule>();
            int count = Math.Max(1, netNode.DeviceInfo.NumIns);
            for (int i = 0; i < count; i++)
            {
                modules.Add(new NetNodeModule(netNode, (uint)i, netNode.GetInputName(i)));
            }
            return modules;
        }
    }
}
