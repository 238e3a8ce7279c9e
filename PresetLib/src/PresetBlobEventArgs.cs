/*
 * Event data that wraps a byte array blob for handlers.
 */
using System;

namespace PresetLib
{
    public class PresetBlobEventArgs : EventArgs
    {
        public PresetBlobEventArgs(byte[] aby)
        {
            Blob = aby;
        }

        public byte[] Blob { get; set; }
    }
}
