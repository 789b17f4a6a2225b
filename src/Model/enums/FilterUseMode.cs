namespace Reco3.Model.enums
{
    /// <summary> フィルターに一致しなかったタイトルの扱い。</summary>
    public enum FilterUseMode
    {
        /// <summary> 一致したもののみ表示</summary>
        OnlyFilter,
        /// <summary> 一致しなかったものも表示</summary>
        NotOnlyFilter,
        /// <summary> 一致しなかったものはその他として表示</summary>
        UseOther
    }
}
