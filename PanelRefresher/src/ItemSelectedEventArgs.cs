/*
 * Carries a selected item as an integer; only this assembly can create it.
 */
namespace PanelRefresher
{
    public class ItemSelectedEventArgs
    {
        internal ItemSelectedEventArgs(int item)
        {
            this.Item = item;
        }

        internal int Item { get;  set; }
    }
}
