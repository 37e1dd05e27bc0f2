using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace _3DWinner.Tests
{
    public class StartTests
    {
        // J1: sign in as a new user, then the main window with the data, the trend table, the rules
        // grid and the status bar, the trial purchase prompt and the recommendation prompt.
        [Fact]
        public void Start_NewUser_ShowsTheMainWindowInTrialMode()
        {
            using (Program1 p = Program1.Start("newuser"))
            {
                Form1 form = p.Form;
                Assert.Equal("3D选号器(www.pelrotec.example)-试用版(版本号：1.0.0)", form.Text);
                Assert.Equal("【欢迎试用版用户：newuser】", Ui.Field<ToolStripStatusLabel>(form, "xianshi1_tssl").Text);
                Assert.StartsWith("♣当前最新期号:2026341于2026-12-14开奖", Ui.Field<ToolStripStatusLabel>(form, "xianshi_tssl").Text);
                DataGridView trend = Ui.Field<DataGridView>(form, "chart_dgv");
                Assert.Equal(31, trend.Rows.Count);
                Assert.Equal("2026312", trend.Rows[0].Cells["期号"].Value.ToString());
                Assert.Equal("X X X", trend.Rows[30].Cells["号码"].Value.ToString());
                Assert.Equal(698, Ui.Field<DataGridView>(form, "display_dgv").Rows.Count);
                Assert.StartsWith("【您目前使用的是试用版！", Ui.Field<ToolStripStatusLabel>(form, "zc_tssl").Text);
                Assert.Equal(3, p.Messages.Count);
                Assert.StartsWith("当前您的开奖数据较旧", p.Messages[0]);
                Assert.StartsWith("您目前是【试用版用户", p.Messages[1]);
                Assert.EndsWith("推荐号码,是否查看详情?", p.Messages[2]);
            }
        }

        // J3: a missing data file is downloaded and down.xml records the site's newest issue, so the
        // data counts as current afterwards.
        [Fact]
        public void Start_WithoutData_DownloadsIt_AndRecordsTheIssue()
        {
            using (Program1 p = Program1.Start())
            {
                Assert.True(File.Exists(Path.Combine(Program1.DataFolder, "3D选号器数据.mdb")));
                XmlDocument down = new XmlDocument();
                down.Load(Program1.DownXml);
                Assert.Equal("2026341", down.DocumentElement.ChildNodes[0].InnerText);
                Assert.False(p.Form.ShuJuShiFouGengXin());
            }
        }

        // J4: a registered account is checked against the server's date: more than 10 days left
        // unlocks the registered tools, 1 to 10 days asks for renewal first, none left is trial.
        [Fact]
        public void Start_RegisteredAccount_TermDecidedByTheServerDate()
        {
            using (Program1 p = Program1.Start("payer", before: site => Program1.Register(site, "payer")))
            {
                Assert.Equal("3D选号器(www.pelrotec.example)-正式版(版本号：1.0.0)", p.Form.Text);
                Assert.StartsWith("【您的注册日期是：", Ui.Field<ToolStripStatusLabel>(p.Form, "zc_tssl").Text);
                Assert.DoesNotContain(p.Messages, m => m.StartsWith("您目前是【试用版用户"));
            }
            string soon = DateTime.Now.AddDays(5.5).ToString("yyyy-MM-dd HH:mm:ss");
            using (Program1 p = Program1.Start("payer", before: site => { Program1.Register(site, "payer"); site.SetAccount("payer", "EndDate", soon); }))
            {
                Assert.StartsWith("您目前的使用期限还剩余 5 天", p.Messages[0]);
                Assert.Contains("正式版", p.Form.Text);
            }
            string gone = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss");
            using (Program1 p = Program1.Start("payer", before: site => { Program1.Register(site, "payer"); site.SetAccount("payer", "EndDate", gone); }))
            {
                Assert.Contains("试用版", p.Form.Text);
                Assert.Contains(p.Messages, m => m.StartsWith("您目前是【试用版用户"));
            }
        }

        // J5, J6 and J7 from the main window: the account menus open their dialogs with the signed-in
        // account (我的用户 also from the status bar), and a changed password holds at the next sign-in.
        [Fact]
        public void AccountMenus_ShowTheSignedInAccount()
        {
            Action<Site> customer = site =>
            {
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=kehu1&pwd=k");
                site.SetAccount("kehu1", "TuiJianRen", "boss");
            };
            using (Program1 p = Program1.Start("boss", before: customer))
            {
                string account = null;
                Ui.Answering(() => Ui.Field<ToolStripMenuItem>(p.Form, "我的账户ToolStripMenuItem").PerformClick(), f =>
                {
                    account = Ui.Control<Label>(f, "yonghuming_lb").Text + "|" + Ui.Control<Label>(f, "yue_lb").Text;
                    return DialogResult.Cancel;
                });
                Assert.Equal("用户名：boss|账户余额：0元", account);

                Ui.Field<ToolStripMenuItem>(p.Form, "我的用户ToolStripMenuItem").PerformClick();
                Ui.Handle(p.Form, "goucaipingtai_tssl_Click", EventArgs.Empty);
                MyCustomer[] lists = Application.OpenForms.OfType<MyCustomer>().ToArray();
                Assert.Equal(2, lists.Length);
                Assert.All(lists, m => Assert.Equal(1, Ui.Control<DataGridView>(m, "kehu_dgv").Rows.Count));
                foreach (MyCustomer m in lists) m.Close();

                List<string> said = Ui.Answering(() => Ui.Field<ToolStripMenuItem>(p.Form, "修改密码ToolStripMenuItem").PerformClick(), f =>
                {
                    if (!(f is XiuGaiMiMa)) return DialogResult.OK;
                    Ui.Control<TextBox>(f, "yuanmima_txt").Text = "pwd";
                    Ui.Control<TextBox>(f, "xinmima_txt").Text = "new1";
                    Ui.Control<TextBox>(f, "querenmima_txt").Text = "new1";
                    Ui.Later(() => Ui.Control<Button>(f, "queding_btn").PerformClick());
                    return DialogResult.None;
                });
                Assert.Equal(new[] { "密码修改成功,下次登录请使用新密码!" }, said);
                Assert.Contains("<UserName>boss</UserName>", p.Site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=boss&pwd=new1"));
            }
        }
    }
}
