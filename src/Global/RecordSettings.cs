using System;
using System.IO;

namespace Reco3.Global
{
	/// <summary>
	/// 記録に関する設定
	/// </summary>
	[Serializable]
	public class RecordSettings
	{
		/// <summary>
		/// 日ごとのファイルを置くフォルダ
		/// </summary>
		private string directoryPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
		public string DirectoryPath
		{
			get { return directoryPath; }
			set { directoryPath = value; }
		}

		/// <summary>
		/// 離席中の時間を記録し、表示するタイトル
		/// </summary>
		private string notOnDesk = "離席中";
		public string NotOnDesk
		{
			get { return notOnDesk; }
			set { notOnDesk = value; }
		}

		/// <summary>
		/// その他として数え、表示するタイトル
		/// </summary>
		private string titleOther = "その他";
		public string TitleOther
		{
			get { return titleOther; }
			set { titleOther = value; }
		}

		/// <summary>
		/// 1件の記録が表す秒数（記録する間隔）
		/// </summary>
		private int intervalSeconds = 60;
		public int IntervalSeconds
		{
			get { return intervalSeconds; }
			set { intervalSeconds = value; }
		}

		/// <summary>
		/// この秒数の間入力がなければ離席中とする
		/// </summary>
		private int notOnDeskSeconds = 300;
		public int NotOnDeskSeconds
		{
			get { return notOnDeskSeconds; }
			set { notOnDeskSeconds = value; }
		}
	}
}
