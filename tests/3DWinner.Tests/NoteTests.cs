/*
 * Drives the Note form against a fresh database of five draws whose 大范围 values are 3(6), 3(7),
 * 2(6), 1(6) and 3(6). It checks three things: the count of every value, the accuracy and gap
 * tables for the value 3, and the single message shown for a rule name that has no column. Grid
 * reads a form's grid through its bound DataTable, and Rows flattens two columns into "a:b"
 * strings so whole tables compare as arrays.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class NoteTests
    {
        // J14: double-clicking a 大范围 cell of "3(6)" opens Note on that rule and value.
        [Fact]
        public void CountsEveryValue_ThenAccuracyAndGapsOfTheCurrentOne()
        {
            string db = TestDb.Create();
            string[] values = { "3(6)", "3(7)", "2(6)", "1(6)", "3(6)" };
            for (int i = 0; i < values.Length; i++)
            {
                TestDb.AddDraw(db, "202400" + (i + 1), "2024-01-0" + (i + 1), 1, 2, 3, "大范围", values[i]);
            }
            // guilvtiaojianshu picks the value to rate; the rule name comes from the text box and
            // is read only when a button is clicked.
            Note note = new Note { path = db, guilvtiaojianshu = "3" };
            note.guilvming_txt.Text = "大范围";
            Ui.Messages(() =>
            {
                Ui.Click(note, "sytj_btn");
                // The count of every value is sorted before comparing because its row order is not
                // asserted; the accuracy and gap rows below are compared in grid order.
                Assert.Equal(new[] { "1(6):1", "2(6):1", "3(6):2", "3(7):1" }, Rows(Grid(note, "zhunquelv_dgv"), 0, 1).OrderBy(r => r));

                Ui.Click(note, "zhunquelv_btn");
                Assert.Equal(new[] { "3(6):2", "3(7):1", "合计:3" }, Rows(Grid(note, "zhunquelv_dgv"), 0, 1));
                // Three of the five draws carry 3(6) or 3(7), so the total row reads 3 / 5 =
                // 60.00%.
                Assert.Equal("60.00%", Grid(note, "zhunquelv_dgv").Rows[2]["准确率"]);
                // Hits at draws 1, 2 and 5: gaps of 0 and 2 draws.
                Assert.Equal(new[] { "0:1", "2:1" }, Rows(Grid(note, "chajutongji_dgv"), 0, 1));
            });
            note.guilvming_txt.Text = "无此规律";
            Assert.Equal(new[] { "您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！" }, Ui.Messages(() => Ui.Click(note, "sytj_btn")));
            note.Close();
        }

        private static DataTable Grid(Form form, string grid)
        {
            return (DataTable)Ui.Control<DataGridView>(form, grid).DataSource;
        }

        private static string[] Rows(DataTable table, int a, int b)
        {
            return table.Rows.Cast<DataRow>().Select(r => r[a] + ":" + r[b]).ToArray();
        }
    }
}
