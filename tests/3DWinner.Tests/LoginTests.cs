/*
 * Drives the sign-in dialog against a started Site: the text boxes are filled by name, the sign-in
 * button is clicked, and the dialog's public properties are checked afterwards. Each test first
 * signs in once over HTTP, so the account already exists with the password mima.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Builds the dialog with both text boxes set; it is never shown here.
        /// </summary>
        private static Login Fill(string username, string pwd)
        {
            Login login = new Login();
            Ui.Control<TextBox>(login, "username_txt").Text = username;
            Ui.Control<TextBox>(login, "pwd_txt").Text = pwd;
            return login;
        }

        // J2: signing in fills the fields Form1 copies with the site's account.
        [Fact]
        public void SignIn_FillsTheAccountFromTheSite()
        {
            using (Site site = Site.Start())
            {
                // This first request creates zhangsan as a new account with LoginCount 1 and
                // StartDate now; SetAccount then overwrites the fields the dialog must copy.
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=zhangsan&pwd=mima");
                site.SetAccount("zhangsan", "QuanCheng", "张三");
                site.SetAccount("zhangsan", "TuiJianRen", "lisi");
                site.SetAccount("zhangsan", "MyQQ", "10086");
                site.SetAccount("zhangsan", "RegDate", "2026-01-02 03:04:05");
                site.SetAccount("zhangsan", "EndDate", "2026-03-01 00:00:00");
                Login login = Fill("zhangsan", "mima");

                Assert.Empty(Ui.Messages(() => Ui.Click(login, "denglu_btn")));

                Assert.False(login.Visible);
                Assert.Equal("zhangsan", login.UserName);
                Assert.Equal("mima", login.Pwd);
                Assert.Equal("张三", login.QuanCheng);
                // Nothing here buys the software, so the site reports the account as not
                // registered.
                Assert.False(login.ShiFouZhuCe);
                Assert.Equal("lisi", login.TuiJianRen);
                Assert.Equal("2026-01-02 03:04:05", login.RegDate);
                // 1 from the HTTP sign-in plus 1 from the dialog's click gives 2.
                Assert.Equal("2", login.LoginCount);
                // EndDate is parsed from the site's yyyy-MM-dd HH:mm:ss text. StartDate was
                // stamped at sign-up, so only its day is compared.
                Assert.Equal(new DateTime(2026, 3, 1), login.EndDate);
                DateTime start = login.StartDate;
                Assert.Equal(DateTime.Today, start.Date);
                Assert.Equal("10086", login.MyQQ);
            }
        }

        // J2: a wrong password or an empty field gives a message, keeps the dialog open and fills nothing.
        [Fact]
        public void WrongPasswordOrEmptyField_ShowsAMessage_AndTheDialogStaysOpen()
        {
            using (Site site = Site.Start())
            {
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=zhangsan&pwd=mima");
                Login login = Fill("zhangsan", "cuowu");

                // The site returns an empty table for a wrong password, and that must turn into
                // this message with the dialog left open.
                Assert.Equal(new[] { "用户名或密码错误!" }, Ui.Messages(() => Ui.Click(login, "denglu_btn")));
                Assert.True(login.Visible);

                Ui.Control<TextBox>(login, "pwd_txt").Text = "";
                Assert.Equal(new[] { "用户名和密码不能为空!" }, Ui.Messages(() => Ui.Click(login, "denglu_btn")));
                Assert.True(login.Visible);
                // After both failures the account fields are still empty strings, not null.
                Assert.Equal("", login.UserName);
                Assert.Equal("", login.QuanCheng);
                login.Close();
            }
        }
    }
}
