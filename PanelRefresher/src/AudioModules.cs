/*
 * Groups control strips into modules, each keyed by one input strip and holding a list of output
 * strips. Outputs are attached only through AddOutputToModule, which also takes the output away
 * from any other module, so each output strip sits under at most one input. Lookups scan the
 * module list in order and compare strips with ==.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ControlLib;
namespace PanelRefresher
{
    public class AudioModules
    {
        /// <summary>
        /// Pairs one input strip with its outputs. The output list is re-sorted after each add or
        /// remove, so iteration follows the strips' own ordering.
        /// </summary>
        private class AudioModule
        {
            public AudioModule(CtlControlStrip inStrip)
            {
                InputStrip = inStrip;
                OutStrips = new List<CtlControlStrip>();
            }
            public CtlControlStrip InputStrip { get; set; }
            public List<CtlControlStrip> OutStrips { get; set; }
            public void AddOutput(CtlControlStrip outstrip)
            {
                OutStrips.Add(outstrip);
                OutStrips.Sort();
            }
            public bool ContainsOutput(CtlControlStrip outstrip)
            {
                foreach (CtlControlStrip strip in OutStrips)
                {
                    if (strip == outstrip)
                        return true;
                }
                return false;
            }
            public void RemoveOutput(CtlControlStrip outstrip)
            {
                // Remove drops only the first match. That is enough because AddOutputToModule
                // never adds a strip this module already holds.
                if (OutStrips.Contains(outstrip))
                {
                    OutStrips.Remove(outstrip);
                    OutStrips.Sort();
                    return;
                }
            }
        }

        private List<AudioModule> Modules { get; set; }
        public AudioModules()
        {
            Modules = new List<AudioModule>();
        }

        public bool AddOutputToModule(CtlControlStrip instrip, CtlControlStrip outstrip)
        {
            AudioModule updateModule = null;
            // The loop does not break, so the last match would win. Only one module per input is
            // ever created, because a new one is added only when this search finds none.
            foreach (AudioModule module in Modules)
            {
                if (module.InputStrip == instrip)
                {
                    updateModule = module;
                }
            }
            if (updateModule == null)
            {
                updateModule = new AudioModule(instrip);
                Modules.Add(updateModule);
            }
            // Adding an output this module already holds changes nothing and returns false.
            // Otherwise the output is added here and removed from every other module: moving
            // output B from input X to input Y leaves X without B.
            if (!updateModule.ContainsOutput(outstrip))
            {
                updateModule.AddOutput(outstrip);
                foreach (AudioModule module in Modules)
                {
                    if ((module != updateModule) && (module.ContainsOutput(outstrip)))
                    {
                        module.RemoveOutput(outstrip);
                    }
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Picks the output with the smallest ChannelStartObject, not the first in the list. On a
        /// tie the earlier strip stays, because the test is strictly less-than. Returns null for an
        /// unknown input or for a module with no outputs.
        /// </summary>
        public CtlControlStrip GetFirstOutput(CtlControlStrip inputstrip)
        {
            CtlControlStrip output = null;
            foreach (AudioModule module in Modules)
            {
                if (module.InputStrip == inputstrip)
                {
                    foreach (CtlControlStrip outstrip in module.OutStrips)
                    {
                        if ((output == null) || (outstrip.ChannelStartObject < output.ChannelStartObject))
                        {
                            output = outstrip;
                        }
                    }
                }
            }
            return output;
        }

        public List<CtlControlStrip> GetOutputstrips(CtlControlStrip inputstrip)
        {
            foreach (AudioModule module in Modules)
            {
                if (module.InputStrip == inputstrip)
                {
                    // Returns the module's own list, not a copy, so changes made by the caller
                    // alter the module.
                    return module.OutStrips;
                }
            }
            return null;
        }
        public int NumOutputs(CtlControlStrip inputstrip)
        {
            List<CtlControlStrip> outputs = GetOutputstrips(inputstrip);
            // A null here means no module exists for this input, which counts as zero outputs.
            return outputs == null ? 0 : outputs.Count;
        }
    }
}
