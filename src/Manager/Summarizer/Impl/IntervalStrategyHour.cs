/*
 * Decides hourly breaks between summarizable items and truncates times to the hour. A break falls
 * between two items only when their key times' DateHour values differ.
 */
using Reco3.Model;
using System;


namespace Reco3.Manager.Summarizer.Impl
{
    /// <summary> 集計間隔(時)。</summary>
    public class IntervalStrategyHour : IIntervalStrategy
    {
        /// <summary> 集計間隔かどうか。</summary>
        /// <param name="target">集計対象。</param>
        /// <param name="another">比較対象</param>
        /// <return>集計間隔であるかどうか。</return>
        public bool IsBreak(ISummarizable target, ISummarizable another)
        {
            // A null target never counts as a break, so no comparison is made.
            if (target == null) return false;

            // 時で差異が無ければ集約対象とする
            return !target.KeyDateTime().DateHour.Equals(another.KeyDateTime().DateHour);
        }

        /// <summary> 集約用のkey時刻を返す。</summary>
        /// <return>集約用のkey時刻。</return>
        public DateTime Convert(DateTime dt)
        {
            // Minutes, seconds and milliseconds are dropped; for example, 10:47:30 becomes
            // 10:00:00.
            return new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, 0,0);
        }
    }
}
