/*
 * Draws numeric column values as bars, with the bar scale set either by a fixed maximum or by the
 * largest value found in the column. Each cell value is turned into a decimal through a
 * replaceable delegate. Callers can supply their own delegate to parse formatted strings. In
 * calculation mode the column caches its maximum and only rescans the grid after rows are added or
 * removed or a cell value changes. It does this by subscribing to those events on whichever
 * DataGridView currently holds the column.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Reco3.CustomContorol
{
    /// <summary>
    /// 数値の値を棒グラフ化するパラメータを設定できるカスタムコントロール
    /// </summary>
    public class DataGridViewBarGraphColumn : DataGridViewColumn
    {

        /// <summary>
        /// バーの最大値の取り扱い方を表す列挙型
        /// </summary>
        public enum BarMaxType
        {
            /// <summary>バーの最大値はカラム内の最大値とする</summary>
            Calculation,

            /// <summary>バーの最大値は別に指定された値とする</summary>
            Constraint

        };


        /// <summary>
        /// The bar scale. In Constraint mode it is whatever the caller set. In Calculation mode
        /// CalcMaxValue overwrites it with the column's largest value.
        /// </summary>
        private decimal maxValue;

        private BarMaxType maxType;

        /// <summary>
        /// Turns a raw cell value and its row index into the decimal the bar is drawn from. It is
        /// also used when scanning for the maximum, so it must accept every value the column can
        /// hold.
        /// </summary>
        private GetColumnValue getColumnValue;

        private string appendString;

        /// <summary>
        /// 再計算が必要かどうかを保持する。
        /// </summary>
        private bool needsRecalc = true;

        /// <summary>
        /// 行や値の変化を受け取っているDataGridView
        /// </summary>
        private DataGridView watchedGridView;

        /// <summary>
        /// DataGridViewBarGraphColumnクラスのインスタンスを初期化します。
        /// </summary>
        public DataGridViewBarGraphColumn()
        {
            // Cells are created from this template, and the column is read-only because it only
            // displays values.
            this.CellTemplate = new DataGridViewBarGraphCell();
            this.ReadOnly = true;

            //ラムダ式でgetColumnValueに値を代入
            this.getColumnValue = (object value, int rowIndex) => Convert.ToDecimal(value);

        }

        /// <summary>
        /// MaximumValue を相対計算する際の最大値
        /// </summary>
        public decimal MaxValue
        {
            get { return this.maxValue; }
            set { this.maxValue = value; }
        }

        /// <summary>
        /// バーの最大値の扱い方
        /// </summary>
        public BarMaxType MaxType
        {
            get { return this.maxType; }
            set { this.maxType = value; }
        }

        /// <summary>
        /// 列の値から、バーとして表示する値を取得するクラス
        /// </summary>
        public GetColumnValue GetColumnValue
        {
            get { return this.getColumnValue; }
            set { this.getColumnValue = value; }
        }

        /// <summary>
        /// 後ろに付加する文字列
        /// </summary>
        public string AppendString
        {
            get { return this.appendString; }
            set { this.appendString = value; }
        }

        /// <summary>
        /// 名前どおりのメソッド
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private decimal GetColumnValueSimple(object value, int rowIndex)
        {
            return Convert.ToDecimal(value);
        }

        /// <summary>
        /// 最大値を計算する
        /// </summary>
        public void CalcMaxValue()
        {
            ///最大値の取り扱いが<see cref="BarMaxType.Constraint"/>なら何もしない
            if (this.maxType == BarMaxType.Constraint) return;

            ///再計算が必要な場合は最大値を計算する。
            if (needsRecalc)
            {
                //セルは列の並べ替え(DisplayIndex)に関係なく、列のIndexで取り出す。
                int colIndex = this.Index;
                // Starting at 0 means an empty grid, or a column of only negative values, gives a
                // maximum of 0.
                this.maxValue = 0;

                //列内の index 番目にあるセルの値で最大値の値を更新。
                for (int i = 0; i < this.DataGridView.Rows.Count; i++)
                {
                    DataGridViewRow row = this.DataGridView.Rows[i];

                    // Runs every row through the same delegate used for drawing, so the scale
                    // matches what the bars show.
                    this.maxValue = Math.Max(this.maxValue, this.getColumnValue(row.Cells[colIndex].Value, i));

                }

                // The cached maximum stays in use until GridDataChanged or OnDataGridViewChanged
                // sets the flag again.
                this.needsRecalc = false;
            }

        }

        /// <summary>
        /// 列が置かれたDataGridViewの行や値が変わったら、最大値を再計算させる。
        /// </summary>
        protected override void OnDataGridViewChanged()
        {
            base.OnDataGridViewChanged();
            // Detaching from the previous grid first keeps a column moved between grids from being
            // marked dirty by a grid it no longer belongs to.
            if (this.watchedGridView != null)
            {
                this.watchedGridView.RowsAdded -= this.GridDataChanged;
                this.watchedGridView.RowsRemoved -= this.GridDataChanged;
                this.watchedGridView.CellValueChanged -= this.GridDataChanged;
            }
            this.watchedGridView = this.DataGridView;
            if (this.watchedGridView != null)
            {
                this.watchedGridView.RowsAdded += this.GridDataChanged;
                this.watchedGridView.RowsRemoved += this.GridDataChanged;
                this.watchedGridView.CellValueChanged += this.GridDataChanged;
            }
            // A new grid holds different rows, so the cached maximum no longer applies.
            this.needsRecalc = true;
        }

        /// <summary>
        /// 最大値の再計算が必要な状態にする
        /// </summary>
        private void GridDataChanged(object sender, EventArgs e)
        {
            this.needsRecalc = true;
        }

    }
}
