/*
 * Fetches an XML feed, keeps entries whose category is "3D" and shows them in a grid where
 * double-clicking a row opens its link. Any exception during loading, such as a failed download or
 * a missing child element, is caught and replaced by an offer to open the forum page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace _3DWinner
{
    public partial class LunTanTuiJian : AlSkin.AlForm.AlBaseForm
    {
        public LunTanTuiJian()
        {
            InitializeComponent();
        }

        private void LunTanTuiJian_Load(object sender, EventArgs e)
        {
            try
            {
                // Column order matters: the double-click handler reads the link at index 5, the
                // last column added here.
                DataTable dt = new DataTable("www.pelrotec.com");
                dt.Columns.Add("序号");
                dt.Columns.Add("彩种");
                dt.Columns.Add("标题");
                dt.Columns.Add("作者");
                dt.Columns.Add("发布时间");
                dt.Columns.Add("链接地址");
                string strXMLURL = "http://www.pelrotec.com/my/tuijian/tuijian.xml";
                XmlDocument myXMLDoc = new XmlDocument();
                XmlReaderSettings loadSettings = new XmlReaderSettings();
                loadSettings.DtdProcessing = DtdProcessing.Ignore;
                using (XmlReader loadReader = XmlReader.Create(strXMLURL, loadSettings))
                {
                    myXMLDoc.Load(loadReader);
                }
                // Each element with this tag is one entry, and its children named like the columns
                // supply the values. A missing child makes node[...] null and throws into the
                // catch.
                XmlNodeList xmlNodeList = myXMLDoc.GetElementsByTagName("www.pelrotec.com");
                for (int i = 0; i < xmlNodeList.Count; i++)
                {
                    XmlNode node = xmlNodeList[i];
                    if (node["彩种"].InnerText.Trim() == "3D")
                    {
                        DataRow dr = dt.NewRow();
                        // The number is the entry's position in the whole feed plus one, so
                        // filtered-out entries leave gaps. For example, if only entries 1 and 3
                        // are 3D, the numbers shown are 1 and 3.
                        dr["序号"] = i + 1;
                        dr["彩种"] = node["彩种"].InnerText.Trim();
                        dr["标题"] = node["标题"].InnerText.Trim();
                        // Exact, untrimmed match; every other author is copied trimmed.
                        if (node["作者"].InnerText == "admin")
                        {
                            dr["作者"] = "IXVOTIA";
                        }
                        else
                        {
                            dr["作者"] = node["作者"].InnerText.Trim();
                        }
                        dr["发布时间"] = node["发布时间"].InnerText.Trim();
                        dr["链接地址"] = node["链接地址"].InnerText.Trim();
                        dt.Rows.Add(dr);
                    }
                }

                // Binding comes after the loop, so an exception partway through leaves the grid
                // unbound.
                result_dgv.DataSource = dt;
                MessageBox.Show("读取完成！");
            }
            catch
            {
                if (MessageBox.Show("获取论坛推荐帖子出错,请您直接打开论坛进行查看,是否直接打开论坛？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    System.Diagnostics.Process.Start("http://www.pelrotec.com/bbs/forum.php");
                }
            }

        }

        private void result_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string lianjie = result_dgv.Rows[e.RowIndex].Cells[5].Value.ToString();
            if (lianjie.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || lianjie.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                System.Diagnostics.Process.Start(lianjie);
            }
        }
    }
}
