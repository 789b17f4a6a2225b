using System;
using Reco3.Model.enums;

namespace Reco3.Global
{
	/// <summary>
	/// 表示の設定。表示中の種類と、種類ごとの設定。
	/// </summary>
	[Serializable]
	public class ViewSettings : ISettings
	{
		private SummarizerType summarizerType = SummarizerType.TimeSummarizer;
		public SummarizerType SummarizerType
		{
			get { return summarizerType; }
			set { summarizerType = value; }
		}

		private TimeSummarizerSettings timeSummarizerSettings = new TimeSummarizerSettings();
		public TimeSummarizerSettings TimeSummarizerSettings
		{
			get { return timeSummarizerSettings; }
		}

		private TitleSummarizerSettings titleSummarizerSettings = new TitleSummarizerSettings();
		public TitleSummarizerSettings TitleSummarizerSettings
		{
			get { return titleSummarizerSettings; }
		}

		private SearchSummarizerSettings searchSummarizerSettings = new SearchSummarizerSettings();
		public SearchSummarizerSettings SearchSummarizerSettings
		{
			get { return searchSummarizerSettings; }
		}

		private StatsSummarizerSettings statsSummarizerSettings = new StatsSummarizerSettings();
		public StatsSummarizerSettings StatsSummarizerSettings
		{
			get { return statsSummarizerSettings; }
		}

		/// <summary>
		/// 保存したままの設定を使うので、読み込んだ後に整えるものはない
		/// </summary>
		public void ProcessLoadAfter()
		{
		}
	}
}
