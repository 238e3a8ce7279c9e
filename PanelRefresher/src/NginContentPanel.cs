/*
 * A Windows Forms panel that paints its background as a theme-driven linear gradient and passes
 * its theme on to its child controls. Assigning ThemeData stores the theme, hands it to each child
 * in the Controls collection, then invalidates so OnPaintBackground redraws with the new colours.
 * It also keeps a running maximum of width and height through LargestSize, which ResetLargestSize
 * clears. At design time LargestSize reads as an empty size and ignores writes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using ControlLib;
using Branding;
using ControlPrimitives;

namespace PanelRefresher
{
    public class NginContentPanel : UserControl
    {
        #region Member Variables

        /// <summary>
        /// An IContainer object to contain any components the user control uses.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The control's current theme.
        /// </summary>
        private Branding.sTheme _themeData;

        /// <summary>
        /// The largest size that the control has ever been.
        /// </summary>
        private Size _largestSize = new Size(0, 0);


        #endregion


        #region Properties

        /// <summary>
        /// The original size of this panel.
        /// </summary>
        public Size OriginalSize { get; set; }

        /// <summary>
        /// Adds the LicenseManager check because base.DesignMode can still be false at design time,
        /// for example while the control is being constructed.
        /// </summary>
        protected bool DesignMode
        {
            get
            {
                return base.DesignMode ||
                    LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }

        #endregion

        /// <summary>
        ///  Initializes a new instance of the NginContentPanel class.
        /// </summary>
        public NginContentPanel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Resets the largest size that the control has been.
        /// </summary>
        public void ResetLargestSize()
        {
            _largestSize = new Size(0, 0);
        }

        [Browsable(false)]
        public virtual Size LargestSize
        {
            get
            {
                if (!DesignMode)
                {
                    // A zero in either dimension means nothing has been recorded yet, so the
                    // current Size is reported. For example, a stored (300, 0) returns this.Size.
                    if (_largestSize.Width == 0 || _largestSize.Height == 0)
                        return this.Size;
                    return _largestSize;
                }
                return new Size();
            }
            set
            {
                if (!DesignMode)
                {
                    // Each dimension grows on its own and never shrinks. For example, stored (200,
                    // 100) with value (150, 180) becomes (200, 180). Only ResetLargestSize lowers
                    // it.
                    int newWidth = _largestSize.Width;
                    int newHeight = _largestSize.Height;

                    if (value.Width > _largestSize.Width)
                        newWidth = value.Width;
                    if (value.Height > _largestSize.Height)
                        newHeight = value.Height;

                    _largestSize = new Size(newWidth, newHeight);
                }
            }
        }

        [Browsable(false)]
        public virtual Branding.sTheme ThemeData
        {
            get { return _themeData; }
            set
            {
                _themeData = value;

                // Only direct children are themed. Controls that are not IEvtalinControl go
                // through the overridable SetCtlThemeData, which changes only IndicatorButton.
                foreach (Control ctl in this.Controls)
                {
                    if (ctl is IEvtalinControl)
                        (ctl as IEvtalinControl).ThemeData = _themeData;
                    else
                        SetCtlThemeData(ctl);
                }

                // Forces a repaint so the gradient picks up the new theme colours.
                this.Invalidate();
            }
        }

        /// <summary>
        /// Takes the theme as an argument instead of reading the field, so it can be called without
        /// an instance.
        /// </summary>
        protected static void SetCtlThemeData(sTheme themeData, Control ctl)
        {
            if (ctl is IndicatorButton)
            {
                IndicatorButton indButton = ctl as IndicatorButton;

                indButton.ForeColor = themeData.ColorButton;
                indButton.Font = themeData.FontControlValue;
                indButton.TextColour = Color.Black;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Skips painting when the client area has zero width or height, because
            // LinearGradientBrush rejects an empty rectangle.
            if ((this.ClientRectangle.Width > 0) && (this.ClientRectangle.Height > 0))
            {
                Color startCol = this.ThemeData.ColorPanelGradientStart;
                Color endCol = this.ThemeData.ColorPanelGradientEnd;

                // The base pass fills with BackColor first, and the gradient then covers the whole
                // client rectangle.
                base.OnPaintBackground(e);

                // The end colour is passed first, so ColorPanelGradientEnd sits at the starting
                // edge of the theme's GradientBackground direction. The using block disposes the
                // brush.
                using (LinearGradientBrush lgb = new LinearGradientBrush(
                    ClientRectangle, endCol, startCol, this.ThemeData.GradientBackground))
                {
                    e.Graphics.FillRectangle(lgb, this.ClientRectangle);
                }
            }
        }

        /// <summary>
        /// Dispose of control resources.
        /// </summary>
        /// <param name="disposing">Are we disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Form Designer support code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }

        /// <summary>
        /// Reads _themeData, which the ThemeData setter assigns before looping over the children.
        /// It is virtual so subclasses can theme other child types.
        /// </summary>
        protected virtual void SetCtlThemeData(Control ctl)
        {
            if (ctl is IndicatorButton)
            {
                IndicatorButton indButton = ctl as IndicatorButton;

                indButton.ForeColor = _themeData.ColorButton;
                indButton.Font = _themeData.FontControlValue;
                indButton.TextColour = Color.Black;
            }
        }

    }

}
