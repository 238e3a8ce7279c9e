using System.Drawing;
using System.Windows.Forms;

namespace PodConstWinForms
{
    /// <summary>
    /// The Windows Forms side of PodConst: the shared button and window colours the themes and
    /// controls start from, the main form, and colour/blob helpers.
    /// </summary>
    public static class PodConstWinForms
    {
        public static readonly Color ColourButtonPressed = Color.FromArgb(255, 255, 153, 0);
        public static readonly Color ColourButtonChecked = Color.FromArgb(255, 0, 153, 255);
        public static readonly Color ColourButtonNormal = Color.FromArgb(255, 153, 153, 153);
        public static readonly Color ColourButtonModuleMember = Color.FromArgb(255, 102, 204, 102);
        public static readonly Color ColourMainWindowBackground = Color.FromArgb(255, 64, 64, 64);

        /// <summary>
        /// The program's main window; null until the program sets it.
        /// </summary>
        public static Form MainForm { get; set; }

        // A lighter (or, for colours already near white, darker) shade of the colour for
        // mouse-over; subtle gives half the shift.
        public static Color ToHover(Color colour, bool subtle = false)
        {
            return Color.FromArgb(colour.A,
                PodConst.PodConst.ToHoverByte(colour.R, subtle),
                PodConst.PodConst.ToHoverByte(colour.G, subtle),
                PodConst.PodConst.ToHoverByte(colour.B, subtle));
        }

        // Black text on light colours, white text on dark ones, by perceived brightness.
        public static Color ToHighContrastTextColour(this Color colour)
        {
            int brightness = (colour.R * 299 + colour.G * 587 + colour.B * 114) / 1000;
            return brightness >= 128 ? Color.Black : Color.White;
        }

        // A device text blob as a string: the text up to the first null (or non-ASCII) byte.
        public static string BlobToString(byte[] blob)
        {
            return blob == null ? string.Empty : PodConst.PodConst.TextBlobToString(blob);
        }
    }
}
