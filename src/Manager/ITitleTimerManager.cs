using Reco3.Model.impl;

namespace Reco3.Manager
{
    /// <summary>
    /// 前面のウィンドウを記録し、制限時間を見張る
    /// </summary>
    public interface ITitleTimerManager
    {
        /// <summary> フィルターを通知済みから外し、次に制限時間を超えた時に改めて通知する。</summary>
        void RemoveAlertDictionaly(Filter filter);
    }
}
