/*
 * Configures the remaining tab pages, status strip and tray menu, then calls EndInit and
 * ResumeLayout so the form's layout is completed.
 */
namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {

        #region 组件
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label13.TabIndex = 101;
            this.label13.Text = "胆码：";
            this.danma_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.danma_txt.Location = new System.Drawing.Point(53, 26);
            this.danma_txt.Name = "danma_txt";
            this.danma_txt.Size = new System.Drawing.Size(23, 21);
            this.danma_txt.TabIndex = 100;
            // 
            // result_btn
            // 
            this.result_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.result_btn.Location = new System.Drawing.Point(290, 22);
            this.result_btn.Name = "result_btn";
            this.result_btn.Size = new System.Drawing.Size(75, 30);
            this.result_btn.TabIndex = 98;
            this.result_btn.Text = "筛选";
            this.result_btn.UseVisualStyleBackColor = true;
            this.result_btn.Click += new System.EventHandler(this.result_btn_Click);
            // 
            // rjzql_tp
            // 
            this.rjzql_tp.Controls.Add(this.groupBox9);
            this.rjzql_tp.Controls.Add(this.groupBox7);
            this.rjzql_tp.Controls.Add(this.groupBox6);
            this.rjzql_tp.Location = new System.Drawing.Point(4, 22);
            this.rjzql_tp.Name = "rjzql_tp";
            this.rjzql_tp.Padding = new System.Windows.Forms.Padding(3);
            this.rjzql_tp.Size = new System.Drawing.Size(774, 464);
            this.rjzql_tp.TabIndex = 9;
            this.rjzql_tp.Text = "软件准确率";
            this.rjzql_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.chajutongji_dgv);
            this.groupBox9.Location = new System.Drawing.Point(14, 260);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(757, 198);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "差距统计";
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
            this.chajutongji_dgv.Size = new System.Drawing.Size(751, 178);
            this.chajutongji_dgv.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.zhunquelv_dgv);
            this.groupBox7.Location = new System.Drawing.Point(14, 70);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(754, 184);
            this.groupBox7.TabIndex = 2;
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
            this.zhunquelv_dgv.Size = new System.Drawing.Size(748, 164);
            this.zhunquelv_dgv.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.zhunquelv_btn);
            this.groupBox6.Controls.Add(this.guilvtiaojianshu_cb);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.guilvming_cb);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Location = new System.Drawing.Point(14, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(571, 62);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "准确率度量";
            // 
            // zhunquelv_btn
            // 
            this.zhunquelv_btn.Location = new System.Drawing.Point(463, 21);
            this.zhunquelv_btn.Name = "zhunquelv_btn";
            this.zhunquelv_btn.Size = new System.Drawing.Size(75, 23);
            this.zhunquelv_btn.TabIndex = 2;
            this.zhunquelv_btn.Text = "确定";
            this.zhunquelv_btn.UseVisualStyleBackColor = true;
            this.zhunquelv_btn.Click += new System.EventHandler(this.zhunquelv_btn_Click);
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.FormattingEnabled = true;
            this.guilvtiaojianshu_cb.Items.AddRange(new object[] {
            "3",
            "2",
            "1",
            "0"});
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(274, 23);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(121, 20);
            this.guilvtiaojianshu_cb.TabIndex = 3;
            this.guilvtiaojianshu_cb.Text = "3";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(194, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 2;
            this.label17.Text = "规律名称值：";
            // 
            // guilvming_cb
            // 
            this.guilvming_cb.FormattingEnabled = true;
            this.guilvming_cb.Items.AddRange(new object[] {
            "大范围",
            "胆码1组",
            "胆码2组",
            "5码范围",
            "4码范围",
            "前5期数",
            "前5同期数",
            "相同日期数",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "偶奇比",
            "总数和",
            "组三",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号",
            "上期期号同尾杀号",
            "上期时间同尾杀号"});
            this.guilvming_cb.Location = new System.Drawing.Point(66, 23);
            this.guilvming_cb.Name = "guilvming_cb";
            this.guilvming_cb.Size = new System.Drawing.Size(121, 20);
            this.guilvming_cb.TabIndex = 1;
            this.guilvming_cb.Text = "大范围";
            this.guilvming_cb.SelectedIndexChanged += new System.EventHandler(this.guilvming_cb_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "规律名称: ";
            // 
            // hqchglss_tp
            // 
            this.hqchglss_tp.Controls.Add(this.groupBox12);
            this.hqchglss_tp.Controls.Add(this.hqchglss_dgv);
            this.hqchglss_tp.Controls.Add(this.groupBox10);
            this.hqchglss_tp.Location = new System.Drawing.Point(4, 22);
            this.hqchglss_tp.Name = "hqchglss_tp";
            this.hqchglss_tp.Padding = new System.Windows.Forms.Padding(3);
            this.hqchglss_tp.Size = new System.Drawing.Size(774, 464);
            this.hqchglss_tp.TabIndex = 10;
            this.hqchglss_tp.Text = "规律缩水";
            this.hqchglss_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label46);
            this.groupBox12.Controls.Add(this.jiandansql_btn);
            this.groupBox12.Controls.Add(this.label45);
            this.groupBox12.Controls.Add(this.guilvmingchengzhi_cb);
            this.groupBox12.Controls.Add(this.guilvmingcheng2_cb);
            this.groupBox12.Controls.Add(this.label44);
            this.groupBox12.Controls.Add(this.guilvtongji_btn);
            this.groupBox12.Controls.Add(this.guilvmingcheng_cb);
            this.groupBox12.Controls.Add(this.label43);
            this.groupBox12.Location = new System.Drawing.Point(4, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(764, 52);
            this.groupBox12.TabIndex = 6;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "简单规律统计与集合";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(308, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 12);
            this.label46.TabIndex = 12;
            this.label46.Text = "|";
            // 
            // jiandansql_btn
            // 
            this.jiandansql_btn.Location = new System.Drawing.Point(683, 17);
            this.jiandansql_btn.Name = "jiandansql_btn";
            this.jiandansql_btn.Size = new System.Drawing.Size(75, 23);
            this.jiandansql_btn.TabIndex = 11;
            this.jiandansql_btn.Text = "开始";
            this.jiandansql_btn.UseVisualStyleBackColor = true;
            this.jiandansql_btn.Click += new System.EventHandler(this.jiandansql_btn_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(518, 23);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 12);
            this.label45.TabIndex = 10;
            this.label45.Text = "值=";
            // 
            // guilvmingchengzhi_cb
            // 
            this.guilvmingchengzhi_cb.FormattingEnabled = true;
            this.guilvmingchengzhi_cb.Items.AddRange(new object[] {
            "6",
            "5",
            "4",
            "3",
            "2",
            "1",
            "0"});
            this.guilvmingchengzhi_cb.Location = new System.Drawing.Point(565, 19);
            this.guilvmingchengzhi_cb.Name = "guilvmingchengzhi_cb";
            this.guilvmingchengzhi_cb.Size = new System.Drawing.Size(87, 20);
            this.guilvmingchengzhi_cb.TabIndex = 9;
            this.guilvmingchengzhi_cb.Text = "3";
            // 
            // guilvmingcheng2_cb
            // 
            this.guilvmingcheng2_cb.FormattingEnabled = true;
            this.guilvmingcheng2_cb.Items.AddRange(new object[] {
            "大范围",
            "胆码1组",
            "胆码2组",
            "5码范围",
            "4码范围",
            "前5期数",
            "前5同期数",
            "相同日期数",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "偶奇比",
            "总数和",
            "组三",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号",
            "上期期号同尾杀号",
            "上期时间同尾杀号"});
            this.guilvmingcheng2_cb.Location = new System.Drawing.Point(393, 19);
            this.guilvmingcheng2_cb.Name = "guilvmingcheng2_cb";
            this.guilvmingcheng2_cb.Size = new System.Drawing.Size(117, 20);
            this.guilvmingcheng2_cb.TabIndex = 8;
            this.guilvmingcheng2_cb.Text = "大范围";
            this.guilvmingcheng2_cb.SelectedIndexChanged += new System.EventHandler(this.guilvmingcheng2_cb_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(322, 22);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 7;
            this.label44.Text = "规律名称：";
            // 
            // guilvtongji_btn
            // 
            this.guilvtongji_btn.Location = new System.Drawing.Point(225, 16);
            this.guilvtongji_btn.Name = "guilvtongji_btn";
            this.guilvtongji_btn.Size = new System.Drawing.Size(75, 23);
            this.guilvtongji_btn.TabIndex = 6;
            this.guilvtongji_btn.Text = "统计";
            this.guilvtongji_btn.UseVisualStyleBackColor = true;
            this.guilvtongji_btn.Click += new System.EventHandler(this.guilvtongji_btn_Click);
            // 
            // guilvmingcheng_cb
            // 
            this.guilvmingcheng_cb.FormattingEnabled = true;
            this.guilvmingcheng_cb.Items.AddRange(new object[] {
            "大范围",
            "胆码1组",
            "胆码2组",
            "5码范围",
            "4码范围",
            "按位范围",
            "前5期数",
            "前5同期数",
            "相同日期数",
            "相似度5",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "偶奇比",
            "总数和",
            "组三",
            "热号与冷号比",
            "最大相同数",
            "相同数为3的期数",
            "期号同尾杀号",
            "时间同尾杀号",
            "上期期号同尾杀号",
            "上期时间同尾杀号"});
            this.guilvmingcheng_cb.Location = new System.Drawing.Point(77, 17);
            this.guilvmingcheng_cb.Name = "guilvmingcheng_cb";
            this.guilvmingcheng_cb.Size = new System.Drawing.Size(133, 20);
            this.guilvmingcheng_cb.TabIndex = 5;
            this.guilvmingcheng_cb.Text = "大范围";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 21);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 4;
            this.label43.Text = "规律名称：";
            // 
            // hqchglss_dgv
            // 
            this.hqchglss_dgv.AllowUserToAddRows = false;
            this.hqchglss_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hqchglss_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hqchglss_dgv.Location = new System.Drawing.Point(3, 134);
            this.hqchglss_dgv.Name = "hqchglss_dgv";
            this.hqchglss_dgv.RowTemplate.Height = 23;
            this.hqchglss_dgv.Size = new System.Drawing.Size(765, 324);
            this.hqchglss_dgv.TabIndex = 5;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.sql_txt);
            this.groupBox10.Controls.Add(this.sql_btn);
            this.groupBox10.Controls.Add(this.label34);
            this.groupBox10.Location = new System.Drawing.Point(3, 61);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(765, 67);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "高级规律统记与集合";
            // 
            // sql_txt
            // 
            this.sql_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.sql_txt.FormattingEnabled = true;
            this.sql_txt.Items.AddRange(new object[] {
            "select * from [规律] where [偶奇比]=\'30\' order by [期号] asc",
            "select [偶奇比],count(*) as \'次数\' from [规律] group by [偶奇比] order by \'次数\' asc"});
            this.sql_txt.Location = new System.Drawing.Point(80, 26);
            this.sql_txt.Name = "sql_txt";
            this.sql_txt.Size = new System.Drawing.Size(598, 20);
            this.sql_txt.TabIndex = 3;
            this.sql_txt.Text = "select * from [规律] where [偶奇比]=\'30\' order by [期号] asc";
            // 
            // sql_btn
            // 
            this.sql_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sql_btn.Location = new System.Drawing.Point(684, 25);
            this.sql_btn.Name = "sql_btn";
            this.sql_btn.Size = new System.Drawing.Size(75, 23);
            this.sql_btn.TabIndex = 2;
            this.sql_btn.Text = "开始";
            this.sql_btn.UseVisualStyleBackColor = true;
            this.sql_btn.Click += new System.EventHandler(this.sql_btn_Click);
            this.sql_btn.MouseEnter += new System.EventHandler(this.sql_btn_MouseEnter);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(8, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "ＳＱＬ语句";
            // 
            // tjzql_tp
            // 
            this.tjzql_tp.Controls.Add(this.groupBox15);
            this.tjzql_tp.Controls.Add(this.tiaojianzhunquelv_dgv);
            this.tjzql_tp.Location = new System.Drawing.Point(4, 22);
            this.tjzql_tp.Name = "tjzql_tp";
            this.tjzql_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tjzql_tp.Size = new System.Drawing.Size(774, 464);
            this.tjzql_tp.TabIndex = 11;
            this.tjzql_tp.Text = "条件准确率";
            this.tjzql_tp.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox15.Controls.Add(this.tiaojianguilvqiyong_cb);
            this.groupBox15.Controls.Add(this.tiaojianguilvmchengzhi_cb);
            this.groupBox15.Controls.Add(this.label56);
            this.groupBox15.Controls.Add(this.tiaojianguilvmcheng_cb);
            this.groupBox15.Controls.Add(this.label57);
            this.groupBox15.Controls.Add(this.tiaojianpath_txt);
            this.groupBox15.Controls.Add(this.label55);
            this.groupBox15.Controls.Add(this.tiaojiankaishi_btn);
            this.groupBox15.Location = new System.Drawing.Point(5, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(764, 81);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "选择条件";
            // 
            // tiaojianguilvqiyong_cb
            // 
            this.tiaojianguilvqiyong_cb.AutoSize = true;
            this.tiaojianguilvqiyong_cb.Location = new System.Drawing.Point(597, 21);
            this.tiaojianguilvqiyong_cb.Name = "tiaojianguilvqiyong_cb";
            this.tiaojianguilvqiyong_cb.Size = new System.Drawing.Size(120, 16);
            this.tiaojianguilvqiyong_cb.TabIndex = 9;
            this.tiaojianguilvqiyong_cb.Text = "启用规律名称筛选";
            this.tiaojianguilvqiyong_cb.UseVisualStyleBackColor = true;
            // 
            // tiaojianguilvmchengzhi_cb
            // 
            this.tiaojianguilvmchengzhi_cb.FormattingEnabled = true;
            this.tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] {
            "3",
            "2",
            "1",
            "0"});
            this.tiaojianguilvmchengzhi_cb.Location = new System.Drawing.Point(403, 20);
            this.tiaojianguilvmchengzhi_cb.Name = "tiaojianguilvmchengzhi_cb";
            this.tiaojianguilvmchengzhi_cb.Size = new System.Drawing.Size(178, 20);
            this.tiaojianguilvmchengzhi_cb.TabIndex = 8;
            this.tiaojianguilvmchengzhi_cb.Text = "3";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(296, 23);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(101, 12);
            this.label56.TabIndex = 7;
            this.label56.Text = "红球规律名称值：";
            // 
            // tiaojianguilvmcheng_cb
            // 
            this.tiaojianguilvmcheng_cb.FormattingEnabled = true;
            this.tiaojianguilvmcheng_cb.Items.AddRange(new object[] {
            "大范围",
            "胆码1组",
            "胆码2组",
            "5码范围",
            "4码范围",
            "前5期数",
            "前5同期数",
            "相同日期数",
            "同位数",
            "上期差距1",
            "上4期差距1",
            "AC值",
            "质数",
            "连号",
            "偶奇比",
            "总数和",
            "组三",
            "热号与冷号比",
            "最大相同数",
            "期号同尾杀号",
            "时间同尾杀号",
            "上期期号同尾杀号",
            "上期时间同尾杀号"});
            this.tiaojianguilvmcheng_cb.Location = new System.Drawing.Point(100, 19);
            this.tiaojianguilvmcheng_cb.Name = "tiaojianguilvmcheng_cb";
            this.tiaojianguilvmcheng_cb.Size = new System.Drawing.Size(163, 20);
            this.tiaojianguilvmcheng_cb.TabIndex = 5;
            this.tiaojianguilvmcheng_cb.Text = "大范围";
            this.tiaojianguilvmcheng_cb.SelectedIndexChanged += new System.EventHandler(this.tiaojianguilvmcheng_cb_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(5, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(89, 12);
            this.label57.TabIndex = 4;
            this.label57.Text = "红球规律名称: ";
            // 
            // tiaojianpath_txt
            // 
            this.tiaojianpath_txt.Location = new System.Drawing.Point(100, 50);
            this.tiaojianpath_txt.Name = "tiaojianpath_txt";
            this.tiaojianpath_txt.Size = new System.Drawing.Size(481, 21);
            this.tiaojianpath_txt.TabIndex = 3;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(7, 53);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "条件路径：";
            // 
            // tiaojiankaishi_btn
            // 
            this.tiaojiankaishi_btn.Location = new System.Drawing.Point(597, 48);
            this.tiaojiankaishi_btn.Name = "tiaojiankaishi_btn";
            this.tiaojiankaishi_btn.Size = new System.Drawing.Size(120, 23);
            this.tiaojiankaishi_btn.TabIndex = 2;
            this.tiaojiankaishi_btn.Text = "开始";
            this.tiaojiankaishi_btn.UseVisualStyleBackColor = true;
            this.tiaojiankaishi_btn.Click += new System.EventHandler(this.tiaojiankaishi_btn_Click);
            // 
            // tiaojianzhunquelv_dgv
            // 
            this.tiaojianzhunquelv_dgv.AllowUserToAddRows = false;
            this.tiaojianzhunquelv_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianzhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tiaojianzhunquelv_dgv.Location = new System.Drawing.Point(5, 103);
            this.tiaojianzhunquelv_dgv.Name = "tiaojianzhunquelv_dgv";
            this.tiaojianzhunquelv_dgv.RowTemplate.Height = 23;
            this.tiaojianzhunquelv_dgv.Size = new System.Drawing.Size(764, 356);
            this.tiaojianzhunquelv_dgv.TabIndex = 7;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xianshi_tssl,
            this.xianshi1_tssl,
            this.zc_tssl,
            this.goucaipingtai_tssl,
            this.djxstjhm_tssl});
            this.statusStrip1.Location = new System.Drawing.Point(0, 575);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 25);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // xianshi_tssl
            // 
            this.xianshi_tssl.BackColor = System.Drawing.SystemColors.Control;
            this.xianshi_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xianshi_tssl.Margin = new System.Windows.Forms.Padding(8, 3, 0, 8);
            this.xianshi_tssl.Name = "xianshi_tssl";
            this.xianshi_tssl.Size = new System.Drawing.Size(152, 14);
            this.xianshi_tssl.Text = "toolStripStatusLabel1";
            // 
            // xianshi1_tssl
            // 
            this.xianshi1_tssl.BackColor = System.Drawing.SystemColors.Control;
            this.xianshi1_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xianshi1_tssl.Margin = new System.Windows.Forms.Padding(8, 3, 0, 8);
            this.xianshi1_tssl.Name = "xianshi1_tssl";
            this.xianshi1_tssl.Size = new System.Drawing.Size(152, 14);
            this.xianshi1_tssl.Text = "toolStripStatusLabel1";
            // 
            // zc_tssl
            // 
            this.zc_tssl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.zc_tssl.Margin = new System.Windows.Forms.Padding(8, 3, 0, 8);
            this.zc_tssl.Name = "zc_tssl";
            this.zc_tssl.Size = new System.Drawing.Size(83, 14);
            this.zc_tssl.Text = "显示注册信息";
            // 
            // goucaipingtai_tssl
            // 
            this.goucaipingtai_tssl.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.goucaipingtai_tssl.IsLink = true;
            this.goucaipingtai_tssl.Margin = new System.Windows.Forms.Padding(6, 0, 0, 10);
            this.goucaipingtai_tssl.Name = "goucaipingtai_tssl";
            this.goucaipingtai_tssl.Size = new System.Drawing.Size(129, 20);
            this.goucaipingtai_tssl.Text = "点击显示我的用户";
            this.goucaipingtai_tssl.Visible = false;
            this.goucaipingtai_tssl.Click += new System.EventHandler(this.goucaipingtai_tssl_Click);
            // 
            // djxstjhm_tssl
            // 
            this.djxstjhm_tssl.Font = new System.Drawing.Font("宋体", 11F);
            this.djxstjhm_tssl.ForeColor = System.Drawing.Color.Red;
            this.djxstjhm_tssl.IsLink = true;
            this.djxstjhm_tssl.LinkColor = System.Drawing.Color.Red;
            this.djxstjhm_tssl.Margin = new System.Windows.Forms.Padding(6, 0, 0, 10);
            this.djxstjhm_tssl.Name = "djxstjhm_tssl";
            this.djxstjhm_tssl.Size = new System.Drawing.Size(127, 15);
            this.djxstjhm_tssl.Text = "点击查看推荐号码";
            this.djxstjhm_tssl.Click += new System.EventHandler(this.djxstjhm_tssl_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::_3DWinner.Properties.Resources.log;
            this.pictureBox1.Location = new System.Drawing.Point(693, 40);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 33);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            // 
            // timer1
            // 
            this.timer1.Interval = 800;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.contextMenuStrip1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开主窗口ToolStripMenuItem,
            this.访问官网ToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem1,
            this.关于软件ToolStripMenuItem,
            this.toolStripSeparator2,
            this.联系客服ToolStripMenuItem,
            this.toolStripSeparator3,
            this.退出软件ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 166);
            // 
            // 打开主窗口ToolStripMenuItem
            // 
            this.打开主窗口ToolStripMenuItem.Name = "打开主窗口ToolStripMenuItem";
            this.打开主窗口ToolStripMenuItem.Size = new System.Drawing.Size(148, 24);
            this.打开主窗口ToolStripMenuItem.Text = "打开主窗口";
            this.打开主窗口ToolStripMenuItem.Click += new System.EventHandler(this.打开主窗口ToolStripMenuItem_Click);
            // 
            // 访问官网ToolStripMenuItem
            // 
            this.访问官网ToolStripMenuItem.Name = "访问官网ToolStripMenuItem";
            this.访问官网ToolStripMenuItem.Size = new System.Drawing.Size(148, 24);
            this.访问官网ToolStripMenuItem.Text = "访问官网";
            this.访问官网ToolStripMenuItem.Click += new System.EventHandler(this.访问官网ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 24);
            this.toolStripMenuItem1.Text = "在线升级";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 关于软件ToolStripMenuItem
            // 
            this.关于软件ToolStripMenuItem.Name = "关于软件ToolStripMenuItem";
            this.关于软件ToolStripMenuItem.Size = new System.Drawing.Size(148, 24);
            this.关于软件ToolStripMenuItem.Text = "关于软件";
            this.关于软件ToolStripMenuItem.Click += new System.EventHandler(this.关于软件ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(145, 6);
            // 
            // 联系客服ToolStripMenuItem
            // 
            this.联系客服ToolStripMenuItem.Name = "联系客服ToolStripMenuItem";
            this.联系客服ToolStripMenuItem.Size = new System.Drawing.Size(148, 24);
            this.联系客服ToolStripMenuItem.Text = "联系客服";
            this.联系客服ToolStripMenuItem.Click += new System.EventHandler(this.联系客服ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(145, 6);
            // 
            // 退出软件ToolStripMenuItem
            // 
            this.退出软件ToolStripMenuItem.Name = "退出软件ToolStripMenuItem";
            this.退出软件ToolStripMenuItem.Size = new System.Drawing.Size(148, 24);
            this.退出软件ToolStripMenuItem.Text = "退出软件";
            this.退出软件ToolStripMenuItem.Click += new System.EventHandler(this.退出软件ToolStripMenuItem_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "3D选号器-www.lottery-tools.example";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // timer3
            // 
            this.timer3.Interval = 10000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.main_tc);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "3D选号器(www.lottery-tools.example)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.main_tc, 0);
            this.Controls.SetChildIndex(this.statusStrip1, 0);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.main_tc.ResumeLayout(false);
            this.jbzst_tp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hqxqchtj_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simblue2_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simblue_dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sim_dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_dgv)).EndInit();
            this.hqchgl_tp.ResumeLayout(false);
            this.hqchgl_tp.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.display_dgv)).EndInit();
            this.dmms_tp.ResumeLayout(false);
            this.dmms_tp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.danma_dgv)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.qxtms_tp.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hq_chart)).EndInit();
            this.tjxh_tp.ResumeLayout(false);
            this.tjxh_tp.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel20.ResumeLayout(false);
            this.flowLayoutPanel21.ResumeLayout(false);
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel23.ResumeLayout(false);
            this.flowLayoutPanel24.ResumeLayout(false);
            this.flowLayoutPanel25.ResumeLayout(false);
            this.flowLayoutPanel26.ResumeLayout(false);
            this.flowLayoutPanel27.ResumeLayout(false);
            this.flowLayoutPanel28.ResumeLayout(false);
            this.flowLayoutPanel29.ResumeLayout(false);
            this.flowLayoutPanel29.PerformLayout();
            this.flowLayoutPanel30.ResumeLayout(false);
            this.flowLayoutPanel30.PerformLayout();
            this.flowLayoutPanel31.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allno_dgv)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.rjzql_tp.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chajutongji_dgv)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.hqchglss_tp.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hqchglss_dgv)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tjzql_tp.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianzhunquelv_dgv)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
