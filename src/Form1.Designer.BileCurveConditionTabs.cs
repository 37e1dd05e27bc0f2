namespace _3DWinner
{
    /// <summary>
    /// 3D选号器主窗体 - 应用程序的核心
    /// 功能包括：条件选号、胆码模式、曲线图分析等
    /// </summary>
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 初始化胆码模式、曲线图模式、条件选号等各个标签页
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.dmms_tp.Controls.Add(this.danma_dgv);
            this.dmms_tp.Controls.Add(this.groupBox2);
            this.dmms_tp.Controls.Add(this.groupBox3);
            // 
            // dmms_tp
            // 
            this.dmms_tp.Location = new System.Drawing.Point(4, 22);
            this.dmms_tp.Name = "dmms_tp";
            this.dmms_tp.Size = new System.Drawing.Size(774, 464);
            this.dmms_tp.TabIndex = 4;
            this.dmms_tp.Text = "胆码模式";
            this.dmms_tp.UseVisualStyleBackColor = true;
            // --- 胆码期数设置 ---
            this.danmaqishu_cb.FormattingEnabled = true;
            this.danmaqishu_cb.Items.AddRange(new object[] {
            "100",
            "300",
            "500",
            "800",
            "1000",
            "所有"});
            this.danmaqishu_cb.Location = new System.Drawing.Point(55, 22);
            this.danmaqishu_cb.Name = "danmaqishu_cb";
            this.danmaqishu_cb.Size = new System.Drawing.Size(55, 20);
            this.danmaqishu_cb.TabIndex = 9;
            this.danmaqishu_cb.Text = "100";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "期数:";
            // --- 胆码数据表格 ---
            this.danma_dgv.AllowUserToAddRows = false;
            this.danma_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.danma_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.danma_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.danma_dgv.Location = new System.Drawing.Point(3, 59);
            this.danma_dgv.Name = "danma_dgv";
            this.danma_dgv.RowTemplate.Height = 23;
            this.danma_dgv.Size = new System.Drawing.Size(768, 402);
            this.danma_dgv.TabIndex = 5;
            // --- 自定义胆码 ---
            this.groupBox2.Controls.Add(this.mystart_btn);
            this.groupBox2.Controls.Add(this.bilecode_txt);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(311, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(209, 50);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "自定义胆码";
            // 
            // mystart_btn
            // 
            this.mystart_btn.Location = new System.Drawing.Point(123, 18);
            this.mystart_btn.Name = "mystart_btn";
            this.mystart_btn.Size = new System.Drawing.Size(75, 23);
            this.mystart_btn.TabIndex = 4;
            this.mystart_btn.Text = "开始";
            this.mystart_btn.UseVisualStyleBackColor = true;
            this.mystart_btn.Click += new System.EventHandler(this.mystart_btn_Click);
            this.mystart_btn.MouseEnter += new System.EventHandler(this.mystart_btn_MouseEnter);
            // 
            // bilecode_txt
            // 
            this.bilecode_txt.Location = new System.Drawing.Point(54, 20);
            this.bilecode_txt.Name = "bilecode_txt";
            this.bilecode_txt.Size = new System.Drawing.Size(63, 21);
            this.bilecode_txt.TabIndex = 1;
            this.bilecode_txt.Text = "1 2 3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "胆码:";
            // --- 统计胆码数 ---
            this.groupBox3.Controls.Add(this.start_btn);
            this.groupBox3.Controls.Add(this.four_rb);
            this.groupBox3.Location = new System.Drawing.Point(116, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(189, 50);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "统计胆码数";
            // 
            // start_btn
            // 
            this.start_btn.Location = new System.Drawing.Point(73, 19);
            this.start_btn.Name = "start_btn";
            this.start_btn.Size = new System.Drawing.Size(75, 23);
            this.start_btn.TabIndex = 3;
            this.start_btn.Text = "开始";
            this.start_btn.UseVisualStyleBackColor = true;
            this.start_btn.Click += new System.EventHandler(this.start_btn_Click);
            // 
            // four_rb
            // 
            this.four_rb.AutoSize = true;
            this.four_rb.Checked = true;
            this.four_rb.Location = new System.Drawing.Point(17, 22);
            this.four_rb.Name = "four_rb";
            this.four_rb.Size = new System.Drawing.Size(41, 16);
            this.four_rb.TabIndex = 1;
            this.four_rb.TabStop = true;
            this.four_rb.Text = "3胆";
            this.four_rb.UseVisualStyleBackColor = true;
            // 
            // qxtms_tp
            // 
            this.qxtms_tp.Controls.Add(this.groupBox11);
            this.qxtms_tp.Controls.Add(this.hq_chart);
            this.qxtms_tp.Location = new System.Drawing.Point(4, 22);
            this.qxtms_tp.Name = "qxtms_tp";
            this.qxtms_tp.Size = new System.Drawing.Size(774, 464);
            this.qxtms_tp.TabIndex = 3;
            this.qxtms_tp.Text = "曲线图模式";
            this.qxtms_tp.UseVisualStyleBackColor = true;
            // --- 规律信息 ---
            this.groupBox11.Controls.Add(this.htj_btn);
            this.groupBox11.Controls.Add(this.glmc_cbb);
            this.groupBox11.Controls.Add(this.xsqs_tb);
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Location = new System.Drawing.Point(3, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(497, 40);
            this.groupBox11.TabIndex = 14;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "规律信息";
            // 
            // htj_btn
            // 
            this.htj_btn.Location = new System.Drawing.Point(416, 12);
            this.htj_btn.Name = "htj_btn";
            this.htj_btn.Size = new System.Drawing.Size(75, 23);
            this.htj_btn.TabIndex = 14;
            this.htj_btn.Text = "确定";
            this.htj_btn.UseVisualStyleBackColor = true;
            this.htj_btn.Click += new System.EventHandler(this.htj_btn_Click);
            // 
            // glmc_cbb
            // 
            this.glmc_cbb.FormattingEnabled = true;
            this.glmc_cbb.Items.AddRange(new object[] {
            "大范围",
            "胆码1组",
            "胆码2组",
            "5码范围",
            "4码范围",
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
            "期号同尾杀号",
            "时间同尾杀号",
            "上期期号同尾杀号",
            "上期时间同尾杀号"});
            this.glmc_cbb.Location = new System.Drawing.Point(202, 14);
            this.glmc_cbb.Name = "glmc_cbb";
            this.glmc_cbb.Size = new System.Drawing.Size(208, 20);
            this.glmc_cbb.TabIndex = 13;
            this.glmc_cbb.Text = "大范围";
            // 
            // xsqs_tb
            // 
            this.xsqs_tb.Location = new System.Drawing.Point(71, 13);
            this.xsqs_tb.Name = "xsqs_tb";
            this.xsqs_tb.Size = new System.Drawing.Size(30, 21);
            this.xsqs_tb.TabIndex = 11;
            this.xsqs_tb.Text = "50";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(142, 17);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 12;
            this.label35.Text = "规律名称";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(59, 12);
            this.label28.TabIndex = 10;
            this.label28.Text = "显示期数:";
            // --- 曲线图展示 ---
            this.hq_chart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hq_chart.Location = new System.Drawing.Point(3, 54);
            this.hq_chart.Name = "hq_chart";
            this.hq_chart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.hq_chart.Size = new System.Drawing.Size(768, 407);
            this.hq_chart.TabIndex = 12;
            this.hq_chart.Text = "红球曲线图";
            // 
            // tjxh_tp
            // 
            this.tjxh_tp.Controls.Add(this.fanganfengxiang_btn);
            this.tjxh_tp.Controls.Add(this.hmfx_btn);
            this.tjxh_tp.Controls.Add(this.groupBox16);
            this.tjxh_tp.Controls.Add(this.daoruhongqiu_btn);
            this.tjxh_tp.Controls.Add(this.daoruhongqiu_txt);
            this.tjxh_tp.Controls.Add(this.label3);
            this.tjxh_tp.Controls.Add(this.groupBox4);
            this.tjxh_tp.Controls.Add(this.zaixiangoucai_btn);
            this.tjxh_tp.Controls.Add(this.tiaojianxuanhaojieguojiazai_btn);
            this.tjxh_tp.Controls.Add(this.tiaojianduibijindu_lb);
            this.tjxh_tp.Controls.Add(this.label51);
            this.tjxh_tp.Controls.Add(this.groupBox8);
            this.tjxh_tp.Controls.Add(this.count_lab);
            this.tjxh_tp.Controls.Add(this.allno_dgv);
            this.tjxh_tp.Controls.Add(this.groupBox5);
            this.tjxh_tp.Location = new System.Drawing.Point(4, 22);
            this.tjxh_tp.Name = "tjxh_tp";
            this.tjxh_tp.Size = new System.Drawing.Size(774, 464);
            this.tjxh_tp.TabIndex = 8;
            this.tjxh_tp.Text = "条件选号";
            this.tjxh_tp.UseVisualStyleBackColor = true;
            // 
            // fanganfengxiang_btn
            // 
            this.fanganfengxiang_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.fanganfengxiang_btn.Font = new System.Drawing.Font("宋体", 11F);
            this.fanganfengxiang_btn.ForeColor = System.Drawing.Color.Red;
            this.fanganfengxiang_btn.Location = new System.Drawing.Point(596, 430);
            this.fanganfengxiang_btn.Name = "fanganfengxiang_btn";
            this.fanganfengxiang_btn.Size = new System.Drawing.Size(170, 30);
            this.fanganfengxiang_btn.TabIndex = 134;
            this.fanganfengxiang_btn.Text = "方案分享~";
            this.fanganfengxiang_btn.UseVisualStyleBackColor = true;
            this.fanganfengxiang_btn.Visible = false;
            this.fanganfengxiang_btn.Click += new System.EventHandler(this.fanganfengxiang_btn_Click);
            // 
            // hmfx_btn
            // 
            this.hmfx_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.hmfx_btn.Font = new System.Drawing.Font("宋体", 11F);
            this.hmfx_btn.ForeColor = System.Drawing.Color.Red;
            this.hmfx_btn.Location = new System.Drawing.Point(402, 430);
            this.hmfx_btn.Name = "hmfx_btn";
            this.hmfx_btn.Size = new System.Drawing.Size(170, 30);
            this.hmfx_btn.TabIndex = 127;
            this.hmfx_btn.Text = "号码分享~";
            this.hmfx_btn.UseVisualStyleBackColor = true;
            this.hmfx_btn.Visible = false;
            this.hmfx_btn.Click += new System.EventHandler(this.hmfx_btn_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox16.Controls.Add(this.huchishaixuan_btn);
            this.groupBox16.Controls.Add(this.buchuhao_txt);
            this.groupBox16.Controls.Add(this.label12);
            this.groupBox16.Controls.Add(this.chuhao_txt);
            this.groupBox16.Controls.Add(this.label9);
            this.groupBox16.Location = new System.Drawing.Point(400, 388);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(371, 39);
            this.groupBox16.TabIndex = 126;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "互斥筛选";
            // 
            // huchishaixuan_btn
            // 
            this.huchishaixuan_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.huchishaixuan_btn.Location = new System.Drawing.Point(291, 9);
            this.huchishaixuan_btn.Name = "huchishaixuan_btn";
            this.huchishaixuan_btn.Size = new System.Drawing.Size(75, 28);
            this.huchishaixuan_btn.TabIndex = 4;
            this.huchishaixuan_btn.Text = "筛选";
            this.huchishaixuan_btn.UseVisualStyleBackColor = true;
            this.huchishaixuan_btn.Click += new System.EventHandler(this.huchishaixuan_btn_Click);
            // 
            // buchuhao_txt
            // 
            this.buchuhao_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buchuhao_txt.Location = new System.Drawing.Point(162, 14);
            this.buchuhao_txt.Name = "buchuhao_txt";
            this.buchuhao_txt.Size = new System.Drawing.Size(116, 21);
            this.buchuhao_txt.TabIndex = 3;
            this.buchuhao_txt.Text = "3";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(121, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 2;
            this.label12.Text = "不出:";
            // 
            // chuhao_txt
            // 
            this.chuhao_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chuhao_txt.Location = new System.Drawing.Point(37, 13);
            this.chuhao_txt.Name = "chuhao_txt";
            this.chuhao_txt.Size = new System.Drawing.Size(78, 21);
            this.chuhao_txt.TabIndex = 1;
            this.chuhao_txt.Text = "1 2";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "出:";
            // 
            // daoruhongqiu_btn
            // 
            this.daoruhongqiu_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.daoruhongqiu_btn.Location = new System.Drawing.Point(691, 243);
            this.daoruhongqiu_btn.Name = "daoruhongqiu_btn";
            this.daoruhongqiu_btn.Size = new System.Drawing.Size(75, 23);
            this.daoruhongqiu_btn.TabIndex = 125;
            this.daoruhongqiu_btn.Text = "导入";
            this.daoruhongqiu_btn.UseVisualStyleBackColor = true;
            this.daoruhongqiu_btn.Click += new System.EventHandler(this.daoruhongqiu_btn_Click);
            // 
            // daoruhongqiu_txt
            // 
            this.daoruhongqiu_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.daoruhongqiu_txt.Location = new System.Drawing.Point(479, 242);
            this.daoruhongqiu_txt.Name = "daoruhongqiu_txt";
            this.daoruhongqiu_txt.Size = new System.Drawing.Size(199, 21);
            this.daoruhongqiu_txt.TabIndex = 124;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(400, 245);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 123;
            this.label3.Text = "导入号码：";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox4.Controls.Add(this.flowLayoutPanel1);
            this.groupBox4.Controls.Add(this.bcwn_btn);
            this.groupBox4.Controls.Add(this.daoruhaomalujing_txt);
            this.groupBox4.Controls.Add(this.tjks_btn);
            this.groupBox4.Controls.Add(this.tiajianzuhedaoruhaoma_btn);
            this.groupBox4.Controls.Add(this.daoruhaoma_rb);
            this.groupBox4.Controls.Add(this.dxfw_rbtn);
            this.groupBox4.Controls.Add(this.fanwei_cb);
            this.groupBox4.Controls.Add(this.tableLayoutPanel2);
            this.groupBox4.Controls.Add(this.tableLayoutPanel1);
            this.groupBox4.Location = new System.Drawing.Point(0, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(394, 458);
            this.groupBox4.TabIndex = 122;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "条件组合";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.dqwn_btn);
            this.flowLayoutPanel1.Controls.Add(this.dqgftj_btn);
            this.flowLayoutPanel1.Controls.Add(this.zntj_btn);
            this.flowLayoutPanel1.Controls.Add(this.label5);
            this.flowLayoutPanel1.Controls.Add(this.znqs_cb);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 372);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(384, 47);
            this.flowLayoutPanel1.TabIndex = 167;
            // 
            // dqwn_btn
            // 
            this.dqwn_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dqwn_btn.Location = new System.Drawing.Point(3, 3);
            this.dqwn_btn.Name = "dqwn_btn";
            this.dqwn_btn.Size = new System.Drawing.Size(85, 35);
            this.dqwn_btn.TabIndex = 64;
            this.dqwn_btn.Text = "本地条件";
            this.dqwn_btn.UseVisualStyleBackColor = true;
            this.dqwn_btn.Click += new System.EventHandler(this.dqwn_btn_Click);
            // 
            // dqgftj_btn
            // 
            this.dqgftj_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dqgftj_btn.Location = new System.Drawing.Point(94, 3);
            this.dqgftj_btn.Name = "dqgftj_btn";
            this.dqgftj_btn.Size = new System.Drawing.Size(85, 35);
            this.dqgftj_btn.TabIndex = 167;
            this.dqgftj_btn.Text = "官方条件";
            this.dqgftj_btn.UseVisualStyleBackColor = true;
            this.dqgftj_btn.Click += new System.EventHandler(this.dqgftj_btn_Click);
            // 
            // zntj_btn
            // 
            this.zntj_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.zntj_btn.Location = new System.Drawing.Point(185, 3);
            this.zntj_btn.Name = "zntj_btn";
            this.zntj_btn.Size = new System.Drawing.Size(85, 35);
            this.zntj_btn.TabIndex = 164;
            this.zntj_btn.Text = "智能条件";
            this.zntj_btn.UseVisualStyleBackColor = true;
            this.zntj_btn.Click += new System.EventHandler(this.zntj_btn_Click);
            this.zntj_btn.MouseEnter += new System.EventHandler(this.zntj_btn_MouseEnter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(276, 13);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 165;
            this.label5.Text = "智能期数:";
            // 
            // znqs_cb
            // 
            this.znqs_cb.FormattingEnabled = true;
            this.znqs_cb.Items.AddRange(new object[] {
            "3",
            "5",
            "10",
            "15",
            "20",
            "30",
            "50",
            "100"});
            this.znqs_cb.Location = new System.Drawing.Point(341, 10);
            this.znqs_cb.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.znqs_cb.Name = "znqs_cb";
            this.znqs_cb.Size = new System.Drawing.Size(35, 20);
            this.znqs_cb.TabIndex = 166;
            this.znqs_cb.Text = "10";
            // 
            // bcwn_btn
            // 
            this.bcwn_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bcwn_btn.Location = new System.Drawing.Point(50, 420);
            this.bcwn_btn.Name = "bcwn_btn";
            this.bcwn_btn.Size = new System.Drawing.Size(120, 35);
            this.bcwn_btn.TabIndex = 65;
            this.bcwn_btn.Text = "保存条件";
            this.bcwn_btn.UseVisualStyleBackColor = true;
            this.bcwn_btn.Click += new System.EventHandler(this.bcwn_btn_Click);
            // 
            // daoruhaomalujing_txt
            // 
            this.daoruhaomalujing_txt.Location = new System.Drawing.Point(80, 49);
            this.daoruhaomalujing_txt.Name = "daoruhaomalujing_txt";
            this.daoruhaomalujing_txt.Size = new System.Drawing.Size(264, 21);
            this.daoruhaomalujing_txt.TabIndex = 163;
            // 
            // tjks_btn
            // 
            this.tjks_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tjks_btn.Location = new System.Drawing.Point(219, 420);
            this.tjks_btn.Name = "tjks_btn";
            this.tjks_btn.Size = new System.Drawing.Size(120, 35);
            this.tjks_btn.TabIndex = 66;
            this.tjks_btn.Text = "开始缩水";
            this.tjks_btn.UseVisualStyleBackColor = true;
            this.tjks_btn.Click += new System.EventHandler(this.tjks_btn_Click);
            this.tjks_btn.MouseEnter += new System.EventHandler(this.tjks_btn_MouseEnter);
            // 
            // tiajianzuhedaoruhaoma_btn
            // 
            this.tiajianzuhedaoruhaoma_btn.Enabled = false;
            this.tiajianzuhedaoruhaoma_btn.Location = new System.Drawing.Point(345, 47);
            this.tiajianzuhedaoruhaoma_btn.Name = "tiajianzuhedaoruhaoma_btn";
            this.tiajianzuhedaoruhaoma_btn.Size = new System.Drawing.Size(40, 23);
            this.tiajianzuhedaoruhaoma_btn.TabIndex = 162;
            this.tiajianzuhedaoruhaoma_btn.Text = "导入";
            this.tiajianzuhedaoruhaoma_btn.UseVisualStyleBackColor = true;
            this.tiajianzuhedaoruhaoma_btn.Click += new System.EventHandler(this.tiajianzuhedaoruhaoma_btn_Click);
            // 
            // daoruhaoma_rb
            // 
            this.daoruhaoma_rb.AutoSize = true;
            this.daoruhaoma_rb.Location = new System.Drawing.Point(3, 50);
            this.daoruhaoma_rb.Name = "daoruhaoma_rb";
            this.daoruhaoma_rb.Size = new System.Drawing.Size(71, 16);
            this.daoruhaoma_rb.TabIndex = 161;
            this.daoruhaoma_rb.TabStop = true;
            this.daoruhaoma_rb.Text = "导入号码";
            this.daoruhaoma_rb.UseVisualStyleBackColor = true;
            this.daoruhaoma_rb.CheckedChanged += new System.EventHandler(this.daoruhaoma_rb_CheckedChanged);
            // 
            // dxfw_rbtn
            // 
            this.dxfw_rbtn.AutoSize = true;
            this.dxfw_rbtn.Checked = true;
            this.dxfw_rbtn.Location = new System.Drawing.Point(3, 20);
            this.dxfw_rbtn.Name = "dxfw_rbtn";
            this.dxfw_rbtn.Size = new System.Drawing.Size(71, 16);
            this.dxfw_rbtn.TabIndex = 158;
            this.dxfw_rbtn.TabStop = true;
            this.dxfw_rbtn.Text = "单选范围";
            this.dxfw_rbtn.UseVisualStyleBackColor = true;
            // 
            // fanwei_cb
            // 
            this.fanwei_cb.FormattingEnabled = true;
            this.fanwei_cb.Location = new System.Drawing.Point(80, 20);
            this.fanwei_cb.Name = "fanwei_cb";
            this.fanwei_cb.Size = new System.Drawing.Size(264, 20);
            this.fanwei_cb.TabIndex = 159;
            this.fanwei_cb.Text = "0 1 2 3 4 5 6 7 8 9";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.Controls.Add(this.label82, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label83, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label84, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label85, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label87, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.label88, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(7, 81);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(367, 47);
            this.tableLayoutPanel2.TabIndex = 157;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label82.Location = new System.Drawing.Point(3, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(29, 35);
            this.label82.TabIndex = 1;
            this.label82.Text = "启用规律";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Location = new System.Drawing.Point(38, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(224, 35);
            this.label83.TabIndex = 2;
            this.label83.Text = "规律名称";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Location = new System.Drawing.Point(268, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(29, 35);
            this.label84.TabIndex = 5;
            this.label84.Text = "容错设置";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Location = new System.Drawing.Point(303, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(29, 35);
            this.label85.TabIndex = 6;
            this.label85.Text = "上期数值";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Location = new System.Drawing.Point(338, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 35);
            this.label87.TabIndex = 9;
            this.label87.Text = "详情";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.label88, 5);
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.Location = new System.Drawing.Point(3, 35);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(364, 12);
            this.label88.TabIndex = 10;
            this.label88.Text = "-----------------------------------------------------------";
            this.label88.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.Controls.Add(this.ztrcsqy_cb, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.rlbf1_btn, 4, 28);
            this.tableLayoutPanel1.Controls.Add(this.rhylhbsqs_lab, 3, 28);
            this.tableLayoutPanel1.Controls.Add(this.rhylhbrc_cb, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.rhylhbqy_cb, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.ojbf1_btn, 4, 27);
            this.tableLayoutPanel1.Controls.Add(this.ojbsqs_lab, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.ojbrc_cb, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.ojbqy_cb, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshsqs_lab, 3, 26);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshrc_cb, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshqy_cb, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.sqsjtwshf1_btn, 4, 26);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshsqs_lab, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshrc_cb, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshqy_cb, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.sqqhtwshf1_btn, 4, 25);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshsqs_lab, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshrc_cb, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshqy_cb, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.sjtwshf1_btn, 4, 24);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshsqs_lab, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshrc_cb, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshqy_cb, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.qhtwshf1_btn, 4, 23);
            this.tableLayoutPanel1.Controls.Add(this.zdxtssqs_lab, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsrc_cb, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsqy_cb, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.zdxtsf1_btn, 4, 22);
            this.tableLayoutPanel1.Controls.Add(this.zussqs_lab, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.zusrc_cb, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.zusqy_cb, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.twf1_btn, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.zshsqs_lab, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.zshrc_cb, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.zshqy_cb, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.zshf1_btn, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.lhsqs_lab, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.lhrc_cb, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.lhqy_cb, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.button1, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.zssqs_lab, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.zsrc_cb, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.zsqy_cb, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.zsf1_btn, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.acsqs_lab, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.acrc_cb, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.acqy_cb, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.acf1_btn, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.s4qcj1sqs_lab, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.s4qcj1rc_cb, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.s4qcj1qy_cb, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.shang4qichaju1f1_btn, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.sqcj1sqs_lab, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.sqcj1rc_cb, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.sqcj1qy_cb, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.shangqichaju1f1_btn, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.twhsqs_lab, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.twhrc_cb, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.twhqy_cb, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.tongweihaof1_btn, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.xsd55sqs_lab, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.xsd55rc_cb, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.xsd55qy_cb, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.xsd55f1_btn, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.xsd54sqs_lab, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.xsd54rc_cb, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.xsd54qy_cb, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.xsd54f1_btn, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.xsd53sqs_lab, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.xsd53rc_cb, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.xsd53qy_cb, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.xsd53f1_btn, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.xsd52sqs_lab, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.xsd52rc_cb, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.xsd52qy_cb, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.xsd52f1_btn, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.xsd51sqs_lab, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.xsd51rc_cb, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.xsd51qy_cb, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.xsd51f1_btn, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.xtrqssqs_lab, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsrc_cb, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsqy_cb, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.xtrqsf1_btn, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.q5tqssqs_lab, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsrc_cb, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.q5tqsqy_cb, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.qwtqsf1_btn, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.q5qssqs_lab, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5qsrc_cb, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.q5qsqy_cb, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.qwqsf1_btn, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.gwsqs_lab, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.gwrc_cb, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.gwqy_cb, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.gwf1_btn, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.swsqs_lab, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.swrc_cb, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.swqy_cb, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.swf1_btn, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.bwsqs_lab, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.bwrc_cb, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.bwqy_cb, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.bwf1_btn, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.smfwsqs_lab, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.smfwrc_cb, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.smfwqy_cb, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.qwf1_btn, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.wmfwsqs_lab, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.wmfwrc_cb, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.wmfwqy_cb, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.wwf1_btn, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.dfwsqz_lab, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.dfwrc_cb, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.dfwqy_cb, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.fwf1_btn, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel5, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel6, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel9, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel10, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel11, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel12, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel13, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel14, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel15, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel16, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel17, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel18, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel19, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel20, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel21, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel22, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel23, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel24, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel25, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel26, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel27, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel28, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel29, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel30, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel31, 1, 29);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 133);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 30;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(390, 233);
            this.tableLayoutPanel1.TabIndex = 97;
            // 
            // ztrcsqy_cb
            // 
            this.ztrcsqy_cb.AutoSize = true;
            this.ztrcsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ztrcsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ztrcsqy_cb.Location = new System.Drawing.Point(3, 728);
            this.ztrcsqy_cb.Name = "ztrcsqy_cb";
            this.ztrcsqy_cb.Size = new System.Drawing.Size(29, 19);
            this.ztrcsqy_cb.TabIndex = 422;
            this.ztrcsqy_cb.UseVisualStyleBackColor = true;
            // 
            // rlbf1_btn
            // 
            this.rlbf1_btn.Location = new System.Drawing.Point(338, 703);
            this.rlbf1_btn.Name = "rlbf1_btn";
            this.rlbf1_btn.Size = new System.Drawing.Size(30, 19);
            this.rlbf1_btn.TabIndex = 421;
            this.rlbf1_btn.Text = "F1";
            this.rlbf1_btn.UseVisualStyleBackColor = true;
            this.rlbf1_btn.Click += new System.EventHandler(this.rlbf1_btn_Click);
            // 
            // rhylhbsqs_lab
            // 
            this.rhylhbsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rhylhbsqs_lab.AutoSize = true;
            this.rhylhbsqs_lab.Location = new System.Drawing.Point(303, 700);
            this.rhylhbsqs_lab.Name = "rhylhbsqs_lab";
            this.rhylhbsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.rhylhbsqs_lab.TabIndex = 420;
            this.rhylhbsqs_lab.Text = "4";
            this.rhylhbsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rhylhbrc_cb
            // 
            this.rhylhbrc_cb.AutoSize = true;
            this.rhylhbrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rhylhbrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rhylhbrc_cb.Location = new System.Drawing.Point(268, 703);
            this.rhylhbrc_cb.Name = "rhylhbrc_cb";
            this.rhylhbrc_cb.Size = new System.Drawing.Size(29, 19);
            this.rhylhbrc_cb.TabIndex = 419;
            this.rhylhbrc_cb.UseVisualStyleBackColor = true;
            // 
            // rhylhbqy_cb
            // 
            this.rhylhbqy_cb.AutoSize = true;
            this.rhylhbqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rhylhbqy_cb.Checked = true;
            this.rhylhbqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rhylhbqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rhylhbqy_cb.Location = new System.Drawing.Point(3, 703);
            this.rhylhbqy_cb.Name = "rhylhbqy_cb";
            this.rhylhbqy_cb.Size = new System.Drawing.Size(29, 19);
            this.rhylhbqy_cb.TabIndex = 417;
            this.rhylhbqy_cb.UseVisualStyleBackColor = true;
            // 
            // ojbf1_btn
            // 
            this.ojbf1_btn.Location = new System.Drawing.Point(338, 678);
            this.ojbf1_btn.Name = "ojbf1_btn";
            this.ojbf1_btn.Size = new System.Drawing.Size(30, 19);
            this.ojbf1_btn.TabIndex = 416;
            this.ojbf1_btn.Text = "F1";
            this.ojbf1_btn.UseVisualStyleBackColor = true;
            this.ojbf1_btn.Click += new System.EventHandler(this.ojbf1_btn_Click);
            // 
            // ojbsqs_lab
            // 
            this.ojbsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ojbsqs_lab.AutoSize = true;
            this.ojbsqs_lab.Location = new System.Drawing.Point(303, 675);
            this.ojbsqs_lab.Name = "ojbsqs_lab";
            this.ojbsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.ojbsqs_lab.TabIndex = 415;
            this.ojbsqs_lab.Text = "4";
            this.ojbsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ojbrc_cb
            // 
            this.ojbrc_cb.AutoSize = true;
            this.ojbrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ojbrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ojbrc_cb.Location = new System.Drawing.Point(268, 678);
            this.ojbrc_cb.Name = "ojbrc_cb";
            this.ojbrc_cb.Size = new System.Drawing.Size(29, 19);
            this.ojbrc_cb.TabIndex = 414;
            this.ojbrc_cb.UseVisualStyleBackColor = true;
            // 
            // ojbqy_cb
            // 
            this.ojbqy_cb.AutoSize = true;
            this.ojbqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ojbqy_cb.Checked = true;
            this.ojbqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ojbqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ojbqy_cb.Location = new System.Drawing.Point(3, 678);
            this.ojbqy_cb.Name = "ojbqy_cb";
            this.ojbqy_cb.Size = new System.Drawing.Size(29, 19);
            this.ojbqy_cb.TabIndex = 412;
            this.ojbqy_cb.UseVisualStyleBackColor = true;
            // 
            // sqsjtwshsqs_lab
            // 
            this.sqsjtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sqsjtwshsqs_lab.AutoSize = true;
            this.sqsjtwshsqs_lab.Location = new System.Drawing.Point(303, 650);
            this.sqsjtwshsqs_lab.Name = "sqsjtwshsqs_lab";
            this.sqsjtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.sqsjtwshsqs_lab.TabIndex = 411;
            this.sqsjtwshsqs_lab.Text = "4";
            this.sqsjtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqsjtwshrc_cb
            // 
            this.sqsjtwshrc_cb.AutoSize = true;
            this.sqsjtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqsjtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqsjtwshrc_cb.Location = new System.Drawing.Point(268, 653);
            this.sqsjtwshrc_cb.Name = "sqsjtwshrc_cb";
            this.sqsjtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.sqsjtwshrc_cb.TabIndex = 410;
            this.sqsjtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // sqsjtwshqy_cb
            // 
            this.sqsjtwshqy_cb.AutoSize = true;
            this.sqsjtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqsjtwshqy_cb.Checked = true;
            this.sqsjtwshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sqsjtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqsjtwshqy_cb.Location = new System.Drawing.Point(3, 653);
            this.sqsjtwshqy_cb.Name = "sqsjtwshqy_cb";
            this.sqsjtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.sqsjtwshqy_cb.TabIndex = 408;
            this.sqsjtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // sqsjtwshf1_btn
            // 
            this.sqsjtwshf1_btn.Location = new System.Drawing.Point(338, 653);
            this.sqsjtwshf1_btn.Name = "sqsjtwshf1_btn";
            this.sqsjtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.sqsjtwshf1_btn.TabIndex = 301;
            this.sqsjtwshf1_btn.Text = "F1";
            this.sqsjtwshf1_btn.UseVisualStyleBackColor = true;
            this.sqsjtwshf1_btn.Click += new System.EventHandler(this.sqsjtwshf1_btn_Click);
            // 
            // sqqhtwshsqs_lab
            // 
            this.sqqhtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sqqhtwshsqs_lab.AutoSize = true;
            this.sqqhtwshsqs_lab.Location = new System.Drawing.Point(303, 625);
            this.sqqhtwshsqs_lab.Name = "sqqhtwshsqs_lab";
            this.sqqhtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.sqqhtwshsqs_lab.TabIndex = 407;
            this.sqqhtwshsqs_lab.Text = "4";
            this.sqqhtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqqhtwshrc_cb
            // 
            this.sqqhtwshrc_cb.AutoSize = true;
            this.sqqhtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqqhtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqqhtwshrc_cb.Location = new System.Drawing.Point(268, 628);
            this.sqqhtwshrc_cb.Name = "sqqhtwshrc_cb";
            this.sqqhtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.sqqhtwshrc_cb.TabIndex = 406;
            this.sqqhtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // sqqhtwshqy_cb
            // 
            this.sqqhtwshqy_cb.AutoSize = true;
            this.sqqhtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sqqhtwshqy_cb.Checked = true;
            this.sqqhtwshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sqqhtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sqqhtwshqy_cb.Location = new System.Drawing.Point(3, 628);
            this.sqqhtwshqy_cb.Name = "sqqhtwshqy_cb";
            this.sqqhtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.sqqhtwshqy_cb.TabIndex = 404;
            this.sqqhtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // sqqhtwshf1_btn
            // 
            this.sqqhtwshf1_btn.Location = new System.Drawing.Point(338, 628);
            this.sqqhtwshf1_btn.Name = "sqqhtwshf1_btn";
            this.sqqhtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.sqqhtwshf1_btn.TabIndex = 297;
            this.sqqhtwshf1_btn.Text = "F1";
            this.sqqhtwshf1_btn.UseVisualStyleBackColor = true;
            this.sqqhtwshf1_btn.Click += new System.EventHandler(this.sqqhtwshf1_btn_Click);
            // 
            // sjtwshsqs_lab
            // 
            this.sjtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sjtwshsqs_lab.AutoSize = true;
            this.sjtwshsqs_lab.Location = new System.Drawing.Point(303, 600);
            this.sjtwshsqs_lab.Name = "sjtwshsqs_lab";
            this.sjtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.sjtwshsqs_lab.TabIndex = 403;
            this.sjtwshsqs_lab.Text = "4";
            this.sjtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sjtwshrc_cb
            // 
            this.sjtwshrc_cb.AutoSize = true;
            this.sjtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sjtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sjtwshrc_cb.Location = new System.Drawing.Point(268, 603);
            this.sjtwshrc_cb.Name = "sjtwshrc_cb";
            this.sjtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.sjtwshrc_cb.TabIndex = 402;
            this.sjtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // sjtwshqy_cb
            // 
            this.sjtwshqy_cb.AutoSize = true;
            this.sjtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sjtwshqy_cb.Checked = true;
            this.sjtwshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sjtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sjtwshqy_cb.Location = new System.Drawing.Point(3, 603);
            this.sjtwshqy_cb.Name = "sjtwshqy_cb";
            this.sjtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.sjtwshqy_cb.TabIndex = 400;
            this.sjtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // sjtwshf1_btn
            // 
            this.sjtwshf1_btn.Location = new System.Drawing.Point(338, 603);
            this.sjtwshf1_btn.Name = "sjtwshf1_btn";
            this.sjtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            this.sjtwshf1_btn.TabIndex = 293;
            this.sjtwshf1_btn.Text = "F1";
            this.sjtwshf1_btn.UseVisualStyleBackColor = true;
            this.sjtwshf1_btn.Click += new System.EventHandler(this.sjtwshf1_btn_Click);
            // 
            // qhtwshsqs_lab
            // 
            this.qhtwshsqs_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.qhtwshsqs_lab.AutoSize = true;
            this.qhtwshsqs_lab.Location = new System.Drawing.Point(303, 575);
            this.qhtwshsqs_lab.Name = "qhtwshsqs_lab";
            this.qhtwshsqs_lab.Size = new System.Drawing.Size(29, 25);
            this.qhtwshsqs_lab.TabIndex = 399;
            this.qhtwshsqs_lab.Text = "4";
            this.qhtwshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qhtwshrc_cb
            // 
            this.qhtwshrc_cb.AutoSize = true;
            this.qhtwshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qhtwshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qhtwshrc_cb.Location = new System.Drawing.Point(268, 578);
            this.qhtwshrc_cb.Name = "qhtwshrc_cb";
            this.qhtwshrc_cb.Size = new System.Drawing.Size(29, 19);
            this.qhtwshrc_cb.TabIndex = 398;
            this.qhtwshrc_cb.UseVisualStyleBackColor = true;
            // 
            // qhtwshqy_cb
            // 
            this.qhtwshqy_cb.AutoSize = true;
            this.qhtwshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qhtwshqy_cb.Checked = true;
            this.qhtwshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.qhtwshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qhtwshqy_cb.Location = new System.Drawing.Point(3, 578);
            this.qhtwshqy_cb.Name = "qhtwshqy_cb";
            this.qhtwshqy_cb.Size = new System.Drawing.Size(29, 19);
            this.qhtwshqy_cb.TabIndex = 396;
            this.qhtwshqy_cb.UseVisualStyleBackColor = true;
            // 
            // qhtwshf1_btn
            // 
            this.qhtwshf1_btn.Location = new System.Drawing.Point(338, 578);
        }
    }
}
