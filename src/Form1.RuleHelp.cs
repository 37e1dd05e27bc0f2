/*
 * Event handlers and helpers for the main form, split across partial files. `ShuJuShiFouGengXin`
 * decides whether data needs refreshing by comparing a local issue number in down.xml with the one
 * published at `xmluri`. The result-load button rebinds the grid to the filtered table and logs
 * the step through `SaveResult`. The many rule-help buttons each open a `ShuoMing` dialog with a
 * fixed explanation and a frequency table built by a grouped SQL count over one column of the [规律]
 * table, read through `GuiLv` with the form's `path`. The menu items copy account fields from the
 * form into child forms before showing them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlSkin.AlForm;
using System.IO;
using System.Xml;
using System.Data.OleDb;
using System.Diagnostics;

namespace _3DWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Returns true when the local data file at `datapath` is missing, or when the remote issue
        /// number is greater than the local one in down.xml. It only reads down.xml and never
        /// writes a newer number back. Errors inside the try block are shown in a message box and
        /// swallowed, so the caller gets whatever `shifou` held at that moment. For example, a
        /// missing data file followed by an unreachable `xmluri` still returns true, because the
        /// flag was set before the remote load failed.
        /// </summary>
        public bool ShuJuShiFouGengXin()
        {
            // Starts as "no update needed"; each check below can only raise it to true, never
            // lower it.
            bool shifou = false;
            // First run: creates down.xml so the `Load` below always has a file to read. This
            // block sits outside the try, so an I/O error while writing it goes straight to the
            // caller instead of the message box.
            if (!File.Exists(Application.StartupPath + "\\down.xml"))
            {
                // `StreamWriter` with a path and no encoding writes UTF-8, which matches the
                // declaration written on the next line.
                StreamWriter streamWriter = new StreamWriter(Application.StartupPath + "\\down.xml");
                streamWriter.WriteLine("<?xml version=" + '"' + "1.0" + '"' + " encoding=" + '"' + "utf-8" + '"' + "?>");
                streamWriter.WriteLine("<pelrotec>");
                streamWriter.WriteLine("  <qihao>2014031</qihao>");
                streamWriter.WriteLine("</pelrotec>");
                streamWriter.Close();
            }
            try
            {
                // A missing data file forces an update no matter what the issue numbers say.
                // Execution still falls through, so the remote comparison runs too and can show an
                // error without clearing this flag.
                if (!File.Exists(datapath))
                {
                    shifou = true;
                }
                // `XmlDocument.Load` drops insignificant whitespace by default
                // (`PreserveWhitespace` is false). That makes `ChildNodes[0]` the first element,
                // not the indentation text before it.
                XmlDocument xmldownloadpath = new XmlDocument();
                xmldownloadpath.Load(Application.StartupPath + "\\down.xml");
                // Reads the first child of the root element: the last known issue number, at first
                // the seed line written above.
                string bendiqihao = xmldownloadpath.DocumentElement.ChildNodes[0].InnerText;
                // The remote document is expected to have the same shape as down.xml, with the
                // issue number in the root's first child. A network or parse failure here lands in
                // the catch.
                XmlDocument xmc = new XmlDocument();
                xmc.Load(xmluri);
                string qihao = xmc.DocumentElement.ChildNodes[0].InnerText;
                // The numbers are compared as `long`, not as strings, so 2014100 > 2014031 holds
                // regardless of text order. Non-numeric text makes `long.Parse` throw
                // `FormatException`, which the catch reports. Equal numbers leave the flag
                // unchanged.
                if (long.Parse(bendiqihao) < long.Parse(qihao))
                {
                    shifou = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("系统出错了,请联系官方客服QQ：123456789,出错详细信息：" + ex.Message);
            }
            // Reached on both the normal path and after the catch; no exception escapes past this
            // point from inside the try.
            return shifou;
        }


        /// <summary>
        /// Shows the rows left after number filtering and records the step in the result log.
        /// </summary>
        private void tiaojianxuanhaojieguojiazai_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing `DataSource` first makes the grid rebuild its columns and rows even
                // when the same `DataTable` instance is assigned again.
                this.allno_dgv.DataSource = null;
                this.allno_dgv.DataSource = this.suoshuitiaojianjieguodt;
                // The count comes from the table itself. If `suoshuitiaojianjieguodt` is still
                // null, `.Rows` throws here, and the catch shows the "shrink numbers first"
                // prompt.
                this.count_lab.Text = "共计：" + this.suoshuitiaojianjieguodt.Rows.Count.ToString() + " 条数据符合条件!";
                // Log text is `bushu`, then ".结果加载+", the grid's row count, then "注". With `bushu`
                // = 3 and 120 rows that gives "3.结果加载+120注". The grid count can exceed the table
                // count by one if the grid shows a new-row placeholder.
                this.SaveResult(this.bushu + ".结果加载+" + this.allno_dgv.Rows.Count.ToString() + "注");
            }
            catch
            {
                // The bare catch covers every failure in the block, so errors other than a missing
                // table also show this same prompt.
                MessageBox.Show("请先进行号码缩水！");
            }
        }

        /// <summary>
        /// Rule-help pattern shared by every button handler down to `sqsjtwshf1_btn_Click`. Set the
        /// explanation text, count how often each value of one [规律] column occurs, bind that to the
        /// dialog's grid, then show the dialog modally.
        /// </summary>
        private void fwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "预测大范围说明：该范围由软件内置产生！";
            // If the query throws, the error box appears first, and the dialog still opens with
            // the explanation but an empty grid.
            try
            {

                // Rows sort by count, rarest first. string.Format has no placeholders here, so the
                // string is used as written.
                string sql = string.Format("select [大范围],count(*) as '次数' from [规律] group by [大范围] order by count(*) asc");
                // A new `GuiLv` is created per click, and `path` is set before the query as its
                // only input besides the SQL text.
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                // Grouping gives one row per distinct value. For example, stored values 3, 3, 5
                // produce rows (5, 1) then (3, 2), with the least frequent value first.
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            // `ShowDialog` blocks until the dialog closes. A form shown modally is not disposed
            // when closed, so the explicit `Dispose` after it releases the dialog.
            shuoming.ShowDialog();
            shuoming.Dispose();

        }

        /// <summary>
        /// Same flow as the handler above, counting the [5码范围] column.
        /// </summary>
        private void wwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "预测5码范围说明：该范围由软件内置产生！";
            try
            {

                string sql = string.Format("select [5码范围],count(*) as '次数' from [规律] group by [5码范围] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Same flow, counting the [4码范围] column.
        /// </summary>
        private void qwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "预测4码范围说明：该范围由软件内置产生！";
            try
            {

                string sql = string.Format("select [4码范围],count(*) as '次数' from [规律] group by [4码范围] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts the [按位范围] column and labels it as the hundreds digit.
        /// </summary>
        private void bwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "百位说明：该范围由软件内置产生！";
            try
            {

                string sql = string.Format("select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Builds exactly the same text and query as `bwf1_btn_Click`, so its dialog content is
        /// identical.
        /// </summary>
        private void swf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "百位说明：该范围由软件内置产生！";
            try
            {

                string sql = string.Format("select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Also identical in text and query to `bwf1_btn_Click`.
        /// </summary>
        private void gwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "百位说明：该范围由软件内置产生！";
            try
            {

                string sql = string.Format("select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }


        /// <summary>
        /// Counts the [前5期数] column; the explanation text says it covers distinct digits drawn over
        /// the previous five issues.
        /// </summary>
        private void qwqsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "前5期数范围说明：前5期出球不重复数字所组成的出号范围";
            try
            {

                string sql = string.Format("select [前5期数],count(*) as '次数' from [规律] group by [前5期数] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [前5同期数], with the same flow as the other rule-help handlers.
        /// </summary>
        private void qwtqsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "前5同期数范围说明：前5同期出球不重复数字所组成的出号范围";
            try
            {

                string sql = string.Format("select [前5同期数],count(*) as '次数' from [规律] group by [前5同期数] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [相同日期数], with the same flow as the other rule-help handlers.
        /// </summary>
        private void xtrqsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "相同日期数范围说明：历史上本期出球出号不重复范围。";
            try
            {

                string sql = string.Format("select [相同日期数],count(*) as '次数' from [规律] group by [相同日期数] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// The handlers from here through `xsd55f1_btn_Click` all set the same text and query the
        /// same [相似度5] column, so each shows the same table.
        /// </summary>
        private void xsd51f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string sql = string.Format("select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        private void xsd52f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string sql = string.Format("select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        private void xsd53f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string sql = string.Format("select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        private void xsd54f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string sql = string.Format("select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        private void xsd55f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string sql = string.Format("select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [百位相同], with explanation text about same-position digit matches against the
        /// previous issue.
        /// </summary>
        private void tongweihaof1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "同位号说明：本期开奖号码中与上期开奖号码中相同位置的相同数字的个数！";
            try
            {

                string sql = string.Format("select [百位相同],count(*) as '次数' from [规律] group by [百位相同] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [上期差距1], with the same flow as the other rule-help handlers.
        /// </summary>
        private void shangqichaju1f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "上期差距1说明：本期开奖号码与上期开奖号码差值为1的次数";
            try
            {

                string sql = string.Format("select [上期差距1],count(*) as '次数' from [规律] group by [上期差距1] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [上4期差距1], with the same flow as the other rule-help handlers.
        /// </summary>
        private void shang4qichaju1f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "上4期差距1说明：本期开奖号码与上4期开奖号码差值为1的次数";
            try
            {

                string sql = string.Format("select [上4期差距1],count(*) as '次数' from [规律] group by [上4期差距1] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [AC值]; the explanation points to another part of the program instead of
        /// describing the value.
        /// </summary>
        private void acf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "AC值说明：详见红球出号规律中的描述";
            try
            {

                string sql = string.Format("select [AC值],count(*) as '次数' from [规律] group by [AC值] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [质数]; the explanation text lists the digits it treats as this category.
        /// </summary>
        private void zsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "质数范围说明：0 1 2 3 5 7";
            try
            {

                string sql = string.Format("select [质数],count(*) as '次数' from [规律] group by [质数] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }


        /// <summary>
        /// Counts [连号], consecutive pairs, described as adjacent drawn numbers differing by 1.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "开奖号码每两个数之间的差为1，代表连号";
            try
            {

                string sql = string.Format("select [连号],count(*) as '次数' from [规律] group by [连号] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [总数和]; the explanation text describes it as the sum of the drawn numbers.
        /// </summary>
        private void zshf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "总数和范围说明：出球5个号码求和";
            try
            {

                string sql = string.Format("select [总数和],count(*) as '次数' from [规律] group by [总数和] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts the [组三] column under the explanation text shown here.
        /// </summary>
        private void twf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "指定5个号码中尾数相同的个数,最大为21（如：0000000）";
            try
            {

                string sql = string.Format("select [组三],count(*) as '次数' from [规律] group by [组三] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [最大相同数], the largest match count against historical draws according to the
        /// explanation text.
        /// </summary>
        private void zdxtsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "最大相同数说明：自定义号码和历史开奖号码每注进行比较，然后得出最大相同个数";
            try
            {

                string sql = string.Format("select [最大相同数],count(*) as '次数' from [规律] group by [最大相同数] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [期号同尾杀号]; per the explanation text the stored values are 1 or 0, so the table has
        /// at most two rows.
        /// </summary>
        private void qhtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "期号同尾杀号：本期开奖号码是否包含了开奖期数的尾号！包含为：1，不包含为：0";
            try
            {

                string sql = string.Format("select [期号同尾杀号],count(*) as '次数' from [规律] group by [期号同尾杀号] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [时间同尾杀号], with the same 1/0 values described in its text.
        /// </summary>
        private void sjtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "时间同尾杀号：本期开奖号码是否包含了开奖日期的时间同尾！包含为：1，不包含为：0";
            try
            {

                string sql = string.Format("select [时间同尾杀号],count(*) as '次数' from [规律] group by [时间同尾杀号] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [上期期号同尾杀号], with the same 1/0 values described in its text.
        /// </summary>
        private void sqqhtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "上期期号同尾杀号：本期开奖号码是否包含了上期开奖期数的尾号！包含为：1，不包含为：0";
            try
            {

                string sql = string.Format("select [上期期号同尾杀号],count(*) as '次数' from [规律] group by [上期期号同尾杀号] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();
        }

        /// <summary>
        /// Counts [上期时间同尾杀号], with the same 1/0 values described in its text, and is the last
        /// handler in this rule-help pattern.
        /// </summary>
        private void sqsjtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing shuoming = new ShuoMing();
            shuoming.sm_rtb.Text = "上期时间同尾杀号：本期开奖号码是否包含了上期开奖日期的时间同尾！包含为：1，不包含为：0";
            try
            {

                string sql = string.Format("select [上期时间同尾杀号],count(*) as '次数' from [规律] group by [上期时间同尾杀号] order by count(*) asc");
                GuiLv gulv = new GuiLv();
                gulv.path = this.path;
                shuoming.tiaojiantongji_dgv.DataSource = gulv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }

            shuoming.ShowDialog();
            shuoming.Dispose();

        }

        /// <summary>
        /// The label MouseEnter handlers below are empty, and no label's event is hooked to them.
        /// </summary>
        private void dafanwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void wumafanwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void simafanwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void baiwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void shiwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void gewei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void qianwuqishu_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void qianwutongqishu_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void xiangtongriqishu_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void xiangsidu51_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void xiangsidu52_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void xiangsidu53_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void xiangsidu54_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void xiangsidu55_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void tongweihao_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void shangqichaju1_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void shangsiqichaju1_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void aczhi_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void zhishu_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void lianhaoshu_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void zongshuhe_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void zusan_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void zuidaxiangtongshu_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void benqiqihaotongwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void benqishijiantongwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void shangqiqihaotongwei_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void shangqishijiantongwei_lb_MouseEnter(object sender, EventArgs e)
        {
            

        }

        private void oujibi_lb_MouseEnter(object sender, EventArgs e)
        {
            
        }

        private void rehaoyulenghaobi_lb_MouseEnter(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the account window modally, filled with the form's copies of the login and
        /// registration fields.
        /// </summary>
        private void 我的账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            WoDeZhangHu zhanghu = new WoDeZhangHu();
            zhanghu.path = path;
            // Passes the last entry of `IssueNoList` as the current issue, trimmed. An empty list
            // gives index -1, which a list indexer rejects, so the window never opens.
            zhanghu.issue = IssueNoList[IssueNoList.Count - 1].ToString().Trim();
            // The remaining fields are plain copies made before showing. Later changes in the
            // child form do not flow back into these fields of the form.
            zhanghu.QuanCheng = this.QuanCheng;
            zhanghu.ShiFouZhuCe = this.ShiFouZhuCe;
            zhanghu.StartDate = this.StartDate;
            zhanghu.EndDate = this.EndDate;
            zhanghu.TuiJianRen = this.TuiJianRen;
            zhanghu.UserName = this.UserName;
            zhanghu.LoginCount = this.LoginCount;
            zhanghu.ShowDialog();
        }

        /// <summary>
        /// Hands the current credentials to the password dialog and waits for it to close. The
        /// form's own `Pwd` is not read back afterwards.
        /// </summary>
        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XiuGaiMiMa xiugaimima = new XiuGaiMiMa();

            xiugaimima.UserName = this.UserName;
            xiugaimima.Pwd = this.Pwd;

            xiugaimima.ShowDialog();
        }

        /// <summary>
        /// Unlike the other menu items, this uses `Show()`. The customer window is modeless, so
        /// this handler returns immediately and the window outlives the click.
        /// </summary>
        private void 我的用户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyCustomer mycustomer = new MyCustomer();
            mycustomer.UserName = UserName;
            mycustomer.Pwd = Pwd;
            // A fixed type code sent along with the credentials, used as given.
            mycustomer.LeiXing = "3DXHQ";
            mycustomer.MyQQ = MyQQ;
            mycustomer.Show();
        }

        /// <summary>
        /// Opens the fixed web address in the system's default handler. `Process.Start` with a URL
        /// relies on shell execution, and an exception from it is not caught here.
        /// </summary>
        private void web版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.lottery-tools.example/3dxhq/");
        }
    }
}
