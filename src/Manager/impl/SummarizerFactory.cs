using Reco3.Contoller;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// 1つの表示のグリッドコントローラと簡易検索をまとめる
    /// </summary>
    public class SummarizerFactory : IFactory
    {
        private IGridController gridController;

        private SimpleFilter simpleFilter;

        /// <summary> コンストラクタ。</summary>
        public SummarizerFactory(IGridController gridController, SimpleFilter simpleFilter)
        {
            this.gridController = gridController;
            this.simpleFilter = simpleFilter;
        }

        public IGridController GetGridController()
        {
            return gridController;
        }

        public SimpleFilter GetSimpleFilter()
        {
            return simpleFilter;
        }
    }
}
