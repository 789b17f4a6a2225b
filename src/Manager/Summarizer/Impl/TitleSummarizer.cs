/*
 * Counts recorded titles into a keyed tally and turns the tally into grid rows sorted by count,
 * largest first. Summary is called once per RecordedTitle, and GetResult is called afterwards.
 * GetResult consumes the tally and resets it, so each call reports only the titles added since the
 * previous call. When filtering is on, a title that matches a filter is counted under that
 * filter's hash code. GetResult maps that key back to the filter to use its name as the label. How
 * unmatched titles are counted depends on FilterUseMode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Reco3.Manager;
using Reco3.Manager.Summarizer;
using Reco3.Model.impl;
using Reco3.Model;
using Reco3.Model.enums;
using Reco3.Global;

namespace Reco3.Manager.Summarizer.Impl
{
    /// <summary>
    /// 番組名のサマリ（統計）をとるクラス
    /// </summary>
    public class TitleSummarizer : ISummarizer
    {

        private TitleSummarizerSettings titleSummarizerSetting;


        private IFilterManager filterManager;


       /// <summary>
       /// Holds the counts shared between Summary, which fills it, and GetResult, which reads and
       /// then replaces it.
       /// </summary>
       private CountableDictionary dic = new CountableDictionary();


        public TitleSummarizer(TitleSummarizerSettings titleSummarizerSetting, IFilterManager filterManager)
        {
            this.titleSummarizerSetting = titleSummarizerSetting;
            this.filterManager = filterManager;
        }

        /// <summary>
        /// サマライズ（統計）したものを取得します
        /// </summary>
        /// <returns></returns>
        public IList<IGridViewable> GetResult()
        {
            List<IGridViewable> list = new List<IGridViewable>();

            ///総再生時間を取得します
            long durationSummary = dic.TotalCount;
            // Each entry's key is either a title key string, a filter hash-code string written by
            // Summary, or the TitleOther label.
            foreach (KeyAndCount time in dic.Dictionary.Values)
            {
                string cap = time.Key;

                TitleSummarizedData titleSummarizedData = null;
                //フィルタの使われ方をみる
                if (titleSummarizerSetting.UseFilter)
                {
                    //フィルタリングの集計
                    Filter filter = filterManager.GetFilterByHashCode(cap);

                    //このキーがフィルタでない場合
                    if (filter == null)
                    {
                        titleSummarizedData = new TitleSummarizedData(time.Count, cap, durationSummary, filter);
                    }
                    else
                    {
                        titleSummarizedData = new TitleSummarizedData(time.Count, filter.Name, durationSummary, filter);
                    }

                }
                else
                {
                    titleSummarizedData = new TitleSummarizedData(time.Count, cap, durationSummary);
                }

                list.Add(titleSummarizedData);
            }

            //時間の長い順に並べる
            list.Sort(new TitleDataTimeComparer());

            // Starting a fresh tally means titles summarized before this call are not counted
            // again by the next GetResult.
            dic.Clear();
            dic = new CountableDictionary();

            return list;

        }

        private List<TitleSummarizedData> CreateSubList(KeyAndCount keyAndCount)
        {
            List<TitleSummarizedData> list = new List<TitleSummarizedData>();

            // Entries counted with a sub key, meaning filter hits and "other", carry a nested
            // tally of the original title keys. Entries counted with only a key may have none,
            // which gives an empty list.
            CountableDictionary countableDictionary = keyAndCount.SubCountableDictionary;

            if (countableDictionary == null) return list;

            long durationSummary = countableDictionary.TotalCount;
            foreach (KeyAndCount time in countableDictionary.Dictionary.Values)
            {

                TitleSummarizedData title = new TitleSummarizedData(time.Count, time.Key, durationSummary);

                list.Add(title);
            }

            return list;
        }



        /// <summary>
        /// 番組をサマライズする
        /// </summary>
        /// <param name="title"></param>
        public void Summary(RecordedTitle title)
        {

            //キャプションを取得する
            string cap = title.KeyString();

            //フィルタを使う
            if (titleSummarizerSetting.UseFilter)
            {

                // On a match, the filter's hash code becomes the tally key and the title key is
                // kept as a sub key. GetResult relies on this round trip to find the filter again.
                Filter filter = filterManager.MatchFilter(cap);

                //フィルタにヒットした場合
                if (filter != null)
                {
                    dic.CountUp(Convert.ToString(filter.GetHashCode()), cap);
                    return;
                }

                //フィルタ外を使用しない
                if (titleSummarizerSetting.FilterUseMode == FilterUseMode.OnlyFilter)
                {

                    //離席を集計する場合
                    if (titleSummarizerSetting.UseNotOnDesk
                        && cap.Equals(ApplicationSettings.GeneralSettings.RecordSettings.NotOnDesk))
                    {
                        dic.CountUp(cap);
                        return;
                    }

                }
                //フィルタ外をその他として使用する
                else if (titleSummarizerSetting.FilterUseMode == FilterUseMode.UseOther)
                {
                    // Unmatched titles are pooled under the TitleOther label, and each original
                    // title key is kept as a sub key.
                    dic.CountUp(ApplicationSettings.GeneralSettings.RecordSettings.TitleOther, cap);
                }
                //フィルタ外をそのまま使用する
                else
                {
                    dic.CountUp(cap);
                }

            }
            else
            {
                dic.CountUp(title.KeyString());
            }


        }

        public DateRange GetRange()
        {
            return this.titleSummarizerSetting.GetRange();
        }



        private class TitleDataTimeComparer : IComparer<IGridViewable>
        {
            #region IComparer<TitleSummarized> メンバ

            public int Compare(IGridViewable x, IGridViewable y)
            {
                // The cast assumes every item in the result list is a TitleSummarizedData, which
                // GetResult ensures.
                long p1 = ((TitleSummarizedData)x).Count;
                long p2 = ((TitleSummarizedData)y).Count;

                // Returning 1 when x's count is less than or equal to y's puts larger counts
                // first. For example, counts 3 and 7 compare as 1, so 7 sorts ahead of 3.
                if (p1 <= p2)
                {
                    return 1;
                }
                else
                {
                    return -1;
                }

            }

            #endregion
        }


    }
}
