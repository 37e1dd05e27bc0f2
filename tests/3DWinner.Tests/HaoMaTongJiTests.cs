/*
 * Checks the per-position digit statistics form against three draws in a fresh test database,
 * reading the table bound to its grid after showing the form.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class HaoMaTongJiTests
    {
        // J11: per position, how often each digit was drawn and the newest issue that drew it.
        [Fact]
        public void Load_CountsEachDigitPerPosition_WithItsLastIssue()
        {
            string db = TestDb.Create();
            TestDb.AddDraw(db, "2026001", "2026-01-01", 1, 2, 3);
            TestDb.AddDraw(db, "2026002", "2026-01-02", 1, 5, 3);
            TestDb.AddDraw(db, "2026003", "2026-01-03", 4, 2, 1);
            HaoMaTongJi form = new HaoMaTongJi { path = db + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;" };
            form.Show();
            DataTable table = (DataTable)Ui.Control<DataGridView>(form, "tongji_dgv").DataSource;
            form.Close();

            Assert.Equal(10, table.Rows.Count);
            // Digit 1 was the hundreds of 2026001 and 2026002, so the count is 2 and the newest is
            // 2026002; it never came in the tens (0, 未出现), and it was the units of 2026003 only.
            Assert.Equal(new object[] { "1", 2, "2026002", 0, "未出现", 1, "2026003" }, table.Rows[1].ItemArray);
            Assert.Equal(new object[] { "2", 0, "未出现", 2, "2026003", 0, "未出现" }, table.Rows[2].ItemArray);
            Assert.Equal(new object[] { "3", 0, "未出现", 0, "未出现", 2, "2026002" }, table.Rows[3].ItemArray);
        }
    }
}
