namespace Reco3.Contoller
{
    /// <summary>
    /// グリッドを最新の記録で更新する
    /// </summary>
    public interface IGridController
    {
        /// <summary> グリッドを更新する。</summary>
        void UpdateGrid();
    }
}
