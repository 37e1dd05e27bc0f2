namespace _3DWinner
{
    partial class Loading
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
            this.shuoming_lab = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // shuoming_lab
            // 
            this.shuoming_lab.AutoSize = true;
            this.shuoming_lab.BackColor = System.Drawing.Color.Transparent;
            this.shuoming_lab.Location = new System.Drawing.Point(20, 50);
            this.shuoming_lab.Name = "shuoming_lab";
            this.shuoming_lab.Size = new System.Drawing.Size(209, 12);
            this.shuoming_lab.TabIndex = 0;
            this.shuoming_lab.Text = "正在加载数据，请稍候...";
            // 
            // Loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 10);
            this.ClientSize = new System.Drawing.Size(300, 90);
            this.Controls.Add(this.shuoming_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.SetCloseOnly;
            this.MaximizeBox = false;
            this.Name = "Loading";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请稍候(www.pelrotec.example)";
            this.TopMost = true;
            this.Controls.SetChildIndex(this.shuoming_lab, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label shuoming_lab;
    }
}
