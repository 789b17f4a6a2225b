using System;
using Reco3.Model;

namespace Reco3.Manager.Summarizer
{
    /// <summary>
    /// 時系列の集計間隔
    /// </summary>
    public interface IIntervalStrategy
    {
        /// <summary> 前の記録xと次の記録yの間で区切るかどうか。</summary>
        bool IsBreak(ISummarizable x, ISummarizable y);

        /// <summary> 区切りの日時を返す。</summary>
        DateTime Convert(DateTime dt);
    }
}
