/*
 * On load, fetches two XML-serialized DataTables for the user in username, renames their columns
 * to display headers and binds them to the two grids, using HuoQuBiao for both fetches.
 * Double-clicking a row in either grid goes through Open, which opens a modal TuiJianFangAnYuLan
 * preview only for rows whose 推荐人 matches username. username must be set before the form loads;
 * path and issue are only passed on to the preview.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace _3DWinner
{
    public partial class GeRenFangAnTuiJianLieBiao : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Used both in the fetch addresses and to match the 推荐人 cell when a row is double-clicked.
        /// </summary>
        public string username;
        /// <summary>
        /// This field and issue are only forwarded to the preview.
        /// </summary>
        public string path;
        public string issue;
        public GeRenFangAnTuiJianLieBiao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The scheme twin of GeRenHaoMaTuiJianLieBiao: the page writes the user's schemes and their
        /// verified results, which the two grids then load.
        /// </summary>
        private void GeRenFangAnTuiJianLieBiao_Load(object sender, EventArgs e)
        {
            System.Net.WebClient vWebClient = new System.Net.WebClient();
            // The response text is discarded; DownloadString blocks until the request completes,
            // so the page has run before the tables below are fetched.
            vWebClient.DownloadString("http://www.pelrotec.com/3dxhq/GeRenFangAnTuiJianLieBiao.aspx?tuijianren=" + this.username);

            DataTable dtt = HuoQuBiao("http://www.pelrotec.com/3dxhq/ShareNo/publish/geren/fangan/yuanshi/" + username + ".xml");
            // Open finds cells by the renamed headers 推荐人 and 期号, so these renames must stay in
            // step with it. Each source column must exist, because the name indexer returns null
            // for a missing one.
            dtt.Columns["QiHao"].ColumnName = "期号";
            dtt.Columns["TuiJianRen"].ColumnName = "推荐人";
            dtt.Columns["Price"].ColumnName = "价格(元)";
            dtt.Columns["MiaoShu"].ColumnName = "描述";
            dtt.Columns["ShiFouGongKai"].ColumnName = "是否公开";
            dtt.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
            dtt.Columns["GouMaiRen"].ColumnName = "购买人";
            result_dgv.DataSource = dtt;

            DataTable dtt2 = HuoQuBiao("http://www.pelrotec.com/3dxhq/ShareNo/publish/geren/fangan/yanzheng/" + username + ".xml");
            dtt2.Columns["QiHao"].ColumnName = "期号";
            dtt2.Columns["TuiJianRen"].ColumnName = "推荐人";
            dtt2.Columns["Price"].ColumnName = "价格(元)";
            dtt2.Columns["YZHongQiuJinDan"].ColumnName = "金胆";
            dtt2.Columns["YZHongQiuYinDan"].ColumnName = "银胆";
            dtt2.Columns["YZHongQiuTongDan"].ColumnName = "铜胆";
            dtt2.Columns["YZHongShaLiuMa"].ColumnName = "推荐五码";
            dtt2.Columns["YZLanShaSanMa"].ColumnName = "推荐四码";
            dtt2.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
            dtt2.Columns["GouMaiRen"].ColumnName = "购买人";
            result2_dgv.DataSource = dtt2;

            // Reached only when both fetches and all renames succeed.
            MessageBox.Show("方案获取成功！");
        }

        /// <summary>
        /// Reads the XML with DTDs skipped, then hands its text to XmlSerializer, which expects the
        /// layout XmlSerializer writes for a DataTable.
        /// </summary>
        private static DataTable HuoQuBiao(string url)
        {
            XmlReaderSettings loadSettings = new XmlReaderSettings();
            loadSettings.DtdProcessing = DtdProcessing.Ignore;
            XmlDocument doc = new XmlDocument();
            using (XmlReader loadReader = XmlReader.Create(url, loadSettings))
            {
                doc.Load(loadReader);
            }
            XmlSerializer ser = new XmlSerializer(typeof(DataTable));
            return ser.Deserialize(XmlReader.Create(new StringReader(doc.OuterXml))) as DataTable;
        }

        private void result_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Open(result_dgv, e);
        }

        private void result2_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Open(result2_dgv, e);
        }

        /// <summary>
        /// Opens the scheme of a row in the preview, for the user's own rows only. Header rows are
        /// ignored.
        /// </summary>
        private void Open(DataGridView dgv, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString() == this.username)
            {
                TuiJianFangAnYuLan anYuLan = new TuiJianFangAnYuLan();
                anYuLan.path = this.path;
                anYuLan.issue = issue;
                // ID is not renamed, so it keeps the fetched column name.
                anYuLan.id = dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                anYuLan.qihao = dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                anYuLan.tuijianren = dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                anYuLan.ShowDialog();
            }
        }
    }
}
