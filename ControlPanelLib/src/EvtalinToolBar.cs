/*
 * Draws a flat, themed ToolBar itself instead of using the system style. The mouse handlers record
 * the hovered and pressed buttons in two fields and invalidate the control. OnPaint then fills
 * each button's outline with the theme's button colour, or with the ToHover variant of it while
 * hovered and not pressed. It draws the button's image centred and its text placed by TextAlign.
 * SetThemeData supplies the colours and triggers a repaint.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using Branding;

namespace ControlPanelLib {
    /// <summary>
    /// Summary description for EvtaLinToolBar.
    /// </summary>
    public class EvtalinToolBar : ToolBar {
        /// <summary>
        /// Button under the pointer, or null; set by OnMouseMove and cleared by OnMouseLeave.
        /// </summary>
        private ToolBarButton mouseovertbb;
        /// <summary>
        /// Button the mouse was pressed on, or null; cleared on mouse up and on leave.
        /// </summary>
        private ToolBarButton mousedowntbb;
        /// <summary>
        /// When true, each image is made transparent as it is drawn; the constructor sets it false.
        /// </summary>
        private bool          needtomaketransparent;
        private sTheme        _themeData;

        /// <summary>
        /// Upper limit for the per-button radius computed in OnPaint.
        /// </summary>
        private int tactileradius = 2; // windows xp look 2

        /// <summary>
        /// Constructor
        /// </summary>
        public EvtalinToolBar() {
            needtomaketransparent = false;
            Divider     = false;
            Appearance  = ToolBarAppearance.Flat;
            BorderStyle = BorderStyle.None;
            // UserPaint with AllPaintingInWmPaint and DoubleBuffer lets OnPaint draw every button
            // without flicker. SupportsTransparentBackColor must be on before the Transparent
            // BackColor below can be set.
            this.SetStyle(
				   ControlStyles.UserPaint 
				 | ControlStyles.SupportsTransparentBackColor
				 | ControlStyles.AllPaintingInWmPaint 
				 | ControlStyles.DoubleBuffer, true
				 );

		    this.BackColor = Color.Transparent;
        }
        public void SetThemeData(sTheme themeData) {
            _themeData = themeData;
            // Invalidate so the next paint uses the new colours.
            this.Invalidate();
        }
        /// <summary>
        /// Paints the buttons using the theme colours
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            
            Graphics    g   = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            ToolBarAppearance tbAppearance = Appearance;

            foreach (ToolBarButton tbb in this.Buttons) {
                bool pushed        = (mousedowntbb == tbb     && mouseovertbb == tbb) ? true:  (tbb.Style == ToolBarButtonStyle.ToggleButton ?  tbb.Pushed : false);
                bool drawborder    = (tbAppearance == ToolBarAppearance.Normal    || (tbAppearance == ToolBarAppearance.Flat && mouseovertbb == tbb)) ? true :  (tbb.Style == ToolBarButtonStyle.ToggleButton ?  tbb.Pushed : false);

                // Shrinks the button by 2 pixels in width and 1 in height, so the outline points
                // at Right + 1 reach the last column of the real button. For example, a button at
                // X 0 that is 24 wide gives r.Right 22, so the outline ends at column 23.
                Rectangle    r   = new Rectangle(tbb.Rectangle.Left, tbb.Rectangle.Top, tbb.Rectangle.Width - 2, tbb.Rectangle.Height -1);
                int          rad = Math.Min(Math.Min(r.Height / 2, r.Width / 2), tactileradius);

                // Eight points trace the rectangle with all four corners cut diagonally by 2
                // pixels, including the closing edge from the last point back to the first.
                Point[] polyPoints  = new Point[8];
                polyPoints[0]       = new Point(r.Left,                 r.Bottom - 1);
                polyPoints[1]       = new Point(r.Left,                 r.Top + 2);
                polyPoints[2]       = new Point(r.Left + 2,             r.Top);
                polyPoints[3]       = new Point(r.Right - 1,            r.Top);
                polyPoints[4]       = new Point(r.Right + 1,            r.Top + 2);
                polyPoints[5]       = new Point(r.Right + 1,            r.Bottom - 1);
                polyPoints[6]       = new Point(r.Right - 1,            r.Bottom + 1);
                polyPoints[7]       = new Point(r.Left + 2,             r.Bottom + 1);

                SolidBrush solidBrush     = null;

                // Only the Flat appearance fills the button; otherwise solidBrush stays null and
                // no fill is drawn. A hovered, unpressed button gets the ToHover colour. A pressed
                // or unhovered button gets the plain theme colour.
                if (this.Appearance       == ToolBarAppearance.Flat) {
                    if ( mouseovertbb == tbb ) {
                        if ( mousedowntbb == tbb ) {
                            solidBrush  = GraphicsPalette.GetSolidBrush(_themeData.ColorButton);
                        } else {
                            solidBrush  = GraphicsPalette.GetSolidBrush(PodConstWinForms.PodConstWinForms.ToHover(_themeData.ColorButton,false));
                        }
                    } else {
                        solidBrush  = GraphicsPalette.GetSolidBrush(_themeData.ColorButton);
                    }
                }
                if (solidBrush != null) g.FillPolygon(solidBrush, polyPoints);

                // Skips images whose index is negative or past the end of the image list.
                if ( ImageList != null && tbb.ImageIndex >= 0 && tbb.ImageIndex < ImageList.Images.Count ) {
                    Image image = ImageList.Images[tbb.ImageIndex];
                    if ( needtomaketransparent ) (( Bitmap )image).MakeTransparent();
                    // Centres the image and rounds half pixels up: a 24-wide image in a 31-wide
                    // rectangle starts ceil(3.5) = 4 pixels from the left.
                    Point point = new Point(r.Left + (int)(Math.Ceiling(( (r.Width  -  image.Width ) / 2f))),
                                            r.Top  + (int)(Math.Ceiling(( (r.Height -  image.Height) / 2f))));
                    // With text present, Underneath text moves the image to Y = 3 rather than
                    // r.Top + 3. Right-aligned text moves the image to 3 pixels inside the
                    // button's left edge.
                    if ( tbb.Text != "" ) {
                        switch ( this.TextAlign ) { 
                            case ToolBarTextAlign.Underneath: point.Y = 3; break;
                            case ToolBarTextAlign.Right:      point.X = r.Left + 3; break;
                        }
                    }
                    e.Graphics.DrawImageUnscaled( image, point );
                }

                // Draw the text
                using (StringFormat sf = new StringFormat( StringFormat.GenericDefault )) {
                    // Underneath centres the text at the bottom of the button; Right puts it at
                    // the far side, vertically centred. Any other alignment keeps GenericDefault.
                    switch ( this.TextAlign ) { 
                        case ToolBarTextAlign.Underneath: 
                        {
                                                              sf.Alignment      = StringAlignment.Center;
                                                              sf.LineAlignment  = StringAlignment.Far;
                            break;
                        }
                        case ToolBarTextAlign.Right:
                        {
                                                              sf.Alignment      = StringAlignment.Far;
                                                              sf.LineAlignment  = StringAlignment.Center;
                            break;
                        }
                    }
                    // Text is drawn for every button, with the control's ForeColor rather than a
                    // theme colour.
                    g.DrawString(tbb.Text, this.Font, GraphicsPalette.GetSolidBrush(this.ForeColor), r, sf);
                }
            }
        }

        /// <summary>
        /// Event handler to track what ToolBarButton is currently hovered over
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseMove(MouseEventArgs e){
            base.OnMouseMove (e);

            // Keeping the old hovered button means a repaint happens only when the hover changes,
            // not on every move.
            ToolBarButton oldbtn = mouseovertbb;
            mouseovertbb = null;
            foreach (ToolBarButton tbb in this.Buttons) {
                if ( tbb.Rectangle.Contains(new Point(e.X, e.Y))) {
                    mouseovertbb = tbb;
                    break;
                }
            }
            if ( oldbtn != mouseovertbb ) this.Invalidate();
        }

        /// <summary>
        /// Event handler to track which ToolBarButton is currently pushed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e){
            base.OnMouseDown (e);
            // Cleared first so a press outside every button leaves no pressed button.
            mousedowntbb = null;

            foreach (ToolBarButton tbb in this.Buttons) {
                if ( tbb.Rectangle.Contains(new Point(e.X, e.Y))) {
                    mousedowntbb = tbb;
                    break;
                }
            }
            this.Invalidate();
        }

        /// <summary>
        /// Event handler to track which ToolBarButton is currently pushed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseUp(MouseEventArgs e){
            base.OnMouseUp (e);
            // This method does not invalidate the control itself.
            mousedowntbb = null;
        }

        /// <summary>
        /// Remove highlight if mouse exits
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(EventArgs e){
            base.OnMouseLeave (e);
           // Clears both hover and press so no button stays highlighted once the pointer has left.
           mouseovertbb = null;
           mousedowntbb = null;
           this.Invalidate();
        }

    }
}
