using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    /// <summary>
    /// 条件选号 (J24–J35) from the main window on the site stand-in's data (newest issue 2026341,
    /// so steps and conditions are kept under data\2026342, which Program1 removes).
    /// </summary>
    public class FilterJobTests
    {
        // J24 and J34: the tab shows the last issue's rule values; a condition's F1 button explains it
        // and counts how often each value of its rule occurred.
        [Fact]
        public void Tab_ShowsTheLastIssuesValues_AndF1CountsEachValue()
        {
            using (Program1 p = Open(Program1.Start()))
            {
                Assert.Same(F<TabPage>(p, "tjxh_tp"), F<TabControl>(p, "main_tc").SelectedTab);
                // Issue 2026341: 大范围 3(8), 相似度5 03011, 百/十/个位相同 0 0 1, 偶奇比 21.
                Assert.Equal(new[] { "3", "0", "3", "001", "21" },
                    new[] { "dfwsqz_lab", "xsd51sqs_lab", "xsd52sqs_lab", "twhsqs_lab", "ojbsqs_lab" }.Select(n => F<Label>(p, n).Text));

                string text = null;
                DataTable counts = null;
                Ui.Answering(() => Ui.Click(p.Form, "fwf1_btn"), f =>
                {
                    text = ((ShuoMing)f).sm_rtb.Text;
                    counts = (DataTable)((ShuoMing)f).tiaojiantongji_dgv.DataSource;
                    return DialogResult.Cancel;
                });
                Assert.StartsWith("预测大范围说明", text);
                Assert.Equal(22, counts.Rows.Count);
                Assert.Equal("173", counts.Rows.Cast<DataRow>().Single(r => r[0].ToString() == "3(9)")[1].ToString());
                Assert.Equal(698, counts.Rows.Cast<DataRow>().Sum(r => int.Parse(r[1].ToString())));
            }
        }

        // J25, J26 and J27: 智能条件 from the last 10 rule rows, 官方条件 from the site, and a condition
        // file saved and read back (the 同位号 and 上期时间同尾杀号 rows included).
        [Fact]
        public void SmartOfficialAndLocalConditions()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                using (Program1 p = Open(Program1.Start()))
                {
                    Ui.Messages(() => Ui.Click(p.Form, "zntj_btn"));
                    // One lowest and one highest of the 10 values dropped; 同位号 pools all three positions.
                    Assert.Equal(new[] { "True,2,3,False", "True,0,1,False", "True,9,15,False", "True,0,1,False" }, Rows(p));

                    Assert.Equal(new[] { "官方推荐条件获取成功！" }, Ui.Messages(() => Ui.Click(p.Form, "dqgftj_btn")));
                    Assert.Equal("0 1 2 3 4 5 6 7 8 9", F<ComboBox>(p, "fanwei_cb").Text);
                    Assert.Equal(new[] { "True,1,3,False", "False,0,3,False", "False,0,3,False", "False,0,3,False" }, Rows(p));
                    Assert.Equal("12 21", F<TextBox>(p, "oujibi_tb").Text);

                    Set(p, "twh", "True,1,2,True");
                    Set(p, "sqsjtwsh", "True,0,1,True");
                    Assert.Equal(new[] { "保存成功！" }, Ui.Files(() => Ui.Click(p.Form, "bcwn_btn"), file));
                    Assert.Equal(31, File.ReadAllText(file).Split(new[] { "\r\n" }, StringSplitOptions.None).Length);
                    Ui.Messages(() => Ui.Click(p.Form, "dqgftj_btn"));
                    Assert.Equal(new[] { "条件读取成功！" }, Ui.Files(() => Ui.Click(p.Form, "dqwn_btn"), file));
                    Assert.Equal(new[] { "True,1,3,False", "True,1,2,True", "False,0,3,False", "True,0,1,True" }, Rows(p));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        // J32 (导入 beside the result grid), J29, J30, J31 and J33: imported numbers filtered step by
        // step, each step recorded for the next issue, and the rest exported.
        [Fact]
        public void ImportFilterAndExportNumbers()
        {
            string import = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            string export = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            // The blank line is skipped.
            File.WriteAllText(import, "1 2 3\r\n3 8 4\r\n\r\n5 6 7\r\n8 8 1\r\n0 3 8\r\n");
            try
            {
                using (Program1 p = Open(Program1.Start()))
                {
                    Assert.Equal(new[] { "导入数据完成！" }, Ui.Files(() => Ui.Click(p.Form, "daoruhongqiu_btn"), import));
                    Assert.Equal(5, Numbers(p).Length);

                    F<TextBox>(p, "danma_txt").Text = "3 8";
                    F<ComboBox>(p, "danmamin_cb").Text = "1";
                    Ui.Click(p.Form, "result_btn");
                    Assert.Equal(new[] { "1 2 3", "3 8 4", "8 8 1", "0 3 8" }, Numbers(p));

                    F<TextBox>(p, "weishaixuan_txt").Text = "1 8";
                    Ui.Click(p.Form, "weishaixuan_btn");
                    Assert.Equal(new[] { "1 2 3", "8 8 1" }, Numbers(p));

                    // 出号 1 2, 不出号 3 (the defaults): a number holding both 1 and 2 must not hold 3.
                    Ui.Click(p.Form, "huchishaixuan_btn");
                    Assert.Equal(new[] { "8 8 1" }, Numbers(p));
                    Assert.Equal("共计：1 条数据符合条件!", F<Label>(p, "count_lab").Text);

                    Assert.Equal(new[] { "导出成功！" }, Ui.Files(() => Ui.Click(p.Form, "zaixiangoucai_btn"), export));
                    Assert.Equal(new[] { "8 8 1" }, File.ReadAllLines(export));

                    string steps = Path.Combine(Program1.DataFolder, "2026342");
                    Assert.Equal(new[] { "1.导入号码(导入路径:" + import + ")+5注", "2.胆码筛选(胆码：3 8 范围:1-3)+4注",
                        "3.位筛选(百位位, 范围:1 8,是否包含:True)+2注", "4.互斥筛选(出号：1 2 不出号:3)+1注" },
                        File.ReadAllLines(Path.Combine(steps, "结果筛选条件.txt")));
                    Assert.Equal(new[] { "8 8 1" }, File.ReadAllLines(Path.Combine(steps, "4(1).txt")));
                }
            }
            finally
            {
                File.Delete(import);
                File.Delete(export);
            }
        }

        // J28 and J35 on trial: 开始缩水 offers the purchase instead, nothing is loaded, and the
        // prediction toolbar stays hidden behind its notice.
        [Fact]
        public void Trial_ShrinkAsksForPurchase_AndNoPredictionToolbar()
        {
            using (Program1 p = Open(Program1.Start()))
            {
                List<string> asked = Ui.Answering(() => Ui.Click(p.Form, "tjks_btn"), f => DialogResult.Cancel);
                Assert.StartsWith("您目前是【试用版用户", asked.Single());
                Assert.Equal(new[] { "请先进行号码缩水！" }, Ui.Messages(() => Ui.Click(p.Form, "tiaojianxuanhaojieguojiazai_btn")));

                F<TabControl>(p, "main_tc").SelectedTab = F<TabPage>(p, "hqchgl_tp");
                Assert.False(F<ToolStrip>(p, "toolStrip1").Visible);
                Assert.True(F<ToolStrip>(p, "toolStrip2").Visible);
            }
        }

        // J26, J28 and J35 registered: 开始缩水 with the official conditions (大范围, 5码 and 4码 each
        // 1–3 of the newest predictions), the conditions kept for the next issue, 结果加载, and the
        // toolbar's 更多预测信息.
        [Fact]
        public void Registered_ShrinksWithTheOfficialConditions_AndShowsThePredictions()
        {
            using (Program1 p = Open(Program1.Start("payer", before: site => Program1.Register(site, "payer"))))
            {
                Ui.Messages(() => Ui.Click(p.Form, "dqgftj_btn"));
                Assert.Equal(new[] { "号码缩水完成！请您点击【结果加载】按钮进行缩水结果查看！" }, Ui.Messages(() => Ui.Click(p.Form, "tjks_btn")));
                Ui.Click(p.Form, "tiaojianxuanhaojieguojiazai_btn");
                // 大范围 1 2 3 4 5 7 8, 5码 1 2 6 8 9, 4码 1 2 6 9: 758 of the 1000 numbers.
                Assert.Equal(758, Numbers(p).Length);
                Assert.Equal("0 0 1", Numbers(p)[0]);
                Assert.Equal("共计：758 条数据符合条件!", F<Label>(p, "count_lab").Text);
                string kept = File.ReadAllText(Path.Combine(Program1.DataFolder, "2026342", "缩水条件.txt"));
                Assert.StartsWith("0 1 2 3 4 5 6 7 8 9\r\nTrue,1,3,False\r\n", kept);

                F<TabControl>(p, "main_tc").SelectedTab = F<TabPage>(p, "hqchgl_tp");
                Assert.True(F<ToolStrip>(p, "toolStrip1").Visible);
                string shown = null;
                Ui.Answering(() => F<ToolStripButton>(p, "gdycxx_tsbtn").PerformClick(), f =>
                {
                    shown = ((YCXX)f).dfw_txt.Text + "|" + ((YCXX)f).danma1zu_txt.Text;
                    return DialogResult.Cancel;
                });
                Assert.Equal("1 2 3 4 5 7 8|2 4 5", shown);
            }
        }

        // J43 and J44 from the main window: special_user, registered, shares the numbers left after
        // 开始缩水 and a 胆码筛选 step (the dialog comes filled from the issue's folder), then a scheme.
        [Fact]
        public void SpecialUser_SharesNumbersAndScheme()
        {
            using (Program1 p = Open(Program1.Start("special_user", before: site => Program1.Register(site, "special_user"))))
            {
                Ui.Messages(() => Ui.Click(p.Form, "dqgftj_btn"));
                Shrink(p);
                F<TextBox>(p, "danma_txt").Text = "8";
                F<ComboBox>(p, "danmamin_cb").Text = "2";
                Ui.Click(p.Form, "result_btn");
                string[] left = Numbers(p);

                string[] shown = null;
                List<string> messages = Ui.Answering(() => Ui.Click(p.Form, "hmfx_btn"), f =>
                {
                    if (!(f is FengXiang)) return DialogResult.OK;
                    FengXiang fx = (FengXiang)f;
                    shown = new[] { fx.mytj_txt.Text, fx.content_txt.Text.Substring(0, 19), fx.myno_txt.Text }.Select(t => t.Replace("\r\n", "\n").Trim()).ToArray();
                    Ui.Control<TextBox>(f, "jiage_txt").Text = "2";
                    Ui.Later(() => Ui.Control<Button>(f, "fengxiang_btn").PerformClick());
                    return DialogResult.None;
                });
                Assert.Equal(new[] { "1.结果加载+758注\n2.胆码筛选(胆码：8 范围:2-3)+" + left.Length + "注", "0 1 2 3 4 5 6 7 8 9", string.Join("\n", left) }, shown);
                Assert.Equal(new[] { "号码分享成功！" }, messages);

                messages = Ui.Answering(() => Ui.Click(p.Form, "fanganfengxiang_btn"), f =>
                {
                    if (!(f is TuiJianFangAn)) return DialogResult.OK;
                    TuiJianFangAn fa = (TuiJianFangAn)f;
                    fa.hqjd_txt.Text = "8";
                    fa.hqyd_txt.Text = "3";
                    fa.hqtd_txt.Text = "4";
                    fa.hslm_txt.Text = "1 3 4 8 9";
                    fa.lssm_txt.Text = "3 4 8 9";
                    Ui.Control<TextBox>(f, "jiage_txt").Text = "1";
                    Ui.Later(() => Ui.Control<Button>(f, "fenxiang_btn").PerformClick());
                    return DialogResult.None;
                });
                Assert.Equal(new[] { "方案分享成功！" }, messages);
                // The site now offers it as the newest recommendation.
                Assert.StartsWith("2026342期 专家special_user推荐", new _3DWinner.GuangGaoInfo.GuangGaoSoapClient().HuoQuGuangGaoCS()[0]);
            }
        }

        // TJXH's rule branches: an enabled condition keeps only values within both bounds; a tolerated
        // miss (容错) counts instead of dropping, and 容错次数 bounds the count; 同位号 obeys its own
        // boxes; imported numbers (导入号码 and its 导入 button) go through the same checks.
        [Fact]
        public void Shrink_Bounds_Tolerance_OwnBoxes_AndImportedNumbers()
        {
            string import = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(import, "1 2 3\r\n0 0 6\r\n9 9 9\r\n2 2 2\r\n");
            try
            {
                using (Program1 p = Open(Program1.Start("payer", before: site => Program1.Register(site, "payer"))))
                {
                    foreach (CheckBox box in p.Form.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Where(x => x.Name.EndsWith("qy_cb")).Select(x => (CheckBox)x.GetValue(p.Form)))
                    {
                        box.Checked = false;
                    }
                    Assert.Equal(1000, Shrink(p).Length);

                    Set(p, "zsh", "True,26,27,False");
                    Assert.Equal(new[] { "8 9 9", "9 8 9", "9 9 8", "9 9 9" }, Shrink(p));

                    Set(p, "zsh", "True,27,27,True");
                    Assert.Equal(1000, Shrink(p).Length);
                    F<CheckBox>(p, "ztrcsqy_cb").Checked = true;
                    F<ComboBox>(p, "ztrcs1_cb").Text = "1";
                    F<ComboBox>(p, "ztrcs2_cb").Text = "1";
                    Assert.Equal(999, Shrink(p).Length);
                    Assert.DoesNotContain("9 9 9", Shrink(p));
                    F<CheckBox>(p, "ztrcsqy_cb").Checked = false;
                    Set(p, "zsh", "False,27,27,False");

                    // All three digits where the last draw (8 3 4) had them.
                    Set(p, "twh", "True,3,3,False");
                    Assert.Equal(new[] { "8 3 4" }, Shrink(p));
                    Set(p, "twh", "False,3,3,False");

                    F<RadioButton>(p, "daoruhaoma_rb").Checked = true;
                    Assert.Equal(new[] { "导入完成，共计导入：4 注号码！" }, Ui.Files(() => Ui.Click(p.Form, "tiajianzuhedaoruhaoma_btn"), import));
                    Set(p, "zsh", "True,6,6,False");
                    Assert.Equal(new[] { "1 2 3", "0 0 6", "2 2 2" }, Shrink(p));
                }
            }
            finally
            {
                File.Delete(import);
            }
        }

        /// <summary>Opens 条件选号 as a user does, from its menu item.</summary>
        private static Program1 Open(Program1 p)
        {
            F<ToolStripMenuItem>(p, "自定义号码ToolStripMenuItem").PerformClick();
            return p;
        }

        private static T F<T>(Program1 p, string name)
        {
            return Ui.Field<T>(p.Form, name);
        }

        private static string[] Numbers(Program1 p)
        {
            return F<DataGridView>(p, "allno_dgv").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray();
        }

        /// <summary>开始缩水 then 结果加载; the numbers left.</summary>
        private static string[] Shrink(Program1 p)
        {
            Assert.Equal(new[] { "号码缩水完成！请您点击【结果加载】按钮进行缩水结果查看！" }, Ui.Messages(() => Ui.Click(p.Form, "tjks_btn")));
            Ui.Click(p.Form, "tiaojianxuanhaojieguojiazai_btn");
            return Numbers(p);
        }

        // A condition row's enable box, bounds and tolerance box, as the condition files write them.
        private static readonly Dictionary<string, string[]> Row = new Dictionary<string, string[]>
        {
            { "dfw", new[] { "dfwqy_cb", "dfw1_cb", "dfw2_cb", "dfwrc_cb" } },
            { "twh", new[] { "twhqy_cb", "tongweihao1_cb", "tongweihao2_cb", "twhrc_cb" } },
            { "zsh", new[] { "zshqy_cb", "zsh1_cb", "zsh2_cb", "zshrc_cb" } },
            { "sqsjtwsh", new[] { "sqsjtwshqy_cb", "sqsjtwsh1_cb", "sqsjtwsh2_cb", "sqsjtwshrc_cb" } },
        };

        private static string[] Rows(Program1 p)
        {
            return Row.Values.Select(n => F<CheckBox>(p, n[0]).Checked + "," + F<ComboBox>(p, n[1]).Text + "," + F<ComboBox>(p, n[2]).Text + "," + F<CheckBox>(p, n[3]).Checked).ToArray();
        }

        private static void Set(Program1 p, string row, string line)
        {
            string[] n = Row[row], v = line.Split(',');
            F<CheckBox>(p, n[0]).Checked = bool.Parse(v[0]);
            F<ComboBox>(p, n[1]).Text = v[1];
            F<ComboBox>(p, n[2]).Text = v[2];
            F<CheckBox>(p, n[3]).Checked = bool.Parse(v[3]);
        }
    }
}
