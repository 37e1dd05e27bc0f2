using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class GouMaiRuanJianXiangQingTests
    {
        private static GouMaiRuanJianXiangQing Open()
        {
            GouMaiRuanJianXiangQing form = new GouMaiRuanJianXiangQing { username = "u", QuanCheng = "u", LoginCount = "1", IssueNoList = new List<int> { 2026340, 2026341 } };
            form.Show();
            return form;
        }

        // J8: without balance the purchase is refused and the account dialog opens.
        [Fact]
        public void Goumai_Unpaid_SaysBalanceTooLow_AndOpensWoDeZhangHu()
        {
            using (Site site = Site.Start())
            {
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u&pwd=p");
                GouMaiRuanJianXiangQing form = Open();
                WoDeZhangHu zhanghu = null;

                List<string> messages = Ui.Answering(() => Ui.Click(form, "goumai_btn"), f =>
                {
                    if (!(f is WoDeZhangHu)) return DialogResult.OK;
                    zhanghu = (WoDeZhangHu)f;
                    f.Close();
                    return DialogResult.None;
                });
                form.Close();

                Assert.Equal(new[] { "您的余额不足,请先进行充值!" }, messages);
                Assert.Equal("u", zhanghu.UserName);
                Assert.Equal("2026341", zhanghu.issue);
            }
        }

        // J8: with a balance (written by the test) 开通 succeeds and the next sign-in is registered.
        // After the success message the dialog restarts the program: Process.Start of 3D选号器.exe in
        // Application.StartupPath, then Environment.Exit. Under dotnet test StartupPath is the test
        // host's folder, which holds no 3D选号器.exe, so Process.Start throws and Exit is never reached;
        // the test checks that first, so it can never end the test run.
        [Fact]
        public void Goumai_WithBalance_OpensTheTerm_AndTheNextSignInIsRegistered()
        {
            Assert.False(File.Exists(Path.Combine(Application.StartupPath, "3D选号器.exe")));
            using (Site site = Site.Start())
            {
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u&pwd=p");
                site.SetAccount("u", "YuE", "100");
                GouMaiRuanJianXiangQing form = Open();
                Exception restart = null;

                List<string> messages = Ui.Messages(() => restart = Record.Exception(() => Ui.Click(form, "goumai_btn")));
                form.Close();

                Assert.Equal(new[] { "软件开通成功,请重新登录软件即可生效,是否重新登录？" }, messages);
                Assert.IsType<Win32Exception>(restart);
                Login login = new Login();
                Ui.Control<TextBox>(login, "username_txt").Text = "u";
                Ui.Control<TextBox>(login, "pwd_txt").Text = "p";
                Ui.Messages(() => Ui.Click(login, "denglu_btn"));
                Assert.True(login.ShiFouZhuCe);
                DateTime end = login.EndDate;
                Assert.Equal(DateTime.Today.AddMonths(1), end.Date);
            }
        }
    }
}
