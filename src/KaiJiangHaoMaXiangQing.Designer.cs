namespace _3DWinner
{
    partial class KaiJiangHaoMaXiangQing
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
            this.qihao_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xiangqing_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xiangqing_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // qihao_lab
            // 
            this.qihao_lab.AutoSize = true;
            this.qihao_lab.BackColor = System.Drawing.Color.Transparent;
            this.qihao_lab.Location = new System.Drawing.Point(12, 40);
            this.qihao_lab.Name = "qihao_lab";
            this.qihao_lab.Size = new System.Drawing.Size(89, 12);
            this.qihao_lab.TabIndex = 0;
            this.qihao_lab.Text = "开奖详情";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.xiangqing_dgv);
            this.groupBox1.Location = new System.Drawing.Point(6, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(588, 126);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "开奖号码详情";
            // 
            // xiangqing_dgv
            // 
            this.xiangqing_dgv.AllowUserToAddRows = false;
            this.xiangqing_dgv.AllowUserToDeleteRows = false;
            this.xiangqing_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.xiangqing_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xiangqing_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xiangqing_dgv.Location = new System.Drawing.Point(3, 17);
            this.xiangqing_dgv.Name = "xiangqing_dgv";
            this.xiangqing_dgv.ReadOnly = true;
            this.xiangqing_dgv.RowHeadersVisible = false;
            this.xiangqing_dgv.RowTemplate.Height = 23;
            this.xiangqing_dgv.Size = new System.Drawing.Size(582, 106);
            this.xiangqing_dgv.TabIndex = 0;
            // 
            // KaiJiangHaoMaXiangQing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 60, 10, 10);
            this.ClientSize = new System.Drawing.Size(600, 200);
            this.Controls.Add(this.qihao_lab);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "KaiJiangHaoMaXiangQing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "开奖号码详情(www.pelrotec.example)";
            this.Load += new System.EventHandler(this.KaiJiangHaoMaXiangQing_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.qihao_lab, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xiangqing_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label qihao_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView xiangqing_dgv;
    }
}
