using System;
using Reco3.Model.enums;

namespace Reco3.Global
{
	/// <summary>
	/// [合計]の設定
	/// </summary>
	[Serializable]
	public class TitleSummarizerSettings : SummarizerSettings
	{
		private bool useFilter = false;
		public bool UseFilter
		{
			get { return useFilter; }
			set { useFilter = value; }
		}

		/// <summary>
		/// 一致したもののみ表示する時、離席中も表示する
		/// </summary>
		private bool useNotOnDesk = true;
		public bool UseNotOnDesk
		{
			get { return useNotOnDesk; }
			set { useNotOnDesk = value; }
		}

		private FilterUseMode filterUseMode = FilterUseMode.NotOnlyFilter;
		public FilterUseMode FilterUseMode
		{
			get { return filterUseMode; }
			set { filterUseMode = value; }
		}
	}
}
