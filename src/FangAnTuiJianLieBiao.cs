/*
 * Shows the current issue's recommendation schemes, lets the user open or buy one, and charts
 * recommenders' hit counts. On load it reads the account balance through the SOAP client, fills
 * the upper grid from a remote scheme list, fills the issue picker and draws the default chart.
 * Clicking an upper row loads that recommender's past schemes into the lower grid, which the
 * accuracy button then reads. Double-clicking decides between opening a preview and offering a
 * purchase charged against the cached balance. Every remote XML becomes a DataTable whose columns
 * are renamed to display headers, and later cell lookups depend on those renamed headers.
 */
namespace _3DWinner
{
  using AlSkin.AlForm;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.IO;
  using System.Net;
  using System.Windows.Forms;
  using System.Windows.Forms.DataVisualization.Charting;
  using System.Xml;
  using System.Xml.Serialization;
  using _3DWinner.Properties;
  using _3DWinner.ServiceReference;

  /// <summary>
  /// Handlers share username, issue and yue as session state. The remaining public fields are only
  /// forwarded to the account and purchase forms.
  /// </summary>
  public class FangAnTuiJianLieBiao : AlBaseForm
  {
    /// <summary>
    /// Set by the opener and never read here except to copy into child forms.
    /// </summary>
    public string QuanCheng = "";

    public string TuiJianRen = "";
    public string LoginCount = "";
    private IContainer components;
    private GroupBox groupBox2;
    private DataGridView result2_dgv;
    private GroupBox groupBox1;
    private DataGridView result_dgv;
    private Button goumai_btn;
    private Label label1;
    private Button zhunquelv_btn;
    private Button qishu_btn;
    private ComboBox qishu_cb;
    private Label label2;
    private TabControl tabControl1;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private GroupBox groupBox3;
    private Label yuceqishu_lb;
    private Button zhanjiqueding_btn;
    private ComboBox zhanjileibie_cb;
    private Label label3;
    private Chart zhanji_chart;
    /// <summary>
    /// Like the date range below it, this is only forwarded to child forms.
    /// </summary>
    public DateTime StartDate;
    public DateTime EndDate;
    /// <summary>
    /// When true, schemes of the current issue open in the preview without any purchase check.
    /// </summary>
    public bool ShiFouZhuCe;
    /// <summary>
    /// Compared exactly, untrimmed, against the recommender column and each entry of a
    /// comma-separated buyer list.
    /// </summary>
    public string username;
    /// <summary>
    /// Balance kept as text and parsed with int.Parse whenever a purchase is checked. Load replaces
    /// an empty value with "0" and a successful purchase lowers it locally.
    /// </summary>
    public string yue;
    /// <summary>
    /// Current issue number. It is trimmed before every comparison and before it is put into a
    /// request URL.
    /// </summary>
    public string issue;
    public string path;
    /// <summary>
    /// Not used here; it is handed to the purchase form.
    /// </summary>
    public List<int> IssueNoList;
    /// <summary>
    /// Created in Load and reused by the purchase path, so it stays null until Load has run.
    /// </summary>
    public BuyInfoSoapClient buyinfo;

