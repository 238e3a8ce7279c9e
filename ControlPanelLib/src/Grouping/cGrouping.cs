namespace Grouping
{
    /// <summary>
    /// The program's twelve groups; slot i holds group number i + 1, or null while unused.
    /// </summary>
    public static class cGrouping
    {
        public const int NumGroups = 12;

        private static readonly cGroup[] _groups = new cGroup[NumGroups];

        public static cGroup[] Groups
        {
            get { return _groups; }
        }

        /// <summary> Makes the group in the first free slot; null when all twelve are in use. </summary>
        public static cGroup NextGroup()
        {
            for (int i = 0; i < NumGroups; i++)
            {
                if (_groups[i] == null)
                {
                    return AddGroup(i);
                }
            }
            return null;
        }

        /// <summary> The group in slot groupIndex, made if the slot is free; null for a slot out of range. </summary>
        public static cGroup AddGroup(int groupIndex)
        {
            if (groupIndex < 0 || groupIndex >= NumGroups)
            {
                return null;
            }
            if (_groups[groupIndex] == null)
            {
                _groups[groupIndex] = new cGroup(groupIndex + 1);
            }
            return _groups[groupIndex];
        }
    }
}
