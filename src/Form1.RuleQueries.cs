/*
 * Filters and queries for a lottery-number tool: a digit-position filter that narrows the
 * all-numbers grid, statistics and simple lookups over the 规律 table through GuiLv, and a
 * double-click on the main grid that opens the detail window for the clicked column. It also
 * handles tray minimise and restore, menu shortcuts that open web pages or the updater, an update
 * check that compares a local version with one read from an online XML file, a one-shot timer that
 * shows news, and fetching that news text. The handlers share the path, bushu, version, biaoti and
 * neirong fields of the form, and several child windows get path before they are shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Timers;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Net;
using System.Xml;
namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Keeps the rows of allno_dgv whose hundreds, tens or units digit is in (or, with the box
        /// unchecked, not in) the space-separated list in weishaixuan_txt. For example, with text
        /// "1 2 3", 百位 and 包含 checked, the row "1 5 8" is kept because "1" is in the list. The rows
        /// are renumbered from 1, and the result replaces the grid's data, so the next filter works
        /// on what is left.
        /// </summary>
        private void weishaixuan_btn_Click(object sender, EventArgs e)
        {          
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int zs = 0;
                string siweifanwei = weishaixuan_txt.Text.Trim();
                // Items are split on single spaces and compared as strings, so "01" never matches
                // the digit 1 and a double space adds an empty item that matches nothing. Empty
                // text gives the list {""}: include mode then keeps no rows and exclude mode keeps
                // all of them.
                string[] futis = siweifanwei.Split( ' ');
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    DataRow r;
                    string tiaojian = allno_dgv.Rows[i].Cells[1].Value.ToString();
                    string[] zixuans = tiaojian.Split(' ');
                    // Each grid number must be three space-separated integers. A parse failure
                    // here also ends in the catch below and shows the input-format message.
                    int[] zixuan = new int[] { int.Parse(zixuans[0]), int.Parse(zixuans[1]), int.Parse(zixuans[2]) };
                    // If the combo text is none of 百位, 十位 or 个位, no row is added and the grid is
                    // bound to an empty table.
                    if (weishaixuan_cb.Text == "百位")
                    {
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (futis.Contains(zixuan[0].ToString()))
                            {
                                r = dt.NewRow();
                                r["序号"] = (zs + 1);
                                r["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(r);
                                zs++;
                            }
                        }
                        else
                        {
                            if (!futis.Contains(zixuan[0].ToString()))
                            {
                                r = dt.NewRow();
                                r["序号"] = (zs + 1);
                                r["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(r);
                                zs++;
                            }
                        }
                    }
                    else if (weishaixuan_cb.Text == "十位")
                    {
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (futis.Contains(zixuan[1].ToString()))
                            {
                                r = dt.NewRow();
                                r["序号"] = (zs + 1);
                                r["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(r);
                                zs++;
                            }
                        }
                        else
                        {
                            if (!futis.Contains(zixuan[1].ToString()))
                            {
                                r = dt.NewRow();
                                r["序号"] = (zs + 1);
                                r["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(r);
                                zs++;
                            }
                        }
                    }
                    else if (weishaixuan_cb.Text == "个位")
                    {
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (futis.Contains(zixuan[2].ToString()))
                            {
                                r = dt.NewRow();
                                r["序号"] = (zs + 1);
                                r["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(r);
                                zs++;
                            }
                        }
                        else
                        {
                            if (!futis.Contains(zixuan[2].ToString()))
                            {
                                r = dt.NewRow();
                                r["序号"] = (zs + 1);
                                r["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(r);
                                zs++;
                            }
                        }
                    }
                }
                allno_dgv.DataSource = dt;//数据源
                count_lab.Text = "总共有：" + dt.Rows.Count.ToString() + " 条数据符合条件！";

                // The log line starts with the step counter bushu and ends with the row count read
                // back from the grid after rebinding.
                string nr = bushu + ".位筛选(" + weishaixuan_cb.Text + "位, 范围:" + weishaixuan_txt.Text + ",是否包含:" + weishaixuanbaohan_cb.Checked.ToString() + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(nr);//筛选号码详情存入xml日记
            }
            catch
            {
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
        /// <summary>
        /// 窗体内容变化事件
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Minimising hides the taskbar button and shows the tray icon, so the tray icon is
            // then the way back to the window.
            if (WindowState == FormWindowState.Minimized)
            {
                this.ShowInTaskbar = false;//不显示WINDOWS任务栏窗口按钮
                notifyIcon1.Visible = true;
            }
        }
        /// <summary>
        /// 系统托盘类容变化
        /// </summary>
        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The form is shown, maximised and brought to the front, in that order, so that it
                // comes back visible and focused.
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.Activate();
            }
        }
        private void 打开主窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void 访问官网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // On .NET Framework, Process.Start with a URL opens it through the shell in the
            // default browser. The menu items below work the same way.
            Process.Start("http://www.caipiao-tools.example/");
        }

        private void 关于软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.caipiao-tools.example/bbs/forum.php?mod=viewthread&tid=12");
        }

        private void 联系客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://wpa.qq.com/msgrd?V=1&Uin=YOUR_QQ_UIN&Site=www.caipiao-tools.example&Menu=yes");
        }

        private void 加入官网QQ群ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://wp.qq.com/wpa/qunwpa?idkey=YOUR_QQ_GROUP_IDKEY");
        }

        private void 退出软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Starts the updater program found in the application's startup folder.
            Process.Start(Application.StartupPath + "\\Updata.exe");
        }
        /// <summary>
        /// 检查是否是最新版
        /// </summary>
        /// <returns></returns>
        public bool ShiFouGengXin()
        {
            // Starts as false, so any failure before the comparison still reports no update.
            bool zt = false;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // A null resolver stops both loads from fetching DTDs or external entities.
                xmlDoc.XmlResolver = null;
                // Relative path, resolved against the process working directory. The first child
                // element of the root holds the address of the online XML file.
                xmlDoc.Load("Updata.xml"); //加载Updata.xml文件
                string xmlURL = xmlDoc.DocumentElement.ChildNodes[0].InnerText;//获取XML地址
                XmlDocument xmlDoc2 = new XmlDocument();
                xmlDoc2.XmlResolver = null;
                xmlDoc2.Load(xmlURL); //加载线上XML文件
                // The third child element of the online file's root holds the released version
                // string.
                string NewVersion = xmlDoc2.DocumentElement.ChildNodes[2].InnerText;//获取XML发行版本号
                
                // Versions compare part by part, so 1.10.0 is newer than 1.9.9. Any failure (missing
                // Updata.xml, no network, a version that is not numbers and dots) is swallowed, and
                // the method returns false, meaning "no update".
                if (new Version(NewVersion) > new Version(version))//如果线上版本比本地版大
                {
                    zt = true;
                }
            }
            catch
            { }
            return zt;
        }
        /// <summary>
        /// 规律因素统计
        /// </summary>
        private void guilvtongji_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string lie = guilvmingcheng_cb.Text.Replace("]", "");//规律名称
                // A ']' in the chosen name would end the bracketed identifier early, so it is
                // removed. The name is still pasted into the SQL, so only column names from the
                // combo should reach here. Rows sort by count, rarest first.
                string cha = "select [" + lie + "],count(*) as '次数' from [规律] group by [" + lie + "] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                // The rows come back grouped and counted by the selected rule column.
                hqchglss_dgv.DataSource = gl.MySelectGuiLv(cha);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
        }
        /// <summary>
        /// 简单查询
        /// </summary>
        private void jiandansql_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Removing ']' keeps the column name inside its brackets. The next line doubles
                // single quotes so that the value cannot end the SQL string literal.
                string lie = guilvmingcheng2_cb.Text.Replace("]", "");//规律名称
                string zhi = guilvmingchengzhi_cb.Text.Replace("'", "''");//规律值
                // This is a prefix match, so for 偶奇比 the value "1" also matches "12", and for 总数和
                // "1" matches "10" to "13". Rows are ordered by issue number.
                string cha = "select * from [规律] where [" + lie + "] like '" + zhi + "%' order by [期号] asc";//如果规律中的数据
                GuiLv gl = new GuiLv();
                gl.path = path;
                hqchglss_dgv.DataSource= gl.MySelectGuiLv(cha);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
        }
        /// <summary>
        /// 根据统计项目的不同做出不同选择
        /// </summary>
        private void guilvmingcheng2_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the value combo with the values that belong to the chosen rule. Most rules use
            // 0 to 3, while 偶奇比 and 热号与冷号比 use two-digit ratio codes and 组三 uses 0 or 1.
            guilvmingchengzhi_cb.Items.Clear();
            switch (guilvmingcheng2_cb.Text)
            {
                case "大范围":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "胆码1组":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "胆码2组":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "5码范围":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "4码范围":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "前5期数":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "前5同期数":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "相同日期数":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "同位数":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期差距1":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上4期差距1":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "质数":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "连号":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "偶奇比":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "30", "21", "12", "03" });
                    break;
                case "总数和":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "6", "7", "8", "9", "10", "11", "12", "13" });
                    break;
                case "AC值":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "6", "7", "8", "9", "10", "11", "12", "13" });
                    break;
                case "组三":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "0", "1" });
                    break;
                case "热号与冷号比":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "00", "01", "02", "03", "10", "20", "30", "11", "12", "21" });
                    break;
                case "最大相同数":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "期号同尾杀号":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "2", "1", "0" });
                    break;
                case "时间同尾杀号":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期期号同尾杀号":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期时间同尾杀号":
                    guilvmingchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
            }
            // Selecting index 0 needs at least one item, so every name that can reach here must be
            // one of the cases above.
            guilvmingchengzhi_cb.SelectedIndex = 0;
        }
        /// <summary>
        /// 连号说明
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The help window gets its explanation text first. If the count query fails, a message
            // is shown but the window still opens without the table.
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "连号说明：如果开奖号码为：1 2 3，则连号为：2";
            try
            {
                string cha = "select [连号],count(*) as '次数' from [规律] group by [连号] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(cha);//条件统计
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            // A window opened with ShowDialog is not disposed when it closes, so it is disposed
            // here. The same pattern is used in button2 to button4.
            sm.Dispose();
        }
        /// <summary>
        /// 同位号说明
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "同位号说明：本期开奖号码与上期开奖号码中相同位置相同的个数！";
            try
            {
                string cha = "select [同位数],count(*) as '次数' from [规律] group by [同位数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(cha);//条件统计
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }
        /// <summary>
        /// Same pattern as button1, for the 上期差距1 column.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "上期差距1说明：本期开奖号码与上期开奖号码差值为1的次数";
            try
            {
                string cha = "select [上期差距1],count(*) as '次数' from [规律] group by [上期差距1] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(cha);//条件统计
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }
        /// <summary>
        /// Same pattern as button1, for the 上4期差距1 column.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "上4期差距1说明：本期开奖号码与上4期开奖号码差值为1的次数";
            try
            {
                string cha = "select [上4期差距1],count(*) as '次数' from [规律] group by [上4期差距1] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(cha);//条件统计
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }
        /// <summary>
        /// 双击单元格进行
        /// </summary>
        private void display_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)//双击列标题时不处理
            {
                return;
            }
            if (e.ColumnIndex > 3)
            {
                try
                {
                    #region 单条件准确率
                    Note note2 = new Note();
                    note2.sfzc = ShiFouZhuCe;
                    note2.path = path;
                    note2.guilvming_txt.Text = display_dgv.Columns[e.ColumnIndex].Name;//获取规律名称！
                    note2.guilvtiaojianshu_cb.SelectedText = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();//获当前条件个数
                    note2.guilvtiaojianshu = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();//获取当前准确率
                    note2.guilvtiaojianshu_cb.Text = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    note2.Text = "【" + display_dgv.Columns[e.ColumnIndex].Name + "】-规律准确率";
                    note2.guilvtiaojianshu_cb.Text = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    // Column 2 is read as the issue number and is used as the cut-off for the
                    // past-prediction lookup.
                    note2.gqycsz_lab.Text = display_dgv.Rows[e.RowIndex].Cells[2].Value.ToString();//获取期号
                    note2.shuomingxinxi = display_dgv.Columns[note2.guilvming_txt.Text].ToolTipText;//获取规律说明信息
                    // Rules in this list show the fixed explanation box. Every other rule gets its
                    // past and latest predictions from GuiLv.
                    string[] gudingzhi = { "百位相同", "十位相同", "个位相同", "相似度5", "AC值", "质数", "连号", "偶奇比", "区间比", "总数和", "热号与冷号比", "最大相同数", "相同数为3的期数", "期号同尾杀号", "时间同尾杀号", "上期期号同尾杀号", "上期时间同尾杀号", "四组号","上期差距1", "上4期差距1" };//说明窗口固定说明
                    if (!gudingzhi.Contains(note2.guilvming_txt.Text))//如果不是固定说明
                    {
                        note2.gudingshuoming_txt.Visible = false;
                        //获取往期的预测信息
                        GuiLv gl = new GuiLv();
                        gl.path = path;
                        note2.gqycsz_txt.Text = gl.WangQiYuCeXinXi(note2.guilvming_txt.Text, note2.gqycsz_lab.Text);
                        if (note2.gqycsz_txt.Text != "")
                        {
                            // The count is the number of space-separated items, so "1 5 9" gives
                            // 3. Splitting an empty string would still give one item, which is why
                            // the empty case is set to "0" separately.
                            note2.gqycsztj_lab.Text = note2.gqycsz_txt.Text.Split(' ').Length.ToString();
                        }
                        else
                        {
                            note2.gqycsztj_lab.Text = "0";
                        }
                        //获取最新期的预测信息
                        note2.zxqycsz_txt.Text = gl.ZuiXinQiYuCeXinXi(note2.guilvming_txt.Text);
                        if (note2.zxqycsz_txt.Text != "")
                        {
                            note2.zxqycztj_lab.Text = note2.zxqycsz_txt.Text.Split(' ').Length.ToString();
                        }
                        else
                        {
                            note2.zxqycztj_lab.Text = "0";
                        }
                    }
                    else
                    {
                        note2.gudingshuoming_txt.Visible = true;
                    }

                    note2.ShowDialog();
                    #endregion
                }
                catch (Exception ex)
                {
                    MessageBox.Show("软件出错了，详情见：" + ex.Message);
            }
            }
            else
            {
                if (e.ColumnIndex == 3)
                {
                    #region 结果验证
                    //结果统计
                    JieGuoYanZheng jgyz = new JieGuoYanZheng();
                    jgyz.path = path;
                    // Columns are read by name here, so the grid must have columns named 期号, 号码
                    // and 时间 as well as the index checks above.
                    jgyz.qihao = display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                    jgyz.kaijianghaoma = display_dgv.Rows[e.RowIndex].Cells["号码"].Value.ToString().Trim();
                    jgyz.ShowDialog();
                    #endregion
                }
                else if (e.ColumnIndex == 1)
                {
                    //时间统计
                    TongData tongji = new TongData();
                    tongji.path = path;
                    // biaoshi tells TongData which key to use: 时间 with shijian here, or 期号 with
                    // qihao in the next branch.
                    tongji.biaoshi = "时间";
                    tongji.shijian = display_dgv.Rows[e.RowIndex].Cells["时间"].Value.ToString().Trim();
                    tongji.biaoshi_lab.Text = "当前选择时间:" + display_dgv.Rows[e.RowIndex].Cells["时间"].Value.ToString().Trim();
                    tongji.ShowDialog();
                }
                else if (e.ColumnIndex == 2)
                {
                    //期号统计
                    TongData tongji = new TongData();
                    tongji.path = path;
                    tongji.biaoshi = "期号";
                    tongji.qihao = display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                    tongji.biaoshi_lab.Text = "当前选择期号:" + display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                    tongji.ShowDialog();
                }
        }
        }

        /// <summary>
        /// One tooltip is created on the first hover and reused after that, so hovering again does
        /// not add more ToolTip objects.
        /// </summary>
        private ToolTip hqxqchtj_tip;

        /// <summary>
        /// 最新期数漏现信息说明
        /// </summary>
        private void hqxqchtj_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip TP = this.hqxqchtj_tip ?? (this.hqxqchtj_tip = new ToolTip());
            string shuom = "此处列表显示鼠标单击区域数字(分百十个位)在最新100期内，上次出现该数后，下期该位出现其他数字的次数！";
            // The long message is set as the balloon title. The caption below is a single space so
            // that the tip has some text to show.
            TP.ToolTipTitle = shuom;
            TP.ShowAlways = true;//总是显示
            TP.IsBalloon = true;//气泡式消息框
            TP.SetToolTip(this.hqxqchtj_dgv, " ");
        }
        /// <summary>
        /// 打开预测信息窗口
        /// </summary>
        private void gdycxx_tsbtn_Click(object sender, EventArgs e)
        {
            // ycxx is a form field shown as a dialog each time, not a new window.
            ycxx.ShowDialog();
        }
        /// <summary>
        /// 定时器时间到
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // The timer is disabled before the news window opens, so this tick runs only once.
            timer3.Enabled = false;//停止定时器
            News news = new News();
            news.Show();
        }
        //获取最新公告信息
        public void HuoDeGongGao()
        {
            try
            {
                // Downloads the news page and fills biaoti and neirong from it. Any error,
                // including a download failure or too little text after a marker, is swallowed and
                // the two fields stay as they were.
                WebClient MyWebClient = new WebClient();
                string str = MyWebClient.DownloadString("http://www.caipiao-tools.example/News.htm");
                string strRegex1 = "biaoti";
                string strRegex2 = "neirong";
                Regex re1 = new Regex(strRegex1);
                Regex re = new Regex(strRegex2);
                Match ma1 = re1.Match(str);
                Match ma = re.Match(str);
                // Both markers must be found. Each extract starts a fixed number of characters
                // after the marker's first letter, two characters past the end of the 6- or
                // 7-letter word. It takes 100 or 120 characters and keeps the part before the
                // first '<'.
                if (ma1.Success && ma.Success)
                {
                    biaoti = str.Substring(ma1.Index + 8, 100).Split('<')[0];
                    neirong = str.Substring(ma.Index + 9, 120).Split('<')[0];
                }
            }
            catch { }
        }
        /// <summary>
        /// 规律准确率
        /// </summary>
        private void 规律准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The tab page may have been removed from the tab control earlier. It is added again
            // at the end if it is missing, then selected. The 条件准确率 handler below does the same
            // for its own page.
            if (this.main_tc.TabPages.Contains(this.rjzql_tp))
            {
                this.main_tc.SelectedTab = this.rjzql_tp;
            }
            else
            {
                this.main_tc.TabPages.Add(this.rjzql_tp);
                this.main_tc.SelectedTab = this.rjzql_tp;
            }
        }
        /// <summary>
        /// 条件准确率
        /// </summary>
        private void 条件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.main_tc.TabPages.Contains(this.tjzql_tp))
            {
                this.main_tc.SelectedTab = this.tjzql_tp;
            }
            else
            {
                this.main_tc.TabPages.Add(this.tjzql_tp);
                this.main_tc.SelectedTab = this.tjzql_tp;
            }
        }

    }
}
