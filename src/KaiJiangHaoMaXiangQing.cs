/*
 * Fetches one issue's draw details from the KaiJiangInFo SOAP service and shows them in a grid.
 * Set issue before the form loads; on load the service returns the draw as an XML string, which is
 * read back into a DataTable and bound.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace _3DWinner
{
    public partial class KaiJiangHaoMaXiangQing : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The issue whose draw is shown.
        /// </summary>
        public string issue = "";

        public KaiJiangHaoMaXiangQing()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the maker's draw-details service for the issue's draw and shows it.
        /// </summary>
        private void KaiJiangHaoMaXiangQing_Load(object sender, EventArgs e)
        {
            try
            {
                _3DWinner.KaiJiangInFo.KaiJiangInFoSoapClient kaijiang = new _3DWinner.KaiJiangInFo.KaiJiangInFoSoapClient();
                string xml = kaijiang.KaiJiangXiangQing(issue);
                // The reply must be an XML-serialized DataTable; anything else makes Deserialize
                // throw into the catch.
                XmlSerializer xmlSearializer = new XmlSerializer(typeof(DataTable));
                DataTable dt = xmlSearializer.Deserialize(new StringReader(xml)) as DataTable;
                this.qihao_lab.Text = "第" + issue + "期开奖详情";
                this.xiangqing_dgv.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取开奖详情出错，详细信息：" + ex.Message);
            }
        }
    }
}
