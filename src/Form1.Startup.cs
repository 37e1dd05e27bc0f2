/*
 * Drives the main form of a three-digit draw number picker: its menu and button handlers, its
 * start-up sequence and the screens it opens. On load it exits if QuanCheng's length is out of
 * range, reads a version string, and picks a registered or trial display by comparing EndDate with
 * a date read from a web page. It may then open a modal data dialog, and finally calls start.
 * start sets the shared path field, loads the draw history into RedList, IssueNoList and DateList,
 * and builds the first tab. Most help buttons open a ShuoMing dialog with fixed text and, for
 * some, a count table from the 规律 table through GuiLv, which queries the database at path.
 */
using AlSkin.AlForm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;
namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        private void 自定义号码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // start removes this tab at launch, so the first click adds it back before selecting
            // it; later clicks only select it.
            if (main_tc.TabPages.Contains(tjxh_tp))
            {
                main_tc.SelectedTab = tjxh_tp;
            }
            else
            {
                main_tc.TabPages.Add(tjxh_tp);
                main_tc.SelectedTab = tjxh_tp;
            }

            try
            {
                // The data source is the form's path field, which start sets, so this handler
                // depends on start having run first.
                string sql1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(sql1);
                conn.Open();

                // Sorting 编号 descending and taking the top row returns the single row with the
                // highest 编号. If the table is empty, Rows[0] throws and the catch below shows the
                // message.
                string sql = "select top 1 * from [规律] order by [编号] desc";
                System.Data.OleDb.OleDbDataAdapter adp = new System.Data.OleDb.OleDbDataAdapter(sql, conn);
                DataSet peiziseries = new DataSet();
                adp.Fill(peiziseries);
                conn.Close();

                // Split('(')[0] keeps the text before the first '(' and drops any bracketed
                // suffix; for example "3-7(5)" becomes "3-7". A value with no '(' is kept whole.
                this.dfwsqz_lab.Text = peiziseries.Tables[0].Rows[0]["大范围"].ToString().Split('(')[0];
                this.wmfwsqs_lab.Text = peiziseries.Tables[0].Rows[0]["5码范围"].ToString().Split('(')[0];
                this.smfwsqs_lab.Text = peiziseries.Tables[0].Rows[0]["4码范围"].ToString().Split('(')[0];
                this.bwsqs_lab.Text = peiziseries.Tables[0].Rows[0]["百位范围"].ToString().Split('(')[0];
                this.swsqs_lab.Text = peiziseries.Tables[0].Rows[0]["十位范围"].ToString().Split('(')[0];
                this.gwsqs_lab.Text = peiziseries.Tables[0].Rows[0]["个位范围"].ToString().Split('(')[0];

                this.q5qssqs_lab.Text = peiziseries.Tables[0].Rows[0]["前5期数"].ToString().Split('(')[0];
                this.q5tqssqs_lab.Text = peiziseries.Tables[0].Rows[0]["前5同期数"].ToString().Split('(')[0];
                this.xtrqssqs_lab.Text = peiziseries.Tables[0].Rows[0]["相同日期数"].ToString().Split('(')[0];

                // The five labels take the first five characters of 相似度5, one each. A value
                // shorter than five characters makes Substring throw, and the catch handles it.
                this.xsd51sqs_lab.Text = peiziseries.Tables[0].Rows[0]["相似度5"].ToString().Substring(0, 1);
                this.xsd52sqs_lab.Text = peiziseries.Tables[0].Rows[0]["相似度5"].ToString().Substring(1, 1);
                this.xsd53sqs_lab.Text = peiziseries.Tables[0].Rows[0]["相似度5"].ToString().Substring(2, 1);
                this.xsd54sqs_lab.Text = peiziseries.Tables[0].Rows[0]["相似度5"].ToString().Substring(3, 1);
                this.xsd55sqs_lab.Text = peiziseries.Tables[0].Rows[0]["相似度5"].ToString().Substring(4, 1);
                // The three columns are joined with no separator; for example "1", "0" and "1"
                // give "101".
                this.twhsqs_lab.Text = peiziseries.Tables[0].Rows[0]["百位相同"].ToString() + peiziseries.Tables[0].Rows[0]["十位相同"].ToString() + peiziseries.Tables[0].Rows[0]["个位相同"].ToString();

                this.sqcj1sqs_lab.Text = peiziseries.Tables[0].Rows[0]["上期差距1"].ToString().Split('(')[0];
                this.s4qcj1sqs_lab.Text = peiziseries.Tables[0].Rows[0]["上4期差距1"].ToString().Split('(')[0];

                // The columns from here on are shown whole, with no bracket trimming.
                this.acsqs_lab.Text = peiziseries.Tables[0].Rows[0]["AC值"].ToString();
                this.zssqs_lab.Text = peiziseries.Tables[0].Rows[0]["质数"].ToString();
                this.lhsqs_lab.Text = peiziseries.Tables[0].Rows[0]["连号"].ToString();
                this.zshsqs_lab.Text = peiziseries.Tables[0].Rows[0]["总数和"].ToString();
                this.zussqs_lab.Text = peiziseries.Tables[0].Rows[0]["组三"].ToString();
                this.zdxtssqs_lab.Text = peiziseries.Tables[0].Rows[0]["最大相同数"].ToString();
                this.qhtwshsqs_lab.Text = peiziseries.Tables[0].Rows[0]["期号同尾杀号"].ToString();
                this.sjtwshsqs_lab.Text = peiziseries.Tables[0].Rows[0]["时间同尾杀号"].ToString();
                this.sqqhtwshsqs_lab.Text = peiziseries.Tables[0].Rows[0]["上期期号同尾杀号"].ToString();
                this.sqsjtwshsqs_lab.Text = peiziseries.Tables[0].Rows[0]["上期时间同尾杀号"].ToString();
                this.ojbsqs_lab.Text = peiziseries.Tables[0].Rows[0]["偶奇比"].ToString();
                this.rhylhbsqs_lab.Text = peiziseries.Tables[0].Rows[0]["热号与冷号比"].ToString();
            }
            catch
            {
                // Any failure lands here: the connection, an empty table, a missing column or a
                // short string. Labels filled before the failing line keep their new text.
                MessageBox.Show("系统缺少：默认条件.txt文件或者该文件已被破坏,请通过'读取文件'功能重新选择条件文件");
            }
        }

        /// <summary>
        /// Shows fixed text only; unlike most other help buttons, it runs no statistics query. The
        /// dialog is disposed once its modal loop returns.
        /// </summary>
        private void fanweif1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "范围说明：红球出号的范围，默认是：0-9";
            sm.ShowDialog();
            sm.Dispose();
        }

        private void zsf1_btn_Click(object sender, EventArgs e)
        {
            // Same shape as the other statistics help buttons: set the text, bind a grouped count
            // table, then show the dialog modally and dispose it.
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "质数范围说明：0 1 2 3 5 7";
            try
            {
                // Rows sort by count, rarest first.
                string sql = "select [质数],count(*) as '次数' from [规律] group by [质数] order by count(*) asc";
                // GuiLv queries the database at its own path field, so the form's path must be
                // copied in before MySelectGuiLv is called.
                GuiLv gl = new GuiLv();
                gl.path = this.path;
                // If the query throws, the grid stays unbound. The dialog is still shown, because
                // ShowDialog sits outside the try.
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }

        private void wqf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "外圈范围说明：1 5 9";
            try
            {
                // Groups by the 外圈 column and counts rows per value, with the rarest first.
                string sql = "select [外圈],count(*) as '次数' from [规律] group by [外圈] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();

        }

        private void twf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "指定3个号码中尾数相同的个数";
            try
            {
                // The text describes a count of equal tail digits, but the table is grouped on the
                // 组三 column.
                string sql = "select [组三],count(*) as '次数' from [规律] group by [组三] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }

        private void zshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "总数和范围说明：出球3个号码求和";
            try
            {
                // Counts how many 规律 rows have each 总数和 value.
                string sql = "select [总数和],count(*) as '次数' from [规律] group by [总数和] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }

        private void qwqsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "前5期数范围说明：前5期出球不重复数字所组成的出号范围";
            try
            {
                // Counts how many 规律 rows have each 前5期数 value.
                string sql = "select [前5期数],count(*) as '次数' from [规律] group by [前5期数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }

        private void qwtqsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "前5同期数范围说明：前5同期出球不重复数字所组成的出号范围";
            try
            {
                // Counts how many 规律 rows have each 前5同期数 value.
                string sql = "select [前5同期数],count(*) as '次数' from [规律] group by [前5同期数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();
        }

        private void zdxtsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "最大相同数说明：自定义号码和历史开奖号码每注进行比较，然后得出最大相同个数";
            try
            {
                // Counts how many 规律 rows have each 最大相同数 value.
                string sql = "select [最大相同数],count(*) as '次数' from [规律] group by [最大相同数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = this.path;
                sm.tiaojiantongji_dgv.DataSource = gl.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sm.ShowDialog();
            sm.Dispose();

        }

        private void xtrqsf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "相同日期数范围说明：历史上本期出球出号不重复范围。";
            try
            {
                // Counts how many 规律 rows have each 相同日期数 value.
                string sql = "select [相同日期数],count(*) as '次数' from [规律] group by [相同日期数] order by count(*) asc";
                GuiLv gl = new GuiLv();
                gl.path = this.path;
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
        /// Each of the four 四组号 buttons shows only its own fixed digit set, with no query.
        /// </summary>
        private void szh1f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号1范围说明：0 2 3 4 6 7 9";
            sm.ShowDialog();
            sm.Dispose();
        }

        private void szh2f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号2范围说明：0 1 2 4 5 7 8 9";
            sm.ShowDialog();
            sm.Dispose();
        }

        private void szh3f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号3范围说明：0 1 3 4 5 6 8";
            sm.ShowDialog();
            sm.Dispose();
        }

        private void szh4f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sm = new ShuoMing();
            sm.sm_rtb.Text = "四组号4范围说明：1 2 3 5 6 7 9";
            sm.ShowDialog();
            sm.Dispose();
        }

        private void daochu_btn_Click(object sender, EventArgs e)
        {
        }

        private void result_btn_Click(object sender, EventArgs e)
        {
            try
            {
                EvenThanOdd ev = new EvenThanOdd();
                Area ar = new Area();
                SameCount sc = new SameCount();
                List<string> HotColdList = new List<string>();
                List<string> EvenOndList = new List<string>();
                List<string> BigSmallList = new List<string>();

                // Splits on single spaces, so "1 2 3" gives {1, 2, 3}. Two spaces in a row produce
                // an empty entry, which makes int.Parse throw and ends in the catch.
                string no = this.danma_txt.Text.Trim();
                string[] nodou = no.Split(' ');
                int[] danma = new int[nodou.Length];
                for (int i = 0; i < nodou.Length; i++)
                {
                    danma[i] = int.Parse(nodou[i]);
                }

                // The lower and upper bounds are both inclusive, and both are parsed from the
                // combo box text.
                int min = int.Parse(this.danmamin_cb.Text);
                int max = int.Parse(this.danmamax_cb.Text);

                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int d = 0;
                // Cells[1] of each grid row must hold at least three space-separated integers;
                // only the first three are used as the row's number.
                for (int no3 = 0; no3 < this.allno_dgv.Rows.Count; no3++)
                {
                    string[] result = this.allno_dgv.Rows[no3].Cells[1].Value.ToString().Split(' ');

                    int[] haoma = new int[] { int.Parse(result[0]), int.Parse(result[1]), int.Parse(result[2]) };

                    // A row is kept only when the value samecountValue returns for the row and the
                    // 胆码 digits falls within [min, max]; for example, with min 1 and max 2, a
                    // value of 0 or 3 drops the row.
                    if (sc.samecountValue(haoma, danma) >= min && sc.samecountValue(haoma, danma) <= max)
                    {
                        DataRow dr = dt.NewRow();
                        // 序号 is renumbered from 1 over the kept rows only, so it stays continuous
                        // after filtering.
                        dr["序号"] = d + 1;
                        dr["号码"] = this.allno_dgv.Rows[no3].Cells[1].Value.ToString();
                        dt.Rows.Add(dr);
                        d++;
                    }
                }
                // Rebinding replaces the grid's contents, so a second click filters the rows the
                // first click kept.
                this.allno_dgv.DataSource = dt;

                this.count_lab.Text = "总共有：" + dt.Rows.Count + " 条数据符合条件！";


                // The row count is read after rebinding, so it gives the number of rows kept.
                // bushu prefixes the step label that SaveResult records.
                string desc = bushu + ".胆码筛选(胆码：" + danma_txt.Text.Trim() + " 范围:" + danmamin_cb.Text + "-" + danmamax_cb.Text + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(desc);


            }
            catch
            {
                // Also catches failures from the grid rows and from SaveResult, not only from bad
                // 胆码 input.
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        private void 手动添加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the spreadsheet through the shell's file association under the data
                // folder; any failure shows the message below.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\data\\3D历史数据.xls");
            }
            catch
            {
                MessageBox.Show("请先安装EXCEL，否则无法打开历史数据");
            }
        }

        private void 自动更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HaoMaGengXin HGX = new HaoMaGengXin();
            // The update dialog receives the form's current path before it is shown modally.
            HGX.path = this.path;
            HGX.ShowDialog();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            // Runs before anything else: a QuanCheng length below 2 or above 20 ends the process
            // with exit code 1001.
            if (QuanCheng.Length < 2 || QuanCheng.Length > 20)
            {
                Environment.Exit(1001);
            }
            XmlDocument doc = new XmlDocument();
            // This sits outside the try, so a missing or malformed file is not caught here. The
            // version is the inner text of the root element's third child node.
            doc.Load("Updata.xml");
            this.version = doc.DocumentElement.ChildNodes[2].InnerText;
            try
            {
                // Only a registered user triggers the web date check; otherwise the trial display
                // below is used directly.
                if (ShiFouZhuCe)
                {
                    //客户端连接到服务端获取最新日期

                    //构造一个Web客户端对象
                    System.Net.WebClient MyWebClient = new System.Net.WebClient();
                    MyWebClient.Encoding = System.Text.Encoding.UTF8;
                    string strWebData = MyWebClient.DownloadString("http://www.pelrotec.example/pelrotec/mytime.aspx");

                    //控件名称
                    string strKey = @"time_lab";
                    // strKey is used as a regex pattern, and Match finds its first occurrence in
                    // the page text.
                    System.Text.RegularExpressions.Regex oReg = new System.Text.RegularExpressions.Regex(strKey);
                    System.Text.RegularExpressions.Match Mc = oReg.Match(strWebData);

                    // Skips the key and the two characters after it, takes 30 characters, and
                    // keeps the text before the first '<'. If the page is too short, Substring
                    // throws and the outer catch shows the error.
                    string trueDate = strWebData.Substring(Mc.Index + strKey.Length + 2, 30).Split('<')[0];
                    // DateTime.Parse follows the current culture's date format.
                    DateTime day = DateTime.Parse(trueDate);

                    TimeSpan l = this.EndDate.Subtract(day);

                    // The cast truncates toward zero, so 9.8 days gives 9 and -0.5 days gives 0,
                    // which falls into the expired branch.
                    int result = (int)l.TotalDays;

                    // Between 1 and 10 days left: warn and offer the renewal page, then set up the
                    // same registered display as the last branch.
                    if (result > 0 && result <= 10)
                    {
                        MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                        DialogResult dr = MessageBox.Show("您目前的使用期限还剩余 " + result + " 天,为了不影响您的正常使用,请您提前续费!点击[确定]后，即将跳转到有关费用界面!", "提示", messButton);
                        if (dr == DialogResult.OK)
                        {
                            System.Diagnostics.Process.Start("http://www.pelrotec.example/bbs/forum.php?mod=viewthread&tid=43");
                        }
                        this.xianshi1_tssl.ForeColor = Color.Red;
                        this.zc_tssl.ForeColor = Color.Red;
                        this.xianshi1_tssl.Text = "【欢迎注册用户：" + this.QuanCheng + "】";
                        this.zc_tssl.Text = "【您的注册日期是：" + this.StartDate.ToShortDateString() + "-您的到期日期是：" + this.EndDate.ToShortDateString() + "】";
                        this.Text = "3D选号器(www.pelrotec.example)-正式版(版本号：" + this.version + ")";
                        this.toolStrip1.Visible = true;
                        this.toolStrip2.Visible = false;
                        this.mystart_btn.Enabled = true;
                        this.tjks_btn.Enabled = true;
                        this.sql_btn.Enabled = true;
                        this.tiaojiankaishi_btn.Enabled = true;
                        // The two extra buttons become visible only for this one exact user name.
                        if (UserName == "special_user")
                        {
                            this.hmfx_btn.Visible = true;
                            this.fanganfengxiang_btn.Visible = true;
                        }
                    }
                    else if (result <= 0)
                    {
                        // Clearing ShiFouZhuCe here makes start show the purchase prompt later in
                        // this same load.
                        ShiFouZhuCe = false;
                        this.xianshi1_tssl.ForeColor = Color.Red;
                        this.zc_tssl.ForeColor = Color.Red;
                        this.xianshi1_tssl.Text = "【欢迎试用版用户：" + this.QuanCheng + "】";
                        this.zc_tssl.Text = "【您目前使用的是试用版！强烈建议您注册！详情联系QQ：100000001】";
                        this.Text = "3D选号器(www.pelrotec.example)-试用版(版本号：" + this.version + ")";
                    }
                    else
                    {
                        // More than 10 days left: show the registered display without a warning.
                        this.xianshi1_tssl.ForeColor = Color.Red;
                        this.zc_tssl.ForeColor = Color.Red;
                        this.xianshi1_tssl.Text = "【欢迎注册用户：" + this.QuanCheng + "】";
                        this.zc_tssl.Text = "【您的注册日期是：" + this.StartDate.ToShortDateString() + "-您的到期日期是：" + this.EndDate.ToShortDateString() + "】";
                        this.Text = "3D选号器(www.pelrotec.example)-正式版(版本号：" + this.version + ")";
                        this.toolStrip1.Visible = true;
                        this.toolStrip2.Visible = false;
                        this.mystart_btn.Enabled = true;
                        this.tjks_btn.Enabled = true;
                        this.sql_btn.Enabled = true;
                        this.tiaojiankaishi_btn.Enabled = true;
                        if (UserName == "special_user")
                        {
                            this.hmfx_btn.Visible = true;
                            this.fanganfengxiang_btn.Visible = true;
                        }
                    }
                }
                else
                {
                    // Trial display; the registered-only buttons keep their designer state.
                    this.xianshi1_tssl.ForeColor = Color.Red;
                    this.zc_tssl.ForeColor = Color.Red;
                    this.xianshi1_tssl.Text = "【欢迎试用版用户：" + this.QuanCheng + "】";
                    this.zc_tssl.Text = "【您目前使用的是试用版！强烈建议您注册！详情联系QQ：100000001】";
                    this.Text = "3D选号器(www.pelrotec.example)-试用版(版本号：" + this.version + ")";
                }

                // HuoDeShuJu is shown modally, so start runs only after that dialog closes.
                if (ShuJuShiFouGengXin())
                {
                    MessageBox.Show("当前您的开奖数据较旧，即将自动升级到最新开奖数据！");
                    HuoDeShuJu hds = new HuoDeShuJu();
                    hds.ShowDialog();
                }
                else
                {
                    MessageBox.Show("当前您的开奖数据已是最新，无需重新下载！请直接使用！");
                }

                start();
            }
            catch (Exception ex)
            {
                // Also catches exceptions thrown inside start, since start is called within this
                // try.
                MessageBox.Show("系统出错了，详细信息见：" + ex.Message);
            }
        }

        public void start()
        {
            // The QiDong form is shown without blocking while the data loads, and is closed
            // further down.
            QiDong qd = new QiDong();
            qd.Show();

            // path holds the file name with a password segment already appended, because other
            // code places it straight into a connection string.
            path = Application.StartupPath + @"\data\3D选号器数据.mdb;Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

            // Removes every optional tab; only jbzst_tp is added back below, and menu handlers add
            // the others on demand.
            this.main_tc.TabPages.Remove(this.jbzst_tp);
            this.main_tc.TabPages.Remove(this.hqchgl_tp);
            this.main_tc.TabPages.Remove(this.dmms_tp);
            this.main_tc.TabPages.Remove(this.qxtms_tp);
            this.main_tc.TabPages.Remove(this.tjxh_tp);
            this.main_tc.TabPages.Remove(this.rjzql_tp);
            this.main_tc.TabPages.Remove(this.hqchglss_tp);
            this.main_tc.TabPages.Remove(this.tjzql_tp);

            this.main_tc.Visible = true;

            ReadAllRed rhq = new ReadAllRed();
            // All three lists are sorted by 期号 ascending, so index i in each list refers to the
            // same draw.
            this.RedList = rhq.GetRedAllNo(path, "select [百位],[十位],[个位] from [3d] order by [期号] asc");
            this.IssueNoList = rhq.GetRedAllNo(path, "select [期号] from [3d] order by [期号] asc");
            this.DateList = rhq.GetDataDate(path, "select [时间] from [3d] order by [期号] asc");

            // The last index is the latest draw. DateList is indexed by IssueNoList's count, so
            // both lists must have the same length, and an empty table makes the index -1 and
            // throws.
            this.xianshi_tssl.Text = "♣当前最新期号:" + this.IssueNoList[this.IssueNoList.Count - 1].ToString() + "于" + this.DateList[this.IssueNoList.Count - 1] + "开奖♣今天日期：" + DateTime.Now.ToLongDateString() + "♣";
            this.main_tc.Visible = true;
            this.main_tc.TabPages.Add(this.jbzst_tp);
            this.main_tc.Visible = true;

            // Fills the added chart tab before HQCHGL runs and before the tab is selected.
            this.JBZST(30);
            this.HQCHGL();

            qd.Close();
            this.main_tc.SelectedTab = this.jbzst_tp;
            this.WindowState = FormWindowState.Maximized;


            // Trial users get a purchase prompt, and the purchase dialog receives copies of the
            // form's user and date state.
            if (!ShiFouZhuCe)
            {
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户", "提示", messButton);
                if (dr == DialogResult.OK)
                {
                    GouMaiRuanJianXiangQing yzms = new GouMaiRuanJianXiangQing();
                    yzms.path = path;
                    yzms.IssueNoList = IssueNoList;
                    yzms.username = UserName;
                    yzms.QuanCheng = QuanCheng;
                    yzms.StartDate = this.StartDate;
                    yzms.EndDate = this.EndDate;
                    yzms.TuiJianRen = TuiJianRen;
                    yzms.LoginCount = this.LoginCount;
                    yzms.ShiFouZhuCe = this.ShiFouZhuCe;
                    yzms.ShowDialog();
                }
            }

            // Scrolls both grids to their last row. With no rows, the index is -1 and the
            // assignment throws.
            chart_dgv.FirstDisplayedScrollingRowIndex = chart_dgv.Rows.Count - 1;
            display_dgv.FirstDisplayedScrollingRowIndex = display_dgv.Rows.Count - 1;

            _3DWinner.GuangGaoInfo.GuangGaoSoapClient myguanggao = new _3DWinner.GuangGaoInfo.GuangGaoSoapClient();

            // The list is read by position: item 0 is the message text, item 1 the id and item 2
            // the flag.
            List<string> list = myguanggao.HuoQuGuangGaoCS();
            myguanggao.Close();

            string str = list[0];
            string myflag = list[2];

            MessageBoxButtons xiangqingButton = MessageBoxButtons.OKCancel;
            DialogResult xiangqingResult = MessageBox.Show(str + ",是否查看详情?", "提示", xiangqingButton);
            if (xiangqingResult == DialogResult.OK)
            {
                // qihao is the text before the first "期", and tuijianren is the text between the
                // first "专家" and the next "推荐"; for example "X期…专家Y推荐…" gives X and Y. A message
                // with no "专家" makes index [1] throw.
                string qihao = System.Text.RegularExpressions.Regex.Split(str, "期")[0].Trim();
                string id = list[1];
                string zhuanjia = System.Text.RegularExpressions.Regex.Split(str, "专家")[1];
                string tuijianren = System.Text.RegularExpressions.Regex.Split(zhuanjia, "推荐")[0].Trim();

                // The flag "HaoMa" opens the number dialog and returns; any other flag falls
                // through to the plan preview.
                if (myflag == "HaoMa")
                {
                    TuiJianHaoMa tjhm = new TuiJianHaoMa();
                    tjhm.path = path;
                    // The target issue is the latest 期号 plus one, so 1234 becomes "1235"; the plan
                    // preview below uses the same rule.
                    tjhm.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
                    tjhm.id = id;
                    tjhm.qihao = qihao;
                    tjhm.tuijianren = tuijianren;
                    tjhm.ShowDialog();
                    return;
                }

                TuiJianFangAnYuLan tjfa = new TuiJianFangAnYuLan();
                tjfa.path = path;
                tjfa.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
                tjfa.id = id;
                tjfa.qihao = qihao;
                tjfa.tuijianren = tuijianren;
                tjfa.ShowDialog();
            }
        }


        private void 关于作者ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox ab = new AboutBox();
            ab.ShowDialog();
        }

        private void 购买软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Register r = new Register();
            r.ShowDialog();
        }
    }
}
