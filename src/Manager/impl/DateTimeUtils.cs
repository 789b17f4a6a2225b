using Reco3.Global;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// 記録の件数と時間の変換
    /// </summary>
    public class DateTimeUtils
    {
        /// <summary>
        /// 記録の件数を秒数にする（1件は記録の間隔の秒数）
        /// </summary>
        public static long GetSeconds(long count)
        {
            return count * ApplicationSettings.GeneralSettings.RecordSettings.IntervalSeconds;
        }

        /// <summary>
        /// 秒数を「時:分」にする。時と分は左を0で埋めて2桁以上。例: 3900秒は"01:05"
        /// </summary>
        public static string GetHHMMPadLeft(long seconds)
        {
            long minutes = seconds / 60;
            return (minutes / 60).ToString().PadLeft(2, '0') + ":" + (minutes % 60).ToString().PadLeft(2, '0');
        }
    }
}
