using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class TuiJianFangAn : AlSkin.AlForm.AlBaseForm
    {
        public string username;
        public string issue;

        /// <summary>
        /// The caller fills the five boxes from the issue's 推荐方案.txt where there is one.
        /// </summary>
        public TuiJianFangAn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shares the scheme (金胆, 银胆, 铜胆, 五码, 四码) for the issue under the user's name, with
        /// its price, description and public flag. The site answers 1, or 0 when it refuses the price.
        /// </summary>
        private void fenxiang_btn_Click(object sender, EventArgs e)
        {
            NameValueCollection values = new NameValueCollection();
            values.Add("username", username);
            values.Add("qihao", issue);
            values.Add("price", jiage_txt.Text.Trim());
            values.Add("miaoshu", miaoshu_txt.Text.Trim());
            values.Add("gongkai", gongkai_cb.Checked ? "true" : "false");
            values.Add("jindan", hqjd_txt.Text.Trim());
            values.Add("yindan", hqyd_txt.Text.Trim());
            values.Add("tongdan", hqtd_txt.Text.Trim());
            values.Add("wuma", hslm_txt.Text.Trim());
            values.Add("sima", lssm_txt.Text.Trim());
            try
            {
                WebClient client = new WebClient();
                string result = Encoding.UTF8.GetString(client.UploadValues("http://www.pelrotec.example/3dxhq/TuiJianFangAn.aspx", values));
                if (result == "1")
                {
                    MessageBox.Show("方案分享成功！");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("方案分享失败！请确认价格填写正确！");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("方案分享失败,详情见：" + ex.Message);
            }
        }
    }
}
