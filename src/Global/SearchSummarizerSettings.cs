using System;
using Reco3.Model.enums;
using Reco3.Model.impl;

namespace Reco3.Global
{
	/// <summary>
	/// [検索結果]の設定
	/// </summary>
	[Serializable]
	public class SearchSummarizerSettings : SummarizerSettings
	{
		/// <summary>
		/// 結果を時系列（TimeSummarizer）で見るか合計（TitleSummarizer）で見るか
		/// </summary>
		private SummarizerType viewType = SummarizerType.TimeSummarizer;
		public SummarizerType ViewType
		{
			get { return viewType; }
			set { viewType = value; }
		}

		private MatchCondition matchCondition = new MatchCondition("", MatchType.PartMatch, true);
		public MatchCondition MatchCondition
		{
			get { return matchCondition; }
		}
	}
}
