using System;
using System.Drawing;
using Reco3.Model.enums;

namespace Reco3.Model.impl
{
    /// <summary> 名前のついた条件。色、制限時間を持つ。</summary>
    [Serializable]
    public class Filter
    {
        private string name;
        public string Name
        {
            get { return name; }
        }

        private MatchCondition matchCondition;
        public MatchCondition MatchCondition
        {
            get { return matchCondition; }
        }

        private Color backColor;
        public Color BackColor
        {
            get { return backColor; }
        }

        private bool useLimit;
        public bool UseLimit
        {
            get { return useLimit; }
        }

        private int limitMinutes;
        public int LimitMinutes
        {
            get { return limitMinutes; }
        }

        private bool showTime;
        public bool ShowTime
        {
            get { return showTime; }
        }

        private LimitOver limitOver;
        public LimitOver LimitOver
        {
            get { return limitOver; }
        }

        /// <summary> 表示順。</summary>
        private int index;
        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        /// <summary> コンストラクタ。</summary>
        public Filter(string name, string condition, MatchType matchType, bool ignoreCase, Color backColor,
                      bool useLimit, int limitMinutes, bool showTime, LimitOver limitOver)
        {
            this.name = name;
            this.matchCondition = new MatchCondition(condition, matchType, ignoreCase);
            this.backColor = backColor;
            this.useLimit = useLimit;
            this.limitMinutes = limitMinutes;
            this.showTime = showTime;
            this.limitOver = limitOver;
        }

        /// <summary> 名前を返す。リストボックスの表示と名前の重複チェックに使われる。</summary>
        public override string ToString()
        {
            return name;
        }
    }
}
