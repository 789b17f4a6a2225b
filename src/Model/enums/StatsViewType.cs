namespace Reco3.Model.enums
{
    /// <summary> クロス集計の表示方法。</summary>
    public enum StatsViewType
    {
        /// <summary> 時間</summary>
        Time,
        /// <summary> 割合</summary>
        Percentage
    }
}
