/*
 * Declares a handler type that answers true or false given AreOutputsConsecutiveEventArgs.
 */
using PodConst;

namespace PresetLib
{
    public delegate bool AreOutputsConsecutiveEventHandler(object sender, AreOutputsConsecutiveEventArgs e);
}
