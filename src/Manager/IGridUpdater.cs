using System;

namespace Reco3.Manager
{
    /// <summary>
    /// 記録したタイトルを受け取る
    /// </summary>
    public interface IGridUpdater
    {
        /// <summary> 記録したタイトルを受け取る。</summary>
        /// <param name="title">タイトル。</param>
        /// <param name="dateTime">日時。</param>
        void Update(string title, DateTime dateTime);
    }
}
