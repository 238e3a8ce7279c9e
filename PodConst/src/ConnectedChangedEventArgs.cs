/*
 * Carries one boolean, Connected, set once in the constructor, to event handlers.
 */
using System;

namespace PodConst
{
    public class ConnectedChangedEventArgs : EventArgs
    {
        public ConnectedChangedEventArgs(bool connected)
        {
            Connected = connected;
        }

        public bool Connected { get; private set; }
    }
}
