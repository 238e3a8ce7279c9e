/*
 * Signature for handlers told to close a net node's panel.
 */
namespace Automation
{
    public delegate void ClosePanelDelegate(object sender, ClosePanelEventArgs e);
}
