namespace Reco3.Manager
{
	/// <summary>
	/// 記録の初期化処理を行う
	/// </summary>
	public interface ITitleDataInitialProcessor
	{
		/// <summary>
		/// 初期化処理を行います。
		/// </summary>
		void Process();
	}
}
