/*
 * Runs TongData's two lookups on four draws. By 时间 it finds draws on the same month and day in any
 * year, and by 期号 draws with the same issue number. zx_btn then does the same for the following
 * day or number, 03-07 or 066, in any year. Each test sets path, biaoshi and the key before
 * clicking ok_btn and reads the results from the form's grids.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class TongDataTests
    {
        private static string Draws()
        {
            string db = TestDb.Create();
            // 2024066 falls on 03-06 but is numbered 066, and 2025066 falls on 03-07, so the two
            // lookups return different sets.
            TestDb.AddDraw(db, "2024066", "2024-03-06", 1, 2, 3);
            TestDb.AddDraw(db, "2025065", "2025-03-06", 4, 5, 6);
            TestDb.AddDraw(db, "2025066", "2025-03-07", 7, 8, 9);
            TestDb.AddDraw(db, "2026065", "2026-03-06", 0, 1, 2);
            return db;
        }

        private static DataTable Grid(TongData form, string grid)
        {
            return (DataTable)Ui.Control<DataGridView>(form, grid).DataSource;
        }

        // J16: same day in other years, and the day after the newest draw.
        [Fact]
        public void ByDate_FindsTheSameDayInEveryYear_AndTheDayAfterTheNewestDraw()
        {
            TongData form = new TongData { path = Draws(), biaoshi = "时间", shijian = "2026-03-06" };
            Ui.Click(form, "ok_btn");
            // All three draws dated 03-06 match whatever their numbers.
            Assert.Equal(new[] { "2024066", "2025065", "2026065" }, Issues(Grid(form, "result_dgv")));
            Ui.Click(form, "zx_btn");
            // Only 2025066 falls on 03-07.
            Assert.Equal(new[] { "2025066" }, Issues(Grid(form, "zx_dgv")));
            form.Close();
        }

        // J16: same issue number in other years, and the number after the newest draw's.
        [Fact]
        public void ByIssue_FindsTheSameNumberInEveryYear_AndTheNextNumber()
        {
            TongData form = new TongData { path = Draws(), biaoshi = "期号", qihao = "2026065" };
            Ui.Click(form, "ok_btn");
            // 2024066 is on 03-06 yet left out, since here only the number 065 is matched.
            Assert.Equal(new[] { "2025065", "2026065" }, Issues(Grid(form, "result_dgv")));
            Ui.Click(form, "zx_btn");
            // Both draws numbered 066 are listed, whatever their dates.
            Assert.Equal(new[] { "2024066", "2025066" }, Issues(Grid(form, "zx_dgv")));
            form.Close();
        }

        private static string[] Issues(DataTable table)
        {
            string[] issues = new string[table.Rows.Count];
            for (int i = 0; i < issues.Length; i++) issues[i] = table.Rows[i]["期号"].ToString();
            return issues;
        }
    }
}
