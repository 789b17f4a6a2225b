using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Reco3.Forms;
using Reco3.Global;
using Reco3.Model.enums;
using Reco3.Model.impl;

namespace Reco3.Manager.impl
{
    /// <summary>
    /// 記録の間隔ごとに前面のウィンドウのタイトルをその日のファイルに記録し、フィルターの制限時間を見張る
    /// </summary>
    public class TitleTimerManager : ITitleTimerManager
    {
        /// <summary> タスクトレイのアイコンに出す既定の文字。</summary>
        private const string DEFAULT_TEXT = "Reco";

        private IGridUpdater gridUpdater;

        /// <summary> 時間を表示するタスクトレイのアイコン。</summary>
        private NotifyIcon notifyIcon;

        private IFilterManager filterManager = new FilterManager();

        private Timer timer = new Timer();

        /// <summary> 今日、制限時間を超えて通知したフィルター。フィルターの名前がキー。</summary>
        private Dictionary<string, Filter> alertDictionary = new Dictionary<string, Filter>();

        /// <summary> alertDictionaryの日。</summary>
        private DateTime alertDay;

        /// <summary> コンストラクタ。</summary>
        /// <param name="gridUpdater">記録したタイトルを渡す先</param>
        /// <param name="notifyIcon">時間を表示するタスクトレイのアイコン</param>
        public TitleTimerManager(IGridUpdater gridUpdater, NotifyIcon notifyIcon)
        {
            this.gridUpdater = gridUpdater;
            this.notifyIcon = notifyIcon;
            timer.Tick += (sender, e) => Record(DateTime.Now);
        }

        /// <summary> 記録の間隔ごとの記録を始める。</summary>
        public void Start()
        {
            timer.Interval = ApplicationSettings.GeneralSettings.RecordSettings.IntervalSeconds * 1000;
            timer.Start();
        }

        /// <summary>
        /// 前面のウィンドウのタイトルを記録する。入力のない時間が離席の時間を超えていれば離席中として記録する。
        /// </summary>
        /// <param name="now">記録する日時</param>
        public void Record(DateTime now)
        {
            RecordSettings settings = ApplicationSettings.GeneralSettings.RecordSettings;
            if (now.Date != alertDay)
            {
                alertDictionary.Clear();
                alertDay = now.Date;
            }

            string title = Desktop.GetForegroundTitle();
            if (Desktop.GetIdleTime().TotalSeconds >= settings.NotOnDeskSeconds)
            {
                title = settings.NotOnDesk;
            }
            if (string.IsNullOrEmpty(title))
            {
                return;
            }

            TitleDataFileUtils.Append(title, now);
            gridUpdater.Update(title, now);
            CheckFilters(title, TitleDataFileUtils.Load(now));
        }

        /// <summary> フィルターを通知済みから外し、次に制限時間を超えた時に改めて通知する。</summary>
        public void RemoveAlertDictionaly(Filter filter)
        {
            alertDictionary.Remove(filter.Name);
        }

        /// <summary>
        /// 制限時間を超えたフィルターを一度だけ通知し、強制終了ならその前面のアプリケーションを終了する。
        /// 時間を表示するフィルターが前面なら、その名前と今日の時間をアイコンに出す。
        /// </summary>
        private void CheckFilters(string title, IList<RecordedTitle> today)
        {
            string text = DEFAULT_TEXT;
            foreach (Filter filter in filterManager.GetFilterList())
            {
                bool front = filter.MatchCondition.Match(title);
                if (!filter.UseLimit && !(filter.ShowTime && front))
                {
                    continue;
                }
                int minutes = GetMinutes(filter, today);
                if (filter.ShowTime && front && text == DEFAULT_TEXT)
                {
                    text = filter.Name + " " + minutes + "分";
                }
                if (!filter.UseLimit || minutes <= filter.LimitMinutes)
                {
                    continue;
                }
                if (filter.LimitOver == LimitOver.Force && front)
                {
                    Desktop.CloseForegroundApplication();
                }
                if (!alertDictionary.ContainsKey(filter.Name))
                {
                    alertDictionary.Add(filter.Name, filter);
                    ShowAlert(filter);
                }
            }
            // アイコンの文字は63文字まで
            notifyIcon.Text = text.Length > 63 ? text.Substring(0, 63) : text;
        }

        /// <summary> 今日の記録のうちフィルターに一致するものの時間（分）。</summary>
        private int GetMinutes(Filter filter, IList<RecordedTitle> today)
        {
            long count = 0;
            foreach (RecordedTitle recorded in today)
            {
                if (filter.MatchCondition.Match(recorded.Title))
                {
                    count++;
                }
            }
            return (int)(DateTimeUtils.GetSeconds(count) / 60);
        }

        /// <summary> アラートなら警告、強制終了ならエラーのウィンドウを出す。</summary>
        private void ShowAlert(Filter filter)
        {
            if (filter.LimitOver == LimitOver.Non)
            {
                return;
            }
            AlertWindow window = new AlertWindow();
            if (filter.LimitOver == LimitOver.Alert)
            {
                window.SetAlert(filter.Name, filter.LimitMinutes);
            }
            else
            {
                window.SetError(filter.Name, filter.LimitMinutes);
            }
            window.Show();
        }
    }
}
