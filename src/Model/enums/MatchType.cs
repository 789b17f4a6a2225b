namespace Reco3.Model.enums
{
    /// <summary> 条件の一致方法。</summary>
    public enum MatchType
    {
        /// <summary> 完全に一致</summary>
        AllMatch,
        /// <summary> 部分的に一致</summary>
        PartMatch,
        /// <summary> 正規表現</summary>
        RegexMatch
    }
}
