using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
    /// <summary>
    /// Grid column whose cells show their value, a percentage from 0 to 100, as a progress bar.
    /// </summary>
    public class DataGridViewProgressColumn : DataGridViewImageColumn
    {
        public DataGridViewProgressColumn()
        {
            CellTemplate = new DataGridViewProgressCell();
        }
    }

    /// <summary>
    /// Grid cell drawing its value, a percentage from 0 to 100, as a bar in ProgressBarColour with
    /// the percentage written over it.
    /// </summary>
    public class DataGridViewProgressCell : DataGridViewImageCell
    {
        /// <summary> An image cell needs an image to show; the bar is painted instead. </summary>
        private static readonly Image EmptyImage = new Bitmap(1, 1);

        public DataGridViewProgressCell()
        {
            ValueType = typeof(int);
            ProgressBarColour = Color.Blue;
        }

        [DefaultValue(typeof(Color), "Blue")]
        public Color ProgressBarColour { get; set; }

        public override object Clone()
        {
            var cell = (DataGridViewProgressCell)base.Clone();
            cell.ProgressBarColour = ProgressBarColour;
            return cell;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            return EmptyImage;
        }

        protected override void Paint(Graphics g, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            int percent = value is int ? Math.Max(0, Math.Min(100, (int)value)) : 0;
            base.Paint(g, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle,
                advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);

            var bar = new Rectangle(cellBounds.X + 2, cellBounds.Y + 2, (cellBounds.Width - 5) * percent / 100, cellBounds.Height - 5);
            using (var brush = new SolidBrush(ProgressBarColour))
            {
                g.FillRectangle(brush, bar);
            }
            TextRenderer.DrawText(g, percent + "%", cellStyle.Font, cellBounds, cellStyle.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
