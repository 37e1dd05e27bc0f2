/*
 * Event handlers for the main form, running on the UI thread except for GetContent. They save the
 * condition controls to a text file, open web pages, a dialog or an updater, copy display_dgv rows
 * into a SQL Server table or delete that table's rows, and fill result grids from ZhunQueLv,
 * ChaJuTongJi and GuiLv. Several hover handlers create a ToolTip on first use and keep it in a
 * field, so later hovers reuse the same object. timer2 fires once: it starts a thread running
 * GetContent, which fills gonggao, and then enables timer1, which cycles gonggaoindex through that
 * text. sql_btn_Click runs a query only when ShiFouZhuCe is true; otherwise it offers
 * GouMaiRuanJianXiangQing, handing it the form's user fields.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using AlSkin;
using System.Data.SqlClient;
using System.Management;

namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
 
        /// <summary>
        /// Writes every condition control's current state to a user-chosen text file that has 31
        /// lines.
        /// </summary>
        private void bcwn_btn_Click(object sender, EventArgs e)
        {
            // Only .txt files are offered; if the dialog is cancelled, no file is touched.
            saveFileDialog.Filter = "*.txt|*.txt";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Opening by path overwrites any existing file at that name, and the text is
                // written as UTF-8.
                StreamWriter sw = new StreamWriter(saveFileDialog.FileName);

                string fanweiLine = fanwei_cb.Text;
                // Each part goes through ToString, so checked boxes give "True" and unchecked give
                // "False". For example, a checked enable box, texts "3" and "7" and an unchecked
                // second box give "True,3,7,False".
                string dfwLine = dfwqy_cb.Checked + "," + dfw1_cb.Text + "," + dfw2_cb.Text + "," + dfwrc_cb.Checked;
                string wmfwLine = wmfwqy_cb.Checked + "," + wmfw1_cb.Text + "," + wmfw2_cb.Text + "," + wmfwrc_cb.Checked;
                string smfwLine = smfwqy_cb.Checked + "," + smfw1_cb.Text + "," + smfw2_cb.Text + "," + smfwrc_cb.Checked;
                string bwLine = bwqy_cb.Checked + "," + bw1_cb.Text + "," + bw2_cb.Text + "," + bwrc_cb.Checked;
                string swLine = swqy_cb.Checked + "," + sw1_cb.Text + "," + sw2_cb.Text + "," + swrc_cb.Checked;
                string gwLine = gwqy_cb.Checked + "," + gw1_cb.Text + "," + gw2_cb.Text + "," + gwrc_cb.Checked;
                string q5qsLine = q5qsqy_cb.Checked + "," + qwqs1_cb.Text + "," + qwqs2_cb.Text + "," + q5qsrc_cb.Checked;
                string q5tqsLine = q5tqsqy_cb.Checked + "," + qwtqs1_cb.Text + "," + qwtqs2_cb.Text + "," + q5tqsrc_cb.Checked;
                string xtrqsLine = xtrqsqy_cb.Checked + "," + xtrqs1_cb.Text + "," + xtrqs2_cb.Text +"," + xtrqsrc_cb.Checked;
                string xsd51Line = xsd51qy_cb.Checked + "," + xsd511_cb.Text + "," + xsd512_cb.Text + "," + xsd51rc_cb.Checked;
                string xsd52Line = xsd52qy_cb.Checked + "," + xsd521_cb.Text + "," + xsd522_cb.Text + "," + xsd52rc_cb.Checked;
                string xsd53Line = xsd53qy_cb.Checked + "," + xsd531_cb.Text + "," + xsd532_cb.Text + "," + xsd53rc_cb.Checked;
                string xsd54Line = xsd54qy_cb.Checked + "," + xsd541_cb.Text + "," + xsd542_cb.Text + "," + xsd54rc_cb.Checked;
                string xsd55Line = xsd55qy_cb.Checked + "," + xsd551_cb.Text + "," + xsd552_cb.Text + "," + xsd55rc_cb.Checked;
                string twhLine = twhqy_cb.Checked + "," + tongweihao1_cb.Text + "," + tongweihao2_cb.Text + "," + twhrc_cb.Checked;
                string sqcj1Line = sqcj1qy_cb.Checked + "," + shangqichaju11_cb.Text + "," + shangqichaju12_cb.Text + "," + sqcj1rc_cb.Checked;
                string s4qcj1Line = s4qcj1qy_cb.Checked + "," + shang4qichaju11_cb.Text + "," + shang4qichaju12_cb.Text + "," + s4qcj1rc_cb.Checked;
                string acLine = acqy_cb.Checked + "," + ac1_cb.Text + "," + ac2_cb.Text + "," + acrc_cb.Checked;
                string zsLine = zsqy_cb.Checked + "," + zs1_cb.Text + "," + zs2_cb.Text +"," + zsrc_cb.Checked;
                string lhLine = lhqy_cb.Checked + "," + lianhao1_cb.Text + "," + lianhao2_cb.Text + "," + lhrc_cb.Checked;
                string zshLine = zshqy_cb.Checked + "," + zsh1_cb.Text + "," + zsh2_cb.Text + "," + zshrc_cb.Checked;
                string zusLine = zusqy_cb.Checked + "," + tw1_cb.Text + "," + tw2_cb.Text + "," + zusrc_cb.Checked;
                string zdxtsLine = zdxtsqy_cb.Checked + "," + zdxts1_cb.Text + "," + zdxts2_cb.Text + "," + zdxtsrc_cb.Checked;
                string qhtwshLine = qhtwshqy_cb.Checked + "," + qhtwsh1_cb.Text + "," + qhtwsh2_cb.Text + "," + qhtwshrc_cb.Checked;
                string sjtwshLine = sjtwshqy_cb.Checked + "," + sjtwsh1_cb.Text + "," + sjtwsh2_cb.Text + "," + sjtwshrc_cb.Checked;
                string sqqhtwshLine = sqqhtwshqy_cb.Checked + "," + sqqhtwsh1_cb.Text + "," + sqqhtwsh2_cb.Text + "," + sqqhtwshrc_cb.Checked;
                string sqsjtwshLine = sqsjtwshqy_cb.Checked + "," + sqsjtwsh1_cb.Text + "," + sqsjtwsh2_cb.Text + "," + sqsjtwshrc_cb.Checked;
                // The middle value is the text box content as typed, so this line splits into
                // three fields when read back.
                string ojbLine = ojbqy_cb.Checked + "," + oujibi_tb.Text +  ","+ojbrc_cb.Checked;
                string rhylhbLine = rhylhbqy_cb.Checked + "," + rhylhb_txt.Text + ","+rhylhbrc_cb.Checked;
                // There is no fourth value here, so this line splits into three fields rather than
                // four.
                string ztrcsLine = ztrcsqy_cb.Checked + "," + ztrcs1_cb.Text + "," + ztrcs2_cb.Text;
                // The line order is the file format, and a loader must read the lines in exactly
                // this order. Line 1 is the range text. The next 27 lines each hold four fields:
                // enabled flag, low, high, and a second flag. ojbLine and rhylhbLine hold three
                // fields, and the last line has no trailing flag. Booleans are written as
                // "True"/"False".
                string str = fanweiLine + "\r\n" + dfwLine + "\r\n" + wmfwLine + "\r\n" + smfwLine + "\r\n" + bwLine + "\r\n" + swLine + "\r\n" + gwLine + "\r\n" + q5qsLine + "\r\n" + q5tqsLine + "\r\n" + xtrqsLine + "\r\n" + xsd51Line + "\r\n" + xsd52Line + "\r\n" + xsd53Line + "\r\n" + xsd54Line + "\r\n" + xsd55Line + "\r\n" + twhLine + "\r\n" + sqcj1Line + "\r\n" + s4qcj1Line + "\r\n" + acLine + "\r\n" + zsLine + "\r\n" + lhLine + "\r\n" + zshLine + "\r\n" + zusLine + "\r\n" + zdxtsLine + "\r\n" + qhtwshLine + "\r\n" + sjtwshLine + "\r\n" + sqqhtwshLine + "\r\n" + sqsjtwshLine + "\r\n" + ojbLine + "\r\n" + rhylhbLine   + "\r\n" + ztrcsLine;
                // Lines are joined with "\r\n" and nothing follows the last one, so the file ends
                // without a line break.
                sw.Write(str);
                // Closing flushes the buffered text to disk before the success message is shown.
                sw.Close();
                MessageBox.Show("保存成功！");
            }
        }

        /// <summary>
        /// Runs on both checking and unchecking of the radio button and only ever enables
        /// fanwei_cb. Nothing in this handler disables it again.
        /// </summary>
        private void dxfw_rbtn_CheckedChanged(object sender, EventArgs e)
        {
            fanwei_cb.Enabled = true;
            
        }

        /// <summary>
        /// Passing a URL to Process.Start hands it to the shell, which opens the default browser.
        /// </summary>
        private void 使用帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lottohelper.example/bbs/forum.php?mod=viewthread&tid=12");
        }

        private void 访问官方博客ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the same page as the handler above.
            System.Diagnostics.Process.Start("http://www.lottohelper.example/bbs/forum.php?mod=viewthread&tid=12");
        }

        private void 注意事项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so the form waits here until the Note window closes.
            Note nt = new Note();
            nt.ShowDialog();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lottohelper.example/");
        }

        private ToolTip pictureBox1_tip;

        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            // The picture box's own ToolTip, made on the first hover, with its own title and
            // delays.
            ToolTip tp = this.pictureBox1_tip ?? (this.pictureBox1_tip = new ToolTip());
                 /* 设置气泡停留时间 */
                    tp.AutoPopDelay = 5000;
                 /* 设置气泡延迟时间 */
                    tp.InitialDelay = 1000;
                 /* 设置当鼠标从一个气泡移动到另一个气泡时气泡延迟时间 */
                    tp.ReshowDelay = 500;
                 /* 设置提示气泡标题 */
                    tp.ToolTipTitle = "点击此处即可访问官网！";
                 /* 设置不管有焦点无焦点，都显示气泡 */
                    tp.ShowAlways = true;               
                    // The delay and title settings above are reapplied on every hover; only the
                    // ToolTip object itself is created once.
                    tp.SetToolTip( pictureBox1 , "一个真正的属于彩民的软件！");
        }

        /// <summary>
        /// Copies every row of display_dgv into [3DWinner], one INSERT per row over a single open
        /// connection.
        /// </summary>
        private void 插入数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           string conString = "Data Source=localhost;Initial Catalog=Winner;Integrated Security=True";
           // The connection is closed by the using block, also when an insert fails.
           using (SqlConnection con = new SqlConnection(conString))
           {
               con.Open();
               string sql = "";
               // Each name is used both as a display_dgv column name and, by index j, as parameter
               // @p{j}. Its position must therefore match the column list in the INSERT. For
               // example, "号码" at index 2 fills @p2, which the INSERT puts into [号码].
               string[] columns = { "时间", "期号", "号码", "大范围", "4码范围", "前5期数", "前5同期数", "相同日期数", "相似度5", "质数", "偶奇比", "总数和", "同尾", "热号与冷号比", "最大相同数", "相同数为3的期数", "期号同尾杀号", "时间同尾杀号" };
                // Rows are inserted one at a time with no transaction. If row 5 fails, rows 0 to 4
                // stay in the table and the exception leaves the handler.
                for (int i = 0; i < display_dgv.Rows.Count; i++)
                {
                    sql = "INSERT INTO [Winner].[dbo].[3DWinner]([时间] ,[期号] ,[号码],[大范围],[4码范围],[前5期数],[前5同期数] ,[相同日期数],[相似度5] ,[质数] ,[偶奇比] ,[总数和],[同尾] ,[热号与冷号比] ,[最大相同数] ,[相同数为3的期数] ,[期号同尾杀号] ,[时间同尾杀号]) VALUES (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17)";
                    SqlCommand cmd = new SqlCommand(sql, con);
                    for (int j = 0; j < columns.Length; j++)
                    {
                        // Every value is sent as a string, and SQL Server converts it to the
                        // column's type. A cell whose Value is null makes ToString throw and ends
                        // the loop.
                        cmd.Parameters.AddWithValue("@p" + j, display_dgv.Rows[i].Cells[columns[j]].Value.ToString());
                    }
                    cmd.ExecuteNonQuery();

                }
                con.Close();
           }
            // Reached only if every insert succeeded, because an exception skips this message.
            MessageBox.Show("插入完成！");

        }

        /// <summary>
        /// Removes every row of [3DWinner]. The DELETE has no WHERE clause, and no prompt appears
        /// before it runs.
        /// </summary>
        private void 删除数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string conString = "Data Source=localhost;Initial Catalog=Winner;Integrated Security=True";
            SqlConnection con = new SqlConnection(conString);
            con.Open();
            string sql = "DELETE FROM [Winner].[dbo].[3DWinner]";
            SqlCommand cmd = new SqlCommand(sql, con);
            cmd.ExecuteNonQuery();
            con.Close();
            MessageBox.Show("删除完成！");  

        }

        private void 软件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }
        
        /// <summary>
        /// Fills two grids from the same trimmed rule name and condition count, using a ZhunQueLv
        /// object and then a ChaJuTongJi object, each given the form's path.
        /// </summary>
        private void zhunquelv_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ZhunQueLv zh = new ZhunQueLv();
                zh.path = path;
                zhunquelv_dgv.DataSource = zh.zhunquelv(guilvming_cb.Text.Trim(), guilvtiaojianshu_cb.Text.Trim());
                // Marks the last row red. If the returned source has no rows, the index is -1, the
                // call throws and the catch below clears both grids.
                zhunquelv_dgv.Rows[zhunquelv_dgv.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
                ChaJuTongJi ct = new ChaJuTongJi();
                ct.path = path;
                chajutongji_dgv.DataSource = ct.chajutongji(guilvming_cb.Text.Trim(), guilvtiaojianshu_cb.Text.Trim());
            }
            catch
            {
                // Any exception from either query or from the red-row step ends here. Both grids
                // are cleared so no half-filled result stays on screen.
                zhunquelv_dgv.DataSource = null;
                chajutongji_dgv.DataSource = null;
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }

        }

        private void sql_btn_Click(object sender, EventArgs e)
        {
            // Unregistered users get a purchase prompt instead of the query.
            if (ShiFouZhuCe == false)
            {
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户", "提示", messButton);
                if (dr == DialogResult.OK)//如果点击“确定”按钮
                {
                    // The dialog receives copies of the form's user and issue fields before it is
                    // shown.
                    GouMaiRuanJianXiangQing xieyi = new GouMaiRuanJianXiangQing();
                    xieyi.path = path;
                    xieyi.IssueNoList = IssueNoList;
                    xieyi.username = UserName;
                    xieyi.QuanCheng = QuanCheng;
                    xieyi.StartDate = StartDate;
                    xieyi.EndDate = EndDate;
                    xieyi.TuiJianRen = TuiJianRen;
                    xieyi.LoginCount = LoginCount;
                    xieyi.ShiFouZhuCe = ShiFouZhuCe;
                    xieyi.ShowDialog();
                }
                else//如果点击“取消”按钮
                {
                    return;
                }
            }
            else
            {
                try
                {
                    // The query text goes to MySelectGuiLv as typed, apart from trimming. Any
                    // exception it raises shows the message below and leaves the grid unchanged.
                    string strsql = sql_txt.Text.Trim();
                    GuiLv gl = new GuiLv();
                    gl.path = path;
                    hqchglss_dgv.DataSource = gl.MySelectGuiLv(strsql);
                }
                catch
                {
                    MessageBox.Show("SQL语句不正确，请修正后在用！");
                }
            }
        }

        private ToolTip mystart_tip;

        private void mystart_btn_MouseEnter(object sender, EventArgs e)
        {
            // The tooltip is set up only while bilecode_txt is disabled. Once attached, it stays
            // on mystart_btn, because nothing here removes it when the box is enabled.
            if (bilecode_txt.Enabled == false)
            {
                ToolTip tp = this.mystart_tip ?? (this.mystart_tip = new ToolTip());
                /* 设置气泡停留时间 */
                tp.AutoPopDelay = 5000;
                /* 设置气泡延迟时间 */
                tp.InitialDelay = 10;
                /* 设置当鼠标从一个气泡移动到另一个气泡时气泡延迟时间 */
                tp.ReshowDelay = 500;
                /* 设置提示气泡标题 */
                tp.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";
                /* 设置不管有焦点无焦点，都显示气泡 */
                tp.ShowAlways = true;
                tp.SetToolTip(this.mystart_btn, "如需注册，请联系客服QQ：10000001或访问官网：www.lottohelper.example");
            } 
        }

        private void tjks_btn_MouseEnter(object sender, EventArgs e)
        {

        }

        private ToolTip sql_tip;

        private void sql_btn_MouseEnter(object sender, EventArgs e)
        {
            // Same pattern as mystart_btn_MouseEnter, keyed to sql_txt being disabled and attached
            // to sql_btn.
            if (sql_txt.Enabled == false)
            {
                ToolTip tp = this.sql_tip ?? (this.sql_tip = new ToolTip());
                /* 设置气泡停留时间 */
                tp.AutoPopDelay = 5000;
                /* 设置气泡延迟时间 */
                tp.InitialDelay = 10;
                /* 设置当鼠标从一个气泡移动到另一个气泡时气泡延迟时间 */
                tp.ReshowDelay = 500;
                /* 设置提示气泡标题 */
                tp.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";
                /* 设置不管有焦点无焦点，都显示气泡 */
                tp.ShowAlways = true;
                tp.SetToolTip(this.sql_btn, "如需注册，请联系客服QQ：10000001或访问官网：www.lottohelper.example");
            } 
        }

        private void 软件升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.StartupPath has no trailing backslash, so "\\" is added before the
            // executable name.
            System.Diagnostics.Process.Start(Application.StartupPath+"\\Updata.exe");
        }


        /// <summary>
        /// Runs on a worker thread started by timer2_Tick. It downloads the home page and, for each
        /// of three markers, reads the text that follows. It stores the result in gonggao, the
        /// field timer1_Tick reads.
        /// </summary>
        public void GetContent()
        {
            string S1 = "";
            string S2 = "";
            string S3 = "";
            try
            {

                System.Net.WebClient MyWebClient = new System.Net.WebClient();
                MyWebClient.Encoding = Encoding.UTF8;
                string url = MyWebClient.DownloadString("http://www.lottohelper.example/");
                // The marker strings contain no regex metacharacters, so Match finds the first
                // literal occurrence.
                string pattern = "gonggao1_lb";
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(pattern);
                System.Text.RegularExpressions.Match result = r.Match(url);

                string pattern1 = "gonggao2_lb";
                System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(pattern1);
                System.Text.RegularExpressions.Match result1 = r1.Match(url);

                string pattern2 = "gonggao3_lb";
                System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex(pattern2);
                System.Text.RegularExpressions.Match result2 = r2.Match(url);
                // If any marker is missing, S1 to S3 stay empty and gonggao becomes the empty
                // string.
                if (result.Success && result1.Success && result2.Success)
                {
                    // The read skips the marker and two more characters, takes 100 characters and
                    // keeps the part before the first '<'. For example, a marker at index 500 with
                    // length 11 starts the read at 513. If fewer than 100 characters remain,
                    // Substring throws and the catch applies.
                    S1 = (url.Substring(result.Index + pattern.Length+2, 100));
                    S1 = S1.Split('<')[0];
                    S2 = (url.Substring(result1.Index + pattern1.Length + 2, 100));
                    S2 = S2.Split('<')[0];
                    S3 = (url.Substring(result2.Index + pattern2.Length + 2, 100));
                    S3 = S3.Split('<')[0];
                }
                // The three pieces are joined with no separator between them.
                gonggao = S1 + S2 + S3;
            }
            catch
            {
                // Any failure, whether a network error, a decoding problem or a short page,
                // replaces the text with this fixed message.
                gonggao = "因为某种原因，暂时无法连接到彩友工坊官网，因此无法获取最新公告，请点击此处查看官网！";
            }

        }

        /// <summary>
        /// Does nothing until GetContent has set gonggao.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (gonggao != null)
            {
                // Keeps gonggaoindex + 15 below the text length. For a 40-character text, the
                // index climbs from 0 to 25, and on the next tick it resets to 0. For an empty
                // text, it stays at 0.
                if (gonggaoindex + 15 < gonggao.Length)
                {
                    gonggaoindex = gonggaoindex + 1;
                }
                else
                {
                    gonggaoindex = 0;
                }
            }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Starts the download thread. Reading gonggao and gonggaoindex elsewhere does not wait
            // for it.
            System.Threading.ThreadStart start = new System.Threading.ThreadStart(GetContent);
            System.Threading.Thread thd = new System.Threading.Thread(start);
            thd.Start();
            // Disabling timer2 makes this a one-shot tick, and timer1 only starts after the thread
            // has been launched.
            timer2.Enabled = false;
            timer1.Enabled = true;
        }

        private void gongao_lab_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lottohelper.example/");
        }

        private ToolTip gongao_tip;

        private void gongao_lab_MouseEnter(object sender, EventArgs e)
        {
            // Only ShowAlways is set here, and no text is attached to gongao_lab in this handler.
            ToolTip tp = this.gongao_tip ?? (this.gongao_tip = new ToolTip());
            tp.ShowAlways = true;
        }

        private ToolTip sim_tip;

        private void sim_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip tp = this.sim_tip ?? (this.sim_tip = new ToolTip());
            string str = "此处列表显示鼠标单击区域数字和其他数字(0-9)一起出现的次数!如：单击0后,列表中0对应是次数为4,则说明在最近的100(默认是100,可自己设定期数)期内,0和0一起出现的次数是4";
            tp.ToolTipTitle = str;
            tp.IsBalloon = true; 
            tp.ShowAlways = true;
            // The explanation is placed in the balloon's title, and the body is a single space.
            tp.SetToolTip(sim_dgv," ");
        }

        private ToolTip simblue2_tip;

        private void simblue2_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip tp = this.simblue2_tip ?? (this.simblue2_tip = new ToolTip());
            string str = "此处列表显示鼠标单击区域数字(分百十个位)在最新100期内，总计出现次数、最小差距、最大差距、目前差距、平均差距以及差距集合！";
            tp.ToolTipTitle = str;
            tp.ShowAlways = true;
            tp.IsBalloon = true; 
            // Same balloon pattern as sim_dgv_MouseHover, with its own ToolTip field.
            tp.SetToolTip(simblue2_dgv, " ");
        }

        private ToolTip simblue_tip;

        private void simblue_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip tp = this.simblue_tip ?? (this.simblue_tip = new ToolTip());
            string str = "此处列表显示鼠标单击区域数字(不分百十个位)在最新100期内，总计出现次数、最小差距、最大差距、目前差距、平均差距以及差距集合！其中-1代表：该数字在同一期内出现了2次！";
            tp.ToolTipTitle = str;
            tp.IsBalloon = true; 
            tp.ShowAlways = true;
            // Same balloon pattern, and the text also explains what -1 means in this grid.
            tp.SetToolTip(simblue_dgv, " ");
        }

    }
}
