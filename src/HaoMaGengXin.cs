using System;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class HaoMaGengXin : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Form1's path: the data file followed by the password clause of the connection string.
        /// </summary>
        public string path = "";

        public HaoMaGengXin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The 手动更新 menu: the same update as at start, into the data file that path names.
        /// </summary>
        private void HaoMaGengXin_Shown(object sender, EventArgs e)
        {
            try
            {
                HuoDeShuJu.GengXin(this.path.Split(';')[0], this.jindu_pb, this.shuoming_lab);
                MessageBox.Show("开奖数据已更新，重新启动软件后使用最新数据！");
            }
            catch (Exception ex)
            {
                MessageBox.Show("下载开奖数据出错！可能原因是您的网络此时连接不到服务器！出错详细信息：" + ex.Message);
            }
            base.Close();
        }
    }
}
