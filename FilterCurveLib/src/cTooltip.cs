using System;
using System.Windows.Forms;
using System.Drawing;
using ControlLib;

namespace FilterCurveLib
{
    /// <summary>
    /// A class for drawing tooltips on the filter respons panel.
    /// </summary>
    class cTooltip:IDisposable
    {
        string text1;
        string text2;
        string text3;

        Font TextFont;
        SolidBrush TextColour;
        SolidBrush TooltipColour;

        /// <summary>
        /// Alpha is only read when the constructor creates the brush. Changing ToolTipTransparency
        /// later does not change the colour already drawn.
        /// </summary>
        int Transparency = 150;
        int TooltipWidth = 60;
        int TooltipHeight = 36;

        /// <summary>
        /// Construct the tooltip, setting some defaults.
        /// </summary>
        public cTooltip()
        {
            TextFont = new Font("Arial", 8F);
            // The background uses the system tooltip colour with alpha 150 of 255, so the graph
            // shows through.
            TooltipColour = new SolidBrush(Color.FromArgb(Transparency, SystemColors.Info));
            TextColour = new SolidBrush(Color.Black);
        }

        /// <summary>
        /// Set the tooltip transparency level 0 (transparent) --> 255 (solid)
        /// </summary>
        internal int ToolTipTransparency
        {
            get { return Transparency; }
            set
            {
                Transparency = value;
            }
        }
        /// <summary>
        /// Set or get the tool tip height in pixels
        /// </summary>
        internal int Height
        {
            get
            {
                return TooltipHeight;
            }
            set
            {
                TooltipHeight = value;
            }
        }
        /// <summary>
        /// Set or get the tooltip width.
        /// </summary>
        internal int Width
        {
            get
            {
                return TooltipWidth;
            }
            set
            {
                TooltipWidth = value;
            }
        }
        /// <summary>
        /// Set or get the font used for tooltips.
        /// </summary>
        internal Font TooltipFont
        {
            get
            {
                return TextFont;
            }
            set
            {
                TextFont = value;
            }
        }
        /// <summary>
        /// Get or set the font colour used in the tooltip.
        /// </summary>
        internal Color FontColour
        {
            get
            {
                return TextColour.Color;
            }
            set
            {
                // Changes the existing brush in place. This fails once Dispose has set the brush
                // to null.
                TextColour.Color = value;
            }
        }
        #region IDisposable Members

        /// <summary>
        /// Implement IDisposable
        /// </summary>
        public void Dispose()
        {
            // Each resource is set to null after being disposed, so a second Dispose call does
            // nothing.
            if (TextFont != null)
            {
                TextFont.Dispose();
                TextFont = null;
            }

            if (TextColour != null)
            {
                TextColour.Dispose();
                TextColour = null;
            }

            if (TooltipColour != null)
            {
                TooltipColour.Dispose();
                TooltipColour = null;
            }
        }

        #endregion

