using System;
using System.Windows.Forms;

namespace Reco3.Global
{
	/// <summary>
	/// ステータスバーに読み込みの進み具合と描画した件数を表示する
	/// </summary>
	public class StatusBarController
	{
		private static ToolStripProgressBar progressBar;
		public static ToolStripProgressBar ProgressBar
		{
			set { progressBar = value; }
		}

		private static ToolStripStatusLabel statusLabel;
		public static ToolStripStatusLabel StatusLabel
		{
			set { statusLabel = value; }
		}

		/// <summary>
		/// 描画した件数
		/// </summary>
		private static int count;

		/// <summary>
		/// 表示を消す
		/// </summary>
		public static void ClearLabel()
		{
			count = 0;
			SetText("");
			if (progressBar != null)
			{
				progressBar.Value = 0;
				progressBar.Visible = false;
			}
		}

		/// <summary>
		/// 読み込みを始める。max は読み込む日数（期間のFromがToより後なら0以下）。
		/// </summary>
		public static void Start(int max)
		{
			ClearLabel();
			SetText("読み込み中...");
			if (progressBar != null)
			{
				progressBar.Maximum = Math.Max(max, 0);
				progressBar.Visible = true;
			}
		}

		/// <summary>
		/// 1日分を読み込んだ
		/// </summary>
		public static void Step()
		{
			if (progressBar != null && progressBar.Value < progressBar.Maximum)
			{
				progressBar.Value++;
			}
		}

		/// <summary>
		/// 1行を描画した
		/// </summary>
		public static void CountUp()
		{
			count++;
		}

		/// <summary>
		/// 読み込みを終える。停止した場合はそう表示する。
		/// </summary>
		public static void Finish(bool stopped)
		{
			if (progressBar != null)
			{
				progressBar.Visible = false;
			}
			SetText((stopped ? "読み込みを停止しました。" : "") + count + "件を表示しました。");
		}

		private static void SetText(string text)
		{
			if (statusLabel != null)
			{
				statusLabel.Text = text;
			}
		}
	}
}
