using System.Windows.Forms;

namespace Reco3.Contoller
{
    /// <summary>
    /// 簡易検索。キーワードを含むセルのない行を隠す。
    /// </summary>
    public class SimpleFilter
    {
        /// <summary> グリッドのすべての行をキーワードで絞り込む。</summary>
        public void Filter(DataGridView grid, string keyword)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                Filter(row, keyword);
            }
        }

        /// <summary> 行にキーワードを含むセルがなければ隠し、あれば表示する。</summary>
        public void Filter(DataGridViewRow row, string keyword)
        {
            bool contains = false;
            foreach (DataGridViewCell cell in row.Cells)
            {
                if (cell.Value != null && cell.Value.ToString().Contains(keyword))
                {
                    contains = true;
                    break;
                }
            }
            row.Visible = contains;
        }

        /// <summary> すべての行を表示する。</summary>
        public void Clear(DataGridView grid)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                row.Visible = true;
            }
        }
    }
}
