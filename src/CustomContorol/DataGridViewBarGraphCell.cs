using System;
using System.Drawing;
using System.Windows.Forms;

namespace Reco3.CustomContorol
{
    /// <summary>
    /// 値を棒グラフと文字で表示するセル
    /// </summary>
    public class DataGridViewBarGraphCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// バーの余白
        /// </summary>
        private const int MARGIN = 2;

        /// <summary>
        /// バーの長さを取得する。列のGetColumnValueで得た値の、列のMaxValueに対する割合で幅を分ける。
        /// </summary>
        /// <param name="value">セルの値</param>
        /// <param name="rowIndex">行のインデックス</param>
        /// <param name="width">バーに使える幅</param>
        public int GetBarLength(object value, int rowIndex, int width)
        {
            DataGridViewBarGraphColumn column = (DataGridViewBarGraphColumn)this.OwningColumn;
            column.CalcMaxValue();
            if (value == null || column.MaxValue <= 0)
            {
                return 0;
            }
            decimal rate = column.GetColumnValue(value, rowIndex) / column.MaxValue;
            return (int)(Math.Max(0, Math.Min(1, rate)) * width);
        }

        /// <summary>
        /// 背景、バー、文字（値に列のAppendStringを付けたもの）の順に描画する
        /// </summary>
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
                                      DataGridViewElementStates cellState, object value, object formattedValue,
                                      string errorText, DataGridViewCellStyle cellStyle,
                                      DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText,
                       cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            if (value == null)
            {
                return;
            }

            DataGridViewBarGraphColumn column = (DataGridViewBarGraphColumn)this.OwningColumn;
            int length = GetBarLength(value, rowIndex, cellBounds.Width - MARGIN * 2);
            using (Brush bar = new SolidBrush(Color.FromArgb(96, Color.SteelBlue)))
            {
                graphics.FillRectangle(bar, cellBounds.X + MARGIN, cellBounds.Y + MARGIN * 2,
                                       length, cellBounds.Height - MARGIN * 4);
            }

            bool selected = (cellState & DataGridViewElementStates.Selected) != 0;
            TextRenderer.DrawText(graphics, value + column.AppendString, cellStyle.Font, cellBounds,
                                  selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor,
                                  TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }
}
