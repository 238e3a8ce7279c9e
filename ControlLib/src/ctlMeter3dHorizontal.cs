/*
 * Draws a horizontal bar meter as a slanted 3D box. Parameter clamps a value into
 * ObcomMin..ObcomMax, stores its offset from ObcomMin and repaints. OnPaint then fills a box whose
 * length is proportional to that offset. The empty trough is outlined in white, and the filled
 * part gets front, top and end faces in ForeColor and two darker shades, each edged in black. The
 * constructor's style flags make the control paint itself, double buffered, and repaint on resize.
 */
using System;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
	/// <summary>
	/// A ctlMeter_3d_Horizontal control type. Functions as a progress bar.
	/// </summary>
    [ToolboxItem(true)]
    public class ctlMeter3dHorizontal : ctlControlBase
	{
        private int angle = 45;
        /// <summary>
        /// Offset of the value above ObcomMin, from 0 up to ObcomMax - ObcomMin.
        /// </summary>
        private int currentvalue;
        private int otherangle;
        private System.ComponentModel.Container components = null;
        public override int Parameter
        {
            // Adds ObcomMin back, so with ObcomMin 10 a stored offset of 5 reads as 15.
            get { return currentvalue + ObcomMin; }
            set
            {
                // Example: with range 0..100, setting 130 stores 100 and setting -5 stores 0.
                if (value > ObcomMax) value = ObcomMax;
                if (value < ObcomMin) value = ObcomMin;
                currentvalue = value - ObcomMin;
                Refresh();
            }
        }

		public ctlMeter3dHorizontal()
		{
			InitializeComponent();
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            currentvalue = 0;
            TabStop = false;
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
				if (components != null)
					components.Dispose();

			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			Graphics g = e.Graphics;
			Rectangle recte = ClientRectangle;
			// One pixel less in height keeps the lower outline inside the client area.
			recte.Height = recte.Height - 1;
			// The face height is 70% of the client height: a 100-pixel control gives Height 99 and
			// otherlength 69.3.
			float otherlength = recte.Bottom / 10f * 7f;
			otherangle = 90 - angle;
			double angle2 = angle * 57.29577951308232;
			double otherangle2 = otherangle * 57.29577951308232;
			// shadowlength is the horizontal offset of the back edge, computed from otherlength
			// and the sines of angle2 and otherangle2; the next line takes it off the width so the
			// slanted box fits.
			int shadowlength = System.Convert.ToInt32(otherlength * System.Math.Sin(otherangle2) / System.Math.Sin(angle2));
			recte.Width = System.Convert.ToInt32(recte.Width - 1 - shadowlength);			
			// Pixels per unit times the offset: a width of 200 over range 0..100 with offset 50
			// gives 100.
			float xAmount = (((float)recte.Width / (float)(this.ObcomMax - this.ObcomMin))) * this.currentvalue;

			// point1 is the top-left of the front face and point7 lies below it; point2 and point8
			// are those corners shifted right by shadowlength, with point2 at the top edge.
			PointF point1 = new PointF(Convert.ToSingle(recte.X), recte.Bottom - otherlength);
			PointF point2 = new PointF(point1.X + shadowlength, recte.Y);
			PointF point3 = new PointF(point2.X + xAmount, point2.Y);
			PointF point4 = new PointF(point1.X + xAmount, point1.Y);
			PointF point5 = new PointF(point3.X, point3.Y + otherlength);
			PointF point6 = new PointF(point4.X, point4.Y + otherlength);
			PointF point7 = new PointF(point1.X, point1.Y + otherlength);
			PointF point8 = new PointF(point2.X, point2.Y + otherlength);
			// point9 to point11 are the far ends of the full-length trough at the back top, back
			// bottom and front bottom.
			PointF point9 = new PointF(point2.X + recte.Width, point2.Y);
			PointF point10 = new PointF(point2.X + recte.Width, point2.Y + otherlength);
			PointF point11 = new PointF(point7.X + recte.Width, point7.Y);

			GraphicsPath path1 = new GraphicsPath();
			// path1 outlines the empty trough: its left end, back face and bottom face.
			path1.AddPolygon(new PointF[] { point7, point1, point2, point8});
			path1.AddPolygon(new PointF[] { point8, point2, point9, point10 });
			path1.AddPolygon(new PointF[] { point7, point8, point10, point11 });

			GraphicsPath path2 = new GraphicsPath();
			// path2 to path4 are the front, top and right end faces of the filled part, all ending
			// xAmount to the right.
			path2.AddPolygon(new PointF[] { point7, point1, point4, point6 });

			GraphicsPath path3 = new GraphicsPath();
			path3.AddPolygon(new PointF[] { point1, point2, point3, point4 });

			GraphicsPath path4 = new GraphicsPath();
			path4.AddPolygon(new PointF[] { point6, point4, point3, point5 });

			using (SolidBrush whitebrush = new SolidBrush(Color.White))
			{
				using (Pen whitePen = new Pen(whitebrush, 1))
				{
					g.DrawPath(whitePen, path1);
				}
			}
			// At offset zero only the white trough outline is drawn.
			if(currentvalue!=0)
			{
				using (SolidBrush blackbrush = new SolidBrush(Color.Black))
				{
					using (Pen blackPen = new Pen(blackbrush, 1))
					{   
						using (SolidBrush fillbrush = new SolidBrush(this.ForeColor))
						{
							g.FillPath(fillbrush, path2);
						}
						g.DrawPath(blackPen, path2);

						// Top face uses 80% of each ForeColor channel with alpha kept; red 200
						// becomes 160.
						using (SolidBrush fillbrush = new SolidBrush(Color.FromArgb(this.ForeColor.A, (int)(this.ForeColor.R * .8), (int)(this.ForeColor.G * .8), (int)(this.ForeColor.B * .8))))
						{
							g.FillPath(fillbrush, path3);
						}
						g.DrawPath(blackPen, path3);

						// End face uses 90% of each channel, between the front and top shades.
						using (SolidBrush fillbrush = new SolidBrush(Color.FromArgb(this.ForeColor.A, (int)(this.ForeColor.R * .9), (int)(this.ForeColor.G * .9), (int)(this.ForeColor.B * .9))))
						{
							g.FillPath(fillbrush, path4);
						}
						g.DrawPath(blackPen, path4);
					}
				}
			}
		}
	}
}
