using System.Drawing;
using System.Windows.Forms;

namespace LocalControls
{
    /// <summary>
    /// A plain progress bar: the part Value of Maximum is filled with BarColor over BackColor.
    /// </summary>
    public class HoursBar : Control
    {
        private int _value;
        private int _maximum = 100;
        private Color _barColor = Color.Lime;

        public HoursBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public int Value
        {
            get { return _value; }
            set
            {
                _value = value;
                Invalidate();
            }
        }

        public int Maximum
        {
            get { return _maximum; }
            set
            {
                _maximum = value;
                Invalidate();
            }
        }

        public Color BarColor
        {
            get { return _barColor; }
            set
            {
                _barColor = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_maximum <= 0)
            {
                return;
            }
            int filled = (int)((long)ClientSize.Width * System.Math.Min(System.Math.Max(_value, 0), _maximum) / _maximum);
            using (var brush = new SolidBrush(_barColor))
            {
                e.Graphics.FillRectangle(brush, 0, 0, filled, ClientSize.Height);
            }
        }
    }
}
