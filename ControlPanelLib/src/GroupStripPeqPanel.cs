using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLib;
using ControlPrimitives;

namespace ControlPanelLib
{
    public partial class GroupStripPeqPanel : UserControl, ISubPanel, IEvtalinControl
    {
        public delegate void HideControlEventHandler(UserControl userCtl,string CurrentPath );
        public event HideControlEventHandler HideControlEvent;

        public delegate void SwitchStripChannelEventHandler(string currentPath);
        public event SwitchStripChannelEventHandler SwitchStripChannelEvent;
        
        public cModel Model { get; set; }

        List<string> PathNames; // Used to hold all the paths for peq HP and filter curve 
        private string _currentPathname; // mute and base        
        
        protected Branding.sTheme themeData;                
        IContainer components;                
        bool _disposed;
  
        public GroupStripPeqPanel()
        {            
            InitializeComponent();            
            PathNames = new List<string>();
        }

        #region ISubpanel property
        [Browsable(false)]
        public virtual Branding.sTheme ThemeData
        {
            get { return themeData; }
            set
            {
                themeData = value;

                // Only IndicatorButton controls placed directly on this panel are restyled;
                // controls inside the section panels are not reached by this loop.
                foreach (Control ctl in Controls)
                    if (ctl is IndicatorButton)
                    {
                        IndicatorButton button = (IndicatorButton)ctl;

                        button.ForeColor = themeData.ColorButton;
                        button.Font = themeData.FontControlValue;
                        button.TextColour = Color.Black;
                    }


                this.Invalidate();
            }
        }
        #endregion

        /// <summary>
        /// A section panel stays visible only if at least one of its bound controls has this exact
        /// path name; the match is case-sensitive.
        /// </summary>
        public void ShowChannel(string PathName)
        {
            //Reset all visible properties for the different sections
            foreach (spnlGroupBox sectionPanel in Controls.OfType<spnlGroupBox>())
            {
                // Every section starts hidden, so one that was shown for the previous channel goes
                // away unless the new path matches it.
                sectionPanel.Visible = false;

                foreach (ctlControlBase obControl in sectionPanel.Controls.OfType<ctlControlBase>())
                {
                    if (obControl.PathName == PathName)
                    {
                        sectionPanel.Visible = true;
                    }
                }
            }

            ctlGroupStripPeqCurve1.ShowPath(PathName);
            Visible = true;            
            _currentPathname = PathName;
        }

        public Bitmap GetBitmap()
        {
            Bitmap bm = new Bitmap(ctlGroupStripPeqCurve1.Width, ctlGroupStripPeqCurve1.Height); // Create a new Bitmap that same size as of the control

            // The thumbnail is always 75 by 40 pixels, whatever size the curve control has, so its
            // aspect ratio can change.
            Bitmap thumbnail = new Bitmap(75,40);                        
            // Hide the grid and labels of the eqIcons
            ctlGroupStripPeqCurve1.HideShowGrid(false);
            // Only the curve's client rectangle is captured, at its full size, before it is scaled
            // down.
            ctlGroupStripPeqCurve1.DrawToBitmap(bm, ctlGroupStripPeqCurve1.ClientRectangle); // DrawToBitmap is a Control method that returns a bitmap of the control you give it (should be called on a control like a form, or the tabPage of a tab control)

            using (Graphics g = Graphics.FromImage(thumbnail)) // Get a graphics context for the thumbnail
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;
                g.DrawImage(bm, 0, 0, 75, 40); // Draw the bitmap returned from DrawToBitmap into the thumbnail context
            }

            // Turns the grid back on, because HideShowGrid(false) above left it hidden for the
            // capture.
            ctlGroupStripPeqCurve1.HideShowGrid(true);

            return thumbnail;
        }

        /// <summary>
        /// When adding a new channel this will store the name in a list and sort it, so then the naviagtion can be used
        /// </summary>
        /// <param name="pathname"></param>
        public void AddPathname(string pathname)
        {
            // Add the pathname to the list
            PathNames.Add(pathname);
            // Now sort the list, so the <<, >> buttons work in correct order
            PathNames.Sort();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
                return;

            // Paints the theme gradient over the whole client area after the base background, so
            // themeData must be set before the first paint.
            e.Graphics.FillRectangle(
                Branding.GraphicsPalette.GetLinearGradientBrush(ClientRectangle,
                    themeData.ColorPanelGradientStart,
                    themeData.ColorPanelGradientEnd,
                    themeData.GradientBackground),
                ClientRectangle);
        }

        private void naviButton1_CheckedChanged(object sender, EventArgs e)
        {
            NavigatePath(true);
            // The event carries the path chosen by NavigatePath, so the host sees the new channel,
            // not the one just left.
            SwitchStripChannelEvent(_currentPathname);
        }

        private void naviButton2_CheckedChanged(object sender, EventArgs e)
        {
            NavigatePath(false);
            SwitchStripChannelEvent(_currentPathname);
        }

        /// <summary>
        /// This function is used to navigate through the given pathnames
        /// </summary>
        /// <param name="next"></param>
        public void NavigatePath(bool next)
        {
            // IndexOf returns -1 when the current path was never added, so moving next from there
            // lands on the first stored path.
            int index = PathNames.IndexOf(_currentPathname);

            int showPath;

            // Get the new index so we can display the next path
            if (next) // Next Path
            {
                // Both directions wrap around: with three paths, next from index 2 goes to 0 and
                // previous from 0 goes to 2.
                if (index == PathNames.Count - 1)
                    showPath = 0;
                else
                    showPath = index + 1;
            }
            else // Prev Path
            {
                if (index <= 0)
                    showPath = PathNames.Count - 1;
                else
                    showPath = index - 1;
            }

            // ShowChannel sets _currentPathname again; setting it here first keeps the field right
            // for the host event raised right after.
            _currentPathname = PathNames[showPath];
            ShowChannel(_currentPathname);
        }

        private void naviButton3_CheckedChanged(object sender, EventArgs e)
        {
            // Passes the current path so the host knows which channel the panel was showing when
            // it asked to be hidden.
            HideControlEvent(this, _currentPathname);
        }

        public bool FilterCurveVisible
        {
            get
            {
                return ctlGroupStripPeqCurve1.Visible;
            }
            set
            {
                ctlGroupStripPeqCurve1.Visible = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!_disposed)
                {
                    if(ctlGroupStripPeqCurve1 != null && ctlGroupStripPeqCurve1.IsDisposed)
                    {
                        ctlGroupStripPeqCurve1.Dispose();
                        this.Controls.Remove(ctlGroupStripPeqCurve1);
                        ctlGroupStripPeqCurve1 = null;
                    }

                    if (components != null)
                        components.Dispose();

                    // The flag lets repeated Dispose calls skip the cleanup above, while the base
                    // class is still always called.
                    _disposed = true;
                }
            }

            base.Dispose(disposing);            
        }
    }
}
