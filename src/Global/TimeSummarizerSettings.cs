using System;
using Reco3.Model.enums;

namespace Reco3.Global
{
	/// <summary>
	/// [時系列]の設定
	/// </summary>
	[Serializable]
	public class TimeSummarizerSettings : SummarizerSettings
	{
		private IntervalValue intervalValue = IntervalValue.None;
		public IntervalValue IntervalValue
		{
			get { return intervalValue; }
			set { intervalValue = value; }
		}

		/// <summary>
		/// フィルターに一致した行をフィルターの色で表示する
		/// </summary>
		private bool useFilter = true;
		public bool UseFilter
		{
			get { return useFilter; }
			set { useFilter = value; }
		}
	}
}
