/*
 * Builds a temporary database with two draws, lets the rule picker list its columns, and unticks
 * every enabled box except one. The form's XuanZeGuiLv is then passed to GuiLv.MySelectGuiLv,
 * which must return those columns in the same order.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class ZiDingYiGuiLvTests
    {
        // J17: the picker lists every [规律] column; the chosen ones come back from GuiLv in that order.
        [Fact]
        public void ListsTheRuleColumns_AndGuiLvReturnsTheChosenOnes()
        {
            string db = TestDb.Create();
            TestDb.AddDraw(db, "2024002", "2024-01-02", 4, 5, 6, "AC值", "1", "质数", "1");
            TestDb.AddDraw(db, "2024001", "2024-01-01", 1, 2, 3, "AC值", "0", "质数", "3");
            ZiDingYiGuiLv form = new ZiDingYiGuiLv { path = db };
            form.Show();
            List<CheckBox> boxes = Ui.Control<FlowLayoutPanel>(form, "flowLayoutPanel1").Controls.Cast<CheckBox>().ToList();
            Assert.Equal(new[] { "编号", "时间", "期号", "号码", "大范围" }, boxes.Take(5).Select(b => b.Text));
            Assert.Contains(boxes, b => b.Text == "上期时间同尾杀号");
            // The first five boxes are still in the result, so they are expected to be disabled
            // and always selected.
            foreach (CheckBox box in boxes.Where(b => b.Enabled && b.Text != "质数")) box.Checked = false;
            Ui.Click(form, "queding_btn");
            Assert.Equal(new[] { "编号", "时间", "期号", "号码", "质数" }, form.XuanZeGuiLv);

            DataTable table = new GuiLv { path = db }.MySelectGuiLv(form.XuanZeGuiLv);
            Assert.Equal(form.XuanZeGuiLv, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // 2024001 comes first although it was added second.
            Assert.Equal(new[] { "2024001:3", "2024002:1" }, table.Rows.Cast<DataRow>().Select(r => r["期号"] + ":" + r["质数"]));
        }
    }
}
