using System.Drawing;

namespace PodConstWinForms
{
    public static class GraphicsHelper
    {
        /// <summary>
        /// The size the text takes in the font, measured without a control to draw on.
        /// </summary>
        public static SizeF MeasureString(string text, Font font)
        {
            using (var bitmap = new Bitmap(1, 1))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                return graphics.MeasureString(text, font);
            }
        }
    }
}
