using System;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class TuiJianFangAnYuLan : AlSkin.AlForm.AlBaseForm
    {
        public string path;
        public string issue;
        public string id;
        public string qihao;
        public string tuijianren;

        public TuiJianFangAnYuLan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows one shared scheme: the one with this id, or with an empty id the newest of
        /// tuijianren for qihao. The site answers five CRLF lines "label:value" (金胆, 银胆, 铜胆, 五码,
        /// 四码), the layout of 推荐方案.txt; an empty answer means there is none.
        /// </summary>
        private void TuiJianFangAnYuLan_Load(object sender, EventArgs e)
        {
            qihao_lb.Text = qihao;
            tuijianren_lb.Text = tuijianren;
            try
            {
                WebClient client = new WebClient();
                client.Encoding = Encoding.UTF8;
                string content = client.DownloadString("http://www.pelrotec.example/3dxhq/TuiJianFangAnYuLan.aspx?id=" + id + "&qihao=" + qihao + "&tuijianren=" + tuijianren);
                string[] txt = Regex.Split(content.Trim(), "\r\n");
                if (txt.Length < 5)
                {
                    MessageBox.Show("暂无该推荐方案！");
                    return;
                }
                hqjd_txt.Text = txt[0].Split(':')[1];
                hqyd_txt.Text = txt[1].Split(':')[1];
                hqtd_txt.Text = txt[2].Split(':')[1];
                hslm_txt.Text = txt[3].Split(':')[1];
                lssm_txt.Text = txt[4].Split(':')[1];
            }
            catch (Exception ex)
            {
                MessageBox.Show("推荐方案获取失败,详情见：" + ex.Message);
            }
        }
    }
}
