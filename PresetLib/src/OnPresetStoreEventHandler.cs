/*
 * Declares the handler signature for preset store events, which returns nothing.
 */
namespace PresetLib{

  public delegate void PresetStoreEventHandler(object sender, PresetStoreEventArgs e);
}
