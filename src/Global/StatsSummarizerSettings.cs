using System;
using Reco3.Model.enums;
using Reco3.Model.impl;

namespace Reco3.Global
{
	/// <summary>
	/// [クロス集計]の設定
	/// </summary>
	[Serializable]
	public class StatsSummarizerSettings
	{
		private DateRange dateRange = new DateRange(DateTime.Today.AddDays(-6), DateTime.Today);
		public DateRange DateRange
		{
			get { return dateRange; }
			set { dateRange = value; }
		}

		private StatsViewType statsViewType = StatsViewType.Time;
		public StatsViewType StatsViewType
		{
			get { return statsViewType; }
			set { statsViewType = value; }
		}

		/// <summary>
		/// 集計する範囲を取得する。Fromの日からToの日の終わりまで。
		/// </summary>
		public DateRange GetRange()
		{
			return SummarizerSettings.WholeDays(dateRange.From, dateRange.To);
		}
	}
}
