namespace Reco3.Model.enums
{
    /// <summary> 制限時間を超えた場合の振る舞い。</summary>
    public enum LimitOver
    {
        /// <summary> 何もしない</summary>
        Non,
        /// <summary> アラート</summary>
        Alert,
        /// <summary> 強制終了</summary>
        Force
    }
}
