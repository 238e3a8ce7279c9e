/*
 * Declares a handler that receives AreEnoughOutputsAvailableEventArgs and returns a bool.
 */
using PodConst;

namespace PresetLib
{
    public delegate bool GetAvailableOutputsCountEventHandler(object sender, AreEnoughOutputsAvailableEventArgs e);
}
