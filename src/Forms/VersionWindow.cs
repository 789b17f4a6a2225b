using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Reco3.Forms {

	/// <summary>
	/// バージョン情報のウィンドウ
	/// </summary>
	public class VersionWindow : Form {

		/// <summary>
		/// プログラムの名前、バージョン、OKボタンを並べる。
		/// </summary>
		public VersionWindow() {
			Label labelName = new Label() {
				Text = "Reco",
				Font = new Font(this.Font.FontFamily, 14F, FontStyle.Bold),
				Location = new Point(20, 15),
				AutoSize = true
			};
			Label labelVersion = new Label() {
				Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version,
				Location = new Point(22, 50),
				AutoSize = true
			};
			Button buttonOK = new Button() {
				Text = "OK",
				DialogResult = DialogResult.OK,
				Location = new Point(150, 80),
				Size = new Size(75, 23)
			};
			this.Controls.Add(labelName);
			this.Controls.Add(labelVersion);
			this.Controls.Add(buttonOK);
			this.AcceptButton = buttonOK;
			this.CancelButton = buttonOK;
			this.ClientSize = new Size(240, 115);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Reco - バージョン情報";
		}
	}
}
