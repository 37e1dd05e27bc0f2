using System;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class TuiJianHaoMa : AlSkin.AlForm.AlBaseForm
    {
        public string path;
        public string issue;
        public string id;
        public string qihao;
        public string tuijianren;

        public TuiJianHaoMa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows one shared number recommendation: the one with this id, or with an empty id the
        /// newest of tuijianren for qihao. The site answers three CRLF lines, each Base64 of the
        /// steps, the numbers (one per line) and the conditions; an empty answer means there is none.
        /// </summary>
        private void TuiJianHaoMa_Load(object sender, EventArgs e)
        {
            qihao_lb.Text = qihao;
            tuijianren_lb.Text = tuijianren;
            try
            {
                WebClient client = new WebClient();
                client.Encoding = Encoding.UTF8;
                string content = client.DownloadString("http://www.pelrotec.example/3dxhq/TuiJianHaoMa.aspx?id=" + id + "&qihao=" + qihao + "&tuijianren=" + tuijianren);
                string[] data = Regex.Split(content, "\r\n");
                if (data.Length < 3)
                {
                    MessageBox.Show("暂无该推荐号码！");
                    return;
                }
                Key key = new Key();
                tiaojian_txt.Text = key.Base64Decrypt(data[0]);
                haoma_txt.Text = key.Base64Decrypt(data[1]);
                suoshui_txt.Text = key.Base64Decrypt(data[2]);
                int count = 0;
                foreach (string line in Regex.Split(haoma_txt.Text, "\r\n"))
                {
                    if (line.Trim() != "")
                    {
                        count = count + 1;
                    }
                }
                zhushu_lb.Text = "共计：" + count.ToString() + " 注";
            }
            catch (Exception ex)
            {
                MessageBox.Show("推荐号码获取失败,详情见：" + ex.Message);
            }
        }
    }
}
