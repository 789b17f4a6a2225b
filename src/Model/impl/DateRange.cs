/*
 * Holds a span of date-times and measures it. Contains accepts both endpoints. SpanDaysCount
 * counts whole elapsed days, and SpanTimeCount counts hours by calendar day and clock hour,
 * ignoring minutes.
 */
using System;

namespace Reco3.Model.impl
{
    /// <summary> 日付の範囲を表すクラス。</summary>
    [Serializable]
    public class DateRange
    {
        protected DateTime from;
        protected DateTime to;

        /// <summary> コンストラクタ。</summary>
        /// <param name="from">from。</param>
        /// <param name="to">to。</param>
        public DateRange(DateTime from, DateTime to)
        {
            this.from = from;
            this.to = to;
        }

        /// <summary> from日時を取得する。 </summary>
        public DateTime From { get { return from; } }

        /// <summary> to日時を取得する。 </summary>
        public DateTime To { get { return to; } }

        /// <summary> 指定した日時が含まれるか否かを判定する。 </summary>
        /// <param name="dt">日時。</param>
        /// <returns>含まれる場合はtrue。</returns>
        public bool Contains(DateTime dt)
        {
            // A dt equal to from or to passes both checks and is contained.
            if (from.CompareTo(dt) > 0)
            {
                return false;
            }
            if (dt.CompareTo(to) > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary> 何日が含まれるか取得する。</summary>
        /// <returns>日数。</returns>
        public long SpanDaysCount()
        {
            // TimeSpan.Days drops any partial day; for example, the 1st at 22:00 to the 2nd at
            // 02:00 is four hours and gives 0.
            return (to - from).Days;
        }

        /// <summary> 何時間が含まれるかを取得する。</summary>
        /// <returns>時間。</returns>
        public long SpanTimeCount()
        {
            // 最初の日はfromから24時まで。
            long c1 = 24 - from.Hour;

            // 2日目から最終日の前日までは1日24時間。日数は時刻でなく暦日で数える。
            long c2 = ((to.Date - from.Date).Days - 1) * 24;

            // 最終日は0時からto
            long c3 = to.Hour;

            // From the 1st at 22:00 to the 3rd at 05:00 gives 2 + 24 + 5 = 31. Within one day,
            // 10:00 to 15:00 gives 14 - 24 + 15 = 5, because the negative middle term cancels the
            // first day's excess.
            return c1 + c2 + c3;
        }
    }
}
