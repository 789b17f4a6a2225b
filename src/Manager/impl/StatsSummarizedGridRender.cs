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

                DataGridViewRow row = viewable.CreateRow(titleGridView);

                titleGridView.Rows.Add(row);

                StatusBarController.CountUp();
            }

            titleGridView.ScrollBars = ScrollBars.Both;

            titleGridView.Sort(new StatsGridComparer());
        }



        public decimal ConvertTime(object str, int rowIndex)
        {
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

            decimal outcome = hour * 60 + minutes;

            return outcome;
        }

        public decimal ConvertPercent(object str, int rowIndex)
        {
            return decimal.Parse((string)str);
        }


        /// <summary>
        /// グリッドを初期化
        /// </summary>
        public void InitGrid()
        {
            /*フィルタを使用する場合はカラムが異なるので、一旦それを破棄する。*/
            titleGridView.Rows.Clear();
            titleGridView.Columns.Clear();

            int width = 80;

            decimal maxWidth = 0;

            GetColumnValue getColumnValue = null;

            string appendString = "";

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

            DataGridViewTextBoxColumn column1 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn column2 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn column3 = new DataGridViewTextBoxColumn();
            DataGridViewTextBoxColumn column4 = new DataGridViewTextBoxColumn();

            DataGridViewBarGraphColumn column5 = new DataGridViewBarGraphColumn();
            column5.MaxType = DataGridViewBarGraphColumn.BarMaxType.Constraint;
            column5.MaxValue = maxWidth;
            column5.GetColumnValue = getColumnValue;
            column5.AppendString = appendString;

            column1.HeaderText = "日付";
            column1.Name = "Column1";
            column1.Width = 100;
            column1.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column1.Frozen = true;
            gridList.Add(column1);

            column2.HeaderText = "開始";
            column2.Name = "Column2";
            column2.Width = width;
            column2.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridList.Add(column2);

            column3.HeaderText = "終了";
            column3.Name = "Column3";
            column3.Width = width;
            column3.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridList.Add(column3);

            column4.HeaderText = "合計";
            column4.Name = "Column4";
            column4.Width = width;
            column4.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridList.Add(column4);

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
                column.Name = "ColumnFilter" + filterListItemCount;
                filterListItemCount++;
                column.Width = width;
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                column.DefaultCellStyle.BackColor = filter.BackColor;
                gridList.Add(column);
            }

            column5.HeaderText = ApplicationSettings.GeneralSettings.RecordSettings.TitleOther;
            column5.Name = "Column6";
            column5.Width = width;
            column5.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            column5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridList.Add(column5);

            DataGridViewColumn[] grids = new DataGridViewColumn[gridList.Count];
            for (int i = 0; i < gridList.Count; i++) grids[i] = gridList[i];

            titleGridView.Columns.AddRange(grids);

        }

        /// <summary>
        /// 番組を切り詰めてタイトルを取得します
        /// <param name="str">番組名</param>
        /// </summary>
        private string SubstringTitle(string str)
        {
            int width = 0;
            string outText = "";

            foreach (char c in str.ToCharArray())
            {
                int cint = (int)c;

                if (cint > 300)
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

                string valueStr = (string)((DataGridViewRow)x).Cells[0].Value;
                string valueStr2 = (string)((DataGridViewRow)y).Cells[0].Value;


                return valueStr2.CompareTo(valueStr);
            }

            #endregion
        }



    }
}
