using System.Drawing;
using System.Drawing.Imaging;

namespace ControlPanelLib
{
    /// <summary>
    /// Turns a bitmap to grey in place, as the offline panel shows it.
    /// </summary>
    public sealed class BitmapGrayScaler
    {
        public void Apply(Bitmap bitmap)
        {
            // Rows are the input channels, so each output channel gets 0.3 R + 0.59 G + 0.11 B,
            // while alpha passes through unchanged. The weights sum to 1, so white stays white,
            // and pure red becomes a grey of about 76.
            var grayMatrix = new ColorMatrix(new[]
                                             {
                                                 new[] { 0.3f, 0.3f, 0.3f, 0f, 0f },
                                                 new[] { 0.59f, 0.59f, 0.59f, 0f, 0f },
                                                 new[] { 0.11f, 0.11f, 0.11f, 0f, 0f },
                                                 new[] { 0f, 0f, 0f, 1f, 0f },
                                                 new[] { 0f, 0f, 0f, 0f, 1f }
                                             });
            // The bitmap is drawn from a copy because it is itself the drawing target.
            // Graphics.FromImage throws for indexed pixel formats, so such bitmaps cannot be
            // passed.
            using (var original = new Bitmap(bitmap))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(grayMatrix);
                graphics.DrawImage(original, new Rectangle(0, 0, bitmap.Width, bitmap.Height), 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel, attributes);
            }
        }
    }
}
