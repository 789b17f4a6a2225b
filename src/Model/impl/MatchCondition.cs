using System;
using System.Text.RegularExpressions;
using Reco3.Model.enums;

namespace Reco3.Model.impl
{
    /// <summary> タイトルに対する条件。</summary>
    [Serializable]
    public class MatchCondition
    {
        private string condition;
        public string Condition
        {
            get { return condition; }
            set { condition = value; }
        }

        private MatchType matchType;
        public MatchType MatchType
        {
            get { return matchType; }
            set { matchType = value; }
        }

        private bool ignoreCase;
        public bool IgnoreCase
        {
            get { return ignoreCase; }
            set { ignoreCase = value; }
        }

        /// <summary> コンストラクタ。</summary>
        public MatchCondition(string condition, MatchType matchType, bool ignoreCase)
        {
            this.condition = condition;
            this.matchType = matchType;
            this.ignoreCase = ignoreCase;
        }

        /// <summary> 文字が条件に一致するかを判定する。</summary>
        /// <param name="text">判定する文字。</param>
        /// <returns>一致した場合はtrue。</returns>
        public bool Match(string text)
        {
            StringComparison comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            switch (matchType)
            {
                case MatchType.AllMatch:
                    return string.Equals(text, condition, comparison);
                case MatchType.RegexMatch:
                    try
                    {
                        return Regex.IsMatch(text, condition, ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None);
                    }
                    catch (ArgumentException)
                    {
                        // 正規表現として正しくない条件は何にも一致しない
                        return false;
                    }
                default:
                    return text.IndexOf(condition, comparison) >= 0;
            }
        }
    }
}
