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
        private const string Past = "2026341";

        // J43 and J41: a user shares numbers for a past and for the next issue; 我的号码 lists both,
        // the past one with its numbers and draw, and opens a row's steps, numbers and conditions.
        [Fact]
        public void SharedNumbers_AreListedAsTheUsersOwn_AndOpen()
        {
            using (Site site = Site.Start())
            {
                string next = Next(site);
                Assert.Equal(new[] { "号码分享失败！请确认价格填写正确！" }, ShareNumbers(next, "abc", "8 3 4"));
                Assert.Equal(new[] { "号码分享成功！" }, ShareNumbers(Past, "5", "8 3 4\r\n1 2 3"));
                Assert.Equal(new[] { "号码分享成功！" }, ShareNumbers(next, "2", "4 5 6"));

                GeRenHaoMaTuiJianLieBiao mine = new GeRenHaoMaTuiJianLieBiao { username = "fx1", issue = next };
                Assert.Equal(new[] { "号码获取成功！" }, Ui.Messages(() => mine.Show()));
                Assert.Equal(new[] { next + ":2.00", Past + ":5.00" }, Rows(Grid(mine, "result_dgv"), "期号", "价格(元)"));
                Assert.Equal(new[] { Past + ":8 3 4,1 2 3:8 3 4" }, Rows(Grid(mine, "result2_dgv"), "期号", "推荐号码", "开奖号码"));

                string[] shown = null;
                Ui.Answering(() => Ui.Handle(mine, "result2_dgv_CellDoubleClick", new DataGridViewCellEventArgs(0, 0)), f =>
                {
                    shown = new[] { "tiaojian_txt", "haoma_txt", "suoshui_txt", "zhushu_lb" }.Select(c => Lines(Ui.Control<Control>(f, c).Text)).ToArray();
                    return DialogResult.Cancel;
                });
                Assert.Equal(new[] { "1.胆码筛选(胆码：8)+2注", "8 3 4|1 2 3", "10,20|True,1,3,False", "共计：2 注" }, shown);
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
                Assert.Equal(new[] { "方案分享成功！" }, ShareScheme(next, "0", "4"));

                GeRenFangAnTuiJianLieBiao mine = new GeRenFangAnTuiJianLieBiao { username = "fa1", issue = next };
                Assert.Equal(new[] { "方案获取成功！" }, Ui.Messages(() => mine.Show()));
                Assert.Equal(new[] { next + ":0.00", Past + ":3.00" }, Rows(Grid(mine, "result_dgv"), "期号", "价格(元)"));
                Assert.Equal(new[] { Past + ":8:1 3 5 7 8:8 3 4" }, Rows(Grid(mine, "result2_dgv"), "期号", "金胆", "推荐五码", "开奖号码"));

                string[] shown = null;
                Ui.Answering(() => Ui.Handle(mine, "result_dgv_CellDoubleClick", new DataGridViewCellEventArgs(0, 0)), f =>
                {
                    shown = new[] { "qihao_lb", "hqjd_txt", "hqyd_txt", "hqtd_txt", "hslm_txt", "lssm_txt" }.Select(c => Ui.Control<Control>(f, c).Text).ToArray();
                    return DialogResult.Cancel;
                });
                Assert.Equal(new[] { next, "4", "3", "9", "1 3 5 7 8", "0 2 4 6" }, shown);
                mine.Close();
            }
        }

        // J45: the forum's 3D posts, admin's shown under the site's name.
        [Fact]
        public void ForumPosts_OnlyThe3DOnes()
        {
            using (Site site = Site.Start())
            {
                LunTanTuiJian form = new LunTanTuiJian();
                Assert.Equal(new[] { "读取完成！" }, Ui.Messages(() => form.Show()));
                Assert.Equal(new[] { "1:IXVOTIA", "3:caiyou2026", "4:xiaoma" }, Rows(Grid(form, "result_dgv"), "序号", "作者"));
                form.Close();
            }
        }

        /// <summary>The site's next issue: the first on GetIssue.aspx's line.</summary>
        internal static string Next(Site site)
        {
            return site.Get("http://www.pelrotec.example/3dxhq/GetIssue.aspx").Split(' ', '\r')[0];
        }

        /// <summary>Shares numbers as fx1 through 号码分享 (private); returns the messages.</summary>
        internal static List<string> ShareNumbers(string issue, string price, string numbers, string user = "fx1")
        {
            FengXiang form = new FengXiang { username = user, issue = issue };
            form.mytj_txt.Text = "1.胆码筛选(胆码：8)+2注";
            form.content_txt.Text = "10,20\r\nTrue,1,3,False";
            form.myno_txt.Text = numbers;
            Ui.Control<TextBox>(form, "jiage_txt").Text = price;
            List<string> messages = Ui.Messages(() => Ui.Click(form, "fengxiang_btn"));
            form.Close();
            return messages;
        }

        /// <summary>Shares a scheme as fa1 through 方案分享 (private); returns the messages.</summary>
        internal static List<string> ShareScheme(string issue, string price, string jindan, string user = "fa1")
        {
            TuiJianFangAn form = new TuiJianFangAn { username = user, issue = issue };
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

        internal static DataTable Grid(Form form, string grid)
        {
            return (DataTable)Ui.Control<DataGridView>(form, grid).DataSource;
        }

        internal static string[] Rows(DataTable table, params string[] columns)
        {
            return table.Rows.Cast<DataRow>().Select(r => string.Join(":", columns.Select(c => r[c]))).ToArray();
        }

        private static string Lines(string text)
        {
            return string.Join("|", Regex.Split(text.Trim(), "\r?\n"));
        }
    }
}
