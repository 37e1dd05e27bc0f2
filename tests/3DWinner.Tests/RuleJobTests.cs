using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace _3DWinner.Tests
{
    /// <summary>The rule and statistics jobs (J14-J23) from the main window, on the site stand-in's data.</summary>
    public class RuleJobTests
    {
        /// <summary>
        /// The prompt that a registered-only tool shows to a trial account; tests answer it with
        /// Cancel and expect it to be the only message.
        /// </summary>
        private const string Trial = "您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户";
        /// <summary>
        /// The grid holds 698 rows (indexes 0 to 697), so 697 is the last row.
        /// </summary>
        private const int Last = 697;  // the row of the newest draw 2026341 (8 3 4) in the rules grid

        // J14: a rule cell opens Note on that rule, value, issue and predictions; its accuracy shows.
        [Fact]
        public void RuleCell_OpensNote_WithTheRuleValueAndPredictions()
        {
            // No Register step, so this is a trial account; that is why Note shows the
            // unregistered notice in place of the newest prediction.
            using (Program1 p = Program1.Start())
            {
                DataGridView rules = Rules(p);
                string[] seen = null;
                DataTable accuracy = null;
                // The callback runs while Note is still open, so every text and the accuracy table
                // are captured before Open closes the window with Cancel.
                Open(p, "大范围", Last, f =>
                {
                    seen = new[] { f.Text, Text(f, "guilvming_txt"), Text(f, "guilvtiaojianshu_cb"), Text(f, "gqycsz_lab"), Text(f, "gqycsz_txt"),
                        Text(f, "gqycsztj_lab"), Text(f, "zxqycsz_txt"), Text(f, "zxqycztj_lab"), Text(f, "shuoming_txt") };
                    Ui.Click(f, "zhunquelv_btn");
                    accuracy = Grid(f, "zhunquelv_dgv");
                });
                // The last expected text is the column's own ToolTipText, so Note's explanation
                // must be the same text the rules grid shows on hover.
                Assert.Equal(new[] { "【大范围】-规律准确率", "大范围", "3(8)", "2026341", "1 2 3 4 5 6 7 8", "8",
                    "未注册用户将无法看到最新一期预测值", "7", rules.Columns["大范围"].ToolTipText }, seen);
                // The expected total is derived from the grid itself: Note's accuracy row must
                // count every 3(8) among all 698 draws, joined as name:hits:total by Row.
                int hits = Column(rules, "大范围").Count(v => v == "3(8)");
                Assert.Equal("合计:" + hits + ":698", Row(accuracy.Rows[accuracy.Rows.Count - 1], 0, 1, 2));

                bool fixedText = false;
                // For AC值 the test only checks that the gudingshuoming_txt box is visible.
                Open(p, "AC值", Last, f => fixedText = Ui.Control<TextBox>(f, "gudingshuoming_txt").Visible);
                Assert.True(fixedText);
            }
        }

        // J15: the number opens JieGuoYanZheng on that issue and draw; without saved conditions it
        // says so, with them it checks the steps against the draw, on the step files that the
        // program's own filter steps wrote (for the next issue; a user moves them to the drawn one).
        [Fact]
        public void Number_OpensJieGuoYanZheng_OnThatDraw()
        {
            // A unique temporary file, so parallel or repeated runs never share an import. Its
            // first line is the newest draw, 8 3 4.
            string import = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(import, "8 3 4\r\n8 1 2\r\n1 2 3\r\n8 5 6\r\n0 3 8\r\n5 6 7");
            try
            {
                using (Program1 p = Program1.Start())
                {
                    // Before any filter step has run there are no step files for 2026341, so the
                    // double-click only shows this message and the callback never runs.
                    Assert.Equal(new[] { "本期未找到号码缩水条件或者结果筛选条件!" }, Open(p, "号码", Last, f => { }));

                    Ui.Field<ToolStripMenuItem>(p.Form, "自定义号码ToolStripMenuItem").PerformClick();
                    Ui.Files(() => Ui.Click(p.Form, "daoruhongqiu_btn"), import);
                    Ui.Field<TextBox>(p.Form, "weishaixuan_txt").Text = "8";
                    Ui.Click(p.Form, "weishaixuan_btn");
                    Ui.Field<TextBox>(p.Form, "danma_txt").Text = "4 5";
                    Ui.Field<ComboBox>(p.Form, "danmamin_cb").Text = "1";
                    Ui.Click(p.Form, "result_btn");
                    // The filter steps write their files under 2026342. Directory.Move throws if
                    // that folder is missing, so this line also checks that the steps wrote their
                    // output.
                    string folder = Path.Combine(Program1.DataFolder, "2026341");
                    Directory.Move(Path.Combine(Program1.DataFolder, "2026342"), folder);
                    // A header line, 27 range lines, then two value lines: 29 condition lines in
                    // all. With this file present, the "not found" message no longer appears.
                    File.WriteAllText(Path.Combine(folder, "缩水条件.txt"), "条件\r\n" + string.Concat(Enumerable.Repeat("True,0,30,False\r\n", 27)) + "True,21,False\r\nTrue,11,False");
                    string[] seen = null;
                    List<string> errors = null;
                    DataTable steps = null;
                    // Open must return no message boxes, because the window now opens directly.
                    Assert.Empty(Open(p, "号码", Last, f =>
                    {
                        seen = new[] { Text(f, "qihao_lb"), Text(f, "kaijianghaoma_txt") };
                        // Messages raised inside JieGuoYanZheng are collected separately from
                        // Open's list, so an error there shows up in errors.
                        errors = Ui.Messages(() => Ui.Click(f, "jieguo_btn"));
                        steps = Grid(f, "guochengjieguo_dgv");
                    }));
                    Assert.Equal(new[] { "2026341", "8 3 4" }, seen);
                    Assert.Empty(errors);
                    // 导入号码 6, 位筛选 百位 8 leaves 3, 胆码 4 5 leaves 2: each holds the draw once.
                    Assert.Equal(new[] { "无:6注:1", "正确:3注:1", "正确:2注:1" }, steps.Rows.Cast<DataRow>().Select(r => Row(r, "是否正确", "缩水注数", "3红个数")));
                }
            }
            finally
            {
                File.Delete(import);
            }
        }

        // J16: the date and the issue open TongData on them: the same day / issue number of every
        // year, and those after the newest draw's.
        [Fact]
        public void DateAndIssue_OpenTongData()
        {
            using (Program1 p = Program1.Start())
            {
                var seen = new List<string>();
                // The same double-click is done on the date cell and then on the issue cell of the
                // newest row; each opens its own TongData window.
                foreach (string column in new[] { "时间", "期号" })
                {
                    Open(p, column, Last, f =>
                    {
                        // ok_btn fills result_dgv and zx_btn fills zx_dgv; Issues joins each
                        // table's 期号 values with spaces.
                        Ui.Click(f, "ok_btn");
                        Ui.Click(f, "zx_btn");
                        seen.Add(Text(f, "biaoshi_lab") + "|" + Issues(Grid(f, "result_dgv")) + "|" + Issues(Grid(f, "zx_dgv")));
                    });
                }
                // Worked example: the date 2026-12-14 matches 2025340 and 2026341, and the draw
                // after 2025340 is 2025341. Issue number 341 matches 2025341 and 2026341, and the
                // draw after 2025341 is 2025342.
                Assert.Equal(new[] { "当前选择时间:2026-12-14|2025340 2026341|2025341", "当前选择期号:2026341|2025341 2026341|2025342" }, seen);
            }
        }

        // J17: 规律名称筛选 shows only the chosen rules (the first four always); closing the picker
        // without choosing leaves the grid as it is.
        [Fact]
        public void RuleNameFilter_ShowsTheChosenColumns()
        {
            using (Program1 p = Program1.Start())
            {
                ToolStripButton filter = Ui.Field<ToolStripButton>(p.Form, "glmcsx2_tsb");
                Ui.Answering(filter.PerformClick, f =>
                {
                    foreach (CheckBox box in Ui.Control<FlowLayoutPanel>(f, "flowLayoutPanel1").Controls)
                    {
                        // Disabled boxes stay checked, which keeps the fixed leading columns; only
                        // 大范围 and AC值 are added to them, giving the six names asserted below.
                        box.Checked = !box.Enabled || box.Text == "大范围" || box.Text == "AC值";
                    }
                    Ui.Click(f, "queding_btn");
                    return DialogResult.None;
                });
                DataGridView rules = Rules(p);
                Assert.Equal(new[] { "编号", "时间", "期号", "号码", "大范围", "AC值" }, rules.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                // Filtering removes columns only; all 698 rows remain.
                Assert.Equal(698, rules.Rows.Count);
                // The rebuilt column still carries its explanation tooltip.
                Assert.StartsWith("在一组号码组合中", rules.Columns["AC值"].ToolTipText);

                // Cancelling the picker must leave the six filtered columns in place, not restore
                // the full set.
                Ui.Answering(filter.PerformClick, f => DialogResult.Cancel);
                Assert.Equal(6, rules.Columns.Count);
            }
        }

        // J18: 3胆 statistics over the newest 100 draws: every ordered triple with the draws holding
        // its digits. The own 胆码 lookup next to it is for registered users only (J19).
        [Fact]
        public void ThreeDigitStatistics_OverTheNewestDraws()
        {
            using (Program1 p = Program1.Start())
            {
                Ui.Field<ToolStripMenuItem>(p.Form, "胆码模式ToolStripMenuItem").PerformClick();
                Ui.Click(p.Form, "start_btn");
                DataTable danma = (DataTable)Ui.Field<DataGridView>(p.Form, "danma_dgv").DataSource;
                // 1000 rows, one for each ordered triple of the digits 0 to 9 (10 × 10 × 10).
                Assert.Equal(1000, danma.Rows.Count);
                // Skipping 598 of 698 rows leaves the newest 100 draws, the window the statistics
                // cover.
                string[] newest = Column(Rules(p), "号码").Skip(598).ToArray();
                // Counts the draws that hold 3, 4 and 8 in any order; Sorted turns "8 3 4" into
                // "348".
                int same = newest.Count(n => Sorted(n) == "348");
                // The newest draw 8 3 4 must appear under all six orderings of its digits and
                // under no other triple.
                Assert.Equal(new[] { "3 4 8", "3 8 4", "4 3 8", "4 8 3", "8 3 4", "8 4 3" },
                    danma.Rows.Cast<DataRow>().Where(r => r["出现期号"].ToString().Contains("2026341")).Select(r => r["胆码号"]));
                // The count is compared in two-digit form (for example 3 becomes "03"), as the
                // table stores it.
                Assert.Equal(same.ToString("00"), danma.Rows[834]["出现次数"]);
                // Index 597 is the draw just before the newest 100; it must not appear anywhere,
                // which shows the window stops at 100.
                string older = Column(Rules(p), "期号")[597];
                Assert.DoesNotContain(danma.Rows.Cast<DataRow>(), r => r["出现期号"].ToString().Contains(older));

                // Without registration the own-胆码 button only shows the purchase prompt.
                Assert.Equal(new[] { Trial }, Ui.Answering(() => Ui.Click(p.Form, "mystart_btn"), f => DialogResult.Cancel));
            }
        }

        // J19 (registered): the draws among the newest 100 that hold every digit of one's own 胆码.
        [Fact]
        public void OwnDanMa_Registered_FindsTheDrawsHoldingIt()
        {
            // Register runs on the site before the program starts, so sign-in already sees the
            // paid term.
            using (Program1 p = Program1.Start("payer", before: site => Program1.Register(site, "payer")))
            {
                Ui.Field<ToolStripMenuItem>(p.Form, "胆码模式ToolStripMenuItem").PerformClick();
                Ui.Field<TextBox>(p.Form, "bilecode_txt").Text = "8 3";
                Assert.Empty(Ui.Messages(() => Ui.Click(p.Form, "mystart_btn")));
                DataRow row = ((DataTable)Ui.Field<DataGridView>(p.Form, "danma_dgv").DataSource).Rows.Cast<DataRow>().Single();
                string[] newest = Column(Rules(p), "号码").Skip(598).ToArray();
                // Expected: the number of newest-100 draws containing both 8 and 3 in any
                // position. Contains works here because each digit is one character in the
                // space-separated draw.
                Assert.Equal(newest.Count(n => n.Contains("8") && n.Contains("3")).ToString("00"), row["出现次数"]);
                // The issue list starts with the newest draw, so it runs newest first.
                Assert.StartsWith("2026341 ", row["出现期号"].ToString());
            }
        }

        // J20: the curve of one rule over the chosen number of draws, newest on the right.
        [Fact]
        public void Curve_OfOneRule()
        {
            using (Program1 p = Program1.Start())
            {
                Ui.Field<ToolStripMenuItem>(p.Form, "曲线图模式ToolStripMenuItem").PerformClick();
                Ui.Field<ComboBox>(p.Form, "glmc_cbb").Text = "前5期数";
                Ui.Field<TextBox>(p.Form, "xsqs_tb").Text = "30";
                Assert.Empty(Ui.Messages(() => Ui.Click(p.Form, "htj_btn")));
                Series series = Ui.Field<Chart>(p.Form, "hq_chart").Series[0];
                List<DataPoint> points = Ui.Field<List<DataPoint>>(series.Points, "Items");
                // Skipping 668 of 698 rows leaves the last 30 values, matching the 30 draws asked
                // for in xsqs_tb.
                string[] values = Column(Rules(p), "前5期数").Skip(668).ToArray();
                // Grid values such as "3(8)" are cut at '(' and the leading number is parsed; the
                // chart's points are read through the private Items list.
                Assert.Equal(values.Select(v => double.Parse(v.Split('(')[0])), points.Select(d => Ui.Field<double>(d, "YValue")));
                // Point 29 is the rightmost point and must be labelled with the newest issue.
                Assert.Equal("2026341", Ui.Field<string>(points[29], "XLabel"));
            }
        }

        // J21: a rule's value list, the accuracy of one value and the gaps between its hits.
        [Fact]
        public void RuleAccuracy_ValueList_AccuracyAndGaps()
        {
            using (Program1 p = Program1.Start())
            {
                Ui.Field<ToolStripMenuItem>(p.Form, "规律准确率ToolStripMenuItem").PerformClick();
                ComboBox rule = Ui.Field<ComboBox>(p.Form, "guilvming_cb"), value = Ui.Field<ComboBox>(p.Form, "guilvtiaojianshu_cb");
                rule.SelectedItem = "胆码1组";
                // The value list follows the chosen rule: it is rebuilt when the rule changes, as
                // the next two assertions show.
                Assert.Equal(new object[] { "3", "2", "1", "0" }, value.Items.Cast<object>());
                rule.SelectedItem = "偶奇比";
                Assert.Equal(new object[] { "30", "21", "12", "03" }, value.Items.Cast<object>());
                value.SelectedItem = "21";
                Ui.Click(p.Form, "zhunquelv_btn");

                int hits = Column(Rules(p), "偶奇比").Count(v => v == "21");
                DataTable accuracy = (DataTable)Ui.Field<DataGridView>(p.Form, "zhunquelv_dgv").DataSource;
                Assert.Equal(new[] { "21:" + hits + ":698", "合计:" + hits + ":698" }, accuracy.Rows.Cast<DataRow>().Select(r => Row(r, 0, 1, 2)));
                DataTable gaps = (DataTable)Ui.Field<DataGridView>(p.Form, "chajutongji_dgv").DataSource;
                // n hits have n − 1 gaps between consecutive hits; for example, 5 hits give 4
                // gaps. So the counts in column 1 must sum to hits − 1.
                Assert.Equal(hits - 1, gaps.Rows.Cast<DataRow>().Sum(r => int.Parse(r[1].ToString())));

                // An unknown rule name: the message, and both grids emptied.
                rule.Text = "abc";
                Assert.Equal(new[] { "您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！" },
                    Ui.Messages(() => Ui.Click(p.Form, "zhunquelv_btn")));
                // Both grids must be emptied, not left showing the previous rule's results.
                Assert.Equal(new[] { 0, 0 }, new[] { "zhunquelv_dgv", "chajutongji_dgv" }.Select(g => Ui.Field<DataGridView>(p.Form, g).Rows.Count));
            }
        }

        // J22: the value counts of a rule, a simple query on one value (its list follows the rule),
        // and the free SQL, which asks a trial user to buy first.
        [Fact]
        public void RuleQueries_ValueCounts_SimpleQuery_FreeSqlPrompt()
        {
            using (Program1 p = Program1.Start())
            {
                Ui.Field<ToolStripMenuItem>(p.Form, "规律缩水ToolStripMenuItem").PerformClick();
                DataGridView result = Ui.Field<DataGridView>(p.Form, "hqchglss_dgv");
                string[] values = Column(Rules(p), "偶奇比");
                Ui.Field<ComboBox>(p.Form, "guilvmingcheng_cb").Text = "偶奇比";
                Ui.Click(p.Form, "guilvtongji_btn");
                // Both sides are sorted, so the order in which the tool lists the values does not
                // matter; each entry reads value:count.
                Assert.Equal(values.GroupBy(v => v).Select(g => g.Key + ":" + g.Count()).OrderBy(s => s),
                    ((DataTable)result.DataSource).Rows.Cast<DataRow>().Select(r => Row(r, 0, 1)).OrderBy(s => s));

                Ui.Field<ComboBox>(p.Form, "guilvmingcheng2_cb").SelectedItem = "胆码2组";
                ComboBox value = Ui.Field<ComboBox>(p.Form, "guilvmingchengzhi_cb");
                // Choosing 胆码2组 refills guilvmingchengzhi_cb with that rule's values.
                Assert.Equal(new object[] { "3", "2", "1", "0" }, value.Items.Cast<object>());
                value.SelectedItem = "2";
                Ui.Click(p.Form, "jiandansql_btn");
                // Grid cells carry a bracketed suffix, so the value 2 is matched with the prefix
                // "2(".
                Assert.Equal(Column(Rules(p), "胆码2组").Count(v => v.StartsWith("2(")), ((DataTable)result.DataSource).Rows.Count);

                // A trial account gets the purchase prompt in place of a query result.
                Assert.Equal(new[] { Trial }, Ui.Answering(() => Ui.Click(p.Form, "sql_btn"), f => DialogResult.Cancel));
            }
        }

        // J22 (registered): the free SQL runs as typed.
        [Fact]
        public void FreeSql_Registered_RunsTheQuery()
        {
            using (Program1 p = Program1.Start("payer", before: site => Program1.Register(site, "payer")))
            {
                Ui.Field<ToolStripMenuItem>(p.Form, "规律缩水ToolStripMenuItem").PerformClick();
                Ui.Field<ComboBox>(p.Form, "sql_txt").Text = "select [期号] from [规律] where [偶奇比]='30' order by [期号] desc";
                Assert.Empty(Ui.Messages(() => Ui.Click(p.Form, "sql_btn")));
                DataTable result = (DataTable)Ui.Field<DataGridView>(p.Form, "hqchglss_dgv").DataSource;
                DataGridView rules = Rules(p);
                // The grid's matching rows are reversed to match "order by 期号 desc". This relies
                // on display_dgv listing issues oldest first.
                string[] expected = rules.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["偶奇比"].Value.ToString() == "30")
                    .Select(r => r.Cells["期号"].Value.ToString()).Reverse().ToArray();
                Assert.Equal(expected, result.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            }
        }

        // J23: a saved condition file colours every rule of the history green inside its bounds,
        // red outside; the rule name filter keeps the rows with the chosen value.
        [Fact]
        public void ConditionAccuracy_ColoursTheHistory()
        {
            // The "3dtest-" prefix plus a GUID keeps each run's condition file separate in the
            // temp folder.
            string file = Path.Combine(Path.GetTempPath(), "3dtest-" + Guid.NewGuid().ToString("N") + ".txt");
            // 大范围 0-2, every other range 0-30; 偶奇比 21 or 12, 热号与冷号比 11.
            File.WriteAllText(file, "0 1 2 3 4 5 6 7 8 9\r\nTrue,0,2,False\r\n" + string.Concat(Enumerable.Repeat("True,0,30,False\r\n", 26))
                + "True,21 12,False\r\nTrue,11,False\r\nTrue,0,30");
            try
            {
                using (Program1 p = Program1.Start())
                {
                    Ui.Field<ToolStripMenuItem>(p.Form, "条件准确率ToolStripMenuItem").PerformClick();
                    List<string> messages = Ui.Files(() => Ui.Click(p.Form, "tiaojiankaishi_btn"), file);
                    Assert.Equal(new[] { "条件准确率完成!(从2010001期开始匹配！)绿色代表匹配成功！红色代表匹配失败！" }, messages);

                    DataGridView grid = Ui.Field<DataGridView>(p.Form, "tiaojianzhunquelv_dgv");
                    Assert.Equal(698, grid.Rows.Count);
                    DataGridViewRow last = grid.Rows[Last];  // 大范围 3(8), 偶奇比 21, 热号与冷号比 11
                    // The newest 大范围 value, 3, is outside 0 to 2, so that cell is red; the other
                    // three values are within their bounds and green.
                    Assert.Equal(new[] { Color.Red, Color.Green, Color.Green, Color.Green }, new[] { "大范围", "5码范围", "偶奇比", "热号与冷号比" }.Select(c => last.Cells[c].Style.BackColor));

                    Ui.Field<ComboBox>(p.Form, "tiaojianguilvmcheng_cb").SelectedItem = "胆码1组";
                    Ui.Field<ComboBox>(p.Form, "tiaojianguilvmchengzhi_cb").SelectedItem = "1";
                    // With the name filter enabled, the second run keeps only the rows whose 胆码1组
                    // value is 1.
                    Ui.Field<CheckBox>(p.Form, "tiaojianguilvqiyong_cb").Checked = true;
                    Ui.Files(() => Ui.Click(p.Form, "tiaojiankaishi_btn"), file);
                    Assert.Equal(Column(Rules(p), "胆码1组").Count(v => v.StartsWith("1(")), grid.Rows.Count);
                    // Comparing the first character works because the bound 0 to 2 is
                    // single-digit: "3(8)" starts with '3' and must be red.
                    Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(r.Cells["大范围"].Value.ToString()[0] <= '2' ? Color.Green : Color.Red, r.Cells["大范围"].Style.BackColor));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        private static DataGridView Rules(Program1 p)
        {
            // display_dgv is the main window's rules grid; every expected count in these tests is
            // derived from it.
            return Ui.Field<DataGridView>(p.Form, "display_dgv");
        }

        private static string[] Column(DataGridView grid, string column)
        {
            // Each cell value is turned into a string with ToString, so a null cell would throw
            // here.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        /// <summary>Double-clicks a cell of the rules grid; the window it opens is handed to look, then closed. Returns the message boxes.</summary>
        private static List<string> Open(Program1 p, string column, int row, Action<Form> look)
        {
            // The handler is invoked by name with column and row indexes, so the cell never needs
            // to be on screen.
            int index = Rules(p).Columns[column].Index;
            return Ui.Answering(() => Ui.Handle(p.Form, "display_dgv_CellDoubleClick", new DataGridViewCellEventArgs(index, row)), f =>
            {
                // Message boxes are acknowledged with OK; any other form is the opened window,
                // handed to look and then closed with Cancel.
                if (Ui.MessageText(f) != null) return DialogResult.OK;
                look(f);
                return DialogResult.Cancel;
            });
        }

        private static string Text(Form form, string control)
        {
            // Searches nested controls too; Single throws unless exactly one control has that
            // name.
            return form.Controls.Find(control, true).Single().Text;
        }

        private static DataTable Grid(Form form, string grid)
        {
            return (DataTable)Ui.Control<DataGridView>(form, grid).DataSource;
        }

        private static string Row(DataRow row, params object[] columns)
        {
            // An int selects a column by index and anything else by name; the values are joined
            // with ':'. For example, Row(r, 0, 1, 2) can give "21:57:698".
            return string.Join(":", columns.Select(c => c is int ? row[(int)c] : row[(string)c]));
        }

        private static string Issues(DataTable table)
        {
            // Joins the 期号 values in table order, so the assertions also check the order.
            return string.Join(" ", table.Rows.Cast<DataRow>().Select(r => r["期号"]));
        }

        private static string Sorted(string draw)
        {
            // Sorts the digits of a draw so that different orderings compare equal: "8 3 4"
            // becomes "348".
            return string.Concat(draw.Split(' ').OrderBy(d => d));
        }
    }
}
