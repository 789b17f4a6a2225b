using System;
using Reco3.Model.enums;
using Reco3.Model.impl;

namespace Reco3.Global
{
	/// <summary>
	/// 日付か期間を指定する表示の設定
	/// </summary>
	[Serializable]
	public abstract class SummarizerSettings
	{
		private SummaryRange summaryRange = SummaryRange.Today;
		public SummaryRange SummaryRange
		{
			get { return summaryRange; }
			set { summaryRange = value; }
		}

		private DateTime dateOneDay = DateTime.Today;
		public DateTime DateOneDay
		{
			get { return dateOneDay; }
			set { dateOneDay = value; }
		}

		private DateRange dateRange = new DateRange(DateTime.Today.AddDays(-6), DateTime.Today);
		public DateRange DateRange
		{
			get { return dateRange; }
			set { dateRange = value; }
		}

		/// <summary>
		/// 集計する範囲を取得する。日付の指定ならその日一日、期間の指定ならFromの日からToの日の終わりまで。
		/// </summary>
		public DateRange GetRange()
		{
			if (summaryRange == SummaryRange.FromTo)
			{
				return WholeDays(dateRange.From, dateRange.To);
			}
			return WholeDays(dateOneDay, dateOneDay);
		}

		/// <summary>
		/// fromの日の始まりからtoの日の終わりまでの範囲
		/// </summary>
		public static DateRange WholeDays(DateTime from, DateTime to)
		{
			return new DateRange(from.Date, to.Date.AddDays(1).AddTicks(-1));
		}
	}
}
