using System.Collections.Generic;

namespace Reco3.Model.enums
{
    /// <summary> 選べる集計間隔の一覧。</summary>
    public class IntervalValueList
    {
        /// <summary> 選べる集計間隔を表示順に取得する。</summary>
        public static IList<IntervalValueObject> GetIntervalList()
        {
            List<IntervalValueObject> list = new List<IntervalValueObject>();
            list.Add(new IntervalValueObject(IntervalValue.None, "なし"));
            list.Add(new IntervalValueObject(IntervalValue.Min5, "5分"));
            list.Add(new IntervalValueObject(IntervalValue.Hour, "1時間"));
            return list;
        }
    }
}
