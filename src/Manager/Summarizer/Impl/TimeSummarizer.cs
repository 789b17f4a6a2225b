using System.Collections.Generic;
using Reco3.Global;
using Reco3.Model;
using Reco3.Model.enums;
using Reco3.Model.impl;

namespace Reco3.Manager.Summarizer.Impl
{
    /// <summary>
    /// 時系列の集計。集計する間隔ごとに、その間に最も多く記録されたタイトルを1行にする。
    /// 間隔がなしならすべての記録がそのまま1行になる。
    /// </summary>
    public class TimeSummarizer : ISummarizer
    {
        private TimeSummarizerSettings timeSummarizerSetting;

        private IIntervalStrategy strategy;

        private List<IGridViewable> list = new List<IGridViewable>();

        /// <summary> 直前の記録。</summary>
        private RecordedTitle last;

        /// <summary> 集計中の間隔の最初の記録。</summary>
        private RecordedTitle first;

        /// <summary> 集計中の間隔のタイトルごとの件数。</summary>
        private CountableDictionary dic = new CountableDictionary();

        /// <summary> コンストラクタ。集計する間隔は設定のIntervalValueに従う。</summary>
        public TimeSummarizer(TimeSummarizerSettings timeSummarizerSetting)
        {
            this.timeSummarizerSetting = timeSummarizerSetting;
            if (timeSummarizerSetting.IntervalValue == IntervalValue.Min5)
            {
                strategy = new IntervalStrategy5Min();
            }
            else if (timeSummarizerSetting.IntervalValue == IntervalValue.Hour)
            {
                strategy = new IntervalStrategyHour();
            }
            else
            {
                strategy = new IntervalStrategyNone();
            }
        }

        /// <summary> 記録順に渡されたタイトルを集約する。</summary>
        public void Summary(RecordedTitle title)
        {
            if (strategy.IsBreak(last, title))
            {
                Flush();
            }
            if (first == null)
            {
                first = title;
            }
            dic.CountUp(title.KeyString());
            last = title;
        }

        /// <summary> 集約した行を時刻順に取得する。</summary>
        public IList<IGridViewable> GetResult()
        {
            Flush();
            List<IGridViewable> result = list;
            list = new List<IGridViewable>();
            last = null;
            return result;
        }

        public DateRange GetRange()
        {
            return timeSummarizerSetting.GetRange();
        }

        /// <summary> 集計中の間隔を、最も多いタイトルで区切りの時刻の1行にする。</summary>
        private void Flush()
        {
            if (first == null)
            {
                return;
            }
            KeyAndCount most = null;
            foreach (KeyAndCount keyAndCount in dic.Dictionary.Values)
            {
                if (most == null || keyAndCount.Count > most.Count)
                {
                    most = keyAndCount;
                }
            }
            list.Add(new RecordedTitle(most.Key, strategy.Convert(first.Date.DateTime)));
            first = null;
            dic.Clear();
        }
    }
}
