/*
 * Shows a small topmost window reporting that a time limit was exceeded, either as a warning or as
 * an error that ends the application. The constructor paints the system warning and error icons
 * into two picture boxes placed at the same spot. SetAlert or SetError then fills in the text and
 * makes exactly one of the two icons visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Reco3.Forms
{
    /// <summary>
    /// アラートウィンドウ
    /// </summary>
    public partial class AlertWindow : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AlertWindow()
        {
            InitializeComponent();

            //警告アイコンを表示
            Bitmap bitmap = new Bitmap(32, 32);

            // The Graphics is disposed right after drawing, but the bitmap is kept because the
            // picture box goes on showing it.
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.DrawIcon(SystemIcons.Warning, 0, 0);
            }

            this.pictureAlert.Image = bitmap;

            //エラーアイコンを表示
            bitmap = new Bitmap(32, 32);

            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.DrawIcon(SystemIcons.Error, 0, 0);
            }

            this.pictureError.Image = bitmap;
        }

        /// <summary>
        /// ウィンドウ閉じる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 警告を表示
        /// </summary>
        public void SetAlert(string name, int minutes)
        {
            this.labelMessage1.Text = "制限時間を超えました";
            // For example, name "abc" and 20 minutes give "名前：abc" on the first line and "時間：20分"
            // on the second.
            this.labelMessage2.Text = "名前：" + name + "\n時間：" + minutes + "分";

            this.pictureAlert.Visible = true;
            this.pictureError.Visible = false;
        }

        /// <summary>
        /// エラーを表示
        /// </summary>
        public void SetError(string name, int minutes)
        {
            this.labelMessage1.Text = "制限時間を超えました\nアプリケーションを終了します";
            this.labelMessage2.Text = "名前：" + name + "\n時間：" + minutes + "分";

            // Both icons sit at the same location, so hiding the other one keeps them from
            // overlapping.
            this.pictureError.Visible = true;
            this.pictureAlert.Visible = false;
        }

    }
}
