/*
 * Snapshot store handlers return an int; multicast invocation yields the last handler's.
 */
namespace PresetLib{

  public delegate int SnapshotStoreEventHandler(object sender, SnapshotStoreEventArgs e);
}
