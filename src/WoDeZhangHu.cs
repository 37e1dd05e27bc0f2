using System;
using System.Windows.Forms;
using _3DWinner.ServiceReference;

namespace _3DWinner
{
    public partial class WoDeZhangHu : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The caller's account fields, shown as given. path and issue are the caller's data path
        /// and current issue; every caller hands them on, and this dialog does not use them.
        /// </summary>
        public string path = "";
        public string issue = "";
        public string QuanCheng = "";
        public bool ShiFouZhuCe;
        public DateTime StartDate;
        public DateTime EndDate;
        public string TuiJianRen = "";
        public string UserName = "";
        public string LoginCount = "";

        public WoDeZhangHu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the account, its balance from the billing service, and its software purchases
        /// and recharges.
        /// </summary>
        private void WoDeZhangHu_Load(object sender, EventArgs e)
        {
            yonghuming_lb.Text = "用户名：" + UserName;
            quancheng_lb.Text = "全  称：" + QuanCheng;
            tuijianren_lb.Text = "推荐人：" + TuiJianRen;
            dengluchishu_lb.Text = "登录次数：" + LoginCount;
            if (ShiFouZhuCe)
            {
                leixing_lb.Text = "用户类型：注册版(" + StartDate.ToShortDateString() + "至" + EndDate.ToShortDateString() + ")";
            }
            else
            {
                leixing_lb.Text = "用户类型：试用版";
            }

            BuyInfoSoapClient buyinfo = new BuyInfoSoapClient();
            YuEJiLu yueJiLu = new YuEJiLu();
            yue_lb.Text = "账户余额：" + yueJiLu.JiLu(buyinfo.YuEJiLu(UserName)).Rows[0][0].ToString() + "元";

            goumairuanjian_dgv.DataSource = new GouMaiRuanJianJiLu().JiLu(buyinfo.GouMaiRuanJianJiLu(UserName));
            chongzhi_dgv.DataSource = new ChongZhiJiLu().JiLu(buyinfo.ChongZhiJiLu(UserName));
        }
    }
}
