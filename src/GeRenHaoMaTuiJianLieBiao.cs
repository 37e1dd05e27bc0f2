/*
 * Loads two lists for the user into read-only grids and opens a detail dialog for rows that user
 * authored. On load it sends one request keyed by username, then fetches two XML documents named
 * after the username. It checks each document's msdata column-type attributes, deserializes it
 * into a DataTable with XmlSerializer, renames the columns for display and binds the table to a
 * grid. Both double-click handlers look cells up by the renamed names ("推荐人", "期号") plus "ID", so
 * the renames and the handlers must stay in step. Set username, path and issue before showing the
 * form.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace _3DWinner
{
    public partial class GeRenHaoMaTuiJianLieBiao : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Used to build every request address and to decide which rows may be opened, by exact
        /// string comparison with each row's recommender cell.
        /// </summary>
        public string username;
        /// <summary>
        /// Passed unchanged to the detail dialog, as issue is.
        /// </summary>
        public string path;
        public string issue;
        public GeRenHaoMaTuiJianLieBiao()
        {
            InitializeComponent();
        }

        private void GeRenHaoMaTuiJianLieBiao_Load(object sender, EventArgs e)
        {
            // The returned string is not used, and a network failure here throws out of Load
            // before either grid is filled.
            new System.Net.WebClient().DownloadString("http://www.pelrotec.com/3dxhq/GeRenHaoMaTuiJianLieBiao.aspx?tuijianren=" + this.username);

            XmlReaderSettings loadSettings = new XmlReaderSettings();
            // Any DTD in the fetched documents is skipped rather than processed. The same settings
            // object is reused for the second download.
            loadSettings.DtdProcessing = DtdProcessing.Ignore;

            XmlDocument yuanShiDoc = new XmlDocument();
            using (XmlReader loadReader = XmlReader.Create("http://www.pelrotec.com/3dxhq/ShareNo/publish/geren/no/yuanshi/" + username + ".xml", loadSettings))
            {
                yuanShiDoc.Load(loadReader);
            }
            // Runs before deserializing, so a document naming an unlisted column type raises
            // XmlException instead of reaching XmlSerializer.
            CheckColumnTypes(yuanShiDoc);
            // The document is written back to text and read again because Deserialize takes a
            // reader, not an XmlDocument.
            StringReader stream = new StringReader(yuanShiDoc.OuterXml);
            XmlReader reader = XmlReader.Create(stream);
            XmlSerializer ser = new XmlSerializer(typeof(DataTable));
            // Each rename below throws if its source column is absent, so the payload must carry
            // all seven names.
            DataTable dtt = ser.Deserialize(reader) as DataTable;
            dtt.Columns["QiHao"].ColumnName = "期号";
            dtt.Columns["TuiJianRen"].ColumnName = "推荐人";
            dtt.Columns["Price"].ColumnName = "价格(元)";
            dtt.Columns["MiaoShu"].ColumnName = "描述";
            dtt.Columns["ShiFouGongKai"].ColumnName = "是否公开";
            dtt.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
            dtt.Columns["GouMaiRen"].ColumnName = "购买人";


            // Binding after the renames makes the grid headers show the display names.
            result_dgv.DataSource = dtt;


            // Follows the same load, check and deserialize path as the first document, but this
            // table carries YZHongQiu and has no MiaoShu or ShiFouGongKai.
            XmlDocument geRenYanZhengDoc = new XmlDocument();
            using (XmlReader loadReader2 = XmlReader.Create("http://www.pelrotec.com/3dxhq/ShareNo/publish/geren/no/yanzheng/" + username + ".xml", loadSettings))
            {
                geRenYanZhengDoc.Load(loadReader2);
            }
            CheckColumnTypes(geRenYanZhengDoc);
            StringReader stream2 = new StringReader(geRenYanZhengDoc.OuterXml);
            XmlReader reader2 = XmlReader.Create(stream2);
            XmlSerializer ser2 = new XmlSerializer(typeof(DataTable));
            DataTable dtt2 = ser2.Deserialize(reader2) as DataTable;
            dtt2.Columns["QiHao"].ColumnName = "期号";
            dtt2.Columns["TuiJianRen"].ColumnName = "推荐人";
            dtt2.Columns["Price"].ColumnName = "价格(元)";
            dtt2.Columns["YZHongQiu"].ColumnName = "推荐号码";
            dtt2.Columns["TuiJianShiJian"].ColumnName = "推荐时间";
            dtt2.Columns["GouMaiRen"].ColumnName = "购买人";


            result2_dgv.DataSource = dtt2;

            // Reached only if both documents load and every rename succeeds.
            MessageBox.Show("号码获取成功！");
        }

        /// <summary>
        /// Selects every attribute in the msdata namespace named DataType or InstanceType and
        /// resolves its value with Type.GetType without throwing. It accepts only primitives,
        /// enums, string, decimal, DateTime, TimeSpan, DateTimeOffset, Guid and byte[]. Example:
        /// "System.Int32" passes as a primitive, while a name that does not resolve gives null and
        /// throws. A document with no such attributes passes unchanged.
        /// </summary>
        private static void CheckColumnTypes(XmlDocument doc)
        {
            XmlNodeList attrs = doc.SelectNodes("//@*[namespace-uri()='urn:schemas-microsoft-com:xml-msdata' and (local-name()='DataType' or local-name()='InstanceType')]");
            foreach (XmlNode attr in attrs)
            {
                Type type = Type.GetType(attr.Value, false);
                if (type == null || !(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                    || type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(DateTimeOffset)
                    || type == typeof(Guid) || type == typeof(byte[])))
                {
                    throw new XmlException("不支持的列类型: " + attr.Value);
                }
            }
        }

        private void result_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Clicks on the header row arrive with RowIndex -1 and are ignored. The untrimmed
        /// recommender cell must equal username. The dialog then receives path, issue and the row's
        /// trimmed ID, period and recommender values.
        /// </summary>
        private void result_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString() == this.username)
            {
                TuiJianHaoMa tuiJianHaoMa = new TuiJianHaoMa();
                tuiJianHaoMa.path = this.path;
                tuiJianHaoMa.issue = issue;
                tuiJianHaoMa.id = result_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                tuiJianHaoMa.qihao = result_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                tuiJianHaoMa.tuijianren = result_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                // ShowDialog blocks until the detail dialog closes.
                tuiJianHaoMa.ShowDialog();
            }
        }

        /// <summary>
        /// Works like the first grid's handler but reads result2_dgv. It needs an "ID" column in
        /// the second table, which the renames leave under its own name.
        /// </summary>
        private void result2_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (result2_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString() == this.username)
            {
                TuiJianHaoMa tuiJianHaoMa = new TuiJianHaoMa();
                tuiJianHaoMa.path = this.path;
                tuiJianHaoMa.issue = issue;
                tuiJianHaoMa.id = result2_dgv.Rows[e.RowIndex].Cells["ID"].Value.ToString().Trim();
                tuiJianHaoMa.qihao = result2_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                tuiJianHaoMa.tuijianren = result2_dgv.Rows[e.RowIndex].Cells["推荐人"].Value.ToString().Trim();
                tuiJianHaoMa.ShowDialog();
            }
        }


    }
}
