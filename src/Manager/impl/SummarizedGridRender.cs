using System.Collections.Generic;
using System.Windows.Forms;
using Reco3.Global;
using Reco3.Model;
using Reco3.Model.impl;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// 集計した結果を1件1行で、指定した列のグリッドに描画するクラス
    /// </summary>
    public class SummarizedGridRender : IGridRender
    {
        private DataGridView titleGridView;

        /// <summary> 行のタイトルに一致したフィルターの色で塗る。塗らないならnull。</summary>
        private IFilterManager filterManager;

        /// <summary> 残りの幅を埋める列。</summary>
        private int fillColumn;

        private string[] headers;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="titleGridView">描画するグリッド</param>
        /// <param name="filterManager">行をフィルターの色で塗るならそのFilterManager、塗らないならnull</param>
        /// <param name="fillColumn">残りの幅を埋める列</param>
        /// <param name="headers">列の見出し</param>
        public SummarizedGridRender(DataGridView titleGridView, IFilterManager filterManager, int fillColumn, params string[] headers)
        {
            this.titleGridView = titleGridView;
            this.filterManager = filterManager;
            this.fillColumn = fillColumn;
            this.headers = headers;
        }

        /// <summary>
        /// グリッドを初期化
        /// </summary>
        public void InitGrid()
        {
            titleGridView.Rows.Clear();
            titleGridView.Columns.Clear();
            for (int i = 0; i < headers.Length; i++)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.HeaderText = headers[i];
                column.Name = "Column" + (i + 1);
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                column.AutoSizeMode = i == fillColumn ? DataGridViewAutoSizeColumnMode.Fill
                                                      : DataGridViewAutoSizeColumnMode.AllCells;
                titleGridView.Columns.Add(column);
            }
        }

        /// <summary>
        /// 結果を順に描画。行の書式があればその色、フィルターに一致すればフィルターの色で塗る。
        /// </summary>
        public void SetGridContents(IList<IGridViewable> list)
        {
            foreach (IGridViewable viewable in list)
            {
                DataGridViewRow row = viewable.CreateRow(titleGridView);
                RowFormat format = viewable.GetRowFormat();
                if (format != null)
                {
                    row.DefaultCellStyle.BackColor = format.BackColor;
                }
                else if (filterManager != null && viewable is ISummarizable)
                {
                    Filter filter = filterManager.MatchFilter(((ISummarizable)viewable).KeyString());
                    if (filter != null)
                    {
                        row.DefaultCellStyle.BackColor = filter.BackColor;
                    }
                }
                titleGridView.Rows.Add(row);
                StatusBarController.CountUp();
            }
        }

        /// <summary>
        /// 描画するグリッドを取得します
        /// </summary>
        public DataGridView GetDataGridView()
        {
            return titleGridView;
        }
    }
}
