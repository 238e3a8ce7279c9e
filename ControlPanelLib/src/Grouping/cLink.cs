using System.Collections;
using System.Collections.Generic;
using ObcomLib;
using StackLib;

namespace Grouping
{
    /// <summary>
    /// One member of a group: the module it stands for, the group object that mirrors its
    /// methods and, by method index, the module panel's control for each group control. Link 0 is
    /// the group's own, whose LinkControls hold the control names.
    /// </summary>
    public class cLink
    {
        public cLink(NetNodeModule netNodeModule)
        {
            NetNodeModule = netNodeModule;
            LinkControls = new Hashtable();
            CurrentGroupVoices = new List<int>();
        }

        public NetNodeModule NetNodeModule { get; set; }

        public cObcom Obcom { get; set; }

        public Hashtable LinkControls { get; private set; }

        /// <summary> The voices the forward assignments were last made for. </summary>
        public List<int> CurrentGroupVoices { get; set; }

        /// <summary> The preset the member showed when the group last looked. </summary>
        public int CurrentGroupPreset { get; set; }
    }
}
