/*
 * Edits the application's filter list in a dialog. It loads the stored filters into a list box and
 * lets the user add, edit, delete and reorder them there. On OK it writes the list back to
 * ApplicationSettings and stores it. The form switches between a select mode (list usable, detail
 * controls read-only and showing the selected filter) and a register mode (list locked, detail
 * controls editable). isEditMode tells buttonRegist_Click whether to replace the selected item or
 * append a new one. Changes stay in the list box until OK, and TitleTimerManager must be assigned
 * before OK is pressed.
 */
using Reco3.Global;
using Reco3.Manager;
using Reco3.Model.enums;
using Reco3.Model.impl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Reco3.Forms
{
	/// <summary>
	/// フィルターの設定ウィンドウ
	/// </summary>
	public class FilterSettingWindow : Form
	{
		#region フィールド

		/// <summary>編集モードかどうか</summary>
		private bool isEditMode;

		/// <summary>タイトルログ登録マネージャ</summary>
		private ITitleTimerManager titleTimerManager;

		/// <summary>パネル</summary>
		private Panel panelFilter;
		/// <summary>チェックボックス</summary>
		private CheckBox checkIgnoreCase;
		/// <summary>ラジオボタン</summary>
		private RadioButton radioRegexMatch;
		/// <summary>ラジオボタン</summary>
		private RadioButton radioPartMatch;
		/// <summary>ラジオボタン</summary>
		private RadioButton radioAllMatch;
		/// <summary>テキストボックス</summary>
		private TextBox textCondition;
		/// <summary>ラベル</summary>
		private Label label5;
		/// <summary>テキストボックス</summary>
		private TextBox textName;
		/// <summary>ラベル</summary>
		private Label label4;
		/// <summary>ラベル</summary>
		private Label label2;
		/// <summary>ラベル</summary>
		private Label labelFilterDescription;
		/// <summary>ラベル</summary>
		private Label lineTimeRange;
		/// <summary>ラベル</summary>
		private Label label1;
		/// <summary>ボタン</summary>
		private Button buttonDelete;
		/// <summary>ボタン</summary>
		private Button buttonEdit;
		/// <summary>ボタン</summary>
		private Button buttonAdd;
		/// <summary>ボタン</summary>
		private Button buttonDown;
		/// <summary>ボタン</summary>
		private Button buttonUp;
		/// <summary>リストボックス</summary>
		private ListBox listFilter;
		/// <summary>ボタン</summary>
		private Button buttonCancel;
		/// <summary>ボタン</summary>
		private Button buttonOK;
		/// <summary>ボタン</summary>
		private Button buttonRegistCancel;
		/// <summary>ボタン</summary>
		private Button buttonRegist;

		/// <summary>カラー選択ダイアログ</summary>
		private ColorDialog colorFilter;
		/// <summary>ラベル</summary>
		private Label label3;
		/// <summary>コンボボックス</summary>
		private ComboBox comboFilterColor;
		/// <summary>ラベル</summary>
		private Label labelFilterColor;

		/// <summary>制限時間を設定する</summary>
		private CheckBox checkLimit;
		/// <summary>制限時間を超えた場合ラジオボタン</summary>
		private RadioButton radioLimitAlert;
		/// <summary>制限時間を超えた場合ラジオボタン</summary>
		private RadioButton radioLimitNon;
		/// <summary>制限時間を超えた場合ラジオボタン</summary>
		private RadioButton radioLimitForce;
		/// <summary>ラベル</summary>
		private Label labelLimitTimeMinutes;
		/// <summary>テキストボックス</summary>
		private TextBox textLimit;

		/// <summary>時間をウィンドウに表示するチェックボックス</summary>
		private CheckBox checkTimeShowWindow;
		/// <summary>ラベル</summary>
		private Label labelLimitTypeTitle;

		/// <summary>パネル</summary>
		private Panel panel1;

		#endregion フィールド

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// FilterSettingWindow の新しいインスタンスを初期化します
		/// </summary>
		public FilterSettingWindow()
		{
			// Only builds the controls and wires their handlers; the filter list itself is filled
			// in the Load handler.
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			// components is released only on the explicit-dispose path; base.Dispose then releases
			// the form and its controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterSettingWindow));
            this.panelFilter = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelLimitTypeTitle = new System.Windows.Forms.Label();
            this.radioLimitForce = new System.Windows.Forms.RadioButton();
            this.radioLimitAlert = new System.Windows.Forms.RadioButton();
            this.radioLimitNon = new System.Windows.Forms.RadioButton();
            this.labelLimitTimeMinutes = new System.Windows.Forms.Label();
            this.textLimit = new System.Windows.Forms.TextBox();
            this.checkTimeShowWindow = new System.Windows.Forms.CheckBox();
            this.labelFilterColor = new System.Windows.Forms.Label();
            this.comboFilterColor = new System.Windows.Forms.ComboBox();
            this.checkLimit = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonRegistCancel = new System.Windows.Forms.Button();
            this.buttonRegist = new System.Windows.Forms.Button();
            this.checkIgnoreCase = new System.Windows.Forms.CheckBox();
            this.radioRegexMatch = new System.Windows.Forms.RadioButton();
            this.radioPartMatch = new System.Windows.Forms.RadioButton();
            this.radioAllMatch = new System.Windows.Forms.RadioButton();
            this.textCondition = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelFilterDescription = new System.Windows.Forms.Label();
            this.lineTimeRange = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDown = new System.Windows.Forms.Button();
            this.buttonUp = new System.Windows.Forms.Button();
            this.listFilter = new System.Windows.Forms.ListBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.colorFilter = new System.Windows.Forms.ColorDialog();
            this.panelFilter.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFilter
            // 
            this.panelFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelFilter.Controls.Add(this.panel1);
            this.panelFilter.Controls.Add(this.labelLimitTimeMinutes);
            this.panelFilter.Controls.Add(this.textLimit);
            this.panelFilter.Controls.Add(this.checkTimeShowWindow);
            this.panelFilter.Controls.Add(this.labelFilterColor);
            this.panelFilter.Controls.Add(this.comboFilterColor);
            this.panelFilter.Controls.Add(this.checkLimit);
            this.panelFilter.Controls.Add(this.label3);
            this.panelFilter.Controls.Add(this.buttonRegistCancel);
            this.panelFilter.Controls.Add(this.buttonRegist);
            this.panelFilter.Controls.Add(this.checkIgnoreCase);
            this.panelFilter.Controls.Add(this.radioRegexMatch);
            this.panelFilter.Controls.Add(this.radioPartMatch);
            this.panelFilter.Controls.Add(this.radioAllMatch);
            this.panelFilter.Controls.Add(this.textCondition);
            this.panelFilter.Controls.Add(this.label5);
            this.panelFilter.Controls.Add(this.textName);
            this.panelFilter.Controls.Add(this.label4);
            this.panelFilter.Controls.Add(this.label2);
            this.panelFilter.Controls.Add(this.labelFilterDescription);
            this.panelFilter.Controls.Add(this.lineTimeRange);
            this.panelFilter.Controls.Add(this.label1);
            this.panelFilter.Controls.Add(this.buttonDelete);
            this.panelFilter.Controls.Add(this.buttonEdit);
            this.panelFilter.Controls.Add(this.buttonAdd);
            this.panelFilter.Controls.Add(this.buttonDown);
            this.panelFilter.Controls.Add(this.buttonUp);
            this.panelFilter.Controls.Add(this.listFilter);
            this.panelFilter.Location = new System.Drawing.Point(-2, -1);
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Size = new System.Drawing.Size(305, 538);
            this.panelFilter.TabIndex = 25;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelLimitTypeTitle);
            this.panel1.Controls.Add(this.radioLimitForce);
            this.panel1.Controls.Add(this.radioLimitAlert);
            this.panel1.Controls.Add(this.radioLimitNon);
            this.panel1.Location = new System.Drawing.Point(18, 447);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(250, 48);
            this.panel1.TabIndex = 70;
            // 
            // labelLimitTypeTitle
            // 
            this.labelLimitTypeTitle.AutoSize = true;
            this.labelLimitTypeTitle.Location = new System.Drawing.Point(4, 7);
            this.labelLimitTypeTitle.Name = "labelLimitTypeTitle";
            this.labelLimitTypeTitle.Size = new System.Drawing.Size(116, 12);
            this.labelLimitTypeTitle.TabIndex = 69;
            this.labelLimitTypeTitle.Text = "制限時間を超えた場合";
            // 
            // radioLimitForce
            // 
            this.radioLimitForce.AutoSize = true;
            this.radioLimitForce.Location = new System.Drawing.Point(171, 24);
            this.radioLimitForce.Name = "radioLimitForce";
            this.radioLimitForce.Size = new System.Drawing.Size(71, 16);
            this.radioLimitForce.TabIndex = 68;
            this.radioLimitForce.TabStop = true;
            this.radioLimitForce.Text = "強制終了";
            this.radioLimitForce.UseVisualStyleBackColor = true;
            // 
            // radioLimitAlert
            // 
            this.radioLimitAlert.AutoSize = true;
            this.radioLimitAlert.Location = new System.Drawing.Point(93, 24);
            this.radioLimitAlert.Name = "radioLimitAlert";
            this.radioLimitAlert.Size = new System.Drawing.Size(58, 16);
            this.radioLimitAlert.TabIndex = 67;
            this.radioLimitAlert.TabStop = true;
            this.radioLimitAlert.Text = "アラート";
            this.radioLimitAlert.UseVisualStyleBackColor = true;
            // 
            // radioLimitNon
            // 
            this.radioLimitNon.AutoSize = true;
            this.radioLimitNon.Location = new System.Drawing.Point(15, 24);
            this.radioLimitNon.Name = "radioLimitNon";
            this.radioLimitNon.Size = new System.Drawing.Size(73, 16);
            this.radioLimitNon.TabIndex = 66;
            this.radioLimitNon.TabStop = true;
            this.radioLimitNon.Text = "何もしない";
            this.radioLimitNon.UseVisualStyleBackColor = true;
            // 
            // labelLimitTimeMinutes
            // 
            this.labelLimitTimeMinutes.AutoSize = true;
            this.labelLimitTimeMinutes.Location = new System.Drawing.Point(223, 429);
            this.labelLimitTimeMinutes.Name = "labelLimitTimeMinutes";
            this.labelLimitTimeMinutes.Size = new System.Drawing.Size(17, 12);
            this.labelLimitTimeMinutes.TabIndex = 68;
            this.labelLimitTimeMinutes.Text = "分";
            // 
            // textLimit
            // 
            this.textLimit.Location = new System.Drawing.Point(189, 425);
            this.textLimit.Name = "textLimit";
            this.textLimit.Size = new System.Drawing.Size(32, 19);
            this.textLimit.TabIndex = 67;
            // 
            // checkTimeShowWindow
            // 
            this.checkTimeShowWindow.AutoSize = true;
            this.checkTimeShowWindow.Location = new System.Drawing.Point(23, 402);
            this.checkTimeShowWindow.Name = "checkTimeShowWindow";
            this.checkTimeShowWindow.Size = new System.Drawing.Size(152, 16);
            this.checkTimeShowWindow.TabIndex = 65;
            this.checkTimeShowWindow.Text = "時間をウィンドウに表示する";
            this.checkTimeShowWindow.UseVisualStyleBackColor = true;
            // 
            // labelFilterColor
            // 
            this.labelFilterColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFilterColor.Location = new System.Drawing.Point(82, 372);
            this.labelFilterColor.Name = "labelFilterColor";
            this.labelFilterColor.Size = new System.Drawing.Size(79, 20);
            this.labelFilterColor.TabIndex = 53;
            // 
            // comboFilterColor
            // 
            this.comboFilterColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboFilterColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFilterColor.FormattingEnabled = true;
            this.comboFilterColor.Location = new System.Drawing.Point(168, 372);
            this.comboFilterColor.Name = "comboFilterColor";
            this.comboFilterColor.Size = new System.Drawing.Size(79, 20);
            this.comboFilterColor.TabIndex = 13;
            this.comboFilterColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboFilterColor_DrawItem);
            this.comboFilterColor.SelectedIndexChanged += new System.EventHandler(this.comboFilterColor_SelectedIndexChanged);
            // 
            // checkLimit
            // 
            this.checkLimit.AutoSize = true;
            this.checkLimit.Location = new System.Drawing.Point(23, 427);
            this.checkLimit.Name = "checkLimit";
            this.checkLimit.Size = new System.Drawing.Size(124, 16);
            this.checkLimit.TabIndex = 54;
            this.checkLimit.Text = "制限時間を設定する";
            this.checkLimit.UseVisualStyleBackColor = true;
            this.checkLimit.CheckedChanged += new System.EventHandler(this.checkLimit_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 375);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 12);
            this.label3.TabIndex = 49;
            this.label3.Text = "背景の色";
            // 
            // buttonRegistCancel
            // 
            this.buttonRegistCancel.Location = new System.Drawing.Point(155, 500);
            this.buttonRegistCancel.Name = "buttonRegistCancel";
            this.buttonRegistCancel.Size = new System.Drawing.Size(60, 22);
            this.buttonRegistCancel.TabIndex = 15;
            this.buttonRegistCancel.Text = "戻る";
            this.buttonRegistCancel.UseVisualStyleBackColor = true;
            this.buttonRegistCancel.Click += new System.EventHandler(this.buttonRegistCancel_Click);
            // 
            // buttonRegist
            // 
            this.buttonRegist.Location = new System.Drawing.Point(89, 500);
            this.buttonRegist.Name = "buttonRegist";
            this.buttonRegist.Size = new System.Drawing.Size(60, 22);
            this.buttonRegist.TabIndex = 14;
            this.buttonRegist.Text = "登録";
            this.buttonRegist.UseVisualStyleBackColor = true;
            this.buttonRegist.Click += new System.EventHandler(this.buttonRegist_Click);
            // 
            // checkIgnoreCase
            // 
            this.checkIgnoreCase.AutoSize = true;
            this.checkIgnoreCase.Location = new System.Drawing.Point(121, 323);
            this.checkIgnoreCase.Name = "checkIgnoreCase";
            this.checkIgnoreCase.Size = new System.Drawing.Size(158, 16);
            this.checkIgnoreCase.TabIndex = 12;
            this.checkIgnoreCase.Text = "大文字小文字を区別しない";
            this.checkIgnoreCase.UseVisualStyleBackColor = true;
            this.checkIgnoreCase.CheckedChanged += new System.EventHandler(this.checkIgnoreCase_CheckedChanged);
            // 
            // radioRegexMatch
            // 
            this.radioRegexMatch.AutoSize = true;
            this.radioRegexMatch.Location = new System.Drawing.Point(24, 345);
            this.radioRegexMatch.Name = "radioRegexMatch";
            this.radioRegexMatch.Size = new System.Drawing.Size(71, 16);
            this.radioRegexMatch.TabIndex = 11;
            this.radioRegexMatch.TabStop = true;
            this.radioRegexMatch.Text = "正規表現";
            this.radioRegexMatch.UseVisualStyleBackColor = true;
            this.radioRegexMatch.CheckedChanged += new System.EventHandler(this.radioRegexMatch_CheckedChanged);
            // 
            // radioPartMatch
            // 
            this.radioPartMatch.AutoSize = true;
            this.radioPartMatch.Location = new System.Drawing.Point(24, 323);
            this.radioPartMatch.Name = "radioPartMatch";
            this.radioPartMatch.Size = new System.Drawing.Size(92, 16);
            this.radioPartMatch.TabIndex = 10;
            this.radioPartMatch.TabStop = true;
            this.radioPartMatch.Text = "部分的に一致";
            this.radioPartMatch.UseVisualStyleBackColor = true;
            this.radioPartMatch.CheckedChanged += new System.EventHandler(this.radioPartMatch_CheckedChanged);
            // 
            // radioAllMatch
            // 
            this.radioAllMatch.AutoSize = true;
            this.radioAllMatch.Location = new System.Drawing.Point(24, 301);
            this.radioAllMatch.Name = "radioAllMatch";
            this.radioAllMatch.Size = new System.Drawing.Size(80, 16);
            this.radioAllMatch.TabIndex = 9;
            this.radioAllMatch.TabStop = true;
            this.radioAllMatch.Text = "完全に一致";
            this.radioAllMatch.UseVisualStyleBackColor = true;
            this.radioAllMatch.CheckedChanged += new System.EventHandler(this.radioAllMatch_CheckedChanged);
            // 
            // textCondition
            // 
            this.textCondition.Location = new System.Drawing.Point(65, 276);
            this.textCondition.Name = "textCondition";
            this.textCondition.Size = new System.Drawing.Size(191, 19);
            this.textCondition.TabIndex = 8;
            this.textCondition.TextChanged += new System.EventHandler(this.textCondition_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(22, 279);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 37;
            this.label5.Text = "条件";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(65, 251);
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(191, 19);
            this.textName.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 254);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "名前";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(10, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(260, 1);
            this.label2.TabIndex = 34;
            // 
            // labelFilterDescription
            // 
            this.labelFilterDescription.AutoSize = true;
            this.labelFilterDescription.Location = new System.Drawing.Point(10, 220);
            this.labelFilterDescription.Name = "labelFilterDescription";
            this.labelFilterDescription.Size = new System.Drawing.Size(82, 12);
            this.labelFilterDescription.TabIndex = 33;
            this.labelFilterDescription.Text = "フィルターの詳細";
            // 
            // lineTimeRange
            // 
            this.lineTimeRange.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lineTimeRange.Location = new System.Drawing.Point(8, 26);
            this.lineTimeRange.Name = "lineTimeRange";
            this.lineTimeRange.Size = new System.Drawing.Size(260, 1);
            this.lineTimeRange.TabIndex = 32;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 12);
            this.label1.TabIndex = 31;
            this.label1.Text = "登録されているフィルターの一覧";
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(171, 181);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(60, 24);
            this.buttonDelete.TabIndex = 6;
            this.buttonDelete.Text = "削除";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(105, 181);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(60, 24);
            this.buttonEdit.TabIndex = 5;
            this.buttonEdit.Text = "編集";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(39, 181);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(60, 24);
            this.buttonAdd.TabIndex = 4;
            this.buttonAdd.Text = "追加";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonDown
            // 
            this.buttonDown.Location = new System.Drawing.Point(253, 118);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(23, 27);
            this.buttonDown.TabIndex = 3;
            this.buttonDown.Text = "↓";
            this.buttonDown.UseVisualStyleBackColor = true;
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.Location = new System.Drawing.Point(253, 75);
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(23, 27);
            this.buttonUp.TabIndex = 2;
            this.buttonUp.Text = "↑";
            this.buttonUp.UseVisualStyleBackColor = true;
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // listFilter
            // 
            this.listFilter.FormattingEnabled = true;
            this.listFilter.ItemHeight = 12;
            this.listFilter.Location = new System.Drawing.Point(24, 39);
            this.listFilter.Name = "listFilter";
            this.listFilter.Size = new System.Drawing.Size(223, 136);
            this.listFilter.TabIndex = 1;
            this.listFilter.SelectedIndexChanged += new System.EventHandler(this.listFilter_SelectedIndexChanged);
            this.listFilter.DoubleClick += new System.EventHandler(this.listFilter_DoubleClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(225, 543);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(59, 19);
            this.buttonCancel.TabIndex = 17;
            this.buttonCancel.Text = "ｷｬﾝｾﾙ";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(160, 543);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(59, 19);
            this.buttonOK.TabIndex = 16;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // colorFilter
            // 
            this.colorFilter.AnyColor = true;
            this.colorFilter.FullOpen = true;
            // 
            // FilterSettingWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(301, 565);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.panelFilter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FilterSettingWindow";
            this.ShowInTaskbar = false;
            this.Text = "Reco - フィルターの設定";
            this.Load += new System.EventHandler(this.FilterSettingWindow_Load);
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

		#endregion Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// タイトルタイマーマネージャ
		/// </summary>
		public ITitleTimerManager TitleTimerManager
		{
			// Write-only; the manager is used only in buttonOK_Click, where a filter whose limit
			// minutes changed is passed to it, so it has to be set before the dialog is used.
			set
			{
				titleTimerManager = value;
			}
		}

		#region FilterSettingWindow_Load(ウィンドウ読み込み)

		/// <summary>
		/// ウィンドウ読み込み
		/// </summary>
		private void FilterSettingWindow_Load(object sender, EventArgs e)
		{
			// Runs while the list is still empty, so its listFilterSelected call returns early;
			// the detail controls are filled once the first item is selected below.
			ChangeSelectMode();

			//登録済みのフィルターリストの生成
			foreach (Filter filter in ApplicationSettings.FilterSettins.Filters)
			{
				// The list box holds the Filter objects themselves and shows each by its ToString
				// text, which checkFilterAlreadyExist also compares against.
				listFilter.Items.Add(filter);
			}

			//コンボボックスの作成
			CreateComboFilterColor();

			//選択を先頭に移動
			if (listFilter.Items.Count > 0)
			{
				// Setting SelectedIndex raises SelectedIndexChanged, which fills the detail
				// controls from the first filter and overwrites the color label set when the combo
				// was built.
				listFilter.SelectedIndex = 0;
			}
		}

		#endregion FilterSettingWindow_Load(ウィンドウ読み込み)

		#region buttonAdd_Click(追加)

		/// <summary>
		/// 追加
		/// </summary>
		private void buttonAdd_Click(object sender, EventArgs e)
		{
			// false makes buttonRegist_Click append instead of replace, and makes the duplicate
			// check treat any existing match as a duplicate.
			isEditMode = false;

			// ChangeRegistMode does not touch the match radios or ignore-case box, so the
			// new-filter defaults are set here after it.
			ChangeRegistMode();

			radioPartMatch.Checked = true;
			checkIgnoreCase.Checked = true;

			labelFilterDescription.Text = "フィルターの追加";
		}

		#endregion buttonAdd_Click(追加)

		#region ChangeSelectMode( 選択モードに切り替え)

		/// <summary>
		/// 選択モードに切り替え
		/// </summary>
		private void ChangeSelectMode()
		{
			listFilter.Enabled = true;

			buttonAdd.Enabled = true;
			buttonEdit.Enabled = true;
			buttonDelete.Enabled = true;

			buttonUp.Enabled = true;
			buttonDown.Enabled = true;

			labelFilterDescription.Text = "フィルターの詳細";

			textName.Enabled = false;
			// Text boxes are cleared, but checkboxes and radios keep their old values until
			// listFilterSelected refills everything from the selected item; with no selection they
			// stay as they were.
			textName.Text = "";
			textCondition.Enabled = false;
			textCondition.Text = "";

			radioAllMatch.Enabled = false;
			radioPartMatch.Enabled = false;
			radioRegexMatch.Enabled = false;

			checkIgnoreCase.Enabled = false;

			buttonRegist.Visible = false;
			buttonRegistCancel.Visible = false;
			// The combo is hidden so only the label shows the color; comboFilterColor_DrawItem
			// also skips drawing while the combo is invisible.
			comboFilterColor.Visible = false;
			labelFilterColor.Visible = true;

            checkTimeShowWindow.Enabled = false;
			checkLimit.Enabled = false;
			textLimit.Enabled = false;

			radioLimitNon.Enabled = false;
			radioLimitAlert.Enabled = false;
			radioLimitForce.Enabled = false;

			listFilterSelected();
		}

		#endregion ChangeSelectMode( 選択モードに切り替え)

		#region ChangeRegistMode( 登録モードに切り替え)

		/// <summary>
		/// 登録モードに切り替え
		/// </summary>
		private void ChangeRegistMode()
		{
			// The list is locked so the selection cannot move during editing, because the edit
			// path of buttonRegist_Click writes back at listFilter.SelectedIndex.
			listFilter.Enabled = false;

			buttonAdd.Enabled = false;
			buttonEdit.Enabled = false;
			buttonDelete.Enabled = false;

			buttonUp.Enabled = false;
			buttonDown.Enabled = false;

			labelFilterDescription.Text = "フィルターの登録";

			textName.Enabled = true;
			textName.Text = "";

			textCondition.Enabled = true;
			textCondition.Text = "";

			// Resetting to -1 makes the later assignment of 0 always raise SelectedIndexChanged,
			// even if 0 was already selected, so the color label is reset to the first palette
			// entry.
			comboFilterColor.SelectedIndex = -1;

			checkTimeShowWindow.Checked = true;
			// checkLimit may still be disabled from select mode here, so the ControlLimitControls
			// run triggered by this change does nothing; it is run again at the end once
			// checkLimit is enabled.
			checkLimit.Checked = false;
			textLimit.Text = "";
			radioLimitNon.Checked = true;

			radioAllMatch.Enabled = true;
			radioPartMatch.Enabled = true;
			radioRegexMatch.Enabled = true;

			checkIgnoreCase.Enabled = true;

			buttonRegist.Visible = true;
			buttonRegistCancel.Visible = true;
			comboFilterColor.Visible = true;
			comboFilterColor.SelectedIndex = 0;
			labelFilterColor.Visible = true;

            checkTimeShowWindow.Enabled = true;
			checkLimit.Enabled = true;
			// These are enabled unconditionally, then ControlLimitControls disables the minutes
			// box and overrun radios again while checkLimit is unchecked.
			textLimit.Enabled = true;
			radioLimitNon.Enabled = true;
			radioLimitAlert.Enabled = true;
			radioLimitForce.Enabled = true;
			labelLimitTimeMinutes.Enabled = true;
			labelLimitTypeTitle.Enabled = true;

			// Brings the limit controls in line with checkLimit now that checkLimit is enabled.
			ControlLimitControls();
		}

		#endregion ChangeRegistMode( 登録モードに切り替え)

		#region buttonRegist_Click(登録)

		/// <summary>
		/// 登録
		/// </summary>
		private void buttonRegist_Click(object sender, EventArgs e)
		{
			//フィルター名取得とチェック
			string name = textName.Text.Trim();
			// The name is trimmed before the check, so a whitespace-only name counts as empty, and
			// the trimmed text is what gets stored.
			if (name == "")
			{
				MessageBox.Show("名前を入力してください。", "エラー"
								, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				textName.Focus();
				return;
			}

			//フィルター名重複チェック
			if (checkFilterAlreadyExist(name))
			{
				// The check runs against the list box contents, not the stored settings, so
				// unsaved additions also count.
				MessageBox.Show("名前が重複しています。", "エラー"
								, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				textName.Focus();
				return;
			}

			//条件取得とチェック
			string condition = textCondition.Text.Trim();
			if (condition == "")
			{
				MessageBox.Show("条件を入力してください。", "エラー"
								, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				textCondition.Focus();
				return;
			}

			//正規表現のチェック
			if (radioRegexMatch.Checked)
			{
				try
				{
					// Running the pattern against the name is only a way to get it parsed; an
					// invalid pattern throws and is caught below, and the match result is
					// discarded.
					Regex.IsMatch(name, condition);
				}
				catch (Exception)
				{
					MessageBox.Show("条件が正規表現としてふさわしくありません。", "エラー"
								, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					textCondition.Focus();
					return;
				}
			}

			//マッチタイプ取得
			MatchType matchType;
			// If no match radio is checked, the type falls through to AllMatch.
			if (radioPartMatch.Checked) { matchType = MatchType.PartMatch; }
			else if (radioRegexMatch.Checked) { matchType = MatchType.RegexMatch; }
			else { matchType = MatchType.AllMatch; }

			// Values stored when the limit is off are 0 minutes and LimitOver.Non; showtime is
			// taken from its checkbox either way.
			int limitMinutes = 0;
			LimitOver limitOver = LimitOver.Non;
			bool showtime = checkTimeShowWindow.Checked;
			if (checkLimit.Checked)
			{
				//制限時間取得
				string minutesText = textLimit.Text;
				try
				{
					// Convert.ToInt16 throws on empty or non-numeric text and on values outside
					// the short range, all landing in the catch. For example, "90" is accepted,
					// while "0", "2000" and "abc" each show the error.
					limitMinutes = Convert.ToInt16(minutesText);
					if (limitMinutes < 1 || 1440 < limitMinutes)
					{
						// Sends the out-of-range case to the same message and focus handling as a
						// parse failure.
						throw new Exception(); //とりあえずcatchに飛ばす
					}
				}
				catch (Exception)
				{
					MessageBox.Show("1以上の数値を入力してください。", "エラー"
					   , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					textLimit.Focus();
					return;
				}

				//制限時間を過ぎた場合の振る舞いを取得
				if (radioLimitAlert.Checked) { limitOver = LimitOver.Alert; }
				else if (radioLimitForce.Checked) { limitOver = LimitOver.Force; }
				else { limitOver = LimitOver.Non; }
			}

			//フィルターの登録完了
			Filter filter = new Filter(name, condition, matchType
									   , checkIgnoreCase.Checked
									   , labelFilterColor.BackColor
									   , checkLimit.Checked
									   , limitMinutes
                                       , showtime
									   , limitOver
									   );
			// The color comes from labelFilterColor rather than the combo, so a color picked in
			// the color dialog is kept. An edit replaces the list item with a new Filter instead
			// of changing the old one, so cancelling the dialog leaves the stored objects
			// untouched.
			if (isEditMode)
			{
				//編集
				listFilter.Items[listFilter.SelectedIndex] = filter;
			}
			else
			{
				//新規フィルター創成
				listFilter.Items.Add(filter);
			}

			//選択モードに戻る
			ChangeSelectMode();
		}

		#endregion buttonRegist_Click(登録)

		#region checkFilterAlreadyExist(フィルタ重複チェック)

		/// <summary>
		/// フィルタ重複チェック
		/// </summary>
		/// <param name="name">フィルタ名</param>
		/// <returns>重複状況</returns>
		private bool checkFilterAlreadyExist(string name)
		{
			//既存リストから同じ名前かチェック
			int count = 0;
			// Each item's display text is compared with the name using an exact, case-sensitive
			// string.Equals.
			foreach (object item in listFilter.Items)
			{
				if (name.Equals(item.ToString()))
				{
					count++;
				}
			}

			//修正、追加で重複数に対する判定を変える
			int resultCount = 1;
			// In edit mode the filter being edited is still in the list under its old name, so when
			// that name is kept one match is itself and only a second match counts as a duplicate.
			if (isEditMode && name.Equals(listFilter.SelectedItem.ToString())) { resultCount = 2; }
			// Example with the list [A, B]: adding A gives count 1 ≥ 1, so it is a duplicate.
			// Editing A and keeping the name gives 1 < 2, so it is allowed. Editing A into B gives
			// 1 ≥ 1, so it is a duplicate.
			if (count >= resultCount)
			{
				//すでに重複している
				return true;
			}

			//重複していない。
			return false;
		}

		#endregion checkFilterAlreadyExist(フィルタ重複チェック)

		#region buttonRegistCancel_Click(登録キャンセル)

		/// <summary>
		/// 登録キャンセル
		/// </summary>
		private void buttonRegistCancel_Click(object sender, EventArgs e)
		{
			//選択モードに戻る
			ChangeSelectMode();
		}

		#endregion buttonRegistCancel_Click(登録キャンセル)

		#region buttonEdit_Click(編集)

		/// <summary>
		/// 編集
		/// </summary>
		private void buttonEdit_Click(object sender, EventArgs e)
		{
			// The Edit button and a double-click on the list share ChangeEditMode.
			ChangeEditMode();
		}

		private void ChangeEditMode()
		{
			//選択されている選択を取得
			Filter filter = (Filter)listFilter.SelectedItem;
			// SelectedItem is null when nothing is selected, so the user is told to pick one.
			if (filter == null)
			{
				MessageBox.Show("編集するフィルターを選択してください。", "エラー"
								, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			//モードを編集に変更
			isEditMode = true;

			// ChangeRegistMode clears the fields and applies new-filter defaults, so the selected
			// filter's values are loaded only after it.
			ChangeRegistMode();

			labelFilterDescription.Text = "フィルターの編集";
			textName.Text = filter.Name;
			textCondition.Text = filter.MatchCondition.Condition;

			if (filter.MatchCondition.MatchType == MatchType.PartMatch)
			{
				radioPartMatch.Checked = true;
			}
			else if (filter.MatchCondition.MatchType == MatchType.RegexMatch)
			{
				radioRegexMatch.Checked = true;
			}
			else
			{
				radioAllMatch.Checked = true;
			}

			// The color label is set from the filter after ChangeRegistMode reset the combo, so
			// the label shows the stored color while the combo still shows its first entry.
			checkIgnoreCase.Checked = filter.MatchCondition.IgnoreCase;

			//色
			labelFilterColor.BackColor = filter.BackColor;

			//制限時間
			checkLimit.Checked = filter.UseLimit;
			// ChangeRegistMode left checkLimit enabled, so the checkLimit change just above runs
			// ControlLimitControls and enables or disables the limit controls to match. The
			// minutes are shown even when the limit is off, for example "0".
			textLimit.Text = Convert.ToString(filter.LimitMinutes);
            checkTimeShowWindow.Checked = filter.ShowTime;

			if (filter.LimitOver == LimitOver.Alert)
			{
				radioLimitAlert.Checked = true;
			}
			else if (filter.LimitOver == LimitOver.Force)
			{
				radioLimitForce.Checked = true;
			}
			else
			{
				radioLimitNon.Checked = true;
			}

			//onCheckChange
			ControlRadioMatch();
		}

		#endregion buttonEdit_Click(編集)

		#region buttonDelete_Click(削除)

		/// <summary>
		/// 削除
		/// </summary>
		private void buttonDelete_Click(object sender, EventArgs e)
		{
			//選択されている選択を取得
			Filter filter = (Filter)listFilter.SelectedItem;
			if (filter == null)
			{
				MessageBox.Show("削除するフィルターを選択してください。", "エラー"
								, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			// Removal only changes the list box; the stored settings change only when OK is
			// pressed.
			listFilter.Items.Remove(filter);
		}

		#endregion buttonDelete_Click(削除)

		#region ControlRadioMatch(条件に対する制御)

		/// <summary>
		/// 条件に対する制御
		/// </summary>
		private void ControlRadioMatch()
		{
			// Acts only in register mode, where the match radios are enabled; both branches enable
			// checkIgnoreCase, so ignore-case stays available for every match type.
			if (radioPartMatch.Enabled)
			{
				if (radioRegexMatch.Checked)
				{
					checkIgnoreCase.Enabled = true;
				}
				else
				{
					checkIgnoreCase.Enabled = true;
				}
			}
		}

		#endregion ControlRadioMatch(条件に対する制御)

		#region radio系 CheckChanged

		/// <summary>
		/// A radio raises CheckedChanged both when it is unchecked and when it is checked, so
		/// ControlRadioMatch runs twice per switch; it only sets Enabled, so the repeat gives the
		/// same result.
		/// </summary>
		private void radioAllMatch_CheckedChanged(object sender, EventArgs e)
		{
			ControlRadioMatch();
		}

		private void radioPartMatch_CheckedChanged(object sender, EventArgs e)
		{
			ControlRadioMatch();
		}

		private void radioRegexMatch_CheckedChanged(object sender, EventArgs e)
		{
			ControlRadioMatch();
		}

		#endregion radio系 CheckChanged

		#region buttonOK_Click(OK)

		/// <summary>
		/// OK
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			//リストを作成
			List<Filter> filters = new List<Filter>();
			// Filters are renumbered 0, 1, 2… in list order, so the order set with the up and down
			// buttons becomes each filter's Index.
			int index = 0;
			foreach (Filter filter in this.listFilter.Items)
			{
				filter.Index = index;
				index++;
				filters.Add(filter);

				// Looks for the stored filter with the same name. If its LimitMinutes differ, for
				// example stored 30 and now 45, the manager's alert entry for that filter is
				// removed. Filters with no stored match, and filters deleted from the list, are
				// not passed to the manager.
				foreach (Filter filterBuffer in ApplicationSettings.FilterSettins.Filters)
				{
					if (filter.Name == filterBuffer.Name)
					{
						if (filter.LimitMinutes == filterBuffer.LimitMinutes)
						{
							break;
						}
						titleTimerManager.RemoveAlertDictionaly(filter);
						break;
					}
				}
			}

			//設定保存
			ApplicationSettings.FilterSettins.Filters = filters;
			// The new list replaces the settings' list first, then StoreFilterSettings persists
			// it; Close then ends the dialog with the OK result set on the button.
			ApplicationSettings.StoreFilterSettings();

			//OK(BUtton.DialogResult設定済み)
			this.Close();
		}

		#endregion buttonOK_Click(OK)

		#region listFilter_SelectedIndexChanged

		/// <summary>
		/// リストの選択状態が変わった。
		/// </summary>
		private void listFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			listFilterSelected();
		}

		#endregion listFilter_SelectedIndexChanged

		#region listFilterSelected(リストで何かを選択したときの処理)

		/// <summary>
		/// リストで何かを選択したときの処理
		/// </summary>
		private void listFilterSelected()
		{
			//選択されている選択を取得
			Filter filter = (Filter)listFilter.SelectedItem;
			// With no selection the detail controls keep whatever they last showed.
			if (filter == null)
			{
				return;
			}

			//詳細の書き換え
			textName.Text = filter.Name;
			textCondition.Text = filter.MatchCondition.Condition;

			// Mirrors the loading in ChangeEditMode without changing mode; here the checkLimit
			// change runs ControlLimitControls, which does nothing because checkLimit is disabled
			// in select mode.
			if (filter.MatchCondition.MatchType == MatchType.PartMatch)
			{
				radioPartMatch.Checked = true;
			}
			else if (filter.MatchCondition.MatchType == MatchType.RegexMatch)
			{
				radioRegexMatch.Checked = true;
			}
			else
			{
				radioAllMatch.Checked = true;
			}

			checkIgnoreCase.Checked = filter.MatchCondition.IgnoreCase;

			//色
			labelFilterColor.BackColor = filter.BackColor;
			checkTimeShowWindow.Checked = filter.ShowTime;

			//制限時間
			checkLimit.Checked = filter.UseLimit;
			textLimit.Text = Convert.ToString(filter.LimitMinutes);

			if (filter.LimitOver == LimitOver.Alert)
			{
				radioLimitAlert.Checked = true;
			}
			else if (filter.LimitOver == LimitOver.Force)
			{
				radioLimitForce.Checked = true;
			}
			else
			{
				radioLimitNon.Checked = true;
			}
		}

		#endregion listFilterSelected(リストで何かを選択したときの処理)

		#region buttonUp_Click(フィルタの表示順を上に)

		/// <summary>
		/// フィルタの表示順を上に
		/// </summary>
		private void buttonUp_Click(object sender, EventArgs e)
		{
			// With no selection SelectedIndex is -1, so -2 is passed and rejected by the first
			// bounds check.
			listFilterChange(listFilter.SelectedIndex - 1);
		}

		#endregion buttonUp_Click(フィルタの表示順を上に)

		#region buttonDown_Click(フィルタの表示順を下に)

		/// <summary>
		/// フィルタの表示順を下に
		/// </summary>
		private void buttonDown_Click(object sender, EventArgs e)
		{
			listFilterChange(listFilter.SelectedIndex + 1);
		}

		#endregion buttonDown_Click(フィルタの表示順を下に)

		#region listFilterChange(ユーザーインターフェース操作でフィルターの表示順を交換する)

		/// <summary>
		/// ユーザーインターフェース操作でフィルターの表示順を交換する
		/// </summary>
		/// <param name="targetIndex">入れ替え対象のインデックス</param>
		private void listFilterChange(int targetIndex)
		{
			if (targetIndex < 0)
			{
				//先頭だったので処理なし
				return;
			}
			if (targetIndex >= listFilter.Items.Count)
			{
				//最終行だったので処理なし
				return;
			}

			//表示順の交換
			int index = listFilter.SelectedIndex;
			// Reached by Down with no selection: -1 + 1 = 0 passes both bounds checks on a
			// non-empty list and stops here.
			if (index < 0)
			{
				//未選択なので処理なし
				return;
			}
			Filter uiFilter = (Filter)listFilter.SelectedItem; //現在表示しているフィルター
			Filter targetUIfilter = (Filter)listFilter.Items[targetIndex];//今から入れ替えられるフィルター

			// The two items are swapped in place, then the selection moves to the target so it
			// follows the moved filter; that selection change refreshes the detail controls.
			listFilter.Items[index] = targetUIfilter;
			listFilter.Items[targetIndex] = uiFilter;
			listFilter.SelectedIndex = targetIndex;
		}

		#endregion listFilterChange(ユーザーインターフェース操作でフィルターの表示順を交換する)

		#region CreateComboFilterColor

		private void comboFilterColor_DrawItem(object sender, DrawItemEventArgs e)
		{
			ComboBox cboDrawColor = (ComboBox)sender;
			if (!cboDrawColor.Visible) { return; }

			// Index is -1 when the combo draws with no item selected, and there is nothing to
			// paint then.
			if (e.Index < 0) { return; }

			//背景の描画
			using (SolidBrush bgColor = new SolidBrush(e.BackColor))
			{
				e.Graphics.FillRectangle(bgColor, e.Bounds);
			}

			object item = comboFilterColor.Items[e.Index];

			if (item is Color)
			{
				using (SolidBrush newBrush = new SolidBrush((Color)item))
				{

					//テキストの左スペースを余計にとり(0 + 2)表示位置の場所(Left)ずらす。
					Rectangle rect = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 1, e.Bounds.Right - 10, e.Bounds.Height - 3);

					e.Graphics.FillRectangle(newBrush, rect);
					e.Graphics.DrawRectangle(Pens.Black, rect);
				}
			}
			else if (item is string)
			{
				// The trailing string entry is drawn as black text at the item's top-left corner.
				e.Graphics.DrawString(comboFilterColor.Items[e.Index].ToString()
									  , this.Font, Brushes.Black, e.Bounds.X, e.Bounds.Y);
			}

		}

		/// <summary>
		/// フィルターに合わせる色一覧を作成
		/// </summary>
		private void CreateComboFilterColor()
		{
			// The combo mixes Color items (the palette) with one trailing string entry. DrawItem
			// and SelectedIndexChanged tell the two apart by type.
			comboFilterColor.Items.Clear();

			foreach (Color color in ApplicationSettings.DefaltColors.FilterColors)
			{
				comboFilterColor.Items.Add(color);
			}
			comboFilterColor.Items.Add("その他の色");

			comboFilterColor.Refresh();
			// Raises SelectedIndexChanged, which copies the first palette color into the label.
			comboFilterColor.SelectedIndex = 0;
		}
		#endregion CreateComboFilterColor

		private void comboFilterColor_SelectedIndexChanged(object sender, EventArgs e)
		{
			//選択している項目に合わせる
			object item = comboFilterColor.SelectedItem;

			//色だった場合はラベルの色を変更
			if (item is Color)
			{
				labelFilterColor.BackColor = (Color)item;
				return;
			}

			//文字列だったら色選択ダイアログ
			if (item is string)
			{
				// The dialog opens preset to the label's current color; if it is cancelled, the
				// label keeps that color. The combo stays on the string entry, so opening the
				// dialog again needs another item chosen first, since SelectedIndexChanged fires
				// only on a change.
				colorFilter.Color = labelFilterColor.BackColor;
				colorFilter.FullOpen = true;
				if (colorFilter.ShowDialog() == DialogResult.OK)
				{
					labelFilterColor.BackColor = colorFilter.Color;
				}
				return;
			}

		}

		private void textCondition_TextChanged(object sender, EventArgs e)
		{

		}

		private void label5_Click(object sender, EventArgs e)
		{

		}

		private void checkIgnoreCase_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void listFilter_DoubleClick(object sender, EventArgs e)
		{
			// The list is disabled in register mode, so this is reached only from select mode;
			// ChangeEditMode handles the case of no selection.
			ChangeEditMode();
		}

		private void checkLimit_CheckedChanged(object sender, EventArgs e)
		{
			ControlLimitControls();
		}

		private void ControlLimitControls()
		{
			// Acts only while checkLimit is enabled, which is register mode; in select mode
			// ChangeSelectMode keeps every limit control disabled regardless of the checkbox.
			if (checkLimit.Enabled)
			{
				textLimit.Enabled = checkLimit.Checked;

				radioLimitAlert.Enabled = checkLimit.Checked;
				radioLimitNon.Enabled = checkLimit.Checked;
				radioLimitForce.Enabled = checkLimit.Checked;
			}
		}
	}
}
