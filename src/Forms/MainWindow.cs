/*
 * Runs the main window: a left control area with five option panes stacked at one spot (time
 * series, totals, search, cross tabulation and statistics), and a right area with toolbar buttons,
 * a quick-filter box and the result grid. The constructor loads the saved view settings into the
 * controls through the Set*ToForm methods. After that, user edits only flag the form as edited and
 * start the update button blinking. Nothing is saved until the update button, the update menu item
 * or a confirmed panel close calls StoreSetting, which copies the controls back through the
 * Set*FromForm methods and persists them. RenewFactory then resets the factory manager, and
 * UpdateGrid asks the current factory's grid controller to rebuild gridTitle, guarded by the
 * shared ApplicationLock flags that the stop button also sets. The summarizerType field decides
 * both which pane is shown and which summarizer type is stored.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Reco3.Global;
using Reco3.Manager;
using Reco3.Manager.impl;
using Reco3.Model.impl;
using Reco3.Model.enums;
using Reco3.Contoller;

namespace Reco3.Forms {

	/// <summary>
	/// メインウィンドウのクラスです。
	/// </summary>
	public partial class MainWindow : System.Windows.Forms.Form {
		
		/// <summary>
		/// オペレーションパネルの開閉状態を表します
		/// </summary>
		private bool openMainPanel = true;
		
		/// <summary>
		/// アプリケーションのレイアウトなどに関する情報を構成するStoreをもつFactoryManager
		/// </summary>
		private IFactoryManager factoryManager;
		
		/// <summary>
		/// タイトルのGroup化の設定を表します。
		/// </summary>
		private SummarizerType summarizerType;
		
		/// <summary>
		/// 内部操作ロック
		/// </summary>
		private Object lockObject = new Object();
		
		/// <summary>
		/// 編集中かどうかを表します。
		/// </summary>
		private bool editted; 

		/// <summary>
		/// フィルター設定画面に渡すTitleTimerManager
		/// </summary>
		private ITitleTimerManager titleTimerManager;

		/// <summary>
		/// フィルター設定画面に渡すTitleTimerManagerを設定する。
		/// </summary>
		public ITitleTimerManager TitleTimerManager {
			// Only a setter is exposed. ShowFilterSettingWindow hands the stored value to each
			// filter dialog it opens, so until this is assigned the dialog receives null.
			set {
				titleTimerManager = value;
			}
		}
		
		/// <summary>
		/// このウィンドウを初期化する。個別に最新状態にするにはそれぞれのRenewを利用する。
		/// </summary>
		public MainWindow() {
			// InitializeComponent must run first, because every control field used below is null
			// until it has created them.
			InitializeComponent();
			// The shared StatusBarController is given this form's status items first, so the
			// ClearLabel call that follows already has them to act on.
			Reco3.Global.StatusBarController.ProgressBar = statusProgressBar;
			Reco3.Global.StatusBarController.StatusLabel = statusLabel;
			Reco3.Global.StatusBarController.ClearLabel();
			// The factory manager is built around gridTitle and must exist before RenewFactory
			// resets it. Later grid updates and quick filters all go through it.
			factoryManager = new FactoryManager(gridTitle);
			// RenewPanel loads the saved settings into the controls and rebuilds the filter lists.
			RenewFactory();
			RenewPanel();
			
			// ちらつきを防ぐ
			this.SetStyle(System.Windows.Forms.ControlStyles.Opaque,true);
			
			// 停止ボタンの画像初期化
			pictureStop.Image = Reco3.Properties.Resources.button_stop_grey;

			// 全てのパネルをすべてここにもっていく
			panelTitle.Location = new System.Drawing.Point(panelTime.Location.X,panelTime.Location.Y);
			// All five option panes are moved to panelTime's position so they overlap. ChangePane
			// decides which one is visible and on top.
			panelSearch.Location = new System.Drawing.Point(panelTime.Location.X, panelTime.Location.Y);
			panelAnalysis.Location = new System.Drawing.Point(panelTime.Location.X, panelTime.Location.Y);
			panelStats.Location = new System.Drawing.Point(panelTime.Location.X, panelTime.Location.Y);

			panelSearch.Visible = true;
			panelTime.Visible = true;
			panelTitle.Visible = true;
			panelAnalysis.Visible = true;
			panelStats.Visible = true;
			
			// ChangePane runs again after the move, so exactly one stacked pane stays visible and
			// the pane buttons match summarizerType.
			ChangePane();
			// Tab order is assigned in code after layout, overriding the TabIndex values set in
			// InitializeComponent.
			SetTabOrder();

			// Loading settings raised the change handlers of radios, pickers, the combo box and
			// check boxes, and each of them called ChangeEditMode(true). This clears editted and
			// stops the blink timer, so the window starts unedited.
			ChangeEditMode(false);

			SetFocus();
		}

		/// <summary>
		/// Tabキーで区間移動するときの順番を設定する。
		/// </summary>
		private void SetTabOrder() {
			// TabIndex only ranks a control among siblings of the same parent. Numbering therefore
			// restarts at 0 inside each nested panel: the panes are ordered 0 to 3, then come the
			// quick-filter box and the grid.
			panelTime.TabIndex = 0;
			SetTabOrderTime();
			panelTitle.TabIndex = 1;
			SetTabOrderTitle();
			panelSearch.TabIndex = 2;
			SetTabOrderSearch();
			panelStats.TabIndex = 3;
			SetTabOrderStats();
			textSimpleFilter.TabIndex = 4;
			gridTitle.TabIndex = 5;
		}

		/// <summary>
		/// [クロス集計]タブのTabキーで区間移動するときの順番を設定する。
		/// </summary>
		private void SetTabOrderStats()
		{
			panelStatsRange.TabIndex = 0;
			dateStatsRangeFrom.TabIndex = 0;
			dateStatsRangeTo.TabIndex = 1;
			panelStatsViewGroup.TabIndex = 1;
			radioStatsViewTime.TabIndex = 0;
			radioStatsViewPer.TabIndex = 1;
			linkStatsFilterEdit.TabIndex = 2;
		}

		/// <summary>
		/// [検索結果]タブのTabキーで区間移動するときの順番を設定する。
		/// </summary>
		private void SetTabOrderSearch() {
			// Within panelSearch the range panel, view-type panel, condition box and match panel
			// are ordered 0 to 3. The children of each sub-panel are numbered separately from 0.
			panelSearchRange.TabIndex = 0;
			radioSearchRangeToday.TabIndex = 0;
			dateSearchOneDay.TabIndex = 1;
			radioSearchRangeFromTo.TabIndex = 2;
			dateSearchRangeFrom.TabIndex = 3;
			dateSearchRangeTo.TabIndex = 4;
			panelSearchViewType.TabIndex = 1;
			radioSearchViewTime.TabIndex = 0;
			radioSearchViewTitle.TabIndex = 1;
			textSearchCondition.TabIndex = 2;
			panelSearchCondition.TabIndex = 3;
			radioSearchAllMatch.TabIndex = 0;
			radioSearchPartMatch.TabIndex = 1;
			checkSearchIgnoreCase.TabIndex = 2;
			radioSearchRegexMatch.TabIndex = 3;
		}

		/// <summary>
		/// [合計]タブのTabキーで区間移動するときの順番を設定する。
		/// </summary>
		private void SetTabOrderTitle() {
			// The link, the filter check boxes and the filter radios continue from 5, but they sit
			// in different parents (panelTitle and panelTitleFilter), so each value only orders a
			// control against its own siblings.
			panelTitleRange.TabIndex = 0;
			radioTitleRangeToday.TabIndex = 0;
			dateTitleOneDay.TabIndex = 1;
			radioTitleRangeFromTo.TabIndex = 2;
			dateTitleRangeFrom.TabIndex = 3;
			dateTitleRangeTo.TabIndex = 4;
			linkTitleFilterEdit.TabIndex = 5;
			checkTitleUseFilter.TabIndex = 6;
			checkTitleUseNotOnDesk.TabIndex = 7;
			radioTitleOnlyFilter.TabIndex = 8;
			radioTitleNotOnlyFilter.TabIndex = 9;
			radioTitleUseOther.TabIndex = 10;
		}

		/// <summary>
		/// [時系列]タブのTabキーで区間移動するときの順番を設定する。
		/// </summary>
		private void SetTabOrderTime() {
			panelTimeRange.TabIndex = 0;
			radioTimeRangeToday.TabIndex = 0;
			dateTimeOneDay.TabIndex = 1;
			radioTimeRangeFromTo.TabIndex = 2;
			dateTimeRangeFrom.TabIndex = 3;
			dateTimeRangeTo.TabIndex = 4;
			comboTimeInterval.TabIndex = 5;
			linkTimeFilterEdit.TabIndex = 6;
		}

		/// <summary>
		/// パネルを最新情報で更新する
		/// </summary>
		private void RenewPanel() {
			// The pane choice is reloaded from the saved settings, discarding any pane switch made
			// since the last store. RenewPanel is also the cancel path in pictureConfig_Click.
			summarizerType = ApplicationSettings.ViewSettings.SummarizerType;
			
			// Each Set*ToForm writes into controls whose change handlers turn edit mode on, so
			// callers of RenewPanel reset edit mode afterwards.
			SetTimeToForm();
			SetTitleToForm();
			SetSearchToForm();
			SetStatsToForm();
			UpdateFilterPanal();
			ChangePane();
		}

		/// <summary>
		/// 現在設定中の情報を保存する
		/// </summary>
		private void StoreSetting() {
			// Any value other than the four named types is stored as TimeSummarizer. This matches
			// ChangePane, which also shows the time-series pane for unknown values.
			if (summarizerType == SummarizerType.TitleSummarizer) {
				ApplicationSettings.ViewSettings.SummarizerType = SummarizerType.TitleSummarizer;
			} else if (summarizerType == SummarizerType.SearchSummarizer) {
				ApplicationSettings.ViewSettings.SummarizerType = SummarizerType.SearchSummarizer;
			} else if (summarizerType == SummarizerType.AnalysisSummarizer) {
				ApplicationSettings.ViewSettings.SummarizerType = SummarizerType.AnalysisSummarizer;
			} else if (summarizerType == SummarizerType.StatsSummarizer) {
				ApplicationSettings.ViewSettings.SummarizerType = SummarizerType.StatsSummarizer;
			} else {
				ApplicationSettings.ViewSettings.SummarizerType = SummarizerType.TimeSummarizer;
			}
			
			// The Set*FromForm methods write into the settings objects returned by
			// ApplicationSettings.ViewSettings, so they must run before StoreViewSettings persists
			// them. All tabs with settings are copied, not only the visible one.
			SetTimeFromForm();
			SetTitleFromForm();
			SetSearchFromForm();
			SetStatsFromForm();
			ApplicationSettings.StoreViewSettings();
		}

		/// <summary>
		/// 現在表示するWindowを変更する
		/// </summary>
		private void ChangePane() {
			// Every branch shows one pane and hides the other four, makes its own button orange
			// and the rest grey, and decides whether splitRightTop.Panel2 (the quick-filter box
			// and its buttons) is shown.
			if (summarizerType == SummarizerType.TitleSummarizer) {
				// タイトルのGroup化のパネル表示
				panelTitle.BringToFront();
				panelTitle.Visible = true;
				panelTime.Visible = false;
				panelSearch.Visible = false;
				panelAnalysis.Visible = false;
				panelStats.Visible = false;
				splitRightTop.Panel2.Show();
				pictureTime.Image = Reco3.Properties.Resources.button_time_grey;
				pictureTitle.Image = Reco3.Properties.Resources.button_total_orange_off;
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_grey;
				pictureStats.Image = Reco3.Properties.Resources.button_stats_grey;
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_grey;
			} else if (summarizerType == SummarizerType.SearchSummarizer) {
				// 検索のパネル表示
				panelSearch.BringToFront();
				panelSearch.Visible = true;
				panelTime.Visible = false;
				panelTitle.Visible = false;
				panelAnalysis.Visible = false;
				panelStats.Visible = false;
				
				splitRightTop.Panel2.Show();
				pictureTime.Image = Reco3.Properties.Resources.button_time_grey;
				pictureTitle.Image = Reco3.Properties.Resources.button_total_grey;
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_orange_off;
				pictureStats.Image = Reco3.Properties.Resources.button_stats_grey;
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_grey;
			} else if (summarizerType == SummarizerType.AnalysisSummarizer) {
				// 統計情報パネルの表示
				panelAnalysis.BringToFront();
				panelAnalysis.Visible = true;
				panelTime.Visible = false;
				panelTitle.Visible = false;
				panelSearch.Visible = false;
				panelStats.Visible = false;
				// Statistics and cross tabulation hide the quick-filter area. This pairs with the
				// early return for the same two types in pictureSimpleFilter_Click.
				splitRightTop.Panel2.Hide();
				pictureTime.Image = Reco3.Properties.Resources.button_time_grey;
				pictureTitle.Image = Reco3.Properties.Resources.button_total_grey;
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_grey;
				pictureStats.Image = Reco3.Properties.Resources.button_stats_grey;
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_orange_off;
			} else if (summarizerType == SummarizerType.StatsSummarizer) {
				// 統計のクロス集計パネルの表示
				panelStats.BringToFront();
				panelStats.Visible = true;
				panelTitle.Visible = false;
				panelSearch.Visible = false;
				panelAnalysis.Visible = false;
				panelTime.Visible = false;
				splitRightTop.Panel2.Hide();
				pictureTime.Image = Reco3.Properties.Resources.button_time_grey;
				pictureTitle.Image = Reco3.Properties.Resources.button_total_grey;
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_grey;
				pictureStats.Image = Reco3.Properties.Resources.button_stats_orange_off;
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_grey;
			} else {
				// それ以外は勝手に時系列
				panelTime.BringToFront();
				panelTime.Visible = true;
				panelTitle.Visible = false;
				panelSearch.Visible = false;
				panelAnalysis.Visible = false;
				panelStats.Visible = false;
				splitRightTop.Panel2.Show();
				pictureTime.Image = Reco3.Properties.Resources.button_time_orange_off;
				pictureTitle.Image = Reco3.Properties.Resources.button_total_grey;
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_grey;
				pictureStats.Image = Reco3.Properties.Resources.button_stats_grey;
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_grey;
			}
			SetFocus();
		}

		/// <summary>
		/// 各機能(Summairzer)の最新状態に更新する
		/// </summary>
		private void RenewFactory() {
			// In both apply paths this is called after StoreSetting and before UpdateGrid fetches
			// the current factory's controller.
			factoryManager.Reset();
		}

		/// <summary>
		/// グリッドを最新状態に更新する
		/// </summary>
		private void UpdateGrid() {
			// 既に実行中なら何もしない
			if (ApplicationLock.OnLoad) {
				// This check sits outside the lock. A request that arrives while OnLoad is set
				// returns at once and is dropped, not queued.
				return;
			}
			// lockObject is private to this window, so the lock only serializes UpdateGrid calls
			// on this form.
			lock (lockObject) {
				// 表示ロックをかけ、停止ロックを解除
				ApplicationLock.OnLoad = true;
				// Stop is reset so that a request left over from an earlier load cannot cancel
				// this one. pictureStop_Click only sets it while OnLoad is true.
				ApplicationLock.Stop = false;
				// The grid stays hidden while the controller fills it and is shown again only
				// after the draw ends, even when it throws.
				gridTitle.Visible = false;
				// The stop button turns orange for the length of the load and goes back to grey in
				// the finally block.
				pictureStop.Image = Reco3.Properties.Resources.button_stop_orange_off;

				// The simple filter text is cleared before every reload. Otherwise
				// gridTitle_RowsAdded would filter the new rows against a keyword that the new
				// result was never built for.
				textSimpleFilter.Text="";

				// 描画する
				try {
					// The controller is fetched on every call rather than kept in a field, so a
					// Reset done through RenewFactory is picked up by the next load.
					IGridController controller = factoryManager.GetCurrentFactory().GetGridController();
					controller.UpdateGrid();
				} finally {
					// グリッドを再表示する
					gridTitle.Visible = true;
					// If the controller throws, these restores still run and the exception then
					// propagates to the caller. OnLoad is cleared last, so no new load starts
					// before the grid is visible again.
					pictureStop.Image = Reco3.Properties.Resources.button_stop_grey;

					// 表示ロックを解除
					ApplicationLock.OnLoad = false;
				}
			}
		}

		/// <summary>
		/// 設定パネルの開閉処理を行う
		/// </summary>
		private void ControlMainPanel() {
			// splitRight holds the toolbar and the grid. Adding it to another container's Controls
			// reparents it. Closing moves it into splitBack.Panel2 as splitMain is hidden, and
			// opening moves it back into splitMain.Panel2. Hiding splitMain without the move would
			// hide the grid as well.
			if (openMainPanel) {
				splitMain.Visible = false;
				splitBack.Panel2.Controls.Add(splitRight);
				openMainPanel = false;
				// The image set here mirrors openMainPanel. The hover handlers pick their variant
				// from the same flag.
				pictureConfig.Image = Reco3.Properties.Resources.button_open_orange_off;
			} else {
				splitMain.Visible = true;
				splitMain.Panel2.Controls.Add(splitRight);
				openMainPanel = true;
				pictureConfig.Image = Reco3.Properties.Resources.button_close_orange_off;
			}
		}
		#region 各イベントハンドラ

		/// <summary>
		/// 設定パネルの開閉時の表示・非表示を切り替える
		/// </summary>
		private void pictureConfig_Click(object sender, System.EventArgs e) {
			// A prompt appears only when an open panel with pending edits is being closed. The
			// panel closes whatever the answer: Cancel reloads the saved settings into the
			// controls and drops the edits, while OK stores them, resets the factories and reloads
			// the grid.
			if (openMainPanel && editted) {
				DialogResult result = System.Windows.Forms.MessageBox.Show("変更された設定を反映しますか？", "Reco", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
				ControlMainPanel();
				if(result == DialogResult.Cancel) {
					RenewPanel();
				} else {
					StoreSetting();
					RenewFactory();
					UpdateGrid();
				}
				// Edit mode is dropped last in both branches, because RenewPanel's control updates
				// turn it on again.
				ChangeEditMode(false);
			} else {
				// Opening the panel, or closing it with nothing edited, only toggles the layout.
				ControlMainPanel();
			}
			SetFocus();
		}

		/// <summary>
		/// フォーカスを適切な場所にセットする。
		/// </summary>
		private void SetFocus() {
			// 検索キーワードにフォーカスをつける
			textSearchCondition.Focus();
		}

		/// <summary>
		/// ボタン[更新]を押した時の処理
		/// </summary>
		private void pictureUpdate_Click(object sender, System.EventArgs e) {
			// The click is ignored while a load runs, so edits stay pending and the button keeps
			// blinking.
			if (ApplicationLock.OnLoad) {
				return;
			}
			// Pending edits are stored and the factories reset before the empty-condition check.
			// The settings are therefore saved even when that check then stops the reload.
			if (editted) {
				ChangeEditMode(false);
				StoreSetting();
				RenewFactory();
			}
			// 検索条件が入力されていなければ、エラー表示して終了する
			if (summarizerType == SummarizerType.SearchSummarizer &&
				textSearchCondition.Text.Trim().Equals("")) {
					// summarizerType is the selected pane, so this check applies only on the
					// search pane. Trim makes a condition of only spaces count as empty, although
					// the stored condition keeps the untrimmed text.
					System.Windows.Forms.MessageBox.Show("検索条件を入力してください。","Reco",MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
			}
			UpdateGrid();
		}

		/// <summary>
		/// 設定ボタンのMouseMove時の処理
		/// </summary>
		private void pictureConfig_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The hover image is chosen from openMainPanel, the flag ControlMainPanel flips, so
			// hovering always shows the variant for the panel's current state.
			if (openMainPanel) {
				pictureConfig.Image = Reco3.Properties.Resources.button_close_orange_on;
			} else {
				pictureConfig.Image = Reco3.Properties.Resources.button_open_orange_on;
			}
		}

		/// <summary>
		/// 設定ボタンのMouseLeave時の処理
		/// </summary>
		private void pictureConfig_MouseLeave(object sender, System.EventArgs e) {
			if (openMainPanel) {
				pictureConfig.Image = Reco3.Properties.Resources.button_close_orange_off;
			} else {
				pictureConfig.Image = Reco3.Properties.Resources.button_open_orange_off;
			}
		}

		/// <summary>
		/// 更新ボタンのMouseMove時の処理
		/// </summary>
		private void pictureUpdate_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			// While edits are pending, editModeTimer owns this image. Hover changes are skipped so
			// they do not interrupt the blink.
			if (editted) { return; }
			pictureUpdate.Image = Reco3.Properties.Resources.button_update_orange_on;
		}

		/// <summary>
		/// 更新ボタンのMouseLeave時の処理
		/// </summary>
		private void pictureUpdate_MouseLeave(object sender, System.EventArgs e) {
			// Same rule as MouseMove. ChangeEditMode(false) restores the idle image when editing
			// ends.
			if (editted) { return; }
			pictureUpdate.Image = Reco3.Properties.Resources.button_update_orange_off;
		}

		/// <summary>
		/// 「更新」のリンクが押された時の処理
		/// </summary>
		private void linkUpdateGrid_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			// Reloads directly, without the OnLoad early return, edit store and search-condition
			// check that pictureUpdate_Click performs.
			UpdateGrid();
		}

		/// <summary>
		/// 設定画面(フィルターの編集)を表示する。
		/// </summary>
		private void ShowFilterSettingWindow() {
			// Opens the filter dialog modally. titleTimerManager is whatever was last given
			// through the TitleTimerManager setter.
			FilterSettingWindow window = new FilterSettingWindow();
			window.TitleTimerManager = titleTimerManager;
			window.ShowDialog();
			// Only OK rebuilds the three filter lists and enters edit mode, so the grid reflects
			// filter changes at the next update or apply.
			if (window.DialogResult == DialogResult.OK) {
				UpdateFilterPanal();
				editted = true;
				ChangeEditMode(true);
			}
			// ShowDialog does not dispose a form when it closes, so the dialog is disposed
			// explicitly after its result is read.
			window.Dispose();
		}

		/// <summary>
		/// メニューの更新ボタンが押された時
		/// </summary>
		private void MenuUpdate_Click(object sender, System.EventArgs e) {
			// Routing through the button handler gives the menu item the same OnLoad early return,
			// edit store and search-condition check as the button.
			pictureUpdate_Click(sender, e);
		}

		/// <summary>
		/// パネルの開閉のメニューが押された時の処理
		/// </summary>
		private void MenuPanelOpenAndClose_Click(object sender, System.EventArgs e) {
			// Shares the button's confirmation prompt and edit handling.
			pictureConfig_Click(sender, e);
		}

		/// <summary>
		/// 終了ボタンが押された時の処理
		/// </summary>
		private void MenuExit_Click(object sender, System.EventArgs e) {
			// Form.Close reports CloseReason.UserClosing, so MainWindow_FormClosing cancels it and
			// the window is only hidden.
			this.Close();
		}

		/// <summary>
		/// ヘルプボタンが押された時の処理
		/// </summary>
		private void MenuOpenHelp_Click(object sender, System.EventArgs e) {
			// Process.Start with a URL hands it to the shell's default handler.
			System.Diagnostics.Process.Start(ApplicationSettings.HELP_URL);
		}

		/// <summary>
		/// バージョン情報ボタンが押された時の処理
		/// </summary>
		private void MenuVersion_Click(object sender, System.EventArgs e) {
			VersionWindow window = new VersionWindow();
			window.ShowDialog();
			window.Dispose();
		}
		#endregion

		#region 簡易検索まわり

		/// <summary>
		/// 検索ボタンが押された時の処理
		/// </summary>
		private void pictureSimpleFilter_Click(object sender, System.EventArgs e) {
			// This early return also covers Enter pressed in textSimpleFilter, which KeyUp routes
			// here.
			if (summarizerType == SummarizerType.AnalysisSummarizer ||
				summarizerType == SummarizerType.StatsSummarizer) { return; }
			// Surrounding spaces are ignored, so "  abc " filters on "abc". A blank box clears any
			// filter instead of filtering on nothing.
			String keyword = textSimpleFilter.Text.Trim();
			if (keyword == "") {
				factoryManager
					.GetCurrentFactory()
					.GetSimpleFilter().Clear( gridTitle );
			} else {
				factoryManager
					.GetCurrentFactory()
					.GetSimpleFilter().Filter( gridTitle, keyword );
			}
		}

		/// <summary>
		/// クリアボタンが押された時の処理
		/// </summary>
		private void pictureSimpleFilterClear_Click(object sender, System.EventArgs e) {
			// On the statistics pane only the text is cleared and the factory's filter is not
			// called. On other panes the grid filter is cleared first, then the box.
			if (summarizerType == SummarizerType.AnalysisSummarizer) {
				textSimpleFilter.Text = "";
			return;
			}
			factoryManager
				.GetCurrentFactory()
				.GetSimpleFilter().Clear(gridTitle);
			textSimpleFilter.Text="";
		}

		// 画像変更まわりのしょり
		private void pictureSimpleFilter_MouseLeave(object sender, System.EventArgs e) {
			pictureSimpleFilter.Image = Reco3.Properties.Resources.button_search_orange_off;
		}
		private void pictureSimpleFilter_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			pictureSimpleFilter.Image = Reco3.Properties.Resources.button_search_orange_on;
		}
		private void pictureSimpleFilterClear_MouseLeave(object sender, System.EventArgs e) {
			pictureSimpleFilterClear.Image = Reco3.Properties.Resources.button_clear_orange_off;
		}
		private void pictureSimpleFilterClear_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			pictureSimpleFilterClear.Image = Reco3.Properties.Resources.button_clear_orange_on;
		}

		/// <summary>
		/// 描画中に行が追加された場合の処理
		/// </summary>
		private void gridTitle_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e) {
			// Filters the row at e.RowIndex with the current quick-filter keyword, and an empty
			// box leaves rows untouched. UpdateGrid empties the box before each reload, so during
			// a normal reload this returns at once.
			String keyword = textSimpleFilter.Text.Trim();
			if (keyword == "") { return; }
			System.Windows.Forms.DataGridViewRow row = gridTitle.Rows[e.RowIndex];
			factoryManager
				.GetCurrentFactory()
				.GetSimpleFilter().Filter(row, keyword);
		}
		#endregion

		#region 設定のSetをするメソッドまとめ

		/// <summary>
		/// タブ[時系列]の設定をフォームにセットする。
		/// </summary>
		private void SetTimeToForm() {

			TimeSummarizerSettings timeSettings = ApplicationSettings.ViewSettings.TimeSummarizerSettings;
			// 期間のタイプ
			if (timeSettings.SummaryRange == SummaryRange.FromTo) {
				// Checking a radio fires its CheckedChanged handler, which enables the matching
				// date pickers and arrow images and marks the form edited.
				radioTimeRangeFromTo.Checked = true;
			} else {
				radioTimeRangeToday.Checked = true;
			}

			// 日付
			dateTimeOneDay.Value = timeSettings.DateOneDay;
			// Assigning picker values raises ValueChanged and so turns on edit mode too.
			// DateTimePicker throws if a stored date lies outside its MinDate to MaxDate range.
			dateTimeRangeFrom.Value = timeSettings.DateRange.From;
			dateTimeRangeTo.Value = timeSettings.DateRange.To;

			// 間隔
			this.comboTimeInterval.Items.Clear();
			// The combo is refilled from IntervalValueList on every load. The item whose Value
			// equals the stored interval becomes selected; if none matches, no item is selected.
			IList<IntervalValueObject> list = IntervalValueList.GetIntervalList();
			foreach (IntervalValueObject item in list) {
				this.comboTimeInterval.Items.Add(item);
				if (timeSettings.IntervalValue == item.Value) {
					this.comboTimeInterval.SelectedItem = item;
				}
			}
			// This runs after both the range radio and the interval are set. With a from-to range
			// stored together with IntervalValue.None, the selection becomes the Min5 item.
			ControlComboTimeInterval();
			
			// フィルターを使うか
			checkTimeUseFilter.Checked = timeSettings.UseFilter;
		}

		/// <summary>
		/// タブ[合計]の設定をフォームにセットする。
		/// </summary>
		private void SetTitleToForm() {

			TitleSummarizerSettings titleSettings = ApplicationSettings.ViewSettings.TitleSummarizerSettings;
			// 期間のタイプ
			if (titleSettings.SummaryRange == SummaryRange.FromTo) {
				radioTitleRangeFromTo.Checked = true;
			} else {
				radioTitleRangeToday.Checked = true;
			}

			// 日付
			dateTitleOneDay.Value = titleSettings.DateOneDay;
			dateTitleRangeFrom.Value = titleSettings.DateRange.From;
			dateTitleRangeTo.Value = titleSettings.DateRange.To;

			// フィルターを使うか
			checkTitleUseFilter.Checked = titleSettings.UseFilter;

			// 離席中を表示するか
			checkTitleUseNotOnDesk.Checked = titleSettings.UseNotOnDesk;

			// Stored modes other than OnlyFilter and UseOther show as NotOnlyFilter.
			// SetTitleFromForm likewise writes NotOnlyFilter when neither of the other two radios
			// is checked.
			if (titleSettings.FilterUseMode == FilterUseMode.OnlyFilter) {
				radioTitleOnlyFilter.Checked = true;
			} else if (titleSettings.FilterUseMode == FilterUseMode.UseOther) {
				radioTitleUseOther.Checked = true;
			}else {
				radioTitleNotOnlyFilter.Checked = true;
			}
		}

		/// <summary>
		/// タブ[クロス集計]の設定をフォームにセットする。
		/// </summary>
		private void SetStatsToForm()
		{
			StatsSummarizerSettings statsSettings = ApplicationSettings.ViewSettings.StatsSummarizerSettings;

			// 日付
			dateStatsRangeFrom.Value = statsSettings.DateRange.From;
			dateStatsRangeTo.Value = statsSettings.DateRange.To;

			// 結果表示方法
			if (statsSettings.StatsViewType == StatsViewType.Time) {
				// Any view type other than Time shows the percentage radio.
				radioStatsViewTime.Checked = true;
			} else {
				radioStatsViewPer.Checked = true;
			}
		}

		/// <summary>
		/// タブ[検索結果]の設定をフォームにセットする。
		/// </summary>
		private void SetSearchToForm() {
			
			SearchSummarizerSettings searchSettings = ApplicationSettings.ViewSettings.SearchSummarizerSettings;
			// 期間のタイプ
			if (searchSettings.SummaryRange == SummaryRange.FromTo) {
				radioSearchRangeFromTo.Checked = true;
			} else {
				radioSearchRangeToday.Checked = true;
			}

			// 日付
			dateSearchOneDay.Value = searchSettings.DateOneDay;
			dateSearchRangeFrom.Value = searchSettings.DateRange.From;
			dateSearchRangeTo.Value = searchSettings.DateRange.To;

			// 結果表示方法
			if (searchSettings.ViewType == SummarizerType.TitleSummarizer) {
				// Any stored view type other than TitleSummarizer shows the time-series radio, and
				// SetSearchFromForm then writes TimeSummarizer back.
				radioSearchViewTitle.Checked = true;
			} else {
				radioSearchViewTime.Checked = true;
			}

			// 検索条件
			textSearchCondition.Text = searchSettings.MatchCondition.Condition;

			// 一致方法
			if (searchSettings.MatchCondition.MatchType == MatchType.AllMatch) {
				// Match types other than AllMatch and RegexMatch show as partial match. The
				// ignore-case box is loaded afterwards: the regex radio's handler may have
				// disabled it, but its Checked value is still restored.
				radioSearchAllMatch.Checked = true;
			} else if (searchSettings.MatchCondition.MatchType == MatchType.RegexMatch) {
				radioSearchRegexMatch.Checked = true;
			} else {
				radioSearchPartMatch.Checked = true;
			}

			// それ以外の設定
			checkSearchIgnoreCase.Checked = searchSettings.MatchCondition.IgnoreCase;
		}

		/// <summary>
		/// タブ[時系列]の設定内容を取得する。
		/// </summary>
		private void SetTimeFromForm() {
			
			// Writes straight into the shared settings object. Nothing is persisted until
			// StoreSetting calls StoreViewSettings.
			TimeSummarizerSettings timeSettings = ApplicationSettings.ViewSettings.TimeSummarizerSettings;
			// 期間
			if (radioTimeRangeFromTo.Checked) {
				timeSettings.SummaryRange = SummaryRange.FromTo;
			} else {
				timeSettings.SummaryRange = SummaryRange.Today;
			}

			// 日付
			timeSettings.DateOneDay = dateTimeOneDay.Value;
			// Each picker's Value carries a time of day as well as the date it displays, and both
			// values are passed to DateRange unchanged.
			timeSettings.DateRange = new DateRange(dateTimeRangeFrom.Value, dateTimeRangeTo.Value);

			// 間隔
			timeSettings.IntervalValue = ( (IntervalValueObject)comboTimeInterval.SelectedItem ).Value;

			// フィルターの使用
			timeSettings.UseFilter = checkTimeUseFilter.Checked;
		}

		/// <summary>
		/// タブ[合計]の設定内容を取得する。
		/// </summary>
		private void SetTitleFromForm() {
			
			TitleSummarizerSettings titleSettings = ApplicationSettings.ViewSettings.TitleSummarizerSettings;
			// 期間
			if (radioTitleRangeFromTo.Checked) {
				titleSettings.SummaryRange = SummaryRange.FromTo;
			} else {
				titleSettings.SummaryRange = SummaryRange.Today;
			}

			// 日付
			titleSettings.DateOneDay = dateTitleOneDay.Value;
			titleSettings.DateRange = new DateRange(dateTitleRangeFrom.Value, dateTitleRangeTo.Value);

			// フィルター使用可否
			titleSettings.UseFilter = checkTitleUseFilter.Checked;

			// 離席中使用可否
			titleSettings.UseNotOnDesk = checkTitleUseNotOnDesk.Checked;

			// フィルター使用モード
			if (radioTitleOnlyFilter.Checked) {
				// The final else also covers the case where no filter-mode radio is checked.
				titleSettings.FilterUseMode = FilterUseMode.OnlyFilter;
			} else if (radioTitleUseOther.Checked) {
				titleSettings.FilterUseMode = FilterUseMode.UseOther;
			} else {
				titleSettings.FilterUseMode = FilterUseMode.NotOnlyFilter;
			}
		}

		/// <summary>
		/// タブ[クロス集計]の設定内容を取得する。
		/// </summary>
		private void SetStatsFromForm()
		{
			StatsSummarizerSettings statsSettings = ApplicationSettings.ViewSettings.StatsSummarizerSettings;

			// 日付
			statsSettings.DateRange = new DateRange(dateStatsRangeFrom.Value, dateStatsRangeTo.Value);

			//結果表示方法
			if (radioStatsViewPer.Checked) {
				// Percentage is written only when the percentage radio is checked; in every other
				// case Time is written.
				statsSettings.StatsViewType = StatsViewType.Percentage;
			} else {
				statsSettings.StatsViewType = StatsViewType.Time;
			}
		}

		/// <summary>
		/// タブ[検索結果]の設定内容を取得する。
		/// </summary>
		private void SetSearchFromForm() {
			
			SearchSummarizerSettings searchSettings = ApplicationSettings.ViewSettings.SearchSummarizerSettings;
			// 期間
			if (radioSearchRangeFromTo.Checked) {
				searchSettings.SummaryRange = SummaryRange.FromTo;
			} else {
				searchSettings.SummaryRange = SummaryRange.Today;
			}

			// 日付
			searchSettings.DateOneDay = dateSearchOneDay.Value;
			searchSettings.DateRange = new DateRange(dateSearchRangeFrom.Value, dateSearchRangeTo.Value);

			// 結果表示方法
			if (radioSearchViewTitle.Checked) {
				searchSettings.ViewType = SummarizerType.TitleSummarizer;
			} else {
				searchSettings.ViewType = SummarizerType.TimeSummarizer;
			}

			// 検索条件
			searchSettings.MatchCondition.Condition = textSearchCondition.Text;

			// 一致方法
			if (radioSearchAllMatch.Checked) {
				// The condition text above is stored untrimmed. The match type falls back to
				// PartMatch when neither the all-match nor the regex radio is checked.
				searchSettings.MatchCondition.MatchType = MatchType.AllMatch;
			} else if (radioSearchRegexMatch.Checked) {
				searchSettings.MatchCondition.MatchType = MatchType.RegexMatch;
			} else {
				searchSettings.MatchCondition.MatchType = MatchType.PartMatch;
			}

			// それ以外の設定
			searchSettings.MatchCondition.IgnoreCase = checkSearchIgnoreCase.Checked;
		}
		#endregion

		/// <summary>
		/// フィルターのパネルの内容を更新する。
		/// </summary>
		private void UpdateFilterPanal() {
			// The Time list gets its use-filter box, the Title list gets both check boxes and the
			// Stats list gets none. Only the Title result is used, to hide the filter-mode radios
			// when no filters exist.
			UpdateFilterPanel(panelTimeFilterList, labelTimeNoFilter, checkTimeUseFilter, null);
			Boolean filtersExists = UpdateFilterPanel(panelTitleFilterList, labelTitleNoFilter, checkTitleUseFilter, checkTitleUseNotOnDesk);
			panelTitleFilter.Visible = filtersExists;
			UpdateFilterPanel(panelStatsFilterList, labelStatsNoFilter, null, null);
		}

		/// <summary>
		/// フィルターのパネルを更新する
		/// </summary>
		/// <param name="filterPanel">パネルのコントロール</param>
		/// <param name="noFilterLabel">「フィルターが登録されていません」のラベル</param>
		/// <param name="useFilter">周辺のチェックボックスのコントロール</param>
		/// <param name="useNotOnDesk">「離席中を表示する」のチェックボックスのコントロール</param>
		/// <returns>フィルターの登録があったならtrue、なレばfalse。</returns>
		private bool UpdateFilterPanel( System.Windows.Forms.Panel filterPanel,
									System.Windows.Forms.Label noFilterLabel,
									System.Windows.Forms.CheckBox useFilter,
									System.Windows.Forms.CheckBox useNotOnDesk) {
			// 更新前に後始末しとく。
			filterPanel.Visible = false;
			// Controls are copied to an array before Clear so they can still be reached for
			// disposal. Controls.Clear removes them from the panel without disposing them.
			System.Windows.Forms.Control[] oldLabels = new System.Windows.Forms.Control[filterPanel.Controls.Count];
			filterPanel.Controls.CopyTo(oldLabels, 0);
			filterPanel.Controls.Clear();
			foreach (System.Windows.Forms.Control oldLabel in oldLabels) {
				// The tooltip is detached first so that toolTipMain keeps no entry for a label
				// that is about to be disposed.
				toolTipMain.SetToolTip(oldLabel, null);
				oldLabel.Dispose();
			}
			
			// フィルターが登録されていなければ「登録されていない」と表示して終了
			if (ApplicationSettings.FilterSettins.Filters.Count == 0) {
				// With no filters, the panel stays hidden and any check boxes passed in are hidden
				// too. Callers pass null for boxes a pane does not have.
				noFilterLabel.Visible = true;
				if (useFilter != null) { useFilter.Visible = false; }
				if (useNotOnDesk != null) { useNotOnDesk.Visible = false; }
				filterPanel.Visible = false;
				return false;
			}
			
			// 以下フィルターが登録されている場合
			noFilterLabel.Visible = false;
			if (useFilter != null) { useFilter.Visible = true; }
			if (useNotOnDesk != null){ useNotOnDesk.Visible = true; }

			// フィルターの内容を順番にだしていく
			int listIndex = 0;
			// Labels are stacked in filter order, each index placing a label 19 pixels lower than
			// the one before. The tooltip shows that filter's match condition.
			foreach (Filter filter in ApplicationSettings.FilterSettins.Filters) {
				System.Windows.Forms.Label filterLabel = CreateFilterLabel(filter.Name,filter.BackColor,listIndex);
				filterPanel.Controls.Add(filterLabel);
				toolTipMain.SetToolTip(filterLabel, "条件:"+filter.MatchCondition.Condition);
				listIndex++;
			}
			
			// 最後に空ラベルを入れておく（文字の劣化防止）
			{
				// The trailing blank label takes the next index and the panel's own background
				// colour. With two filters it sits at index 2, 38 pixels down.
				System.Windows.Forms.Label filterLabel = CreateFilterLabel("",filterPanel.BackColor,listIndex);
				filterPanel.Controls.Add(filterLabel);
				// 再計算させるために、一旦自動計算を止めておく。
				this.AutoSize = false;
				// Here this refers to the form, not filterPanel. The panel is made visible only
				// after the toggle.
				this.AutoSize = true;
				filterPanel.Visible= true;
				
				return true;
			}
		}

		/// <summary>
		/// フィルターの要素の表示ラベルを生成する
		/// </summary>
		private System.Windows.Forms.Label CreateFilterLabel(String name, System.Drawing.Color backColor, int index) {
			// Each label is 16 pixels high with a 3-pixel gap, so index i is placed at y = 19 × i:
			// index 0 at 0, index 3 at 57. The width is fixed at 160 and the name is "labelFilter"
			// plus the index.
			int height = 16;
			int topGap = 3;

			return  new System.Windows.Forms.Label() {
						BackColor = backColor,
						Location = new System.Drawing.Point(0, (height+topGap)*index),
						Name = "labelFilter" + index,
						Size = new System.Drawing.Size(160, height),
						Text = name,
						TextAlign = System.Drawing.ContentAlignment.MiddleCenter
					};
		}
		#region common的penel系イベントハンドラ
		/// <summary>
		/// ラジオボタン[部分一致]か[正規表現]が選択されている時のみ
		/// チェックボックスの制御を行う。
		/// </summary>
		private void ControlRadioMatch() {
			// Only the regex radio disables the ignore-case box. All-match and partial match both
			// leave it enabled.
			if (radioSearchRegexMatch.Checked) {
				checkSearchIgnoreCase.Enabled = false;
			} else {
				checkSearchIgnoreCase.Enabled = true;
			}
		}

		/// <summary>
		/// 編集モードにする。
		/// </summary>
		private void ChangeEditMode(Boolean edit) {
			// Entering edit mode only starts the timer. The update button then alternates between
			// grey and orange on each tick (300 ms in InitializeComponent), so one full cycle
			// takes 600 ms.
			if (edit) {
				editModeTimer.Enabled = true;
			} else {
				// Leaving edit mode puts back the idle image, since the timer may have stopped on
				// the grey one.
				pictureUpdate.Image = Reco3.Properties.Resources.button_update_orange_off;
				editModeTimer.Enabled = false;
			}
			// editted is assigned last. pictureConfig_Click, pictureUpdate_Click and the update
			// button's hover handlers test it.
			editted = edit; }


		// 検索条件なんかがかわると、更新ボタンの明滅が始まり、押すと更新されるようにする。

		private void radioSearchAllMatch_CheckedChanged(object sender, System.EventArgs e) {
			// Each match radio marks an edit and re-evaluates whether ignore-case applies.
			ChangeEditMode(true);
			ControlRadioMatch();
		}

		private void radioSearchPartMatch_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			ControlRadioMatch();
		}
		
		private void radioSearchRegexMatch_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			ControlRadioMatch();
		}

		/// <summary>
		/// Single-day mode enables the one-day picker and its arrows and disables the range
		/// pickers. The from-to radio's handler applies the opposite state.
		/// </summary>
		private void radioSearchRangeToday_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			dateSearchOneDay.Enabled = true;
			dateSearchRangeFrom.Enabled = false;
			dateSearchRangeTo.Enabled = false;
			pictureSearchDateLeft.Image = Reco3.Properties.Resources.date_left_white;
			pictureSearchDateLeft.Enabled = true;
			pictureSearchDateRight.Image = Reco3.Properties.Resources.date_right_white;
			pictureSearchDateRight.Enabled = true;
		}

		private void radioSearchRangeFromTo_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			dateSearchOneDay.Enabled = false;
			dateSearchRangeFrom.Enabled = true;
			dateSearchRangeTo.Enabled = true;
			// Disabled arrows get the grey image. A disabled PictureBox receives no mouse events,
			// so the hover handlers cannot overwrite it.
			pictureSearchDateLeft.Image = Reco3.Properties.Resources.date_left_grey;
			pictureSearchDateLeft.Enabled = false;
			pictureSearchDateRight.Image = Reco3.Properties.Resources.date_right_grey;
			pictureSearchDateRight.Enabled = false;
		}

		private void checkTitleUseFilter_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			ChangeTitleUseFilterMode();
		}

		/// <summary>
		/// The not-on-desk box and the three filter-mode radios are usable only while the
		/// use-filter box is checked. Their values are kept, and still stored, while they are
		/// disabled.
		/// </summary>
		private void ChangeTitleUseFilterMode() {
			if (checkTitleUseFilter.Checked) {
				this.checkTitleUseNotOnDesk.Enabled = true;
				this.radioTitleOnlyFilter.Enabled = true;
				this.radioTitleNotOnlyFilter.Enabled = true;
				this.radioTitleUseOther.Enabled = true;
			} else {
				this.checkTitleUseNotOnDesk.Enabled = false;
				this.radioTitleOnlyFilter.Enabled = false;
				this.radioTitleNotOnlyFilter.Enabled = false;
				this.radioTitleUseOther.Enabled = false;
			}
		}

		private void radioTitleRangeToday_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			dateTitleOneDay.Enabled = true;
			dateTitleRangeFrom.Enabled = false;
			dateTitleRangeTo.Enabled = false;
			pictureTitleDateLeft.Image = Reco3.Properties.Resources.date_left_white;
			pictureTitleDateLeft.Enabled = true;
			pictureTitleDateRight.Image = Reco3.Properties.Resources.date_right_white;
			pictureTitleDateRight.Enabled = true;
		}

		private void radioTitleRangeFromTo_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			dateTitleOneDay.Enabled = false;
			dateTitleRangeFrom.Enabled = true;
			dateTitleRangeTo.Enabled = true;
			pictureTitleDateLeft.Image = Reco3.Properties.Resources.date_left_grey;
			pictureTitleDateLeft.Enabled = false;
			pictureTitleDateRight.Image = Reco3.Properties.Resources.date_right_grey;
			pictureTitleDateRight.Enabled = false;
		}

		/// <summary>
		/// Same single-day layout as the other panes, followed by a check of the interval choice.
		/// </summary>
		private void radioTimeRangeToday_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			dateTimeOneDay.Enabled = true;
			dateTimeRangeFrom.Enabled = false;
			dateTimeRangeTo.Enabled = false;
			pictureTimeDateLeft.Image = Reco3.Properties.Resources.date_left_white;
			pictureTimeDateLeft.Enabled = true;
			pictureTimeDateRight.Image = Reco3.Properties.Resources.date_right_white;
			pictureTimeDateRight.Enabled = true;
			ControlComboTimeInterval();
		}

		/// <summary>
		/// 間隔の制御を行う
		/// </summary>
		private void ControlComboTimeInterval() {
			// Only a from-to range combined with the None interval is changed; a single day may
			// keep None. The cast requires an item to be selected in the combo.
			if (radioTimeRangeFromTo.Checked
				&& ( (IntervalValueObject)comboTimeInterval.SelectedItem ).Value == IntervalValue.None)
			{
				comboTimeInterval.SelectedValue = IntervalValue.Min5;
				
				// The loop selects the item whose Value is Min5 by its index, which raises
				// SelectedIndexChanged and so marks an edit. If no such item exists, the selection
				// is left as it was.
				for (int i=0; i<comboTimeInterval.Items.Count; i++ ) {
					IntervalValueObject obj = (IntervalValueObject) comboTimeInterval.Items[i];
					if (obj.Value == IntervalValue.Min5) {
						comboTimeInterval.SelectedIndex = i;
					}
				}
			}
		}

		private void radioTimeRangeFromTo_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
			dateTimeOneDay.Enabled = false;
			dateTimeRangeFrom.Enabled = true;
			dateTimeRangeTo.Enabled = true;
			pictureTimeDateLeft.Image = Reco3.Properties.Resources.date_left_grey;
			pictureTimeDateLeft.Enabled = false;
			pictureTimeDateRight.Image = Reco3.Properties.Resources.date_right_grey;
			pictureTimeDateRight.Enabled = false;
		}

		/// <summary>
		/// 時系列ショートカットラベルがクリックされた時
		/// </summary>
		private void linkTimeFilterEdit_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			// All three filter links open the same dialog, and its changes refresh every pane's
			// filter list.
			ShowFilterSettingWindow();
		}

		/// <summary>
		/// 合計ショートカットラベルがクリックされた時。
		/// </summary>
		private void linkTitleFilterEdit_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			ShowFilterSettingWindow();
		}

		/// <summary>
		/// クロス集計ショートカットラベルがクリックされた時。
		/// </summary>
		private void linkStatsFilterEdit_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			ShowFilterSettingWindow();
		}

		/// <summary>
		///「時系列」の画像をクリックした時
		/// </summary>
		private void pictureTime_Click(object sender, System.EventArgs e) {

			// 既に表示中なら何もしない
			if (summarizerType == SummarizerType.TimeSummarizer) { return; }
			// Clicking the current pane's button again returns early, so nothing is marked edited.
			// A switch changes summarizerType at once but is saved only when StoreSetting runs;
			// cancelling in pictureConfig_Click restores the saved pane through RenewPanel.
			ChangeEditMode(true);
			summarizerType = SummarizerType.TimeSummarizer;
			ChangePane();
		}
		/// <summary>
		///「合計」の画像をクリックした時
		/// </summary>
		private void pictureTitle_Click(object sender, System.EventArgs e) {
			// 既に表示中なら何もしない
			if (summarizerType == SummarizerType.TitleSummarizer) { return; }
			ChangeEditMode(true);
			summarizerType = SummarizerType.TitleSummarizer;
			ChangePane();
		}
		/// <summary>
		///「検索結果」の画像をクリックした時
		/// </summary>
		private void pictureSearch_Click(object sender, System.EventArgs e) {
			// 既に表示中なら何もしない
			if (summarizerType == SummarizerType.SearchSummarizer) { return; }
			ChangeEditMode(true);
			summarizerType = SummarizerType.SearchSummarizer;
			ChangePane();
		}
		/// <summary>
		///「統計」の画像をクリックした時
		/// </summary>
		private void pictureAnalysis_Click(object sender, System.EventArgs e) {
			// 既に表示中なら何もしない
			if (summarizerType == SummarizerType.AnalysisSummarizer) { return; }
			ChangeEditMode(true);
			summarizerType = SummarizerType.AnalysisSummarizer;
			ChangePane();
		}

		/// <summary>
		/// 「クロス集計」の画像をクリックした時
		/// </summary>
		private void pictureStats_Click(object sender, System.EventArgs e)
		{
			// 既に表示中なら何もしない
			if (summarizerType == SummarizerType.StatsSummarizer) { return; }
			ChangeEditMode(true);
			summarizerType = SummarizerType.StatsSummarizer;
			ChangePane();
		}

		/// <summary>
		///「時系列」の画像からマウスが離れた時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureTime_MouseLeave(object sender, System.EventArgs e) {
			// The active pane's button stays orange_off whether hovered or not. Inactive buttons
			// go grey on leave and orange_on under the pointer. ChangePane sets the same images
			// whenever the pane changes.
			if (summarizerType == SummarizerType.TimeSummarizer) {
				pictureTime.Image = Reco3.Properties.Resources.button_time_orange_off;
			} else {
				pictureTime.Image = Reco3.Properties.Resources.button_time_grey; 
			}
		}
		/// <summary>
		///「時系列」の画像にマウスがのった時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureTime_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (summarizerType == SummarizerType.TimeSummarizer) {
				pictureTime.Image = Reco3.Properties.Resources.button_time_orange_off;
			} else {
				pictureTime.Image = Reco3.Properties.Resources.button_time_orange_on; 
			}
		}
		/// <summary>
		///「合計」の画像からマウスが離れた時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureTitle_MouseLeave(object sender, System.EventArgs e) {
			if (summarizerType == SummarizerType.TitleSummarizer) {
				pictureTitle.Image = Reco3.Properties.Resources.button_total_orange_off;
			} else {
				pictureTitle.Image = Reco3.Properties.Resources.button_total_grey; 
			}
		}
		/// <summary>
		///「合計」の画像にマウスがのった時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureTitle_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (summarizerType == SummarizerType.TitleSummarizer) {
				pictureTitle.Image = Reco3.Properties.Resources.button_total_orange_off;
			} else {
				pictureTitle.Image = Reco3.Properties.Resources.button_total_orange_on; 
			}
		}
		/// <summary>
		///「検索結果」の画像からマウスが離れた時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureSearch_MouseLeave(object sender, System.EventArgs e) {
			if (summarizerType == SummarizerType.SearchSummarizer) {
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_orange_off;
			} else {
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_grey; 
			}
		}
		/// <summary>
		///「検索結果」の画像にマウスがのった時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureSearch_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (summarizerType == SummarizerType.SearchSummarizer) {
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_orange_off;
			} else {
				pictureSearch.Image = Reco3.Properties.Resources.button_searchb_orange_on; 
			}
		}
		/// <summary>
		///「統計」の画像からマウスが離れた時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureAnalysis_MouseLeave(object sender, System.EventArgs e) {

			if (summarizerType == SummarizerType.AnalysisSummarizer) {
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_orange_off;
			} else {
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_grey;
			}
		}
		/// <summary>
		///「統計」の画像にマウスがのった時の処理。
		///フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureAnalysis_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (summarizerType == SummarizerType.AnalysisSummarizer) {
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_orange_off;
			} else {
				pictureAnalysis.Image = Reco3.Properties.Resources.button_analysis_orange_on;
			}
		}

		/// <summary>
		/// 「クロス集計」の画像からマウスが離れた時の処理。
		/// フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureStats_MouseLeave(object sender, System.EventArgs e)
		{
			if (summarizerType == SummarizerType.StatsSummarizer) {
				pictureStats.Image = Reco3.Properties.Resources.button_stats_orange_off;
			} else {
				pictureStats.Image = Reco3.Properties.Resources.button_stats_grey;
			}
		}

		/// <summary>
		/// 「クロス集計」の画像にマウスがのった時の処理。
		/// フォーカスの状態で表示を変える。
		/// </summary>
		private void pictureStats_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (summarizerType == SummarizerType.StatsSummarizer) {
				pictureStats.Image = Reco3.Properties.Resources.button_stats_orange_off;
			} else {
				pictureStats.Image = Reco3.Properties.Resources.button_stats_orange_on;
			}
		}

		/// <summary>
		/// 時系列の期間の自動が変更された時
		/// </summary>
		private void checkTimeRangeAuto_CheckedChanged(object sender, System.EventArgs e) {
			// These three range handlers only mark an edit.
			ChangeEditMode(true);
		}


		/// <summary>
		/// 合計の期間の自動が変更された時
		/// </summary>
		private void checkTitleRangeAuto_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 検索の期間の自動が変更された時
		/// </summary>
		private void checkSearchRangeAuto_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 間隔が変更された時
		/// </summary>
		private void comboTimeInterval_SelectedIndexChanged(object sender, System.EventArgs e) {
			// This also fires when SetTimeToForm refills the combo and when
			// ControlComboTimeInterval changes the selection.
			ChangeEditMode(true);
		}
		
		/// <summary>
		/// 時系列のフィルターの使用が変更された時
		/// </summary>
		private void checkTimeUseFilter_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 検索結果のラジオが変更された時
		/// </summary>
		private void radioSearchViewTime_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 検索結果のタイトルで見るが変更された時
		/// </summary>
		private void radioSearchViewTitle_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 大文字小文字が変更された時
		/// </summary>
		private void checkSearchIgnoreCase_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// グリッドの日付がクリックされた時
		/// </summary>
		private void gridTitle_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
		}

		/// <summary>
		/// 検索条件のテキストが変更された時
		/// </summary>
		private void textSearchCondition_TextChanged(object sender, System.EventArgs e) {
			// Every keystroke in the condition box starts edit mode. The text itself is read only
			// when settings are stored.
			ChangeEditMode(true);
		}

		/// <summary>
		/// goボタンの明滅のためのタイマー
		/// </summary>
		private void editModeTimer_Tick(object sender, System.EventArgs e) {
			// pictureUpdate.Tag holds the current phase, "on" or "off". InitializeComponent starts
			// it at "on", so the first tick shows grey. ChangeEditMode(false) resets the image but
			// not the Tag.
			if ((String)pictureUpdate.Tag == "on") {
				pictureUpdate.Image = Reco3.Properties.Resources.button_update_grey;
				pictureUpdate.Tag = "off";
			} else {
				pictureUpdate.Image = Reco3.Properties.Resources.button_update_orange_off;
				pictureUpdate.Tag = "on";
			}

		}

		/// <summary>
		/// 簡易検索内でEnterが押された時の処理。
		/// </summary>
		private void textSimpleFilter_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Acts on key release. The matching Enter KeyPress is marked handled in
			// textSimpleFilter_KeyPress.
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				pictureSimpleFilter_Click(sender, e);
			}
		}

		/// <summary>
		/// 簡易検索内でキー情報を抑制する
		/// この設定がないと、textSimpleFilter_KeyUp内のEnterは認識されない。
		/// </summary>
		private void textSimpleFilter_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter ('\r') and Escape ('\x1B') are swallowed; every other key passes through.
			if (e.KeyChar == '\r' ||
				e.KeyChar == '\x1B') {
				e.Handled = true;
			}
		}
		#endregion

		/// <summary>
		/// ユーザによる終了は抑制する。
		/// </summary>
		private void MainWindow_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// UserClosing covers the title-bar close button and Form.Close, including
			// MenuExit_Click. Other reasons, such as an application exit or a system shutdown, are
			// not cancelled, and the form really closes.
			if (e.CloseReason == CloseReason.UserClosing) {
				e.Cancel = true;
			}

			// ウィンドウ非表示にしたときにメモリ開放。こうしないと超メモリ食い。(2.0.1現在の対応)
			this.Visible = false;
			// Hiding raises VisibleChanged, whose handler empties the grid's rows and columns, so
			// the forced collection runs after they are cleared.
			GC.Collect();
		}

		/// <summary>
		/// 時系列の日付(期間指定)の開始日が変更された時の処理
		/// </summary>
		private void dateTimeRangeFrom_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 時系列の日付(期間指定)の終了日が変更された時の処理
		/// </summary>
		private void dateTimeRangeTo_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 合計の日付(日付指定)の日付が変更された時の処理
		/// </summary>
		private void dateTitleOneDay_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 合計の日付(期間指定)の開始日が変更された時の処理
		/// </summary>
		private void dateTitleRangeFrom_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 合計の日付(期間指定)の終了日が変更された時の処理
		/// </summary>
		private void dateTitleRangeTo_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 時系列の日付(日付指定)の日付が変更された時の処理
		/// </summary>
		private void dateTimeOneDay_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 検索結果の日付(日付指定)の日付が変更された時の処理
		/// </summary>
		private void dateSearchOneDay_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 検索結果の日付(期間指定)の開始日が変更された時の処理
		/// </summary>
		private void dateSearchRangeFrom_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 検索結果の日付(期間指定)の終了日が変更された時の処理
		/// </summary>
		private void dateSearchRangeTo_ValueChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// DateTimePickerの値を指定した日数で操作する
		/// </summary>
		/// <param name="picker">操作するDateTimePicker</param>
		/// <param name="value">操作する日数</param>
		private void AddDayToDateTimePicker(System.Windows.Forms.DateTimePicker picker,
												 int value) {
			// AddDays keeps the time of day. The Value assignment raises ValueChanged and marks an
			// edit. Stepping past the picker's MinDate or MaxDate throws
			// ArgumentOutOfRangeException.
			picker.Value = picker.Value.AddDays(value);
		}

		/// <summary>
		/// 時系列の日付(日付指定)の左の画像がクリックされた時
		/// </summary>
		private void pictureTimeDateLeft_Click(object sender, System.EventArgs e) {
			// The arrows step the single-day picker by one day. They are enabled only in
			// single-day mode.
			AddDayToDateTimePicker(this.dateTimeOneDay, -1);
		}

		/// <summary>
		/// 時系列の日付(日付指定)の右の画像がクリックされた時
		/// </summary>
		private void pictureTimeDateRight_Click(object sender, System.EventArgs e) {
			AddDayToDateTimePicker(this.dateTimeOneDay, 1);
		}

		/// <summary>
		/// 時系列の日付(日付指定)の左の画像をMove時に変更
		/// </summary>
		private void pictureTimeDateLeft_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Hovering shows date_left; leaving restores the white image that the single-day radio
			// handler set.
			this.pictureTimeDateLeft.Image = Reco3.Properties.Resources.date_left;
		}

		/// <summary>
		/// 時系列の日付(日付指定)の左の画像をLeave時に変更
		/// </summary>
		private void pictureTimeDateLeft_MouseLeave(object sender, System.EventArgs e) {
			this.pictureTimeDateLeft.Image = Reco3.Properties.Resources.date_left_white;
		}

		/// <summary>
		/// 時系列の日付(日付指定)の右の画像をLeave時に変更
		/// </summary>
		private void pictureTimeDateRight_MouseLeave(object sender, System.EventArgs e) {
			this.pictureTimeDateRight.Image = Reco3.Properties.Resources.date_right_white;
		}

		/// <summary>
		/// 時系列の日付(日付指定)の右の画像をMove時に変更
		/// </summary>
		private void pictureTimeDateRight_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			this.pictureTimeDateRight.Image = Reco3.Properties.Resources.date_right;
		}

		/// <summary>
		/// 検索結果の日付(日付指定)の右の画像がクリックされた時
		/// </summary>
		private void pictureSearchDateRight_Click(object sender, System.EventArgs e) {
			AddDayToDateTimePicker(this.dateSearchOneDay, 1);
		}

		/// <summary>
		/// 検索結果の日付(日付指定)の右の画像をLeave時に変更
		/// </summary>
		private void pictureSearchDateRight_MouseLeave(object sender, System.EventArgs e) {
			this.pictureSearchDateRight.Image = Reco3.Properties.Resources.date_right_white;
		}

		/// <summary>
		/// 検索結果の日付(日付指定)の右の画像をMove時に変更
		/// </summary>
		private void pictureSearchDateRight_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			this.pictureSearchDateRight.Image = Reco3.Properties.Resources.date_right;
		}

		/// <summary>
		/// 検索結果の日付(日付指定)の左の画像がクリックされた時
		/// </summary>
		private void pictureSearchDateLeft_Click(object sender, System.EventArgs e) {
			AddDayToDateTimePicker(this.dateSearchOneDay, -1);
		}

		/// <summary>
		/// 検索結果の日付(日付指定)の左の画像をLeave時に変更
		/// </summary>
		private void pictureSearchDateLeft_MouseLeave(object sender, System.EventArgs e) {
			this.pictureSearchDateLeft.Image = Reco3.Properties.Resources.date_left_white;
		}

		/// <summary>
		/// 検索結果の日付(日付指定)の左の画像をMove時に変更
		/// </summary>
		private void pictureSearchDateLeft_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			this.pictureSearchDateLeft.Image = Reco3.Properties.Resources.date_left;
		}

		/// <summary>
		/// 合計の日付(日付指定)の右の画像をMove時に変更
		/// </summary>
		private void pictureTitleDateRight_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			this.pictureTitleDateRight.Image = Reco3.Properties.Resources.date_right;
		}

		/// <summary>
		/// 合計の日付(日付指定)の右の画像をLeave時に変更
		/// </summary>
		private void pictureTitleDateRight_MouseLeave(object sender, System.EventArgs e) {
			this.pictureTitleDateRight.Image = Reco3.Properties.Resources.date_right_white;
		}

		/// <summary>
		/// 合計の日付(日付指定)の右の画像がクリックされた時
		/// </summary>
		private void pictureTitleDateRight_Click(object sender, System.EventArgs e) {
			AddDayToDateTimePicker(this.dateTitleOneDay, 1);
		}

		/// <summary>
		/// 合計の日付(日付指定)の左の画像がクリックされた時
		/// </summary>
		private void pictureTitleDateLeft_Click(object sender, System.EventArgs e) {
			AddDayToDateTimePicker(this.dateTitleOneDay, -1);
		}

		/// <summary>
		/// 合計の日付(日付指定)の左の画像をLeave時に変更
		/// </summary>
		private void pictureTitleDateLeft_MouseLeave(object sender, System.EventArgs e) {
			this.pictureTitleDateLeft.Image = Reco3.Properties.Resources.date_left_white;
		}

		/// <summary>
		/// 合計の日付(日付指定)の左の画像をMove時に変更
		/// </summary>
		private void pictureTitleDateLeft_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			this.pictureTitleDateLeft.Image = Reco3.Properties.Resources.date_left;
		}
		/// <summary>
		/// 合計のラジオボタン「一致しなかったものも表示」が変更された時
		/// </summary>
		private void radioTitleNotOnlyFilter_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 合計のラジオボタン「一致したものだけ表示する」が変更された時
		/// </summary>
		private void radioTitleOnlyFilter_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 合計のラジオボタン「一致したものはその他として表示する」が変更された時
		/// </summary>
		private void radioTitleUseOther_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// 合計のチェックボックス「離席中を表示する」が変更された時
		/// </summary>
		private void checkTitleUseNotOnDesk_CheckedChanged(object sender, System.EventArgs e) {
			ChangeEditMode(true);
		}

		/// <summary>
		/// クロス集計の日付(期間指定)の開始日が変更された時の処理
		/// </summary>
		private void dateStatsRangeFrom_ValueChanged(object sender, System.EventArgs e)
		{
			ChangeEditMode(true);
		}

		/// <summary>
		/// クロス集計の日付(期間指定)の終了日が変更された時の処理
		/// </summary>
		private void dateStatsRangeTo_ValueChanged(object sender, System.EventArgs e)
		{
			ChangeEditMode(true);
		}

		/// <summary>
		/// クロス集計の表示方法　時間が変更された時の処理
		/// </summary>
		private void radioStatsViewTime_CheckedChanged(object sender, System.EventArgs e)
		{
			ChangeEditMode(true);
		}

		/// <summary>
		/// クロス集計の表示方法　割合が変更された時の処理
		/// </summary>
		private void radioStatsViewPer_CheckedChanged(object sender, System.EventArgs e)
		{
			ChangeEditMode(true);
		}

		/// <summary>
		/// 表示状態が変更された時の処理。
		/// </summary>
		private void MainWindow_VisibleChanged(object sender, System.EventArgs e) {
			// Runs on both show and hide: edit mode is dropped and the grid is emptied and hidden.
			// After the window is shown, the grid stays hidden until UpdateGrid's finally block
			// makes it visible again.
			ChangeEditMode(false);
			gridTitle.Visible = false;
			gridTitle.Rows.Clear();
			gridTitle.Columns.Clear();
			// Focus goes to the quick-filter box here, whereas SetFocus targets the search
			// condition box.
			textSimpleFilter.Focus();
			Reco3.Global.StatusBarController.ClearLabel();						
		}

		/// <summary>
		/// 読み込み中であれば停止を要求する。
		/// </summary>
		private void pictureStop_Click(object sender, System.EventArgs e) {
			// The flag is raised only during a load, and UpdateGrid clears it when the next load
			// starts, so a click while idle has no effect.
			if (ApplicationLock.OnLoad) {
				ApplicationLock.Stop = true;
			}
		}

		/// <summary>
		/// 時系列に変更する
		/// </summary>
		private void MenuTime_Click(object sender, System.EventArgs e) {
			// Menu items share the picture buttons' handlers, including the early return for the
			// current pane.
			pictureTime_Click(sender,e);
		}

		/// <summary>
		/// 合計に変更する
		/// </summary>
		private void MenuTitle_Click(object sender, System.EventArgs e) {
			pictureTitle_Click(sender,e);
		}

		/// <summary>
		/// 検索結果に変更する
		/// </summary>
		private void MenuSearch_Click(object sender, System.EventArgs e) {
			pictureSearch_Click(sender,e);
		}

		/// <summary>
		/// クロス集計に変更する
		/// </summary>
		private void MenuStats_Click(object sender, System.EventArgs e)
		{
			pictureStats_Click(sender,e);
		}

		/// <summary>
		/// 統計に変更する
		/// </summary>
		private void MenuAnalysis_Click(object sender, System.EventArgs e) {
			pictureAnalysis_Click(sender,e);
		}

		/// <summary>
		/// 停止ボタンからマウスが離れた時。
		/// </summary>
		private void pictureStop_MouseLeave(object sender, System.EventArgs e) {
			// The stop button is orange only while a load runs and grey when idle, hovered or not.
			// UpdateGrid sets the same images when a load starts and ends.
			if (ApplicationLock.OnLoad) {
				pictureStop.Image = Reco3.Properties.Resources.button_stop_orange_off;
			} else {
				pictureStop.Image = Reco3.Properties.Resources.button_stop_grey;
			}
		}

		/// <summary>
		/// 停止ボタンにマウスがのった時。
		/// </summary>
		private void pictureStop_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (ApplicationLock.OnLoad) {
				pictureStop.Image = Reco3.Properties.Resources.button_stop_orange_on;
			} else {
				pictureStop.Image = Reco3.Properties.Resources.button_stop_grey;
			}
		}
	}
}
