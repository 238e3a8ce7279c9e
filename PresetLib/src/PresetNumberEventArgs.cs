using System;

namespace PresetLib
{
    /// <summary>
    /// Carries a preset recall request; handlers may change any field, including setting Ignore to
    /// cancel the recall.
    /// </summary>
    public sealed class PresetNumberEventArgs : EventArgs
    {
        /// <summary>
        /// Only this library can raise the event; ignore defaults to false so recalls go ahead
        /// unless a handler says otherwise.
        /// </summary>
        internal PresetNumberEventArgs(int presetNumber, byte[] presetName, bool delayedSync, bool ignore = false)
        {
            PresetNumber = presetNumber;
            // The name array is stored as given, so changes made by the caller or handler show
            // through both ways.
            PresetName = presetName;
            DelayedSync = delayedSync;
            Ignore = ignore;
        }

        /// <summary>
        /// Gets or sets the value indicating whether the preset recall request should be ignored.
        /// </summary>
        public bool Ignore
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Preset number.
        /// </summary>
        public int PresetNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Preset name.
        /// </summary>
        public byte[] PresetName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value indicating whether the preset recall request should be delayed.
        /// </summary>
        public bool DelayedSync
        {
            get;
            set;
        }
    }
}
