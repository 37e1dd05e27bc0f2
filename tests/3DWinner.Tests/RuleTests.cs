/*
 * Calls the rule classes directly, on small digit arrays and on databases built by Rules. It
 * checks the per-draw rule values, their accuracy and gap tables, condition selection, the
 * predictions stored in [预测信息], and the readers of [规律] and [3d]. Each expected number can be
 * traced from the inputs in its assertion.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace _3DWinner.Tests
{
    /// <summary>The rule values behind 出号规律, 条件选号 and the trend-table statistics, on draws made here.</summary>
    public class RuleTests
    {
        [Fact]
        public void SameCount_MatchesDigitsByPosition_ByGroup_AndAgainstHistory()
        {
            SameCount sc = new SameCount();
            // Both 2s of 2 2 5 find a match in 1 2 3, giving 2. samecountValueZDXTS gives 2 for 1
            // 1 2 against 1 2 3, so there the repeated 1 is matched only once.
            Assert.Equal(2, sc.samecountValue(new[] { 2, 2, 5 }, new[] { 1, 2, 3 }));
            Assert.Equal(1, sc.samecountValue3(new[] { 2, 2, 5 }, new[] { 2, 7 }));
            Assert.Equal(2, sc.samecountValueZDXTS(new[] { 1, 1, 2 }, new[] { 1, 2, 3 }));
            Assert.Equal(3, sc.samecountValueZDXTS(new[] { 3, 2, 1 }, new[] { 1, 2, 3 }));
            // 5 occurs twice in 5 5 3.
            Assert.Equal(2, sc.sameboolValue(new[] { 5, 5, 3 }, 5));
            // Only 2 and 5 are in all three lists.
            Assert.Equal(new[] { 2, 5 }, sc.samecountThreeList(new List<int> { 1, 2, 5 }, new List<int> { 2, 5, 7 }, new List<int> { 0, 2, 5 }));
            // Sorted, 3 1 2 has the adjacent pairs 1-2 and 2-3, so 2; 2 2 3 has only 2-3, so 1.
            Assert.Equal(2, sc.LianHao(new[] { 3, 1, 2 }));
            Assert.Equal(1, sc.LianHao(new[] { 2, 2, 3 }));

            // Digits run in triples aligned with issues: 1 2 3 is 2024001, 4 5 6 is 2024002, 3 2 1
            // is 2024003 and 7 8 9 is 2024004.
            List<int> draws = new List<int> { 1, 2, 3, 4, 5, 6, 3, 2, 1, 7, 8, 9 };
            List<int> issues = new List<int> { 2024001, 2024002, 2024003, 2024004 };
            MaxSim maxsim = new MaxSim();
            // The second argument limits the search to the first n draws. 2 1 3 matches all three
            // digits of 1 2 3; 1 1 1 reaches only 1, since a single 1 in a draw is matched once.
            Assert.Equal(3, maxsim.maxsimCount(new[] { 2, 1, 3 }, 3, draws));
            Assert.Equal(1, maxsim.maxsimCount(new[] { 1, 1, 1 }, 4, draws));
            // With 4 draws both 1 2 3 and 3 2 1 reach the top similarity of 3; with 2 draws only
            // 2024001 is searched.
            Assert.Equal("2024001 2024003", maxsim.maxsimCountIssue(new[] { 2, 1, 3 }, 4, draws, issues));
            Assert.Equal("2024001", maxsim.maxsimCountIssue(new[] { 2, 1, 3 }, 2, draws, issues));
        }

        [Fact]
        public void Similarity_AgainstTheLastDraws_AndTheTrendTableStatistics()
        {
            SimLastFive s = new SimLastFive();
            int[] red = { 1, 2, 4 };
            // Oldest first in, newest first out: 相似度51 is the last draw.
            Assert.Equal("20020", s.simlastfiveCount(new[] { 9, 9, 9 }, new[] { 1, 4, 4 }, new[] { 0, 0, 0 }, new[] { 5, 6, 7 }, new[] { 1, 2, 8 }, red));
            // 1 and 2 sit in the same positions in 1 2 8 and 1 2 4.
            Assert.Equal(2, s.tongweishu(new[] { 1, 2, 8 }, red));
            // 0 is one from 1 in 百位 and 5 one from 4 in 个位; 2 equals 2 and does not count.
            Assert.Equal(2, s.shangqichaju1(new[] { 0, 2, 5 }, red));
            int[] one = { 0, 9, 9 }, two = { 9, 9, 9 }, three = { 9, 3, 9 };
            // 0 next to 1 in 百位 and 3 next to 2 in 十位 give 2 whichever argument order the three
            // draws come in.
            Assert.Equal(2, s.shang4qichaju1(one, two, three, two, red));
            Assert.Equal(2, s.shang4qichaju1(two, three, two, one, red));

            // Triples 1 2 3, 1 1 5, 4 1 6 and 7 8 1, oldest first.
            Sim sim = new Sim { RedList = new List<int> { 1, 2, 3, 1, 1, 5, 4, 1, 6, 7, 8, 1 } };
            Assert.Equal(new[] { "0", "1", "1", "1", "1", "1", "1", "1", "1", "0" }, sim.SimCount(1));
            // 1 is followed at its position by 1 and 4 (百位), 1 and 8 (十位); the last draw has no next.
            Assert.Equal(new object[] { "0", "2", "0", "0", "1", "0", "0", "0", "1", "0" }, sim.NextSimRedCount(1).Rows[0].ItemArray);
            DataRow all = sim.SimBlueCount(1).Rows[0];
            Assert.Equal(new object[] { "5", "-1", "0", "0", "-0.2", "0 0 -1 0 0" }, all.ItemArray);
            DataRow gewei = sim.SimWeiCount(5, new List<int> { 3, 5, 6, 1 }).Rows[0];
            Assert.Equal(new object[] { "1", "1", "1", "2", "1", "1" }, gewei.ItemArray);
        }

        [Fact]
        public void PerDrawRuleValues()
        {
            // The differences of 1 2 4 are 1, 2 and 3, three distinct values minus 2 gives 1; for
            // 1 2 3 the differences take only 1 and 2, giving 0.
            Assert.Equal(1, new AC().ACValue(new[] { 1, 2, 4 }));
            Assert.Equal(0, new AC().ACValue(new[] { 3, 1, 2 }));
            // 1 and 7 are counted and 9 is not.
            Assert.Equal(2, new PrimeCount().primecount(new[] { 1, 7, 9 }));
            // Even count then odd count: 2 4 5 gives 2 and 1, read as 21; 1 3 5 gives 0 and 3,
            // i.e. 03 read as 3.
            Assert.Equal(21, new EvenThanOdd().eventhanollCount(new[] { 2, 4, 5 }));
            Assert.Equal(3, new EvenThanOdd().eventhanollCount(new[] { 1, 3, 5 }));
            // Equal pairs are counted: 1 2 1 has one, and 3 3 3 has three pairs.
            Assert.Equal(new[] { 0, 1, 3 }, new[] { new[] { 1, 2, 3 }, new[] { 1, 2, 1 }, new[] { 3, 3, 3 } }.Select(new SameTail().sametailCount));
            // The issue's last digit 5 appears twice in 5 5 3; the date's last digit 7 appears
            // twice in 1 7 7.
            Assert.Equal(2, new KillBlue().qihaotongwei(2024015, new[] { 5, 5, 3 }));
            Assert.Equal(2, new KillBlue().shijiantongwei(new[] { 1, 7, 7 }, "2024-01-17"));

            // Triples 9 9 9, 1 1 2, 0 0 0, 2 3 3, 7 7 7, 0 0 0, 4 4 4.
            List<int> red = new List<int> { 9, 9, 9, 1, 1, 2, 0, 0, 0, 2, 3, 3, 7, 7, 7, 0, 0, 0, 4, 4, 4 };
            // The five draws before index 6 are 1 1 2 through 0 0 0; their digits are 0, 1, 2, 3
            // and 7, and 9 9 9 lies outside.
            Assert.Equal(new[] { 0, 1, 2, 3, 7 }, new LastFiveNo().lastfiveno(red, 6));
            // Same issue ending in the five latest earlier years (2018 is the sixth back).
            List<int> issues = new List<int> { 2018008, 2019008, 2020008, 2021008, 2022008, 2023008, 2024008 };
            Assert.Equal(new[] { 0, 1, 2, 3, 7 }, new SameIssueFiveNo().sameissuefivenoValue(2024008, issues, red));
            List<string> dates = new List<string> { "2022-01-17", "2023-01-16", "2023-01-17", "2024-01-17", "2024-02-01", "2025-01-17", "2026-01-17" };
            // Only earlier years on the same month and day count: 2022 gives 9 9 9 and 2023-01-17
            // gives 0 0 0. 2023-01-16, the date itself and the later years are left out.
            Assert.Equal(new[] { 0, 9 }, new SameDate().sameDateno("2024-01-17", dates, red));

            FanWei fw = new FanWei();
            List<int> history = new List<int> { 1, 0, 0, 2, 0, 0, 3, 4, 5, 1, 9, 9, 9, 2, 9, 6, 6, 7 };
            fw.ShaXiaSha(1, 2, history);
            fw.ShaXiaSha(4, 9, history);
            // Both calls append to shaxiashaList, so the expected list holds the first call's
            // digits followed by the second's.
            Assert.Equal(new[] { 3, 4, 5, 6, 6, 7, 9, 2, 9 }, fw.shaxiashaList);
        }

        [Fact]
        public void Accuracy_AndGaps_OfARuleValue()
        {
            string db = Rules();
            DataTable zhunquelv = new ZhunQueLv { path = db }.zhunquelv("偶奇比", "03");
            // 03 matches the stored 3, which holds in 3 of 5 draws: 60.00%.
            Assert.Equal(new[] { "3:3:5:60.00%", "合计:3:5:60.00%" }, Rows(zhunquelv));
            DataTable all = new ZhunQueLv { path = db }.zhunquelv("大范围", "");
            // An empty value lists every value seen. The first draw's empty 大范围 is not counted, so
            // each of the four values is 1 of 4 and the total is 4 of 4.
            Assert.Equal(new[] { "1(6):1:4:25.00%", "2(6):1:4:25.00%", "3(5):1:4:25.00%", "3(6):1:4:25.00%", "合计:4:4:100.00%" }, Rows(all));
            // Hits at draws 1, 3 and 5 leave one draw between each pair, so a gap of 1 occurs
            // twice.
            Assert.Equal(new[] { "1:2" }, Rows(new ChaJuTongJi { path = db }.chajutongji("偶奇比", "03")));

            GuiLv gl = new GuiLv { path = db };
            // true keeps only the rows whose 大范围 matches 3, here 3(6) and 3(5); false returns all
            // five rows.
            Assert.Equal(new[] { "2024003", "2024004" }, gl.TiaoJianSelectGuiLv("大范围", "3", true).Rows.Cast<DataRow>().Select(r => r["期号"]));
            Assert.Equal(5, gl.TiaoJianSelectGuiLv("大范围", "3", false).Rows.Count);
        }

        [Fact]
        public void RuleRows_Predictions_AndChartValues()
        {
            string db = Rules();
            TestDb.Execute(db, "insert into [预测信息]([期号],[大范围]) values (?,?)", "2024003", "1 3 5");
            TestDb.Execute(db, "insert into [预测信息]([期号],[大范围]) values (?,?)", "最新一期", "2 4 6 8");
            GuiLv gl = new GuiLv { path = db };
            Assert.Equal("1 3 5", gl.WangQiYuCeXinXi("大范围", "2024003"));
            // A missing issue row and an empty column both give an empty string.
            Assert.Equal("", gl.WangQiYuCeXinXi("大范围", "2024002"));
            Assert.Equal("", gl.WangQiYuCeXinXi("同位数", "2024003"));
            // The latest prediction is read from the row whose 期号 is 最新一期.
            Assert.Equal("2 4 6 8", gl.ZuiXinQiYuCeXinXi("大范围"));

            // 2024004 and 2024005 are already in [规律], so the first missing issue, 2024006, sits
            // at index 2.
            Assert.Equal(2, gl.GetIssueIndex(new List<int> { 2024004, 2024005, 2024006 }));
            foreach (string issue in new[] { "2024005", "2024006" })
            {
                gl.InsertIntoGuiLv(issue, "insert into [规律]([期号]) values ('" + issue + "')");
            }
            // Only one 2024005 row comes back, so InsertIntoGuiLv added no row for an issue
            // already in [规律].
            Assert.Equal(new[] { "2024005", "2024006" }, gl.MySelectGuiLv("select [期号] from [规律] where [期号] > '2024004'").Rows.Cast<DataRow>().Select(r => r[0]));

            ReadAllRed read = new ReadAllRed();
            // The digit before the parenthesis is read for each row, and the first draw's empty
            // value yields nothing: 2(6), 3(6), 3(5), 1(6) give 2, 3, 3, 1.
            Assert.Equal(new[] { 2, 3, 3, 1 }, read.GetGuiLv(db, "select [大范围] from [规律] order by [期号] asc"));
            // The draws before 2024003 are 1 0 1 and 1 1 2, flattened in issue order.
            Assert.Equal(new[] { 1, 0, 1, 1, 1, 2 }, read.GetRedAllNo(db, "select [百位],[十位],[个位] from [3d] where [期号] < '2024003' order by [期号] asc"));
        }

        // Five draws with 偶奇比 3, 12, 3, 21, 3 and 大范围 empty, 2(6), 3(6), 3(5), 1(6).
        private static string Rules()
        {
            string db = TestDb.Create();
            string[] ojb = { "3", "12", "3", "21", "3" };
            string[] dfw = { "", "2(6)", "3(6)", "3(5)", "1(6)" };
            for (int i = 0; i < 5; i++)
            {
                // The digits are 1, i and i + 1, so the draws run 1 0 1, 1 1 2, 1 2 3, 1 3 4 and 1
                // 4 5.
                TestDb.AddDraw(db, "202400" + (i + 1), "2024-01-0" + (i + 1), 1, i, i + 1, "偶奇比", ojb[i], "大范围", dfw[i]);
            }
            return db;
        }

        private static string[] Rows(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Select(r => string.Join(":", r.ItemArray)).ToArray();
        }
    }
}
