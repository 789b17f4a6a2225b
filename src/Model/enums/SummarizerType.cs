namespace Reco3.Model.enums
{
    /// <summary> 表示の種類。</summary>
    public enum SummarizerType
    {
        /// <summary> 時系列</summary>
        TimeSummarizer,
        /// <summary> 合計</summary>
        TitleSummarizer,
        /// <summary> 検索結果</summary>
        SearchSummarizer,
        /// <summary> クロス集計</summary>
        StatsSummarizer,
        /// <summary> 統計</summary>
        AnalysisSummarizer
    }
}
