namespace _3DWinner
{
    partial class RedBlueCount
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.qihao_lb = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.sj_lb = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.hm_lb = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.red_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.red_chart)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.qihao_lb);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.sj_lb);
            this.flowLayoutPanel1.Controls.Add(this.label5);
            this.flowLayoutPanel1.Controls.Add(this.hm_lb);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(20, 43);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(919, 41);
            this.flowLayoutPanel1.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 14, 0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "开奖期号:";
            // 
            // qihao_lb
            // 
            this.qihao_lb.AutoSize = true;
            this.qihao_lb.Location = new System.Drawing.Point(59, 14);
            this.qihao_lb.Margin = new System.Windows.Forms.Padding(0, 14, 0, 0);
            this.qihao_lb.Name = "qihao_lb";
            this.qihao_lb.Size = new System.Drawing.Size(53, 12);
            this.qihao_lb.TabIndex = 1;
            this.qihao_lb.Text = "最新一期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(112, 14);
            this.label3.Margin = new System.Windows.Forms.Padding(0, 14, 0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "开奖时间:";
            // 
            // sj_lb
            // 
            this.sj_lb.AutoSize = true;
            this.sj_lb.Location = new System.Drawing.Point(171, 14);
            this.sj_lb.Margin = new System.Windows.Forms.Padding(0, 14, 0, 0);
            this.sj_lb.Name = "sj_lb";
            this.sj_lb.Size = new System.Drawing.Size(53, 12);
            this.sj_lb.TabIndex = 3;
            this.sj_lb.Text = "尚未开奖";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(224, 14);
            this.label5.Margin = new System.Windows.Forms.Padding(0, 14, 0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "开奖号码:";
            // 
            // hm_lb
            // 
            this.hm_lb.AutoSize = true;
            this.hm_lb.Location = new System.Drawing.Point(283, 14);
            this.hm_lb.Margin = new System.Windows.Forms.Padding(0, 14, 0, 0);
            this.hm_lb.Name = "hm_lb";
            this.hm_lb.Size = new System.Drawing.Size(53, 12);
            this.hm_lb.TabIndex = 5;
            this.hm_lb.Text = "尚未开奖";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.red_chart);
            this.groupBox1.Location = new System.Drawing.Point(11, 90);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(928, 467);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "推荐号码红球统计";
            // 
            // red_chart
            // 
            this.red_chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.red_chart.Location = new System.Drawing.Point(3, 17);
            this.red_chart.Name = "red_chart";
            this.red_chart.Size = new System.Drawing.Size(922, 447);
            this.red_chart.TabIndex = 0;
            this.red_chart.Text = "chart1";
            // 
            // RedBlueCount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(950, 600);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "RedBlueCount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "推荐号码统计(www.pelrotec.com)";
            this.Load += new System.EventHandler(this.RedBlueCount_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.red_chart)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label qihao_lb;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label sj_lb;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label hm_lb;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataVisualization.Charting.Chart red_chart;
    }
}
