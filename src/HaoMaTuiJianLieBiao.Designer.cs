namespace _3DWinner
{
    partial class HaoMaTuiJianLieBiao
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView result2_dgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView result_dgv;
        private System.Windows.Forms.Button goumai_btn;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public string QuanCheng = "";
        public string TuiJianRen = "";
        public string LoginCount = "";
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_btn = new System.Windows.Forms.Button();
            this.result2_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tongji_btn = new System.Windows.Forms.Button();
            this.suoyoutuijian_btn = new System.Windows.Forms.Button();
            this.qishu_btn = new System.Windows.Forms.Button();
            this.qishu_cb = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.result_dgv = new System.Windows.Forms.DataGridView();
            this.goumai_btn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.yuceqishu_lb = new System.Windows.Forms.Label();
            this.zhanjiqueding_btn = new System.Windows.Forms.Button();
            this.zhanjileibie_cb = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.zhanji_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.result2_dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhanji_chart)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.zhunquelv_btn);
            this.groupBox2.Controls.Add(this.result2_dgv);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 11F);
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(6, 317);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1053, 198);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "此处显示该推荐人往期推荐号码(双击即可查看)";
            // 
            // zhunquelv_btn
            // 
            this.zhunquelv_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.zhunquelv_btn.Location = new System.Drawing.Point(6, 20);
            this.zhunquelv_btn.Name = "zhunquelv_btn";
            this.zhunquelv_btn.Size = new System.Drawing.Size(70, 169);
            this.zhunquelv_btn.TabIndex = 3;
            this.zhunquelv_btn.Text = "点\r\n击\r\n查\r\n看\r\n此\r\n人\r\n准\r\n确\r\n率";
            this.zhunquelv_btn.UseVisualStyleBackColor = true;
            this.zhunquelv_btn.Click += new System.EventHandler(this.zhunquelv_btn_Click);
            // 
            // result2_dgv
            // 
            this.result2_dgv.AllowUserToAddRows = false;
            this.result2_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.result2_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.result2_dgv.DefaultCellStyle = dataGridViewCellStyle1;
            this.result2_dgv.Location = new System.Drawing.Point(81, 20);
            this.result2_dgv.Name = "result2_dgv";
            this.result2_dgv.ReadOnly = true;
            this.result2_dgv.RowTemplate.Height = 23;
            this.result2_dgv.Size = new System.Drawing.Size(966, 166);
            this.result2_dgv.TabIndex = 0;
            this.result2_dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.result2_dgv_CellDoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tongji_btn);
            this.groupBox1.Controls.Add(this.suoyoutuijian_btn);
            this.groupBox1.Controls.Add(this.qishu_btn);
            this.groupBox1.Controls.Add(this.qishu_cb);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.result_dgv);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 11F);
            this.groupBox1.ForeColor = System.Drawing.Color.Red;
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1053, 305);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "最新一期推荐号码(双击即可查看详情，单击即可查看该推荐人往期推荐号码)";
            // 
            // tongji_btn
            // 
            this.tongji_btn.Location = new System.Drawing.Point(631, 15);
            this.tongji_btn.Name = "tongji_btn";
            this.tongji_btn.Size = new System.Drawing.Size(139, 30);
            this.tongji_btn.TabIndex = 14;
            this.tongji_btn.Text = "推荐号码统计";
            this.tongji_btn.UseVisualStyleBackColor = true;
            this.tongji_btn.Click += new System.EventHandler(this.tongji_btn_Click);
            // 
            // suoyoutuijian_btn
            // 
            this.suoyoutuijian_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.suoyoutuijian_btn.Location = new System.Drawing.Point(798, 16);
            this.suoyoutuijian_btn.Name = "suoyoutuijian_btn";
            this.suoyoutuijian_btn.Size = new System.Drawing.Size(139, 30);
            this.suoyoutuijian_btn.TabIndex = 7;
            this.suoyoutuijian_btn.Text = "查看所有推荐号码";
            this.suoyoutuijian_btn.UseVisualStyleBackColor = true;
            this.suoyoutuijian_btn.Click += new System.EventHandler(this.suoyoutuijian_btn_Click);
            // 
            // qishu_btn
            // 
            this.qishu_btn.Font = new System.Drawing.Font("宋体", 9F);
            this.qishu_btn.ForeColor = System.Drawing.Color.Black;
            this.qishu_btn.Location = new System.Drawing.Point(221, 23);
            this.qishu_btn.Name = "qishu_btn";
            this.qishu_btn.Size = new System.Drawing.Size(75, 23);
            this.qishu_btn.TabIndex = 6;
            this.qishu_btn.Text = "确定";
            this.qishu_btn.UseVisualStyleBackColor = true;
            this.qishu_btn.Click += new System.EventHandler(this.qishu_btn_Click);
            // 
            // qishu_cb
            // 
            this.qishu_cb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.qishu_cb.Font = new System.Drawing.Font("宋体", 9F);
            this.qishu_cb.FormattingEnabled = true;
            this.qishu_cb.Location = new System.Drawing.Point(94, 23);
            this.qishu_cb.Name = "qishu_cb";
            this.qishu_cb.Size = new System.Drawing.Size(121, 20);
            this.qishu_cb.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(13, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "选择期号:";
            // 
            // result_dgv
            // 
            this.result_dgv.AllowUserToAddRows = false;
            this.result_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.result_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.result_dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.result_dgv.Location = new System.Drawing.Point(3, 52);
            this.result_dgv.Name = "result_dgv";
            this.result_dgv.ReadOnly = true;
            this.result_dgv.RowTemplate.Height = 23;
            this.result_dgv.Size = new System.Drawing.Size(1044, 247);
            this.result_dgv.TabIndex = 0;
            this.result_dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.result_dgv_CellClick);
            this.result_dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.result_dgv_CellDoubleClick);
            // 
            // goumai_btn
            // 
            this.goumai_btn.Location = new System.Drawing.Point(454, 600);
            this.goumai_btn.Name = "goumai_btn";
            this.goumai_btn.Size = new System.Drawing.Size(158, 38);
            this.goumai_btn.TabIndex = 14;
            this.goumai_btn.Text = "我要购买";
            this.goumai_btn.UseVisualStyleBackColor = true;
            this.goumai_btn.Click += new System.EventHandler(this.goumai_btn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 11F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(27, 610);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "特别提醒:购买软件即可查看到所有推荐号码!";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(15, 47);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1073, 547);
            this.tabControl1.TabIndex = 15;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1065, 521);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "专家号码推荐";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1065, 521);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "专家战绩对比";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.yuceqishu_lb);
            this.groupBox3.Controls.Add(this.zhanjiqueding_btn);
            this.groupBox3.Controls.Add(this.zhanjileibie_cb);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.zhanji_chart);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1059, 515);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "专家战绩对比";
            // 
            // yuceqishu_lb
            // 
            this.yuceqishu_lb.AutoSize = true;
            this.yuceqishu_lb.Font = new System.Drawing.Font("宋体", 8F);
            this.yuceqishu_lb.Location = new System.Drawing.Point(359, 22);
            this.yuceqishu_lb.Name = "yuceqishu_lb";
            this.yuceqishu_lb.Size = new System.Drawing.Size(0, 11);
            this.yuceqishu_lb.TabIndex = 8;
            // 
            // zhanjiqueding_btn
            // 
            this.zhanjiqueding_btn.Font = new System.Drawing.Font("宋体", 9F);
            this.zhanjiqueding_btn.ForeColor = System.Drawing.Color.Black;
            this.zhanjiqueding_btn.Location = new System.Drawing.Point(278, 17);
            this.zhanjiqueding_btn.Name = "zhanjiqueding_btn";
            this.zhanjiqueding_btn.Size = new System.Drawing.Size(75, 23);
            this.zhanjiqueding_btn.TabIndex = 7;
            this.zhanjiqueding_btn.Text = "确定";
            this.zhanjiqueding_btn.UseVisualStyleBackColor = true;
            this.zhanjiqueding_btn.Click += new System.EventHandler(this.zhanjiqueding_btn_Click);
            // 
            // zhanjileibie_cb
            // 
            this.zhanjileibie_cb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zhanjileibie_cb.Font = new System.Drawing.Font("宋体", 9F);
            this.zhanjileibie_cb.FormattingEnabled = true;
            this.zhanjileibie_cb.Items.AddRange(new object[] {
            "中3中2中1"});
            this.zhanjileibie_cb.Location = new System.Drawing.Point(51, 17);
            this.zhanjileibie_cb.Name = "zhanjileibie_cb";
            this.zhanjileibie_cb.Size = new System.Drawing.Size(181, 20);
            this.zhanjileibie_cb.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(10, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "类型:";
            // 
            // zhanji_chart
            // 
            this.zhanji_chart.Legends.Add(new System.Windows.Forms.DataVisualization.Charting.Legend("Legend1"));
            this.zhanji_chart.Location = new System.Drawing.Point(3, 43);
            this.zhanji_chart.Name = "zhanji_chart";
            this.zhanji_chart.Size = new System.Drawing.Size(1061, 463);
            this.zhanji_chart.TabIndex = 0;
            this.zhanji_chart.Text = "chart1";
            title1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            title1.Name = "Title1";
            this.zhanji_chart.Titles.Add(title1);
            // 
            // HaoMaTuiJianLieBiao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.goumai_btn);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.Close;
            this.Name = "HaoMaTuiJianLieBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码推荐列表(www.pelrotec.example)";
            this.Load += new System.EventHandler(this.HaoMaTuiJianLieBiao_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.goumai_btn, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.result2_dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhanji_chart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button zhunquelv_btn;
        private System.Windows.Forms.Button qishu_btn;
        private System.Windows.Forms.ComboBox qishu_cb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button suoyoutuijian_btn;
        private System.Windows.Forms.Button tongji_btn;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label yuceqishu_lb;
        private System.Windows.Forms.Button zhanjiqueding_btn;
        private System.Windows.Forms.ComboBox zhanjileibie_cb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataVisualization.Charting.Chart zhanji_chart;
    }
}
