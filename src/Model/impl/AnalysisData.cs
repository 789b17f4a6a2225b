using System.Windows.Forms;

namespace Reco3.Model.impl
{
    /// <summary> 統計の1項目。項目名と値。</summary>
    public class AnalysisData : IGridViewable
    {
        private string name;
        private string value;

        /// <summary> コンストラクタ。</summary>
        public AnalysisData(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        /// <summary> 行を生成する。項目、値の順。</summary>
        public DataGridViewRow CreateRow(DataGridView template)
        {
            DataGridViewRow row = new DataGridViewRow();
            row.CreateCells(template, name, value);
            return row;
        }

        /// <summary> 書式はない。</summary>
        public RowFormat GetRowFormat()
        {
            return null;
        }
    }
}
