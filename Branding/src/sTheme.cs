/*
 * Bundles one theme's colors, fonts and gradient direction into a single value that is filled once
 * through the constructor and then only read. The Theme field records which Themes value the set
 * belongs to, and the other fields are drawing settings with no logic attached.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Branding
{
    /// <summary>
    /// As a struct, new sTheme() or default(sTheme) skips the constructor, which leaves both fonts
    /// null and every Color field at its default value.
    /// </summary>
    public struct sTheme
    {
        public readonly Themes Theme;
        public readonly Color ColorControlValueText;
        /// <summary>
        /// Readonly only fixes which Font reference is held; the Font object itself is shared with
        /// the caller that passed it in.
        /// </summary>
        public readonly Font FontControlValue;
        public readonly Color ColorControlOutline;
        public readonly Color ColorControlBackground;
        public readonly Color ColorControlBackgroundInactive;
        public readonly Color ColorLegendText;
        public readonly Font FontLabel;
        public readonly Color ColorLabel;
        public readonly Color ColorButton;
        public readonly Color ColorButtonPressed;
        public readonly Color ColorButtonChecked;
        public readonly Color ColorButtonBorder;
        public readonly LinearGradientMode GradientBackground;
        public readonly Color ColorPanelGradientStart;
        public readonly Color ColorPanelGradientEnd;
        public readonly Color ColorStripGradientStart;
        public readonly Color ColorStripGradientEnd;

        /// <summary>
        /// Parameter order differs from field order: the pressed, checked and border button colors
        /// come last, after the strip gradient colors, so positional callers must follow this list.
        /// </summary>
        public sTheme(
            Themes theme,
            Color colorControlValueText,
            Font fontControlValue,
            Color colorControlOutline,
            Color colorControlBackground,
            Color colorControlBackgroundInactive,
            Color colorLegendText,
            Font fontLabel,
            Color colorLabel,
            Color colorButton,
            LinearGradientMode gradientBackground,
            Color colorPanelGradientStart,
            Color colorPanelGradientEnd,
            Color colorStripGradientStart,
            Color colorStripGradientEnd,
            Color colorButtonPressed,
            Color colorButtonChecked,
            Color colorButtonBorder)
        {
            Theme = theme;
            ColorControlValueText = colorControlValueText;
            FontControlValue = fontControlValue;
            ColorControlOutline = colorControlOutline;
            ColorControlBackground = colorControlBackground;
            ColorControlBackgroundInactive = colorControlBackgroundInactive;
            ColorLegendText = colorLegendText;
            FontLabel = fontLabel;
            ColorLabel = colorLabel;
            ColorButton = colorButton;
            GradientBackground = gradientBackground;
            ColorPanelGradientStart = colorPanelGradientStart;
            ColorPanelGradientEnd = colorPanelGradientEnd;
            ColorStripGradientStart = colorStripGradientStart;
            ColorStripGradientEnd = colorStripGradientEnd;
            // These three match their place at the end of the parameter list rather than their
            // field positions.
            ColorButtonPressed = colorButtonPressed;
            ColorButtonChecked = colorButtonChecked;
            ColorButtonBorder = colorButtonBorder;
        }
    }
}