    public FangAnTuiJianLieBiao()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Order matters: balance first, then the scheme list, then the issue picker, then the chart,
    /// whose type the picker text is set to match at the end.
    /// </summary>
    private void FangAnTuiJianLieBiao_Load(object sender, EventArgs e)
    {
      // The loading window stays up for the whole sequence. The finally block closes it even when
      // a network call throws, and the exception still propagates.
      Loading loading = new Loading();
      loading.Show();
      try
      {
        this.buyinfo = new BuyInfoSoapClient();
        // The balance is the first cell of the first row of the returned record table, so an empty
        // table throws here.
        string xml = this.buyinfo.YuEJiLu(this.username);
        YuEJiLu yuEJiLu = new YuEJiLu();
        this.yue = yuEJiLu.JiLu(xml).Rows[0][0].ToString();
        // Replacing empty with "0" keeps the int.Parse calls in the purchase path from throwing.
        if (this.yue == "")
          this.yue = "0";
        // The response text is not used. The request, with tuijianren=1, is sent before the list
        // XML below is read.
        new WebClient().DownloadString("http://www.lottery-tips.example/3dxhq/FangAnTuiJianLieBiao.aspx?qihao=" + this.issue.Trim() + "&tuijianren=1");
        XmlDocument xmlDocument = new XmlDocument();
        // The digits of the current time are joined without padding and appended as a query
        // string. The URL therefore differs every second, so a cache keyed on the URL cannot hand
        // back an older copy.
        string xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second;
        // With DtdProcessing.Prohibit the reader throws if the file contains a DOCTYPE.
        using (XmlReader xmlReader = XmlReader.Create("http://www.lottery-tips.example/3dxhq/ShareNo/publish/tuijianfanganlist.xml?" + xmlTime, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
          xmlDocument.Load(xmlReader);
        // The loaded document is turned back into text and read with XmlSerializer for DataTable.
        // That expects the form DataTable writes for itself: inline schema followed by data rows.
        DataTable dataTable = new XmlSerializer(typeof (DataTable)).Deserialize(XmlReader.Create(new StringReader(xmlDocument.OuterXml))) as DataTable;
        // Renaming replaces the server column names with display headers. The double-click handler
        // looks cells up by these new names, and a missing source column makes the indexer return
        // null, which then throws.
        dataTable.Columns["QiHao"].ColumnName = "期号";
        dataTable.Columns["TuiJianRen"].ColumnName = "推荐人";
        dataTable.Columns["Price"].ColumnName = "价格(元)";
        dataTable.Columns["MiaoShu"].ColumnName = "描述";
        dataTable.Columns["ShiFouGongKai"].ColumnName = "是否公开";
        dataTable.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
        this.result_dgv.DataSource = dataTable;
        // The buyer column stays in the table but is hidden; it drives the red highlighting and
        // the already-bought check.
        this.result_dgv.Columns["GouMaiRen"].Visible = false;
        for (int index = 0; index < this.result_dgv.Rows.Count; ++index)
        {
          // Example: buyer list "u1,u2" with username "u2" gives index 1, so that row turns red.
          // List entries are not trimmed after the split, so " u2" would not match.
          if (Array.IndexOf(this.result_dgv.Rows[index].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), this.username) >= 0)
            this.result_dgv.Rows[index].DefaultCellStyle.ForeColor = Color.Red;
        }
        // GetIssue adds to the picker without clearing it first, so it relies on running once per
        // form instance.
        this.GetIssue();
        this.HongQiuJinYinTongDanDuiBi();
        // With a DropDownList combo, setting Text selects the item with that exact text, so the
        // picker agrees with the chart just drawn.
        this.zhanjileibie_cb.Text = "金胆银胆铜胆";
      }
      finally
      {
        loading.Close();
      }
    }

    /// <summary>
    /// RowIndex is -1 for the header row, which is ignored. Any other click replaces the lower grid
    /// with the clicked recommender's past schemes.
    /// </summary>
    private void result_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
    {
      if (e.RowIndex < 0)
        return;
      // The recommender name also becomes the file name of the XML fetched below, so it is trimmed
      // first.
      string tuijianren = this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
      // Same request-then-fetch pattern as Load, but with the clicked recommender's name instead
      // of 1.
      new WebClient().DownloadString("http://www.lottery-tips.example/3dxhq/FangAnTuiJianLieBiao.aspx?qihao=" + this.issue.Trim() + "&tuijianren=" + tuijianren);
      XmlDocument xmlDocument = new XmlDocument();
      string xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second;
      using (XmlReader xmlReader = XmlReader.Create("http://www.lottery-tips.example/3dxhq/ShareNo/publish/fangan/" + tuijianren + ".xml?" + xmlTime, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
        xmlDocument.Load(xmlReader);
      // Column order in this table matters: the accuracy button reads the recommender by position
      // 2 of the lower grid, not by name.
      DataTable dataTable = new XmlSerializer(typeof (DataTable)).Deserialize(XmlReader.Create(new StringReader(xmlDocument.OuterXml))) as DataTable;
      dataTable.Columns["QiHao"].ColumnName = "期号";
      dataTable.Columns["TuiJianRen"].ColumnName = "推荐人";
      dataTable.Columns["Price"].ColumnName = "价格(元)";
      dataTable.Columns["YZHongQiuJinDan"].ColumnName = "金胆";
      dataTable.Columns["YZHongQiuYinDan"].ColumnName = "银胆";
      dataTable.Columns["YZHongQiuTongDan"].ColumnName = "铜胆";
      dataTable.Columns["YZHongShaLiuMa"].ColumnName = "推荐五码";
      dataTable.Columns["YZLanShaSanMa"].ColumnName = "推荐四码";
      dataTable.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
      this.result2_dgv.DataSource = dataTable;
      this.result2_dgv.Columns["GouMaiRen"].Visible = false;
      for (int index = 0; index < this.result2_dgv.Rows.Count; ++index)
      {
        // Same buyer-list highlighting as the upper grid.
        if (Array.IndexOf(this.result2_dgv.Rows[index].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), this.username) >= 0)
          this.result2_dgv.Rows[index].DefaultCellStyle.ForeColor = Color.Red;
      }
    }

    /// <summary>
    /// Branches are tried in order and the first match wins. Schemes of other issues, registered
    /// users, public schemes, the user's own schemes and already-bought schemes all open the
    /// preview; everything else falls through to the purchase prompt.
    /// </summary>
    private void result_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      if (e.RowIndex < 0)
        return;
      // A row whose issue differs from the current issue opens without any checks, whatever its
      // price.
      if (!(this.result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim() == this.issue.Trim()))
      {
        TuiJianFangAnYuLan anYuLan = new TuiJianFangAnYuLan();
        anYuLan.path = this.path;
        anYuLan.issue = this.issue;
        anYuLan.id = this.result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
        anYuLan.qihao = this.result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
        anYuLan.tuijianren = this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
        int num = (int) anYuLan.ShowDialog();
      }
      else if (this.ShiFouZhuCe)
      {
        // Registered users open current-issue schemes without paying.
        TuiJianFangAnYuLan anYuLan = new TuiJianFangAnYuLan();
        anYuLan.path = this.path;
        anYuLan.issue = this.issue;
        anYuLan.id = this.result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
        anYuLan.qihao = this.result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
        anYuLan.tuijianren = this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
        int num = (int) anYuLan.ShowDialog();
      }
      else if (this.result_dgv.Rows[e.RowIndex].Cells["是否公开"].Value.ToString() == "true")
      {
        // The public flag must be the exact text "true"; any other casing or value falls through
        // to the next check.
        TuiJianFangAnYuLan anYuLan = new TuiJianFangAnYuLan();
        anYuLan.path = this.path;
        anYuLan.issue = this.issue;
        anYuLan.id = this.result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
        anYuLan.qihao = this.result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
        anYuLan.tuijianren = this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
        int num = (int) anYuLan.ShowDialog();
      }
      else if (this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString() == this.username)
      {
        // The untrimmed recommender cell is compared, so the user's own scheme opens only on an
        // exact match.
        TuiJianFangAnYuLan anYuLan = new TuiJianFangAnYuLan();
        anYuLan.path = this.path;
        anYuLan.issue = this.issue;
        anYuLan.id = this.result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
        anYuLan.qihao = this.result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
        anYuLan.tuijianren = this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
        int num = (int) anYuLan.ShowDialog();
      }
      else if (Array.IndexOf(this.result_dgv.Rows[e.RowIndex].Cells["GouMaiRen"].Value.ToString().Split(','), this.username) >= 0)
      {
        // Unlike the highlighting loop, the buyer list is split here without trimming the whole
        // cell first.
        TuiJianFangAnYuLan anYuLan = new TuiJianFangAnYuLan();
        anYuLan.path = this.path;
        anYuLan.issue = this.issue;
        anYuLan.id = this.result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
        anYuLan.qihao = this.result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
        anYuLan.tuijianren = this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
        int num = (int) anYuLan.ShowDialog();
      }
      else if (MessageBox.Show("该推荐方案售价【" + this.result_dgv.Rows[e.RowIndex].Cells["价格(元)"].Value.ToString().Trim() + "元】,购买之后即可查看到推荐号码！是否购买？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
      {
        // These values are what the web service purchase call receives, with the price reduced to
        // its integer part.
        string trim1 = this.result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
        string lx = "方案";
        // Only the whole part of the price is kept: "12.50" gives "12" and "12" stays "12". A
        // price cell starting with "." yields an empty string, which then fails in int.Parse.
        string str = this.result_dgv.Rows[e.RowIndex].Cells["价格(元)"].Value.ToString().Trim().Split('.')[0];
        string trim2 = this.result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
        string trim3 = this.result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
        // Example: balance "10" against price "12" fails the check, shows the top-up message and
        // opens the account form; no purchase call is made.
        if (int.Parse(this.yue) < int.Parse(str))
        {
          int num1 = (int) MessageBox.Show("您的余额不足,请先进行充值!");
          // The account form receives the same session values this form was given.
          WoDeZhangHu woDeZhangHu = new WoDeZhangHu();
          woDeZhangHu.path = this.path;
          woDeZhangHu.issue = this.issue;
          woDeZhangHu.QuanCheng = this.QuanCheng;
          woDeZhangHu.ShiFouZhuCe = this.ShiFouZhuCe;
          woDeZhangHu.StartDate = this.StartDate;
          woDeZhangHu.EndDate = this.EndDate;
          woDeZhangHu.TuiJianRen = this.TuiJianRen;
          woDeZhangHu.UserName = this.username;
          woDeZhangHu.LoginCount = this.LoginCount;
          int num2 = (int) woDeZhangHu.ShowDialog();
        }
        else if (this.buyinfo.GouMaiHaoMaHuoFangAn(trim1, lx, str, this.username, trim2, trim3))
        {
          // The balance is lowered locally only after the service reports success, for example
          // "50" minus "12" gives "38". It is not re-read from the server, so later purchases in
          // this form check against this value.
          this.yue = (int.Parse(this.yue) - int.Parse(str)).ToString();
          int num1 = (int) MessageBox.Show("购买成功!请通过【个人信息-我的账户】进行查看!");
          WoDeZhangHu woDeZhangHu = new WoDeZhangHu();
          woDeZhangHu.path = this.path;
          woDeZhangHu.issue = this.issue;
          woDeZhangHu.QuanCheng = this.QuanCheng;
          woDeZhangHu.ShiFouZhuCe = this.ShiFouZhuCe;
          woDeZhangHu.StartDate = this.StartDate;
          woDeZhangHu.EndDate = this.EndDate;
          woDeZhangHu.TuiJianRen = this.TuiJianRen;
          woDeZhangHu.UserName = this.username;
          woDeZhangHu.LoginCount = this.LoginCount;
          int num2 = (int) woDeZhangHu.ShowDialog();
        }
        else
          MessageBox.Show("购买失败!请联系官方客服QQ:100000001");
      }
    }

    /// <summary>
    /// Past schemes in the lower grid open straight into the preview, with no registration, public
    /// or purchase checks.
    /// </summary>
    private void result2_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      if (e.RowIndex < 0)
        return;
      TuiJianFangAnYuLan anYuLan = new TuiJianFangAnYuLan();
      anYuLan.path = this.path;
      anYuLan.issue = this.issue;
      anYuLan.id = this.result2_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
      anYuLan.qihao = this.result2_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
      anYuLan.tuijianren = this.result2_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
      anYuLan.ShowDialog();
    }

    /// <summary>
    /// Opens the purchase form with the session values copied across.
    /// </summary>
    private void goumai_btn_Click(object sender, EventArgs e)
    {
      GouMaiRuanJianXiangQing ruanJianXiangQing = new GouMaiRuanJianXiangQing();
      ruanJianXiangQing.path = this.path;
      ruanJianXiangQing.IssueNoList = this.IssueNoList;
      ruanJianXiangQing.username = this.username;
      ruanJianXiangQing.QuanCheng = this.QuanCheng;
      ruanJianXiangQing.StartDate = this.StartDate;
      ruanJianXiangQing.EndDate = this.EndDate;
      ruanJianXiangQing.TuiJianRen = this.TuiJianRen;
      ruanJianXiangQing.LoginCount = this.LoginCount;
      ruanJianXiangQing.ShiFouZhuCe = this.ShiFouZhuCe;
      ruanJianXiangQing.ShowDialog();
    }

    /// <summary>
    /// The recommender is read from row 0, column position 2 of the lower grid. After a click on
    /// the upper grid every row there belongs to one recommender, so row 0 stands for all. An empty
    /// lower grid shows a prompt instead.
    /// </summary>
    private void zhunquelv_btn_Click(object sender, EventArgs e)
    {
      if (this.result2_dgv.Rows.Count > 0)
      {
        string tuijianren = this.result2_dgv.Rows[0].Cells[2].Value.ToString();
        XmlDocument xmlDocument = new XmlDocument();
        string xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second;
        using (XmlReader xmlReader = XmlReader.Create("http://www.lottery-tips.example/3dxhq/zhongjianglv/fangan/" + tuijianren + ".xml?" + xmlTime, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
          xmlDocument.Load(xmlReader);
        // Each dialog label takes one named column of row 0 of the accuracy table. A missing
        // column or an empty table throws before the dialog opens.
        DataTable dataTable = new XmlSerializer(typeof (DataTable)).Deserialize(XmlReader.Create(new StringReader(xmlDocument.OuterXml))) as DataTable;
        new FangAnZhongJiangLv()
        {
          ycqs_lb = {
            Text = dataTable.Rows[0]["预测期数"].ToString()
          },
          hqjd_lb = {
            Text = dataTable.Rows[0]["红球金胆"].ToString()
          },
          hqyd_lb = {
            Text = dataTable.Rows[0]["红球银胆"].ToString()
          },
          hqtd_lb = {
            Text = dataTable.Rows[0]["红球铜胆"].ToString()
          },
          wmsg_lb = {
            Text = dataTable.Rows[0]["五码三个"].ToString()
          },
          wmlg_lb = {
            Text = dataTable.Rows[0]["五码两个"].ToString()
          },
          wmyg_lb = {
            Text = dataTable.Rows[0]["五码一个"].ToString()
          },
          smsg_lb = {
            Text = dataTable.Rows[0]["四码三个"].ToString()
          },
          smlg_lb = {
            Text = dataTable.Rows[0]["四码两个"].ToString()
          },
          smyg_lb = {
            Text = dataTable.Rows[0]["四码一个"].ToString()
          }
        }.ShowDialog();
      }
      else
        MessageBox.Show("请先单击最新一期方案推荐中的推荐方案！然后在点击此准确率按钮！或该推荐人暂时无往期推荐信息！");
    }

    /// <summary>
    /// Only the first line of the response is used, split on single spaces. Example: "105 104 103"
    /// adds three items and selects "105". Two spaces in a row add an empty item.
    /// </summary>
    public void GetIssue()
    {
      string input = new WebClient().DownloadString("http://www.lottery-tips.example/3dxhq/GetIssue.aspx");
      string[] strArray = System.Text.RegularExpressions.Regex.Split(System.Text.RegularExpressions.Regex.Split(input, "\r\n")[0].Trim(), " ");
      for (int index = 0; index < strArray.Length; ++index)
        this.qishu_cb.Items.Add(strArray[index].Trim());
      this.qishu_cb.Text = strArray[0];
    }

    /// <summary>
    /// Choosing the current issue reloads the upcoming list as Load does. Any other issue loads the
    /// verification table, which has different columns and headers.
    /// </summary>
    private void qishu_btn_Click(object sender, EventArgs e)
    {
      if (this.qishu_cb.Text == this.issue.Trim())
      {
        new WebClient().DownloadString("http://www.lottery-tips.example/3dxhq/FangAnTuiJianLieBiao.aspx?qihao=" + this.issue.Trim() + "&tuijianren=1");
        XmlDocument xmlDocument = new XmlDocument();
        string xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second;
        using (XmlReader xmlReader = XmlReader.Create("http://www.lottery-tips.example/3dxhq/ShareNo/publish/tuijianfanganlist.xml?" + xmlTime, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
          xmlDocument.Load(xmlReader);
        DataTable dataTable = new XmlSerializer(typeof (DataTable)).Deserialize(XmlReader.Create(new StringReader(xmlDocument.OuterXml))) as DataTable;
        dataTable.Columns["QiHao"].ColumnName = "期号";
        dataTable.Columns["TuiJianRen"].ColumnName = "推荐人";
        dataTable.Columns["Price"].ColumnName = "价格(元)";
        dataTable.Columns["MiaoShu"].ColumnName = "描述";
        dataTable.Columns["ShiFouGongKai"].ColumnName = "是否公开";
        dataTable.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
        this.result_dgv.DataSource = dataTable;
        this.result_dgv.Columns["GouMaiRen"].Visible = false;
        for (int index = 0; index < this.result_dgv.Rows.Count; ++index)
        {
          if (Array.IndexOf(this.result_dgv.Rows[index].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), this.username) >= 0)
            this.result_dgv.Rows[index].DefaultCellStyle.ForeColor = Color.Red;
        }
      }
      else
      {
        // The grid is cleared before the requests, so a failing download leaves it empty rather
        // than showing the previous issue.
        this.result_dgv.DataSource = null;
        new WebClient().DownloadString("http://www.lottery-tips.example/3dxhq/FangAnTuiJianYanZheng.aspx?qihao=" + this.qishu_cb.Text);
        XmlDocument xmlDocument = new XmlDocument();
        string xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second;
        using (XmlReader xmlReader = XmlReader.Create("http://www.lottery-tips.example/3dxhq/ShareNo/publish/tuijianfanganyanzheng.xml?" + xmlTime, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
          xmlDocument.Load(xmlReader);
        DataTable dataTable = new XmlSerializer(typeof (DataTable)).Deserialize(XmlReader.Create(new StringReader(xmlDocument.OuterXml))) as DataTable;
        // Here the ball columns get headers with a prefix, unlike the lower grid. The double-click
        // handler still uses 期号, 推荐人, 价格(元) and ID, which this table keeps.
        dataTable.Columns["QiHao"].ColumnName = "期号";
        dataTable.Columns["TuiJianRen"].ColumnName = "推荐人";
        dataTable.Columns["Price"].ColumnName = "价格(元)";
        dataTable.Columns["YZHongQiuJinDan"].ColumnName = "红球金胆";
        dataTable.Columns["YZHongQiuYinDan"].ColumnName = "红球银胆";
        dataTable.Columns["YZHongQiuTongDan"].ColumnName = "红球铜胆";
        dataTable.Columns["YZHongShaLiuMa"].ColumnName = "推荐五码";
        dataTable.Columns["YZLanShaSanMa"].ColumnName = "推荐四码";
        dataTable.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
        this.result_dgv.DataSource = dataTable;
        this.result_dgv.Columns["GouMaiRen"].Visible = false;
        for (int index = 0; index < this.result_dgv.Rows.Count; ++index)
        {
          if (Array.IndexOf(this.result_dgv.Rows[index].Cells["GouMaiRen"].Value.ToString().Trim().Split(','), this.username) >= 0)
            this.result_dgv.Rows[index].DefaultCellStyle.ForeColor = Color.Red;
        }
      }
      // Shown after either branch, and reached only when no download or parse threw.
      MessageBox.Show("方案获取成功！");
    }

    /// <summary>
    /// Series and areas are cleared here before the matching builder runs. Combo text that matches
    /// none of the three strings leaves the chart empty.
    /// </summary>
    private void zhanjiqueding_btn_Click(object sender, EventArgs e)
    {
      this.zhanji_chart.Series.Clear();
      this.zhanji_chart.ChartAreas.Clear();
      if (this.zhanjileibie_cb.Text == "金胆银胆铜胆")
        this.HongQiuJinYinTongDanDuiBi();
      else if (this.zhanjileibie_cb.Text == "五码中321")
        this.WuMaDuiBi();
      else if (this.zhanjileibie_cb.Text == "四码中321")
        this.SiMaDuiBi();
    }

    /// <summary>
    /// Returns one trimmed column value, by column name, from row 0 of the recommender's accuracy
    /// table. Each call downloads the file again, so one chart makes 30 requests: 10 names times 3
    /// series.
    /// </summary>
    public string HuoQuZhanJi(string tuijianren, string yuceleixing)
    {
      XmlDocument xmlDocument = new XmlDocument();
      string xmlTime = DateTime.Now.Year.ToString() + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second;
      using (XmlReader xmlReader = XmlReader.Create("http://www.lottery-tips.example/3dxhq/zhongjianglv/fangan/" + tuijianren + ".xml?" + xmlTime, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
        xmlDocument.Load(xmlReader);
      DataTable dataTable = new XmlSerializer(typeof (DataTable)).Deserialize(XmlReader.Create(new StringReader(xmlDocument.OuterXml))) as DataTable;
      new FangAnZhongJiangLv();
      string zhanji = dataTable.Rows[0][yuceleixing].ToString().Trim();
      // The label starts empty, so it is set on the first call only. After that its text is longer
      // than four characters, so it keeps the total from the first recommender queried and is
      // never refreshed.
      if (this.yuceqishu_lb.Text.Trim().Length < 5)
        this.yuceqishu_lb.Text = "总计预测:" + dataTable.Rows[0]["预测期数"].ToString().Trim() + " 期";
      return zhanji;
    }

    /// <summary>
    /// Builds three column series (red, yellow, blue), each with one point per recommender, in a
    /// new chart area.
    /// </summary>
    public void HongQiuJinYinTongDanDuiBi()
    {
      for (int index = 0; index < this.zhanji_chart.Series.Count; ++index)
        this.zhanji_chart.Series.RemoveAt(index);
      for (int index = 0; index < this.zhanji_chart.ChartAreas.Count; ++index)
        this.zhanji_chart.ChartAreas.RemoveAt(index);
      ChartArea chartArea = new ChartArea();
      // An interval of 1 makes the X axis label every recommender instead of skipping names.
      chartArea.AxisX.Interval = 1.0;
      chartArea.AxisX.MajorGrid.Enabled = false;
      chartArea.AxisY.MajorGrid.Enabled = false;
      Series series1 = new Series();
      series1.Name = "红球金胆";
      series1.ChartType = SeriesChartType.Column;
      series1.Color = Color.Red;
      Series series2 = new Series();
      series2.Name = "红球银胆";
      series2.ChartType = SeriesChartType.Column;
      series2.Color = Color.Yellow;
      Series series3 = new Series();
      series3.Name = "红球铜胆";
      series3.ChartType = SeriesChartType.Column;
      series3.Color = Color.Blue;
      // The recommender list is fixed. Each name adds one point to every series at the same X
      // category, so columns sit side by side.
      foreach (string tuijianren in new string[10]
      {
        "expert01",
        "expert02",
        "expert03",
        "expert04",
        "expert05",
        "expert06",
        "expert07",
        "test1234",
        "abcdefg",
        "expert08"
      })
      {
        series1.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "红球金胆")
        });
        series2.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "红球银胆")
        });
        series3.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "红球铜胆")
        });
      }
      // Series are added in this order, so indexes 0 to 2 below refer to the red, yellow and blue
      // series.
      this.zhanji_chart.Series.Add(series1);
      this.zhanji_chart.Series.Add(series2);
      this.zhanji_chart.Series.Add(series3);
      this.zhanji_chart.ChartAreas.Add(chartArea);
      this.zhanji_chart.Series[0].IsValueShownAsLabel = true;
      this.zhanji_chart.Series[1].IsValueShownAsLabel = true;
      this.zhanji_chart.Series[2].IsValueShownAsLabel = true;
      // Titles[0] exists only because InitializeComponent adds a title; without it this indexer
      // throws.
      this.zhanji_chart.Titles[0].Text = "（红球金胆、银胆、铜胆）战绩对比";
    }

