using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPrimitives;

namespace ControlPanelLib
{
    /// <summary>
    /// Encapsulates a Evtalin User Control. Meaning it implements themeData and
    /// inits standard colours.
    /// </summary>
    public class EvtalinUserControl : UserControl, ISubPanel, IEvtalinControl
    {
        private sTheme _themeData;        

        private LinearGradientBrushWrapper _brush;

        private bool _disposed;

        private IContainer components;

        public EvtalinUserControl()
        {
            InitializeComponent();
            _brush = new LinearGradientBrushWrapper();
        }
        
        #region Themes stuff
        [Browsable(false)]
        public virtual sTheme ThemeData
        {
            get { return _themeData; }
            set
            {
                // The theme is stored before it is pushed down, so children and the repaint both
                // see the new value. Only direct children are visited here. Evtalin children pass
                // the theme further down themselves.
                _themeData = value;
                // Recursively set the theme downwards...
                foreach (Control ctl in Controls)
                {
                    // If the control is a evtalin control it may take its own destiny into its hands
                    if(ctl is IEvtalinControl)
                        (ctl as IEvtalinControl).ThemeData = _themeData;
                    else
                    {
                        // If the control is unknown, just set the basic stuff...
                        SetCtlThemeData(_themeData, ctl);
                    }
                }
                // The repaint makes OnPaintBackground redraw the gradient in the new colours.
                Invalidate();
            }
        }        
        #endregion

        /// <summary>
        /// Paints the themed gradient background
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // The base background is painted first, then the themed gradient is drawn over the
            // whole client area.
            base.OnPaintBackground(e);            
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
                return;
            e.Graphics.FillRectangle(
                _brush.Fetch(ClientRectangle, ThemeData.ColorPanelGradientStart, ThemeData.ColorPanelGradientEnd, ThemeData.GradientBackground),
                ClientRectangle);
        }                        

        /// <summary>
        /// Not a very good helper function, need to make it more open to theming
        /// </summary>
        /// <param name="themeData"></param>
        /// <param name="ctl"></param>
        protected static void SetCtlThemeData(sTheme themeData, Control ctl)
        {           
            // Special case for IndicatorButton (BIR LED)
            IndicatorButton ib = ctl as IndicatorButton;
            // The indicator button returns early, so it keeps its own BackColor and does not turn
            // transparent.
            if (ib != null)
            {
                ib.ForeColor = themeData.ColorButton;
                ib.Font = themeData.FontControlValue;
                ib.TextColour = Color.Black; //fixed for now...                
                return;
            }

            // Make it transparent
            ctl.BackColor = Color.Transparent;
        } 

        protected override void Dispose(bool disposing)
        {
            // The _disposed flag means a second Dispose does not release the brush or components
            // again. base.Dispose still runs on every call.
            if (disposing && !_disposed)
            {
                if (_brush != null)
                {
                    _brush.Dispose();
                    _brush = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
                _disposed = true;
            }
            base.Dispose(disposing);
        }       

        private void InitializeComponent()
        {
            components = new Container();
            AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
