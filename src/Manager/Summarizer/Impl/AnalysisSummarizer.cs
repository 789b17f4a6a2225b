using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Reco3.Global;
using Reco3.Manager.impl;
using Reco3.Model;
using Reco3.Model.impl;

namespace Reco3.Manager.Summarizer.Impl
{
    /// <summary>
    /// 統計。記録のフォルダにあるすべての日の記録から、記録期間、日数、記録時間、離席時間、1日平均を求める。
    /// </summary>
    public class AnalysisSummarizer : ISummarizer
    {
        /// <summary> 記録のある日。</summary>
        private List<DateTime> days = new List<DateTime>();

        /// <summary> すべての記録の件数。</summary>
        private long count;

        /// <summary> 離席中の記録の件数。</summary>
        private long notOnDeskCount;

        /// <summary> 記録順に渡されたタイトルを数える。</summary>
        public void Summary(RecordedTitle title)
        {
            DateTime day = title.Date.DateTime.Date;
            if (days.Count == 0 || days[days.Count - 1] != day)
            {
                days.Add(day);
            }
            count++;
            if (title.Title == ApplicationSettings.GeneralSettings.RecordSettings.NotOnDesk)
            {
                notOnDeskCount++;
            }
        }

        /// <summary> 項目と値の行を取得する。</summary>
        public IList<IGridViewable> GetResult()
        {
            string period = "なし";
            string average = DateTimeUtils.GetHHMMPadLeft(0);
            if (days.Count > 0)
            {
                period = string.Format("{0:yyyy/MM/dd} ～ {1:yyyy/MM/dd}", days[0], days[days.Count - 1]);
                average = DateTimeUtils.GetHHMMPadLeft(DateTimeUtils.GetSeconds(count) / days.Count);
            }

            List<IGridViewable> list = new List<IGridViewable>();
            list.Add(new AnalysisData("記録期間", period));
            list.Add(new AnalysisData("日数", days.Count + "日"));
            list.Add(new AnalysisData("記録時間", DateTimeUtils.GetHHMMPadLeft(DateTimeUtils.GetSeconds(count))));
            list.Add(new AnalysisData("離席時間", DateTimeUtils.GetHHMMPadLeft(DateTimeUtils.GetSeconds(notOnDeskCount))));
            list.Add(new AnalysisData("1日平均", average));

            days.Clear();
            count = 0;
            notOnDeskCount = 0;
            return list;
        }

        /// <summary>
        /// 記録のフォルダにある最初の日のファイルから最後の日のファイルまで。ファイルがなければ今日。
        /// </summary>
        public DateRange GetRange()
        {
            DirectoryInfo dir = new DirectoryInfo(ApplicationSettings.GeneralSettings.RecordSettings.DirectoryPath);
            List<FileInfo> files = new List<FileInfo>(
                dir.GetFiles("*." + TitleDataFileUtils.FILE_EXTENTION, SearchOption.AllDirectories));
            if (files.Count == 0)
            {
                return SummarizerSettings.WholeDays(DateTime.Today, DateTime.Today);
            }
            files.Sort(new TitleDataFileUtils.FileInfoComparator());
            return SummarizerSettings.WholeDays(GetFileDate(files[0]), GetFileDate(files[files.Count - 1]));
        }

        private static DateTime GetFileDate(FileInfo file)
        {
            return DateTime.ParseExact(Path.GetFileNameWithoutExtension(file.Name), "yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
