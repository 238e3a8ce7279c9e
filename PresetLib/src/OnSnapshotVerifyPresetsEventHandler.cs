/*
 * Verify-presets handlers take plain EventArgs and return a bool to the raiser.
 */
namespace PresetLib{

  public delegate bool SnapshotVerifyPresetsEventHandler(object sender, System.EventArgs e);
}
