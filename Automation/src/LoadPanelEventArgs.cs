/*
 * Carries the net node whose panel a load-panel handler should open.
 */
using System;

namespace Automation
{
    public class LoadPanelEventArgs : EventArgs
    {
        public LoadPanelEventArgs(object netNode)
        {
            NetNode = netNode;
        }

        public object NetNode { get; private set; }
    }
}
