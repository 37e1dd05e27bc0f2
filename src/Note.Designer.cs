namespace _3DWinner
{
    partial class Note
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
            this.shuoming_gb = new System.Windows.Forms.GroupBox();
            this.shuoming_txt = new System.Windows.Forms.TextBox();
            this.chajutongji_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.gudingshuoming_txt = new System.Windows.Forms.TextBox();
            this.zxqycztj_lab = new System.Windows.Forms.Label();
            this.gqycsztj_lab = new System.Windows.Forms.Label();
            this.sytj_btn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.zxqycztj_btn = new System.Windows.Forms.Button();
            this.gqycsztj_btn = new System.Windows.Forms.Button();
            this.zxqycsz_txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gqycsz_txt = new System.Windows.Forms.TextBox();
            this.gqycsz_lab = new System.Windows.Forms.Label();
            this.guilvming_txt = new System.Windows.Forms.TextBox();
            this.zhunquelv_btn = new System.Windows.Forms.Button();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.shuoming_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // shuoming_gb
            // 
            this.shuoming_gb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.shuoming_gb.BackColor = System.Drawing.Color.Transparent;
            this.shuoming_gb.Controls.Add(this.shuoming_txt);
            this.shuoming_gb.Controls.Add(this.chajutongji_dgv);
            this.shuoming_gb.Location = new System.Drawing.Point(11, 373);
            this.shuoming_gb.Name = "shuoming_gb";
            this.shuoming_gb.Size = new System.Drawing.Size(727, 86);
            this.shuoming_gb.TabIndex = 18;
            this.shuoming_gb.TabStop = false;
            this.shuoming_gb.Text = "差距统计";
            // 
            // shuoming_txt
            // 
            this.shuoming_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shuoming_txt.Location = new System.Drawing.Point(3, 17);
            this.shuoming_txt.Multiline = true;
            this.shuoming_txt.Name = "shuoming_txt";
            this.shuoming_txt.ReadOnly = true;
            this.shuoming_txt.Size = new System.Drawing.Size(721, 66);
            this.shuoming_txt.TabIndex = 2;
            this.shuoming_txt.Text = "以上信息列出了历史该期的规律名称所对应的预测数据以及该规律的最新一期的预测数据，通过统计可以查询到该预测值得出号情况！";
            // 
            // chajutongji_dgv
            // 
            this.chajutongji_dgv.AllowUserToAddRows = false;
            this.chajutongji_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.chajutongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.chajutongji_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chajutongji_dgv.Location = new System.Drawing.Point(3, 17);
            this.chajutongji_dgv.Name = "chajutongji_dgv";
            this.chajutongji_dgv.RowTemplate.Height = 23;
            this.chajutongji_dgv.Size = new System.Drawing.Size(721, 66);
            this.chajutongji_dgv.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.zhunquelv_dgv);
            this.groupBox7.Location = new System.Drawing.Point(14, 154);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(726, 213);
            this.groupBox7.TabIndex = 17;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "准确率结果统计";
            // 
            // zhunquelv_dgv
            // 
            this.zhunquelv_dgv.AllowUserToAddRows = false;
            this.zhunquelv_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.zhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zhunquelv_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zhunquelv_dgv.Location = new System.Drawing.Point(3, 17);
            this.zhunquelv_dgv.Name = "zhunquelv_dgv";
            this.zhunquelv_dgv.RowTemplate.Height = 23;
            this.zhunquelv_dgv.Size = new System.Drawing.Size(720, 193);
            this.zhunquelv_dgv.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.gudingshuoming_txt);
            this.groupBox6.Controls.Add(this.zxqycztj_lab);
            this.groupBox6.Controls.Add(this.gqycsztj_lab);
            this.groupBox6.Controls.Add(this.sytj_btn);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.zxqycztj_btn);
            this.groupBox6.Controls.Add(this.gqycsztj_btn);
            this.groupBox6.Controls.Add(this.zxqycsz_txt);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.gqycsz_txt);
            this.groupBox6.Controls.Add(this.gqycsz_lab);
            this.groupBox6.Controls.Add(this.guilvming_txt);
            this.groupBox6.Controls.Add(this.zhunquelv_btn);
            this.groupBox6.Controls.Add(this.guilvtiaojianshu_cb);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Location = new System.Drawing.Point(14, 41);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(721, 106);
            this.groupBox6.TabIndex = 16;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "准确率度量";
            // 
            // gudingshuoming_txt
            // 
            this.gudingshuoming_txt.Location = new System.Drawing.Point(8, 46);
            this.gudingshuoming_txt.Multiline = true;
            this.gudingshuoming_txt.Name = "gudingshuoming_txt";
            this.gudingshuoming_txt.ReadOnly = true;
            this.gudingshuoming_txt.Size = new System.Drawing.Size(702, 54);
            this.gudingshuoming_txt.TabIndex = 17;
            this.gudingshuoming_txt.Text = "由于该规律的结果可以枚举或者规律数据是固定值，每期的值都是一样，因此无当前期和最新一期预测数据！";
            // 
            // zxqycztj_lab
            // 
            this.zxqycztj_lab.AutoSize = true;
            this.zxqycztj_lab.Location = new System.Drawing.Point(603, 82);
            this.zxqycztj_lab.Name = "zxqycztj_lab";
            this.zxqycztj_lab.Size = new System.Drawing.Size(11, 12);
            this.zxqycztj_lab.TabIndex = 28;
            this.zxqycztj_lab.Text = "0";
            // 
            // gqycsztj_lab
            // 
            this.gqycsztj_lab.AutoSize = true;
            this.gqycsztj_lab.Location = new System.Drawing.Point(603, 54);
            this.gqycsztj_lab.Name = "gqycsztj_lab";
            this.gqycsztj_lab.Size = new System.Drawing.Size(11, 12);
            this.gqycsztj_lab.TabIndex = 27;
            this.gqycsztj_lab.Text = "0";
            // 
            // sytj_btn
            // 
            this.sytj_btn.Location = new System.Drawing.Point(274, 21);
            this.sytj_btn.Name = "sytj_btn";
            this.sytj_btn.Size = new System.Drawing.Size(75, 23);
            this.sytj_btn.TabIndex = 26;
            this.sytj_btn.Text = "统计所有";
            this.sytj_btn.UseVisualStyleBackColor = true;
            this.sytj_btn.Click += new System.EventHandler(this.sytj_btn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(562, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "共计:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(562, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "共计:";
            // 
            // zxqycztj_btn
            // 
            this.zxqycztj_btn.Location = new System.Drawing.Point(636, 77);
            this.zxqycztj_btn.Name = "zxqycztj_btn";
            this.zxqycztj_btn.Size = new System.Drawing.Size(75, 23);
            this.zxqycztj_btn.TabIndex = 22;
            this.zxqycztj_btn.Text = "统计当前";
            this.zxqycztj_btn.UseVisualStyleBackColor = true;
            this.zxqycztj_btn.Click += new System.EventHandler(this.zxqycztj_btn_Click);
            // 
            // gqycsztj_btn
            // 
            this.gqycsztj_btn.Location = new System.Drawing.Point(636, 49);
            this.gqycsztj_btn.Name = "gqycsztj_btn";
            this.gqycsztj_btn.Size = new System.Drawing.Size(75, 23);
            this.gqycsztj_btn.TabIndex = 21;
            this.gqycsztj_btn.Text = "统计当前";
            this.gqycsztj_btn.UseVisualStyleBackColor = true;
            this.gqycsztj_btn.Click += new System.EventHandler(this.gqycsztj_btn_Click);
            // 
            // zxqycsz_txt
            // 
            this.zxqycsz_txt.Location = new System.Drawing.Point(101, 79);
            this.zxqycsz_txt.Name = "zxqycsz_txt";
            this.zxqycsz_txt.ReadOnly = true;
            this.zxqycsz_txt.Size = new System.Drawing.Size(455, 21);
            this.zxqycsz_txt.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "最新期预测值: ";
            // 
            // gqycsz_txt
            // 
            this.gqycsz_txt.Location = new System.Drawing.Point(101, 50);
            this.gqycsz_txt.Name = "gqycsz_txt";
            this.gqycsz_txt.ReadOnly = true;
            this.gqycsz_txt.Size = new System.Drawing.Size(455, 21);
            this.gqycsz_txt.TabIndex = 18;
            // 
            // gqycsz_lab
            // 
            this.gqycsz_lab.AutoSize = true;
            this.gqycsz_lab.Location = new System.Drawing.Point(6, 53);
            this.gqycsz_lab.Name = "gqycsz_lab";
            this.gqycsz_lab.Size = new System.Drawing.Size(89, 12);
            this.gqycsz_lab.TabIndex = 17;
            this.gqycsz_lab.Text = "该期预测数值: ";
            // 
            // guilvming_txt
            // 
            this.guilvming_txt.Location = new System.Drawing.Point(102, 23);
            this.guilvming_txt.Name = "guilvming_txt";
            this.guilvming_txt.ReadOnly = true;
            this.guilvming_txt.Size = new System.Drawing.Size(166, 21);
            this.guilvming_txt.TabIndex = 4;
            // 
            // zhunquelv_btn
            // 
            this.zhunquelv_btn.Location = new System.Drawing.Point(635, 20);
            this.zhunquelv_btn.Name = "zhunquelv_btn";
            this.zhunquelv_btn.Size = new System.Drawing.Size(75, 23);
            this.zhunquelv_btn.TabIndex = 2;
            this.zhunquelv_btn.Text = "统计当前";
            this.zhunquelv_btn.UseVisualStyleBackColor = true;
            this.zhunquelv_btn.Click += new System.EventHandler(this.zhunquelv_btn_Click_1);
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.FormattingEnabled = true;
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(476, 23);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(121, 20);
            this.guilvtiaojianshu_cb.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(369, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 12);
            this.label20.TabIndex = 2;
            this.label20.Text = "红球规律名称值：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 26);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(89, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "红球规律名称: ";
            // 
            // Note
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(750, 500);
            this.Controls.Add(this.shuoming_gb);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "Note";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "规律准确率";
            this.Load += new System.EventHandler(this.Note_Load);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.shuoming_gb, 0);
            this.shuoming_gb.ResumeLayout(false);
            this.shuoming_gb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox shuoming_gb;
        private System.Windows.Forms.TextBox shuoming_txt;
        private System.Windows.Forms.DataGridView chajutongji_dgv;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.DataGridView zhunquelv_dgv;
        private System.Windows.Forms.GroupBox groupBox6;
        public System.Windows.Forms.TextBox gudingshuoming_txt;
        public System.Windows.Forms.Label zxqycztj_lab;
        public System.Windows.Forms.Label gqycsztj_lab;
        private System.Windows.Forms.Button sytj_btn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button zxqycztj_btn;
        private System.Windows.Forms.Button gqycsztj_btn;
        public System.Windows.Forms.TextBox zxqycsz_txt;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox gqycsz_txt;
        public System.Windows.Forms.Label gqycsz_lab;
        public System.Windows.Forms.TextBox guilvming_txt;
        private System.Windows.Forms.Button zhunquelv_btn;
        public System.Windows.Forms.ComboBox guilvtiaojianshu_cb;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label31;
    }
}
