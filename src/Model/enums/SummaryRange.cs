namespace Reco3.Model.enums
{
    /// <summary> 集計する期間の指定方法。</summary>
    public enum SummaryRange
    {
        /// <summary> 日付を指定</summary>
        Today,
        /// <summary> 期間を指定</summary>
        FromTo
    }
}
