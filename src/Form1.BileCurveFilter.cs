/*
 * Button and menu handlers on the main form that read history data through ReadAllRed, using the
 * database location in path and the issue list IssueNoList. One button counts how many [3d] rows
 * match a set of typed digits and shows a one-row summary table. Another plots one column of [规律]
 * as a spline through chartdisplay, which pairs the last N values with the last N entries of
 * IssueNoList. Two menu items put their tab pages back into main_tc. The last button writes the
 * filter controls' values as a line-ordered text file in a folder named after the next issue, then
 * calls TJXH; both it and the count button stop at an upgrade prompt while ShiFouZhuCe is false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Management;
using System.ServiceModel.Configuration;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using _3DWinner;

namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Branches on ShiFouZhuCe. When it is false, the handler offers the purchase dialog and
        /// runs no analysis, whichever button is pressed. When it is true, it counts rows against
        /// the digits in bilecode_txt and shows one summary row in danma_dgv, using either all rows
        /// or the newest N as set by danmaqishu_cb.
        /// </summary>
        private void mystart_btn_Click(object sender, EventArgs e)
        {
            // 判断是否是注册了的

            if (ShiFouZhuCe == false) // 如果是没有注册了的
            {

                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户", "提示", messButton);
                // On Cancel the if is skipped and the method simply ends, so the counting branch
                // is never reached while ShiFouZhuCe is false.
                if (dr == DialogResult.OK)
                {
                    // The dialog is handed the form's session fields (path, IssueNoList, account
                    // fields, date range, ShiFouZhuCe). ShowDialog blocks until it closes, and
                    // then the handler returns.
                    GouMaiRuanJianXiangQing xiangqing = new GouMaiRuanJianXiangQing();
                    xiangqing.path = path;
                    xiangqing.IssueNoList = IssueNoList;
                    xiangqing.username = UserName;
                    xiangqing.QuanCheng = QuanCheng;
                    xiangqing.StartDate = StartDate;
                    xiangqing.EndDate = EndDate;
                    xiangqing.TuiJianRen = TuiJianRen;
                    xiangqing.LoginCount = LoginCount;
                    xiangqing.ShiFouZhuCe = ShiFouZhuCe;

                    xiangqing.ShowDialog();
                    return;
                }
            }
            else
            {
                // The loading form is shown before any parsing, so both the normal path and the
                // catch must close it. Any exception inside the try reaches that single catch.
                Loading load = new Loading();
                load.Show();
                try
                {
                    MathStr ms = new MathStr();
                    SameCount sc = new SameCount();
                    List<int> list = new List<int>();
                    // The count of parsed digits becomes the match target later on. Entering 1 2 3
                    // means a row counts only when samecountValue3 returns 3.
                    list = ms.MathStrToList(bilecode_txt.Text.Trim());
                    int[] code = new int[list.Count];
                    int icount = 0;
                    string shuju = "";
                    string danmacode = "";
                    // Fills the array passed to samecountValue3 and builds the display text, each
                    // digit followed by a space, e.g. "1 2 3 ".
                    for (int i = 0; i < list.Count; i++)
                    {
                        code[i] = list[i];

                        danmacode = danmacode + code[i].ToString() + " ";
                    }
                    ///c创建表格
                    DataTable tb = new DataTable();
                    tb.Columns.Add("胆码号");
                    tb.Columns.Add("出现次数");
                    tb.Columns.Add("出现期号");
                    // Only this one row is ever added, so each click shows a single summary line.
                    DataRow row = tb.NewRow(); ///行                                                        
                    //---------------------------------------
                    // 引用：历史
                    //----------------------------------------
                    ReadAllRed read = new ReadAllRed();
                    List<int> redball = new List<int>();///红球
                    List<int> issueList = new List<int>();
                    // "所有" reads every row, oldest first. Any other text must parse as an integer
                    // N; a non-number throws into the catch, which then shows the input-format
                    // message.
                    if (danmaqishu_cb.Text == "所有")
                    {
                        redball = read.GetRedAllNo(path, "select [百位],[十位],[个位] from [3d] order by [期号] asc");///取出所有的红球并保存到集合中

                        issueList = read.GetRedAllNo(path, "select [期号] from [3d] order by [期号] asc");///将所有的期号调出来
                    }
                    else
                    {
                        int qishu = int.Parse(danmaqishu_cb.Text);
                        // The top-N queries sort descending to fetch the newest N rows. The digit
                        // query and the issue query use the same order and limit, which keeps
                        // issueList[i] aligned with the i-th triple of redball.
                        redball = read.GetRedAllNo(path, "select top " + qishu.ToString() + " [百位],[十位],[个位] from [3d] order by [期号] desc");///取出所有的红球并保存到集合中

                        issueList = read.GetRedAllNo(path, "select top " + qishu.ToString() + " [期号] from [3d] order by [期号] desc");///将所有的期号调出来
                    }

                    // Each consecutive three values in redball are taken as one row's [百位], [十位],
                    // [个位], and integer division drops any partial triple at the end. Example: 9
                    // values give rows 0 to 2, and row 2 reads indices 6, 7 and 8.
                    for (int i = 0; i < redball.Count / 3; i++)
                    {
                        int[] redcode = { redball[i * 3], redball[i * 3 + 1], redball[i * 3 + 2] };///取出每注的红色球号

                        int same = sc.samecountValue3(redcode, code);
                        // A row is counted only when the result equals exactly the number of
                        // entered digits. Its issue number is then appended to shuju with a
                        // trailing space.
                        if (same == list.Count)
                        {
                            icount++;
                            shuju = shuju + issueList[i].ToString() + " ";
                        }
                    }
                    row["胆码号"] = danmacode;
                    // A single-digit count gets a leading zero, so 5 is shown as 05; counts of 10
                    // or more pass through unchanged, e.g. 12 stays 12.
                    if (icount.ToString().Length == 1)
                    {
                        row["出现次数"] = "0" + icount.ToString();

                    }
                    else
                    {
                        row["出现次数"] = icount.ToString();
                    }

                    row["出现期号"] = shuju;

                    tb.Rows.Add(row);

                    // Rebinding the grid replaces whatever an earlier click left in it.
                    danma_dgv.DataSource = tb;
                    load.Close();
                }
                catch
                {
                    load.Close();
                    MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
                }
            }
        }

        private void 曲线图模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The page may have been removed from main_tc, so it is re-added at the end before
            // being selected.
            if (main_tc.TabPages.Contains(qxtms_tp))
            {
                main_tc.SelectedTab = qxtms_tp;
            }
            else
            {
                //如果不存在当前选项卡，则添加到tabcontrol的末尾，并且设为当前选项卡
                main_tc.TabPages.Add(qxtms_tp);
                main_tc.SelectedTab = qxtms_tp;
            }
        }

        private void 规律缩水ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same show-or-re-add pattern, applied to hqchglss_tp.
            if (main_tc.TabPages.Contains(hqchglss_tp))
            {
                main_tc.SelectedTab = hqchglss_tp;
            }
            else
            {
                //如果不存在当前选项卡，则添加到tabcontrol的末尾，并且设为当前选项卡
                main_tc.TabPages.Add(hqchglss_tp);
                main_tc.SelectedTab = hqchglss_tp;
            }
        }

        /// <summary>
        /// Reads the column named in glmc_cbb from [规律] and plots it in hq_chart with index 0, so
        /// the number of points comes from xsqs_tb.
        /// </summary>
        private void htj_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ReadAllRed read = new ReadAllRed();
                // Doubling every "]" keeps the name inside its bracketed identifier, e.g. a]b
                // becomes [a]]b]. Ascending order by [期号] puts the newest value last, which
                // chartdisplay relies on because it reads from the end of the list.
                string readsql = "select [" + glmc_cbb.Text.Trim().Replace("]", "]]") + "] from [规律] order by [期号] asc";///获取要统计规律的SQL语句
                List<int> list = read.GetGuiLv(path, readsql);///获取指定SQL语句的表的指定规律

                chartdisplay(this.hq_chart, list, 0);
            }
            catch
            {
                // A bad column name, a non-numeric xsqs_tb and a point count larger than either
                // list all end up here with this one message.
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }

        /// <summary>
        /// 曲线图表显示方法
        /// </summary>
        public void chartdisplay(System.Windows.Forms.DataVisualization.Charting.Chart c, List<int> list, int index)
        {
            // Only index 0 reads the point count from xsqs_tb. Any other index leaves xssl at 0,
            // so the loop adds nothing and the chart gets an empty series.
            int xssl = 0;
            if (index == 0)
            {
                xssl = int.Parse(xsqs_tb.Text);
            }
            ChartArea ca = new ChartArea();
            // An interval of 1 gives every issue its own X-axis label instead of letting the chart
            // skip labels.
            ca.AxisX.Interval = 1;
            ca.AxisX.MajorGrid.Enabled = false;
            ca.AxisY.MajorGrid.Enabled = false;

            System.Windows.Forms.DataVisualization.Charting.Series series = new Series();
            series.ChartType = SeriesChartType.Spline;
            series.Palette = ChartColorPalette.Bright;



            // Takes the last xssl entries of IssueNoList and list, aligned from the end. Example:
            // xssl = 3 with 100 issues and 100 values plots indices 97, 98 and 99, each labelled
            // with its issue number. If xssl exceeds either count, the index goes negative and
            // throws.
            for (int z = 0; z < xssl; z++)
            {
                series.Points.AddXY(IssueNoList[IssueNoList.Count - xssl + z].ToString(), list[list.Count - xssl + z]);
            }
            // Removing index 0 and then appending keeps a chart with one series and one area at
            // one of each. Repeated clicks therefore replace the curve instead of stacking curves.
            if (c.Series.Count == 0)
            {
                c.Series.Add(series);
                c.ChartAreas.Add(ca);
            }
            else
            {
                c.Series.RemoveAt(0);
                c.ChartAreas.RemoveAt(0);

                c.Series.Add(series);
                c.ChartAreas.Add(ca);
            }
            // When the chart holds a single series, index 0 is the series just added.
            c.Series[0].IsValueShownAsLabel = true;///将坐标点上的值呈现出来
        }

        /// <summary>
        /// Uses the same trial check as mystart_btn_Click. For a registered user it saves every
        /// filter setting to a text file for the next issue, then runs TJXH.
        /// </summary>
        private void tjks_btn_Click(object sender, EventArgs e)
        {
            if (ShiFouZhuCe == false) // 如果是没有注册了的
            {
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户", "提示", messButton);
                if (dr == DialogResult.OK)
                {
                    GouMaiRuanJianXiangQing xiangqing = new GouMaiRuanJianXiangQing();
                    xiangqing.path = path;
                    xiangqing.IssueNoList = IssueNoList;
                    xiangqing.username = UserName;
                    xiangqing.QuanCheng = QuanCheng;
                    xiangqing.StartDate = StartDate;
                    xiangqing.EndDate = EndDate;
                    xiangqing.TuiJianRen = TuiJianRen;
                    xiangqing.LoginCount = LoginCount;
                    xiangqing.ShiFouZhuCe = ShiFouZhuCe;
                    xiangqing.ShowDialog();
                    return;
                }
            }
            else
            {
                #region  不过期需执行的效果
                string mulu = Application.StartupPath + "\\data\\";
                // The next issue number is the last entry of IssueNoList plus one, e.g. 150 gives
                // the folder data\151. An empty list throws here, and this handler has no catch.
                int issue = IssueNoList[IssueNoList.Count - 1] + 1;

                string datapath = mulu + issue.ToString();///要被统计的缩水条件数据
                // CreateDirectory also creates the data folder itself if it does not exist yet.
                if (!Directory.Exists(datapath))
                {
                    Directory.CreateDirectory(datapath);
                }
                // File.Delete does not throw when the file is absent, so the first save for an
                // issue still works, and the writer then starts a fresh file.
                File.Delete(datapath + "\\缩水条件.txt");
                StreamWriter sw = new StreamWriter(datapath + "\\缩水条件.txt");
                //-------------------------------
                //方位的值
                //-------------------------------
                string str1 = fanwei_cb.Text + "\r\n" + dfwqy_cb.Checked + "," + dfw1_cb.Text + "," + dfw2_cb.Text + "," + dfwrc_cb.Checked;
                //------------------------
                //万位的值
                //------------------------
                string str2 = wmfwqy_cb.Checked + "," + wmfw1_cb.Text + "," + wmfw2_cb.Text + "," + wmfwrc_cb.Checked;
                //-------------------------------
                //千位的值
                //-------------------------------
                string str3 = smfwqy_cb.Checked + "," + smfw1_cb.Text + "," + smfw2_cb.Text + "," + smfwrc_cb.Checked;
                //-------------------------------
                //百位的值
                //-------------------------------
                string str4 = bwqy_cb.Checked + "," + bw1_cb.Text + "," + bw2_cb.Text + "," + bwrc_cb.Checked;
                //-------------------------------
                //十位的值
                //-------------------------------
                string str5 = swqy_cb.Checked + "," + sw1_cb.Text + "," + sw2_cb.Text + "," + swrc_cb.Checked;
                //-------------------------------
                //个位的值
                //-------------------------------
                string str6 = gwqy_cb.Checked + "," + gw1_cb.Text + "," + gw2_cb.Text + "," + gwrc_cb.Checked;
                //-------------------------------
                //前5期的值
                //-------------------------------
                string str7 = q5qsqy_cb.Checked + "," + qwqs1_cb.Text + "," + qwqs2_cb.Text + "," + q5qsrc_cb.Checked;
                //-------------------------------
                //前5期降一步的值
                //-------------------------------
                string str8 = q5tqsqy_cb.Checked + "," + qwtqs1_cb.Text + "," + qwtqs2_cb.Text + "," + q5tqsrc_cb.Checked;
                //-------------------------------
                //斜跳，镜像的值
                //-------------------------------
                string str9 = xtrqsqy_cb.Checked + "," + xtrqs1_cb.Text + "," + xtrqs2_cb.Text + "," + xtrqsrc_cb.Checked;
                //--------------------------------
                //第5小项1个遗漏值数
                //--------------------------------
                string str10 = xsd51qy_cb.Checked + "," + xsd511_cb.Text + "," + xsd512_cb.Text + "," + xsd51rc_cb.Checked;
                //--------------------------------
                //第5小项2个遗漏值数
                //--------------------------------
                string str11 = xsd52qy_cb.Checked + "," + xsd521_cb.Text + "," + xsd522_cb.Text + "," + xsd52rc_cb.Checked;
                //--------------------------------
                //第5小项3个遗漏值数
                //--------------------------------
                string str12 = xsd53qy_cb.Checked + "," + xsd531_cb.Text + "," + xsd532_cb.Text + "," + xsd53rc_cb.Checked;
                //--------------------------------
                //第5小项4个遗漏值数
                //--------------------------------
                string str13 = xsd54qy_cb.Checked + "," + xsd541_cb.Text + "," + xsd542_cb.Text + "," + xsd54rc_cb.Checked;
                //--------------------------------
                //第5小项出现5个遗漏值数
                //--------------------------------
                string str14 = xsd55qy_cb.Checked + "," + xsd551_cb.Text + "," + xsd552_cb.Text + "," + xsd55rc_cb.Checked;
                //--------------------------------
                //同尾号的值
                //--------------------------------
                string str15 = twhqy_cb.Checked + "," + tongweihao1_cb.Text + "," + tongweihao2_cb.Text + "," + twhrc_cb.Checked;
                //--------------------------------
                //上期查距1
                //--------------------------------
                string str16 = sqcj1qy_cb.Checked + "," + shangqichaju11_cb.Text + "," + shangqichaju12_cb.Text + "," + sqcj1rc_cb.Checked;
                //--------------------------------
                //上4期查距1
                //--------------------------------
                string str17 = s4qcj1qy_cb.Checked + "," + shang4qichaju11_cb.Text + "," + shang4qichaju12_cb.Text + "," + s4qcj1rc_cb.Checked;
                //--------------------------------
                //AC值
                //--------------------------------
                string str18 = acqy_cb.Checked + "," + ac1_cb.Text + "," + ac2_cb.Text + "," + acrc_cb.Checked;
                //--------------------------------
                //质数
                //--------------------------------
                string str19 = zsqy_cb.Checked + "," + zs1_cb.Text + "," + zs2_cb.Text + "," + zsrc_cb.Checked;
                //--------------------------------
                //连号
                //--------------------------------
                string str20 = lhqy_cb.Checked + "," + lianhao1_cb.Text + "," + lianhao2_cb.Text + "," + lhrc_cb.Checked;
                //--------------------------------
                //质合
                //--------------------------------
                string str21 = zshqy_cb.Checked + "," + zsh1_cb.Text + "," + zsh2_cb.Text + "," + zshrc_cb.Checked;
                //--------------------------------
                //质和
                //--------------------------------
                string str22 = zusqy_cb.Checked + "," + tw1_cb.Text + "," + tw2_cb.Text + "," + zusrc_cb.Checked;
                //--------------------------------
                //质大小
                //--------------------------------
                string str23 = zdxtsqy_cb.Checked + "," + zdxts1_cb.Text + "," + zdxts2_cb.Text + "," + zdxtsrc_cb.Checked;
                //--------------------------------
                //前后2位
                //--------------------------------
                string str24 = qhtwshqy_cb.Checked + "," + qhtwsh1_cb.Text + "," + qhtwsh2_cb.Text + "," + qhtwshrc_cb.Checked;
                //--------------------------------
                //十位 百位
                //--------------------------------
                string str25 = sjtwshqy_cb.Checked + "," + sjtwsh1_cb.Text + "," + sjtwsh2_cb.Text + "," + sjtwshrc_cb.Checked;
                //--------------------------------
                //上期前后2位
                //--------------------------------
                string str26 = sqqhtwshqy_cb.Checked + "," + sqqhtwsh1_cb.Text + "," + sqqhtwsh2_cb.Text + "," + sqqhtwshrc_cb.Checked;
                //--------------------------------
                //上期十位 百位
                //--------------------------------
                string str27 = sqsjtwshqy_cb.Checked + "," + sqsjtwsh1_cb.Text + "," + sqsjtwsh2_cb.Text + "," + sqsjtwshrc_cb.Checked;
                //--------------------------------
                //奇偶比
                //--------------------------------
                string str28 = ojbqy_cb.Checked + "," + oujibi_tb.Text + "," + ojbrc_cb.Checked;
                //--------------------------------
                //热和遗合比
                //--------------------------------
                string str29 = rhylhbqy_cb.Checked + "," + rhylhb_txt.Text + "," + rhylhbrc_cb.Checked;
                //-----------------------------------------------------------
                //上期【近"几"期和尾个十百分别在(前"几")位数中出现的组数】
                //-----------------------------------------------------------
                string str30 = ztrcsqy_cb.Checked + "," + ztrcs1_cb.Text + "," + ztrcs2_cb.Text;
                //-----------------------
                //过滤完成【写入文件】
                string juti = str1 + "\r\n" + str2 + "\r\n" + str3 + "\r\n" + str4 + "\r\n" + str5 + "\r\n" + str6 + "\r\n" + str7 + "\r\n"
                    + str8 + "\r\n" + str9 + "\r\n" + str10 + "\r\n" + str11 + "\r\n" + str12 + "\r\n" + str13 + "\r\n" + str14 + "\r\n" + str15
                    + "\r\n" + str16 + "\r\n" + str17 + "\r\n" + str18 + "\r\n" + str19 + "\r\n" + str20 + "\r\n" + str21 + "\r\n" + str22
                    + "\r\n" + str23 + "\r\n" + str24 + "\r\n" + str25 + "\r\n" + str26 + "\r\n" + str27 + "\r\n" + str28 + "\r\n" + str29 + "\r\n"
                    + str30;
                //---------------
                //写数据
                sw.Write(juti);
                //-------------
                //关闭数据
                sw.Close();
                #endregion
                // TJXH runs on the UI thread: under Mono a worker thread writing the progress label
                // while the window paints breaks libgdiplus (GDI+ InvalidParameter) and ends the
                // program. The settings file is written completely and closed before it starts.
                TJXH();
            }
        }
    }
}
