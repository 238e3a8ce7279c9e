/*
 * Carries which devices a wink request covers, fixed at construction and read-only afterwards.
 */
using System;

namespace SystemViewLib
{
    public class WinkEventArgs : EventArgs
    {
        public WinkEventArgs(WinkEventType winkEventType)
        {
            WinkEventType = winkEventType;
        }

        public WinkEventType WinkEventType { get; private set; }
    }
}
