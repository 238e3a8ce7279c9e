using System.Drawing;

namespace NetworkAnalyser
{
    /// <summary>
    /// Counts kept by the analyser for one link address, and the colour its rows are shown in.
    /// </summary>
    public class DeviceInfo
    {
        private static readonly Color[] Colours =
        {
            Color.Black, Color.Blue, Color.Red, Color.Green, Color.DarkOrange, Color.Purple,
            Color.Teal, Color.Brown, Color.DeepPink, Color.Olive
        };

        public DeviceInfo(uint linkaddress, string name)
        {
            LinkAddress = linkaddress;
            Name = name;
            Colour = Colours[linkaddress % Colours.Length];
        }

        public uint LinkAddress { get; private set; }

        public string Name { get; set; }

        public int MessageCount { get; set; }

        public int GarunteedMessageCount { get; set; }

        public int AckCount { get; set; }

        public Color Colour { get; private set; }
    }
}
