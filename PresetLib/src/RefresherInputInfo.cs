/*
 * Holds data for one input: its index and three output lists (component names, output indices,
 * nullable component-name indices). The constructor assigns all of them, and public setters can
 * replace them later.
 */
using System;
using System.Collections.Generic;

namespace PresetLib
{
    public sealed class RefresherInputInfo
    {
        private IList<Nullable<int>> _outputComponentNameIndices;
        private IList<String> _outputComponentNames;

        private IList<int> _outputIndices;

        public RefresherInputInfo(int inputIndex, IList<String> outputComponentNames, IList<int> outputIndices,
            IList<Nullable<int>> outputComponentNameIndices)
        {
            // The lists are kept by reference, not copied, so later changes the caller makes to
            // them show up here; null is accepted.
            InputIndex = inputIndex;
            OutputComponentNames = outputComponentNames;
            OutputIndices = outputIndices;
            OutputComponentNameIndices = outputComponentNameIndices;
        }

        public IList<Nullable<int>> OutputComponentNameIndices
        {
            get { return _outputComponentNameIndices; }
            set { _outputComponentNameIndices = value; }
        }
        public IList<String> OutputComponentNames
        {
            get { return _outputComponentNames; }
            set { _outputComponentNames = value; }
        }
        public IList<int> OutputIndices
        {
            get { return _outputIndices; }
            set { _outputIndices = value; }
        }
        /// <summary>
        /// Nullable even though the constructor always assigns an int; only the setter can clear
        /// it.
        /// </summary>
        public Nullable<int> InputIndex { get; set; }

    }
}
