/*
 * Handler signature that loads a node's panel and reports success.
 */
namespace Automation
{
    public delegate bool LoadPanelDelegate(object sender, LoadPanelEventArgs e);
}
