using System;

namespace SystemViewLib
{
    /// <summary>
    /// The number of device bars (module bars in Modules view) the system view shows.
    /// </summary>
    public class DeviceCountEventArgs : EventArgs
    {
        public DeviceCountEventArgs(int deviceCount)
        {
            DeviceCount = deviceCount;
        }

        public int DeviceCount { get; private set; }
    }
}
