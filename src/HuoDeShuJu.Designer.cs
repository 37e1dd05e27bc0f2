namespace _3DWinner
{
    partial class HuoDeShuJu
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.jindu_pb = new System.Windows.Forms.ProgressBar();
            this.shuoming_lab = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.jindu_pb);
            this.groupBox1.Controls.Add(this.shuoming_lab);
            this.groupBox1.Location = new System.Drawing.Point(12, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(426, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // jindu_pb
            // 
            this.jindu_pb.Location = new System.Drawing.Point(8, 50);
            this.jindu_pb.Name = "jindu_pb";
            this.jindu_pb.Size = new System.Drawing.Size(410, 38);
            this.jindu_pb.TabIndex = 1;
            // 
            // shuoming_lab
            // 
            this.shuoming_lab.AutoSize = true;
            this.shuoming_lab.Location = new System.Drawing.Point(6, 24);
            this.shuoming_lab.Name = "shuoming_lab";
            this.shuoming_lab.Size = new System.Drawing.Size(101, 12);
            this.shuoming_lab.TabIndex = 0;
            this.shuoming_lab.Text = "正在获取更新信息";
            // 
            // HuoDeShuJu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 10);
            this.ClientSize = new System.Drawing.Size(450, 155);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.SetCloseOnly;
            this.MaximizeBox = false;
            this.Name = "HuoDeShuJu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下载最新开奖数据(www.pelrotec.example)";
            this.Shown += new System.EventHandler(this.HuoDeShuJu_Shown);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ProgressBar jindu_pb;
        private System.Windows.Forms.Label shuoming_lab;
    }
}