    /// <summary>
    /// Same construction as the previous chart, using the five-code columns for three, two and one
    /// hits.
    /// </summary>
    public void WuMaDuiBi()
    {
      for (int index = 0; index < this.zhanji_chart.Series.Count; ++index)
        this.zhanji_chart.Series.RemoveAt(index);
      for (int index = 0; index < this.zhanji_chart.ChartAreas.Count; ++index)
        this.zhanji_chart.ChartAreas.RemoveAt(index);
      ChartArea chartArea = new ChartArea();
      chartArea.AxisX.Interval = 1.0;
      chartArea.AxisX.MajorGrid.Enabled = false;
      chartArea.AxisY.MajorGrid.Enabled = false;
      Series series1 = new Series();
      series1.Name = "五码三个";
      series1.ChartType = SeriesChartType.Column;
      series1.Color = Color.Red;
      Series series2 = new Series();
      series2.Name = "五码两个";
      series2.ChartType = SeriesChartType.Column;
      series2.Color = Color.Yellow;
      Series series3 = new Series();
      series3.Name = "五码一个";
      series3.ChartType = SeriesChartType.Column;
      series3.Color = Color.Blue;
      foreach (string tuijianren in new string[10]
      {
        "expert01",
        "expert02",
        "expert03",
        "expert04",
        "expert05",
        "expert06",
        "expert07",
        "test1234",
        "abcdefg",
        "expert08"
      })
      {
        series1.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "五码三个")
        });
        series2.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "五码两个")
        });
        series3.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "五码一个")
        });
      }
      this.zhanji_chart.Series.Add(series1);
      this.zhanji_chart.Series.Add(series2);
      this.zhanji_chart.Series.Add(series3);
      this.zhanji_chart.ChartAreas.Add(chartArea);
      this.zhanji_chart.Series[0].IsValueShownAsLabel = true;
      this.zhanji_chart.Series[1].IsValueShownAsLabel = true;
      this.zhanji_chart.Series[2].IsValueShownAsLabel = true;
      this.zhanji_chart.Titles[0].Text = "（五码中3、中2、中1）战绩对比";
    }

    /// <summary>
    /// Same construction again, using the four-code columns for three, two and one hits.
    /// </summary>
    public void SiMaDuiBi()
    {
      for (int index = 0; index < this.zhanji_chart.Series.Count; ++index)
        this.zhanji_chart.Series.RemoveAt(index);
      for (int index = 0; index < this.zhanji_chart.ChartAreas.Count; ++index)
        this.zhanji_chart.ChartAreas.RemoveAt(index);
      ChartArea chartArea = new ChartArea();
      chartArea.AxisX.Interval = 1.0;
      chartArea.AxisX.MajorGrid.Enabled = false;
      chartArea.AxisY.MajorGrid.Enabled = false;
      Series series1 = new Series();
      series1.Name = "四码三个";
      series1.ChartType = SeriesChartType.Column;
      series1.Color = Color.Red;
      Series series2 = new Series();
      series2.Name = "四码两个";
      series2.ChartType = SeriesChartType.Column;
      series2.Color = Color.Yellow;
      Series series3 = new Series();
      series3.Name = "四码一个";
      series3.ChartType = SeriesChartType.Column;
      series3.Color = Color.Blue;
      foreach (string tuijianren in new string[10]
      {
        "expert01",
        "expert02",
        "expert03",
        "expert04",
        "expert05",
        "expert06",
        "expert07",
        "test1234",
        "abcdefg",
        "expert08"
      })
      {
        series1.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "四码三个")
        });
        series2.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "四码两个")
        });
        series3.Points.AddXY(tuijianren, new object[1]
        {
          this.HuoQuZhanJi(tuijianren, "四码一个")
        });
      }
      this.zhanji_chart.Series.Add(series1);
      this.zhanji_chart.Series.Add(series2);
      this.zhanji_chart.Series.Add(series3);
      this.zhanji_chart.ChartAreas.Add(chartArea);
      this.zhanji_chart.Series[0].IsValueShownAsLabel = true;
      this.zhanji_chart.Series[1].IsValueShownAsLabel = true;
      this.zhanji_chart.Series[2].IsValueShownAsLabel = true;
      this.zhanji_chart.Titles[0].Text = "（四码中3、中2、中1）战绩对比";
    }

    /// <summary>
    /// Disposes the designer container only when called from Dispose rather than the finalizer,
    /// then lets the base form release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out the controls and wires every event handler used above, including Load.
    /// It adds the chart title the builders write to, and the three chart-type strings that
    /// zhanjiqueding_btn_Click compares against, so those strings must be edited together.
    /// SetChildIndex moves the tab control, buy button and notice label to the front of the form's
    /// z-order.
    /// </summary>
    private void InitializeComponent()
    {
      DataGridViewCellStyle gridViewCellStyle1 = new DataGridViewCellStyle();
      DataGridViewCellStyle gridViewCellStyle2 = new DataGridViewCellStyle();
      Legend legend = new Legend();
      Title title = new Title();
      this.groupBox2 = new GroupBox();
      this.zhunquelv_btn = new Button();
      this.result2_dgv = new DataGridView();
      this.groupBox1 = new GroupBox();
      this.qishu_btn = new Button();
      this.qishu_cb = new ComboBox();
      this.label2 = new Label();
      this.result_dgv = new DataGridView();
      this.goumai_btn = new Button();
      this.label1 = new Label();
      this.tabControl1 = new TabControl();
      this.tabPage1 = new TabPage();
      this.tabPage2 = new TabPage();
      this.groupBox3 = new GroupBox();
      this.yuceqishu_lb = new Label();
      this.zhanjiqueding_btn = new Button();
      this.zhanjileibie_cb = new ComboBox();
      this.label3 = new Label();
      this.zhanji_chart = new Chart();
      this.groupBox2.SuspendLayout();
      ((ISupportInitialize) this.result2_dgv).BeginInit();
      this.groupBox1.SuspendLayout();
      ((ISupportInitialize) this.result_dgv).BeginInit();
      this.tabControl1.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.groupBox3.SuspendLayout();
      this.zhanji_chart.BeginInit();
      this.SuspendLayout();
      this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.groupBox2.BackColor = Color.Transparent;
      this.groupBox2.Controls.Add(this.zhunquelv_btn);
      this.groupBox2.Controls.Add(this.result2_dgv);
      this.groupBox2.Font = new Font("宋体", 11f);
      this.groupBox2.ForeColor = Color.Red;
      this.groupBox2.Location = new Point(3, 329);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new Size(1058, 193);
      this.groupBox2.TabIndex = 7;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "此处显示该推荐人往期推荐方案(双击即可查看)";
      this.zhunquelv_btn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      this.zhunquelv_btn.Location = new Point(18, 23);
      this.zhunquelv_btn.Name = "zhunquelv_btn";
      this.zhunquelv_btn.Size = new Size(70, 164);
      this.zhunquelv_btn.TabIndex = 3;
      this.zhunquelv_btn.Text = "点\r\n击\r\n查\r\n看\r\n此\r\n人\r\n准\r\n确\r\n率";
      this.zhunquelv_btn.UseVisualStyleBackColor = true;
      this.zhunquelv_btn.Click += new EventHandler(this.zhunquelv_btn_Click);
      this.result2_dgv.AllowUserToAddRows = false;
      this.result2_dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
      this.result2_dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      gridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
      gridViewCellStyle1.BackColor = SystemColors.Window;
      gridViewCellStyle1.Font = new Font("宋体", 10f);
      gridViewCellStyle1.ForeColor = Color.Black;
      gridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
      gridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
      gridViewCellStyle1.WrapMode = DataGridViewTriState.False;
      this.result2_dgv.DefaultCellStyle = gridViewCellStyle1;
      this.result2_dgv.Location = new Point(94, 20);
      this.result2_dgv.Name = "result2_dgv";
      this.result2_dgv.ReadOnly = true;
      this.result2_dgv.RowTemplate.Height = 23;
      this.result2_dgv.Size = new Size(958, 166);
      this.result2_dgv.TabIndex = 0;
      this.result2_dgv.CellDoubleClick += new DataGridViewCellEventHandler(this.result2_dgv_CellDoubleClick);
      this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.groupBox1.BackColor = Color.Transparent;
      this.groupBox1.Controls.Add(this.qishu_btn);
      this.groupBox1.Controls.Add(this.qishu_cb);
      this.groupBox1.Controls.Add(this.label2);
      this.groupBox1.Controls.Add(this.result_dgv);
      this.groupBox1.Font = new Font("宋体", 11f);
      this.groupBox1.ForeColor = Color.Red;
      this.groupBox1.Location = new Point(0, 6);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new Size(1061, 317);
      this.groupBox1.TabIndex = 6;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "最新一期推荐方案(双击即可查看详情，单击即可查看该推荐人往期推荐号码)";
      this.qishu_btn.Font = new Font("宋体", 9f);
      this.qishu_btn.ForeColor = Color.Black;
      this.qishu_btn.Location = new Point(224, 24);
      this.qishu_btn.Name = "qishu_btn";
      this.qishu_btn.Size = new Size(75, 23);
      this.qishu_btn.TabIndex = 9;
      this.qishu_btn.Text = "确定";
      this.qishu_btn.UseVisualStyleBackColor = true;
      this.qishu_btn.Click += new EventHandler(this.qishu_btn_Click);
      this.qishu_cb.DropDownStyle = ComboBoxStyle.DropDownList;
      this.qishu_cb.Font = new Font("宋体", 9f);
      this.qishu_cb.FormattingEnabled = true;
      this.qishu_cb.Location = new Point(97, 24);
      this.qishu_cb.Name = "qishu_cb";
      this.qishu_cb.Size = new Size(121, 20);
      this.qishu_cb.TabIndex = 8;
      this.label2.AutoSize = true;
      this.label2.Font = new Font("宋体", 9f);
      this.label2.ForeColor = Color.Black;
      this.label2.Location = new Point(16, 28);
      this.label2.Name = "label2";
      this.label2.Size = new Size(59, 12);
      this.label2.TabIndex = 7;
      this.label2.Text = "选择期号:";
      this.result_dgv.AllowUserToAddRows = false;
      this.result_dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
      this.result_dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      gridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
      gridViewCellStyle2.BackColor = SystemColors.Window;
      gridViewCellStyle2.Font = new Font("宋体", 10f);
      gridViewCellStyle2.ForeColor = Color.Black;
      gridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
      gridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
      gridViewCellStyle2.WrapMode = DataGridViewTriState.False;
      this.result_dgv.DefaultCellStyle = gridViewCellStyle2;
      this.result_dgv.Location = new Point(3, 52);
      this.result_dgv.Name = "result_dgv";
      this.result_dgv.ReadOnly = true;
      this.result_dgv.RowTemplate.Height = 23;
      this.result_dgv.Size = new Size(1052, 256);
      this.result_dgv.TabIndex = 0;
      this.result_dgv.CellClick += new DataGridViewCellEventHandler(this.result_dgv_CellClick);
      this.result_dgv.CellDoubleClick += new DataGridViewCellEventHandler(this.result_dgv_CellDoubleClick);
      this.goumai_btn.Location = new Point(467, 600);
      this.goumai_btn.Name = "goumai_btn";
      this.goumai_btn.Size = new Size(158, 38);
      this.goumai_btn.TabIndex = 14;
      this.goumai_btn.Text = "我要购买";
      this.goumai_btn.UseVisualStyleBackColor = true;
      this.goumai_btn.Click += new EventHandler(this.goumai_btn_Click);
      this.label1.AutoSize = true;
      this.label1.BackColor = Color.Transparent;
      this.label1.Font = new Font("宋体", 11f);
      this.label1.ForeColor = Color.Red;
      this.label1.Location = new Point(37, 610);
      this.label1.Name = "label1";
      this.label1.Size = new Size(308, 15);
      this.label1.TabIndex = 13;
      this.label1.Text = "特别提醒:购买软件即可查看到所有推荐号码!";
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2);
      this.tabControl1.Location = new Point(13, 46);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new Size(1075, 548);
      this.tabControl1.TabIndex = 15;
      this.tabPage1.Controls.Add(this.groupBox1);
      this.tabPage1.Controls.Add(this.groupBox2);
      this.tabPage1.Location = new Point(4, 22);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new Padding(3);
      this.tabPage1.Size = new Size(1067, 522);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "专家推荐方案";
      this.tabPage1.UseVisualStyleBackColor = true;
      this.tabPage2.Controls.Add(this.groupBox3);
      this.tabPage2.Location = new Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new Padding(3);
      this.tabPage2.Size = new Size(1067, 522);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "专家战绩对比";
      this.tabPage2.UseVisualStyleBackColor = true;
      this.groupBox3.BackColor = Color.Transparent;
      this.groupBox3.Controls.Add(this.yuceqishu_lb);
      this.groupBox3.Controls.Add(this.zhanjiqueding_btn);
      this.groupBox3.Controls.Add(this.zhanjileibie_cb);
      this.groupBox3.Controls.Add(this.label3);
      this.groupBox3.Controls.Add(this.zhanji_chart);
      this.groupBox3.Dock = DockStyle.Fill;
      this.groupBox3.Location = new Point(3, 3);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new Size(1061, 516);
      this.groupBox3.TabIndex = 12;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "专家战绩对比";
      this.yuceqishu_lb.AutoSize = true;
      this.yuceqishu_lb.Font = new Font("宋体", 8f);
      this.yuceqishu_lb.Location = new Point(359, 22);
      this.yuceqishu_lb.Name = "yuceqishu_lb";
      this.yuceqishu_lb.Size = new Size(0, 11);
      this.yuceqishu_lb.TabIndex = 8;
      this.zhanjiqueding_btn.Font = new Font("宋体", 9f);
      this.zhanjiqueding_btn.ForeColor = Color.Black;
      this.zhanjiqueding_btn.Location = new Point(278, 17);
      this.zhanjiqueding_btn.Name = "zhanjiqueding_btn";
      this.zhanjiqueding_btn.Size = new Size(75, 23);
      this.zhanjiqueding_btn.TabIndex = 7;
      this.zhanjiqueding_btn.Text = "确定";
      this.zhanjiqueding_btn.UseVisualStyleBackColor = true;
      this.zhanjiqueding_btn.Click += new EventHandler(this.zhanjiqueding_btn_Click);
      this.zhanjileibie_cb.DropDownStyle = ComboBoxStyle.DropDownList;
      this.zhanjileibie_cb.Font = new Font("宋体", 9f);
      this.zhanjileibie_cb.FormattingEnabled = true;
      this.zhanjileibie_cb.Items.AddRange(new object[3]
      {
        "金胆银胆铜胆",
        "五码中321",
        "四码中321"
      });
      this.zhanjileibie_cb.Location = new Point(51, 17);
      this.zhanjileibie_cb.Name = "zhanjileibie_cb";
      this.zhanjileibie_cb.Size = new Size(181, 20);
      this.zhanjileibie_cb.TabIndex = 7;
      this.label3.AutoSize = true;
      this.label3.Font = new Font("宋体", 9f);
      this.label3.ForeColor = Color.Black;
      this.label3.Location = new Point(10, 20);
      this.label3.Name = "label3";
      this.label3.Size = new Size(35, 12);
      this.label3.TabIndex = 6;
      this.label3.Text = "类型:";
      legend.Name = "Legend1";
      this.zhanji_chart.Legends.Add(legend);
      this.zhanji_chart.Location = new Point(3, 43);
      this.zhanji_chart.Name = "zhanji_chart";
      this.zhanji_chart.Size = new Size(1061, 463);
      this.zhanji_chart.TabIndex = 0;
      this.zhanji_chart.Text = "chart1";
      title.Font = new Font("Microsoft Sans Serif", 13f);
      title.Name = "Title1";
      this.zhanji_chart.Titles.Add(title);
      this.AutoScaleDimensions = new SizeF(6f, 12f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BacklightImg = Resources.all_inside_bkg;
      this.BacklightLTRB = new Rectangle(10, 70, 10, 70);
      this.ClientSize = new Size(1100, 650);
      this.Controls.Add(this.tabControl1);
      this.Controls.Add(this.goumai_btn);
      this.Controls.Add(this.label1);
      this.FormBorderStyle = FormBorderStyle.None;
      this.FormSystemBtnSet = AlBaseForm.FormSystemBtn.CloseButton | AlBaseForm.FormSystemBtn.MinButton;
      this.Name = nameof (FangAnTuiJianLieBiao);
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "方案推荐列表(www.lottery-tips.example)";
      this.Load += new EventHandler(this.FangAnTuiJianLieBiao_Load);
      this.Controls.SetChildIndex(this.label1, 0);
      this.Controls.SetChildIndex(this.goumai_btn, 0);
      this.Controls.SetChildIndex(this.tabControl1, 0);
      this.groupBox2.ResumeLayout(false);
      ((ISupportInitialize) this.result2_dgv).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((ISupportInitialize) this.result_dgv).EndInit();
      this.tabControl1.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage2.ResumeLayout(false);
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      this.zhanji_chart.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
