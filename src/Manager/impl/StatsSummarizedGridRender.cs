/*
 * Fills a DataGridView with daily statistics. It has fixed columns for date, start, end and total,
 * then one bar-graph column for each filter, then a final bar-graph column for titles that matched
 * no filter. InitGrid must run first, because it rebuilds the columns to match the current filter
 * list and the chosen view type. SetGridContents then adds one row per item and sorts the rows.
 * ConvertTime and ConvertPercent are the delegates the bar columns use to read their formatted
 * cell text as numbers. The view type decides which delegate is used and which fixed bar scale
 * applies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Reco3.Model;
using Reco3.Model.impl;
using Reco3.Model.enums;
using Reco3.Global;
using Reco3.CustomContorol;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// 指定したグリッドビューに統計をレンダリングするクラス
    /// </summary>
    public class StatsSummarizedGridRender : IGridRender
    {


        private DataGridView titleGridView;
        public System.Windows.Forms.DataGridView TitleGridView
        {
            get { return titleGridView; }
        }


        private IFilterManager filterManager;

        private StatsSummarizerSettings settings;

        /// <summary>
        /// レンダリングを行います
        /// </summary>
        /// <param name="titleGridView"></param>
        public StatsSummarizedGridRender(DataGridView titleGridView, IFilterManager filterManager, StatsSummarizerSettings settings)
        {
            this.titleGridView = titleGridView;

            this.filterManager = filterManager;

            this.settings = settings;

        }

        /// <summary>
        /// タイトル一覧を描画
        /// </summary>
        /// <param name="list"></param>
        public void SetGridContents(IList<IGridViewable> list)
        {
            foreach (IGridViewable viewable in list)
            {

                // Each item builds its own row against this grid, so the row's cells line up with
                // the columns InitGrid created.
                DataGridViewRow row = viewable.CreateRow(titleGridView);

                titleGridView.Rows.Add(row);

                // Advances the status bar once per row added.
                StatusBarController.CountUp();
            }

            titleGridView.ScrollBars = ScrollBars.Both;

            // Sorts rows by the first cell's text in descending string order.
            titleGridView.Sort(new StatsGridComparer());
        }



        public decimal ConvertTime(object str, int rowIndex)
        {
            // Reads "h:mm" text as minutes. For example, "1:30" gives 1 × 60 + 30 = 90, and text
            // with no colon, such as "45", gives 45.
            string[] tarr = ((string)str).Split(':');

            int hour;
            int minutes;

            if (tarr.Length == 2)
            {
                hour = int.Parse(tarr[0]);
                minutes = int.Parse(tarr[1]);
            }
            else
            {
                hour = 0;
                minutes = int.Parse(tarr[0]);
            }

            return hour * 60 + minutes;
        }

        public decimal ConvertPercent(object str, int rowIndex)
        {
            // Reads the cell text as a plain decimal number. The " %" suffix is only added on
            // display, through AppendString.
            return decimal.Parse((string)str);
        }


        /// <summary>
        /// グリッドを初期化
        /// </summary>
        public void InitGrid()
        {
            /*フィルタを使用する場合はカラムが異なるので、一旦それを破棄する。*/
            titleGridView.Rows.Clear();
            // Columns are cleared as well as rows because the number of filter columns can change
            // between calls.
            titleGridView.Columns.Clear();

            int width = 80;

            decimal maxWidth = 0;

            GetColumnValue getColumnValue = null;

            string appendString = "";

            // Time view uses a fixed scale of 1440 in the minutes that ConvertTime returns.
            // Percent view uses a fixed scale of 100 and shows a " %" suffix.
            if (settings.StatsViewType == StatsViewType.Time)
            {
                maxWidth = 1440;
                getColumnValue = ConvertTime;
            }
            else
            {
                maxWidth = 100;
                getColumnValue = ConvertPercent;
                appendString = " %";
            }

            IList<DataGridViewColumn> gridList = new List<DataGridViewColumn>();

            DataGridViewTextBoxColumn columnDate = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn columnStart = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn columnEnd = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn columnTotal = new DataGridViewTextBoxColumn();

            DataGridViewBarGraphColumn columnOther = new DataGridViewBarGraphColumn();
            // Constraint mode keeps each bar column on the same fixed scale, instead of scaling to
            // its own largest value.
            columnOther.MaxType = DataGridViewBarGraphColumn.BarMaxType.Constraint;
            columnOther.MaxValue = maxWidth;
            columnOther.GetColumnValue = getColumnValue;
            columnOther.AppendString = appendString;

            columnDate.HeaderText = "日付";
            columnDate.Name = "Column1";
            columnDate.Width = 100;
            columnDate.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnDate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Freezing the date column keeps it visible when scrolling horizontally.
            columnDate.Frozen = true;
            gridList.Add(columnDate);

            columnStart.HeaderText = "開始";
            columnStart.Name = "Column2";
            columnStart.Width = width;
            columnStart.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnStart.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridList.Add(columnStart);

            columnEnd.HeaderText = "終了";
            columnEnd.Name = "Column3";
            columnEnd.Width = width;
            columnEnd.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnEnd.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridList.Add(columnEnd);

            columnTotal.HeaderText = "合計";
            columnTotal.Name = "Column4";
            columnTotal.Width = width;
            columnTotal.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnTotal.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridList.Add(columnTotal);

            IList<Filter> filterList = filterManager.GetFilterList();
            int filterListItemCount = 0;

            foreach (Filter filter in filterList)
            {
                DataGridViewBarGraphColumn column = new DataGridViewBarGraphColumn();
                column.MaxType = DataGridViewBarGraphColumn.BarMaxType.Constraint;
                column.MaxValue = maxWidth;
                column.GetColumnValue = getColumnValue;
                column.AppendString = appendString;

                column.HeaderText = SubstringTitle(filter.Name);
                column.ToolTipText = filter.Name;
                // Filter columns are named ColumnFilter0, ColumnFilter1 and so on, in the order
                // GetFilterList returns the filters.
                column.Name = "ColumnFilter" + filterListItemCount;
                filterListItemCount++;
                column.Width = width;
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Each filter column takes the filter's own background color.
                column.DefaultCellStyle.BackColor = filter.BackColor;
                gridList.Add(column);
            }

            // The "other" column is created before the loop but added after all the filter
            // columns, so it always comes last.
            columnOther.HeaderText = ApplicationSettings.GeneralSettings.RecordSettings.TitleOther;
            columnOther.Name = "Column6";
            columnOther.Width = width;
            columnOther.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnOther.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridList.Add(columnOther);

            DataGridViewColumn[] grids = new DataGridViewColumn[gridList.Count];
            for (int i = 0; i < gridList.Count; i++) grids[i] = gridList[i];

            // All columns are added in a single call, in the order they were collected.
            titleGridView.Columns.AddRange(grids);

        }

        /// <summary>
        /// 番組を切り詰めてタイトルを取得します
        /// <param name="str">番組名</param>
        /// </summary>
        private string SubstringTitle(string str)
        {
            // Counts characters above code 300 as two units and the rest as one, cutting the text
            // once the total would exceed 8. For example, "ABCDEFGHIJ" becomes "ABCDEFGH..". Four
            // two-unit characters fit exactly, and a fifth triggers the cut.
            int width = 0;
            string outText = "";

            foreach (char c in str.ToCharArray())
            {
                if (c > 300)
                {
                    width += 2;
                }
                else
                {
                    width += 1;
                }

                if (width > 8)
                {
                    return outText + "..";
                }

                outText += c;

            }

            return outText;
        }

        /// <summary>
        /// 描画されているグリッドテンプレートを取得します
        /// </summary>
        /// <returns></returns>
        public DataGridView GetDataGridView()
        {
            return titleGridView;
        }


        private class StatsGridComparer : IComparer
        {
            #region IComparer メンバ

            public int Compare(object x, object y)
            {

                // The casts assume the first cell of every row holds a string.
                string valueStr = (string)((DataGridViewRow)x).Cells[0].Value;
                string valueStr2 = (string)((DataGridViewRow)y).Cells[0].Value;


                return valueStr2.CompareTo(valueStr);
            }

            #endregion
        }



    }
}
