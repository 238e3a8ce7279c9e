/*
 * Declares the handler signature for snapshot number events, which returns nothing.
 */
namespace PresetLib{

  public delegate void SnapshotNumberEventHandler(object sender, SnapshotNumberEventArgs e);
}
