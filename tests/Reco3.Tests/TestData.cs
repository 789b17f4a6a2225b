using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Reco3.Global;
using Reco3.Manager.impl;
using Reco3.Model.enums;
using Reco3.Model.impl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Reco3.Tests
{
    /// <summary>
    /// Fresh settings for each test (as on a first run), a new empty data folder and helpers that
    /// write day files in the documented format.
    /// </summary>
    public abstract class TestData : IDisposable
    {
        protected static readonly DateTime Day1 = new DateTime(2026, 3, 9);
        protected static readonly DateTime Day2 = new DateTime(2026, 3, 10);

        protected readonly string DataDir;
        /// <summary> Set up as MainWindow's gridTitle is. </summary>
        protected readonly DataGridView Grid = new DataGridView() { AllowUserToAddRows = false, AllowUserToDeleteRows = false, ReadOnly = true };

        protected TestData()
        {
            // Settings live in static state shared by every test, so the saved config folder is
            // removed before loading to start from defaults as on a first run.
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config");
            if (Directory.Exists(config))
            {
                Directory.Delete(config, true);
            }
            ApplicationSettings.LoadAll();
            DataDir = Path.Combine(Path.GetTempPath(), "reco-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataDir);
            // Points the record folder at this test's own empty directory, so WriteDay files are
            // the only data Update reads.
            ApplicationSettings.GeneralSettings.RecordSettings.DirectoryPath = DataDir;
            // Static flag that an earlier test may have left set; reset for each test.
            ApplicationLock.Stop = false;
        }

        public void Dispose()
        {
            Grid.Dispose();
            Directory.Delete(DataDir, true);
        }

        /// <summary> The control of a window by its designer name. </summary>
        protected static T Find<T>(Form window, string name) where T : Control
        {
            return (T)window.Controls.Find(name, true).Single();
        }

        /// <summary> Writes one day file: each entry is "HH:mm title", one minute each. </summary>
        protected static void WriteDay(DateTime day, params string[] entries)
        {
            StringBuilder text = new StringBuilder();
            foreach (string entry in entries)
            {
                // An entry needs "HH:mm", one separator, then the title: "09:05 Mail" is 09:05 on
                // day with title "Mail".
                DateTime time = day.Add(TimeSpan.Parse(entry.Substring(0, 5)));
                text.Append(string.Format(TitleDataFileUtils.STORE_DATE_FORMAT, time) + "\t" + entry.Substring(6) + "\r\n");
            }
            File.WriteAllText(TitleDataFileUtils.CreateFilePath(day), text.ToString(), TitleDataFileUtils.GetEncoding());
        }

        /// <summary> Entries for count minutes of one title from start ("HH:mm"). </summary>
        protected static string[] Minutes(string start, int count, string title)
        {
            TimeSpan from = TimeSpan.Parse(start);
            // Minutes("09:58", 3, "A") gives "09:58 A", "09:59 A", "10:00 A". hh is the hour part
            // only, so "23:59" with 2 gives "00:00" on the same day. A count of 0 gives no
            // entries.
            return Enumerable.Range(0, count).Select(i => from.Add(TimeSpan.FromMinutes(i)).ToString(@"hh\:mm") + " " + title).ToArray();
        }

        protected static Filter AddFilter(string name, string condition, MatchType matchType = MatchType.PartMatch,
                                          bool useLimit = false, int limitMinutes = 0, bool showTime = false,
                                          LimitOver limitOver = LimitOver.Non)
        {
            Filter filter = new Filter(name, condition, matchType, true, System.Drawing.Color.FromArgb(255, 192, 192),
                                       useLimit, limitMinutes, showTime, limitOver);
            ApplicationSettings.FilterSettins.Filters.Add(filter);
            return filter;
        }

        /// <summary> Runs 更新 for a view as MainWindow does: store the type, rebuild, update. </summary>
        protected string[][] Update(SummarizerType type)
        {
            // The type is stored before Reset so the rebuilt factory is the one for this view.
            ApplicationSettings.ViewSettings.SummarizerType = type;
            FactoryManager factoryManager = new FactoryManager(Grid);
            factoryManager.Reset();
            factoryManager.GetCurrentFactory().GetGridController().UpdateGrid();
            return Rows();
        }

        protected string[][] Rows()
        {
            // Convert.ToString turns a null cell into an empty string.
            return Grid.Rows.Cast<DataGridViewRow>()
                       .Select(row => row.Cells.Cast<DataGridViewCell>().Select(cell => Convert.ToString(cell.Value)).ToArray())
                       .ToArray();
        }

        protected static void UseRange(SummarizerSettings settings, DateTime from, DateTime to)
        {
            settings.SummaryRange = SummaryRange.FromTo;
            settings.DateRange = new DateRange(from, to);
        }

        protected static void UseDay(SummarizerSettings settings, DateTime day)
        {
            settings.SummaryRange = SummaryRange.Today;
            settings.DateOneDay = day;
        }
    }
}
