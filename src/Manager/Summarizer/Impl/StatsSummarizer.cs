using System.Collections.Generic;
using Reco3.Global;
using Reco3.Model;
using Reco3.Model.enums;
using Reco3.Model.impl;

namespace Reco3.Manager.Summarizer.Impl
{
    /// <summary>
    /// クロス集計。記録のある日ごとに、フィルターごとの時間とその他を1行にする。
    /// </summary>
    public class StatsSummarizer : ISummarizer
    {
        private StatsSummarizerSettings statsSummarizerSetting;

        private IFilterManager filterManager;

        /// <summary> 日ごとの集計。日付、最初と最後の記録、その日の合計。</summary>
        private List<DaySummary> days = new List<DaySummary>();

        /// <summary> コンストラクタ。</summary>
        public StatsSummarizer(StatsSummarizerSettings statsSummarizerSetting, IFilterManager filterManager)
        {
            this.statsSummarizerSetting = statsSummarizerSetting;
            this.filterManager = filterManager;
        }

        /// <summary> 記録順に渡されたタイトルをその日の合計に数える。</summary>
        public void Summary(RecordedTitle title)
        {
            DaySummary day = days.Count == 0 ? null : days[days.Count - 1];
            if (day == null || day.First.Date.DateTime.Date != title.Date.DateTime.Date)
            {
                // フィルターを使い、フィルター外はその他として数える
                TitleSummarizerSettings settings = new TitleSummarizerSettings();
                settings.UseFilter = true;
                settings.FilterUseMode = FilterUseMode.UseOther;
                day = new DaySummary(title, new TitleSummarizer(settings, filterManager));
                days.Add(day);
            }
            day.Last = title;
            day.Summarizer.Summary(title);
        }

        /// <summary> 記録のある日ごとの行を取得する。</summary>
        public IList<IGridViewable> GetResult()
        {
            List<IGridViewable> list = new List<IGridViewable>();
            foreach (DaySummary day in days)
            {
                list.Add(new StatsSummarizedData(
                    string.Format("{0:yyyy/MM/dd}", day.First.Date.DateTime),
                    string.Format("{0:HH:mm}", day.First.Date.DateTime),
                    string.Format("{0:HH:mm}", day.Last.Date.DateTime),
                    filterManager.GetFilterList(),
                    day.Summarizer.GetResult(),
                    statsSummarizerSetting.StatsViewType));
            }
            days.Clear();
            return list;
        }

        public DateRange GetRange()
        {
            return statsSummarizerSetting.GetRange();
        }

        private class DaySummary
        {
            public RecordedTitle First;
            public RecordedTitle Last;
            public TitleSummarizer Summarizer;

            public DaySummary(RecordedTitle first, TitleSummarizer summarizer)
            {
                First = first;
                Summarizer = summarizer;
            }
        }
    }
}
