/*
 * Filters titles before summarizing them. A title is passed to the wrapped summarizer only when
 * its text matches the settings' match condition, and any other title is dropped without being
 * recorded. Results are read straight from the wrapped summarizer. The date range comes from the
 * settings rather than from the titles collected.
 */
using Reco3.Global;
using Reco3.Model;
using Reco3.Model.impl;
using System.Collections.Generic;

namespace Reco3.Manager.Summarizer.Impl
{
    /// <summary> 検索用の集計。 </summary>
    public class SearchSummarizer : ISummarizer
    {
        /// <summary> 検索設定。 </summary> 
        private SearchSummarizerSettings searchSummarizerSetting;

        /// <summary> 集計器。 </summary>
        private ISummarizer summarizer;

        /// <summary> コンストラクタ。 </summary>
        public SearchSummarizer(SearchSummarizerSettings settings, ISummarizer summarizer)
        {
            this.searchSummarizerSetting = settings;
            this.summarizer = summarizer;
        }

        /// <summary> 集約処理を実行する。 </summary>
        /// <param name="title">集約対象のタイトル。</param>
        public void Summary(RecordedTitle title)
        {
            var matchCondition = searchSummarizerSetting.MatchCondition;

            // マッチした場合は集約する。
            if (matchCondition.Match(title.Title))
            {
                // All accumulated state lives in the wrapped summarizer, so GetResult reflects
                // every earlier matching call.
                summarizer.Summary(title);
            }
        }

        /// <summary> 結果を取得する。 </summary>
        /// <return>集約された結果。</return>
        public IList<IGridViewable> GetResult()
        {
            return summarizer.GetResult();
        }

        /// <summary> 結果に含まれる日時の範囲を取得する。 </summary>
        /// <returns>日時の範囲。</returns>
        public DateRange GetRange()
        {
            return searchSummarizerSetting.GetRange();
        }
    }
}
