using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Reco3.Global;
using Reco3.Model;
using Reco3.Model.impl;
using Reco3.Manager.impl;

namespace Reco3.Model.impl {
    /// <summary>
    /// One grid row for a period: date, start, end, total, then one cell per filter in filter-list
    /// order, then Other.
    /// </summary>
    public class StatsSummarizedData : IGridViewable {

        private string date;
        private string start;
        private string end;
        private long total;
        private long notOnDesk;
        private long other;
        private CountAndFilterList countAndFilterList;
        private Model.enums.StatsViewType statsViewType;

        public string Date {
            get { return date; }
            set { date = value; }
        }

        public string Start {
            get { return start; }
            set { start = value; }
        }

        public string End {
            get { return end; }
            set { end = value; }
        }

        public long Total {
            get { return total; }
            set { total = value; }
        }

        public long NotOnDesk {
            get { return notOnDesk; }
            set { notOnDesk = value; }
        }

        public long Other {
            get { return other; }
            set { other = value; }
        }

        public CountAndFilterList CountAndFilterList {
            get { return countAndFilterList; }
            set { countAndFilterList = value; }
        }

        public Model.enums.StatsViewType StatsViewType {
            get { return statsViewType; }
            set { statsViewType = value; }
        }

        /// <summary>
        /// Every item in list must be a TitleSummarizedData, and every title that is neither
        /// NotOnDesk nor Other must match a filter name, or SetFilterCount throws.
        /// </summary>
        public StatsSummarizedData(string titleDate, string start, string end, IList<Filter> filterList, IList<IGridViewable> list, Model.enums.StatsViewType statsViewType) {
            this.date = titleDate;
            this.start = start;
            this.end = end;
            this.statsViewType = statsViewType;
            this.countAndFilterList = new CountAndFilterList();
            this.countAndFilterList.SetFilters(filterList);
            


            foreach (IGridViewable item in list) {
                TitleSummarizedData tsData = (TitleSummarizedData)item;
                // Overwritten on each item, so total comes from the last item; an empty list
                // leaves it 0.
                this.total = tsData.TotalCount;
                if (tsData.Title.Equals(ApplicationSettings.GeneralSettings.RecordSettings.NotOnDesk)) {
                    this.notOnDesk = tsData.Count;
                } else if (tsData.Title.Equals(ApplicationSettings.GeneralSettings.RecordSettings.TitleOther)) {
                    this.other = tsData.Count;
                } else {
                    this.countAndFilterList.SetFilterCount(tsData.Count, tsData.Filter);
                }
            }
        }

        private string GetColumnValue(long count) {
            if (statsViewType == Model.enums.StatsViewType.Time) {
                return DateTimeUtils.GetHHMMPadLeft(DateTimeUtils.GetSeconds(count));
            } else {
                // A percentage of total, e.g. 90 of 3600 gives 2.5; with total 0 the division
                // yields NaN or infinity, which the next check replaces with 0.
                double v = ((double)count / this.total) * 100.0d;
                if (total == 0) {
                    v = 0;
                }
                return System.Math.Round(v, 1).ToString("#,##0.0");
            }
        }

        public DataGridViewRow CreateRow(DataGridView template) {
            DataGridViewRow row = new DataGridViewRow();

            string titleNotOnDesk = ApplicationSettings.GeneralSettings.RecordSettings.NotOnDesk;
            string titleOther = ApplicationSettings.GeneralSettings.RecordSettings.TitleOther;

            List<object> cellValues = new List<object>();
            cellValues.Add(this.date);
            cellValues.Add(this.start);
            cellValues.Add(this.end);
            // The total is always shown as hours and minutes, whatever the view type.
            cellValues.Add(DateTimeUtils.GetHHMMPadLeft(DateTimeUtils.GetSeconds(this.total)));

            foreach (CountAndFilter cf in this.CountAndFilterList.CountAndFilters) {
                cellValues.Add(GetColumnValue(cf.Count));
            }
            // NotOnDesk is counted but gets no cell of its own here.
            cellValues.Add(GetColumnValue(this.other));

            object[] values = cellValues.ToArray();
            row.CreateCells(template, values);
            paintRow(row, titleNotOnDesk, titleOther);
            return row;

        }

        /// <summary>
        /// Cell indexes follow CreateRow's layout: four leading cells, filters from 4 and Other
        /// after them. NotOnDesk is ranked with the others but has no cell to paint.
        /// </summary>
        private void paintRow(DataGridViewRow row, string titleNotOnDesk, string titleOther) {

            List<KeyAndCount> list = new List<KeyAndCount>();
            
            foreach (CountAndFilter cf in this.CountAndFilterList.CountAndFilters) {
                list.Add(new KeyAndCount(cf.Filter.Name, cf.Count));
            }
            list.Add(new KeyAndCount(titleOther, this.other));
            list.Add(new KeyAndCount(titleNotOnDesk, this.notOnDesk));

            RankedNameList rankedNames = new RankedNameList(list);
            for (int i = 0; i < this.CountAndFilterList.CountAndFilters.Count; i++) {

                Filter filter = this.CountAndFilterList.CountAndFilters[i].Filter;
                if (rankedNames.GetRank(filter.Name) != 0) {
                    row.Cells[4 + i].Style.BackColor = rankedNames.GetRankColor(filter.Name);
                }
            }
            if (rankedNames.GetRank(titleOther) != 0) {
                row.Cells[4 + this.CountAndFilterList.CountAndFilters.Count].Style.BackColor = rankedNames.GetRankColor(titleOther);
            }
        }