        /// <summary>
        /// Format the tooltip text for a bell filter.
        /// </summary>
        /// <param name="bellFilter">The bell filter used to set the tooltip.</param>
        /// <param name="showGain">Whether the gain line is shown.</param>
        public void SetText(cBellFiltResp bellFilter, bool showGain = true)
        {
            // Each SetText overload fills the three lines that DrawToolTip prints. Lines left
            // empty still take their row but draw no text.
            text1 = string.Format("F: {0}", cConversions.ParamToText(bellFilter.FreqControl.Parameter,
                bellFilter.FreqControl.DataType,
                bellFilter.FreqControl.BandwidthUnit,
                bellFilter.FreqControl.DelayUnit,
                bellFilter.FreqControl.AmbientTemperature, 2));

            text2 = string.Format("W: {0}", cConversions.ParamToText(bellFilter.WidthControl.Parameter,
                bellFilter.WidthControl.DataType,
                bellFilter.WidthControl.BandwidthUnit, bellFilter.WidthControl.DelayUnit,
                bellFilter.WidthControl.AmbientTemperature, 2));

            if (showGain)
            {
                text3 = string.Format("G: {0}", cConversions.ParamToText(bellFilter.LevelControl.Parameter,
                    bellFilter.LevelControl.DataType, bellFilter.LevelControl.BandwidthUnit,
                    bellFilter.LevelControl.DelayUnit, bellFilter.LevelControl.AmbientTemperature, 1));

                // Three 12-pixel rows need 36 pixels. Without the gain line, only two rows (24
                // pixels) are shown.
                TooltipHeight = 36;
            }
            else
            {
                text3 = "";

                TooltipHeight = 24;
            }
        }
        /// <summary>
        /// Format the tooltip text for a shelf filter.
        /// </summary>
        /// <param name="shelfFilter">The shelf filter used to set the tooltip.</param>
        public void SetText(cShelfFiltResp shelfFilter)
        {
            TooltipHeight = 36;
            text1 = string.Format("F: {0}", cConversions.ParamToText(shelfFilter.FreqControl.Parameter,
                shelfFilter.FreqControl.DataType, shelfFilter.FreqControl.BandwidthUnit, shelfFilter.FreqControl.DelayUnit,
                shelfFilter.FreqControl.AmbientTemperature, 2));

            text2 = string.Format("S: {0}", cConversions.ParamToText(shelfFilter.SlopeControl.Parameter, shelfFilter.SlopeControl.DataType,
                shelfFilter.SlopeControl.BandwidthUnit, shelfFilter.SlopeControl.DelayUnit,
                shelfFilter.SlopeControl.AmbientTemperature, 2));

            text3 = string.Format("L: {0}", cConversions.ParamToText(shelfFilter.LevelControl.Parameter,
                shelfFilter.LevelControl.DataType, shelfFilter.LevelControl.BandwidthUnit, shelfFilter.LevelControl.DelayUnit,
                shelfFilter.LevelControl.AmbientTemperature, 1));
        }


        /// <summary>
        /// Format the tooltip text for a Fir shelf filter.
        /// </summary>
        /// <param name="filter">The Fir Shelf filter used to set the tooltip.</param>
        public void SetText(cFirShelfFiltResp filter)
        {
            TooltipHeight = 36;
            text1 = string.Format("F: {0}", cConversions.ParamToText(filter.FreqControl.Parameter,
                filter.FreqControl.DataType, filter.FreqControl.BandwidthUnit, filter.FreqControl.DelayUnit,
                filter.FreqControl.AmbientTemperature, 2));

            text2 = "";

            text3 = string.Format("L: {0}", cConversions.ParamToText(filter.LevelControl.Parameter, filter.LevelControl.DataType,
                filter.LevelControl.BandwidthUnit, filter.LevelControl.DelayUnit,
                filter.LevelControl.AmbientTemperature, 1));
        }

        /// <summary>
        /// Format the tooltip text for a crossover filter.
        /// </summary>
        /// <param name="xoverFilter">The crossover filter used to set the tooltip.</param>
        public void SetText(cFiltRespXover xoverFilter)
        {
            // A crossover tooltip shows just one 12-pixel line of frequency. Its "F:" has no
            // space, unlike the other overloads.
            TooltipHeight = 12;
            text1 = string.Format("F:{0}", cConversions.ParamToText(xoverFilter.FreqControl.Parameter,
                xoverFilter.FreqControl.DataType, xoverFilter.FreqControl.BandwidthUnit, xoverFilter.FreqControl.DelayUnit,
                xoverFilter.FreqControl.AmbientTemperature, 2));

            text2 = "";
            text3 = "";
        }

        /// <summary>
        /// Draw a tool tip at the specified coordinates on a graphics device context.
        /// </summary>
        /// <param name="g">The graphics context.</param>
        /// <param name="x">The x position</param>
        /// <param name="y">The y position</param>
        public void DrawToolTip(Graphics g, int x, int y)
        {
            // The box does not resize to the text. Long text spills past TooltipWidth (default 60
            // pixels).
            g.FillRectangle(TooltipColour, new Rectangle(x, y, TooltipWidth, TooltipHeight));
            g.DrawString(text1, TextFont, TextColour, new Point(x, y));
            // Rows are fixed 12 pixels apart, which assumes the default 8-point font. A larger
            // TooltipFont would make rows overlap.
            g.DrawString(text2, TextFont, TextColour, new Point(x, y + 12));
            g.DrawString(text3, TextFont, TextColour, new Point(x, y + 24));
        }

    }

}
