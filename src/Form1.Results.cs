/*
 * Handles the result steps of the 3D number form. Two rule-name combo boxes refill their value
 * choices from one shared table. Numbers are imported into the allno_dgv grid from text files,
 * filtered by digits that must appear or must not appear, and exported. Both grid-changing steps
 * here call SaveResult, which logs a description under data\<last issue + 1> and writes the grid
 * to a file named from the step counter bushu and the row count. hmfx_btn_Click rebuilds those
 * same paths to load the log and the latest step file into FengXiang, so both methods must agree
 * on the naming. Other handlers open help dialogs with per-value counts from the [规律] table, a web
 * link, and a customer window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using AlSkin.AlForm;

namespace _3DWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Refills the value box whenever a rule name is picked. Most rules get counts 3 down to 0.
        /// 偶奇比 gets the four digit pairs whose digits sum to 3. 总数和 and AC值 get 5 to 13. 组三 gets 0
        /// or 1. 热号与冷号比 gets ten two-digit pairs, and 期号同尾杀号 gets 2 down to 0.
        /// </summary>
        private void guilvming_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            guilvtiaojianshu_cb.Items.Clear();
            string name = guilvming_cb.Text;
            switch (name)
            {
                case "大范围":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "胆码1组":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "胆码2组":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "5码范围":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "4码范围":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "前5期数":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "前5同期数":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "相同日期数":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "同位数":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期差距1":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上4期差距1":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "质数":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "连号":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "偶奇比":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "30", "21", "12", "03" });
                    break;
                case "总数和":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "5", "6", "7", "8", "9", "10", "11", "12", "13" });
                    break;
                case "AC值":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "5", "6", "7", "8", "9", "10", "11", "12", "13" });
                    break;
                case "组三":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "0", "1" });
                    break;
                case "热号与冷号比":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "00", "01", "02", "03", "10", "20", "30", "11", "12", "21" });
                    break;
                case "最大相同数":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "期号同尾杀号":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "2", "1", "0" });
                    break;
                case "时间同尾杀号":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期期号同尾杀号":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期时间同尾杀号":
                    guilvtiaojianshu_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
            }
            // The picked name must match one of the cases above. An unmatched name leaves the list
            // empty, and setting index 0 on an empty list throws ArgumentOutOfRangeException. With
            // a match, the first listed value becomes the default.
            guilvtiaojianshu_cb.SelectedIndex = 0;
        }

        /// <summary>
        /// Uses the same name-to-values table as guilvming_cb_SelectedIndexChanged, but fills the
        /// other pair of boxes, so a change to one table has to be copied to the other to keep them
        /// matching.
        /// </summary>
        private void tiaojianguilvmcheng_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            tiaojianguilvmchengzhi_cb.Items.Clear();
            string name = tiaojianguilvmcheng_cb.Text;
            switch (name)
            {
                case "大范围":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "胆码1组":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "胆码2组":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "5码范围":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "4码范围":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "前5期数":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "前5同期数":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "相同日期数":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "同位数":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期差距1":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上4期差距1":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "质数":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "连号":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "偶奇比":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "30", "21", "12", "03" });
                    break;
                case "总数和":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "5", "6", "7", "8", "9", "10", "11", "12", "13" });
                    break;
                case "AC值":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "5", "6", "7", "8", "9", "10", "11", "12", "13" });
                    break;
                case "组三":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "0", "1" });
                    break;
                case "热号与冷号比":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "00", "01", "02", "03", "10", "20", "30", "11", "12", "21" });
                    break;
                case "最大相同数":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "期号同尾杀号":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "2", "1", "0" });
                    break;
                case "时间同尾杀号":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期期号同尾杀号":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
                case "上期时间同尾杀号":
                    tiaojianguilvmchengzhi_cb.Items.AddRange(new object[] { "3", "2", "1", "0" });
                    break;
            }
            // As in the other handler, the name must match a case, or index 0 does not exist in
            // the emptied list.
            tiaojianguilvmchengzhi_cb.SelectedIndex = 0;
        }       

        private void 购彩平台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string url = "http://www.lottery-platform.example:8080/";
            // Relies on the shell to open the address in the default browser.
            System.Diagnostics.Process.Start(url);
        }

        /// <summary>
        /// Records one filtering step. It appends the step text to the next issue's condition log,
        /// then writes every grid number to a new file for this step, and finally advances bushu.
        /// </summary>
        public void SaveResult(string tiaojian)
        {
            //建立文件夹
            string path = Application.StartupPath;
            string path2 = "\\data\\";

            // The folder is named after the last issue number plus one. For example, if
            // IssueNoList ends with 150, the folder is data\151. IssueNoList must not be empty, or
            // the index is -1.
            string path3 = path + path2 + (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            if (!Directory.Exists(path3))
            {
                //不存在文件啊你
                Directory.CreateDirectory(path3);
            }


            //建场缩水条件文件
            StreamWriter writer = File.AppendText(path3 + "\\结果筛选条件.txt");
            // AppendText creates the log on first use and keeps earlier steps. Each call adds one
            // "\r\n"-terminated line, so the log reads as the step history in order.
            writer.Write(tiaojian + "\r\n");
            writer.Close();
            //建立新文件
            StreamWriter sw = new StreamWriter(path3 + "\\" + bushu + "(" + allno_dgv.Rows.Count.ToString() + ").txt");
            for (int i = 0; i < allno_dgv.Rows.Count; i++)
            {
                // Cell 1 is the "号码" column, holding the three digits separated by spaces; the
                // lines end with "\r\n" as the step list's do, which JieGuoYanZheng splits on.
                sw.Write(allno_dgv.Rows[i].Cells[1].Value.ToString() + "\r\n");

            }
            // For example, with bushu 3 and 120 grid rows this is 3(120).txt. The StreamWriter
            // constructor overwrites any file of the same name.
            sw.Close();
            // The counter is advanced only after the file is written, so the newest step file is
            // always named bushu - 1. hmfx_btn_Click relies on that to find it.
            bushu = bushu + 1;
        }

        /// <summary>
        /// Exports the current grid numbers to a text file the user picks, one number per line,
        /// without touching the step log or bushu.
        /// </summary>
        private void zaixiangoucai_btn_Click(object sender, EventArgs e)
        {

            //分析器数据导出
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "(*.txt)|*.txt";
            sd.ShowDialog();
            // A cancelled dialog leaves FileName empty, so the length check skips writing. The
            // ShowDialog result itself is not examined.
            if (sd.FileName.Length > 1)
            {


                StreamWriter sw = new StreamWriter(sd.FileName);
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    // WriteLine ends lines with Environment.NewLine, which is "\r\n" on Windows,
                    // the same as SaveResult's files.
                    sw.WriteLine(allno_dgv.Rows[i].Cells[1].Value.ToString());
                }
                sw.Close();
                MessageBox.Show("导出成功！");
            }


        }

        private void goucaipingtai_tssl_Click(object sender, EventArgs e)
        {
            // Copies the form's stored login details into the new window. Show is non-modal, so
            // this form stays usable while it is open.
            MyCustomer mc = new MyCustomer();
            mc.UserName = UserName;
            mc.Pwd = Pwd;
            mc.LeiXing = "3DXHQ";
            mc.MyQQ = MyQQ;
            mc.Show();
        }

        private void daoruhaoma_rb_CheckedChanged(object sender, EventArgs e)
        {

            // The import button for condition numbers is enabled only while this radio button is
            // checked.
            if (daoruhaoma_rb.Checked)
            {
                tiajianzuhedaoruhaoma_btn.Enabled = true;
            }
            else
            {
                tiajianzuhedaoruhaoma_btn.Enabled = false;
            }

        }

        private void tiajianzuhedaoruhaoma_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "*.txt|*.txt";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                daoruhaomalujing_txt.Text = ofd.FileName;
                //导入文件中的条件
                tiaojiandaoruList = new List<string>();
                StreamReader reader = new StreamReader(daoruhaomalujing_txt.Text);
                string content = reader.ReadLine();
                // Reading stops at end of file or at the first blank line, so any lines after a
                // blank line are never imported.
                while (content != null && content != "")
                {
                    tiaojiandaoruList.Add(content);
                    content = reader.ReadLine();
                }
                reader.Close();
                // The count shown is the number of lines kept, each taken as one number.
                MessageBox.Show("导入完成，共计导入：" + tiaojiandaoruList.Count.ToString() + " 注号码！");
                


            }
        }

        private void daoruhongqiu_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog sd = new OpenFileDialog();
            sd.Filter = "*.txt|*.txt";
            // The table uses the same two columns as the grid everywhere else: 序号, and 号码 at cell
            // index 1, which the filters and SaveResult read.
            DataTable dt = new DataTable();
            dt.Columns.Add("序号");
            dt.Columns.Add("号码");
            DataRow dr;
            int index = 0;
            if (sd.ShowDialog() == DialogResult.OK)
            {
                string path = sd.FileName;
                daoruhongqiu_txt.Text = path;
                StreamReader reader = new StreamReader(path);
                string no = reader.ReadLine();
                // A line with fewer than three space-separated tokens, a blank one among them, is
                // skipped. Only the first three are kept, and anything after them is dropped.
                while (no != null)
                {
                    string[] arr = no.Split(' ');

                    if (arr.Length >= 3)
                    {
                        dr = dt.NewRow();
                        // 序号 counts only the kept lines, starting at 1, so skipped lines leave no
                        // gaps.
                        dr["序号"] = index + 1;
                        dr["号码"] = arr[0] + " " + arr[1] + " " + arr[2];
                        dt.Rows.Add(dr);
                        index = index + 1;
                    }

                    no = reader.ReadLine();
                }
                reader.Close();
                // Binding the new table replaces whatever the grid showed before. The import then
                // becomes a logged step like any filter.
                allno_dgv.DataSource = dt;
                string myresult = bushu + ".导入号码(导入路径:" + path + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(myresult);
                MessageBox.Show("导入数据完成！");
                
            }
        }

        private void ojbf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "偶奇比说明：开奖号码出现的偶数与奇数的个数比！";
            try
            {
                // Groups the [规律] table by its 偶奇比 column, so the dialog lists each ratio value
                // with how often it occurs, rarest first.
                string sql = "select [偶奇比],count(*) as '次数' from [规律] group by [偶奇比] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                // GuiLv reads from the database at the form's path field, which must be set before
                // MySelectGuiLv runs.
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                // After a failed query the dialog still opens, showing the description with an
                // empty statistics grid.
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            // The modal dialog is disposed only once it has closed.
            sm.Dispose();
        }

        private void rlbf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "热号与冷号比说明：开奖号码出现的热号数与冷号数的个数比！";
            try
            {
                // Same query as the 偶奇比 help, grouped by the 热号与冷号比 column instead.
                string sql = "select [热号与冷号比],count(*) as '次数' from [规律] group by [热号与冷号比] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }

        /// <summary>
        /// Filters the grid with two digit sets: 出号 (digits that should appear) and 不出号 (digits
        /// that must not appear). The result replaces the grid and is logged as a step.
        /// </summary>
        private void huchishaixuan_btn_Click(object sender, EventArgs e)
        {
            Loading load = new Loading();
            load.Show();
            try
            {

                // Resets the count label first, so a failure that jumps to the catch never leaves
                // an old count showing.
                count_lab.Text = "共计：0 条数据符合条件！";
                List<string> chulist = new List<string>();
                List<string> buchulist = new List<string>();
                // An empty box still splits into one blank item, so both counts are at least 1.
                // int.Parse then throws on the blank, and control lands in the catch that shows
                // the format hint.
                for (int a = 0; a < chuhao_txt.Text.Trim().Split(' ').Length; a++)
                {
                    chulist.Add(chuhao_txt.Text.Trim().Split(' ')[a]);
                }

                for (int b = 0; b < buchuhao_txt.Text.Trim().Split(' ').Length; b++)
                {
                    buchulist.Add(buchuhao_txt.Text.Trim().Split(' ')[b]);
                }

                if (chulist.Count > 0 && buchulist.Count > 0)
                {
                    int[] arr1 = new int[chulist.Count];
                    int[] arr2 = new int[buchulist.Count];
                    for (int a = 0; a < arr1.Length; a++)
                    {
                        arr1[a] = int.Parse(chulist[a]);
                    }
                    for (int b = 0; b < arr2.Length; b++)
                    {
                        arr2[b] = int.Parse(buchulist[b]);
                    }
                    SameCount sc = new SameCount();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("序号");
                    dt.Columns.Add("号码");
                    DataRow dr;
                    int index = 0;
                    for (int c = 0; c < allno_dgv.Rows.Count; c++)
                    {
                        string[] arrstr = allno_dgv.Rows[c].Cells[1].Value.ToString().Split(' ');
                        // Each grid number must hold at least three space-separated integers.
                        // Otherwise indexing or parsing throws into the catch, and the grid is
                        // left unchanged.
                        int[] tmp = { int.Parse(arrstr[0]), int.Parse(arrstr[1]), int.Parse(arrstr[2]) };
                        // A row is dropped only when samecountValue against 出号 equals the size of
                        // the 出号 set and samecountValue against 不出号 is not 0. Every other row is
                        // kept and renumbered from 1.
                        if (sc.samecountValue(tmp, arr1) == arr1.Length)
                        {
                            if (sc.samecountValue(tmp, arr2) == 0)
                            {
                                dr = dt.NewRow();
                                dr["序号"] = index + 1;
                                dr["号码"] = allno_dgv.Rows[c].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                index = index + 1;
                            }
                        }
                        else
                        {
                            dr = dt.NewRow();
                            dr["序号"] = index + 1;
                            dr["号码"] = allno_dgv.Rows[c].Cells[1].Value.ToString();
                            dt.Rows.Add(dr);
                            index = index + 1;
                        }

                    }

                    // The loading window is closed on every path (success, missing input or
                    // exception), so it never stays open.
                    load.Close();
                    allno_dgv.DataSource = dt;
                    GC.Collect();
                    count_lab.Text = "共计：" + dt.Rows.Count.ToString() + " 条数据符合条件!";
                    // For example, with bushu 4, 出号 "1 2", 不出号 "5" and 80 rows left, the log line
                    // is "4.互斥筛选(出号：1 2 不出号:5)+80注".
                    string myresult = bushu + ".互斥筛选(出号：" + chuhao_txt.Text.Trim() + " 不出号:" + buchuhao_txt.Text.Trim() + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                    SaveResult(myresult);
                }
                else
                {
                    load.Close();
                    MessageBox.Show("请输入出号和不出号数！");
                }
            }
            catch (Exception ex)
            {
                load.Close();
                MessageBox.Show(ex.Message);
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        private void hmfx_btn_Click(object sender, EventArgs e)
        {
            // Rebuilds the same folder path as SaveResult. This also needs a non-empty
            // IssueNoList.
            string path = Application.StartupPath + "\\data\\" + (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            FengXiang fx = new FengXiang();            
            fx.username = UserName;
            fx.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();

            // When the folder is absent, FengXiang opens with only the user name and issue filled
            // in.
            if (Directory.Exists(path))
            {
                StreamReader reader = new StreamReader(path + "\\结果筛选条件.txt");
                fx.mytj_txt.Text = reader.ReadToEnd();
                reader.Close();

                // 缩水条件.txt is read from the same folder, but nothing in this file writes it.
                StreamReader reader2 = new StreamReader(path + "\\缩水条件.txt");
                fx.content_txt.Text = reader2.ReadToEnd();
                reader2.Close();

                // The newest step file is found by name: bushu - 1 plus the current row count. It
                // matches only if the grid has not changed since the last SaveResult; otherwise
                // myno_txt stays empty.
                if (File.Exists(path + "\\" + (bushu - 1).ToString() + "(" + allno_dgv.Rows.Count.ToString() + ").txt"))
                {
                    StreamReader reader3 = new StreamReader(path + "\\" + (bushu - 1).ToString() + "(" + allno_dgv.Rows.Count.ToString() + ").txt");
                    fx.myno_txt.Text = reader3.ReadToEnd();
                    reader3.Close();
                }
            }
            
            // FengXiang is shown modally and is not disposed here.
            fx.ShowDialog();
        }
    }

}
