/*
 * Event data carrying a preset number and a path for a request to count outputs.
 */
using System;

namespace PresetLib
{
    public sealed class GetOutputsCountEventArgs : EventArgs
    {
        public GetOutputsCountEventArgs(int presetNum, string path)
        {
            PresetNum = presetNum;
            Path = path;
        }

        public string Path { get; set; }

        public int PresetNum { get; set; }
    }
}
