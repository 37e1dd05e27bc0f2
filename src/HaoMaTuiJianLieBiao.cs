/*
 * Shows lists of recommended numbers that arrive as XML tables, lets the user open or buy them,
 * and charts hit counts for each recommender. Load gets the balance through BuyInfoSoapClient,
 * fills result_dgv with the current issue's list, fills qishu_cb and builds the chart.
 * Single-clicking a row loads that recommender's past list into result2_dgv, which the accuracy
 * button then reads. Every table load runs the same steps: deserialize a DataTable, rename its
 * columns, bind it, hide GouMaiRen, and colour red the rows that name the user. Later handlers
 * find cells by the renamed headers, so the renames and those lookups must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;
using System.Xml.Serialization;
using _3DWinner.ServiceReference;

namespace _3DWinner
{
    public partial class HaoMaTuiJianLieBiao : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Not read in this class; only passed on to WoDeZhangHu and GouMaiRuanJianXiangQing.
        /// </summary>
        public DateTime StartDate, EndDate;
        /// <summary>
        /// When true, a current-issue row always opens on double-click, and the all-numbers and
        /// statistics buttons work. When false, those buttons only offer GouMaiRuanJianXiangQing,
        /// and access to a row depends on the row's own cells.
        /// </summary>
        public Boolean ShiFouZhuCe;
        /// <summary>
        /// Compared with the 推荐人 cell and with each comma-separated GouMaiRen entry. It must be set
        /// before the form loads, because Load sends it to YuEJiLu.
        /// </summary>
        public String username = (String)null;
        /// <summary>
        /// Balance text from the first cell of the JiLu table, with empty turned into "0". It is
        /// parsed with int.Parse for every price check and lowered locally after a successful
        /// purchase.
        /// </summary>
        public String yue = (String)null;
        /// <summary>
        /// Current issue. It must be non-null before Load, which calls Trim on it. Rows whose 期号
        /// equals it go through the access checks in the double-click handler.
        /// </summary>
        public String issue = (String)null;
        /// <summary>
        /// Only passed on to the child forms this window opens.
        /// </summary>
        public String path = (String)null;
        /// <summary>
        /// Only passed on to GouMaiRuanJianXiangQing.
        /// </summary>
        public List<int> IssueNoList = (List<int>)null;

        /// <summary>
        /// Created in Load and reused by the purchase branch, so buying depends on Load having run.
        /// </summary>
        public BuyInfoSoapClient buyinfo = (BuyInfoSoapClient)null;

        public HaoMaTuiJianLieBiao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole first fetch on the UI thread while the Loading window is shown. A failed
        /// download or a missing column throws out of the handler, but finally still closes the
        /// Loading window.
        /// </summary>
        private void HaoMaTuiJianLieBiao_Load(object sender, EventArgs e)
        {
            Loading formLoading = new Loading();
            formLoading.Show();
            try
            {
                buyinfo = new BuyInfoSoapClient();
                // The balance query depends on username, so the caller must set it before showing
                // this form.
                String yuejilu = buyinfo.YuEJiLu(username);
                YuEJiLu yuejiluCSharp = new YuEJiLu();
                // Rows[0][0] needs at least one row in the table that JiLu returns. An empty cell
                // becomes "" here and is replaced below, so int.Parse later sees "0".
                yue = yuejiluCSharp.JiLu(yuejilu).Rows[0][0].ToString();
                if (yue == "")
                {
                    yue = "0";
                }
                // The response to this request, sent with the current issue and tuijianren=1, is
                // thrown away. The request is made before the published list is loaded.
                new WebClient().DownloadString("http://www.pelrotec.example/3dxhq/HaoMaTuiJianLieBiao.aspx?qihao=" + issue.Trim() + "&tuijianren=1");
                XmlDocument docFile = new XmlDocument();
                // Joins the current date and time parts into a query suffix that changes every
                // second. Each load therefore asks for a different URL and avoids a cached copy of
                // the XML.
                String xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
                docFile.Load("http://www.pelrotec.example/3dxhq/ShareNo/publish/tuijiannolist.xml?" + xmlTime);
                StringReader sr = new StringReader(docFile.OuterXml);
                XmlReader xr = XmlReader.Create(sr);
                // XmlSerializer reads a DataTable from the schema and rows that DataTable itself
                // writes, so the downloaded file must carry that inline schema.
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(System.Data.DataTable));
                DataTable dt = xmlSerializer.Deserialize(xr) as DataTable;
                // Columns are renamed before binding so the grid headers use the new names. The
                // double-click handler looks up cells by 期号, 推荐人, 价格(元) and 是否公开. If a source
                // column is missing, the indexer returns null and the rename throws.
                dt.Columns["QiHao"].ColumnName = "期号";
                dt.Columns["TuiJianRen"].ColumnName = "推荐人";
                dt.Columns["Price"].ColumnName = "价格(元)";
                dt.Columns["MiaoShu"].ColumnName = "描述";
                dt.Columns["ShiFouGongKai"].ColumnName = "是否公开";
                dt.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
                // Binding builds the grid's columns from the table, so cells can only be found by
                // name after this line.
                result_dgv.DataSource = dt;
                // GouMaiRen stays bound but hidden, because the loop below and the double-click
                // handler still read it.
                result_dgv.Columns["GouMaiRen"].Visible = false;
                for (int i = 0; i < result_dgv.Rows.Count; i++)
                {
                    // GouMaiRen holds comma-separated names, and only the whole string is trimmed.
                    // For example, "ann,bob" splits to ann and bob, so username bob is found at
                    // index 1 and the row turns red; "ann, bob" gives " bob", which does not
                    // match.
                    if (Array.IndexOf(result_dgv.Rows[i].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), username) >= 0)
                    {
                        result_dgv.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
                // GetIssue adds to qishu_cb without clearing it, so it is called only here, once
                // per form.
                GetIssue();
                // Builds the chart right away, so opening the window also downloads every listed
                // recommender's statistics file.
                HongQiuDuiBi();
                // With the DropDownList style, setting Text selects the single item that matches
                // it.
                zhanjileibie_cb.Text = "中3中2中1";
            }
            finally
            {
                // Runs on success or failure, so the Loading window never stays open after this
                // handler ends.
                formLoading.Close();
            }
        }

        /// <summary>
        /// Loads the clicked recommender's past recommendations into result2_dgv, which
        /// zhunquelv_btn_Click reads later.
        /// </summary>
        private void result_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, which has no row to read.
            if (e.RowIndex >= 0)
            {
                // Uses the renamed header, so it depends on the renames made when result_dgv was
                // last bound.
                String tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                // Sends the issue and this recommender in a request whose response is thrown away,
                // before the recommender's own file is loaded.
                new WebClient().DownloadString("http://www.pelrotec.example/3dxhq/HaoMaTuiJianLieBiao.aspx?qihao=" + issue.Trim() + "&tuijianren=" + tuijianren);

                XmlDocument docFile = new XmlDocument();
                String xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
                // The recommender text goes into the path unchanged, so each recommender has its
                // own file.
                docFile.Load("http://www.pelrotec.example/3dxhq/ShareNo/publish/no/"+tuijianren+".xml?" + xmlTime);
                StringReader sr = new StringReader(docFile.OuterXml);
                XmlReader xr = XmlReader.Create(sr);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(System.Data.DataTable));
                DataTable dt = xmlSerializer.Deserialize(xr) as DataTable;
                dt.Columns["QiHao"].ColumnName = "期号";
                dt.Columns["TuiJianRen"].ColumnName = "推荐人";
                dt.Columns["Price"].ColumnName = "价格(元)";
                // Here YZHongQiu becomes 推荐号码. This table has no 描述 or 是否公开 renames, unlike the
                // current-issue list.
                dt.Columns["YZHongQiu"].ColumnName = "推荐号码";
                dt.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
                // Replacing DataSource rebuilds result2_dgv, so it always shows only the
                // recommender clicked last.
                result2_dgv.DataSource = dt;
                result2_dgv.Columns["GouMaiRen"].Visible = false;
                for (int i = 0; i < result2_dgv.Rows.Count; i++)
                {
                    if (Array.IndexOf(result2_dgv.Rows[i].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), username) >= 0)
                    {
                        result2_dgv.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether a double-clicked row may be shown in TuiJianHaoMa. Rows of another issue
        /// open directly. For the current issue the checks run in order: ShiFouZhuCe, then 是否公开
        /// equal to "true", then the user being the recommender, then the user appearing in
        /// GouMaiRen. If none holds, a purchase is offered.
        /// </summary>
        private void result_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Both sides are trimmed, so padding in the cell does not change which branch runs.
            if (result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim() == issue.Trim())
            {
                if (ShiFouZhuCe)
                {
                    TuiJianHaoMa form = new TuiJianHaoMa();
                    form.path = path;
                    form.issue = issue;
                    form.id = result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                    form.qihao = result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                    form.tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                    form.ShowDialog();
                }
                else
                {
                    // Compared untrimmed and case-sensitively with lowercase "true".
                    if (result_dgv.Rows[e.RowIndex].Cells["是否公开"].Value.ToString() == "true")
                    {
                        TuiJianHaoMa form = new TuiJianHaoMa();
                        form.path = path;
                        form.issue = issue;
                        form.id = result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                        form.qihao = result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                        form.tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                        form.ShowDialog();
                    }
                    else
                    {
                        // Compared untrimmed with username, while the value given to the form is
                        // trimmed.
                        if (result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString() == username)
                        {
                            TuiJianHaoMa form = new TuiJianHaoMa();
                            form.path = path;
                            form.issue = issue;
                            form.id = result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                            form.qihao = result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                            form.tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                            form.ShowDialog();
                        }
                        else
                        {
                            // Unlike the load loops, the GouMaiRen text is split without a trim
                            // first, so trailing spaces stay on the last entry.
                            if (Array.IndexOf(result_dgv.Rows[e.RowIndex].Cells["GouMaiRen"].Value.ToString().Split(','), username) >= 0)
                            {
                                TuiJianHaoMa form = new TuiJianHaoMa();
                                form.path = path;
                                form.issue = issue;
                                form.id = result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                                form.qihao = result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                                form.tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                                form.ShowDialog();
                            }
                            else
                            {
                                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                                // Cancel ends the handler with nothing changed; only OK goes on to
                                // the balance check.
                                DialogResult dr = MessageBox.Show("该推荐号码售价【" + result_dgv.Rows[e.RowIndex].Cells["价格(元)"].Value.ToString().Trim() + "元】,购买之后即可查看到推荐号码！是否购买？", "提示", messButton);
                                if (dr == DialogResult.OK)
                                {
                                    String tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                                    String goumairen = "号码";
                                    // Keeps the text before the first '.', so a price of "10.00"
                                    // becomes "10". A price with no digits before the dot gives
                                    // "", and int.Parse then throws.
                                    String jiage = result_dgv.Rows[e.RowIndex].Cells["价格(元)"].Value.ToString().Trim().Split('.')[0];
                                    String qishu = result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                                    String id = result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                                    // For example, yue "8" with jiage "10" gives 8 < 10, so the
                                    // account window opens and nothing is bought. Yue "25" with
                                    // jiage "10" goes on to the service call.
                                    if (int.Parse(yue) < int.Parse(jiage))
                                    {
                                        MessageBox.Show("您的余额不足,请先进行充值!");
                                        WoDeZhangHu wodezhanghu = new WoDeZhangHu();
                                        wodezhanghu.path = path;
                                        wodezhanghu.issue = issue;
                                        wodezhanghu.QuanCheng = QuanCheng;
                                        wodezhanghu.ShiFouZhuCe = ShiFouZhuCe;
                                        wodezhanghu.StartDate = StartDate;
                                        wodezhanghu.EndDate = EndDate;
                                        wodezhanghu.TuiJianRen = TuiJianRen;
                                        wodezhanghu.UserName = username;
                                        wodezhanghu.LoginCount = LoginCount;
                                        wodezhanghu.ShowDialog();
                                    }
                                    else
                                    {
                                        // The service receives the recommender, the fixed
                                        // goumairen text, the whole-unit price, the buyer, the
                                        // issue and the row ID. Only a true result changes the
                                        // local balance.
                                        if (buyinfo.GouMaiHaoMaHuoFangAn(tuijianren, goumairen, jiage, username, qishu, id))
                                        {
                                            // Applies the charge locally, for example "25" minus
                                            // "10" leaves "15". Further purchases in this window
                                            // are then checked against the lower balance without
                                            // asking the service again.
                                            yue = (int.Parse(yue) - int.Parse(jiage)).ToString();
                                            MessageBox.Show("购买成功!请通过【个人信息-我的账户】进行查看!");
                                            WoDeZhangHu wodezhanghu = new WoDeZhangHu();
                                            wodezhanghu.path = path;
                                            wodezhanghu.issue = issue;
                                            wodezhanghu.QuanCheng = QuanCheng;
                                            wodezhanghu.ShiFouZhuCe = ShiFouZhuCe;
                                            wodezhanghu.StartDate = StartDate;
                                            wodezhanghu.EndDate = EndDate;
                                            wodezhanghu.TuiJianRen = TuiJianRen;
                                            wodezhanghu.UserName = username;
                                            wodezhanghu.LoginCount = LoginCount;
                                            wodezhanghu.ShowDialog();
                                        }
                                        else
                                        {
                                            MessageBox.Show("购买失败!请联系官方客服QQ:123456789");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Rows whose 期号 differs from the current issue open with no access check. This
                // includes the verification list that qishu_btn_Click loads.
                TuiJianHaoMa form = new TuiJianHaoMa();
                form.path = path;
                form.issue = issue;
                form.id = result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                form.qihao = result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                form.tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Past recommendations open with no access check. The table must have 期号, 推荐人 and ID,
        /// which the renames in result_dgv_CellClick provide.
        /// </summary>
        private void result2_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            TuiJianHaoMa form = new TuiJianHaoMa();
            form.path = path;
            form.issue = issue;
            form.id = result2_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
            form.qihao = result2_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
            form.tuijianren = result2_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
            form.ShowDialog();
        }

        /// <summary>
        /// Hands this window's state to GouMaiRuanJianXiangQing and waits until it closes.
        /// </summary>
        private void goumai_btn_Click(object sender, EventArgs e)
        {
            GouMaiRuanJianXiangQing goumairuanjianxiangqing = new GouMaiRuanJianXiangQing();
            goumairuanjianxiangqing.path = path;
            goumairuanjianxiangqing.IssueNoList = IssueNoList;
            goumairuanjianxiangqing.username = username;
            goumairuanjianxiangqing.QuanCheng = QuanCheng;
            goumairuanjianxiangqing.StartDate = StartDate;
            goumairuanjianxiangqing.EndDate = EndDate;
            goumairuanjianxiangqing.TuiJianRen = TuiJianRen;
            goumairuanjianxiangqing.LoginCount = LoginCount;
            goumairuanjianxiangqing.ShiFouZhuCe = ShiFouZhuCe;
            goumairuanjianxiangqing.ShowDialog();
        }

        /// <summary>
        /// Shows hit statistics for the recommender listed in result2_dgv. An empty grid means no
        /// row has been clicked yet, or the recommender has no history.
        /// </summary>
        private void zhunquelv_btn_Click(object sender, EventArgs e)
        {
            if (result2_dgv.Rows.Count > 0)
            {
                // Reads the recommender by column position, so it depends on the third column of
                // the past-list table holding that name.
                String tuijianren = result2_dgv.Rows[0].Cells[2].Value.ToString();
                XmlDocument docFile = new XmlDocument();
                String xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
                docFile.Load("http://www.pelrotec.example/3dxhq/zhongjianglv/no/" + tuijianren + ".xml?" + xmlTime);
                StringReader sr = new StringReader(docFile.OuterXml);
                XmlReader xr = XmlReader.Create(sr);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(System.Data.DataTable));
                DataTable dt = xmlSerializer.Deserialize(xr) as DataTable;
                ZhongJiangLv zhongjianglv = new ZhongJiangLv();
                // Only the first row of the statistics table is used, and it must have 预测期数, 预测注数,
                // 三红次数, 两红次数 and 一红次数. The labels of ZhongJiangLv are written directly before the
                // dialog is shown.
                zhongjianglv.ycqs_lb.Text = dt.Rows[0]["预测期数"].ToString();
                zhongjianglv.yczs_lb.Text = dt.Rows[0]["预测注数"].ToString();
                zhongjianglv.shcs_lb.Text = dt.Rows[0]["三红次数"].ToString();
                zhongjianglv.lhcs_lb.Text = dt.Rows[0]["两红次数"].ToString();
                zhongjianglv.yhcs_lb.Text = dt.Rows[0]["一红次数"].ToString();
                zhongjianglv.ShowDialog();
            }
            else
            {
                MessageBox.Show("请先单击最新一期号码推荐中的推荐号码！然后在点击此准确率按钮！或该推荐人暂时无往期推荐信息！");
            }
        }

        /// <summary>
        /// Takes the first line of the downloaded text and splits it on single spaces into issue
        /// entries. For example, "101 100 99\r\n..." gives the items 101, 100 and 99, and 101 is
        /// selected. Two spaces in a row would add an empty item.
        /// </summary>
        public void GetIssue()
        {
            string str = new WebClient().DownloadString("http://www.pelrotec.example/3dxhq/GetIssue.aspx");
            string[] s1 = Regex.Split(str, "\r\n");
            s1[0] = s1[0].Trim();
            string[] s = Regex.Split(s1[0].Trim(), " ");
            for (int i = 0; i < s.Length; i++)
            {
                qishu_cb.Items.Add(s[i].Trim());
            }
            // s[0] has no outer spaces because s1[0] was trimmed before the split, so it matches
            // the first item and selects it.
            qishu_cb.Text = s[0];
        }

        /// <summary>
        /// For the current issue, reloads the same list as Load. For any other issue, loads the
        /// verification list instead. In both cases the grid's columns are rebuilt from the new
        /// table.
        /// </summary>
        private void qishu_btn_Click(object sender, EventArgs e)
        {
            // Compared with the trimmed issue, so it must match qishu_cb text exactly.
            if (qishu_cb.Text == issue.Trim())
            {
                new WebClient().DownloadString("http://www.pelrotec.example/3dxhq/HaoMaTuiJianLieBiao.aspx?qihao=" + qishu_cb.Text + "&tuijianren=1");
                XmlDocument docFile = new XmlDocument();
                String xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
                docFile.Load("http://www.pelrotec.example/3dxhq/ShareNo/publish/tuijiannolist.xml?" + xmlTime);
                StringReader sr = new StringReader(docFile.OuterXml);
                XmlReader xr = XmlReader.Create(sr);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(System.Data.DataTable));
                DataTable dt = xmlSerializer.Deserialize(xr) as DataTable;
                dt.Columns["QiHao"].ColumnName = "期号";
                dt.Columns["TuiJianRen"].ColumnName = "推荐人";
                dt.Columns["Price"].ColumnName = "价格(元)";
                dt.Columns["MiaoShu"].ColumnName = "描述";
                dt.Columns["ShiFouGongKai"].ColumnName = "是否公开";
                dt.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
                result_dgv.DataSource = dt;
                result_dgv.Columns["GouMaiRen"].Visible = false;
                for (int i = 0; i < result_dgv.Rows.Count; i++)
                {
                    if (Array.IndexOf(result_dgv.Rows[i].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), username) >= 0)
                    {
                        result_dgv.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
            }
            else
            {
                // Clearing the grid first means a failed download leaves it empty rather than
                // showing the previous issue's rows.
                result_dgv.DataSource = null;
                // Sends the selected issue, throws the response away, and only then loads the
                // verification file.
                new WebClient().DownloadString("http://www.pelrotec.example/3dxhq/HaoMaTuiJianYanZheng.aspx?qihao=" + qishu_cb.Text);
                XmlDocument docFile = new XmlDocument();
                String xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
                docFile.Load("http://www.pelrotec.example/3dxhq/ShareNo/publish/yanzhennolist.xml?" + xmlTime);
                StringReader sr = new StringReader(docFile.OuterXml);
                XmlReader xr = XmlReader.Create(sr);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(System.Data.DataTable));
                DataTable dt = xmlSerializer.Deserialize(xr) as DataTable;
                dt.Columns["QiHao"].ColumnName = "期号";
                dt.Columns["TuiJianRen"].ColumnName = "推荐人";
                dt.Columns["Price"].ColumnName = "价格(元)";
                // This table uses 推荐红球 and has no 是否公开 column. The double-click handler reads 是否公开
                // only for rows whose 期号 equals issue.
                dt.Columns["YZHongQiu"].ColumnName = "推荐红球";
                dt.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
                result_dgv.DataSource = dt;
                result_dgv.Columns["GouMaiRen"].Visible = false;
                for (int i = 0; i < result_dgv.Rows.Count; i++)
                {
                    if (Array.IndexOf(result_dgv.Rows[i].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), username) >= 0)
                    {
                        result_dgv.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                    }
                }
            }
            // Shown after either branch; an exception in a download skips it.
            MessageBox.Show("号码获取成功！");
        }

        /// <summary>
        /// When ShiFouZhuCe is false, only offers GouMaiRuanJianXiangQing after OK. Otherwise opens
        /// GetAllTuiJianNo for the current issue.
        /// </summary>
        private void suoyoutuijian_btn_Click(object sender, EventArgs e)
        {
            if (!ShiFouZhuCe)
            {
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,无法查看到所有推荐号码！成为注册版用户后,将无任何限制！】,是否成为注册版用户？", "提示", messButton);
                if (dr == DialogResult.OK)
                {
                    GouMaiRuanJianXiangQing goumairuanjianxiangqing = new GouMaiRuanJianXiangQing();
                    goumairuanjianxiangqing.path = path;
                    goumairuanjianxiangqing.IssueNoList = IssueNoList;
                    goumairuanjianxiangqing.username = username;
                    goumairuanjianxiangqing.QuanCheng = QuanCheng;
                    goumairuanjianxiangqing.StartDate = StartDate;
                    goumairuanjianxiangqing.EndDate = EndDate;
                    goumairuanjianxiangqing.TuiJianRen = TuiJianRen;
                    goumairuanjianxiangqing.LoginCount = LoginCount;
                    goumairuanjianxiangqing.ShiFouZhuCe = ShiFouZhuCe;
                    goumairuanjianxiangqing.ShowDialog();
                }
            }
            else
            {
                GetAllTuiJianNo gettuijianno = new GetAllTuiJianNo();
                gettuijianno.issue = issue;
                gettuijianno.ShowDialog();
            }
        }

        /// <summary>
        /// Opens RedBlueCount for the issue selected in qishu_cb. It is gated by ShiFouZhuCe in the
        /// same way as the all-numbers button.
        /// </summary>
        private void tongji_btn_Click(object sender, EventArgs e)
        {
            if (!ShiFouZhuCe)
            {
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,无法查看到所有推荐号码！成为注册版用户后,将无任何限制！】,是否成为注册版用户？", "提示", messButton);
                if (dr == DialogResult.OK)
                {
                    GouMaiRuanJianXiangQing goumairuanjianxiangqing = new GouMaiRuanJianXiangQing();
                    goumairuanjianxiangqing.path = path;
                    goumairuanjianxiangqing.IssueNoList = IssueNoList;
                    goumairuanjianxiangqing.username = username;
                    goumairuanjianxiangqing.QuanCheng = QuanCheng;
                    goumairuanjianxiangqing.StartDate = StartDate;
                    goumairuanjianxiangqing.EndDate = EndDate;
                    goumairuanjianxiangqing.TuiJianRen = TuiJianRen;
                    goumairuanjianxiangqing.LoginCount = LoginCount;
                    goumairuanjianxiangqing.ShiFouZhuCe = ShiFouZhuCe;
                    goumairuanjianxiangqing.ShowDialog();
                }
            }
            else
            {
                RedBlueCount rbc = new RedBlueCount();
                GuiLv gl = new GuiLv();
                gl.path = path;
                rbc.issue = qishu_cb.Text;
                // For the current issue nothing is looked up, and RedBlueCount gets only the
                // issue. For any other issue, the digits and time come from the local [3D] table.
                if (qishu_cb.Text != issue)
                {
                    // The issue goes into the SQL literal with each single quote doubled, so a'b
                    // becomes a''b and the text stays inside the quoted value.
                    string SqlHzlsLast = "SELECT *  FROM [3D] where [期号]='" + qishu_cb.Text.Replace("'", "''") + "'";
                    DataTable dtLast = gl.MySelectGuiLv(SqlHzlsLast);
                    // Expects a matching row. The three digit columns are joined with spaces (char
                    // ' ' concatenates as text), so digits 1, 2, 3 give "1 2 3".
                    rbc.red = dtLast.Rows[0]["百位"].ToString() + ' ' + dtLast.Rows[0]["十位"].ToString() + ' ' + dtLast.Rows[0]["个位"].ToString();
                    rbc.qihao_lb.Text = dtLast.Rows[0]["期号"].ToString();
                    rbc.sj_lb.Text = dtLast.Rows[0]["时间"].ToString();
                    rbc.hm_lb.Text = dtLast.Rows[0]["百位"].ToString() + " " + dtLast.Rows[0]["十位"].ToString() + " " + dtLast.Rows[0]["个位"].ToString();
                }
                rbc.ShowDialog();
            }
        }

        /// <summary>
        /// zhanjileibie_cb is not read here. This clears the series and chart areas, then rebuilds
        /// the chart.
        /// </summary>
        private void zhanjiqueding_btn_Click(object sender, EventArgs e)
        {
            zhanji_chart.Series.Clear();
            zhanji_chart.ChartAreas.Clear();
            HongQiuDuiBi();
        }

        /// <summary>
        /// Downloads one recommender's statistics file and returns, trimmed, row 0's value from the
        /// column named by yuceleixing.
        /// </summary>
        public String HuoQuZhanJi(String tuijianren, String yuceleixing)
        {
            XmlDocument docFile = new XmlDocument();
            String xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
            docFile.Load("http://www.pelrotec.example/3dxhq/zhongjianglv/no/" + tuijianren + ".xml?" + xmlTime);
            StringReader sr = new StringReader(docFile.OuterXml);
            XmlReader xr = XmlReader.Create(sr);
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(System.Data.DataTable));
            DataTable dt = xmlSerializer.Deserialize(xr) as DataTable;
            FangAnZhongJiangLv fangandt = new FangAnZhongJiangLv();
            String zq = dt.Rows[0][yuceleixing].ToString().Trim();
            // Fills the label only the first time. It starts empty, and 0 is below 5; once it
            // holds the 总计预测 text it has at least 5 characters, so later calls leave it alone.
            if (yuceqishu_lb.Text.Trim().Length < 5)
            {
                yuceqishu_lb.Text = "总计预测:" + dt.Rows[0]["预测期数"].ToString().Trim() + " 期";
            }
            return zq;
        }

        /// <summary>
        /// Rebuilds the comparison chart with one column series each for 三红次数, 两红次数 and 一红次数, and
        /// one point per name in the fixed list.
        /// </summary>
        public void HongQiuDuiBi()
        {
            for (int nSeries = 0; nSeries < this.zhanji_chart.Series.Count; nSeries++)
            {
                this.zhanji_chart.Series.RemoveAt(nSeries);
            }
            for (int nChartAreas = 0; nChartAreas < this.zhanji_chart.ChartAreas.Count; nChartAreas++)
            {
                this.zhanji_chart.ChartAreas.RemoveAt(nChartAreas);
            }

            // An X interval of 1 makes every recommender's label on the X axis appear.
            ChartArea ca = new ChartArea();
            ca.AxisX.Interval = 1;
            ca.AxisX.MajorGrid.Enabled = false;//X轴网格是否可见
            ca.AxisY.MajorGrid.Enabled = false;//Y轴网格是否可见

            Series series1 = new Series();
            series1.Name = "三红次数";
            series1.ChartType = SeriesChartType.Column;
            series1.Color = System.Drawing.Color.Red;

            Series series2 = new Series();
            series2.Name = "两红次数";
            series2.ChartType = SeriesChartType.Column;
            series2.Color = System.Drawing.Color.Yellow;

            Series series3 = new Series();
            series3.Name = "一红次数";
            series3.ChartType = SeriesChartType.Column;
            series3.Color = System.Drawing.Color.Blue;

            // Fixed recommender names. Each must have a statistics file with row 0 present, or
            // HuoQuZhanJi throws and the chart is not built.
            String[] tuijianrenList = new string[] { "expert01", "expert02", "推荐专家三", "expert04", "推荐专家五", "expert06", "pelrotec", "推荐专家八", "test1234", "abcdefg", "expert11" };
            foreach (String tuijianren in tuijianrenList)
            {
                // HuoQuZhanJi is called three times per name and downloads the file each time, so
                // eleven names mean 33 requests per rebuild.
                series1.Points.AddXY(tuijianren, HuoQuZhanJi(tuijianren, "三红次数"));
                series2.Points.AddXY(tuijianren, HuoQuZhanJi(tuijianren, "两红次数"));
                series3.Points.AddXY(tuijianren, HuoQuZhanJi(tuijianren, "一红次数"));
            }
            // Added in this order, so Series[0], Series[1] and Series[2] below are the red, yellow
            // and blue series.
            zhanji_chart.Series.Add(series1);
            zhanji_chart.Series.Add(series2);
            zhanji_chart.Series.Add(series3);
            zhanji_chart.ChartAreas.Add(ca);
            zhanji_chart.Series[0].IsValueShownAsLabel = true;
            zhanji_chart.Series[1].IsValueShownAsLabel = true;
            zhanji_chart.Series[2].IsValueShownAsLabel = true;
            // Titles[0] is the title that InitializeComponent adds to the chart.
            zhanji_chart.Titles[0].Text = "（中3、中2、中1）战绩对比";
        }
    }
}
