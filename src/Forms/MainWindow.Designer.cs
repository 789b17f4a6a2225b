namespace Reco3.Forms {
	partial class MainWindow {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.statusMain = new System.Windows.Forms.StatusStrip();
			this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.statusProgressBar = new System.Windows.Forms.ToolStripProgressBar();
			this.menuMain = new System.Windows.Forms.MenuStrip();
			this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
			this.menuView = new System.Windows.Forms.ToolStripMenuItem();
			this.menuTime = new System.Windows.Forms.ToolStripMenuItem();
			this.menuTitle = new System.Windows.Forms.ToolStripMenuItem();
			this.menuSearch = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStats = new System.Windows.Forms.ToolStripMenuItem();
			this.menuAnalysis = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuPanelOpenAndClose = new System.Windows.Forms.ToolStripMenuItem();
			this.menuUpdate = new System.Windows.Forms.ToolStripMenuItem();
			this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.menuOpenHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.menuVersion = new System.Windows.Forms.ToolStripMenuItem();
			this.splitBack = new System.Windows.Forms.SplitContainer();
			this.splitMain = new System.Windows.Forms.SplitContainer();
			this.splitLeft = new System.Windows.Forms.SplitContainer();
			this.pictureStats = new System.Windows.Forms.PictureBox();
			this.pictureAnalysis = new System.Windows.Forms.PictureBox();
			this.pictureSearch = new System.Windows.Forms.PictureBox();
			this.pictureTitle = new System.Windows.Forms.PictureBox();
			this.pictureTime = new System.Windows.Forms.PictureBox();
			this.panelStats = new System.Windows.Forms.Panel();
			this.panelStatsViewGroup = new System.Windows.Forms.Panel();
			this.radioStatsViewPer = new System.Windows.Forms.RadioButton();
			this.radioStatsViewTime = new System.Windows.Forms.RadioButton();
			this.label34 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.labelStatsNoFilter = new System.Windows.Forms.Label();
			this.linkStatsFilterEdit = new System.Windows.Forms.LinkLabel();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.panelStatsRange = new System.Windows.Forms.Panel();
			this.label41 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.dateStatsRangeFrom = new System.Windows.Forms.DateTimePicker();
			this.dateStatsRangeTo = new System.Windows.Forms.DateTimePicker();
			this.panelStatsFilterList = new System.Windows.Forms.Panel();
			this.label40 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.panelAnalysis = new System.Windows.Forms.Panel();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.panelSearch = new System.Windows.Forms.Panel();
			this.label24 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.panelSearchCondition = new System.Windows.Forms.Panel();
			this.radioSearchRegexMatch = new System.Windows.Forms.RadioButton();
			this.checkSearchIgnoreCase = new System.Windows.Forms.CheckBox();
			this.radioSearchPartMatch = new System.Windows.Forms.RadioButton();
			this.radioSearchAllMatch = new System.Windows.Forms.RadioButton();
			this.label21 = new System.Windows.Forms.Label();
			this.textSearchCondition = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.panelSearchViewType = new System.Windows.Forms.Panel();
			this.radioSearchViewTitle = new System.Windows.Forms.RadioButton();
			this.radioSearchViewTime = new System.Windows.Forms.RadioButton();
			this.label6 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.panelSearchRange = new System.Windows.Forms.Panel();
			this.pictureSearchDateRight = new System.Windows.Forms.PictureBox();
			this.pictureSearchDateLeft = new System.Windows.Forms.PictureBox();
			this.dateSearchOneDay = new System.Windows.Forms.DateTimePicker();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.radioSearchRangeFromTo = new System.Windows.Forms.RadioButton();
			this.radioSearchRangeToday = new System.Windows.Forms.RadioButton();
			this.dateSearchRangeFrom = new System.Windows.Forms.DateTimePicker();
			this.dateSearchRangeTo = new System.Windows.Forms.DateTimePicker();
			this.panelTitle = new System.Windows.Forms.Panel();
			this.checkTitleUseNotOnDesk = new System.Windows.Forms.CheckBox();
			this.labelTitleNoFilter = new System.Windows.Forms.Label();
			this.linkTitleFilterEdit = new System.Windows.Forms.LinkLabel();
			this.label22 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.panelTitleRange = new System.Windows.Forms.Panel();
			this.pictureTitleDateRight = new System.Windows.Forms.PictureBox();
			this.pictureTitleDateLeft = new System.Windows.Forms.PictureBox();
			this.dateTitleOneDay = new System.Windows.Forms.DateTimePicker();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.radioTitleRangeFromTo = new System.Windows.Forms.RadioButton();
			this.radioTitleRangeToday = new System.Windows.Forms.RadioButton();
			this.dateTitleRangeFrom = new System.Windows.Forms.DateTimePicker();
			this.dateTitleRangeTo = new System.Windows.Forms.DateTimePicker();
			this.label19 = new System.Windows.Forms.Label();
			this.panelTitleFilter = new System.Windows.Forms.Panel();
			this.radioTitleUseOther = new System.Windows.Forms.RadioButton();
			this.radioTitleNotOnlyFilter = new System.Windows.Forms.RadioButton();
			this.radioTitleOnlyFilter = new System.Windows.Forms.RadioButton();
			this.panelTitleFilterList = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.checkTitleUseFilter = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.panelTime = new System.Windows.Forms.Panel();
			this.labelTimeNoFilter = new System.Windows.Forms.Label();
			this.linkTimeFilterEdit = new System.Windows.Forms.LinkLabel();
			this.label23 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.panelTimeRange = new System.Windows.Forms.Panel();
			this.pictureTimeDateRight = new System.Windows.Forms.PictureBox();
			this.pictureTimeDateLeft = new System.Windows.Forms.PictureBox();
			this.dateTimeOneDay = new System.Windows.Forms.DateTimePicker();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.radioTimeRangeFromTo = new System.Windows.Forms.RadioButton();
			this.radioTimeRangeToday = new System.Windows.Forms.RadioButton();
			this.dateTimeRangeFrom = new System.Windows.Forms.DateTimePicker();
			this.dateTimeRangeTo = new System.Windows.Forms.DateTimePicker();
			this.panelTimeFilterList = new System.Windows.Forms.Panel();
			this.labelFilter1 = new System.Windows.Forms.Label();
			this.comboTimeInterval = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.checkTimeUseFilter = new System.Windows.Forms.CheckBox();
			this.barTimeFilter = new System.Windows.Forms.Label();
			this.lineTimeFilter = new System.Windows.Forms.Label();
			this.barTimeRange = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.splitRight = new System.Windows.Forms.SplitContainer();
			this.splitRightTop = new System.Windows.Forms.SplitContainer();
			this.pictureStop = new System.Windows.Forms.PictureBox();
			this.pictureUpdate = new System.Windows.Forms.PictureBox();
			this.pictureConfig = new System.Windows.Forms.PictureBox();
			this.pictureSimpleFilterClear = new System.Windows.Forms.PictureBox();
			this.pictureSimpleFilter = new System.Windows.Forms.PictureBox();
			this.textSimpleFilter = new System.Windows.Forms.TextBox();
			this.gridTitle = new System.Windows.Forms.DataGridView();
			this.editModeTimer = new System.Windows.Forms.Timer(this.components);
			this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
			this.statusMain.SuspendLayout();
			this.menuMain.SuspendLayout();
			this.splitBack.Panel2.SuspendLayout();
			this.splitBack.SuspendLayout();
			this.splitMain.Panel1.SuspendLayout();
			this.splitMain.Panel2.SuspendLayout();
			this.splitMain.SuspendLayout();
			this.splitLeft.Panel1.SuspendLayout();
			this.splitLeft.Panel2.SuspendLayout();
			this.splitLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureStats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureAnalysis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSearch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTime)).BeginInit();
			this.panelStats.SuspendLayout();
			this.panelStatsViewGroup.SuspendLayout();
			this.panelStatsRange.SuspendLayout();
			this.panelStatsFilterList.SuspendLayout();
			this.panelAnalysis.SuspendLayout();
			this.panelSearch.SuspendLayout();
			this.panelSearchCondition.SuspendLayout();
			this.panelSearchViewType.SuspendLayout();
			this.panelSearchRange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureSearchDateRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSearchDateLeft)).BeginInit();
			this.panelTitle.SuspendLayout();
			this.panelTitleRange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureTitleDateRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTitleDateLeft)).BeginInit();
			this.panelTitleFilter.SuspendLayout();
			this.panelTitleFilterList.SuspendLayout();
			this.panelTime.SuspendLayout();
			this.panelTimeRange.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureTimeDateRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTimeDateLeft)).BeginInit();
			this.panelTimeFilterList.SuspendLayout();
			this.splitRight.Panel1.SuspendLayout();
			this.splitRight.Panel2.SuspendLayout();
			this.splitRight.SuspendLayout();
			this.splitRightTop.Panel1.SuspendLayout();
			this.splitRightTop.Panel2.SuspendLayout();
			this.splitRightTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureStop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureUpdate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureConfig)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSimpleFilterClear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSimpleFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridTitle)).BeginInit();
			this.SuspendLayout();
			// 
			// statusMain
			// 
			this.statusMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel,
            this.statusProgressBar});
			this.statusMain.Location = new System.Drawing.Point(0, 431);
			this.statusMain.Name = "statusMain";
			this.statusMain.Size = new System.Drawing.Size(632, 22);
			this.statusMain.TabIndex = 9;
			this.statusMain.Text = "statusStrip1";
			// 
			// statusLabel
			// 
			this.statusLabel.BackColor = System.Drawing.SystemColors.Control;
			this.statusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.statusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.statusLabel.Name = "statusLabel";
			this.statusLabel.Size = new System.Drawing.Size(617, 17);
			this.statusLabel.Spring = true;
			this.statusLabel.Text = "ステータス";
			this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// statusProgressBar
			// 
			this.statusProgressBar.BackColor = System.Drawing.SystemColors.Control;
			this.statusProgressBar.Name = "statusProgressBar";
			this.statusProgressBar.Size = new System.Drawing.Size(160, 16);
			this.statusProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.statusProgressBar.Visible = false;
			// 
			// menuMain
			// 
			this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuView,
            this.menuHelp});
			this.menuMain.Location = new System.Drawing.Point(0, 0);
			this.menuMain.Name = "menuMain";
			this.menuMain.Size = new System.Drawing.Size(632, 24);
			this.menuMain.TabIndex = 10;
			this.menuMain.Text = "menuStrip1";
			// 
			// menuFile
			// 
			this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuExit});
			this.menuFile.Name = "menuFile";
			this.menuFile.Size = new System.Drawing.Size(66, 20);
			this.menuFile.Text = "ファイル(&F)";
			// 
			// menuExit
			// 
			this.menuExit.Name = "menuExit";
			this.menuExit.Size = new System.Drawing.Size(115, 22);
			this.menuExit.Text = "閉じる(&X)";
			this.menuExit.Click += new System.EventHandler(this.MenuExit_Click);
			// 
			// menuView
			// 
			this.menuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTime,
            this.menuTitle,
            this.menuSearch,
            this.menuStats,
            this.menuAnalysis,
            this.toolStripSeparator1,
            this.menuPanelOpenAndClose,
            this.menuUpdate});
			this.menuView.Name = "menuView";
			this.menuView.Size = new System.Drawing.Size(57, 20);
			this.menuView.Text = "表示(&V)";
			// 
			// menuTime
			// 
			this.menuTime.Name = "menuTime";
			this.menuTime.Size = new System.Drawing.Size(177, 22);
			this.menuTime.Text = "時系列で表示(&T)";
			this.menuTime.Click += new System.EventHandler(this.MenuTime_Click);
			// 
			// menuTitle
			// 
			this.menuTitle.Name = "menuTitle";
			this.menuTitle.Size = new System.Drawing.Size(177, 22);
			this.menuTitle.Text = "合計を表示(&O)";
			this.menuTitle.Click += new System.EventHandler(this.MenuTitle_Click);
			// 
			// menuSearch
			// 
			this.menuSearch.Name = "menuSearch";
			this.menuSearch.Size = new System.Drawing.Size(177, 22);
			this.menuSearch.Text = "検索結果を表示(&F)";
			this.menuSearch.Click += new System.EventHandler(this.MenuSearch_Click);
			// 
			// menuStats
			// 
			this.menuStats.Name = "menuStats";
			this.menuStats.Size = new System.Drawing.Size(177, 22);
			this.menuStats.Text = "クロス集計を表示(&A)";
			this.menuStats.Click += new System.EventHandler(this.MenuStats_Click);
			// 
			// menuAnalysis
			// 
			this.menuAnalysis.Name = "menuAnalysis";
			this.menuAnalysis.Size = new System.Drawing.Size(177, 22);
			this.menuAnalysis.Text = "統計を表示(&S)";
			this.menuAnalysis.Click += new System.EventHandler(this.MenuAnalysis_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(174, 6);
			// 
			// menuPanelOpenAndClose
			// 
			this.menuPanelOpenAndClose.Name = "menuPanelOpenAndClose";
			this.menuPanelOpenAndClose.Size = new System.Drawing.Size(177, 22);
			this.menuPanelOpenAndClose.Text = "パネルの開閉(&P)";
			this.menuPanelOpenAndClose.Click += new System.EventHandler(this.MenuPanelOpenAndClose_Click);
			// 
			// menuUpdate
			// 
			this.menuUpdate.Name = "menuUpdate";
			this.menuUpdate.Size = new System.Drawing.Size(177, 22);
			this.menuUpdate.Text = "最新の情報に更新(&R)";
			this.menuUpdate.Click += new System.EventHandler(this.MenuUpdate_Click);
			// 
			// menuHelp
			// 
			this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuOpenHelp,
            this.menuVersion});
			this.menuHelp.Name = "menuHelp";
			this.menuHelp.Size = new System.Drawing.Size(62, 20);
			this.menuHelp.Text = "ヘルプ(&H)";
			// 
			// menuOpenHelp
			// 
			this.menuOpenHelp.Name = "menuOpenHelp";
			this.menuOpenHelp.Size = new System.Drawing.Size(155, 22);
			this.menuOpenHelp.Text = "ヘルプ(&H)";
			this.menuOpenHelp.Click += new System.EventHandler(this.MenuOpenHelp_Click);
			// 
			// menuVersion
			// 
			this.menuVersion.Name = "menuVersion";
			this.menuVersion.Size = new System.Drawing.Size(155, 22);
			this.menuVersion.Text = "バージョン情報(&A)";
			this.menuVersion.Click += new System.EventHandler(this.MenuVersion_Click);
			// 
			// splitBack
			// 
			this.splitBack.BackColor = System.Drawing.Color.Transparent;
			this.splitBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitBack.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitBack.IsSplitterFixed = true;
			this.splitBack.Location = new System.Drawing.Point(0, 0);
			this.splitBack.Name = "splitBack";
			this.splitBack.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitBack.Panel2
			// 
			this.splitBack.Panel2.BackColor = System.Drawing.Color.Transparent;
			this.splitBack.Panel2.Controls.Add(this.splitMain);
			this.splitBack.Size = new System.Drawing.Size(632, 431);
			this.splitBack.SplitterDistance = 26;
			this.splitBack.TabIndex = 11;
			this.splitBack.TabStop = false;
			// 
			// splitMain
			// 
			this.splitMain.BackColor = System.Drawing.Color.Transparent;
			this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitMain.IsSplitterFixed = true;
			this.splitMain.Location = new System.Drawing.Point(0, 0);
			this.splitMain.Name = "splitMain";
			// 
			// splitMain.Panel1
			// 
			this.splitMain.Panel1.AutoScroll = true;
			this.splitMain.Panel1.BackColor = System.Drawing.Color.Transparent;
			this.splitMain.Panel1.Controls.Add(this.splitLeft);
			// 
			// splitMain.Panel2
			// 
			this.splitMain.Panel2.BackColor = System.Drawing.Color.Transparent;
			this.splitMain.Panel2.Controls.Add(this.splitRight);
			this.splitMain.Size = new System.Drawing.Size(632, 401);
			this.splitMain.SplitterDistance = 235;
			this.splitMain.SplitterWidth = 6;
			this.splitMain.TabIndex = 13;
			this.splitMain.TabStop = false;
			// 
			// splitLeft
			// 
			this.splitLeft.BackColor = System.Drawing.Color.Transparent;
			this.splitLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitLeft.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitLeft.IsSplitterFixed = true;
			this.splitLeft.Location = new System.Drawing.Point(0, 0);
			this.splitLeft.Name = "splitLeft";
			this.splitLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitLeft.Panel1
			// 
			this.splitLeft.Panel1.BackColor = System.Drawing.Color.Transparent;
			this.splitLeft.Panel1.Controls.Add(this.pictureStats);
			this.splitLeft.Panel1.Controls.Add(this.pictureAnalysis);
			this.splitLeft.Panel1.Controls.Add(this.pictureSearch);
			this.splitLeft.Panel1.Controls.Add(this.pictureTitle);
			this.splitLeft.Panel1.Controls.Add(this.pictureTime);
			// 
			// splitLeft.Panel2
			// 
			this.splitLeft.Panel2.AutoScroll = true;
			this.splitLeft.Panel2.BackColor = System.Drawing.Color.Transparent;
			this.splitLeft.Panel2.Controls.Add(this.panelStats);
			this.splitLeft.Panel2.Controls.Add(this.panelAnalysis);
			this.splitLeft.Panel2.Controls.Add(this.panelSearch);
			this.splitLeft.Panel2.Controls.Add(this.panelTitle);
			this.splitLeft.Panel2.Controls.Add(this.panelTime);
			this.splitLeft.Size = new System.Drawing.Size(235, 401);
			this.splitLeft.SplitterDistance = 37;
			this.splitLeft.TabIndex = 5;
			this.splitLeft.TabStop = false;
			// 
			// pictureStats
			// 
			this.pictureStats.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureStats.Image = global::Reco3.Properties.Resources.button_stats_orange_off;
			this.pictureStats.Location = new System.Drawing.Point(117, 2);
			this.pictureStats.Name = "pictureStats";
			this.pictureStats.Size = new System.Drawing.Size(32, 32);
			this.pictureStats.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureStats.TabIndex = 19;
			this.pictureStats.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureStats, "クロス集計を表示");
			this.pictureStats.MouseLeave += new System.EventHandler(this.pictureStats_MouseLeave);
			this.pictureStats.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureStats_MouseMove);
			this.pictureStats.Click += new System.EventHandler(this.pictureStats_Click);
			// 
			// pictureAnalysis
			// 
			this.pictureAnalysis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureAnalysis.Image = ((System.Drawing.Image)(resources.GetObject("pictureAnalysis.Image")));
			this.pictureAnalysis.Location = new System.Drawing.Point(155, 2);
			this.pictureAnalysis.Name = "pictureAnalysis";
			this.pictureAnalysis.Size = new System.Drawing.Size(32, 32);
			this.pictureAnalysis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureAnalysis.TabIndex = 18;
			this.pictureAnalysis.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureAnalysis, "統計を表示");
			this.pictureAnalysis.MouseLeave += new System.EventHandler(this.pictureAnalysis_MouseLeave);
			this.pictureAnalysis.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureAnalysis_MouseMove);
			this.pictureAnalysis.Click += new System.EventHandler(this.pictureAnalysis_Click);
			// 
			// pictureSearch
			// 
			this.pictureSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureSearch.Image = global::Reco3.Properties.Resources.button_searchb_orange_off;
			this.pictureSearch.Location = new System.Drawing.Point(79, 2);
			this.pictureSearch.Name = "pictureSearch";
			this.pictureSearch.Size = new System.Drawing.Size(32, 32);
			this.pictureSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureSearch.TabIndex = 17;
			this.pictureSearch.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureSearch, "検索結果を表示");
			this.pictureSearch.MouseLeave += new System.EventHandler(this.pictureSearch_MouseLeave);
			this.pictureSearch.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureSearch_MouseMove);
			this.pictureSearch.Click += new System.EventHandler(this.pictureSearch_Click);
			// 
			// pictureTitle
			// 
			this.pictureTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureTitle.Image = global::Reco3.Properties.Resources.button_total_orange_off;
			this.pictureTitle.Location = new System.Drawing.Point(41, 2);
			this.pictureTitle.Name = "pictureTitle";
			this.pictureTitle.Size = new System.Drawing.Size(32, 32);
			this.pictureTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureTitle.TabIndex = 16;
			this.pictureTitle.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureTitle, "合計を表示");
			this.pictureTitle.MouseLeave += new System.EventHandler(this.pictureTitle_MouseLeave);
			this.pictureTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureTitle_MouseMove);
			this.pictureTitle.Click += new System.EventHandler(this.pictureTitle_Click);
			// 
			// pictureTime
			// 
			this.pictureTime.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureTime.Image = global::Reco3.Properties.Resources.button_time_orange_off;
			this.pictureTime.Location = new System.Drawing.Point(3, 2);
			this.pictureTime.Name = "pictureTime";
			this.pictureTime.Size = new System.Drawing.Size(32, 32);
			this.pictureTime.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureTime.TabIndex = 15;
			this.pictureTime.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureTime, "時系列で表示");
			this.pictureTime.MouseLeave += new System.EventHandler(this.pictureTime_MouseLeave);
			this.pictureTime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureTime_MouseMove);
			this.pictureTime.Click += new System.EventHandler(this.pictureTime_Click);
			// 
			// panelStats
			// 
			this.panelStats.AutoScroll = true;
			this.panelStats.AutoSize = true;
			this.panelStats.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelStats.BackColor = System.Drawing.Color.Transparent;
			this.panelStats.Controls.Add(this.panelStatsViewGroup);
			this.panelStats.Controls.Add(this.label34);
			this.panelStats.Controls.Add(this.label42);
			this.panelStats.Controls.Add(this.labelStatsNoFilter);
			this.panelStats.Controls.Add(this.linkStatsFilterEdit);
			this.panelStats.Controls.Add(this.label35);
			this.panelStats.Controls.Add(this.label36);
			this.panelStats.Controls.Add(this.label37);
			this.panelStats.Controls.Add(this.panelStatsRange);
			this.panelStats.Controls.Add(this.panelStatsFilterList);
			this.panelStats.Controls.Add(this.label43);
			this.panelStats.Controls.Add(this.label44);
			this.panelStats.Controls.Add(this.label45);
			this.panelStats.Controls.Add(this.label46);
			this.panelStats.Location = new System.Drawing.Point(714, 3);
			this.panelStats.Name = "panelStats";
			this.panelStats.Size = new System.Drawing.Size(211, 330);
			this.panelStats.TabIndex = 100;
			// 
			// panelStatsViewGroup
			// 
			this.panelStatsViewGroup.Controls.Add(this.radioStatsViewPer);
			this.panelStatsViewGroup.Controls.Add(this.radioStatsViewTime);
			this.panelStatsViewGroup.Location = new System.Drawing.Point(14, 189);
			this.panelStatsViewGroup.Name = "panelStatsViewGroup";
			this.panelStatsViewGroup.Size = new System.Drawing.Size(155, 26);
			this.panelStatsViewGroup.TabIndex = 102;
			// 
			// radioStatsViewPer
			// 
			this.radioStatsViewPer.AutoSize = true;
			this.radioStatsViewPer.Location = new System.Drawing.Point(75, 3);
			this.radioStatsViewPer.Name = "radioStatsViewPer";
			this.radioStatsViewPer.Size = new System.Drawing.Size(47, 16);
			this.radioStatsViewPer.TabIndex = 26;
			this.radioStatsViewPer.TabStop = true;
			this.radioStatsViewPer.Text = "割合";
			this.radioStatsViewPer.UseVisualStyleBackColor = true;
			this.radioStatsViewPer.CheckedChanged += new System.EventHandler(this.radioStatsViewPer_CheckedChanged);
			// 
			// radioStatsViewTime
			// 
			this.radioStatsViewTime.AutoSize = true;
			this.radioStatsViewTime.Location = new System.Drawing.Point(3, 3);
			this.radioStatsViewTime.Name = "radioStatsViewTime";
			this.radioStatsViewTime.Size = new System.Drawing.Size(47, 16);
			this.radioStatsViewTime.TabIndex = 25;
			this.radioStatsViewTime.TabStop = true;
			this.radioStatsViewTime.Text = "時間";
			this.radioStatsViewTime.UseVisualStyleBackColor = true;
			this.radioStatsViewTime.CheckedChanged += new System.EventHandler(this.radioStatsViewTime_CheckedChanged);
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label34.Location = new System.Drawing.Point(8, 182);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(200, 1);
			this.label34.TabIndex = 101;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(8, 167);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(111, 12);
			this.label42.TabIndex = 100;
			this.label42.Text = "検索結果の表示方法";
			// 
			// labelStatsNoFilter
			// 
			this.labelStatsNoFilter.AutoSize = true;
			this.labelStatsNoFilter.Location = new System.Drawing.Point(15, 256);
			this.labelStatsNoFilter.Name = "labelStatsNoFilter";
			this.labelStatsNoFilter.Size = new System.Drawing.Size(149, 12);
			this.labelStatsNoFilter.TabIndex = 99;
			this.labelStatsNoFilter.Text = "フィルターが登録されていません";
			// 
			// linkStatsFilterEdit
			// 
			this.linkStatsFilterEdit.AutoSize = true;
			this.linkStatsFilterEdit.Location = new System.Drawing.Point(126, 228);
			this.linkStatsFilterEdit.Name = "linkStatsFilterEdit";
			this.linkStatsFilterEdit.Size = new System.Drawing.Size(82, 12);
			this.linkStatsFilterEdit.TabIndex = 8;
			this.linkStatsFilterEdit.TabStop = true;
			this.linkStatsFilterEdit.Text = "フィルターの編集";
			this.linkStatsFilterEdit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkStatsFilterEdit_LinkClicked);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(15, 32);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(88, 12);
			this.label35.TabIndex = 97;
			this.label35.Text = "クロス集計を表示";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label36.Location = new System.Drawing.Point(8, 24);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(200, 1);
			this.label36.TabIndex = 93;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(8, 9);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(53, 12);
			this.label37.TabIndex = 92;
			this.label37.Text = "表示方法";
			// 
			// panelStatsRange
			// 
			this.panelStatsRange.Controls.Add(this.label41);
			this.panelStatsRange.Controls.Add(this.label38);
			this.panelStatsRange.Controls.Add(this.label39);
			this.panelStatsRange.Controls.Add(this.dateStatsRangeFrom);
			this.panelStatsRange.Controls.Add(this.dateStatsRangeTo);
			this.panelStatsRange.Location = new System.Drawing.Point(14, 83);
			this.panelStatsRange.Name = "panelStatsRange";
			this.panelStatsRange.Size = new System.Drawing.Size(164, 76);
			this.panelStatsRange.TabIndex = 91;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(21, 5);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(62, 12);
			this.label41.TabIndex = 23;
			this.label41.Text = "期間を指定";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(121, 53);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(24, 12);
			this.label38.TabIndex = 22;
			this.label38.Text = "まで";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(121, 29);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(23, 12);
			this.label39.TabIndex = 21;
			this.label39.Text = "から";
			// 
			// dateStatsRangeFrom
			// 
			this.dateStatsRangeFrom.CustomFormat = "yyyy/MM/dd";
			this.dateStatsRangeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateStatsRangeFrom.Location = new System.Drawing.Point(30, 25);
			this.dateStatsRangeFrom.Name = "dateStatsRangeFrom";
			this.dateStatsRangeFrom.Size = new System.Drawing.Size(86, 19);
			this.dateStatsRangeFrom.TabIndex = 5;
			this.dateStatsRangeFrom.ValueChanged += new System.EventHandler(this.dateStatsRangeFrom_ValueChanged);
			// 
			// dateStatsRangeTo
			// 
			this.dateStatsRangeTo.CustomFormat = "yyyy/MM/dd";
			this.dateStatsRangeTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateStatsRangeTo.Location = new System.Drawing.Point(30, 50);
			this.dateStatsRangeTo.Name = "dateStatsRangeTo";
			this.dateStatsRangeTo.Size = new System.Drawing.Size(87, 19);
			this.dateStatsRangeTo.TabIndex = 6;
			this.dateStatsRangeTo.ValueChanged += new System.EventHandler(this.dateStatsRangeTo_ValueChanged);
			// 
			// panelStatsFilterList
			// 
			this.panelStatsFilterList.AutoSize = true;
			this.panelStatsFilterList.Controls.Add(this.label40);
			this.panelStatsFilterList.Location = new System.Drawing.Point(37, 256);
			this.panelStatsFilterList.Name = "panelStatsFilterList";
			this.panelStatsFilterList.Size = new System.Drawing.Size(163, 71);
			this.panelStatsFilterList.TabIndex = 88;
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.SlateBlue;
			this.label40.Location = new System.Drawing.Point(3, 0);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(157, 16);
			this.label40.TabIndex = 31;
			this.label40.Text = "Firefox";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label43.Location = new System.Drawing.Point(8, 243);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(200, 1);
			this.label43.TabIndex = 21;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(8, 228);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(82, 12);
			this.label44.TabIndex = 20;
			this.label44.Text = "フィルターの設定";
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label45.Location = new System.Drawing.Point(8, 79);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(200, 1);
			this.label45.TabIndex = 12;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(8, 64);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(80, 12);
			this.label46.TabIndex = 11;
			this.label46.Text = "対象とする期間";
			// 
			// panelAnalysis
			// 
			this.panelAnalysis.AutoScroll = true;
			this.panelAnalysis.AutoSize = true;
			this.panelAnalysis.BackColor = System.Drawing.Color.Transparent;
			this.panelAnalysis.Controls.Add(this.label31);
			this.panelAnalysis.Controls.Add(this.label32);
			this.panelAnalysis.Controls.Add(this.label33);
			this.panelAnalysis.Location = new System.Drawing.Point(477, 419);
			this.panelAnalysis.Name = "panelAnalysis";
			this.panelAnalysis.Size = new System.Drawing.Size(211, 200);
			this.panelAnalysis.TabIndex = 90;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(15, 32);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(62, 12);
			this.label31.TabIndex = 98;
			this.label31.Text = "統計を表示";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label32.Location = new System.Drawing.Point(8, 24);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(200, 1);
			this.label32.TabIndex = 97;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(8, 9);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(53, 12);
			this.label33.TabIndex = 96;
			this.label33.Text = "表示方法";
			// 
			// panelSearch
			// 
			this.panelSearch.AutoScroll = true;
			this.panelSearch.AutoSize = true;
			this.panelSearch.BackColor = System.Drawing.Color.Transparent;
			this.panelSearch.Controls.Add(this.label24);
			this.panelSearch.Controls.Add(this.label20);
			this.panelSearch.Controls.Add(this.panelSearchCondition);
			this.panelSearch.Controls.Add(this.label21);
			this.panelSearch.Controls.Add(this.textSearchCondition);
			this.panelSearch.Controls.Add(this.label5);
			this.panelSearch.Controls.Add(this.panelSearchViewType);
			this.panelSearch.Controls.Add(this.label6);
			this.panelSearch.Controls.Add(this.label11);
			this.panelSearch.Controls.Add(this.label12);
			this.panelSearch.Controls.Add(this.label13);
			this.panelSearch.Controls.Add(this.label14);
			this.panelSearch.Controls.Add(this.label15);
			this.panelSearch.Controls.Add(this.panelSearchRange);
			this.panelSearch.Location = new System.Drawing.Point(477, 3);
			this.panelSearch.Name = "panelSearch";
			this.panelSearch.Size = new System.Drawing.Size(211, 410);
			this.panelSearch.TabIndex = 89;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(15, 32);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(86, 12);
			this.label24.TabIndex = 98;
			this.label24.Text = "検索結果を表示";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label20.Location = new System.Drawing.Point(8, 24);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(200, 1);
			this.label20.TabIndex = 97;
			// 
			// panelSearchCondition
			// 
			this.panelSearchCondition.Controls.Add(this.radioSearchRegexMatch);
			this.panelSearchCondition.Controls.Add(this.checkSearchIgnoreCase);
			this.panelSearchCondition.Controls.Add(this.radioSearchPartMatch);
			this.panelSearchCondition.Controls.Add(this.radioSearchAllMatch);
			this.panelSearchCondition.Location = new System.Drawing.Point(24, 318);
			this.panelSearchCondition.Name = "panelSearchCondition";
			this.panelSearchCondition.Size = new System.Drawing.Size(184, 89);
			this.panelSearchCondition.TabIndex = 93;
			// 
			// radioSearchRegexMatch
			// 
			this.radioSearchRegexMatch.AutoSize = true;
			this.radioSearchRegexMatch.Location = new System.Drawing.Point(3, 68);
			this.radioSearchRegexMatch.Name = "radioSearchRegexMatch";
			this.radioSearchRegexMatch.Size = new System.Drawing.Size(71, 16);
			this.radioSearchRegexMatch.TabIndex = 31;
			this.radioSearchRegexMatch.TabStop = true;
			this.radioSearchRegexMatch.Text = "正規表現";
			this.radioSearchRegexMatch.UseVisualStyleBackColor = true;
			this.radioSearchRegexMatch.CheckedChanged += new System.EventHandler(this.radioSearchRegexMatch_CheckedChanged);
			// 
			// checkSearchIgnoreCase
			// 
			this.checkSearchIgnoreCase.AutoSize = true;
			this.checkSearchIgnoreCase.Location = new System.Drawing.Point(19, 46);
			this.checkSearchIgnoreCase.Name = "checkSearchIgnoreCase";
			this.checkSearchIgnoreCase.Size = new System.Drawing.Size(158, 16);
			this.checkSearchIgnoreCase.TabIndex = 30;
			this.checkSearchIgnoreCase.Text = "大文字小文字を区別しない";
			this.checkSearchIgnoreCase.UseVisualStyleBackColor = true;
			this.checkSearchIgnoreCase.CheckedChanged += new System.EventHandler(this.checkSearchIgnoreCase_CheckedChanged);
			// 
			// radioSearchPartMatch
			// 
			this.radioSearchPartMatch.AutoSize = true;
			this.radioSearchPartMatch.Location = new System.Drawing.Point(3, 25);
			this.radioSearchPartMatch.Name = "radioSearchPartMatch";
			this.radioSearchPartMatch.Size = new System.Drawing.Size(92, 16);
			this.radioSearchPartMatch.TabIndex = 29;
			this.radioSearchPartMatch.TabStop = true;
			this.radioSearchPartMatch.Text = "部分的に一致";
			this.radioSearchPartMatch.UseVisualStyleBackColor = true;
			this.radioSearchPartMatch.CheckedChanged += new System.EventHandler(this.radioSearchPartMatch_CheckedChanged);
			// 
			// radioSearchAllMatch
			// 
			this.radioSearchAllMatch.AutoSize = true;
			this.radioSearchAllMatch.Location = new System.Drawing.Point(3, 3);
			this.radioSearchAllMatch.Name = "radioSearchAllMatch";
			this.radioSearchAllMatch.Size = new System.Drawing.Size(80, 16);
			this.radioSearchAllMatch.TabIndex = 28;
			this.radioSearchAllMatch.TabStop = true;
			this.radioSearchAllMatch.Text = "完全に一致";
			this.radioSearchAllMatch.UseVisualStyleBackColor = true;
			this.radioSearchAllMatch.CheckedChanged += new System.EventHandler(this.radioSearchAllMatch_CheckedChanged);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(8, 9);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(53, 12);
			this.label21.TabIndex = 96;
			this.label21.Text = "表示方法";
			// 
			// textSearchCondition
			// 
			this.textSearchCondition.Location = new System.Drawing.Point(44, 293);
			this.textSearchCondition.Name = "textSearchCondition";
			this.textSearchCondition.Size = new System.Drawing.Size(157, 19);
			this.textSearchCondition.TabIndex = 27;
			this.textSearchCondition.TextChanged += new System.EventHandler(this.textSearchCondition_TextChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(15, 296);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(29, 12);
			this.label5.TabIndex = 90;
			this.label5.Text = "条件";
			// 
			// panelSearchViewType
			// 
			this.panelSearchViewType.Controls.Add(this.radioSearchViewTitle);
			this.panelSearchViewType.Controls.Add(this.radioSearchViewTime);
			this.panelSearchViewType.Location = new System.Drawing.Point(14, 234);
			this.panelSearchViewType.Name = "panelSearchViewType";
			this.panelSearchViewType.Size = new System.Drawing.Size(155, 26);
			this.panelSearchViewType.TabIndex = 89;
			// 
			// radioSearchViewTitle
			// 
			this.radioSearchViewTitle.AutoSize = true;
			this.radioSearchViewTitle.Location = new System.Drawing.Point(75, 3);
			this.radioSearchViewTitle.Name = "radioSearchViewTitle";
			this.radioSearchViewTitle.Size = new System.Drawing.Size(47, 16);
			this.radioSearchViewTitle.TabIndex = 26;
			this.radioSearchViewTitle.TabStop = true;
			this.radioSearchViewTitle.Text = "合計";
			this.radioSearchViewTitle.UseVisualStyleBackColor = true;
			this.radioSearchViewTitle.CheckedChanged += new System.EventHandler(this.radioSearchViewTitle_CheckedChanged);
			// 
			// radioSearchViewTime
			// 
			this.radioSearchViewTime.AutoSize = true;
			this.radioSearchViewTime.Location = new System.Drawing.Point(3, 3);
			this.radioSearchViewTime.Name = "radioSearchViewTime";
			this.radioSearchViewTime.Size = new System.Drawing.Size(59, 16);
			this.radioSearchViewTime.TabIndex = 25;
			this.radioSearchViewTime.TabStop = true;
			this.radioSearchViewTime.Text = "時系列";
			this.radioSearchViewTime.UseVisualStyleBackColor = true;
			this.radioSearchViewTime.CheckedChanged += new System.EventHandler(this.radioSearchViewTime_CheckedChanged);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label6.Location = new System.Drawing.Point(8, 227);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(200, 1);
			this.label6.TabIndex = 26;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(8, 212);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(111, 12);
			this.label11.TabIndex = 25;
			this.label11.Text = "検索結果の表示方法";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label12.Location = new System.Drawing.Point(8, 285);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(200, 1);
			this.label12.TabIndex = 21;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(8, 270);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(53, 12);
			this.label13.TabIndex = 20;
			this.label13.Text = "検索条件";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label14.Location = new System.Drawing.Point(8, 79);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(200, 1);
			this.label14.TabIndex = 12;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(8, 64);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(80, 12);
			this.label15.TabIndex = 11;
			this.label15.Text = "対象とする期間";
			// 
			// panelSearchRange
			// 
			this.panelSearchRange.Controls.Add(this.pictureSearchDateRight);
			this.panelSearchRange.Controls.Add(this.pictureSearchDateLeft);
			this.panelSearchRange.Controls.Add(this.dateSearchOneDay);
			this.panelSearchRange.Controls.Add(this.label29);
			this.panelSearchRange.Controls.Add(this.label30);
			this.panelSearchRange.Controls.Add(this.radioSearchRangeFromTo);
			this.panelSearchRange.Controls.Add(this.radioSearchRangeToday);
			this.panelSearchRange.Controls.Add(this.dateSearchRangeFrom);
			this.panelSearchRange.Controls.Add(this.dateSearchRangeTo);
			this.panelSearchRange.Location = new System.Drawing.Point(14, 83);
			this.panelSearchRange.Name = "panelSearchRange";
			this.panelSearchRange.Size = new System.Drawing.Size(164, 122);
			this.panelSearchRange.TabIndex = 33;
			// 
			// pictureSearchDateRight
			// 
			this.pictureSearchDateRight.Enabled = false;
			this.pictureSearchDateRight.Image = ((System.Drawing.Image)(resources.GetObject("pictureSearchDateRight.Image")));
			this.pictureSearchDateRight.Location = new System.Drawing.Point(131, 22);
			this.pictureSearchDateRight.Name = "pictureSearchDateRight";
			this.pictureSearchDateRight.Size = new System.Drawing.Size(9, 18);
			this.pictureSearchDateRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureSearchDateRight.TabIndex = 40;
			this.pictureSearchDateRight.TabStop = false;
			this.pictureSearchDateRight.MouseLeave += new System.EventHandler(this.pictureSearchDateRight_MouseLeave);
			this.pictureSearchDateRight.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureSearchDateRight_MouseMove);
			this.pictureSearchDateRight.Click += new System.EventHandler(this.pictureSearchDateRight_Click);
			// 
			// pictureSearchDateLeft
			// 
			this.pictureSearchDateLeft.Image = ((System.Drawing.Image)(resources.GetObject("pictureSearchDateLeft.Image")));
			this.pictureSearchDateLeft.Location = new System.Drawing.Point(120, 22);
			this.pictureSearchDateLeft.Name = "pictureSearchDateLeft";
			this.pictureSearchDateLeft.Size = new System.Drawing.Size(9, 18);
			this.pictureSearchDateLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureSearchDateLeft.TabIndex = 39;
			this.pictureSearchDateLeft.TabStop = false;
			this.pictureSearchDateLeft.MouseLeave += new System.EventHandler(this.pictureSearchDateLeft_MouseLeave);
			this.pictureSearchDateLeft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureSearchDateLeft_MouseMove);
			this.pictureSearchDateLeft.Click += new System.EventHandler(this.pictureSearchDateLeft_Click);
			// 
			// dateSearchOneDay
			// 
			this.dateSearchOneDay.CustomFormat = "yyyy/MM/dd";
			this.dateSearchOneDay.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateSearchOneDay.Location = new System.Drawing.Point(31, 22);
			this.dateSearchOneDay.Name = "dateSearchOneDay";
			this.dateSearchOneDay.Size = new System.Drawing.Size(86, 19);
			this.dateSearchOneDay.TabIndex = 21;
			this.dateSearchOneDay.ValueChanged += new System.EventHandler(this.dateSearchOneDay_ValueChanged);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(121, 101);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(24, 12);
			this.label29.TabIndex = 26;
			this.label29.Text = "まで";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(121, 77);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(23, 12);
			this.label30.TabIndex = 25;
			this.label30.Text = "から";
			// 
			// radioSearchRangeFromTo
			// 
			this.radioSearchRangeFromTo.AutoSize = true;
			this.radioSearchRangeFromTo.Location = new System.Drawing.Point(3, 51);
			this.radioSearchRangeFromTo.Name = "radioSearchRangeFromTo";
			this.radioSearchRangeFromTo.Size = new System.Drawing.Size(80, 16);
			this.radioSearchRangeFromTo.TabIndex = 22;
			this.radioSearchRangeFromTo.TabStop = true;
			this.radioSearchRangeFromTo.Text = "期間を指定";
			this.radioSearchRangeFromTo.UseVisualStyleBackColor = true;
			this.radioSearchRangeFromTo.CheckedChanged += new System.EventHandler(this.radioSearchRangeFromTo_CheckedChanged);
			// 
			// radioSearchRangeToday
			// 
			this.radioSearchRangeToday.AutoSize = true;
			this.radioSearchRangeToday.Location = new System.Drawing.Point(3, 3);
			this.radioSearchRangeToday.Name = "radioSearchRangeToday";
			this.radioSearchRangeToday.Size = new System.Drawing.Size(80, 16);
			this.radioSearchRangeToday.TabIndex = 20;
			this.radioSearchRangeToday.TabStop = true;
			this.radioSearchRangeToday.Text = "日付を指定";
			this.radioSearchRangeToday.UseVisualStyleBackColor = true;
			this.radioSearchRangeToday.CheckedChanged += new System.EventHandler(this.radioSearchRangeToday_CheckedChanged);
			// 
			// dateSearchRangeFrom
			// 
			this.dateSearchRangeFrom.CustomFormat = "yyyy/MM/dd";
			this.dateSearchRangeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateSearchRangeFrom.Location = new System.Drawing.Point(30, 73);
			this.dateSearchRangeFrom.Name = "dateSearchRangeFrom";
			this.dateSearchRangeFrom.Size = new System.Drawing.Size(86, 19);
			this.dateSearchRangeFrom.TabIndex = 23;
			this.dateSearchRangeFrom.ValueChanged += new System.EventHandler(this.dateSearchRangeFrom_ValueChanged);
			// 
			// dateSearchRangeTo
			// 
			this.dateSearchRangeTo.CustomFormat = "yyyy/MM/dd";
			this.dateSearchRangeTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateSearchRangeTo.Location = new System.Drawing.Point(30, 98);
			this.dateSearchRangeTo.Name = "dateSearchRangeTo";
			this.dateSearchRangeTo.Size = new System.Drawing.Size(87, 19);
			this.dateSearchRangeTo.TabIndex = 24;
			this.dateSearchRangeTo.ValueChanged += new System.EventHandler(this.dateSearchRangeTo_ValueChanged);
			// 
			// panelTitle
			// 
			this.panelTitle.AutoScroll = true;
			this.panelTitle.AutoSize = true;
			this.panelTitle.BackColor = System.Drawing.Color.Transparent;
			this.panelTitle.Controls.Add(this.checkTitleUseNotOnDesk);
			this.panelTitle.Controls.Add(this.labelTitleNoFilter);
			this.panelTitle.Controls.Add(this.linkTitleFilterEdit);
			this.panelTitle.Controls.Add(this.label22);
			this.panelTitle.Controls.Add(this.label18);
			this.panelTitle.Controls.Add(this.panelTitleRange);
			this.panelTitle.Controls.Add(this.label19);
			this.panelTitle.Controls.Add(this.panelTitleFilter);
			this.panelTitle.Controls.Add(this.panelTitleFilterList);
			this.panelTitle.Controls.Add(this.checkTitleUseFilter);
			this.panelTitle.Controls.Add(this.label7);
			this.panelTitle.Controls.Add(this.label8);
			this.panelTitle.Controls.Add(this.label9);
			this.panelTitle.Controls.Add(this.label10);
			this.panelTitle.Location = new System.Drawing.Point(240, 3);
			this.panelTitle.Name = "panelTitle";
			this.panelTitle.Size = new System.Drawing.Size(211, 444);
			this.panelTitle.TabIndex = 89;
			// 
			// checkTitleUseNotOnDesk
			// 
			this.checkTitleUseNotOnDesk.AutoSize = true;
			this.checkTitleUseNotOnDesk.Location = new System.Drawing.Point(17, 254);
			this.checkTitleUseNotOnDesk.Name = "checkTitleUseNotOnDesk";
			this.checkTitleUseNotOnDesk.Size = new System.Drawing.Size(112, 16);
			this.checkTitleUseNotOnDesk.TabIndex = 99;
			this.checkTitleUseNotOnDesk.Text = "離席中を表示する";
			this.checkTitleUseNotOnDesk.UseVisualStyleBackColor = true;
			this.checkTitleUseNotOnDesk.CheckedChanged += new System.EventHandler(this.checkTitleUseNotOnDesk_CheckedChanged);
			// 
			// labelTitleNoFilter
			// 
			this.labelTitleNoFilter.AutoSize = true;
			this.labelTitleNoFilter.Location = new System.Drawing.Point(15, 235);
			this.labelTitleNoFilter.Name = "labelTitleNoFilter";
			this.labelTitleNoFilter.Size = new System.Drawing.Size(149, 12);
			this.labelTitleNoFilter.TabIndex = 98;
			this.labelTitleNoFilter.Text = "フィルターが登録されていません";
			// 
			// linkTitleFilterEdit
			// 
			this.linkTitleFilterEdit.AutoSize = true;
			this.linkTitleFilterEdit.Location = new System.Drawing.Point(126, 213);
			this.linkTitleFilterEdit.Name = "linkTitleFilterEdit";
			this.linkTitleFilterEdit.Size = new System.Drawing.Size(82, 12);
			this.linkTitleFilterEdit.TabIndex = 15;
			this.linkTitleFilterEdit.TabStop = true;
			this.linkTitleFilterEdit.Text = "フィルターの編集";
			this.linkTitleFilterEdit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTitleFilterEdit_LinkClicked);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(15, 32);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(62, 12);
			this.label22.TabIndex = 96;
			this.label22.Text = "合計を表示";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label18.Location = new System.Drawing.Point(8, 24);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(200, 1);
			this.label18.TabIndex = 95;
			// 
			// panelTitleRange
			// 
			this.panelTitleRange.Controls.Add(this.pictureTitleDateRight);
			this.panelTitleRange.Controls.Add(this.pictureTitleDateLeft);
			this.panelTitleRange.Controls.Add(this.dateTitleOneDay);
			this.panelTitleRange.Controls.Add(this.label27);
			this.panelTitleRange.Controls.Add(this.label28);
			this.panelTitleRange.Controls.Add(this.radioTitleRangeFromTo);
			this.panelTitleRange.Controls.Add(this.radioTitleRangeToday);
			this.panelTitleRange.Controls.Add(this.dateTitleRangeFrom);
			this.panelTitleRange.Controls.Add(this.dateTitleRangeTo);
			this.panelTitleRange.Location = new System.Drawing.Point(14, 83);
			this.panelTitleRange.Name = "panelTitleRange";
			this.panelTitleRange.Size = new System.Drawing.Size(164, 122);
			this.panelTitleRange.TabIndex = 90;
			// 
			// pictureTitleDateRight
			// 
			this.pictureTitleDateRight.Enabled = false;
			this.pictureTitleDateRight.Image = ((System.Drawing.Image)(resources.GetObject("pictureTitleDateRight.Image")));
			this.pictureTitleDateRight.Location = new System.Drawing.Point(131, 22);
			this.pictureTitleDateRight.Name = "pictureTitleDateRight";
			this.pictureTitleDateRight.Size = new System.Drawing.Size(9, 18);
			this.pictureTitleDateRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureTitleDateRight.TabIndex = 38;
			this.pictureTitleDateRight.TabStop = false;
			this.pictureTitleDateRight.MouseLeave += new System.EventHandler(this.pictureTitleDateRight_MouseLeave);
			this.pictureTitleDateRight.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureTitleDateRight_MouseMove);
			this.pictureTitleDateRight.Click += new System.EventHandler(this.pictureTitleDateRight_Click);
			// 
			// pictureTitleDateLeft
			// 
			this.pictureTitleDateLeft.Image = ((System.Drawing.Image)(resources.GetObject("pictureTitleDateLeft.Image")));
			this.pictureTitleDateLeft.Location = new System.Drawing.Point(120, 22);
			this.pictureTitleDateLeft.Name = "pictureTitleDateLeft";
			this.pictureTitleDateLeft.Size = new System.Drawing.Size(9, 18);
			this.pictureTitleDateLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureTitleDateLeft.TabIndex = 37;
			this.pictureTitleDateLeft.TabStop = false;
			this.pictureTitleDateLeft.MouseLeave += new System.EventHandler(this.pictureTitleDateLeft_MouseLeave);
			this.pictureTitleDateLeft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureTitleDateLeft_MouseMove);
			this.pictureTitleDateLeft.Click += new System.EventHandler(this.pictureTitleDateLeft_Click);
			// 
			// dateTitleOneDay
			// 
			this.dateTitleOneDay.CustomFormat = "yyyy/MM/dd";
			this.dateTitleOneDay.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTitleOneDay.Location = new System.Drawing.Point(31, 22);
			this.dateTitleOneDay.Name = "dateTitleOneDay";
			this.dateTitleOneDay.Size = new System.Drawing.Size(86, 19);
			this.dateTitleOneDay.TabIndex = 11;
			this.dateTitleOneDay.ValueChanged += new System.EventHandler(this.dateTitleOneDay_ValueChanged);
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(121, 101);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(24, 12);
			this.label27.TabIndex = 24;
			this.label27.Text = "まで";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(121, 77);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(23, 12);
			this.label28.TabIndex = 23;
			this.label28.Text = "から";
			// 
			// radioTitleRangeFromTo
			// 
			this.radioTitleRangeFromTo.AutoSize = true;
			this.radioTitleRangeFromTo.Location = new System.Drawing.Point(3, 51);
			this.radioTitleRangeFromTo.Name = "radioTitleRangeFromTo";
			this.radioTitleRangeFromTo.Size = new System.Drawing.Size(80, 16);
			this.radioTitleRangeFromTo.TabIndex = 12;
			this.radioTitleRangeFromTo.TabStop = true;
			this.radioTitleRangeFromTo.Text = "期間を指定";
			this.radioTitleRangeFromTo.UseVisualStyleBackColor = true;
			this.radioTitleRangeFromTo.CheckedChanged += new System.EventHandler(this.radioTitleRangeFromTo_CheckedChanged);
			// 
			// radioTitleRangeToday
			// 
			this.radioTitleRangeToday.AutoSize = true;
			this.radioTitleRangeToday.Location = new System.Drawing.Point(3, 3);
			this.radioTitleRangeToday.Name = "radioTitleRangeToday";
			this.radioTitleRangeToday.Size = new System.Drawing.Size(80, 16);
			this.radioTitleRangeToday.TabIndex = 10;
			this.radioTitleRangeToday.TabStop = true;
			this.radioTitleRangeToday.Text = "日付を指定";
			this.radioTitleRangeToday.UseVisualStyleBackColor = true;
			this.radioTitleRangeToday.CheckedChanged += new System.EventHandler(this.radioTitleRangeToday_CheckedChanged);
			// 
			// dateTitleRangeFrom
			// 
			this.dateTitleRangeFrom.CustomFormat = "yyyy/MM/dd";
			this.dateTitleRangeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTitleRangeFrom.Location = new System.Drawing.Point(30, 73);
			this.dateTitleRangeFrom.Name = "dateTitleRangeFrom";
			this.dateTitleRangeFrom.Size = new System.Drawing.Size(86, 19);
			this.dateTitleRangeFrom.TabIndex = 13;
			this.dateTitleRangeFrom.ValueChanged += new System.EventHandler(this.dateTitleRangeFrom_ValueChanged);
			// 
			// dateTitleRangeTo
			// 
			this.dateTitleRangeTo.CustomFormat = "yyyy/MM/dd";
			this.dateTitleRangeTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTitleRangeTo.Location = new System.Drawing.Point(30, 98);
			this.dateTitleRangeTo.Name = "dateTitleRangeTo";
			this.dateTitleRangeTo.Size = new System.Drawing.Size(87, 19);
			this.dateTitleRangeTo.TabIndex = 14;
			this.dateTitleRangeTo.ValueChanged += new System.EventHandler(this.dateTitleRangeTo_ValueChanged);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(8, 9);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(53, 12);
			this.label19.TabIndex = 94;
			this.label19.Text = "表示方法";
			// 
			// panelTitleFilter
			// 
			this.panelTitleFilter.Controls.Add(this.radioTitleUseOther);
			this.panelTitleFilter.Controls.Add(this.radioTitleNotOnlyFilter);
			this.panelTitleFilter.Controls.Add(this.radioTitleOnlyFilter);
			this.panelTitleFilter.Location = new System.Drawing.Point(10, 273);
			this.panelTitleFilter.Name = "panelTitleFilter";
			this.panelTitleFilter.Size = new System.Drawing.Size(154, 65);
			this.panelTitleFilter.TabIndex = 89;
			// 
			// radioTitleUseOther
			// 
			this.radioTitleUseOther.AutoSize = true;
			this.radioTitleUseOther.Location = new System.Drawing.Point(3, 44);
			this.radioTitleUseOther.Name = "radioTitleUseOther";
			this.radioTitleUseOther.Size = new System.Drawing.Size(104, 16);
			this.radioTitleUseOther.TabIndex = 19;
			this.radioTitleUseOther.TabStop = true;
			this.radioTitleUseOther.Text = "その他として表示";
			this.radioTitleUseOther.UseVisualStyleBackColor = true;
			this.radioTitleUseOther.CheckedChanged += new System.EventHandler(this.radioTitleUseOther_CheckedChanged);
			// 
			// radioTitleNotOnlyFilter
			// 
			this.radioTitleNotOnlyFilter.AutoSize = true;
			this.radioTitleNotOnlyFilter.Location = new System.Drawing.Point(3, 24);
			this.radioTitleNotOnlyFilter.Name = "radioTitleNotOnlyFilter";
			this.radioTitleNotOnlyFilter.Size = new System.Drawing.Size(145, 16);
			this.radioTitleNotOnlyFilter.TabIndex = 18;
			this.radioTitleNotOnlyFilter.TabStop = true;
			this.radioTitleNotOnlyFilter.Text = "一致しなかったものも表示";
			this.radioTitleNotOnlyFilter.UseVisualStyleBackColor = true;
			this.radioTitleNotOnlyFilter.CheckedChanged += new System.EventHandler(this.radioTitleNotOnlyFilter_CheckedChanged);
			// 
			// radioTitleOnlyFilter
			// 
			this.radioTitleOnlyFilter.AutoSize = true;
			this.radioTitleOnlyFilter.Location = new System.Drawing.Point(3, 4);
			this.radioTitleOnlyFilter.Name = "radioTitleOnlyFilter";
			this.radioTitleOnlyFilter.Size = new System.Drawing.Size(129, 16);
			this.radioTitleOnlyFilter.TabIndex = 17;
			this.radioTitleOnlyFilter.TabStop = true;
			this.radioTitleOnlyFilter.Text = "一致したもののみ表示";
			this.radioTitleOnlyFilter.UseVisualStyleBackColor = true;
			this.radioTitleOnlyFilter.CheckedChanged += new System.EventHandler(this.radioTitleOnlyFilter_CheckedChanged);
			// 
			// panelTitleFilterList
			// 
			this.panelTitleFilterList.AutoSize = true;
			this.panelTitleFilterList.Controls.Add(this.label3);
			this.panelTitleFilterList.Location = new System.Drawing.Point(31, 340);
			this.panelTitleFilterList.Name = "panelTitleFilterList";
			this.panelTitleFilterList.Size = new System.Drawing.Size(163, 71);
			this.panelTitleFilterList.TabIndex = 88;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.SlateBlue;
			this.label3.Location = new System.Drawing.Point(3, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(157, 16);
			this.label3.TabIndex = 31;
			this.label3.Text = "Firefox";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// checkTitleUseFilter
			// 
			this.checkTitleUseFilter.AutoSize = true;
			this.checkTitleUseFilter.Location = new System.Drawing.Point(17, 234);
			this.checkTitleUseFilter.Name = "checkTitleUseFilter";
			this.checkTitleUseFilter.Size = new System.Drawing.Size(119, 16);
			this.checkTitleUseFilter.TabIndex = 16;
			this.checkTitleUseFilter.Text = "フィルターを使用する";
			this.checkTitleUseFilter.UseVisualStyleBackColor = true;
			this.checkTitleUseFilter.CheckedChanged += new System.EventHandler(this.checkTitleUseFilter_CheckedChanged);
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label7.Location = new System.Drawing.Point(8, 227);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(200, 1);
			this.label7.TabIndex = 21;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(8, 212);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(82, 12);
			this.label8.TabIndex = 20;
			this.label8.Text = "フィルターの設定";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label9.Location = new System.Drawing.Point(8, 79);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(200, 1);
			this.label9.TabIndex = 12;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(8, 64);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(80, 12);
			this.label10.TabIndex = 11;
			this.label10.Text = "対象とする期間";
			// 
			// panelTime
			// 
			this.panelTime.AutoSize = true;
			this.panelTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panelTime.BackColor = System.Drawing.Color.Transparent;
			this.panelTime.Controls.Add(this.labelTimeNoFilter);
			this.panelTime.Controls.Add(this.linkTimeFilterEdit);
			this.panelTime.Controls.Add(this.label23);
			this.panelTime.Controls.Add(this.label16);
			this.panelTime.Controls.Add(this.label17);
			this.panelTime.Controls.Add(this.panelTimeRange);
			this.panelTime.Controls.Add(this.panelTimeFilterList);
			this.panelTime.Controls.Add(this.comboTimeInterval);
			this.panelTime.Controls.Add(this.label2);
			this.panelTime.Controls.Add(this.label4);
			this.panelTime.Controls.Add(this.checkTimeUseFilter);
			this.panelTime.Controls.Add(this.barTimeFilter);
			this.panelTime.Controls.Add(this.lineTimeFilter);
			this.panelTime.Controls.Add(this.barTimeRange);
			this.panelTime.Controls.Add(this.label1);
			this.panelTime.Location = new System.Drawing.Point(4, 3);
			this.panelTime.Name = "panelTime";
			this.panelTime.Size = new System.Drawing.Size(211, 397);
			this.panelTime.TabIndex = 71;
			// 
			// labelTimeNoFilter
			// 
			this.labelTimeNoFilter.AutoSize = true;
			this.labelTimeNoFilter.Location = new System.Drawing.Point(15, 298);
			this.labelTimeNoFilter.Name = "labelTimeNoFilter";
			this.labelTimeNoFilter.Size = new System.Drawing.Size(149, 12);
			this.labelTimeNoFilter.TabIndex = 99;
			this.labelTimeNoFilter.Text = "フィルターが登録されていません";
			// 
			// linkTimeFilterEdit
			// 
			this.linkTimeFilterEdit.AutoSize = true;
			this.linkTimeFilterEdit.Location = new System.Drawing.Point(126, 270);
			this.linkTimeFilterEdit.Name = "linkTimeFilterEdit";
			this.linkTimeFilterEdit.Size = new System.Drawing.Size(82, 12);
			this.linkTimeFilterEdit.TabIndex = 8;
			this.linkTimeFilterEdit.TabStop = true;
			this.linkTimeFilterEdit.Text = "フィルターの編集";
			this.linkTimeFilterEdit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTimeFilterEdit_LinkClicked);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(15, 32);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(75, 12);
			this.label23.TabIndex = 97;
			this.label23.Text = "時系列で表示";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label16.Location = new System.Drawing.Point(8, 24);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(200, 1);
			this.label16.TabIndex = 93;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(8, 9);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(53, 12);
			this.label17.TabIndex = 92;
			this.label17.Text = "表示方法";
			// 
			// panelTimeRange
			// 
			this.panelTimeRange.Controls.Add(this.pictureTimeDateRight);
			this.panelTimeRange.Controls.Add(this.pictureTimeDateLeft);
			this.panelTimeRange.Controls.Add(this.dateTimeOneDay);
			this.panelTimeRange.Controls.Add(this.label26);
			this.panelTimeRange.Controls.Add(this.label25);
			this.panelTimeRange.Controls.Add(this.radioTimeRangeFromTo);
			this.panelTimeRange.Controls.Add(this.radioTimeRangeToday);
			this.panelTimeRange.Controls.Add(this.dateTimeRangeFrom);
			this.panelTimeRange.Controls.Add(this.dateTimeRangeTo);
			this.panelTimeRange.Location = new System.Drawing.Point(14, 83);
			this.panelTimeRange.Name = "panelTimeRange";
			this.panelTimeRange.Size = new System.Drawing.Size(164, 122);
			this.panelTimeRange.TabIndex = 91;
			// 
			// pictureTimeDateRight
			// 
			this.pictureTimeDateRight.Enabled = false;
			this.pictureTimeDateRight.Image = ((System.Drawing.Image)(resources.GetObject("pictureTimeDateRight.Image")));
			this.pictureTimeDateRight.Location = new System.Drawing.Point(131, 22);
			this.pictureTimeDateRight.Name = "pictureTimeDateRight";
			this.pictureTimeDateRight.Size = new System.Drawing.Size(9, 18);
			this.pictureTimeDateRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureTimeDateRight.TabIndex = 36;
			this.pictureTimeDateRight.TabStop = false;
			this.pictureTimeDateRight.MouseLeave += new System.EventHandler(this.pictureTimeDateRight_MouseLeave);
			this.pictureTimeDateRight.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureTimeDateRight_MouseMove);
			this.pictureTimeDateRight.Click += new System.EventHandler(this.pictureTimeDateRight_Click);
			// 
			// pictureTimeDateLeft
			// 
			this.pictureTimeDateLeft.Image = ((System.Drawing.Image)(resources.GetObject("pictureTimeDateLeft.Image")));
			this.pictureTimeDateLeft.Location = new System.Drawing.Point(120, 22);
			this.pictureTimeDateLeft.Name = "pictureTimeDateLeft";
			this.pictureTimeDateLeft.Size = new System.Drawing.Size(9, 18);
			this.pictureTimeDateLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureTimeDateLeft.TabIndex = 35;
			this.pictureTimeDateLeft.TabStop = false;
			this.pictureTimeDateLeft.MouseLeave += new System.EventHandler(this.pictureTimeDateLeft_MouseLeave);
			this.pictureTimeDateLeft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureTimeDateLeft_MouseMove);
			this.pictureTimeDateLeft.Click += new System.EventHandler(this.pictureTimeDateLeft_Click);
			// 
			// dateTimeOneDay
			// 
			this.dateTimeOneDay.CustomFormat = "yyyy/MM/dd";
			this.dateTimeOneDay.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimeOneDay.Location = new System.Drawing.Point(30, 22);
			this.dateTimeOneDay.Name = "dateTimeOneDay";
			this.dateTimeOneDay.Size = new System.Drawing.Size(86, 19);
			this.dateTimeOneDay.TabIndex = 3;
			this.dateTimeOneDay.ValueChanged += new System.EventHandler(this.dateTimeOneDay_ValueChanged);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(121, 101);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(24, 12);
			this.label26.TabIndex = 22;
			this.label26.Text = "まで";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(121, 77);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(23, 12);
			this.label25.TabIndex = 21;
			this.label25.Text = "から";
			// 
			// radioTimeRangeFromTo
			// 
			this.radioTimeRangeFromTo.AutoSize = true;
			this.radioTimeRangeFromTo.Location = new System.Drawing.Point(3, 51);
			this.radioTimeRangeFromTo.Name = "radioTimeRangeFromTo";
			this.radioTimeRangeFromTo.Size = new System.Drawing.Size(80, 16);
			this.radioTimeRangeFromTo.TabIndex = 4;
			this.radioTimeRangeFromTo.TabStop = true;
			this.radioTimeRangeFromTo.Text = "期間を指定";
			this.radioTimeRangeFromTo.UseVisualStyleBackColor = true;
			this.radioTimeRangeFromTo.CheckedChanged += new System.EventHandler(this.radioTimeRangeFromTo_CheckedChanged);
			// 
			// radioTimeRangeToday
			// 
			this.radioTimeRangeToday.AutoSize = true;
			this.radioTimeRangeToday.Location = new System.Drawing.Point(3, 3);
			this.radioTimeRangeToday.Name = "radioTimeRangeToday";
			this.radioTimeRangeToday.Size = new System.Drawing.Size(80, 16);
			this.radioTimeRangeToday.TabIndex = 2;
			this.radioTimeRangeToday.TabStop = true;
			this.radioTimeRangeToday.Text = "日付を指定";
			this.radioTimeRangeToday.UseVisualStyleBackColor = true;
			this.radioTimeRangeToday.CheckedChanged += new System.EventHandler(this.radioTimeRangeToday_CheckedChanged);
			// 
			// dateTimeRangeFrom
			// 
			this.dateTimeRangeFrom.CustomFormat = "yyyy/MM/dd";
			this.dateTimeRangeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimeRangeFrom.Location = new System.Drawing.Point(30, 73);
			this.dateTimeRangeFrom.Name = "dateTimeRangeFrom";
			this.dateTimeRangeFrom.Size = new System.Drawing.Size(86, 19);
			this.dateTimeRangeFrom.TabIndex = 5;
			this.dateTimeRangeFrom.ValueChanged += new System.EventHandler(this.dateTimeRangeFrom_ValueChanged);
			// 
			// dateTimeRangeTo
			// 
			this.dateTimeRangeTo.CustomFormat = "yyyy/MM/dd";
			this.dateTimeRangeTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimeRangeTo.Location = new System.Drawing.Point(30, 98);
			this.dateTimeRangeTo.Name = "dateTimeRangeTo";
			this.dateTimeRangeTo.Size = new System.Drawing.Size(87, 19);
			this.dateTimeRangeTo.TabIndex = 6;
			this.dateTimeRangeTo.ValueChanged += new System.EventHandler(this.dateTimeRangeTo_ValueChanged);
			// 
			// panelTimeFilterList
			// 
			this.panelTimeFilterList.AutoSize = true;
			this.panelTimeFilterList.Controls.Add(this.labelFilter1);
			this.panelTimeFilterList.Location = new System.Drawing.Point(31, 323);
			this.panelTimeFilterList.Name = "panelTimeFilterList";
			this.panelTimeFilterList.Size = new System.Drawing.Size(163, 71);
			this.panelTimeFilterList.TabIndex = 88;
			// 
			// labelFilter1
			// 
			this.labelFilter1.BackColor = System.Drawing.Color.SlateBlue;
			this.labelFilter1.Location = new System.Drawing.Point(3, 0);
			this.labelFilter1.Name = "labelFilter1";
			this.labelFilter1.Size = new System.Drawing.Size(157, 16);
			this.labelFilter1.TabIndex = 31;
			this.labelFilter1.Text = "Firefox";
			this.labelFilter1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// comboTimeInterval
			// 
			this.comboTimeInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboTimeInterval.FormattingEnabled = true;
			this.comboTimeInterval.Location = new System.Drawing.Point(17, 235);
			this.comboTimeInterval.Name = "comboTimeInterval";
			this.comboTimeInterval.Size = new System.Drawing.Size(80, 20);
			this.comboTimeInterval.TabIndex = 7;
			this.comboTimeInterval.SelectedIndexChanged += new System.EventHandler(this.comboTimeInterval_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.SystemColors.ControlDark;
			this.label2.Location = new System.Drawing.Point(8, 227);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(200, 1);
			this.label2.TabIndex = 26;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 212);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(72, 12);
			this.label4.TabIndex = 25;
			this.label4.Text = "集計する間隔";
			// 
			// checkTimeUseFilter
			// 
			this.checkTimeUseFilter.AutoSize = true;
			this.checkTimeUseFilter.Location = new System.Drawing.Point(17, 297);
			this.checkTimeUseFilter.Name = "checkTimeUseFilter";
			this.checkTimeUseFilter.Size = new System.Drawing.Size(119, 16);
			this.checkTimeUseFilter.TabIndex = 9;
			this.checkTimeUseFilter.Text = "フィルターを使用する";
			this.checkTimeUseFilter.UseVisualStyleBackColor = true;
			this.checkTimeUseFilter.CheckedChanged += new System.EventHandler(this.checkTimeUseFilter_CheckedChanged);
			// 
			// barTimeFilter
			// 
			this.barTimeFilter.BackColor = System.Drawing.SystemColors.ControlDark;
			this.barTimeFilter.Location = new System.Drawing.Point(8, 285);
			this.barTimeFilter.Name = "barTimeFilter";
			this.barTimeFilter.Size = new System.Drawing.Size(200, 1);
			this.barTimeFilter.TabIndex = 21;
			// 
			// lineTimeFilter
			// 
			this.lineTimeFilter.AutoSize = true;
			this.lineTimeFilter.Location = new System.Drawing.Point(8, 270);
			this.lineTimeFilter.Name = "lineTimeFilter";
			this.lineTimeFilter.Size = new System.Drawing.Size(82, 12);
			this.lineTimeFilter.TabIndex = 20;
			this.lineTimeFilter.Text = "フィルターの設定";
			// 
			// barTimeRange
			// 
			this.barTimeRange.BackColor = System.Drawing.SystemColors.ControlDark;
			this.barTimeRange.Location = new System.Drawing.Point(8, 79);
			this.barTimeRange.Name = "barTimeRange";
			this.barTimeRange.Size = new System.Drawing.Size(200, 1);
			this.barTimeRange.TabIndex = 12;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 64);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 12);
			this.label1.TabIndex = 11;
			this.label1.Text = "対象とする期間";
			// 
			// splitRight
			// 
			this.splitRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitRight.IsSplitterFixed = true;
			this.splitRight.Location = new System.Drawing.Point(0, 0);
			this.splitRight.Name = "splitRight";
			this.splitRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitRight.Panel1
			// 
			this.splitRight.Panel1.BackColor = System.Drawing.Color.Transparent;
			this.splitRight.Panel1.Controls.Add(this.splitRightTop);
			// 
			// splitRight.Panel2
			// 
			this.splitRight.Panel2.BackColor = System.Drawing.SystemColors.ControlDark;
			this.splitRight.Panel2.Controls.Add(this.gridTitle);
			this.splitRight.Size = new System.Drawing.Size(391, 401);
			this.splitRight.SplitterDistance = 36;
			this.splitRight.TabIndex = 6;
			this.splitRight.TabStop = false;
			// 
			// splitRightTop
			// 
			this.splitRightTop.BackColor = System.Drawing.Color.Transparent;
			this.splitRightTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitRightTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitRightTop.IsSplitterFixed = true;
			this.splitRightTop.Location = new System.Drawing.Point(0, 0);
			this.splitRightTop.Name = "splitRightTop";
			// 
			// splitRightTop.Panel1
			// 
			this.splitRightTop.Panel1.BackColor = System.Drawing.Color.Transparent;
			this.splitRightTop.Panel1.Controls.Add(this.pictureStop);
			this.splitRightTop.Panel1.Controls.Add(this.pictureUpdate);
			this.splitRightTop.Panel1.Controls.Add(this.pictureConfig);
			// 
			// splitRightTop.Panel2
			// 
			this.splitRightTop.Panel2.BackColor = System.Drawing.Color.Transparent;
			this.splitRightTop.Panel2.Controls.Add(this.pictureSimpleFilterClear);
			this.splitRightTop.Panel2.Controls.Add(this.pictureSimpleFilter);
			this.splitRightTop.Panel2.Controls.Add(this.textSimpleFilter);
			this.splitRightTop.Size = new System.Drawing.Size(391, 36);
			this.splitRightTop.SplitterDistance = 188;
			this.splitRightTop.TabIndex = 0;
			this.splitRightTop.TabStop = false;
			// 
			// pictureStop
			// 
			this.pictureStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureStop.Image = global::Reco3.Properties.Resources.button_stop_grey;
			this.pictureStop.Location = new System.Drawing.Point(78, 2);
			this.pictureStop.Name = "pictureStop";
			this.pictureStop.Size = new System.Drawing.Size(32, 32);
			this.pictureStop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureStop.TabIndex = 15;
			this.pictureStop.TabStop = false;
			this.pictureStop.Tag = "on";
			this.toolTipMain.SetToolTip(this.pictureStop, "停止");
			this.pictureStop.MouseLeave += new System.EventHandler(this.pictureStop_MouseLeave);
			this.pictureStop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureStop_MouseMove);
			this.pictureStop.Click += new System.EventHandler(this.pictureStop_Click);
			// 
			// pictureUpdate
			// 
			this.pictureUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureUpdate.Image = ((System.Drawing.Image)(resources.GetObject("pictureUpdate.Image")));
			this.pictureUpdate.Location = new System.Drawing.Point(41, 2);
			this.pictureUpdate.Name = "pictureUpdate";
			this.pictureUpdate.Size = new System.Drawing.Size(32, 32);
			this.pictureUpdate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureUpdate.TabIndex = 14;
			this.pictureUpdate.TabStop = false;
			this.pictureUpdate.Tag = "on";
			this.toolTipMain.SetToolTip(this.pictureUpdate, "更新");
			this.pictureUpdate.MouseLeave += new System.EventHandler(this.pictureUpdate_MouseLeave);
			this.pictureUpdate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureUpdate_MouseMove);
			this.pictureUpdate.Click += new System.EventHandler(this.pictureUpdate_Click);
			// 
			// pictureConfig
			// 
			this.pictureConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureConfig.Image = global::Reco3.Properties.Resources.button_close_orange_off;
			this.pictureConfig.Location = new System.Drawing.Point(3, 2);
			this.pictureConfig.Name = "pictureConfig";
			this.pictureConfig.Size = new System.Drawing.Size(32, 32);
			this.pictureConfig.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureConfig.TabIndex = 13;
			this.pictureConfig.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureConfig, "操作パネルを隠す/表示する");
			this.pictureConfig.MouseLeave += new System.EventHandler(this.pictureConfig_MouseLeave);
			this.pictureConfig.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureConfig_MouseMove);
			this.pictureConfig.Click += new System.EventHandler(this.pictureConfig_Click);
			// 
			// pictureSimpleFilterClear
			// 
			this.pictureSimpleFilterClear.Image = global::Reco3.Properties.Resources.button_clear_orange_off;
			this.pictureSimpleFilterClear.Location = new System.Drawing.Point(175, 9);
			this.pictureSimpleFilterClear.Name = "pictureSimpleFilterClear";
			this.pictureSimpleFilterClear.Size = new System.Drawing.Size(19, 19);
			this.pictureSimpleFilterClear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureSimpleFilterClear.TabIndex = 16;
			this.pictureSimpleFilterClear.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureSimpleFilterClear, "簡易検索のクリア");
			this.pictureSimpleFilterClear.MouseLeave += new System.EventHandler(this.pictureSimpleFilterClear_MouseLeave);
			this.pictureSimpleFilterClear.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureSimpleFilterClear_MouseMove);
			this.pictureSimpleFilterClear.Click += new System.EventHandler(this.pictureSimpleFilterClear_Click);
			// 
			// pictureSimpleFilter
			// 
			this.pictureSimpleFilter.Image = ((System.Drawing.Image)(resources.GetObject("pictureSimpleFilter.Image")));
			this.pictureSimpleFilter.Location = new System.Drawing.Point(151, 9);
			this.pictureSimpleFilter.Name = "pictureSimpleFilter";
			this.pictureSimpleFilter.Size = new System.Drawing.Size(19, 19);
			this.pictureSimpleFilter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureSimpleFilter.TabIndex = 15;
			this.pictureSimpleFilter.TabStop = false;
			this.toolTipMain.SetToolTip(this.pictureSimpleFilter, "簡易検索");
			this.pictureSimpleFilter.MouseLeave += new System.EventHandler(this.pictureSimpleFilter_MouseLeave);
			this.pictureSimpleFilter.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureSimpleFilter_MouseMove);
			this.pictureSimpleFilter.Click += new System.EventHandler(this.pictureSimpleFilter_Click);
			// 
			// textSimpleFilter
			// 
			this.textSimpleFilter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textSimpleFilter.Location = new System.Drawing.Point(3, 9);
			this.textSimpleFilter.Name = "textSimpleFilter";
			this.textSimpleFilter.Size = new System.Drawing.Size(144, 19);
			this.textSimpleFilter.TabIndex = 33;
			this.textSimpleFilter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textSimpleFilter_KeyUp);
			this.textSimpleFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textSimpleFilter_KeyPress);
			// 
			// gridTitle
			// 
			this.gridTitle.AllowUserToAddRows = false;
			this.gridTitle.AllowUserToDeleteRows = false;
			this.gridTitle.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridTitle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridTitle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.gridTitle.DefaultCellStyle = dataGridViewCellStyle2;
			this.gridTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridTitle.Location = new System.Drawing.Point(0, 0);
			this.gridTitle.Name = "gridTitle";
			this.gridTitle.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridTitle.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.gridTitle.RowHeadersVisible = false;
			this.gridTitle.RowTemplate.Height = 21;
			this.gridTitle.RowTemplate.ReadOnly = true;
			this.gridTitle.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.gridTitle.Size = new System.Drawing.Size(391, 361);
			this.gridTitle.TabIndex = 0;
			// 
			// editModeTimer
			// 
			this.editModeTimer.Interval = 300;
			this.editModeTimer.Tick += new System.EventHandler(this.editModeTimer_Tick);
			// 
			// MainWindow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size(632, 453);
			this.Controls.Add(this.menuMain);
			this.Controls.Add(this.splitBack);
			this.Controls.Add(this.statusMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuMain;
			this.MinimumSize = new System.Drawing.Size(640, 480);
			this.Name = "MainWindow";
			this.Text = "Reco";
			this.VisibleChanged += new System.EventHandler(this.MainWindow_VisibleChanged);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
			this.statusMain.ResumeLayout(false);
			this.statusMain.PerformLayout();
			this.menuMain.ResumeLayout(false);
			this.menuMain.PerformLayout();
			this.splitBack.Panel2.ResumeLayout(false);
			this.splitBack.ResumeLayout(false);
			this.splitMain.Panel1.ResumeLayout(false);
			this.splitMain.Panel2.ResumeLayout(false);
			this.splitMain.ResumeLayout(false);
			this.splitLeft.Panel1.ResumeLayout(false);
			this.splitLeft.Panel1.PerformLayout();
			this.splitLeft.Panel2.ResumeLayout(false);
			this.splitLeft.Panel2.PerformLayout();
			this.splitLeft.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureStats)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureAnalysis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSearch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTime)).EndInit();
			this.panelStats.ResumeLayout(false);
			this.panelStats.PerformLayout();
			this.panelStatsViewGroup.ResumeLayout(false);
			this.panelStatsViewGroup.PerformLayout();
			this.panelStatsRange.ResumeLayout(false);
			this.panelStatsRange.PerformLayout();
			this.panelStatsFilterList.ResumeLayout(false);
			this.panelAnalysis.ResumeLayout(false);
			this.panelAnalysis.PerformLayout();
			this.panelSearch.ResumeLayout(false);
			this.panelSearch.PerformLayout();
			this.panelSearchCondition.ResumeLayout(false);
			this.panelSearchCondition.PerformLayout();
			this.panelSearchViewType.ResumeLayout(false);
			this.panelSearchViewType.PerformLayout();
			this.panelSearchRange.ResumeLayout(false);
			this.panelSearchRange.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureSearchDateRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSearchDateLeft)).EndInit();
			this.panelTitle.ResumeLayout(false);
			this.panelTitle.PerformLayout();
			this.panelTitleRange.ResumeLayout(false);
			this.panelTitleRange.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureTitleDateRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTitleDateLeft)).EndInit();
			this.panelTitleFilter.ResumeLayout(false);
			this.panelTitleFilter.PerformLayout();
			this.panelTitleFilterList.ResumeLayout(false);
			this.panelTime.ResumeLayout(false);
			this.panelTime.PerformLayout();
			this.panelTimeRange.ResumeLayout(false);
			this.panelTimeRange.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureTimeDateRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureTimeDateLeft)).EndInit();
			this.panelTimeFilterList.ResumeLayout(false);
			this.splitRight.Panel1.ResumeLayout(false);
			this.splitRight.Panel2.ResumeLayout(false);
			this.splitRight.ResumeLayout(false);
			this.splitRightTop.Panel1.ResumeLayout(false);
			this.splitRightTop.Panel1.PerformLayout();
			this.splitRightTop.Panel2.ResumeLayout(false);
			this.splitRightTop.Panel2.PerformLayout();
			this.splitRightTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureStop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureUpdate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureConfig)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSimpleFilterClear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureSimpleFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridTitle)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private global::System.Windows.Forms.StatusStrip statusMain;
		private global::System.Windows.Forms.MenuStrip menuMain;
		private global::System.Windows.Forms.ToolStripMenuItem menuFile;
		private global::System.Windows.Forms.ToolStripMenuItem menuExit;
		private global::System.Windows.Forms.ToolStripMenuItem menuHelp;
		private global::System.Windows.Forms.ToolStripStatusLabel statusLabel;
		private global::System.Windows.Forms.ToolStripProgressBar statusProgressBar;
		private global::System.Windows.Forms.SplitContainer splitBack;
		private global::System.Windows.Forms.SplitContainer splitMain;
		private global::System.Windows.Forms.SplitContainer splitRight;
		private global::System.Windows.Forms.SplitContainer splitRightTop;
		private global::System.Windows.Forms.PictureBox pictureUpdate;
		private global::System.Windows.Forms.PictureBox pictureConfig;
		private global::System.Windows.Forms.PictureBox pictureSimpleFilter;
		private global::System.Windows.Forms.TextBox textSimpleFilter;
		private global::System.Windows.Forms.ToolStripMenuItem menuView;
		private global::System.Windows.Forms.ToolStripMenuItem menuPanelOpenAndClose;
		private global::System.Windows.Forms.ToolStripMenuItem menuUpdate;
		private global::System.Windows.Forms.PictureBox pictureSimpleFilterClear;
		private global::System.Windows.Forms.SplitContainer splitLeft;
		private global::System.Windows.Forms.Panel panelTime;
		private global::System.Windows.Forms.Label label2;
		private global::System.Windows.Forms.Label label4;
		private global::System.Windows.Forms.CheckBox checkTimeUseFilter;
		private global::System.Windows.Forms.Label barTimeFilter;
		private global::System.Windows.Forms.Label lineTimeFilter;
		private global::System.Windows.Forms.Label barTimeRange;
		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.ComboBox comboTimeInterval;
		private global::System.Windows.Forms.Panel panelTimeFilterList;
		private global::System.Windows.Forms.Label labelFilter1;
		private global::System.Windows.Forms.Panel panelTitle;
		private global::System.Windows.Forms.Panel panelTitleFilter;
		private global::System.Windows.Forms.RadioButton radioTitleUseOther;
		private global::System.Windows.Forms.RadioButton radioTitleNotOnlyFilter;
		private global::System.Windows.Forms.RadioButton radioTitleOnlyFilter;
		private global::System.Windows.Forms.Panel panelTitleFilterList;
		private global::System.Windows.Forms.Label label3;
		private global::System.Windows.Forms.CheckBox checkTitleUseFilter;
		private global::System.Windows.Forms.Label label7;
		private global::System.Windows.Forms.Label label8;
		private global::System.Windows.Forms.Label label9;
		private global::System.Windows.Forms.Label label10;
		private global::System.Windows.Forms.Panel panelSearch;
		private global::System.Windows.Forms.Label label6;
		private global::System.Windows.Forms.Label label11;
		private global::System.Windows.Forms.Label label12;
		private global::System.Windows.Forms.Label label13;
		private global::System.Windows.Forms.Label label14;
		private global::System.Windows.Forms.Label label15;
		private global::System.Windows.Forms.Panel panelSearchRange;
		private global::System.Windows.Forms.RadioButton radioSearchRangeFromTo;
		private global::System.Windows.Forms.RadioButton radioSearchRangeToday;
		private global::System.Windows.Forms.DateTimePicker dateSearchRangeFrom;
		private global::System.Windows.Forms.DateTimePicker dateSearchRangeTo;
		private global::System.Windows.Forms.Panel panelSearchViewType;
		private global::System.Windows.Forms.RadioButton radioSearchViewTitle;
		private global::System.Windows.Forms.RadioButton radioSearchViewTime;
		private global::System.Windows.Forms.Panel panelTitleRange;
		private global::System.Windows.Forms.RadioButton radioTitleRangeFromTo;
		private global::System.Windows.Forms.RadioButton radioTitleRangeToday;
		private global::System.Windows.Forms.DateTimePicker dateTitleRangeFrom;
		private global::System.Windows.Forms.DateTimePicker dateTitleRangeTo;
		private global::System.Windows.Forms.Panel panelTimeRange;
		private global::System.Windows.Forms.RadioButton radioTimeRangeFromTo;
		private global::System.Windows.Forms.RadioButton radioTimeRangeToday;
		private global::System.Windows.Forms.DateTimePicker dateTimeRangeFrom;
		private global::System.Windows.Forms.DateTimePicker dateTimeRangeTo;
		private global::System.Windows.Forms.Label label5;
		private global::System.Windows.Forms.TextBox textSearchCondition;
		private global::System.Windows.Forms.PictureBox pictureSearch;
		private global::System.Windows.Forms.PictureBox pictureTitle;
		private global::System.Windows.Forms.PictureBox pictureTime;
		private global::System.Windows.Forms.Panel panelSearchCondition;
		private global::System.Windows.Forms.RadioButton radioSearchRegexMatch;
		private global::System.Windows.Forms.CheckBox checkSearchIgnoreCase;
		private global::System.Windows.Forms.RadioButton radioSearchPartMatch;
		private global::System.Windows.Forms.RadioButton radioSearchAllMatch;
		private global::System.Windows.Forms.Label label20;
		private global::System.Windows.Forms.Label label21;
		private global::System.Windows.Forms.Label label18;
		private global::System.Windows.Forms.Label label19;
		private global::System.Windows.Forms.Label label16;
		private global::System.Windows.Forms.Label label17;
		private global::System.Windows.Forms.Label label24;
		private global::System.Windows.Forms.Label label22;
		private global::System.Windows.Forms.Label label23;
		private global::System.Windows.Forms.Label label29;
		private global::System.Windows.Forms.Label label30;
		private global::System.Windows.Forms.Label label27;
		private global::System.Windows.Forms.Label label28;
		private global::System.Windows.Forms.Label label26;
		private global::System.Windows.Forms.Label label25;
		private global::System.Windows.Forms.LinkLabel linkTitleFilterEdit;
		private global::System.Windows.Forms.LinkLabel linkTimeFilterEdit;
		private global::System.Windows.Forms.Label labelTitleNoFilter;
		private global::System.Windows.Forms.Label labelTimeNoFilter;
		private global::System.Windows.Forms.Timer editModeTimer;
		private global::System.Windows.Forms.ToolStripMenuItem menuVersion;
		private global::System.Windows.Forms.ToolStripMenuItem menuOpenHelp;
		private global::System.Windows.Forms.PictureBox pictureAnalysis;
		private global::System.Windows.Forms.DateTimePicker dateTimeOneDay;
		private global::System.Windows.Forms.DateTimePicker dateSearchOneDay;
		private global::System.Windows.Forms.DateTimePicker dateTitleOneDay;
		private global::System.Windows.Forms.PictureBox pictureTimeDateLeft;
		private global::System.Windows.Forms.PictureBox pictureTimeDateRight;
		private global::System.Windows.Forms.PictureBox pictureSearchDateRight;
		private global::System.Windows.Forms.PictureBox pictureSearchDateLeft;
		private global::System.Windows.Forms.PictureBox pictureTitleDateRight;
		private global::System.Windows.Forms.PictureBox pictureTitleDateLeft;
		private global::System.Windows.Forms.CheckBox checkTitleUseNotOnDesk;
		private global::System.Windows.Forms.Panel panelStats;
		private global::System.Windows.Forms.LinkLabel linkStatsFilterEdit;
		private global::System.Windows.Forms.Label label35;
		private global::System.Windows.Forms.Label label36;
		private global::System.Windows.Forms.Label label37;
		private global::System.Windows.Forms.Panel panelStatsFilterList;
		private global::System.Windows.Forms.Label label40;
		private global::System.Windows.Forms.Label label43;
		private global::System.Windows.Forms.Label label44;
		private global::System.Windows.Forms.Label label45;
		private global::System.Windows.Forms.Label label46;
		private global::System.Windows.Forms.PictureBox pictureStats;
		private global::System.Windows.Forms.DataGridView gridTitle;
		private global::System.Windows.Forms.ToolStripMenuItem menuTime;
		private global::System.Windows.Forms.ToolStripMenuItem menuTitle;
		private global::System.Windows.Forms.ToolStripMenuItem menuSearch;
		private global::System.Windows.Forms.ToolStripMenuItem menuAnalysis;
		private global::System.Windows.Forms.ToolStripMenuItem menuStats;
		private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private global::System.Windows.Forms.PictureBox pictureStop;
		private global::System.Windows.Forms.ToolTip toolTipMain;
		private global::System.Windows.Forms.Panel panelStatsViewGroup;
		private global::System.Windows.Forms.RadioButton radioStatsViewPer;
		private global::System.Windows.Forms.RadioButton radioStatsViewTime;
		private global::System.Windows.Forms.Label label34;
		private global::System.Windows.Forms.Label label42;
		private global::System.Windows.Forms.Label labelStatsNoFilter;
		private global::System.Windows.Forms.Panel panelStatsRange;
		private global::System.Windows.Forms.Label label41;
		private global::System.Windows.Forms.Label label38;
		private global::System.Windows.Forms.Label label39;
		private global::System.Windows.Forms.DateTimePicker dateStatsRangeFrom;
		private global::System.Windows.Forms.DateTimePicker dateStatsRangeTo;
		private global::System.Windows.Forms.Panel panelAnalysis;
		private global::System.Windows.Forms.Label label31;
		private global::System.Windows.Forms.Label label32;
		private global::System.Windows.Forms.Label label33;
	}
}
