using System;

using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

using ControlPrimitives;
using Branding;


namespace ControlLib
{
	/// <summary>
	/// Summary description for spnlGroupBox.
	/// </summary>
	public sealed class spnlGroupBox : System.Windows.Forms.GroupBox, ISubPanel, IEvtalinControl
    {
        private sTheme _themeData;
        private int nPositionOrder;
        private bool _showBorder = true;
       
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		public spnlGroupBox()
		{
			// Double buffering on the whole paint avoids flicker from the separate background,
			// caption and border passes.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

			BackColor = Color.Transparent;
            

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			Tag = "SubPanel";
            
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Name = "ctlGroupBox";
		}
		#endregion

		/// <summary>
		/// The gradient is drawn only for the DeviceGroup theme, and only when the area is
		/// non-empty. Other themes keep the base background.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs pea)
		{

			// First handle the event in base
			base.OnPaintBackground(pea);

			if((_themeData.Theme != Themes.DeviceGroup) || ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;

			pea.Graphics.FillRectangle(GraphicsPalette.GetLinearGradientBrush(ClientRectangle, _themeData.ColorPanelGradientStart, _themeData.ColorPanelGradientEnd, _themeData.GradientBackground), ClientRectangle);

		}


		protected override void OnPaint(PaintEventArgs pea)
		{

            Graphics g = pea.Graphics;
			
			// we need to draw our own text as a title

            Size txtsize;

            // An unset theme font (null) or label colour (Empty) falls back to the control's own
            // Font or ForeColor.
            Font font = _themeData.FontLabel != null ? _themeData.FontLabel : Font;


            Color foreColor = _themeData.ColorLabel.IsEmpty ? ForeColor : _themeData.ColorLabel;

            Rectangle textBounds = ClientRectangle;
			// The margin applies on both sides; a width of 200 gives a caption area from x 8 with
			// width 184.
			int horzMargin = 8;
			textBounds.X += horzMargin;
			textBounds.Width -= (2 * horzMargin);

			using (StringFormat sf = new StringFormat()) 
			{
				if (ShowKeyboardCues)
				{
					sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
				}
				else
				{
					sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Hide;
				}

				if (RightToLeft == RightToLeft.Yes)
				{
					sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
				}

				// Measured with the same width and format used for drawing, so txtsize matches the
				// gap left in the top border.
				txtsize = Size.Ceiling(g.MeasureString(Text, font, textBounds.Width, sf));

				Brush b;
				// A disabled caption uses the fore colour at alpha 64 of 255, about a quarter
				// opacity.
				if(Enabled == true)
					b = new SolidBrush(foreColor);
				else
					b = new SolidBrush(Color.FromArgb(64, foreColor));

				using(b)
				{
					 g.DrawString(Text, font, b, textBounds, sf);
				}
			}

			// the border is drawn using the drawing primitives, except in the group style
		
			if(_themeData.Theme == Themes.DeviceGroup)
				return;

			using(Pen plightshade = DrawingPrimitives.pShadeLight1)
			{
				using(Pen pdarkshade = DrawingPrimitives.pShadeDark2)
				{
					// With right-to-left text the gap moves to the right end. For width 200 and a
					// caption 50 wide, textx = 8 + 184 - 50 = 142.
					int textx = horzMargin;
					if (RightToLeft == RightToLeft.Yes)
					textx = horzMargin + textBounds.Width - txtsize.Width;
	
					// The top border runs through the middle of the caption line; a font height of
					// 13.3 puts it at y 7.
					int litey = (int)Math.Ceiling(font.GetHeight() / 2); 


					// left side right + bottom border
					g.DrawLine(plightshade, 1, litey, 1, Height - 3);
					g.DrawLine(pdarkshade, 0, litey, 0, Height - 3);
				
					g.DrawLine(plightshade, 0, Height - 1, Width, Height - 1);
					g.DrawLine(pdarkshade, 0, Height - 2, Width - 2, Height - 2);

					// title line
 
					g.DrawLine(pdarkshade, 0, litey - 1, textx, litey - 1);
					g.DrawLine(plightshade, 2, litey, textx, litey);
					// The top line resumes after the caption width, leaving the caption drawn over
					// a gap.
					g.DrawLine(pdarkshade, textx + txtsize.Width, litey - 1, Width - 2, litey - 1);
					g.DrawLine(plightshade, textx + txtsize.Width, litey, Width - 3, litey);

					// right side + bottom border
					g.DrawLine(plightshade, Width - 1, litey - 1, Width - 1, Height - 2);
					g.DrawLine(pdarkshade, Width - 2, litey, Width - 2, Height - 3);

				}
			}
		}

        public int PositionOrder
        {
            get { return nPositionOrder; }
            set { nPositionOrder = value; }
        }


        [DefaultValue(true)]
        public bool ShowBorder
        {
            get
            {
                   return _showBorder ;
            }
            set
            {
                _showBorder = value;
            }
        }



        /// <summary>
        /// Must be set before the first paint, because both paint methods read its members without
        /// a null check.
        /// </summary>
        [Browsable(false)]
        public sTheme ThemeData
        {

            get
            {
                return _themeData;
            }

            set
            {
                _themeData = value;
                Invalidate();

            }
        }
    }
}
