using System;
using System.Collections.Generic;
using Reco3.Global;
using Reco3.Model.impl;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// 設定に登録されたフィルターを扱う。フィルターの設定画面での変更はすぐに反映される。
    /// </summary>
    public class FilterManager : IFilterManager
    {
        /// <summary> フィルターを表示順に取得する。</summary>
        public IList<Filter> GetFilterList()
        {
            return ApplicationSettings.FilterSettins.Filters;
        }

        /// <summary> タイトルに一致する最初のフィルターを取得する。なければnull。</summary>
        public Filter MatchFilter(string title)
        {
            foreach (Filter filter in GetFilterList())
            {
                if (filter.MatchCondition.Match(title))
                {
                    return filter;
                }
            }
            return null;
        }

        /// <summary> GetHashCodeの文字表現がkeyであるフィルターを取得する。なければnull。</summary>
        public Filter GetFilterByHashCode(string key)
        {
            foreach (Filter filter in GetFilterList())
            {
                if (Convert.ToString(filter.GetHashCode()) == key)
                {
                    return filter;
                }
            }
            return null;
        }
    }
}
