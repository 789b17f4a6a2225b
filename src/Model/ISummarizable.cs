using Reco3.Model.impl;

namespace Reco3.Model
{
    /// <summary> 集計の対象となるもの。</summary>
    public interface ISummarizable
    {
        /// <summary> キーに使用する文字を取得する。</summary>
        string KeyString();

        /// <summary> キーに使う日時を取得する。</summary>
        SummarizedDateTime KeyDateTime();
    }
}
