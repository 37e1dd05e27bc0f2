/*
 * Offers fixed-price periods, reads the user's balance on load, and on purchase either opens the
 * account form or asks the service to activate. Load must run before any click: it creates buyinfo
 * and sets yue, and goumai_btn_Click uses both. Each radio handler writes its price into
 * jiner_lab, whose text is both the amount compared and the amount sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using _3DWinner.ServiceReference;

namespace _3DWinner
{
    public partial class GouMaiRuanJianXiangQing : AlSkin.AlForm.AlBaseForm
    {
        public DateTime StartDate;
        public DateTime EndDate;

        public string QuanCheng = "";
        public string TuiJianRen = "";
        public bool ShiFouZhuCe;
        public string username;
        public string LoginCount = "";
        public string yue;

        public string path = "";

        /// <summary>
        /// Only the last element is read, as the issue handed to the account form, so an empty list
        /// throws there.
        /// </summary>
        public List<int> IssueNoList;

        public GouMaiRuanJianXiangQing()
        {
            InitializeComponent();
        }

        public BuyInfoSoapClient buyinfo;

        private void GouMaiRuanJianXiangQing_Load(object sender, EventArgs e)
        {
            buyinfo = new BuyInfoSoapClient();


            string aaa = buyinfo.YuEJiLu(username);
            YuEJiLu yueJiLu = new YuEJiLu();
            // Takes the first cell of the first row of the parsed record, so an empty table throws
            // here.
            yue = yueJiLu.JiLu(aaa).Rows[0][0].ToString();

            // A blank balance becomes "0". A decimal balance is cut at the point, e.g. "125.80"
            // becomes "125", so int.Parse in the click handler receives a whole number.
            if (yue == "")
            {
                yue = "0";
            }
            else
            {
                if (yue.Contains("."))
                {
                    yue = yue.Split('.')[0];
                }
            }
        }

        /// <summary>
        /// ygy_rb starts checked in the designer, which matches the label's initial "68".
        /// </summary>
        private void ygy_rb_CheckedChanged(object sender, EventArgs e)
        {
            jiner_lab.Text = "68";
        }

        private void sgy_rb_CheckedChanged(object sender, EventArgs e)
        {
            jiner_lab.Text = "174";
        }

        private void lgy_rb_CheckedChanged(object sender, EventArgs e)
        {
            jiner_lab.Text = "310";
        }

        private void segy_rb_CheckedChanged(object sender, EventArgs e)
        {
            jiner_lab.Text = "566";
        }

        private void zs_rb_CheckedChanged(object sender, EventArgs e)
        {
            jiner_lab.Text = "888";
        }

        private void goumai_btn_Click(object sender, EventArgs e)
        {
            // Compares whole numbers. With yue "100" and price "174" the account form opens; with
            // yue "200" the activation request is sent.
            if (int.Parse(yue) < int.Parse(jiner_lab.Text))
            {
                MessageBox.Show("您的余额不足,请先进行充值!");
                WoDeZhangHu woDeZhangHu = new WoDeZhangHu();
                woDeZhangHu.path = path;
                woDeZhangHu.issue = IssueNoList[IssueNoList.Count - 1].ToString().Trim();
                woDeZhangHu.QuanCheng = this.QuanCheng;
                woDeZhangHu.ShiFouZhuCe = this.ShiFouZhuCe;
                woDeZhangHu.StartDate = this.StartDate;
                woDeZhangHu.EndDate = this.EndDate;
                woDeZhangHu.TuiJianRen = TuiJianRen;
                woDeZhangHu.UserName = username;
                woDeZhangHu.LoginCount = LoginCount;
                woDeZhangHu.ShowDialog();
            }
            else
            {
                // The price text is sent as the amount. A reply of "3" counts as success, and any
                // other reply shows the failure message.
                string jieguo = buyinfo.ZHKTANDGMJL(username, jiner_lab.Text, "", "");
                if (jieguo == "3")
                {
                    MessageBoxButtons btnbtn = MessageBoxButtons.OKCancel;
                    DialogResult result = MessageBox.Show("软件开通成功,请重新登录软件即可生效,是否重新登录？", "提示", btnbtn);
                    if (result == DialogResult.OK)
                    {
                        // Starts a new instance from the startup folder and exits with code 1001,
                        // so the activation applies at the next login.
                        System.Diagnostics.Process.Start(Application.StartupPath + @"\3D选号器.exe");
                        System.Environment.Exit(1001);
                    }
                    else
                    {
                        System.Diagnostics.Process.Start(Application.StartupPath + @"\3D选号器.exe");
                        System.Environment.Exit(1001);
                    }
                }
                else
                {
                    MessageBox.Show("软件开通失败!请联系官方客服QQ:10000000");
                }
            }
        }


    }
}
