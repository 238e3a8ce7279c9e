/*
 * Carries the net node whose panel a close-panel handler should release.
 */
using System;

namespace Automation
{
    public class ClosePanelEventArgs : EventArgs
    {
        public ClosePanelEventArgs(object netNode)
        {
            NetNode = netNode;
        }

        public object NetNode { get; private set; }

    }
}
