using System;
using System.Drawing;
using System.Windows.Forms;
using Branding;
using ControlPrimitives;

namespace PresetLib
{
    /// <summary>
    /// Preset theme applicator for the presets panel
    /// </summary>
    internal sealed class ThemeApplicator
    {
        /// <summary>
        /// Applies an an action to a parent control after applying theme
        /// </summary>
        /// <param name="theme">Theme to use</param>
        /// <param name="controls">The controls.</param>
        /// <param name="completed">Action to perform after application of theme</param>
        public void Apply(Branding.sTheme theme, Control.ControlCollection controls, Action completed)
        {
            // Tracks whether any control was themed, so an empty collection or one holding only
            // ObControl-tagged controls skips the completion action.
            var applied = false;
            foreach (Control control in controls)
            {
                // Order matters: the specific types are tested before the generic fallback, and
                // each branch continues so a control is themed only once.
                var comboBox = control as MyComboBox;
                if (comboBox != null)
                {
                    applied = true;
                    // numeric font 
                    // foregroud/background colours
                    comboBox.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
                    // A new Font is created on every call, in pixel units so the size does not
                    // scale with the system DPI.
                    comboBox.BackColor = theme.ColorControlBackground;
                    comboBox.ForeColor = theme.ColorControlValueText;
                    comboBox.OutlineColor = theme.ColorControlOutline;
                    comboBox.ButtonColour = theme.ColorButton;
                    continue;
                }

                var label = control as Label;
                if (label != null)
                {
                    applied = true;
                    // typical labels on the panel
                    label.Font = theme.FontLabel;
                    label.ForeColor = theme.ColorLabel;
                    continue;
                }

                var indicator = control as IndicatorButton;
                if (indicator != null)
                {
                    applied = true;
                    // indicator buttons, black text
                    indicator.ForeColor = theme.ColorButton;
                    indicator.Font = theme.FontControlValue;
                    // Text is forced to black whatever the theme's value colour, while the button
                    // colour comes from ForeColor.
                    indicator.TextColour = Color.Black;
                    continue;
                }

                // default themed assignments for non Obcom controls
                if ((string)control.Tag != "ObControl")
                {
                    // Controls tagged "ObControl" are left alone here; a null Tag casts to null
                    // and so counts as not tagged and does get themed.
                    applied = true;
                    control.BackColor = theme.ColorControlBackground;
                    control.Font = theme.FontControlValue;
                    control.ForeColor = theme.ColorControlValueText;
                }
            }
            // apply completed functionality.
            if (applied)
            {
                // Runs once after the whole loop, never per control; completed must not be null
                // when anything was themed.
                completed.Invoke();
            }
        }
    }
}
