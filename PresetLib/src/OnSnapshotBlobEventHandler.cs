/*
 * Declares the handler signature for snapshot blob events, which returns nothing.
 */
namespace PresetLib{

  public delegate void SnapshotBlobEventHandler(object sender, SnapshotBlobEventArgs e);
}
