using System.Collections.Generic;
using System.Windows.Forms;
using Reco3.Contoller;
using Reco3.Global;
using Reco3.Manager.Summarizer;
using Reco3.Manager.Summarizer.Impl;
using Reco3.Model.enums;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// 表示の種類ごとのFactoryを、保存された表示の設定から作る
    /// </summary>
    public class FactoryManager : IFactoryManager
    {
        private DataGridView gridTitle;

        private Dictionary<SummarizerType, IFactory> factories = new Dictionary<SummarizerType, IFactory>();

        /// <summary> コンストラクタ。</summary>
        /// <param name="gridTitle">すべての表示が描画するグリッド</param>
        public FactoryManager(DataGridView gridTitle)
        {
            this.gridTitle = gridTitle;
        }

        /// <summary> 保存された表示の設定からFactoryを作り直す。</summary>
        public void Reset()
        {
            ViewSettings viewSettings = ApplicationSettings.ViewSettings;
            IFilterManager filterManager = new FilterManager();
            SimpleFilter simpleFilter = new SimpleFilter();
            factories.Clear();

            TimeSummarizerSettings timeSettings = viewSettings.TimeSummarizerSettings;
            factories.Add(SummarizerType.TimeSummarizer, Create(simpleFilter,
                new TimeSummarizer(timeSettings),
                TimeRender(timeSettings.UseFilter ? filterManager : null)));

            factories.Add(SummarizerType.TitleSummarizer, Create(simpleFilter,
                new TitleSummarizer(viewSettings.TitleSummarizerSettings, filterManager),
                TitleRender()));

            // 検索結果は時系列か合計で表示する。間隔とフィルターは使わない
            SearchSummarizerSettings searchSettings = viewSettings.SearchSummarizerSettings;
            if (searchSettings.ViewType == SummarizerType.TitleSummarizer)
            {
                TitleSummarizerSettings titleSettings = new TitleSummarizerSettings();
                titleSettings.UseFilter = false;
                factories.Add(SummarizerType.SearchSummarizer, Create(simpleFilter,
                    new SearchSummarizer(searchSettings, new TitleSummarizer(titleSettings, filterManager)),
                    TitleRender()));
            }
            else
            {
                TimeSummarizerSettings noIntervalSettings = new TimeSummarizerSettings();
                noIntervalSettings.IntervalValue = IntervalValue.None;
                factories.Add(SummarizerType.SearchSummarizer, Create(simpleFilter,
                    new SearchSummarizer(searchSettings, new TimeSummarizer(noIntervalSettings)),
                    TimeRender(null)));
            }

            StatsSummarizerSettings statsSettings = viewSettings.StatsSummarizerSettings;
            factories.Add(SummarizerType.StatsSummarizer, Create(simpleFilter,
                new StatsSummarizer(statsSettings, filterManager),
                new StatsSummarizedGridRender(gridTitle, filterManager, statsSettings)));

            factories.Add(SummarizerType.AnalysisSummarizer, Create(simpleFilter,
                new AnalysisSummarizer(),
                new SummarizedGridRender(gridTitle, null, 1, "項目", "値")));
        }

        /// <summary> 表示中の種類のFactoryを取得する。</summary>
        public IFactory GetCurrentFactory()
        {
            return factories[ApplicationSettings.ViewSettings.SummarizerType];
        }

        private IFactory Create(SimpleFilter simpleFilter, ISummarizer summarizer, IGridRender render)
        {
            return new SummarizerFactory(new GridController(summarizer, render), simpleFilter);
        }

        private IGridRender TimeRender(IFilterManager filterManager)
        {
            return new SummarizedGridRender(gridTitle, filterManager, 1, "日時", "タイトル");
        }

        private IGridRender TitleRender()
        {
            return new SummarizedGridRender(gridTitle, null, 0, "タイトル", "時間", "割合");
        }
    }
}
