using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class FengXiang : AlSkin.AlForm.AlBaseForm
    {
        public string username;
        public string issue;

        /// <summary>
        /// The caller fills mytj_txt (the steps, 结果筛选条件.txt), content_txt (the conditions,
        /// 缩水条件.txt) and myno_txt (the numbers of the newest step) from the issue's folder.
        /// </summary>
        public FengXiang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shares the numbers for the issue under the user's name, with its price, description and
        /// public flag. The site answers 1, or 0 when it refuses the price.
        /// </summary>
        private void fengxiang_btn_Click(object sender, EventArgs e)
        {
            NameValueCollection values = new NameValueCollection();
            values.Add("username", username);
            values.Add("qihao", issue);
            values.Add("price", jiage_txt.Text.Trim());
            values.Add("miaoshu", miaoshu_txt.Text.Trim());
            values.Add("gongkai", gongkai_cb.Checked ? "true" : "false");
            values.Add("tiaojian", mytj_txt.Text);
            values.Add("haoma", myno_txt.Text);
            values.Add("suoshui", content_txt.Text);
            try
            {
                WebClient client = new WebClient();
                string result = Encoding.UTF8.GetString(client.UploadValues("http://www.pelrotec.example/3dxhq/FengXiang.aspx", values));
                if (result == "1")
                {
                    MessageBox.Show("号码分享成功！");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("号码分享失败！请确认价格填写正确！");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("号码分享失败,详情见：" + ex.Message);
            }
        }
    }
}
