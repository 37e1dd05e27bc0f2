/*
 * Shares numbers through FengXiang and schemes through TuiJianFangAn, as fx1 and fa1, and checks
 * how these shares appear in the lists that show them. The lists covered are the personal lists,
 * the public lists with purchase, accuracy and digit statistics, and the forum list. Each test
 * starts its own Site. Next reads the upcoming issue from the site, and Past is an issue whose
 * draw, 8 3 4, is already known. The helpers double-click grid rows through their handlers, find a
 * recommender's row and turn grid contents into colon-joined strings. opened collects every dialog
 * a step shows, so an index into it counts dialogs across the whole test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    /// <summary>Sharing and the recommendation lists, against the site stand-in (sample draws up to 2026341 8 3 4).</summary>
    public class RecommendationTests
    {
        /// <summary>
        /// Items shared for this issue show its draw 8 3 4 and count towards accuracy; items for
        /// the next issue have no draw yet.
        /// </summary>
        private const string Past = "2026341";

        // J43 and J41: a user shares numbers for a past and for the next issue; 我的号码 lists both,
        // the past one with its numbers and draw, and opens a row's steps, numbers and conditions.
        [Fact]
        public void SharedNumbers_AreListedAsTheUsersOwn_AndOpen()
        {
            using (Site site = Site.Start())
            {
                string next = Next(site);
                // The price abc is not a number, so this share fails; only the two shares that
                // follow appear in the personal list.
                Assert.Equal(new[] { "号码分享失败！请确认价格填写正确！" }, ShareNumbers(next, "abc", "8 3 4"));
                // Two number lines are shared in one item; the grid later joins them with a comma,
                // and the opened dialog shows them as two lines.
                Assert.Equal(new[] { "号码分享成功！" }, ShareNumbers(Past, "5", "8 3 4\r\n1 2 3"));
                Assert.Equal(new[] { "号码分享成功！" }, ShareNumbers(next, "2", "4 5 6"));

                GeRenHaoMaTuiJianLieBiao mine = new GeRenHaoMaTuiJianLieBiao { username = "fx1", issue = next };
                Assert.Equal(new[] { "号码获取成功！" }, Ui.Messages(() => mine.Show()));
                // result_dgv lists every share, newest issue first, with prices to two decimals;
                // result2_dgv holds only the issues that already have a draw, with that draw
                // beside the numbers.
                Assert.Equal(new[] { next + ":2.00", Past + ":5.00" }, Rows(Grid(mine, "result_dgv"), "期号", "价格(元)"));
                Assert.Equal(new[] { Past + ":8 3 4,1 2 3:8 3 4" }, Rows(Grid(mine, "result2_dgv"), "期号", "推荐号码", "开奖号码"));

                List<Form> opened = new List<Form>();
                Open(mine, "result2_dgv_CellDoubleClick", 0, opened);
                // The dialog shows the condition text, the numbers and the content text exactly as
                // FengXiang sent them, each joined by Lines; 共计：2 注 counts the two shared number
                // lines.
                Assert.Equal(new[] { "1.胆码筛选(胆码：8)+2注", "8 3 4|1 2 3", "10,20|True,1,3,False", "共计：2 注" },
                    new[] { "tiaojian_txt", "haoma_txt", "suoshui_txt", "zhushu_lb" }.Select(c => Lines(Ui.Control<Control>(opened[0], c).Text)));
                mine.Close();
            }
        }

        // J44 and J42: the same for schemes, opened in the scheme preview.
        [Fact]
        public void SharedSchemes_AreListedAsTheUsersOwn_AndOpen()
        {
            using (Site site = Site.Start())
            {
                string next = Next(site);
                Assert.Equal(new[] { "方案分享成功！" }, ShareScheme(Past, "3", "8"));
                // A price of 0 is accepted and listed as 0.00.
                Assert.Equal(new[] { "方案分享成功！" }, ShareScheme(next, "0", "4"));

                GeRenFangAnTuiJianLieBiao mine = new GeRenFangAnTuiJianLieBiao { username = "fa1", issue = next };
                Assert.Equal(new[] { "方案获取成功！" }, Ui.Messages(() => mine.Show()));
                Assert.Equal(new[] { next + ":0.00", Past + ":3.00" }, Rows(Grid(mine, "result_dgv"), "期号", "价格(元)"));
                // As with numbers, only the past scheme reaches result2_dgv, here with its 金胆 8,
                // its five digits and the draw.
                Assert.Equal(new[] { Past + ":8:1 3 5 7 8:8 3 4" }, Rows(Grid(mine, "result2_dgv"), "期号", "金胆", "推荐五码", "开奖号码"));

                List<Form> opened = new List<Form>();
                // The next issue's scheme is opened from result_dgv, so the preview shows every
                // field as ShareScheme filled it.
                Open(mine, "result_dgv_CellDoubleClick", 0, opened);
                Assert.Equal(new[] { next, "4", "3", "9", "1 3 5 7 8", "0 2 4 6" },
                    new[] { "qihao_lb", "hqjd_txt", "hqyd_txt", "hqtd_txt", "hslm_txt", "lssm_txt" }.Select(c => Ui.Control<Control>(opened[0], c).Text));
                mine.Close();
            }
        }

        // J39: a trial user sees fx1's shared numbers, fx1's past ones and their accuracy; a private
        // paid item asks to buy and, unpaid, leads to the balance prompt; with a balance it is bought
        // and then opens; another issue loads its verified list.
        [Fact]
        public void NumberList_History_Accuracy_BuyOrBalancePrompt_OtherIssue()
        {
            using (Site site = Site.Start())
            {
                string next = Next(site);
                ShareNumbers(Past, "5", "8 3 4\r\n1 2 3");
                ShareNumbers(next, "5", "4 5 6");
                // u4 is logged in on the site and funded with 10, enough for a 5.00 item; u2 is
                // given no balance here.
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u4&pwd=p");
                site.SetAccount("u4", "YuE", "10");

                HaoMaTuiJianLieBiao form = new HaoMaTuiJianLieBiao { username = "u2", issue = next };
                Ui.Messages(() => form.Show());
                // Rows are found by recommender rather than by position; the fx1 row is its
                // next-issue item at 5.00 and is not public.
                int row = Row(form, "fx1");
                Assert.Equal(new[] { next + ":5.00:false" }, Rows(Grid(form, "result_dgv"), "期号", "价格(元)", "是否公开").Skip(row).Take(1));

                // A single click on the fx1 row fills result2_dgv with fx1's past items, whose
                // numbers can then be opened.
                Ui.Handle(form, "result_dgv_CellClick", new DataGridViewCellEventArgs(0, row));
                Assert.Equal(new[] { Past + ":8 3 4,1 2 3" }, Rows(Grid(form, "result2_dgv"), "期号", "推荐号码"));
                List<Form> opened = new List<Form>();
                Open(form, "result2_dgv_CellDoubleClick", 0, opened);
                Assert.Equal("8 3 4|1 2 3", Lines(Ui.Control<TextBox>(opened[0], "haoma_txt").Text));
                // The accuracy dialog opens as opened[1]; its expected counters are traced from
                // one past item, numbers 8 3 4 and 1 2 3, against the draw 8 3 4.
                Ui.Messages(() => Ui.Click(form, "zhunquelv_btn"), opened);
                Assert.Equal(new[] { "1", "2", "1", "0", "0" }, new[] { "ycqs_lb", "yczs_lb", "shcs_lb", "lhcs_lb", "yhcs_lb" }.Select(l => Ui.Control<Label>(opened[1], l).Text));

                // A header double-click opens nothing; another issue picked but not confirmed leaves
                // the listed item the next issue's, still for sale.
                Assert.Empty(Open(form, "result_dgv_CellDoubleClick", -1, opened));
                Assert.Empty(Open(form, "result2_dgv_CellDoubleClick", -1, opened));
                Ui.Control<ComboBox>(form, "qishu_cb").Text = Past;
                // Both prompts are answered OK: the purchase is accepted, the missing balance is
                // reported, and WoDeZhangHu opens as the third dialog.
                Assert.Equal(new[] { "该推荐号码售价【5.00元】,购买之后即可查看到推荐号码！是否购买？", "您的余额不足,请先进行充值!" }, Open(form, "result_dgv_CellDoubleClick", row, opened));
                Assert.IsType<WoDeZhangHu>(opened[2]);
                form.Close();

                // u4 has the balance, so accepting the same offer succeeds, and the account form
                // opens as opened[3].
                HaoMaTuiJianLieBiao buyer = new HaoMaTuiJianLieBiao { username = "u4", issue = next };
                Ui.Messages(() => buyer.Show());
                Assert.Equal(new[] { "该推荐号码售价【5.00元】,购买之后即可查看到推荐号码！是否购买？", "购买成功!请通过【个人信息-我的账户】进行查看!" }, Open(buyer, "result_dgv_CellDoubleClick", Row(buyer, "fx1"), opened));
                Assert.IsType<WoDeZhangHu>(opened[3]);
                // The list is reloaded before the bought row is opened again; this time there is
                // no prompt, and the numbers dialog is opened[4].
                Assert.Equal(new[] { "号码获取成功！" }, Ui.Messages(() => Ui.Click(buyer, "qishu_btn")));
                Assert.Empty(Open(buyer, "result_dgv_CellDoubleClick", Row(buyer, "fx1"), opened));
                Assert.Equal("4 5 6", Lines(Ui.Control<TextBox>(opened[4], "haoma_txt").Text));

                // For an issue that has a draw, the list itself shows the numbers in 推荐红球, joined
                // by a comma, with no purchase.
                Ui.Control<ComboBox>(buyer, "qishu_cb").Text = Past;
                Assert.Equal(new[] { "号码获取成功！" }, Ui.Messages(() => Ui.Click(buyer, "qishu_btn")));
                Assert.Equal(new[] { Past + ":8 3 4,1 2 3" }, Rows(Grid(buyer, "result_dgv"), "期号", "推荐红球").Skip(Row(buyer, "fx1")).Take(1));
                buyer.Close();
                // "u" is a part of the buyer's name, not a buyer.
                Assert.StartsWith("该推荐号码售价", FirstMessageOnOpening(new HaoMaTuiJianLieBiao { username = "u", issue = next }, "fx1"));
            }
        }

        // J39, registered: all recommended numbers of the issue, and how often each digit is
        // recommended for a chosen issue, its draw's digits marked.
        [Fact]
        public void NumberList_Registered_AllNumbers_AndDigitCounts()
        {
            using (Site site = Site.Start())
            {
                string next = Next(site);
                // The numbers 1 1 2 and 2 3 4, shared for 2026330, feed the digit counts below;
                // the local database gives that issue the draw 1 1 1.
                ShareNumbers("2026330", "5", "1 1 2\r\n2 3 4");
                ShareNumbers(next, "5", "4 5 6");
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u3&pwd=p");
                site.SetAccount("u3", "YuE", "100");
                // The service call for u3 must return 3 before the login. The login form then
                // supplies ShiFouZhuCe, which the list takes along with the local database path.
                Assert.Equal("3", new ServiceReference.BuyInfoSoapClient().ZHKTANDGMJL("u3", "68", "", ""));
                Login login = new Login();
                Ui.Control<TextBox>(login, "username_txt").Text = "u3";
                Ui.Control<TextBox>(login, "pwd_txt").Text = "p";
                Ui.Messages(() => Ui.Click(login, "denglu_btn"));
                string db = TestDb.Create();
                TestDb.AddDraw(db, "2026330", "2026-12-03", 1, 1, 1);

                HaoMaTuiJianLieBiao form = new HaoMaTuiJianLieBiao { username = "u3", issue = next, ShiFouZhuCe = login.ShiFouZhuCe, path = db };
                Ui.Messages(() => form.Show());
                List<Form> opened = new List<Form>();
                // suoyoutuijian_btn opens every number recommended for the issue as opened[0]; 4 5
                // 6 was recommended once, by fx1.
                Ui.Messages(() => Ui.Click(form, "suoyoutuijian_btn"), opened);
                Assert.Contains("4 5 6:1:fx1", Rows(Grid(opened[0], "result_dgv"), "号码", "推荐次数", "推荐人"));

                Ui.Control<ComboBox>(form, "qishu_cb").Text = "2026330";
                Ui.Messages(() => Ui.Click(form, "tongji_btn"), opened);
                System.Windows.Forms.DataVisualization.Charting.Series series = Ui.Control<System.Windows.Forms.DataVisualization.Charting.Chart>(opened[1], "red_chart").Series[0];
                // Digit counts over 1 1 2 and 2 3 4: 1 and 2 appear twice each, 3 and 4 once, and
                // the rest never, giving 0,2,2,1,1,0,0,0,0,0. Only point 1 is red, because the
                // draw 1 1 1 contains only 1.
                Assert.Equal(new double[] { 0, 2, 2, 1, 1, 0, 0, 0, 0, 0 }, Enumerable.Range(0, 10).Select(i => Ui.Field<double>(series.Points[i], "YValue")));
                Assert.Equal(new[] { 1 }, Enumerable.Range(0, 10).Where(i => series.Points[i].MarkerColor == System.Drawing.Color.Red));
                form.Close();
            }
        }

        // J40: the same for schemes; a bought scheme opens in the scheme preview.
        [Fact]
        public void SchemeList_History_Accuracy_BuyOrBalancePrompt_OtherIssue()
        {
            using (Site site = Site.Start())
            {
                string next = Next(site);
                // fa1 shares 金胆 8 for the past draw 8 3 4 and 金胆 4 for the next issue, both at
                // 3.00.
                ShareScheme(Past, "3", "8");
                ShareScheme(next, "3", "4");
                site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u4&pwd=p");
                site.SetAccount("u4", "YuE", "10");

                FangAnTuiJianLieBiao form = new FangAnTuiJianLieBiao { username = "u2", issue = next };
                Ui.Messages(() => form.Show());
                int row = Row(form, "fa1");
                Ui.Handle(form, "result_dgv_CellClick", new DataGridViewCellEventArgs(0, row));
                Assert.Equal(new[] { Past + ":8:1 3 5 7 8" }, Rows(Grid(form, "result2_dgv"), "期号", "金胆", "推荐五码"));
                List<Form> opened = new List<Form>();
                Open(form, "result2_dgv_CellDoubleClick", 0, opened);
                Assert.Equal("8", Ui.Control<TextBox>(opened[0], "hqjd_txt").Text);
                Ui.Messages(() => Ui.Click(form, "zhunquelv_btn"), opened);
                // The ten counters are traced from one past scheme, 金胆 8 with the five digits 1 3
                // 5 7 8, against the draw 8 3 4.
                Assert.Equal(new[] { "1", "1", "1", "0", "0", "1", "0", "0", "0", "1" }, new[] { "ycqs_lb", "hqjd_lb", "hqyd_lb", "hqtd_lb", "wmsg_lb", "wmlg_lb", "wmyg_lb", "smsg_lb", "smlg_lb", "smyg_lb" }.Select(l => Ui.Control<Label>(opened[1], l).Text));

                Ui.Control<ComboBox>(form, "qishu_cb").Text = Past;
                // As with numbers, the unconfirmed issue change leaves the next issue's scheme on
                // sale, so u2 gets the offer and then the balance message.
                Assert.Equal(new[] { "该推荐方案售价【3.00元】,购买之后即可查看到推荐号码！是否购买？", "您的余额不足,请先进行充值!" }, Open(form, "result_dgv_CellDoubleClick", row, opened));
                Assert.IsType<WoDeZhangHu>(opened[2]);
                form.Close();

                FangAnTuiJianLieBiao buyer = new FangAnTuiJianLieBiao { username = "u4", issue = next };
                Ui.Messages(() => buyer.Show());
                // Only the second message, the purchase success, is checked; the offer comes
                // before it as in the trial case.
                Assert.Equal("购买成功!请通过【个人信息-我的账户】进行查看!", Open(buyer, "result_dgv_CellDoubleClick", Row(buyer, "fa1"), opened)[1]);
                Ui.Messages(() => Ui.Click(buyer, "qishu_btn"));
                // After the reload the bought scheme opens with no prompt. The purchase added one
                // dialog, so the preview is opened[4] and shows 金胆 4.
                Assert.Empty(Open(buyer, "result_dgv_CellDoubleClick", Row(buyer, "fa1"), opened));
                Assert.Equal("4", Ui.Control<TextBox>(opened[4], "hqjd_txt").Text);

                Ui.Control<ComboBox>(buyer, "qishu_cb").Text = Past;
                Assert.Equal(new[] { "方案获取成功！" }, Ui.Messages(() => Ui.Click(buyer, "qishu_btn")));
                // For the past issue the list shows the scheme's 红球金胆 directly.
                Assert.Equal(new[] { Past + ":8" }, Rows(Grid(buyer, "result_dgv"), "期号", "红球金胆").Skip(Row(buyer, "fa1")).Take(1));
                buyer.Close();
                Assert.StartsWith("该推荐方案售价", FirstMessageOnOpening(new FangAnTuiJianLieBiao { username = "u", issue = next }, "fa1"));
            }
        }

        // J45: the forum's 3D posts, admin's shown under the site's name.
        [Fact]
        public void ForumPosts_OnlyThe3DOnes()
        {
            using (Site site = Site.Start())
            {
                LunTanTuiJian form = new LunTanTuiJian();
                // Loading ends with exactly one message. Rows are compared in grid order by 序号 and
                // 作者.
                Assert.Equal(new[] { "读取完成！" }, Ui.Messages(() => form.Show()));
                Assert.Equal(new[] { "1:IXVOTIA", "3:caiyou2026", "4:xiaoma" }, Rows(Grid(form, "result_dgv"), "序号", "作者"));
                form.Close();
            }
        }

        /// <summary>The site's next issue: the first on GetIssue.aspx's line.</summary>
        private static string Next(Site site)
        {
            // Splitting on space and carriage return keeps only the first token of the response,
            // so anything after the issue is ignored.
            return site.Get("http://www.pelrotec.example/3dxhq/GetIssue.aspx").Split(' ', '\r')[0];
        }

        /// <summary>Shares numbers as fx1 through 号码分享 (private); returns the messages.</summary>
        private static List<string> ShareNumbers(string issue, string price, string numbers, string user = "fx1")
        {
            // Sharing goes through the form's own button, so the program's checks and message
            // boxes apply; the form is closed once its messages are collected.
            FengXiang form = new FengXiang { username = user, issue = issue };
            // The opened share dialog shows this condition and content text back line by line, as
            // 1.胆码筛选(胆码：8)+2注 and 10,20|True,1,3,False.
            form.mytj_txt.Text = "1.胆码筛选(胆码：8)+2注";
            form.content_txt.Text = "10,20\r\nTrue,1,3,False";
            form.myno_txt.Text = numbers;
            Ui.Control<TextBox>(form, "jiage_txt").Text = price;
            List<string> messages = Ui.Messages(() => Ui.Click(form, "fengxiang_btn"));
            form.Close();
            return messages;
        }

        /// <summary>Shares a scheme as fa1 through 方案分享 (private); returns the messages.</summary>
        private static List<string> ShareScheme(string issue, string price, string jindan, string user = "fa1")
        {
            TuiJianFangAn form = new TuiJianFangAn { username = user, issue = issue };
            // Only 金胆 and the price vary between calls; the other four fields are the ones the
            // scheme preview is expected to show.
            form.hqjd_txt.Text = jindan;
            form.hqyd_txt.Text = "3";
            form.hqtd_txt.Text = "9";
            form.hslm_txt.Text = "1 3 5 7 8";
            form.lssm_txt.Text = "0 2 4 6";
            Ui.Control<TextBox>(form, "jiage_txt").Text = price;
            List<string> messages = Ui.Messages(() => Ui.Click(form, "fenxiang_btn"));
            form.Close();
            return messages;
        }

        /// <summary>The row of the list grid holding the recommender's item.</summary>
        private static int Row(Form form, string tuijianren)
        {
            // Single throws unless exactly one row has this recommender, so a missing or
            // duplicated share fails the test here.
            return Grid(form, "result_dgv").Rows.IndexOf(Grid(form, "result_dgv").Rows.Cast<DataRow>().Single(r => r["推荐人"].ToString() == tuijianren));
        }

        /// <summary>Opens the list as the user and double-clicks the recommender's item; the first message.</summary>
        private static string FirstMessageOnOpening(Form list, string tuijianren)
        {
            Ui.Messages(() => list.Show());
            // First is the purchase offer when one appears; dialogs opened along the way go into a
            // list nobody reads.
            string first = Open(list, "result_dgv_CellDoubleClick", Row(list, tuijianren), new List<Form>()).First();
            list.Close();
            return first;
        }

        /// <summary>Double-clicks a row through the form's handler; adds the dialogs it opens to opened, answers message boxes with OK.</summary>
        private static List<string> Open(Form form, string handler, int row, List<Form> opened)
        {
            // The column is always 0. Row -1 is the header row, for which the handlers open
            // nothing.
            return Ui.Messages(() => Ui.Handle(form, handler, new DataGridViewCellEventArgs(0, row)), opened);
        }

        private static DataTable Grid(Form form, string grid)
        {
            return (DataTable)Ui.Control<DataGridView>(form, grid).DataSource;
        }

        private static string[] Rows(DataTable table, params string[] columns)
        {
            // Columns are picked by name and joined with a colon in the order given, e.g. 期号:价格(元)
            // gives the issue followed by 5.00.
            return table.Rows.Cast<DataRow>().Select(r => string.Join(":", columns.Select(c => r[c]))).ToArray();
        }

        private static string Lines(string text)
        {
            // Trims the text and splits on CRLF or LF, so a multi-line box compares as one string
            // with | between lines and a trailing newline adds no empty part.
            return string.Join("|", Regex.Split(text.Trim(), "\r?\n"));
        }
    }
}
