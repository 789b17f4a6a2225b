using System.Collections.Generic;
using Reco3.Model.impl;

namespace Reco3.Manager
{
    /// <summary>
    /// 登録されたフィルターを扱う
    /// </summary>
    public interface IFilterManager
    {
        /// <summary> フィルターを表示順に取得する。</summary>
        IList<Filter> GetFilterList();

        /// <summary> タイトルに一致する最初のフィルターを取得する。なければnull。</summary>
        Filter MatchFilter(string title);

        /// <summary> GetHashCodeの文字表現がkeyであるフィルターを取得する。なければnull。</summary>
        Filter GetFilterByHashCode(string key);
    }
}
