using System;
using StackLib;

namespace SystemViewLib
{
    /// <summary>
    /// Carries the view the user asked the system view for.
    /// </summary>
    public class DevicesViewTypeChangeEventArgs : EventArgs
    {
        public DevicesViewTypeChangeEventArgs(DevicesViewType viewType)
        {
            ViewType = viewType;
        }

        public DevicesViewType ViewType { get; private set; }
    }
}
