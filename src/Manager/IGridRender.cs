using System.Collections.Generic;
using System.Windows.Forms;
using Reco3.Model;

namespace Reco3.Manager
{
    /// <summary>
    /// 集計した結果をグリッドに描画する
    /// </summary>
    public interface IGridRender
    {
        /// <summary> グリッドを初期化する。</summary>
        void InitGrid();

        /// <summary> 集計した結果を描画する。</summary>
        void SetGridContents(IList<IGridViewable> list);

        /// <summary> 描画するグリッドを取得する。</summary>
        DataGridView GetDataGridView();
    }
}
