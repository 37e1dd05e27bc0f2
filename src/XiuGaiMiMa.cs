using System;
using System.Net;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class XiuGaiMiMa : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The signed-in account, given by Form1.
        /// </summary>
        public string UserName = "";
        public string Pwd = "";

        public XiuGaiMiMa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The old password must be the one this session signed in with and the new one must be
        /// typed twice alike; the site's XiuGaiMiMa.aspx then answers 1 when it changed it, else 0.
        /// </summary>
        private void queding_btn_Click(object sender, EventArgs e)
        {
            if (yuanmima_txt.Text != Pwd)
            {
                MessageBox.Show("原密码错误!");
                return;
            }
            if (xinmima_txt.Text == "")
            {
                MessageBox.Show("新密码不能为空!");
                return;
            }
            if (xinmima_txt.Text != querenmima_txt.Text)
            {
                MessageBox.Show("两次输入的新密码不一致!");
                return;
            }
            WebClient xiugai = new WebClient();
            string jieguo = xiugai.DownloadString("http://www.pelrotec.example/3dxhq/XiuGaiMiMa.aspx?username=" + Uri.EscapeDataString(UserName) + "&pwd=" + Uri.EscapeDataString(Pwd) + "&newpwd=" + Uri.EscapeDataString(xinmima_txt.Text));
            if (jieguo.Trim() == "1")
            {
                MessageBox.Show("密码修改成功,下次登录请使用新密码!");
                this.Close();
            }
            else
            {
                MessageBox.Show("密码修改失败!请联系官方客服QQ:100000001");
            }
        }
    }
}
