/*
 * Stores recorded titles as text, with one file per day inside one folder per month under the
 * configured data directory. Each record is one line holding a timestamp, a tab and the title,
 * written in Shift-JIS. Append adds a line to the file for the record's day. Load reads that day's
 * lines back in file order. Building a path also creates the month folder if it is missing, even
 * when the path is only used for reading.
 */
using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Globalization;
using Reco3.Global;
using Reco3.Model.impl;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// ファイル関連のサービス
    /// </summary>
    public class TitleDataFileUtils
    {

        /// <summary>
        /// STORE_DATE_FORMAT writes timestamps and LOAD_DATE_FORMAT parses them, so the two
        /// patterns must stay identical or Load will skip every line.
        /// </summary>
        public static string STORE_DATE_FORMAT = "{0:yyyyMMddHHmmss}";

        public static string LOAD_DATE_FORMAT = "yyyyMMddHHmmss";

        public static string FILE_DATE_FORMAT = "{0:yyyyMMdd}";

        public static string DIR_MONTH_FORMAT = "{0:yyyyMM}";

        public static string FILE_EXTENTION = "rdt";

        public static string SEPARATOR = System.Environment.NewLine;


        public static string CreateFilePath(DateTime date)
        {

            string fileDate = string.Format(FILE_DATE_FORMAT, date);

            string dataDir = ApplicationSettings.GeneralSettings.RecordSettings.DirectoryPath;

            string monthDir = string.Format(DIR_MONTH_FORMAT, date);

            // This gives a path of the form DirectoryPath\yyyyMM\yyyyMMdd.rdt.
            string fileDir = dataDir + @"\" + monthDir;

            //ディレクトが存在しないなら作る
            if (!Directory.Exists(fileDir))
            {
                Directory.CreateDirectory(fileDir);
            }

            string pathName = fileDir + @"\" + fileDate + "." + FILE_EXTENTION;

            return pathName;
        }


        public static Encoding GetEncoding()
        {
            Encoding encode = Encoding.GetEncoding("SHIFT-JIS");
            return encode;
        }

        /// <summary>
        /// 1件の記録をその日のファイルの最後に書き足す
        /// </summary>
        public static void Append(string title, DateTime date)
        {
            string line = string.Format(STORE_DATE_FORMAT, date) + "\t" + title + SEPARATOR;
            // File.AppendAllText creates the file on the first record of the day and appends to it
            // after that.
            File.AppendAllText(CreateFilePath(date), line, GetEncoding());
        }

        /// <summary>
        /// その日のファイルの記録を記録順に読む。ファイルがなければ記録のない日。
        /// </summary>
        public static IList<RecordedTitle> Load(DateTime date)
        {
            List<RecordedTitle> list = new List<RecordedTitle>();
            string path = CreateFilePath(date);
            if (!File.Exists(path))
            {
                return list;
            }
            foreach (string line in File.ReadAllLines(path, GetEncoding()))
            {
                // 日時、タブ、タイトル。形の合わない行は読み飛ばす
                int tab = line.IndexOf('\t');
                DateTime time;
                // Only the text before the first tab is parsed as the date. The title is
                // everything after that tab, so a title containing tabs is kept whole.
                if (tab < 0 || !DateTime.TryParseExact(line.Substring(0, tab), LOAD_DATE_FORMAT,
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                {
                    continue;
                }
                list.Add(new RecordedTitle(line.Substring(tab + 1), time));
            }
            return list;
        }


        /// <summary>
        /// ファイル名でソートする（昇順）
        /// </summary>
        public class FileInfoComparator : IComparer<FileInfo>
        {

            #region IComparer<FileInfo> メンバ

            int IComparer<FileInfo>.Compare(FileInfo x, FileInfo y)
            {
                string date = x.Name;
                string date2 = y.Name;

                // File names start with yyyyMMdd, so ascending name order follows day order.
                return date.CompareTo(date2);
            }

            #endregion
        }



    }
}
