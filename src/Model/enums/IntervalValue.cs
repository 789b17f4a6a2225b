namespace Reco3.Model.enums
{
    /// <summary> 時系列の集計する間隔。</summary>
    public enum IntervalValue
    {
        /// <summary> なし</summary>
        None,
        /// <summary> 5分</summary>
        Min5,
        /// <summary> 1時間</summary>
        Hour
    }
}
