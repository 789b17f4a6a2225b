namespace Reco3.Global
{
	/// <summary>
	/// 読み込み中の状態と、停止の要求
	/// </summary>
	public class ApplicationLock
	{
		/// <summary>
		/// 読み込み中ならtrue
		/// </summary>
		private static bool onLoad;
		public static bool OnLoad
		{
			get { return onLoad; }
			set { onLoad = value; }
		}

		/// <summary>
		/// 読み込みの停止が要求されていればtrue
		/// </summary>
		private static bool stop;
		public static bool Stop
		{
			get { return stop; }
			set { stop = value; }
		}
	}
}
