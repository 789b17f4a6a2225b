using System;
using System.Collections.Generic;
using Reco3.Model.impl;

namespace Reco3.Global
{
	/// <summary>
	/// フィルターの設定
	/// </summary>
	[Serializable]
	public class FilterSettings : ISettings
	{
		private List<Filter> filters = new List<Filter>();
		public List<Filter> Filters
		{
			get { return filters; }
			set { filters = value; }
		}

		/// <summary>
		/// フィルターを表示順（Index）に並べる
		/// </summary>
		public void ProcessLoadAfter()
		{
			filters.Sort((x, y) => x.Index.CompareTo(y.Index));
		}
	}
}
