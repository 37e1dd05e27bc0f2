using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class TrendTests
    {
        // J9: the trend table refreshed with another number of draws.
        [Fact]
        public void Refresh_ShowsTheChosenNumberOfDraws()
        {
            using (Program1 p = Program1.Start())
            {
                Ui.Messages(() => Ui.Field<TextBox>(p.Form, "jbzstzj_tb").Text = "50");
                Ui.Click(p.Form, "jbzstRefresh_btn");
                DataGridView trend = Ui.Field<DataGridView>(p.Form, "chart_dgv");
                Assert.Equal(51, trend.Rows.Count);
                Assert.Equal("2026292", trend.Rows[0].Cells["期号"].Value.ToString());

                // A count that is no number is asked for again; one above the 698 stored draws shows them all.
                Ui.Messages(() => Ui.Field<TextBox>(p.Form, "jbzstzj_tb").Text = "x");
                Assert.Equal(new[] { "请在‘显示数’中填写期数！" }, Ui.Messages(() => Ui.Click(p.Form, "jbzstRefresh_btn")));
                Ui.Messages(() => Ui.Field<TextBox>(p.Form, "jbzstzj_tb").Text = "5000");
                Ui.Click(p.Form, "jbzstRefresh_btn");
                Assert.Equal(699, trend.Rows.Count);
            }
        }

        // J10: a click on a digit of the trend table fills the four statistics grids for that digit.
        [Fact]
        public void DigitClick_FillsTheStatisticsGrids()
        {
            using (Program1 p = Program1.Start())
            {
                // Column 15 is 十3; the statistics are of the digit 3 over the last 100 draws.
                Ui.Handle(p.Form, "chart_dgv_CellClick", new DataGridViewCellEventArgs(15, 0));
                DataTable together = (DataTable)Ui.Field<DataGridView>(p.Form, "sim_dgv").DataSource;
                DataTable next = (DataTable)Ui.Field<DataGridView>(p.Form, "hqxqchtj_dgv").DataSource;
                DataTable tens = (DataTable)Ui.Field<DataGridView>(p.Form, "simblue2_dgv").DataSource;
                DataTable any = (DataTable)Ui.Field<DataGridView>(p.Form, "simblue_dgv").DataSource;
                Assert.Equal(10, together.Columns.Count);
                Assert.Equal(10, next.Columns.Count);
                Assert.True(int.Parse(tens.Rows[0]["出现次数"].ToString()) > 0);
                Assert.True(int.Parse(any.Rows[0]["出现次数"].ToString()) >= int.Parse(tens.Rows[0]["出现次数"].ToString()));

                // A count that is no number is asked for again; one above the stored draws counts them all.
                DataGridViewCellEventArgs click = new DataGridViewCellEventArgs(15, 0);
                Ui.Messages(() => Ui.Field<TextBox>(p.Form, "jbzstzj_tb").Text = "x");
                Assert.Equal(new[] { "请在‘显示数’中填写期数！" }, Ui.Messages(() => Ui.Handle(p.Form, "chart_dgv_CellClick", click)));
                Ui.Messages(() => Ui.Field<TextBox>(p.Form, "jbzstzj_tb").Text = "5000");
                Assert.Empty(Ui.Messages(() => Ui.Handle(p.Form, "chart_dgv_CellClick", click)));
            }
        }

        // J11: 号码统计 opens the per-position digit counts of every draw.
        [Fact]
        public void HaoMaTongJi_CountsEveryDraw()
        {
            using (Program1 p = Program1.Start())
            {
                string seen = null;
                Ui.Answering(() => Ui.Click(p.Form, "haomatongji_btn"), f =>
                {
                    seen = Ui.Control<Label>(f, "tongji_lab").Text;
                    return DialogResult.Cancel;
                });
                Assert.Equal("共统计698期开奖号码", seen);
            }
        }

        // J12: 开奖号码详情 shows the newest draw from the draw-details service.
        [Fact]
        public void KaiJiangHaoMaXiangQing_ShowsTheNewestDraw()
        {
            using (Program1 p = Program1.Start())
            {
                DataTable draw = null;
                Ui.Answering(() => Ui.Click(p.Form, "kaijianghaomaxiangqing_btn"), f =>
                {
                    draw = (DataTable)Ui.Control<DataGridView>(f, "xiangqing_dgv").DataSource;
                    return DialogResult.Cancel;
                });
                Assert.Equal("2026341", draw.Rows.Cast<DataRow>().Single()["期号"].ToString());
            }
        }

        // J13: the 出号规律 grid with its tooltips and the newest predictions.
        [Fact]
        public void RulesGrid_ShowsEveryDraw_WithTooltipsAndPredictions()
        {
            using (Program1 p = Program1.Start())
            {
                DataGridView rules = Ui.Field<DataGridView>(p.Form, "display_dgv");
                Assert.Equal("2026341", rules.Rows[697].Cells["期号"].Value.ToString());
                Assert.StartsWith("显示开奖号码大范围中出现个数", rules.Columns["大范围"].ToolTipText);
                Assert.NotEqual("", Ui.Field<ToolStripTextBox>(p.Form, "fw_tstb").Text);
                YCXX ycxx = Ui.Field<YCXX>(p.Form, "ycxx");
                Assert.Equal(Ui.Field<ToolStripTextBox>(p.Form, "fw_tstb").Text, ycxx.dfw_txt.Text);
            }
        }
    }
}
