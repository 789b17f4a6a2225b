using System.Collections.Generic;
using Reco3.Model;
using Reco3.Model.impl;

namespace Reco3.Manager.Summarizer
{
    /// <summary>
    /// 記録したタイトルを集計する
    /// </summary>
    public interface ISummarizer
    {
        /// <summary> 集約処理を実行する。</summary>
        void Summary(RecordedTitle title);

        /// <summary> 集約した結果を取得する。</summary>
        IList<IGridViewable> GetResult();

        /// <summary> 集計する日時の範囲を取得する。</summary>
        DateRange GetRange();
    }
}
