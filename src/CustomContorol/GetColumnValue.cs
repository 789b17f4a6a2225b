namespace Reco3.CustomContorol
{
    /// <summary>
    /// セルの値から、バーとして表示する値を取得する
    /// </summary>
    /// <param name="value">セルの値</param>
    /// <param name="rowIndex">行のインデックス</param>
    public delegate decimal GetColumnValue(object value, int rowIndex);
}
