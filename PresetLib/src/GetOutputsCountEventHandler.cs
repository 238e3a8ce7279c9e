/*
 * Declares a handler that returns an int worked out from GetOutputsCountEventArgs.
 */
namespace PresetLib
{
    public delegate int GetOutputsCountEventHandler(object sender, GetOutputsCountEventArgs e);
}
