using System;
using System.IO;

namespace Reco3.Global
{
	/// <summary>
	/// 全般の設定
	/// </summary>
	[Serializable]
	public class GeneralSettings : ISettings
	{
		private RecordSettings recordSettings = new RecordSettings();
		public RecordSettings RecordSettings
		{
			get { return recordSettings; }
		}

		/// <summary>
		/// 記録のフォルダがなければ作る。統計は記録がなくてもこのフォルダを読む。
		/// </summary>
		public void ProcessLoadAfter()
		{
			Directory.CreateDirectory(recordSettings.DirectoryPath);
		}
	}
}
