/*
 * A WinForms dialog that checks one draw's result against the filter settings saved for that draw.
 * The caller sets the public fields qihao, kaijianghaoma and path before showing it, and Load
 * closes the dialog when either per-draw text file under data\<qihao> in the startup folder is
 * missing. The button runs two independent passes. The first parses the condition file, reads the
 * draw's row from the 规律 table of an Access database and fills one grid with an in-range verdict
 * per condition. The second walks the filter-step file line by line, judges each step against the
 * drawn digits and counts how often the exact draw appears in that step's saved number file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Linq;

namespace _3DWinner
{
    /// <summary>
    /// Each instance verifies one draw, and all of its input comes from the three public fields.
    /// Load reads those fields, and the button handler reads them again on every click, so a value
    /// changed after Load takes effect on the next click.
    /// </summary>
    public class JieGuoYanZheng : AlSkin.AlForm.AlBaseForm
    {
        #region 预定义变量
        /// <summary>
        /// Names the per-draw folder under data and is the key bound into the 规律 query, so it must
        /// be set before the form loads; a null value is sent to the query as an empty string.
        /// </summary>
        public string qihao = "";//期号
        /// <summary>
        /// Space-separated digits such as "3 7 1". The process pass splits this on single spaces
        /// and parses the first three pieces, so a doubled space produces an empty piece, int.Parse
        /// throws, and the run ends in the catch.
        /// </summary>
        public string kaijianghaoma = "";//开奖号码
        /// <summary>
        /// Inserted as the Data Source of the Jet OLE DB connection string used only by the
        /// condition pass.
        /// </summary>
        public string path = "";//数据库路径
        #endregion

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox3;
        private TextBox guochenglujing_txt;
        private Label label5;
        private DataGridView guochengjieguo_dgv;
        private GroupBox groupBox2;
        private TextBox tiaojianlujing_txt;
        private Label label4;
        private DataGridView tiaojianjieguo_dgv;
        private GroupBox groupBox1;
        private Button jieguo_btn;
        private TextBox kaijianghaoma_txt;
        private Label label3;
        private Label qihao_lb;
        private Label label1;

        /// <summary>
        /// Only builds and lays out the controls and wires the Load and Click handlers. The public
        /// fields still hold their empty defaults at this point, so nothing draw-specific can be
        /// shown until Load runs.
        /// </summary>
        public JieGuoYanZheng()
        {
            InitializeComponent();
        }

        private void JieGuoYanZheng_Load(object sender, EventArgs e)
        {
            // The header mirrors the public fields. kaijianghaoma_txt is written but never read
            // back, so an edit typed into it does not change which number is verified.
            qihao_lb.Text = qihao;
            kaijianghaoma_txt.Text = kaijianghaoma;
            // Plain concatenation: with qihao "2016001" this gives
            // <startup>\data\2016001\缩水条件.txt, and an empty qihao leaves an empty folder segment
            // in the path.
            string tiaojianshuju_path = Application.StartupPath + "\\data\\" + qihao + "\\缩水条件.txt";
            string guochengshuju_path = Application.StartupPath + "\\data\\" + qihao + "\\结果筛选条件.txt";
            // The handler rebuilds both paths from qihao instead of reading these boxes, so
            // editing them does not redirect where the data is read from.
            tiaojianlujing_txt.Text = tiaojianshuju_path;
            guochenglujing_txt.Text = guochengshuju_path;
            // Load requires both files, although the button handler tests each file separately and
            // can run either pass alone.
            if (File.Exists(tiaojianshuju_path) == false || File.Exists(guochengshuju_path) == false)
            {
                MessageBox.Show("本期未找到号码缩水条件或者结果筛选条件!");
                // Close inside Load dismisses the form, and the return keeps this the last
                // statement executed in the handler.
                this.Close();
                return;
            }
        }

        /// <summary>
        /// Refreshes the header, then runs the condition pass and the process pass in sequence
        /// inside one try block. Each pass has its own File.Exists guard, so a missing file only
        /// skips that pass. Any exception, though, aborts everything after it, including the second
        /// pass, and shows one generic message while any grid already bound keeps its content.
        /// </summary>
        private void jieguo_btn_Click(object sender, EventArgs e)
        {
            // Rewriting both header controls from the fields discards anything typed into the
            // number box since Load.
            qihao_lb.Text = qihao;
            kaijianghaoma_txt.Text = kaijianghaoma;
            try
            {
                #region 结果条件验证
                // Rebuilt from qihao exactly as in Load and written back to its text box, so the
                // box shows the file that is actually read.
                string tiaojianshuju_path = Application.StartupPath + "\\data\\" + qihao + "\\缩水条件.txt";
                tiaojianlujing_txt.Text = tiaojianshuju_path;
                // If the condition file is absent the whole first pass is skipped without a
                // message, and the condition grid keeps whatever it showed before.
                if (File.Exists(tiaojianshuju_path) == true)
                {
                    #region 分析缩水条件
                    StreamReader reader = new StreamReader(tiaojianshuju_path);
                    // Trim strips leading and trailing whitespace, including blank lines, so a
                    // trailing newline does not produce an empty last element.
                    string 缩水条件 = reader.ReadToEnd().Trim();
                    reader.Close();
                    // The split needs CRLF line endings: with bare LF the whole text is one
                    // element and index 1 throws. Element 0 holds a name line, elements 1 to 27
                    // hold four comma-separated fields (enabled flag, minimum, maximum, tolerance
                    // flag), and elements 28 and 29 hold three. A file with fewer than 30 lines
                    // throws IndexOutOfRange.
                    String[] 缩水条件_list = System.Text.RegularExpressions.Regex.Split(缩水条件, "\r\n");
                    String mingcheng_all = 缩水条件_list[0];
                    // For example "True,0,2,False" gives enabled true, bounds "0" and "2", and
                    // tolerance false. The bounds stay as strings here and are parsed only at
                    // comparison time, so a bad bound throws later, in the row-building section.
                    String 大范围_all = 缩水条件_list[1];
                    // Convert.ToBoolean accepts only True or False, in any letter case, with
                    // surrounding whitespace; anything else, such as "1", throws FormatException
                    // and ends the run in the catch.
                    Boolean 大范围_启用 = Convert.ToBoolean(大范围_all.Split(',')[0]);
                    String 大范围_最小值 = 大范围_all.Split(',')[1];
                    String 大范围_最大值 = 大范围_all.Split(',')[2];
                    Boolean 大范围_容错 = Convert.ToBoolean(大范围_all.Split(',')[3]);
                    // Elements 2 through 27 repeat the same four-field layout in a fixed order.
                    // Only position identifies each condition, so the order of these reads must
                    // match the order in which the file's lines were written.
                    String 五码_all = 缩水条件_list[2];
                    Boolean 五码_启用 = Convert.ToBoolean(五码_all.Split(',')[0]);
                    String 五码_最小值 = 五码_all.Split(',')[1];
                    String 五码_最大值 = 五码_all.Split(',')[2];
                    Boolean 五码_容错 = Convert.ToBoolean(五码_all.Split(',')[3]);
                    String 四码_all = 缩水条件_list[3];
                    Boolean 四码_启用 = Convert.ToBoolean(四码_all.Split(',')[0]);
                    String 四码_最小值 = 四码_all.Split(',')[1];
                    String 四码_最大值 = 四码_all.Split(',')[2];
                    Boolean 四码_容错 = Convert.ToBoolean(四码_all.Split(',')[3]);
                    String 百位范围_all = 缩水条件_list[4];
                    Boolean 百位范围_启用 = Convert.ToBoolean(百位范围_all.Split(',')[0]);
                    String 百位范围_最小值 = 百位范围_all.Split(',')[1];
                    String 百位范围_最大值 = 百位范围_all.Split(',')[2];
                    Boolean 百位范围_容错 = Convert.ToBoolean(百位范围_all.Split(',')[3]);
                    String 十位范围_all = 缩水条件_list[5];
                    Boolean 十位范围_启用 = Convert.ToBoolean(十位范围_all.Split(',')[0]);
                    String 十位范围_最小值 = 十位范围_all.Split(',')[1];
                    String 十位范围_最大值 = 十位范围_all.Split(',')[2];
                    Boolean 十位范围_容错 = Convert.ToBoolean(十位范围_all.Split(',')[3]);
                    String 个位范围_all = 缩水条件_list[6];
                    Boolean 个位范围_启用 = Convert.ToBoolean(个位范围_all.Split(',')[0]);
                    String 个位范围_最小值 = 个位范围_all.Split(',')[1];
                    String 个位范围_最大值 = 个位范围_all.Split(',')[2];
                    Boolean 个位范围_容错 = Convert.ToBoolean(个位范围_all.Split(',')[3]);
                    String 前5期数_all = 缩水条件_list[7];
                    Boolean 前5期数_启用 = Convert.ToBoolean(前5期数_all.Split(',')[0]);
                    String 前5期数_最小值 = 前5期数_all.Split(',')[1];
                    String 前5期数_最大值 = 前5期数_all.Split(',')[2];
                    Boolean 前5期数_容错 = Convert.ToBoolean(前5期数_all.Split(',')[3]);
                    String 前5同期数_all = 缩水条件_list[8];
                    Boolean 前5同期数_启用 = Convert.ToBoolean(前5同期数_all.Split(',')[0]);
                    String 前5同期数_最小值 = 前5同期数_all.Split(',')[1];
                    String 前5同期数_最大值 = 前5同期数_all.Split(',')[2];
                    Boolean 前5同期数_容错 = Convert.ToBoolean(前5同期数_all.Split(',')[3]);
                    String 相同日期数_all = 缩水条件_list[9];
                    Boolean 相同日期数_启用 = Convert.ToBoolean(相同日期数_all.Split(',')[0]);
                    String 相同日期数_最小值 = 相同日期数_all.Split(',')[1];
                    String 相同日期数_最大值 = 相同日期数_all.Split(',')[2];
                    Boolean 相同日期数_容错 = Convert.ToBoolean(相同日期数_all.Split(',')[3]);
                    String 相似度51_all = 缩水条件_list[10];
                    Boolean 相似度51_启用 = Convert.ToBoolean(相似度51_all.Split(',')[0]);
                    String 相似度51_最小值 = 相似度51_all.Split(',')[1];
                    String 相似度51_最大值 = 相似度51_all.Split(',')[2];
                    Boolean 相似度51_容错 = Convert.ToBoolean(相似度51_all.Split(',')[3]);
                    String 相似度52_all = 缩水条件_list[11];
                    Boolean 相似度52_启用 = Convert.ToBoolean(相似度52_all.Split(',')[0]);
                    String 相似度52_最小值 = 相似度52_all.Split(',')[1];
                    String 相似度52_最大值 = 相似度52_all.Split(',')[2];
                    Boolean 相似度52_容错 = Convert.ToBoolean(相似度52_all.Split(',')[3]);
                    String 相似度53_all = 缩水条件_list[12];
                    Boolean 相似度53_启用 = Convert.ToBoolean(相似度53_all.Split(',')[0]);
                    String 相似度53_最小值 = 相似度53_all.Split(',')[1];
                    String 相似度53_最大值 = 相似度53_all.Split(',')[2];
                    Boolean 相似度53_容错 = Convert.ToBoolean(相似度53_all.Split(',')[3]);
                    String 相似度54_all = 缩水条件_list[13];
                    Boolean 相似度54_启用 = Convert.ToBoolean(相似度54_all.Split(',')[0]);
                    String 相似度54_最小值 = 相似度54_all.Split(',')[1];
                    String 相似度54_最大值 = 相似度54_all.Split(',')[2];
                    Boolean 相似度54_容错 = Convert.ToBoolean(相似度54_all.Split(',')[3]);
                    String 相似度55_all = 缩水条件_list[14];
                    Boolean 相似度55_启用 = Convert.ToBoolean(相似度55_all.Split(',')[0]);
                    String 相似度55_最小值 = 相似度55_all.Split(',')[1];
                    String 相似度55_最大值 = 相似度55_all.Split(',')[2];
                    Boolean 相似度55_容错 = Convert.ToBoolean(相似度55_all.Split(',')[3]);
                    String 同位数_all = 缩水条件_list[15];
                    Boolean 同位数_启用 = Convert.ToBoolean(同位数_all.Split(',')[0]);
                    String 同位数_最小值 = 同位数_all.Split(',')[1];
                    String 同位数_最大值 = 同位数_all.Split(',')[2];
                    Boolean 同位数_容错 = Convert.ToBoolean(同位数_all.Split(',')[3]);
                    String 上期差距1_all = 缩水条件_list[16];
                    Boolean 上期差距1_启用 = Convert.ToBoolean(上期差距1_all.Split(',')[0]);
                    String 上期差距1_最小值 = 上期差距1_all.Split(',')[1];
                    String 上期差距1_最大值 = 上期差距1_all.Split(',')[2];
                    Boolean 上期差距1_容错 = Convert.ToBoolean(上期差距1_all.Split(',')[3]);
                    String 上4期差距1_all = 缩水条件_list[17];
                    Boolean 上4期差距1_启用 = Convert.ToBoolean(上4期差距1_all.Split(',')[0]);
                    String 上4期差距1_最小值 = 上4期差距1_all.Split(',')[1];
                    String 上4期差距1_最大值 = 上4期差距1_all.Split(',')[2];
                    Boolean 上4期差距1_容错 = Convert.ToBoolean(上4期差距1_all.Split(',')[3]);
                    // ACZhi feeds the AC值 row and Zhi feeds the 质数 row further down.
                    String ACZhi_all = 缩水条件_list[18];
                    Boolean ACZhi_启用 = Convert.ToBoolean(ACZhi_all.Split(',')[0]);
                    String ACZhi_最小值 = ACZhi_all.Split(',')[1];
                    String ACZhi_最大值 = ACZhi_all.Split(',')[2];
                    Boolean ACZhi_容错 = Convert.ToBoolean(ACZhi_all.Split(',')[3]);
                    String Zhi_all = 缩水条件_list[19];
                    Boolean Zhi_启用 = Convert.ToBoolean(Zhi_all.Split(',')[0]);
                    String Zhi_最小值 = Zhi_all.Split(',')[1];
                    String Zhi_最大值 = Zhi_all.Split(',')[2];
                    Boolean Zhi_容错 = Convert.ToBoolean(Zhi_all.Split(',')[3]);
                    String 连号_all = 缩水条件_list[20];
                    Boolean 连号_启用 = Convert.ToBoolean(连号_all.Split(',')[0]);
                    String 连号_最小值 = 连号_all.Split(',')[1];
                    String 连号_最大值 = 连号_all.Split(',')[2];
                    Boolean 连号_容错 = Convert.ToBoolean(连号_all.Split(',')[3]);
                    String 总数和_all = 缩水条件_list[21];
                    Boolean 总数和_启用 = Convert.ToBoolean(总数和_all.Split(',')[0]);
                    String 总数和_最小值 = 总数和_all.Split(',')[1];
                    String 总数和_最大值 = 总数和_all.Split(',')[2];
                    Boolean 总数和_容错 = Convert.ToBoolean(总数和_all.Split(',')[3]);
                    String 组三_all = 缩水条件_list[22];
                    Boolean 组三_启用 = Convert.ToBoolean(组三_all.Split(',')[0]);
                    String 组三_最小值 = 组三_all.Split(',')[1];
                    String 组三_最大值 = 组三_all.Split(',')[2];
                    Boolean 组三_容错 = Convert.ToBoolean(组三_all.Split(',')[3]);
                    String 最大相同数_all = 缩水条件_list[23];
                    Boolean 最大相同数_启用 = Convert.ToBoolean(最大相同数_all.Split(',')[0]);
                    String 最大相同数_最小值 = 最大相同数_all.Split(',')[1];
                    String 最大相同数_最大值 = 最大相同数_all.Split(',')[2];
                    Boolean 最大相同数_容错 = Convert.ToBoolean(最大相同数_all.Split(',')[3]);
                    String 期号同尾杀号_all = 缩水条件_list[24];
                    Boolean 期号同尾杀号_启用 = Convert.ToBoolean(期号同尾杀号_all.Split(',')[0]);
                    String 期号同尾杀号_最小值 = 期号同尾杀号_all.Split(',')[1];
                    String 期号同尾杀号_最大值 = 期号同尾杀号_all.Split(',')[2];
                    Boolean 期号同尾杀号_容错 = Convert.ToBoolean(期号同尾杀号_all.Split(',')[3]);
                    String 时间同尾杀号_all = 缩水条件_list[25];
                    Boolean 时间同尾杀号_启用 = Convert.ToBoolean(时间同尾杀号_all.Split(',')[0]);
                    String 时间同尾杀号_最小值 = 时间同尾杀号_all.Split(',')[1];
                    String 时间同尾杀号_最大值 = 时间同尾杀号_all.Split(',')[2];
                    Boolean 时间同尾杀号_容错 = Convert.ToBoolean(时间同尾杀号_all.Split(',')[3]);
                    String 上期期号同尾杀号_all = 缩水条件_list[26];
                    Boolean 上期期号同尾杀号_启用 = Convert.ToBoolean(上期期号同尾杀号_all.Split(',')[0]);
                    String 上期期号同尾杀号_最小值 = 上期期号同尾杀号_all.Split(',')[1];
                    String 上期期号同尾杀号_最大值 = 上期期号同尾杀号_all.Split(',')[2];
                    Boolean 上期期号同尾杀号_容错 = Convert.ToBoolean(上期期号同尾杀号_all.Split(',')[3]);
                    String 上期时间同尾杀号_all = 缩水条件_list[27];
                    Boolean 上期时间同尾杀号_启用 = Convert.ToBoolean(上期时间同尾杀号_all.Split(',')[0]);
                    String 上期时间同尾杀号_最小值 = 上期时间同尾杀号_all.Split(',')[1];
                    String 上期时间同尾杀号_最大值 = 上期时间同尾杀号_all.Split(',')[2];
                    Boolean 上期时间同尾杀号_容错 = Convert.ToBoolean(上期时间同尾杀号_all.Split(',')[3]);
                    // The last two entries have a different shape. Field 1 is a text of allowed
                    // values rather than a number, and the tolerance flag moves to index 2, so a
                    // four-field line here would parse its third field as the boolean.
                    String 偶奇比_all = 缩水条件_list[28];
                    Boolean 偶奇比_启用 = Convert.ToBoolean(偶奇比_all.Split(',')[0]);
                    // Despite the name, this holds the full allowed-values text that the stored
                    // ratio is matched against below, not a numeric maximum.
                    String 偶奇比_最大值 = 偶奇比_all.Split(',')[1];
                    Boolean 偶奇比_容错 = Convert.ToBoolean(偶奇比_all.Split(',')[2]);
                    String 热号与冷号比_all = 缩水条件_list[29];
                    Boolean 热号与冷号比_启用 = Convert.ToBoolean(热号与冷号比_all.Split(',')[0]);
                    String 热号与冷号比_最大值 = 热号与冷号比_all.Split(',')[1];
                    Boolean 热号与冷号比_容错 = Convert.ToBoolean(热号与冷号比_all.Split(',')[2]);
                    #endregion 分析缩水条件

                    //数据库路径
                    string strConn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + this.path + ";Jet OLEDB:Database Password=<database-password>;";
                    // Filled by the query below. Every later read assumes Tables[0] exists and has
                    // at least one row, so a qihao with no matching row makes Rows[0] throw and
                    // sends the run to the catch.
                    DataSet set = new DataSet();
                    using (OleDbConnection conn = new OleDbConnection(strConn))
                    {
                        // The connection is opened explicitly before Fill, and the using block
                        // disposes it even if Fill throws.
                        conn.Open();
                        // OLE DB binds the positional ? placeholder by order, not by name, so the
                        // "@期号" label passed below does not need to match anything in the SQL.
                        string sql = "select * from [规律] where [期号]=?";
                        OleDbDataAdapter sda = new OleDbDataAdapter(sql, conn);
                        sda.SelectCommand.Parameters.AddWithValue("@期号", qihao ?? "");
                        // Fill creates the first table of the set; only its first row is used even
                        // if several rows share this 期号.
                        sda.Fill(set);
                        conn.Close();
                    }

                    // All six columns are added without a type and default to string, so numeric
                    // results such as the 同位数 sum are stored as text. The pass adds exactly 29
                    // rows, one per condition element from 1 to 29.
                    DataTable tiaojianjieguo_dt = new DataTable("www.lottery-tools.example");
                    tiaojianjieguo_dt.Columns.Add("条件名称");
                    tiaojianjieguo_dt.Columns.Add("条件启用");
                    tiaojianjieguo_dt.Columns.Add("条件容错");
                    tiaojianjieguo_dt.Columns.Add("条件值范围");
                    tiaojianjieguo_dt.Columns.Add("开奖数值");
                    tiaojianjieguo_dt.Columns.Add("对比结果");

                    // Every condition row follows this pattern. The enabled and tolerance flags
                    // only choose the displayed text; the verdict is computed for disabled
                    // conditions too, and tolerance does not widen the range.
                    DataRow dt_row1 = tiaojianjieguo_dt.NewRow();
                    dt_row1["条件名称"] = "大范围";
                    if (大范围_启用)
                    {
                        dt_row1["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row1["条件启用"] = "未启用";
                    }
                    if (大范围_容错 == false)
                    {
                        dt_row1["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row1["条件容错"] = "容错";
                    }
                    // Shows the configured range as min--max, for example "0--2".
                    dt_row1["条件值范围"] = 大范围_最小值 + "--" + 大范围_最大值;
                    // The display column shows the full stored value, while the comparison below
                    // uses only its first character.
                    dt_row1["开奖数值"] = set.Tables[0].Rows[0]["大范围"].ToString();
                    // Only the first character is parsed: a stored "2" compares as 2 and a stored
                    // "12" compares as 1. An empty stored value makes Substring throw, and a
                    // non-digit first character makes int.Parse throw.
                    int 大范围zhi = int.Parse((set.Tables[0].Rows[0]["大范围"].ToString()).Substring(0, 1));
                    // Both bounds are inclusive: with range 0--2 a value of 0 or 2 is 正确 and 3 is
                    // 错误.
                    if (大范围zhi >= int.Parse(大范围_最小值) && 大范围zhi <= int.Parse(大范围_最大值))
                    {
                        dt_row1["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row1["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row1);

                    // The 5码范围 row repeats the first-character test against the column of the same
                    // name.
                    DataRow dt_row2 = tiaojianjieguo_dt.NewRow();
                    dt_row2["条件名称"] = "5码范围";
                    if (五码_启用)
                    {
                        dt_row2["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row2["条件启用"] = "未启用";
                    }
                    if (五码_容错 == false)
                    {
                        dt_row2["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row2["条件容错"] = "容错";
                    }
                    dt_row2["条件值范围"] = 五码_最小值 + "--" + 五码_最大值;
                    dt_row2["开奖数值"] = set.Tables[0].Rows[0]["5码范围"].ToString();
                    // For example, with bounds 1--3 and a stored value starting with 3, the row is
                    // 正确; a stored value starting with 0 is 错误.
                    int 五码范围zhi = int.Parse((set.Tables[0].Rows[0]["5码范围"].ToString()).Substring(0, 1));
                    if (五码范围zhi >= int.Parse(五码_最小值) && 五码范围zhi <= int.Parse(五码_最大值))
                    {
                        dt_row2["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row2["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row2);

                    // The 4码范围 row uses the same first-character comparison as the two rows above.
                    DataRow dt_row3 = tiaojianjieguo_dt.NewRow();
                    dt_row3["条件名称"] = "4码范围";
                    if (四码_启用)
                    {
                        dt_row3["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row3["条件启用"] = "未启用";
                    }
                    if (四码_容错 == false)
                    {
                        dt_row3["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row3["条件容错"] = "容错";
                    }
                    dt_row3["条件值范围"] = 四码_最小值 + "--" + 四码_最大值;
                    dt_row3["开奖数值"] = set.Tables[0].Rows[0]["4码范围"].ToString();
                    int 四码范围zhi = int.Parse((set.Tables[0].Rows[0]["4码范围"].ToString()).Substring(0, 1));
                    if (四码范围zhi >= int.Parse(四码_最小值) && 四码范围zhi <= int.Parse(四码_最大值))
                    {
                        dt_row3["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row3["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row3);

                    // The three position rows, 百位范围, 十位范围 and 个位范围, read their own columns but
                    // follow the identical first-character rule.
                    DataRow dt_row4 = tiaojianjieguo_dt.NewRow();
                    dt_row4["条件名称"] = "百位范围";
                    if (百位范围_启用)
                    {
                        dt_row4["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row4["条件启用"] = "未启用";
                    }
                    if (百位范围_容错 == false)
                    {
                        dt_row4["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row4["条件容错"] = "容错";
                    }
                    dt_row4["条件值范围"] = 百位范围_最小值 + "--" + 百位范围_最大值;
                    dt_row4["开奖数值"] = set.Tables[0].Rows[0]["百位范围"].ToString();
                    // With bounds 2--2 only a stored value starting with 2 passes, so equal bounds
                    // pin the condition to a single digit.
                    int 百位范围zhi = int.Parse((set.Tables[0].Rows[0]["百位范围"].ToString()).Substring(0, 1));
                    if (百位范围zhi >= int.Parse(百位范围_最小值) && 百位范围zhi <= int.Parse(百位范围_最大值))
                    {
                        dt_row4["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row4["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row4);

                    DataRow dt_row5 = tiaojianjieguo_dt.NewRow();
                    dt_row5["条件名称"] = "十位范围";
                    if (十位范围_启用)
                    {
                        dt_row5["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row5["条件启用"] = "未启用";
                    }
                    if (十位范围_容错 == false)
                    {
                        dt_row5["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row5["条件容错"] = "容错";
                    }
                    dt_row5["条件值范围"] = 十位范围_最小值 + "--" + 十位范围_最大值;
                    dt_row5["开奖数值"] = set.Tables[0].Rows[0]["十位范围"].ToString();
                    int 十位范围zhi = int.Parse((set.Tables[0].Rows[0]["十位范围"].ToString()).Substring(0, 1));
                    if (十位范围zhi >= int.Parse(十位范围_最小值) && 十位范围zhi <= int.Parse(十位范围_最大值))
                    {
                        dt_row5["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row5["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row5);

                    DataRow dt_row6 = tiaojianjieguo_dt.NewRow();
                    dt_row6["条件名称"] = "个位范围";
                    if (个位范围_启用)
                    {
                        dt_row6["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row6["条件启用"] = "未启用";
                    }
                    if (个位范围_容错 == false)
                    {
                        dt_row6["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row6["条件容错"] = "容错";
                    }
                    dt_row6["条件值范围"] = 个位范围_最小值 + "--" + 个位范围_最大值;
                    dt_row6["开奖数值"] = set.Tables[0].Rows[0]["个位范围"].ToString();
                    int 个位范围zhi = int.Parse((set.Tables[0].Rows[0]["个位范围"].ToString()).Substring(0, 1));
                    if (个位范围zhi >= int.Parse(个位范围_最小值) && 个位范围zhi <= int.Parse(个位范围_最大值))
                    {
                        dt_row6["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row6["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row6);

                    // 前5期数, 前5同期数 and 相同日期数 also compare only the first stored character, so their
                    // stored values are expected to be single digits.
                    DataRow dt_row7 = tiaojianjieguo_dt.NewRow();
                    dt_row7["条件名称"] = "前5期数";
                    if (前5期数_启用)
                    {
                        dt_row7["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row7["条件启用"] = "未启用";
                    }
                    if (前5期数_容错 == false)
                    {
                        dt_row7["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row7["条件容错"] = "容错";
                    }
                    dt_row7["条件值范围"] = 前5期数_最小值 + "--" + 前5期数_最大值;
                    dt_row7["开奖数值"] = set.Tables[0].Rows[0]["前5期数"].ToString();
                    int 前5期数zhi = int.Parse((set.Tables[0].Rows[0]["前5期数"].ToString()).Substring(0, 1));
                    if (前5期数zhi >= int.Parse(前5期数_最小值) && 前5期数zhi <= int.Parse(前5期数_最大值))
                    {
                        dt_row7["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row7["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row7);

                    DataRow dt_row8 = tiaojianjieguo_dt.NewRow();
                    dt_row8["条件名称"] = "前5同期数";
                    if (前5同期数_启用)
                    {
                        dt_row8["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row8["条件启用"] = "未启用";
                    }
                    if (前5同期数_容错 == false)
                    {
                        dt_row8["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row8["条件容错"] = "容错";
                    }
                    dt_row8["条件值范围"] = 前5同期数_最小值 + "--" + 前5同期数_最大值;
                    dt_row8["开奖数值"] = set.Tables[0].Rows[0]["前5同期数"].ToString();
                    int 前5同期数zhi = int.Parse((set.Tables[0].Rows[0]["前5同期数"].ToString()).Substring(0, 1));
                    if (前5同期数zhi >= int.Parse(前5同期数_最小值) && 前5同期数zhi <= int.Parse(前5同期数_最大值))
                    {
                        dt_row8["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row8["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row8);

                    DataRow dt_row9 = tiaojianjieguo_dt.NewRow();
                    dt_row9["条件名称"] = "相同日期数";
                    if (相同日期数_启用)
                    {
                        dt_row9["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row9["条件启用"] = "未启用";
                    }
                    if (相同日期数_容错 == false)
                    {
                        dt_row9["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row9["条件容错"] = "容错";
                    }
                    dt_row9["条件值范围"] = 相同日期数_最小值 + "--" + 相同日期数_最大值;
                    dt_row9["开奖数值"] = set.Tables[0].Rows[0]["相同日期数"].ToString();
                    int 相同日期数zhi = int.Parse((set.Tables[0].Rows[0]["相同日期数"].ToString()).Substring(0, 1));
                    if (相同日期数zhi >= int.Parse(相同日期数_最小值) && 相同日期数zhi <= int.Parse(相同日期数_最大值))
                    {
                        dt_row9["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row9["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row9);

                    // 相似度51 to 相似度55 are five rows built from one stored column, 相似度5, with one
                    // character taken per row.
                    DataRow dt_row10 = tiaojianjieguo_dt.NewRow();
                    dt_row10["条件名称"] = "相似度51";
                    if (相似度51_启用)
                    {
                        dt_row10["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row10["条件启用"] = "未启用";
                    }
                    if (相似度51_容错 == false)
                    {
                        dt_row10["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row10["条件容错"] = "容错";
                    }
                    dt_row10["条件值范围"] = 相似度51_最小值 + "--" + 相似度51_最大值;
                    // This row takes position 0 of 相似度5; the next four take positions 1 to 4. A
                    // stored "21030" yields 2, 1, 0, 3 and 0 for the five rows. A value shorter
                    // than five characters makes the later Substring calls throw.
                    dt_row10["开奖数值"] = set.Tables[0].Rows[0]["相似度5"].ToString().Substring(0, 1);
                    int 相似度51zhi = int.Parse((set.Tables[0].Rows[0]["相似度5"].ToString()).Substring(0, 1));
                    if (相似度51zhi >= int.Parse(相似度51_最小值) && 相似度51zhi <= int.Parse(相似度51_最大值))
                    {
                        dt_row10["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row10["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row10);

                    DataRow dt_row11 = tiaojianjieguo_dt.NewRow();
                    dt_row11["条件名称"] = "相似度52";
                    if (相似度52_启用)
                    {
                        dt_row11["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row11["条件启用"] = "未启用";
                    }
                    if (相似度52_容错 == false)
                    {
                        dt_row11["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row11["条件容错"] = "容错";
                    }
                    dt_row11["条件值范围"] = 相似度52_最小值 + "--" + 相似度52_最大值;
                    // Position 1 of 相似度5; both the displayed value and the compared value are this
                    // single character.
                    dt_row11["开奖数值"] = set.Tables[0].Rows[0]["相似度5"].ToString().Substring(1, 1);
                    int 相似度52zhi = int.Parse((set.Tables[0].Rows[0]["相似度5"].ToString()).Substring(1, 1));
                    if (相似度52zhi >= int.Parse(相似度52_最小值) && 相似度52zhi <= int.Parse(相似度52_最大值))
                    {
                        dt_row11["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row11["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row11);

                    DataRow dt_row12 = tiaojianjieguo_dt.NewRow();
                    dt_row12["条件名称"] = "相似度53";
                    if (相似度53_启用)
                    {
                        dt_row12["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row12["条件启用"] = "未启用";
                    }
                    if (相似度53_容错 == false)
                    {
                        dt_row12["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row12["条件容错"] = "容错";
                    }
                    dt_row12["条件值范围"] = 相似度53_最小值 + "--" + 相似度53_最大值;
                    // Position 2 of 相似度5.
                    dt_row12["开奖数值"] = set.Tables[0].Rows[0]["相似度5"].ToString().Substring(2, 1);
                    int 相似度53zhi = int.Parse((set.Tables[0].Rows[0]["相似度5"].ToString()).Substring(2, 1));
                    if (相似度53zhi >= int.Parse(相似度53_最小值) && 相似度53zhi <= int.Parse(相似度53_最大值))
                    {
                        dt_row12["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row12["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row12);

                    DataRow dt_row13 = tiaojianjieguo_dt.NewRow();
                    dt_row13["条件名称"] = "相似度54";
                    if (相似度54_启用)
                    {
                        dt_row13["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row13["条件启用"] = "未启用";
                    }
                    if (相似度54_容错 == false)
                    {
                        dt_row13["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row13["条件容错"] = "容错";
                    }
                    dt_row13["条件值范围"] = 相似度54_最小值 + "--" + 相似度54_最大值;
                    // Position 3 of 相似度5.
                    dt_row13["开奖数值"] = set.Tables[0].Rows[0]["相似度5"].ToString().Substring(3, 1);
                    int 相似度54zhi = int.Parse((set.Tables[0].Rows[0]["相似度5"].ToString()).Substring(3, 1));
                    if (相似度54zhi >= int.Parse(相似度54_最小值) && 相似度54zhi <= int.Parse(相似度54_最大值))
                    {
                        dt_row13["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row13["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row13);

                    DataRow dt_row14 = tiaojianjieguo_dt.NewRow();
                    dt_row14["条件名称"] = "相似度55";
                    if (相似度55_启用)
                    {
                        dt_row14["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row14["条件启用"] = "未启用";
                    }
                    if (相似度55_容错 == false)
                    {
                        dt_row14["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row14["条件容错"] = "容错";
                    }
                    dt_row14["条件值范围"] = 相似度55_最小值 + "--" + 相似度55_最大值;
                    // Position 4 of 相似度5, so the stored text must have at least five characters
                    // for the pass to finish.
                    dt_row14["开奖数值"] = set.Tables[0].Rows[0]["相似度5"].ToString().Substring(4, 1);
                    int 相似度55zhi = int.Parse((set.Tables[0].Rows[0]["相似度5"].ToString()).Substring(4, 1));
                    if (相似度55zhi >= int.Parse(相似度55_最小值) && 相似度55zhi <= int.Parse(相似度55_最大值))
                    {
                        dt_row14["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row14["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row14);

                    // 同位数 has no column of its own; its value is derived from three stored
                    // columns.
                    DataRow dt_row15 = tiaojianjieguo_dt.NewRow();
                    dt_row15["条件名称"] = "同位数";
                    if (同位数_启用)
                    {
                        dt_row15["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row15["条件启用"] = "未启用";
                    }
                    if (同位数_容错 == false)
                    {
                        dt_row15["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row15["条件容错"] = "容错";
                    }
                    dt_row15["条件值范围"] = 同位数_最小值 + "--" + 同位数_最大值;
                    // The sum of 百位相同, 十位相同 and 个位相同: stored 1, 0 and 1 give 2. Each column must
                    // parse as a whole integer, so a blank value throws.
                    dt_row15["开奖数值"] = int.Parse((set.Tables[0].Rows[0]["百位相同"].ToString())) + int.Parse((set.Tables[0].Rows[0]["十位相同"].ToString())) + int.Parse((set.Tables[0].Rows[0]["个位相同"].ToString()));
                    // The same sum is recomputed for the comparison; the displayed value and the
                    // compared value always agree.
                    int 同位数zhi = int.Parse((set.Tables[0].Rows[0]["百位相同"].ToString())) + int.Parse((set.Tables[0].Rows[0]["十位相同"].ToString())) + int.Parse((set.Tables[0].Rows[0]["个位相同"].ToString()));
                    if (同位数zhi >= int.Parse(同位数_最小值) && 同位数zhi <= int.Parse(同位数_最大值))
                    {
                        dt_row15["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row15["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row15);

                    DataRow dt_row16 = tiaojianjieguo_dt.NewRow();
                    dt_row16["条件名称"] = "上期差距1";
                    if (上期差距1_启用)
                    {
                        dt_row16["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row16["条件启用"] = "未启用";
                    }
                    if (上期差距1_容错 == false)
                    {
                        dt_row16["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row16["条件容错"] = "容错";
                    }
                    dt_row16["条件值范围"] = 上期差距1_最小值 + "--" + 上期差距1_最大值;
                    // Like the similarity rows, only the first character of 上期差距1 is both shown
                    // and compared, whereas the range rows at the top display the full value.
                    dt_row16["开奖数值"] = set.Tables[0].Rows[0]["上期差距1"].ToString().Substring(0, 1);
                    int 上期差距1zhi = int.Parse((set.Tables[0].Rows[0]["上期差距1"].ToString()).Substring(0, 1));
                    if (上期差距1zhi >= int.Parse(上期差距1_最小值) && 上期差距1zhi <= int.Parse(上期差距1_最大值))
                    {
                        dt_row16["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row16["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row16);

                    DataRow dt_row17 = tiaojianjieguo_dt.NewRow();
                    dt_row17["条件名称"] = "上4期差距1";
                    if (上4期差距1_启用)
                    {
                        dt_row17["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row17["条件启用"] = "未启用";
                    }
                    if (上4期差距1_容错 == false)
                    {
                        dt_row17["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row17["条件容错"] = "容错";
                    }
                    dt_row17["条件值范围"] = 上4期差距1_最小值 + "--" + 上4期差距1_最大值;
                    // 上4期差距1 takes the first character in the same way; a stored "3" with bounds
                    // 0--2 gives 错误.
                    dt_row17["开奖数值"] = set.Tables[0].Rows[0]["上4期差距1"].ToString().Substring(0, 1);
                    int 上4期差距1zhi = int.Parse((set.Tables[0].Rows[0]["上4期差距1"].ToString()).Substring(0, 1));
                    if (上4期差距1zhi >= int.Parse(上4期差距1_最小值) && 上4期差距1zhi <= int.Parse(上4期差距1_最大值))
                    {
                        dt_row17["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row17["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row17);

                    DataRow dt_row18 = tiaojianjieguo_dt.NewRow();
                    dt_row18["条件名称"] = "AC值";
                    if (ACZhi_启用)
                    {
                        dt_row18["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row18["条件启用"] = "未启用";
                    }
                    if (ACZhi_容错 == false)
                    {
                        dt_row18["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row18["条件容错"] = "容错";
                    }
                    dt_row18["条件值范围"] = ACZhi_最小值 + "--" + ACZhi_最大值;
                    dt_row18["开奖数值"] = set.Tables[0].Rows[0]["AC值"].ToString();
                    // From AC值 onward the whole stored value is parsed, so a stored 12 compares as
                    // 12, not 1; a blank or non-numeric value throws.
                    int ACZhizhi = int.Parse((set.Tables[0].Rows[0]["AC值"].ToString()));
                    if (ACZhizhi >= int.Parse(ACZhi_最小值) && ACZhizhi <= int.Parse(ACZhi_最大值))
                    {
                        dt_row18["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row18["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row18);

                    DataRow dt_row19 = tiaojianjieguo_dt.NewRow();
                    dt_row19["条件名称"] = "质数";
                    if (Zhi_启用)
                    {
                        dt_row19["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row19["条件启用"] = "未启用";
                    }
                    if (Zhi_容错 == false)
                    {
                        dt_row19["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row19["条件容错"] = "容错";
                    }
                    dt_row19["条件值范围"] = Zhi_最小值 + "--" + Zhi_最大值;
                    // 质数 compares the whole stored integer against the inclusive bounds.
                    dt_row19["开奖数值"] = set.Tables[0].Rows[0]["质数"].ToString();
                    int Zhi_zhi = int.Parse((set.Tables[0].Rows[0]["质数"].ToString()));
                    if (Zhi_zhi >= int.Parse(Zhi_最小值) && Zhi_zhi <= int.Parse(Zhi_最大值))
                    {
                        dt_row19["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row19["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row19);

                    DataRow dt_row20 = tiaojianjieguo_dt.NewRow();
                    dt_row20["条件名称"] = "连号";
                    if (连号_启用)
                    {
                        dt_row20["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row20["条件启用"] = "未启用";
                    }
                    if (连号_容错 == false)
                    {
                        dt_row20["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row20["条件容错"] = "容错";
                    }
                    dt_row20["条件值范围"] = 连号_最小值 + "--" + 连号_最大值;
                    // 连号 uses the whole stored integer as well.
                    dt_row20["开奖数值"] = set.Tables[0].Rows[0]["连号"].ToString();
                    int 连号zhi = int.Parse((set.Tables[0].Rows[0]["连号"].ToString()));
                    if (连号zhi >= int.Parse(连号_最小值) && 连号zhi <= int.Parse(连号_最大值))
                    {
                        dt_row20["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row20["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row20);

                    DataRow dt_row21 = tiaojianjieguo_dt.NewRow();
                    dt_row21["条件名称"] = "总数和";
                    if (总数和_启用)
                    {
                        dt_row21["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row21["条件启用"] = "未启用";
                    }
                    if (总数和_容错 == false)
                    {
                        dt_row21["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row21["条件容错"] = "容错";
                    }
                    dt_row21["条件值范围"] = 总数和_最小值 + "--" + 总数和_最大值;
                    dt_row21["开奖数值"] = set.Tables[0].Rows[0]["总数和"].ToString();
                    // 总数和 can have two digits, which is why it is parsed whole: a stored 15 with
                    // bounds 10--20 gives 正确, and 21 gives 错误.
                    int 总数和zhi = int.Parse((set.Tables[0].Rows[0]["总数和"].ToString()));
                    if (总数和zhi >= int.Parse(总数和_最小值) && 总数和zhi <= int.Parse(总数和_最大值))
                    {
                        dt_row21["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row21["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row21);

                    DataRow dt_row22 = tiaojianjieguo_dt.NewRow();
                    dt_row22["条件名称"] = "组三";
                    if (组三_启用)
                    {
                        dt_row22["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row22["条件启用"] = "未启用";
                    }
                    if (组三_容错 == false)
                    {
                        dt_row22["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row22["条件容错"] = "容错";
                    }
                    dt_row22["条件值范围"] = 组三_最小值 + "--" + 组三_最大值;
                    dt_row22["开奖数值"] = set.Tables[0].Rows[0]["组三"].ToString();
                    // 组三 compares the whole stored integer.
                    int 组三zhi = int.Parse((set.Tables[0].Rows[0]["组三"].ToString()));
                    if (组三zhi >= int.Parse(组三_最小值) && 组三zhi <= int.Parse(组三_最大值))
                    {
                        dt_row22["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row22["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row22);

                    DataRow dt_row23 = tiaojianjieguo_dt.NewRow();
                    dt_row23["条件名称"] = "最大相同数";
                    if (最大相同数_启用)
                    {
                        dt_row23["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row23["条件启用"] = "未启用";
                    }
                    if (最大相同数_容错 == false)
                    {
                        dt_row23["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row23["条件容错"] = "容错";
                    }
                    dt_row23["条件值范围"] = 最大相同数_最小值 + "--" + 最大相同数_最大值;
                    dt_row23["开奖数值"] = set.Tables[0].Rows[0]["最大相同数"].ToString();
                    // 最大相同数 compares the whole stored integer.
                    int 最大相同数zhi = int.Parse((set.Tables[0].Rows[0]["最大相同数"].ToString()));
                    if (最大相同数zhi >= int.Parse(最大相同数_最小值) && 最大相同数zhi <= int.Parse(最大相同数_最大值))
                    {
                        dt_row23["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row23["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row23);

                    DataRow dt_row24 = tiaojianjieguo_dt.NewRow();
                    dt_row24["条件名称"] = "期号同尾杀号";
                    if (期号同尾杀号_启用)
                    {
                        dt_row24["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row24["条件启用"] = "未启用";
                    }
                    if (期号同尾杀号_容错 == false)
                    {
                        dt_row24["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row24["条件容错"] = "容错";
                    }
                    dt_row24["条件值范围"] = 期号同尾杀号_最小值 + "--" + 期号同尾杀号_最大值;
                    dt_row24["开奖数值"] = set.Tables[0].Rows[0]["期号同尾杀号"].ToString();
                    // The four 同尾杀号 rows all parse the whole stored value and apply the same
                    // inclusive range test.
                    int 期号同尾杀号zhi = int.Parse((set.Tables[0].Rows[0]["期号同尾杀号"].ToString()));
                    if (期号同尾杀号zhi >= int.Parse(期号同尾杀号_最小值) && 期号同尾杀号zhi <= int.Parse(期号同尾杀号_最大值))
                    {
                        dt_row24["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row24["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row24);

                    DataRow dt_row25 = tiaojianjieguo_dt.NewRow();
                    dt_row25["条件名称"] = "时间同尾杀号";
                    if (时间同尾杀号_启用)
                    {
                        dt_row25["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row25["条件启用"] = "未启用";
                    }
                    if (时间同尾杀号_容错 == false)
                    {
                        dt_row25["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row25["条件容错"] = "容错";
                    }
                    dt_row25["条件值范围"] = 时间同尾杀号_最小值 + "--" + 时间同尾杀号_最大值;
                    dt_row25["开奖数值"] = set.Tables[0].Rows[0]["时间同尾杀号"].ToString();
                    int 时间同尾杀号zhi = int.Parse((set.Tables[0].Rows[0]["时间同尾杀号"].ToString()));
                    if (时间同尾杀号zhi >= int.Parse(时间同尾杀号_最小值) && 时间同尾杀号zhi <= int.Parse(时间同尾杀号_最大值))
                    {
                        dt_row25["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row25["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row25);

                    DataRow dt_row26 = tiaojianjieguo_dt.NewRow();
                    dt_row26["条件名称"] = "上期期号同尾杀号";
                    if (上期期号同尾杀号_启用)
                    {
                        dt_row26["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row26["条件启用"] = "未启用";
                    }
                    if (上期期号同尾杀号_容错 == false)
                    {
                        dt_row26["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row26["条件容错"] = "容错";
                    }
                    dt_row26["条件值范围"] = 上期期号同尾杀号_最小值 + "--" + 上期期号同尾杀号_最大值;
                    dt_row26["开奖数值"] = set.Tables[0].Rows[0]["上期期号同尾杀号"].ToString();
                    int 上期期号同尾杀号zhi = int.Parse((set.Tables[0].Rows[0]["上期期号同尾杀号"].ToString()));
                    if (上期期号同尾杀号zhi >= int.Parse(上期期号同尾杀号_最小值) && 上期期号同尾杀号zhi <= int.Parse(上期期号同尾杀号_最大值))
                    {
                        dt_row26["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row26["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row26);

                    DataRow dt_row27 = tiaojianjieguo_dt.NewRow();
                    dt_row27["条件名称"] = "上期时间同尾杀号";
                    if (上期时间同尾杀号_启用)
                    {
                        dt_row27["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row27["条件启用"] = "未启用";
                    }
                    if (上期时间同尾杀号_容错 == false)
                    {
                        dt_row27["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row27["条件容错"] = "容错";
                    }
                    dt_row27["条件值范围"] = 上期时间同尾杀号_最小值 + "--" + 上期时间同尾杀号_最大值;
                    dt_row27["开奖数值"] = set.Tables[0].Rows[0]["上期时间同尾杀号"].ToString();
                    int 上期时间同尾杀号zhi = int.Parse((set.Tables[0].Rows[0]["上期时间同尾杀号"].ToString()));
                    if (上期时间同尾杀号zhi >= int.Parse(上期时间同尾杀号_最小值) && 上期时间同尾杀号zhi <= int.Parse(上期时间同尾杀号_最大值))
                    {
                        dt_row27["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row27["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row27);

                    DataRow dt_row28 = tiaojianjieguo_dt.NewRow();
                    dt_row28["条件名称"] = "偶奇比";
                    if (偶奇比_启用)
                    {
                        dt_row28["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row28["条件启用"] = "未启用";
                    }
                    if (偶奇比_容错 == false)
                    {
                        dt_row28["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row28["条件容错"] = "容错";
                    }
                    // For 偶奇比 the range column shows the allowed-values text itself instead of a
                    // min--max pair.
                    dt_row28["条件值范围"] = 偶奇比_最大值;
                    dt_row28["开奖数值"] = set.Tables[0].Rows[0]["偶奇比"].ToString();
                    // The trimmed stored ratio is tested with String.Contains as a substring of
                    // the allowed text: with allowed "1:2 2:1" a stored "2:1" is 正确. An empty
                    // stored value is contained in every string, so it always passes.
                    String 偶奇比zhi = (set.Tables[0].Rows[0]["偶奇比"].ToString()).Trim();
                    if (偶奇比_最大值.Contains(偶奇比zhi))
                    {
                        dt_row28["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row28["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row28);


                    DataRow dt_row29 = tiaojianjieguo_dt.NewRow();
                    dt_row29["条件名称"] = "热号与冷号比";
                    if (热号与冷号比_启用)
                    {
                        dt_row29["条件启用"] = "启用";
                    }
                    else
                    {
                        dt_row29["条件启用"] = "未启用";
                    }
                    if (热号与冷号比_容错 == false)
                    {
                        dt_row29["条件容错"] = "未容错";
                    }
                    else
                    {
                        dt_row29["条件容错"] = "容错";
                    }
                    // 热号与冷号比 follows the same text-containment rule as 偶奇比.
                    dt_row29["条件值范围"] = 热号与冷号比_最大值;
                    dt_row29["开奖数值"] = set.Tables[0].Rows[0]["热号与冷号比"].ToString();
                    // A stored "1:2" passes when that sequence of characters appears anywhere in
                    // the allowed text.
                    String 热号与冷号比zhi = (set.Tables[0].Rows[0]["热号与冷号比"].ToString()).Trim();
                    if (热号与冷号比_最大值.Contains(热号与冷号比zhi))
                    {
                        dt_row29["对比结果"] = "正确";
                    }
                    else
                    {
                        dt_row29["对比结果"] = "错误";
                    }
                    tiaojianjieguo_dt.Rows.Add(dt_row29);
                    // Binding replaces any previous table, and grid rows follow the table's
                    // insertion order, so grid index i is condition i+1 of the file.
                    tiaojianjieguo_dgv.DataSource = tiaojianjieguo_dt;

                    // Rows whose verdict is 错误 are painted red after binding. AllowUserToAddRows
                    // is false, so there is no trailing new-row whose Value would be null.
                    for (int i = 0; i < tiaojianjieguo_dgv.Rows.Count; i++)
                    {
                        if (tiaojianjieguo_dgv.Rows[i].Cells["对比结果"].Value.ToString().Trim() == "错误")
                        {
                            tiaojianjieguo_dgv.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                        }
                    }

                    // Disabling sorting keeps the rows in condition-file order as the user
                    // inspects them.
                    for (int i = 0; i < tiaojianjieguo_dgv.Columns.Count; i++)
                    {
                        tiaojianjieguo_dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                }
                #endregion 结果条件验证


                #region 结果过程验证
                // The process pass does not depend on the first pass; it runs even when 缩水条件.txt
                // is absent, as long as this file exists.
                String dataguochenglujing = Application.StartupPath + "\\data\\" + qihao + "\\结果筛选条件.txt";
                guochenglujing_txt.Text = dataguochenglujing;

                // With no filter-step file this pass is skipped without a message, and the process
                // grid keeps its previous content.
                if (File.Exists(dataguochenglujing) == true)
                {
                    // Gets one row per line that contains one of the six recognised keywords.
                    // Lines without a keyword are read but add no row.
                    System.Data.DataTable result_table = new System.Data.DataTable("www.lottery-tools.example");
                    result_table.Columns.Add("序号");
                    result_table.Columns.Add("缩水方式");
                    result_table.Columns.Add("缩水条件");
                    result_table.Columns.Add("缩水范围");
                    result_table.Columns.Add("缩水注数");
                    result_table.Columns.Add("是否正确");
                    // Holds how many times the exact drawn number occurs in the step's saved
                    // number file.
                    result_table.Columns.Add("3红个数");

                    // Used by the 胆码筛选 and 互斥筛选 branches; only its return value is compared here.
                    SameCount samecount = new SameCount();
                    // Parsed as hundreds, tens and units in that order: "3 7 1" gives {3,7,1}. The
                    // position checks below rely on index 0 being 百, 1 十 and 2 个.
                    int[] customNumbers = new int[3] { int.Parse(kaijianghaoma.Trim().Split(' ')[0]), int.Parse(kaijianghaoma.Trim().Split(' ')[1]), int.Parse(kaijianghaoma.Trim().Split(' ')[2]) };

                    StreamReader dcset = new StreamReader(dataguochenglujing);
                    string 结果筛选条件 = dcset.ReadToEnd().Trim();
                    dcset.Close();
                    // Each CRLF-separated line describes one filter step. The branches test for
                    // their keyword in a fixed order, so a line containing two keywords is handled
                    // by the first match.
                    String[] 结果筛选条件_list = System.Text.RegularExpressions.Regex.Split(结果筛选条件, "\r\n");
                    for (int i = 0; i < 结果筛选条件_list.Length; i++)
                    {
                        DataRow dt_row32 = result_table.NewRow();
                        // 序号 is the line index plus one, so a skipped line leaves a gap in the
                        // numbering rather than shifting later rows.
                        dt_row32["序号"] = i + 1;
                        // 结果加载 has no condition of its own to judge, so only the count of the draw
                        // in its saved file is computed.
                        if (结果筛选条件_list[i].Contains("结果加载"))
                        {
                            dt_row32["缩水方式"] = "结果加载";
                            dt_row32["缩水条件"] = "无";
                            dt_row32["缩水范围"] = "无";
                            // The count is the text after the first '+' (up to any second '+'); a
                            // line ending "+120注" puts "120注" here. A line with no '+' throws
                            // IndexOutOfRange.
                            dt_row32["缩水注数"] = 结果筛选条件_list[i].Split('+')[1];
                            dt_row32["是否正确"] = "无";

                            // The saved file is named from the text before the first '.' and the
                            // count with 注 removed, in parentheses: a line "3.结果加载+120注" maps to
                            // data\<qihao>\3(120).txt. A missing file throws and ends the run in
                            // the catch.
                            string haoma_path = Application.StartupPath + "\\data\\" + qihao + "\\" + 结果筛选条件_list[i].Split('.')[0] + "(" + 结果筛选条件_list[i].Split('+')[1].Replace("注", "") + ").txt";
                            StreamReader getset = new StreamReader(haoma_path);
                            // The number file is split the same way as the settings files. Blank
                            // lines are skipped below, and every other line needs at least three
                            // space-separated integers.
                            String[] getshuju_string = System.Text.RegularExpressions.Regex.Split(getset.ReadToEnd().Trim(), "\r\n");
                            getset.Close();
                            // Counts lines equal to the draw in all three positions, so duplicate
                            // lines are each counted; 0 means the exact draw is absent from the
                            // file.
                            int sameSum = 0;
                            for (int j = 0; j < getshuju_string.Length; j++)
                            {
                                if (getshuju_string[j] != "")
                                {
                                    int[] haoma = new int[3] { int.Parse(getshuju_string[j].Split(' ')[0]), int.Parse(getshuju_string[j].Split(' ')[1]), int.Parse(getshuju_string[j].Split(' ')[2]) };
                                    // The match is positional: draw "3 7 1" does not match a line
                                    // "1 7 3".
                                    if (customNumbers[0] == haoma[0] && customNumbers[1] == haoma[1] && customNumbers[2] == haoma[2])
                                    {
                                        sameSum = sameSum + 1;
                                    }
                                }
                            }
                            dt_row32["3红个数"] = sameSum;
                            result_table.Rows.Add(dt_row32);
                        }
                        else if (结果筛选条件_list[i].Contains("胆码筛选"))
                        {
                            // The branches from here on judge a condition and then count the draw
                            // in the saved file as above.
                            dt_row32["缩水方式"] = "胆码筛选";
                            // The text between the first '(' and the next ')'.
                            dt_row32["缩水条件"] = 结果筛选条件_list[i].Split('(')[1].Split(')')[0];
                            // The range is the text after the ASCII-colon marker "范围:" up to the
                            // next ')'. The markers mix full-width and ASCII colons, so each must
                            // match the written text exactly.
                            dt_row32["缩水范围"] = Regex.Split(结果筛选条件_list[i], "范围:")[1].Split(')')[0];
                            dt_row32["缩水注数"] = 结果筛选条件_list[i].Split('+')[1];
                            // The digits between the full-width "胆码：" and "范围:" are trimmed and
                            // split on single spaces: "胆码：1 5 8 范围:1-2" gives {"1","5","8"}.
                            string[] 胆码 = Regex.Split(Regex.Split(结果筛选条件_list[i], "胆码：")[1], "范围:")[0].Trim().Split(' ');
                            // A range "1-2" splits on '-' into min 1 and max 2; a range without
                            // '-' makes the max read throw.
                            string min = Regex.Split(结果筛选条件_list[i], "范围:")[1].Split(')')[0].Split('-')[0].Trim();
                            string max = Regex.Split(结果筛选条件_list[i], "范围:")[1].Split(')')[0].Split('-')[1].Trim();

                            // Holds one entry per token; two spaces between digits produce an
                            // empty token and int.Parse throws.
                            int[] ints = new int[胆码.Length];
                            for (int j = 0; j < 胆码.Length; j++)
                            {
                                ints[j] = int.Parse(胆码[j]);
                            }
                            // samecountValue is evaluated twice with the same arguments, and its
                            // result must lie within min..max inclusive for 正确. With min 1 and max
                            // 2, a result of 0 or 3 is 错误.
                            if (int.Parse(min) <= samecount.samecountValue(customNumbers, ints) && samecount.samecountValue(customNumbers, ints) <= int.Parse(max))
                            {
                                dt_row32["是否正确"] = "正确";
                            }
                            else
                            {
                                dt_row32["是否正确"] = "错误";
                            }

                            // The same saved-file count as in the 结果加载 branch, using the same
                            // naming rule.
                            string haoma_path = Application.StartupPath + "\\data\\" + qihao + "\\" + 结果筛选条件_list[i].Split('.')[0] + "(" + 结果筛选条件_list[i].Split('+')[1].Replace("注", "") + ").txt";
                            StreamReader getset = new StreamReader(haoma_path);
                            String[] getshuju_string = System.Text.RegularExpressions.Regex.Split(getset.ReadToEnd().Trim(), "\r\n");
                            getset.Close();
                            int sameSum = 0;
                            for (int j = 0; j < getshuju_string.Length; j++)
                            {
                                if (getshuju_string[j] != "")
                                {
                                    int[] haoma = new int[3] { int.Parse(getshuju_string[j].Split(' ')[0]), int.Parse(getshuju_string[j].Split(' ')[1]), int.Parse(getshuju_string[j].Split(' ')[2]) };
                                    if (customNumbers[0] == haoma[0] && customNumbers[1] == haoma[1] && customNumbers[2] == haoma[2])
                                    {
                                        sameSum = sameSum + 1;
                                    }
                                }
                            }
                            dt_row32["3红个数"] = sameSum;
                            result_table.Rows.Add(dt_row32);
                        }
                        else if (结果筛选条件_list[i].Contains("位筛选"))
                        {
                            // 位筛选 judges one digit position against a list of digits.
                            dt_row32["缩水方式"] = "位筛选";
                            dt_row32["缩水条件"] = 结果筛选条件_list[i].Split('(')[1].Split(')')[0];
                            // The shown range is the text after "是否包含:" up to ')', which is the
                            // include flag itself.
                            dt_row32["缩水范围"] = Regex.Split(结果筛选条件_list[i], "是否包含:")[1].Split(')')[0];
                            dt_row32["缩水注数"] = 结果筛选条件_list[i].Split('+')[1];
                            // The position is the text between the first '(' and the first "位位",
                            // such as "百". Only 百, 十 and 个 are handled; any other value leaves
                            // 是否正确 unset, and the row shows blank and is not coloured.
                            string isbai_ge_shi = Regex.Split(结果筛选条件_list[i], "位位")[0].Split('(')[1].Trim();
                            // The digit list lies between "范围:" and ",是否包含" and is split on single
                            // spaces.
                            string[] range = Regex.Split(Regex.Split(结果筛选条件_list[i], "范围:")[1], ",是否包含")[0].Trim().Split(' ');
                            // The text after "是否包含:" up to ')' must read True or False, or
                            // Convert.ToBoolean throws.
                            Boolean isbaohan = Convert.ToBoolean(Regex.Split(结果筛选条件_list[i], "是否包含:")[1].Split(')')[0]);
                            // Holds one integer per token of the digit list.
                            int[] 缩水范围 = new int[range.Length];
                            for (int j = 0; j < range.Length; j++)
                            {
                                缩水范围[j] = int.Parse(range[j]);
                            }
                            if (isbai_ge_shi == "百")
                            {
                                // 正确 when list membership equals the flag: with list {1,2,3} and
                                // flag true a hundreds digit of 2 passes, while with flag false
                                // the same digit fails. Contains here is the LINQ extension over
                                // the int array.
                                if (缩水范围.Contains(customNumbers[0]) == isbaohan)
                                {
                                    dt_row32["是否正确"] = "正确";
                                }
                                else
                                {
                                    dt_row32["是否正确"] = "错误";
                                }
                            }
                            else if (isbai_ge_shi == "十")
                            {
                                // The tens digit, index 1 of the draw, is tested under the same
                                // membership rule.
                                if (缩水范围.Contains(customNumbers[1]) == isbaohan)
                                {
                                    dt_row32["是否正确"] = "正确";
                                }
                                else
                                {
                                    dt_row32["是否正确"] = "错误";
                                }
                            }
                            else if (isbai_ge_shi == "个")
                            {
                                // The units digit, index 2, is tested under the same rule.
                                if (缩水范围.Contains(customNumbers[2]) == isbaohan)
                                {
                                    dt_row32["是否正确"] = "正确";
                                }
                                else
                                {
                                    dt_row32["是否正确"] = "错误";
                                }
                            }

                            // The saved-file count for 位筛选, built as in the branches above.
                            string haoma_path = Application.StartupPath + "\\data\\" + qihao + "\\" + 结果筛选条件_list[i].Split('.')[0] + "(" + 结果筛选条件_list[i].Split('+')[1].Replace("注", "") + ").txt";
                            StreamReader getset = new StreamReader(haoma_path);
                            String[] getshuju_string = System.Text.RegularExpressions.Regex.Split(getset.ReadToEnd().Trim(), "\r\n");
                            getset.Close();
                            int sameSum = 0;
                            for (int j = 0; j < getshuju_string.Length; j++)
                            {
                                if (getshuju_string[j] != "")
                                {
                                    int[] haoma = new int[3] { int.Parse(getshuju_string[j].Split(' ')[0]), int.Parse(getshuju_string[j].Split(' ')[1]), int.Parse(getshuju_string[j].Split(' ')[2]) };
                                    if (customNumbers[0] == haoma[0] && customNumbers[1] == haoma[1] && customNumbers[2] == haoma[2])
                                    {
                                        sameSum = sameSum + 1;
                                    }
                                }
                            }
                            dt_row32["3红个数"] = sameSum;
                            result_table.Rows.Add(dt_row32);
                        }
                        else if (结果筛选条件_list[i].Contains("导入号码"))
                        {
                            // 导入号码 has no condition to judge; only the draw count in the imported
                            // file matters.
                            dt_row32["缩水方式"] = "导入号码";
                            dt_row32["缩水条件"] = "无";
                            dt_row32["缩水范围"] = "无";
                            // The count is the text after the first '+', as in the other branches.
                            dt_row32["缩水注数"] = 结果筛选条件_list[i].Split('+')[1];
                            dt_row32["是否正确"] = "无";
                            // The path is taken from after "导入路径:" up to the first ".txt", which
                            // is then re-appended: "导入路径:C:\a\b.txt+50注" gives C:\a\b.txt. The
                            // data folder is not involved, and the ".txt" match is case-sensitive.
                            string daoru_path = Regex.Split(Regex.Split(结果筛选条件_list[i], "导入路径:")[1], @"\.txt")[0] + ".txt";
                            StreamReader getset = new StreamReader(daoru_path);
                            String[] getshuju_string = System.Text.RegularExpressions.Regex.Split(getset.ReadToEnd().Trim(), "\r\n");
                            getset.Close();
                            int sameSum = 0;
                            for (int j = 0; j < getshuju_string.Length; j++)
                            {
                                if (getshuju_string[j] != "")
                                {
                                    int[] haoma = new int[3] { int.Parse(getshuju_string[j].Split(' ')[0]), int.Parse(getshuju_string[j].Split(' ')[1]), int.Parse(getshuju_string[j].Split(' ')[2]) };
                                    if (customNumbers[0] == haoma[0] && customNumbers[1] == haoma[1] && customNumbers[2] == haoma[2])
                                    {
                                        sameSum = sameSum + 1;
                                    }
                                }
                            }
                            dt_row32["3红个数"] = sameSum;
                            result_table.Rows.Add(dt_row32);
                        }
                        else if (结果筛选条件_list[i].Contains("互斥筛选"))
                        {
                            // 互斥筛选 judges two digit lists together and shows no range.
                            dt_row32["缩水方式"] = "互斥筛选";
                            dt_row32["缩水条件"] = 结果筛选条件_list[i].Split('(')[1].Split(')')[0];
                            dt_row32["缩水范围"] = "无";
                            dt_row32["缩水注数"] = 结果筛选条件_list[i].Split('+')[1];
                            // "出号：" uses a full-width colon and "不出号:" an ASCII one. The
                            // full-width marker does not occur inside "不出号:", so each split finds
                            // its own list.
                            string chuhao_str = Regex.Split(结果筛选条件_list[i], "出号：")[1];
                            string buchuhao_str = Regex.Split(结果筛选条件_list[i], "不出号:")[1];
                            // The 出号 list ends where "不出号" begins; it is trimmed and split on
                            // single spaces.
                            string[] chuhao_list = Regex.Split(chuhao_str, "不出号")[0].Trim().Split(' ');
                            // The 不出号 list ends at the next ')'.
                            string[] buchuhao_list = buchuhao_str.Split(')')[0].Trim().Split(' ');
                            int[] chuhao = new int[chuhao_list.Length];
                            int[] buchuhao = new int[buchuhao_list.Length];
                            for (int j = 0; j < chuhao.Length; j++)
                            {
                                chuhao[j] = int.Parse(chuhao_list[j]);
                            }
                            for (int j = 0; j < buchuhao.Length; j++)
                            {
                                buchuhao[j] = int.Parse(buchuhao_list[j]);
                            }
                            // Passes when samecountValue gives a positive result for 出号 and zero
                            // for 不出号, or when the 出号 result is zero whatever the 不出号 result. It
                            // fails only when the 出号 result is positive and the 不出号 result is not
                            // zero.
                            if (samecount.samecountValue(customNumbers, chuhao) > 0 && samecount.samecountValue(customNumbers, buchuhao) == 0)
                            {
                                dt_row32["是否正确"] = "正确";
                            }
                            else if (samecount.samecountValue(customNumbers, chuhao) == 0)
                            {
                                dt_row32["是否正确"] = "正确";
                            }
                            else
                            {
                                dt_row32["是否正确"] = "错误";
                            }
                            // The saved-file count for 互斥筛选, built as in the branches above.
                            string haoma_path = Application.StartupPath + "\\data\\" + qihao + "\\" + 结果筛选条件_list[i].Split('.')[0] + "(" + 结果筛选条件_list[i].Split('+')[1].Replace("注", "") + ").txt";
                            StreamReader getset = new StreamReader(haoma_path);
                            String[] getshuju_string = System.Text.RegularExpressions.Regex.Split(getset.ReadToEnd().Trim(), "\r\n");
                            getset.Close();
                            int sameSum = 0;
                            for (int j = 0; j < getshuju_string.Length; j++)
                            {
                                if (getshuju_string[j] != "")
                                {
                                    int[] haoma = new int[3] { int.Parse(getshuju_string[j].Split(' ')[0]), int.Parse(getshuju_string[j].Split(' ')[1]), int.Parse(getshuju_string[j].Split(' ')[2]) };
                                    if (customNumbers[0] == haoma[0] && customNumbers[1] == haoma[1] && customNumbers[2] == haoma[2])
                                    {
                                        sameSum = sameSum + 1;
                                    }
                                }
                            }
                            dt_row32["3红个数"] = sameSum;
                            result_table.Rows.Add(dt_row32);

                        }
                        else if (结果筛选条件_list[i].Contains("同位号筛选"))
                        {
                            // 同位号筛选 counts how many three-digit groups share at least one position
                            // with the draw.
                            dt_row32["缩水方式"] = "同位号筛选";
                            dt_row32["缩水条件"] = 结果筛选条件_list[i].Split('(')[1].Split(')')[0];
                            dt_row32["缩水范围"] = Regex.Split(结果筛选条件_list[i], "范围:")[1].Split(')')[0];
                            dt_row32["缩水注数"] = 结果筛选条件_list[i].Split('+')[1];
                            // The text between the full-width "胆码：" and "范围:" is split on commas
                            // into groups such as "1 2 3,4 5 6". Each group needs three
                            // space-separated digits for hundreds, tens and units.
                            string[] huoma = Regex.Split(Regex.Split(结果筛选条件_list[i], "胆码：")[1], "范围:")[0].Trim().Split(',');
                            // min and max come from the range text exactly as in 胆码筛选, and both
                            // bounds are inclusive.
                            string min = Regex.Split(结果筛选条件_list[i], "范围:")[1].Split(')')[0].Split('-')[0].Trim();
                            string max = Regex.Split(结果筛选条件_list[i], "范围:")[1].Split(')')[0].Split('-')[1].Trim();
                            // The number of groups matching the draw in at least one position.
                            int pipeizushu = 0;
                            for (int j = 0; j < huoma.Length; j++)
                            {
                                // A space after a comma leaves an empty first token, so "1 2 3, 4
                                // 5 6" makes int.Parse throw on the second group.
                                string[] huoma_string = huoma[j].Split(' ');
                                int[] lists = new int[3] { int.Parse(huoma_string[0]), int.Parse(huoma_string[1]), int.Parse(huoma_string[2]) };
                                // Any single positional match counts the group: draw {3,7,1}
                                // matches "3 0 0" and "0 0 1" but not "1 3 7".
                                if (customNumbers[0] == lists[0] || customNumbers[1] == lists[1] || customNumbers[2] == lists[2])
                                {
                                    pipeizushu = pipeizushu + 1;
                                }
                            }
                            // Two matching groups with range 1-2 give 正确; zero or three give 错误.
                            if (int.Parse(min) <= pipeizushu && pipeizushu <= int.Parse(max))
                            {
                                dt_row32["是否正确"] = "正确";
                            }
                            else
                            {
                                dt_row32["是否正确"] = "错误";
                            }
                            // The saved-file count for 同位号筛选, built as in the branches above.
                            string haoma_path = Application.StartupPath + "\\data\\" + qihao + "\\" + 结果筛选条件_list[i].Split('.')[0] + "(" + 结果筛选条件_list[i].Split('+')[1].Replace("注", "") + ").txt";
                            StreamReader getset = new StreamReader(haoma_path);
                            String[] getshuju_string = System.Text.RegularExpressions.Regex.Split(getset.ReadToEnd().Trim(), "\r\n");
                            getset.Close();
                            int sameSum = 0;
                            for (int j = 0; j < getshuju_string.Length; j++)
                            {
                                if (getshuju_string[j] != "")
                                {
                                    int[] haoma = new int[3] { int.Parse(getshuju_string[j].Split(' ')[0]), int.Parse(getshuju_string[j].Split(' ')[1]), int.Parse(getshuju_string[j].Split(' ')[2]) };
                                    if (customNumbers[0] == haoma[0] && customNumbers[1] == haoma[1] && customNumbers[2] == haoma[2])
                                    {
                                        sameSum = sameSum + 1;
                                    }
                                }
                            }
                            dt_row32["3红个数"] = sameSum;
                            result_table.Rows.Add(dt_row32);
                        }
                    }
                    // Bound only after every line is processed, so an error on any line leaves
                    // this grid with its previous content.
                    guochengjieguo_dgv.DataSource = result_table;

                    // Rows without a verdict hold DBNull, whose ToString is empty, so they stay
                    // uncoloured; 无 rows are not coloured either.
                    for (int i = 0; i < guochengjieguo_dgv.Rows.Count; i++)
                    {
                        if (guochengjieguo_dgv.Rows[i].Cells["是否正确"].Value.ToString().Trim() == "错误")
                        {
                            guochengjieguo_dgv.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                        }
                    }

                    // Sorting is disabled so the rows stay in filter-step order.
                    for (int i = 0; i < guochengjieguo_dgv.Columns.Count; i++)
                    {
                        guochengjieguo_dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                }
                #endregion 结果过程验证
            }
            catch
            {
                // The exception detail is discarded; every parse, file or database error from
                // either pass ends in this one message.
                MessageBox.Show("结果验证出错了,详细请联系官方客服QQ:100000000");
            }
        }
        /// <summary>
        /// Releases the component container when disposing, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds three stacked group boxes: the draw header with the button, the condition grid
        /// with its path box, and the process grid with its path box. The two grids stretch with
        /// the form. The button's Click and the form's Load are wired here, so removing those
        /// assignments disconnects both handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.guochenglujing_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.guochengjieguo_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tiaojianlujing_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tiaojianjieguo_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.jieguo_btn = new System.Windows.Forms.Button();
            this.kaijianghaoma_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.qihao_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guochengjieguo_dgv)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianjieguo_dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.guochenglujing_txt);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.guochengjieguo_dgv);
            this.groupBox3.Location = new System.Drawing.Point(11, 361);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(776, 232);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "缩水过程验证";
            // 
            // guochenglujing_txt
            // 
            this.guochenglujing_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guochenglujing_txt.Location = new System.Drawing.Point(72, 13);
            this.guochenglujing_txt.Name = "guochenglujing_txt";
            this.guochenglujing_txt.Size = new System.Drawing.Size(698, 21);
            this.guochenglujing_txt.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "过程路径:";
            // 
            // guochengjieguo_dgv
            // 
            this.guochengjieguo_dgv.AllowUserToAddRows = false;
            this.guochengjieguo_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guochengjieguo_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.guochengjieguo_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.guochengjieguo_dgv.Location = new System.Drawing.Point(6, 34);
            this.guochengjieguo_dgv.Name = "guochengjieguo_dgv";
            this.guochengjieguo_dgv.RowTemplate.Height = 23;
            this.guochengjieguo_dgv.Size = new System.Drawing.Size(764, 192);
            this.guochengjieguo_dgv.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.tiaojianlujing_txt);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.tiaojianjieguo_dgv);
            this.groupBox2.Location = new System.Drawing.Point(11, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 230);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "缩水条件验证";
            // 
            // tiaojianlujing_txt
            // 
            this.tiaojianlujing_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianlujing_txt.Location = new System.Drawing.Point(72, 13);
            this.tiaojianlujing_txt.Name = "tiaojianlujing_txt";
            this.tiaojianlujing_txt.Size = new System.Drawing.Size(698, 21);
            this.tiaojianlujing_txt.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "条件路径:";
            // 
            // tiaojianjieguo_dgv
            // 
            this.tiaojianjieguo_dgv.AllowUserToAddRows = false;
            this.tiaojianjieguo_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianjieguo_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.tiaojianjieguo_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tiaojianjieguo_dgv.Location = new System.Drawing.Point(6, 34);
            this.tiaojianjieguo_dgv.Name = "tiaojianjieguo_dgv";
            this.tiaojianjieguo_dgv.RowTemplate.Height = 23;
            this.tiaojianjieguo_dgv.Size = new System.Drawing.Size(764, 190);
            this.tiaojianjieguo_dgv.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.jieguo_btn);
            this.groupBox1.Controls.Add(this.kaijianghaoma_txt);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.qihao_lb);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(11, 83);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(664, 42);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "开奖信息";
            // 
            // jieguo_btn
            // 
            this.jieguo_btn.Location = new System.Drawing.Point(536, 14);
            this.jieguo_btn.Name = "jieguo_btn";
            this.jieguo_btn.Size = new System.Drawing.Size(105, 23);
            this.jieguo_btn.TabIndex = 4;
            this.jieguo_btn.Text = "开始结果验证";
            this.jieguo_btn.UseVisualStyleBackColor = true;
            this.jieguo_btn.Click += new System.EventHandler(this.jieguo_btn_Click);
            // 
            // kaijianghaoma_txt
            // 
            this.kaijianghaoma_txt.Location = new System.Drawing.Point(232, 16);
            this.kaijianghaoma_txt.Name = "kaijianghaoma_txt";
            this.kaijianghaoma_txt.Size = new System.Drawing.Size(282, 21);
            this.kaijianghaoma_txt.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(163, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "开奖号码：";
            // 
            // qihao_lb
            // 
            this.qihao_lb.AutoSize = true;
            this.qihao_lb.Location = new System.Drawing.Point(48, 21);
            this.qihao_lb.Name = "qihao_lb";
            this.qihao_lb.Size = new System.Drawing.Size(47, 12);
            this.qihao_lb.TabIndex = 1;
            this.qihao_lb.Text = "2016001";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "期号:";
            // 
            // JieGuoYanZheng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "JieGuoYanZheng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "结果验证(www.lottery-tools.example)";
            this.Load += new System.EventHandler(this.JieGuoYanZheng_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guochengjieguo_dgv)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojianjieguo_dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
