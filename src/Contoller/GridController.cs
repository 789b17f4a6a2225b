using System;
using System.Windows.Forms;
using Reco3.Global;
using Reco3.Manager;
using Reco3.Manager.Summarizer;
using Reco3.Manager.impl;
using Reco3.Model.exception;
using Reco3.Model.impl;

namespace Reco3.Contoller
{
    /// <summary>
    /// 集計する範囲の日ごとのファイルを読んで集計し、その結果をグリッドに描画する
    /// </summary>
    public class GridController : IGridController
    {
        private ISummarizer summarizer;

        private IGridRender render;

        /// <summary> コンストラクタ。</summary>
        public GridController(ISummarizer summarizer, IGridRender render)
        {
            this.summarizer = summarizer;
            this.render = render;
        }

        /// <summary>
        /// グリッドを更新する。読み込み中も画面のイベントを処理し、停止が要求されたらそこで終える。
        /// </summary>
        public void UpdateGrid()
        {
            render.InitGrid();
            DateRange range = summarizer.GetRange();
            StatusBarController.Start((int)(range.To.Date - range.From.Date).TotalDays + 1);
            try
            {
                for (DateTime day = range.From.Date; day <= range.To; day = day.AddDays(1))
                {
                    Application.DoEvents();
                    if (ApplicationLock.Stop)
                    {
                        throw new ProcessStopIsCalled();
                    }
                    foreach (RecordedTitle title in TitleDataFileUtils.Load(day))
                    {
                        if (range.Contains(title.Date.DateTime))
                        {
                            summarizer.Summary(title);
                        }
                    }
                    StatusBarController.Step();
                }
                render.SetGridContents(summarizer.GetResult());
                StatusBarController.Finish(false);
            }
            catch (ProcessStopIsCalled)
            {
                // 描画したところまでで終える。集計途中の結果は次の更新に残さないよう取り出して捨てる
                summarizer.GetResult();
                StatusBarController.Finish(true);
            }
        }
    }
}
