namespace Reco3.Global
{
	/// <summary>
	/// ファイルに保存される設定
	/// </summary>
	public interface ISettings
	{
		/// <summary>
		/// 読み込んだ後（初回は生成した後）の処理を行う
		/// </summary>
		void ProcessLoadAfter();
	}
}
