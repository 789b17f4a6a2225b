using Reco3.Contoller;

namespace Reco3.Manager
{
    /// <summary>
    /// 1つの表示のための部品をまとめる
    /// </summary>
    public interface IFactory
    {
        /// <summary> グリッドを更新するコントローラを取得する。</summary>
        IGridController GetGridController();

        /// <summary> 簡易検索を取得する。</summary>
        SimpleFilter GetSimpleFilter();
    }
}