        public RowFormat GetRowFormat() {
            return null;
        }



    }

    /// <summary>
    /// Ranks up to three of the largest counts; an unranked key has rank 0 and a white colour.
    /// </summary>
    public class RankedNameList {

        private static Dictionary<int, System.Drawing.Color> colors;

        private Dictionary<string, int> ranking = new Dictionary<string, int>();

        public int GetRank(string key) {
            if (ranking.ContainsKey(key)) {
                return ranking[key];
            } else {
                return 0;
            }
        }

        public System.Drawing.Color GetRankColor(string key) {
            // Filled lazily on first use and shared by all instances; ranks 1 to 3 get
            // progressively lighter colours.
            if (colors == null) {
                colors = new Dictionary<int, System.Drawing.Color>();
                colors.Add(1, System.Drawing.Color.FromArgb(255, 127, 127));
                colors.Add(2, System.Drawing.Color.FromArgb(255, 163, 209));
                colors.Add(3, System.Drawing.Color.FromArgb(255, 224, 255));
            }
            int rank = GetRank(key);
            if (rank == 0) {
                return System.Drawing.Color.FromArgb(255, 255, 255);
            } else {
                // Only ranks 1 to 3 have colours, so any other nonzero rank throws here.
                return colors[rank];
            }
        }

        /// <summary>
        /// Ranks at most half the entries, capped at 3: 2 or 3 entries rank 1, 6 or more rank 3;
        /// fewer than 2 ranks none.
        /// </summary>
        public RankedNameList(List<KeyAndCount> keyAndCountList) {
            //number of entries/2
            int topn = keyAndCountList.Count / 2;
            if (topn < 1) {
                return;
            }
            if (topn >= 3) {
                topn = 3;
            }
            // Sorts the caller's list in place.
            keyAndCountList.Sort(new KeyAndCountDescComparer());
            this.SetTopN(keyAndCountList, topn, false);

        }

        private class KeyAndCountDescComparer : IComparer<KeyAndCount> {
            public int Compare(KeyAndCount x, KeyAndCount y) {
                // Never returns 0, so equal counts keep no stable order.
                return x.Count > y.Count ? -1 : 1;
            }
        }

        private class KeyAndCountAscComparer : IComparer<KeyAndCount> {
            public int Compare(KeyAndCount x, KeyAndCount y) {
                return x.Count > y.Count ? -1 : 1;
            }
        }

        /// <summary>
        /// Entries with equal counts share a rank, and the next distinct count skips past them,
        /// e.g. 50, 50, 30 rank 1, 1, 3.
        /// </summary>
        private void SetTopN(List<KeyAndCount> list,int topn,bool isAsc) {

            long prevCount=0;

            if (isAsc) {
                prevCount = long.MinValue;
            } else {
                prevCount = long.MaxValue;
            }
            int rank=0;
            if (isAsc) {
                rank = -1;
            } else {
                rank = 1;
            }
            List<KeyAndCount> temp = new List<KeyAndCount>();

            for (int i = 0; i < list.Count; i++) {
                KeyAndCount kac = list[i];
                long c = kac.Count;
                // The first entry never equals the MaxValue or MinValue start, so the first flush
                // is of an empty group.
                if (c == prevCount) {
                    temp.Add(kac);
                } else {
                    int cnt=0;
                    foreach (KeyAndCount kac2 in temp) {
                        // A group is only written when a different count follows, so the last
                        // pending group is dropped, and a duplicate key throws.
                        this.ranking.Add(kac2.Key, rank);
                        cnt++;
                    }
                    temp.Clear();
                    if (isAsc) {
                        rank -= cnt;
                    } else {
                        rank += cnt;
                    }
                    temp.Add(kac);
                }
                prevCount = c;
                // Stops after looking at entry index topn, so ranks are assigned only to groups
                // that closed before then.
                if (i >= topn) {
                    return;
                }
            }
        }

    }

    public class CountAndFilterList {

        private IList<CountAndFilter> countAndfilters = new List<CountAndFilter>();

        public IList<CountAndFilter> CountAndFilters {
            get { return countAndfilters; }
            set { countAndfilters = value; }
        }

        public void SetFilters(IList<Filter> filterList) {
            foreach (Filter item in filterList) {
                CountAndFilter cf = new CountAndFilter(0, item);

                countAndfilters.Add(cf);


            
            }

        }

        /// <summary>
        /// Matches by filter name, not by reference; the first match wins.
        /// </summary>
        public void SetFilterCount(long count, Filter filter) {
            foreach(CountAndFilter cf in countAndfilters) {
                if (cf.Filter.Name.Equals(filter.Name)) {
                    cf.Count = count;
                    return;
                }
            }
            // Reached when the name matches no filter passed to SetFilters.
            throw new Exception("filter not found. filter is not registed.");
        }

     



    }

    public class CountAndFilter {
        private long count;
        private Filter filter;

        public long Count {
            get { return count; }
            set { count = value; }
        }

        public Filter Filter {
            get { return filter; }
            set { filter = value; }
        
        }
        
        /// <summary>
        /// Count starts at 0 for filters with no recorded time.
        /// </summary>
        public CountAndFilter(long count, Filter filter) {
            this.count = count;
            this.filter = filter;
        }





    }



}
