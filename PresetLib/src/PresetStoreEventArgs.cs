/*
 * Event data for storing a preset, carrying the preset number and refresher input information,
 * both settable by handlers.
 */
using System;

namespace PresetLib
{
    public class PresetStoreEventArgs : EventArgs
    {
        public PresetStoreEventArgs(int presetNum, RefresherInputInfo refresherInputInfo)
        {
            PresetNum = presetNum;
            RefresherInputInfo = refresherInputInfo;
        }

        public RefresherInputInfo RefresherInputInfo { get; set; }

        public int PresetNum { get; set; }
    }
}
