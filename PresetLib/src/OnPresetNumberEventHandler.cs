/*
 * Declares the handler signature for preset number events, which returns nothing.
 */
namespace PresetLib{

  public delegate void PresetNumberEventHandler(object sender, PresetNumberEventArgs e);
}
