namespace Reco3.Manager
{
	/// <summary>
	/// オブジェクトの読み込みと書き込みをするインターフェース
	/// </summary>
	public interface IObjectLoader
	{
		/// <summary>
		/// ファイルからオブジェクトを読み込む
		/// </summary>
		object Load(string path);

		/// <summary>
		/// オブジェクトをファイルに書き込む
		/// </summary>
		void Store(object obj, string path);
	}
}
