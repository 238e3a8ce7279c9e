/*
 * Declares the handler signature for preset blob events, which returns nothing.
 */
namespace PresetLib{

  public delegate void PresetBlobEventHandler(object sender, PresetBlobEventArgs e);
}
