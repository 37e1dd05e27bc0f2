/*
 * Signs in three accounts over HTTP, names boss as kehu1's referrer, then shows the customer form
 * for boss and reads its grid and hint label.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class MyCustomerTests
    {
        // J7: the accounts that name this user as their referrer.
        [Fact]
        public void Load_ListsTheAccountsThisUserReferred()
        {
            using (Site site = Site.Start())
            {
                foreach (string user in new[] { "boss", "kehu1", "kehu2" }) site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=" + user + "&pwd=p");
                site.SetAccount("kehu1", "TuiJianRen", "boss");
                MyCustomer form = new MyCustomer { UserName = "boss", Pwd = "p", LeiXing = "3DXHQ", MyQQ = "10086" };
                form.Show();
                DataTable kehu = (DataTable)Ui.Control<DataGridView>(form, "kehu_dgv").DataSource;
                string tishi = Ui.Control<Label>(form, "tishi_lb").Text;
                form.Close();

                // kehu2 names no referrer, so only kehu1 is listed, and the hint counts 1 and
                // carries the QQ given to the form.
                Assert.Equal("kehu1", ((DataRow)Assert.Single(kehu.Rows))["用户名"]);
                Assert.Equal("推荐人【boss】(QQ:10086)的用户共1位", tishi);
            }
        }
    }
}
