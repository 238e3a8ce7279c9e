using Grouping;

namespace SystemViewLib
{
    /// <summary>
    /// The bar of one device or module group; its children are the members' bars.
    /// </summary>
    internal class GroupBar : SystemViewBarBase
    {
        public GroupBar(cGroup group)
            : base(string.Empty)
        {
            Group = group;
            RefreshText();
        }

        public cGroup Group { get; private set; }

        internal override void RefreshText()
        {
            Text = string.Format("{0}: {1}", Group.GroupNumber, Group.GroupName);
        }
    }
}
