namespace _3DWinner
{
    partial class News
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.zidongguanbi_timer = new System.Windows.Forms.Timer(this.components);
            this.news_wb = new System.Windows.Forms.WebBrowser();
            this.fenxiang_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // zidongguanbi_timer
            // 
            this.zidongguanbi_timer.Tick += new System.EventHandler(this.zidongguanbi_timer_Tick);
            // 
            // news_wb
            // 
            this.news_wb.Location = new System.Drawing.Point(-3, 40);
            this.news_wb.Margin = new System.Windows.Forms.Padding(0);
            this.news_wb.MinimumSize = new System.Drawing.Size(20, 20);
            this.news_wb.Name = "news_wb";
            this.news_wb.Size = new System.Drawing.Size(675, 440);
            this.news_wb.TabIndex = 7;
            this.news_wb.WebBrowserShortcutsEnabled = false;
            // 
            // fenxiang_btn
            // 
            this.fenxiang_btn.BackgroundImage = global::_3DWinner.Properties.Resources.fx;
            this.fenxiang_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.fenxiang_btn.Location = new System.Drawing.Point(547, 377);
            this.fenxiang_btn.Name = "fenxiang_btn";
            this.fenxiang_btn.Size = new System.Drawing.Size(100, 35);
            this.fenxiang_btn.TabIndex = 10;
            this.fenxiang_btn.Text = "一键分享";
            this.fenxiang_btn.UseVisualStyleBackColor = true;
            this.fenxiang_btn.Click += new System.EventHandler(this.fenxiang_btn_Click);
            // 
            // News
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(670, 450);
            this.Controls.Add(this.fenxiang_btn);
            this.Controls.Add(this.news_wb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "News";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E等奖官方新闻版";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.News_FormClosing);
            this.Load += new System.EventHandler(this.News_Load);
            this.Controls.SetChildIndex(this.news_wb, 0);
            this.Controls.SetChildIndex(this.fenxiang_btn, 0);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer zidongguanbi_timer;
        private System.Windows.Forms.WebBrowser news_wb;
        private System.Windows.Forms.Button fenxiang_btn;
    }
}
