namespace Reco3.Forms
{
    partial class AlertWindow
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlertWindow));
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelMessage1 = new System.Windows.Forms.Label();
            this.pictureAlert = new System.Windows.Forms.PictureBox();
            this.labelMessage2 = new System.Windows.Forms.Label();
            this.pictureError = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureError)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(73, 67);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 21);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelMessage1
            // 
            this.labelMessage1.AutoSize = true;
            this.labelMessage1.Location = new System.Drawing.Point(54, 9);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(135, 24);
            this.labelMessage1.TabIndex = 1;
            this.labelMessage1.Text = "制限時間を超えました\r\nアプリケーションを終了します";
            // 
            // pictureAlert
            // 
            this.pictureAlert.Location = new System.Drawing.Point(12, 14);
            this.pictureAlert.Name = "pictureAlert";
            this.pictureAlert.Size = new System.Drawing.Size(32, 32);
            this.pictureAlert.TabIndex = 2;
            this.pictureAlert.TabStop = false;
            // 
            // labelMessage2
            // 
            this.labelMessage2.AutoSize = true;
            this.labelMessage2.Location = new System.Drawing.Point(61, 37);
            this.labelMessage2.Name = "labelMessage2";
            this.labelMessage2.Size = new System.Drawing.Size(68, 24);
            this.labelMessage2.TabIndex = 3;
            this.labelMessage2.Text = "名前：firefox\r\n時間：20分";
            // 
            // pictureError
            // 
            this.pictureError.Location = new System.Drawing.Point(12, 14);
            this.pictureError.Name = "pictureError";
            this.pictureError.Size = new System.Drawing.Size(32, 32);
            this.pictureError.TabIndex = 4;
            this.pictureError.TabStop = false;
            // 
            // AlertWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(214, 93);
            this.Controls.Add(this.pictureError);
            this.Controls.Add(this.labelMessage2);
            this.Controls.Add(this.pictureAlert);
            this.Controls.Add(this.labelMessage1);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AlertWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reco";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureError)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label labelMessage1;
        private System.Windows.Forms.PictureBox pictureAlert;
        private System.Windows.Forms.Label labelMessage2;
        private System.Windows.Forms.PictureBox pictureError;
    }
}
