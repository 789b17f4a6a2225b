/*
 * Pairs a title with a time so it can be both summarized and shown in a grid. KeyString and
 * KeyDateTime expose the title and the wrapped time as grouping keys. CreateRow builds a two-cell
 * row with a short date first and the title second. ToString joins a four-digit-year time with the
 * title for text output.
 */
using System;
using System.Windows.Forms;

namespace Reco3.Model.impl
{
    /// <summary> 録画済みのタイトル。</summary>
    public class RecordedTitle : ISummarizable, IGridViewable
    {
        /// <summary> タイトル。</summary>
        protected String title;
        public string Title { get { return title; } }

        /// <summary> 日時。</summary>
        protected SummarizedDateTime date;
        public SummarizedDateTime Date { get { return date; } }
        /// <summary> コンストラクタ</summary>
        /// <param name="title">タイトル。</param>
        /// <param name="dt">日時。</param>
        public RecordedTitle(String title, DateTime dt)
        {
            this.title = title;
            // This constructor wraps the plain DateTime in a new SummarizedDateTime, while the
            // other constructor uses the given instance directly.
            this.date = new SummarizedDateTime(dt);
        }

        /// <summary> コンストラクタ</summary>
        /// <param name="title">タイトル。</param>
        /// <param name="dt">日時。</param>
        public RecordedTitle(String title, SummarizedDateTime dt)
        {
            this.title = title;
            this.date = dt;
        }

        /// <summary> 文字列表現を取得する。</summary>
        /// <returns>文字列表現。</returns>
        public override string ToString()
        {
            return string.Format("{0:yyyy/MM/dd HH:mm}", date) + " " + Title;
        }

        /// <summary> キーに使用する文字を取得する。</summary>
        /// <returns>キーに使用する文字。</returns>
        public string KeyString()
        {
            return title;
        }

        /// <summary> キーに使う日時を取得する。</summary>
        /// <returns>キーに使う日時。</returns>
        public SummarizedDateTime KeyDateTime()
        {
            return date;
        }

        /// <summary> 行を生成する。</summary>
        /// <param name="template">生成源。</param>
        /// <returns>生成した行。</returns>
        public DataGridViewRow CreateRow(DataGridView template)
        {
            DataGridViewRow row = new DataGridViewRow();

            // Cells map to grid columns by index, so the date lands in the first column and the
            // title in the second.
            var dateCell = new DataGridViewTextBoxCell();
            // This uses a two-digit year, unlike the four-digit year in ToString.
            dateCell.Value = string.Format("{0:yy/MM/dd HH:mm}", date.DateTime);
            row.Cells.Add(dateCell);

            var titleCell = new DataGridViewTextBoxCell();
            titleCell.Value = title;
            row.Cells.Add(titleCell);
            
            return row;
        }

        /// <summary> 行の書式を取得する。</summary>
        /// <return>行の書式を取得する。</return>
        public RowFormat GetRowFormat()
        {
            // This type never supplies a row format, so this always returns null.
            return null;
        }
    }
}
