/*
 * Checks the account form against the local site stub. Each test signs account u in at the site,
 * then writes tab-separated state files into site.State that supply the purchase and recharge
 * records. The form loads everything when shown. Each test reads the grids and label first, closes
 * the form, and asserts last, so a failed assertion never leaves the form open.
 */
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class WoDeZhangHuTests
    {
        /// <summary>
        /// The properties are set before Show because the tests read loaded data straight after
        /// Open returns.
        /// </summary>
        private static WoDeZhangHu Open(string username)
        {
            WoDeZhangHu form = new WoDeZhangHu { UserName = username, QuanCheng = username, LoginCount = "1" };
            form.Show();
            return form;
        }

        // J5: the account with its balance, software purchases and recharges from the billing service.
        [Fact]
        public void Load_ShowsBalanceAndRecords()
        {
            using (Site site = Site.Start())
            {
                // The second test relies on this sign-in alone to get a zero balance and empty
                // lists.
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u&pwd=p");
                site.SetAccount("u", "YuE", "25.5");
                // Each file has a header row, then one record per line; the row for v must not
                // reach the grid, so exactly one row for u is expected.
                File.WriteAllText(Path.Combine(site.State, "goumairuanjian.txt"),
                    "ID\tUserName\tStartDate\tEndDate\tPrice\n1\tu\t2026-01-01 00:00:00\t2026-02-01 00:00:00\t68\n2\tv\t2026-01-01 00:00:00\t2026-02-01 00:00:00\t68\n", Encoding.UTF8);
                File.WriteAllText(Path.Combine(site.State, "chongzhi.txt"),
                    "ID\tUserName\tJinEr\tFangShi\tShiJian\n1\tu\t100\t支付宝\t2025-12-31 10:00:00\n", Encoding.UTF8);
                WoDeZhangHu form = Open("u");
                DataTable goumai = (DataTable)Ui.Control<DataGridView>(form, "goumairuanjian_dgv").DataSource;
                DataTable chongzhi = (DataTable)Ui.Control<DataGridView>(form, "chongzhi_dgv").DataSource;
                string yue = Ui.Control<Label>(form, "yue_lb").Text;
                form.Close();

                // The balance set as "25.5" appears unchanged inside the label text.
                Assert.Equal("账户余额：25.5元", yue);
                // Every item is a string, dates included, so the grid's table holds the fields as
                // text in the same format the file used.
                Assert.Equal(new object[] { "1", "u", "2026-01-01 00:00:00", "2026-02-01 00:00:00", "68" }, ((DataRow)Assert.Single(goumai.Rows)).ItemArray);
                Assert.Equal(new object[] { "1", "u", "100", "支付宝", "2025-12-31 10:00:00" }, ((DataRow)Assert.Single(chongzhi.Rows)).ItemArray);
            }
        }

        // J5: the site answers {"ds":[]} for an account without records; the lists stay empty.
        [Fact]
        public void Load_AccountWithoutRecords_ShowsEmptyLists()
        {
            using (Site site = Site.Start())
            {
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u&pwd=p");
                WoDeZhangHu form = Open("u");
                int goumai = Ui.Control<DataGridView>(form, "goumairuanjian_dgv").Rows.Count;
                int chongzhi = Ui.Control<DataGridView>(form, "chongzhi_dgv").Rows.Count;
                string yue = Ui.Control<Label>(form, "yue_lb").Text;
                form.Close();

                // Without SetAccount the balance shows as 0.
                Assert.Equal("账户余额：0元", yue);
                Assert.Equal(0, goumai);
                Assert.Equal(0, chongzhi);
            }
        }
    }
}
