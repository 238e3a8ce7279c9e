using System;

namespace SystemViewLib
{
    /// <summary>
    /// Asks for one device, given by its handle, to be winked.
    /// </summary>
    public class RoutingWinkEventArgs : EventArgs
    {
        public RoutingWinkEventArgs(uint deviceHandle)
        {
            DeviceHandle = deviceHandle;
        }

        public uint DeviceHandle { get; private set; }
    }
}
