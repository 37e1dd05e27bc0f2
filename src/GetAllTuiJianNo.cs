/*
 * On load, fetches the issue's recommended numbers as an XML-serialized DataTable, binds it to the
 * grid and shows the row count in the label. issue must be set, and not null, before the form
 * loads.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace _3DWinner
{
    public partial class GetAllTuiJianNo : AlSkin.AlForm.AlBaseForm
    {
        public string issue;

        public GetAllTuiJianNo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists every number recommended for the issue, with how many recommendations hold it and
        /// by whom, most recommended first.
        /// </summary>
        private void GetAllTuiJianNo_Load(object sender, EventArgs e)
        {
            XmlDocument docFile = new XmlDocument();
            docFile.Load("http://www.pelrotec.example/3dxhq/GetAllTuiJianNo.aspx?qihao=" + issue.Trim());
            StringReader sr = new StringReader(docFile.OuterXml);
            XmlReader xr = XmlReader.Create(sr);
            XmlSerializer xmlSearializer = new XmlSerializer(typeof(System.Data.DataTable));
            DataTable dt = xmlSearializer.Deserialize(xr) as DataTable;
            result_dgv.DataSource = dt;
            // With issue " 123 " and 5 rows, this reads 第123期共计：5 个推荐号码, because the issue is
            // trimmed first.
            count_lb.Text = "第" + issue.Trim() + "期共计：" + dt.Rows.Count.ToString() + " 个推荐号码";
        }
    }
}
