namespace Reco3.Manager
{
    /// <summary>
    /// 表示ごとのFactoryを保存された設定から作り、表示中のものを渡す
    /// </summary>
    public interface IFactoryManager
    {
        /// <summary> 保存された設定からFactoryを作り直す。</summary>
        void Reset();

        /// <summary> 表示中の種類のFactoryを取得する。</summary>
        IFactory GetCurrentFactory();
    }
}
