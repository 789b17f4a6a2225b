using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using Reco3.Global;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// ファイル関連のサービス
    /// </summary>
    public class TitleDataFileUtils
    {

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
        /// ファイル名でソートする（昇順）
        /// </summary>
        public class FileInfoComparator : IComparer<FileInfo>
        {

            #region IComparer<FileInfo> メンバ

            int IComparer<FileInfo>.Compare(FileInfo x, FileInfo y)
            {
                string date = x.Name;
                string date2 = y.Name;

                return date.CompareTo(date2);
            }

            #endregion
        }



    }
}
