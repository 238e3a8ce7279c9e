/*
 * Private enums of the main form: two resource kinds numbered 0 and 1, and toolbar states numbered
 * 0 to 22 with no gaps.
 */
using System.Windows.Forms;

namespace WeldaBex
{
    public sealed partial class FrmWeldaBex : Form
    {
        private enum ResourceType : int
        {
            Gdi = 0x0,
            User = 0x1
        };

        /// <summary>
        /// Values are set explicitly, so reordering members keeps each number, while editing a
        /// value changes what that state maps to.
        /// </summary>
        private enum ToolbarIndexes : int
        {
            SaveInactive = 0,
            Save = 1,
            Open = 2,
            Offline = 3,
            Online = 4,
            WinkInactive = 5,
            Wink = 6,
            Send = 7,
            SendInactive = 8,
            Receive = 9,
            ReceiveInactive = 10,
            LaunchAllPanelsInactive = 11,
            LaunchAllPanels = 12,
            Help = 13,
            UnMute = 14,
            Mute = 15,
            ShowGroups = 16,
            HideGroups = 17,
            DevicesViewOff = 18,
            DevicesViewOn = 19,
            ModulesViewOff = 20,
            ModulesViewOn = 21,
            MuteNeg = 22
        };
    }
}
