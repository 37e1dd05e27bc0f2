namespace _3DWinner
{
    partial class WoDeZhangHu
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
            this.yonghuming_lb = new System.Windows.Forms.Label();
            this.quancheng_lb = new System.Windows.Forms.Label();
            this.tuijianren_lb = new System.Windows.Forms.Label();
            this.dengluchishu_lb = new System.Windows.Forms.Label();
            this.leixing_lb = new System.Windows.Forms.Label();
            this.yue_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.goumairuanjian_dgv = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.chongzhi_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goumairuanjian_dgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chongzhi_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.yonghuming_lb);
            this.groupBox1.Controls.Add(this.quancheng_lb);
            this.groupBox1.Controls.Add(this.tuijianren_lb);
            this.groupBox1.Controls.Add(this.dengluchishu_lb);
            this.groupBox1.Controls.Add(this.leixing_lb);
            this.groupBox1.Controls.Add(this.yue_lb);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 11F);
            this.groupBox1.Location = new System.Drawing.Point(12, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(616, 118);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "账户信息";
            // 
            // yonghuming_lb
            // 
            this.yonghuming_lb.AutoSize = true;
            this.yonghuming_lb.Location = new System.Drawing.Point(20, 28);
            this.yonghuming_lb.Name = "yonghuming_lb";
            this.yonghuming_lb.Size = new System.Drawing.Size(67, 15);
            this.yonghuming_lb.TabIndex = 0;
            this.yonghuming_lb.Text = "用户名：";
            // 
            // quancheng_lb
            // 
            this.quancheng_lb.AutoSize = true;
            this.quancheng_lb.Location = new System.Drawing.Point(320, 28);
            this.quancheng_lb.Name = "quancheng_lb";
            this.quancheng_lb.Size = new System.Drawing.Size(67, 15);
            this.quancheng_lb.TabIndex = 1;
            this.quancheng_lb.Text = "全  称：";
            // 
            // tuijianren_lb
            // 
            this.tuijianren_lb.AutoSize = true;
            this.tuijianren_lb.Location = new System.Drawing.Point(20, 58);
            this.tuijianren_lb.Name = "tuijianren_lb";
            this.tuijianren_lb.Size = new System.Drawing.Size(67, 15);
            this.tuijianren_lb.TabIndex = 2;
            this.tuijianren_lb.Text = "推荐人：";
            // 
            // dengluchishu_lb
            // 
            this.dengluchishu_lb.AutoSize = true;
            this.dengluchishu_lb.Location = new System.Drawing.Point(320, 58);
            this.dengluchishu_lb.Name = "dengluchishu_lb";
            this.dengluchishu_lb.Size = new System.Drawing.Size(82, 15);
            this.dengluchishu_lb.TabIndex = 3;
            this.dengluchishu_lb.Text = "登录次数：";
            // 
            // leixing_lb
            // 
            this.leixing_lb.AutoSize = true;
            this.leixing_lb.Location = new System.Drawing.Point(20, 88);
            this.leixing_lb.Name = "leixing_lb";
            this.leixing_lb.Size = new System.Drawing.Size(82, 15);
            this.leixing_lb.TabIndex = 4;
            this.leixing_lb.Text = "用户类型：";
            // 
            // yue_lb
            // 
            this.yue_lb.AutoSize = true;
            this.yue_lb.ForeColor = System.Drawing.Color.Red;
            this.yue_lb.Location = new System.Drawing.Point(320, 88);
            this.yue_lb.Name = "yue_lb";
            this.yue_lb.Size = new System.Drawing.Size(82, 15);
            this.yue_lb.TabIndex = 5;
            this.yue_lb.Text = "账户余额：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(14, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "如需充值,请联系官方客服QQ:100000001";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 184);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(616, 274);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.goumairuanjian_dgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(608, 248);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "软件购买记录";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // goumairuanjian_dgv
            // 
            this.goumairuanjian_dgv.AllowUserToAddRows = false;
            this.goumairuanjian_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.goumairuanjian_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.goumairuanjian_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.goumairuanjian_dgv.Location = new System.Drawing.Point(3, 3);
            this.goumairuanjian_dgv.Name = "goumairuanjian_dgv";
            this.goumairuanjian_dgv.ReadOnly = true;
            this.goumairuanjian_dgv.RowTemplate.Height = 23;
            this.goumairuanjian_dgv.Size = new System.Drawing.Size(602, 242);
            this.goumairuanjian_dgv.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.chongzhi_dgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(608, 248);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "充值记录";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // chongzhi_dgv
            // 
            this.chongzhi_dgv.AllowUserToAddRows = false;
            this.chongzhi_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.chongzhi_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chongzhi_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chongzhi_dgv.Location = new System.Drawing.Point(3, 3);
            this.chongzhi_dgv.Name = "chongzhi_dgv";
            this.chongzhi_dgv.ReadOnly = true;
            this.chongzhi_dgv.RowTemplate.Height = 23;
            this.chongzhi_dgv.Size = new System.Drawing.Size(602, 242);
            this.chongzhi_dgv.TabIndex = 0;
            // 
            // WoDeZhangHu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(640, 470);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "WoDeZhangHu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "我的账户(www.pelrotec.example)";
            this.Load += new System.EventHandler(this.WoDeZhangHu_Load);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.goumairuanjian_dgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chongzhi_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label yonghuming_lb;
        private System.Windows.Forms.Label quancheng_lb;
        private System.Windows.Forms.Label tuijianren_lb;
        private System.Windows.Forms.Label dengluchishu_lb;
        private System.Windows.Forms.Label leixing_lb;
        private System.Windows.Forms.Label yue_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView goumairuanjian_dgv;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView chongzhi_dgv;
    }
}
