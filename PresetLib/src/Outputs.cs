/*
 * Event argument types for output queries on a preset: one carries a preset number and a path for
 * the consecutive-outputs check, and the other an input index and a preset number that are set
 * only at construction.
 */
using System;

namespace PresetLib
{
    public sealed class AreOutputsConsecutiveEventArgs : EventArgs
    {
        public AreOutputsConsecutiveEventArgs(int presetNum, string path)
        {
            PresetNum = presetNum;
            Path = path;
        }

        public string Path { get; set; }

        public int PresetNum { get; set; }
    }

    public class AreEnoughOutputsAvailableEventArgs : EventArgs
    {
        public AreEnoughOutputsAvailableEventArgs(int inputIndex, int presetNumber)
        {
            InputIndex = inputIndex;
            PresetNumber = presetNumber;
        }

        public int InputIndex { get; private set; }

        public int PresetNumber { get; private set; }
    }
}
