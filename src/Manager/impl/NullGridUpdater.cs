using System;
using System.Windows.Forms;

namespace Reco3.Manager.impl
{
    /// <summary> 何もしない</summary>
    public class NullGridUpdater : IGridUpdater
    {
        /// <param name="title">タイトル。</param>
        /// <param name="dateTime">日時。</param>
        public void Update(string title, DateTime dateTime)
        {
            // do nothing
        }
    }
}
