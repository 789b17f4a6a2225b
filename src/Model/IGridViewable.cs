using System.Windows.Forms;
using Reco3.Model.impl;

namespace Reco3.Model
{
    /// <summary> グリッドの1行として表示できるもの。</summary>
    public interface IGridViewable
    {
        /// <summary> 行を生成する。</summary>
        DataGridViewRow CreateRow(DataGridView template);

        /// <summary> 行の書式を取得する。書式がなければnull。</summary>
        RowFormat GetRowFormat();
    }
}
