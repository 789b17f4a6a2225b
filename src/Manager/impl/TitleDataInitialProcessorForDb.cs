using Reco3.Manager;

namespace Reco3.Manager.impl
{
	/// <summary>
	/// 初期化処理を行います
	/// </summary>
	public class TitleDataInitialProcessorForDb : ITitleDataInitialProcessor
	{
		
		#region ITitleDataInitialProcessor メンバ

		/// <summary>
		/// 初期化処理を行います。
		/// </summary>
		public void Process()
		{
		}

		#endregion
	}
}
