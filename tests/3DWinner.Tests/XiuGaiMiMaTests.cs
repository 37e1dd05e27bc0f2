/*
 * Checks the password-change form against the site stub. Fill builds an unshown form for user u,
 * whose stored password is p, and types the old, new and repeated passwords. Ui.Messages collects
 * the message boxes raised during a click. A success hides the form and switches which password
 * signs in at the site; each refusal shows one message and changes nothing.
 */
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class XiuGaiMiMaTests
    {
        /// <summary>
        /// Tests append the password; a reply containing the UserName element for u means the
        /// sign-in worked.
        /// </summary>
        private const string LoginUrl = "http://www.pelrotec.example/3dxhq/Login.aspx?username=u&pwd=";

        private static XiuGaiMiMa Fill(string yuanmima, string xinmima, string querenmima)
        {
            XiuGaiMiMa form = new XiuGaiMiMa { UserName = "u", Pwd = "p" };
            Ui.Control<TextBox>(form, "yuanmima_txt").Text = yuanmima;
            Ui.Control<TextBox>(form, "xinmima_txt").Text = xinmima;
            Ui.Control<TextBox>(form, "querenmima_txt").Text = querenmima;
            return form;
        }

        // J6: the site takes the new password; the old one no longer signs in.
        [Fact]
        public void Queding_ChangesThePasswordAtTheSite()
        {
            using (Site site = Site.Start())
            {
                // This sign-in creates account u with password p, which the form's Pwd matches.
                site.Get(LoginUrl + "p");
                XiuGaiMiMa form = Fill("p", "q", "q");

                Assert.Equal(new[] { "密码修改成功,下次登录请使用新密码!" }, Ui.Messages(() => Ui.Click(form, "queding_btn")));

                Assert.False(form.Visible);
                Assert.Contains("<UserName>u</UserName>", site.Get(LoginUrl + "q"));
                Assert.DoesNotContain("<UserName>u</UserName>", site.Get(LoginUrl + "p"));
            }
        }

        // J6: a wrong old password, an empty new one or a repeat that differs changes nothing.
        [Fact]
        public void Queding_RefusesWrongOldEmptyOrMismatchedNewPassword()
        {
            using (Site site = Site.Start())
            {
                site.Get(LoginUrl + "p");
                // Each form differs from the valid case in one field: the old password is x
                // instead of p, the new one is empty, or the repeat is r instead of q.
                XiuGaiMiMa[] forms = { Fill("x", "q", "q"), Fill("p", "", ""), Fill("p", "q", "r") };
                string[] expected = { "原密码错误!", "新密码不能为空!", "两次输入的新密码不一致!" };

                for (int i = 0; i < forms.Length; i++)
                {
                    Assert.Equal(new[] { expected[i] }, Ui.Messages(() => Ui.Click(forms[i], "queding_btn")));
                    // A refused change leaves the form visible, unlike the success case.
                    Assert.True(forms[i].Visible);
                    forms[i].Close();
                }
                // p still signs in, so none of the refused attempts reached the site.
                Assert.Contains("<UserName>u</UserName>", site.Get(LoginUrl + "p"));
            }
        }
    }
}
