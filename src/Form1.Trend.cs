/*
 * Draws the 3D basic trend chart and the per-digit statistics behind it. The refresh button checks
 * the display count and calls JBZST, which fills chart_dgv from the shared RedList (three digits
 * per draw) and IssueNoList. The chart has one row per draw, giving for each position and digit
 * the draws since that digit last came out, with the drawn digits in red. Clicking a digit cell
 * reads the same display count again, loads the history through ReadAllRed and fills the sim grids
 * from Sim. HQCHGL opens a separate tab that lists GuiLv results with column tooltips.
 */
namespace _3DWinner
{
  using AlSkin.AlForm;
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  public partial class Form1 : AlBaseForm
  {
    private void jbzstRefresh_btn_Click(object sender, EventArgs e)
    {
      // The loading form opens before the input check, so the failure branch has to close it as
      // well as the normal path.
      Loading loading = new Loading();
      loading.Show();
      int showCount;
      // Text that is empty or not a number fails TryParse, and counts below 1 are rejected as
      // well, so JBZST only ever receives a positive count.
      if (!int.TryParse(this.jbzstzj_tb.Text, out showCount) || showCount < 1)
      {
        loading.Close();
        MessageBox.Show("请在‘显示数’中填写期数！");
        return;
      }
      this.JBZST(showCount);
      loading.Close();
    }

    /// <summary>
    /// Rebuilds the whole chart on each call by binding a new DataTable to chart_dgv. Any exception
    /// shows a message and ends the process.
    /// </summary>
    public void JBZST(int count)
    {
      try
      {
        // No more draws are shown than are stored.
        count = Math.Min(count, IssueNoList.Count);
        // Column positions matter later: 0 is the issue, 1 the number, 2–11 hundreds digits 0–9,
        // 12–21 tens, 22–31 units. Both the highlighting and the click handler depend on these
        // offsets.
        DataTable dt = new DataTable();
        dt.Columns.Add("期号");
        dt.Columns.Add("号码");
        dt.Columns.Add("百0");
        dt.Columns.Add("百1");
        dt.Columns.Add("百2");
        dt.Columns.Add("百3");
        dt.Columns.Add("百4");
        dt.Columns.Add("百5");
        dt.Columns.Add("百6");
        dt.Columns.Add("百7");
        dt.Columns.Add("百8");
        dt.Columns.Add("百9");
        dt.Columns.Add("十0");
        dt.Columns.Add("十1");
        dt.Columns.Add("十2");
        dt.Columns.Add("十3");
        dt.Columns.Add("十4");
        dt.Columns.Add("十5");
        dt.Columns.Add("十6");
        dt.Columns.Add("十7");
        dt.Columns.Add("十8");
        dt.Columns.Add("十9");
        dt.Columns.Add("个0");
        dt.Columns.Add("个1");
        dt.Columns.Add("个2");
        dt.Columns.Add("个3");
        dt.Columns.Add("个4");
        dt.Columns.Add("个5");
        dt.Columns.Add("个6");
        dt.Columns.Add("个7");
        dt.Columns.Add("个8");
        dt.Columns.Add("个9");
        // Each counter starts at 1, so in the first row every digit that was not drawn shows a gap
        // of 1.
        int[] hundredsMiss = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
        int[] tensMiss = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
        int[] unitsMiss = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
        // One row more than count, which holds the placeholder for the next draw.
        for (int index = 0; index < count + 1; ++index)
        {
          var row = dt.NewRow();
          if (index < count)
          {
            // RedList holds three digits per draw, flat and in draw order, so draw i starts at
            // i*3. The window starts count draws from the end.
            var arr = new int[3] 
                    {
                        RedList[(RedList.Count / 3 - count + index) * 3],
                        RedList[(RedList.Count / 3 - count + index) * 3 + 1],
                        RedList[(RedList.Count / 3 - count + index) * 3 + 2]
                    };
            row["期号"] = IssueNoList[IssueNoList.Count - count + index];
            row["号码"] = arr[0] + " " + arr[1] + " " + arr[2];
            // The cell of the drawn digit shows the digit itself rather than a gap. Example:
            // hundreds digit 5 missing for three rows shows 1, 2, 3, then 5 in the row where it is
            // drawn, then 1 in the next row.
            hundredsMiss[arr[0]] = arr[0];
            tensMiss[arr[1]] = arr[1];
            unitsMiss[arr[2]] = arr[2];
            for (int ix = 0; ix < hundredsMiss.Length; ++ix)
              row["百" + ix] = hundredsMiss[ix];
            for (int ix = 0; ix < tensMiss.Length; ++ix)
              row["十" + ix] = tensMiss[ix];
            for (int ix = 0; ix < unitsMiss.Length; ++ix)
              row["个" + ix] = unitsMiss[ix];
            // Clearing the hit counters to 0 before adding 1 to all ten leaves them at 1 for the
            // following row, while the others keep growing.
            hundredsMiss[arr[0]] = 0;
            tensMiss[arr[1]] = 0;
            unitsMiss[arr[2]] = 0;
            for (int ix = 0; ix < hundredsMiss.Length; ++ix)
              ++hundredsMiss[ix];
            for (int ix = 0; ix < tensMiss.Length; ++ix)
              ++tensMiss[ix];
            for (int ix = 0; ix < unitsMiss.Length; ++ix)
              ++unitsMiss[ix];
          }
          else
          {
            // The placeholder row takes its issue from the last shown issue with 1 added, and its
            // digit columns stay empty.
            row["期号"] = IssueNoList[IssueNoList.Count - count + index - 1] + 1;
            row["号码"] = "X X X";
          }
          dt.Rows.Add(row);
        }
        this.chart_dgv.DataSource = dt;
        // The loop covers only real draw rows, so the placeholder row is never highlighted.
        for (int index = 0; index < count; ++index)
        {
          // A digit d is found at cell d+2, d+12 or d+22 for hundreds, tens and units, following
          // the column layout above.
          this.chart_dgv.Rows[index].Cells[RedList[(RedList.Count / 3 - count + index) * 3] + 2].Style.BackColor = Color.Red;
          this.chart_dgv.Rows[index].Cells[RedList[(RedList.Count / 3 - count + index) * 3 + 1] + 12].Style.BackColor = Color.Red;
          this.chart_dgv.Rows[index].Cells[RedList[(RedList.Count / 3 - count + index) * 3 + 2] + 22].Style.BackColor = Color.Red;
          // These widen the dividers after the last column of each group. The same values are set
          // on every pass, and none are set when count is 0.
          this.chart_dgv.Columns[11].DividerWidth = 5;
          this.chart_dgv.Columns[21].DividerWidth = 5;
          this.chart_dgv.Columns[31].DividerWidth = 5;
          int remainder;
          // When index is a multiple of 5 above 0, a thicker divider goes under the row before it,
          // so the draws are split into blocks of five.
          Math.DivRem(index, 5, out remainder);
          if (remainder == 0 && index > 0)
            this.chart_dgv.Rows[index - 1].DividerHeight = 2;
        }
        // Sorting is turned off so the rows stay in draw order. The gap counts only make sense
        // read down in that order.
        for (int index = 0; index < this.chart_dgv.Columns.Count; ++index)
          this.chart_dgv.Columns[index].SortMode = DataGridViewColumnSortMode.NotSortable;
      }
      catch
      {
        // Any failure while building the chart ends the application with exit code 1001.
        MessageBox.Show("系统无法展示3D基本走势图，最有可能的原因是数据已被破坏！");
        Environment.Exit(1001);
      }
    }

    /// <summary>
    /// Shows the statistics for the digit and position of the clicked chart cell, limited to the
    /// same window of draws that the text box asks for.
    /// </summary>
    private void chart_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
    {
      int showCount;
      if (!int.TryParse(this.jbzstzj_tb.Text, out showCount) || showCount < 1)
      {
        MessageBox.Show("请在‘显示数’中填写期数！");
        return;
      }
      try
      {
        // Only the 30 digit columns (2–31) react to a click. Clicks on the issue and number
        // columns and on the header row do nothing.
        if (e.ColumnIndex < 32 && e.ColumnIndex > 1)
        {
          int columnIndex = e.ColumnIndex;
          ReadAllRed readAllRed = new ReadAllRed();
          List<int> positionHistory;
          // Each position is mapped back to the range 2–11. Example: column 15 is tens, and
          // 15−10=5 gives digit 3 once 2 is subtracted. The hundreds column of the same digit is
          // 5.
          if (columnIndex > 11 && columnIndex < 22)
          {
            positionHistory = readAllRed.GetRedAllNo(this.path, "select [十位] from [3d] order by [期号] asc");
            columnIndex -= 10;
          }
          else if (columnIndex >= 22)
          {
            positionHistory = readAllRed.GetRedAllNo(this.path, "select [个位] from [3d] order by [期号] asc");
            columnIndex -= 20;
          }
          else
          {
            positionHistory = readAllRed.GetRedAllNo(this.path, "select [百位] from [3d] order by [期号] asc");
          }
          this.sim_dgv.Visible = true;
          this.simblue_dgv.Visible = true;
          // One flat list holds every draw's three digits in issue order, in the same layout as
          // RedList.
          List<int> redAllNo = readAllRed.GetRedAllNo(this.path, "select [百位],[十位],[个位] from [3d] order by [期号] asc");
          // Keep only the last showCount draws (three digits each), or all of them where fewer
          // are stored.
          showCount = Math.Min(showCount, redAllNo.Count / 3);
          // Example: 300 stored draws give 900 values, and with showCount 50 the first 750 are
          // removed, leaving the last 150.
          redAllNo.RemoveRange(0, redAllNo.Count - showCount * 3);
          Sim sim = new Sim();
          sim.RedList = redAllNo;
          // columnIndex−2 is the digit 0–9 that was clicked.
          List<string> simCounts = sim.SimCount(columnIndex - 2);
          DataTable simTable = new DataTable();
          simTable.Columns.Add("0");
          simTable.Columns.Add("1");
          simTable.Columns.Add("2");
          simTable.Columns.Add("3");
          simTable.Columns.Add("4");
          simTable.Columns.Add("5");
          simTable.Columns.Add("6");
          simTable.Columns.Add("7");
          simTable.Columns.Add("8");
          simTable.Columns.Add("9");
          DataRow row = simTable.NewRow();
          for (int index = 0; index < simCounts.Count; ++index)
            row[index.ToString()] = simCounts[index];
          simTable.Rows.Add(row);
          this.sim_dgv.DataSource = simTable;
          for (int index = 0; index < simCounts.Count; ++index)
          {
            // Entries of 0 are marked red. int.Parse needs every entry from SimCount to be a whole
            // number.
            if (int.Parse(simCounts[index]) == 0)
              this.sim_dgv.Rows[0].Cells[index].Style.BackColor = Color.Red;
          }
          this.hqxqchtj_dgv.DataSource = sim.NextSimRedCount(columnIndex - 2);
          // positionHistory holds one value per draw, so it is cut to the last showCount values to
          // match the window given to Sim.
          positionHistory.RemoveRange(0, positionHistory.Count - showCount);
          this.simblue2_dgv.DataSource = sim.SimWeiCount(columnIndex - 2, positionHistory);
          this.simblue_dgv.DataSource = sim.SimBlueCount(columnIndex - 2);
        }
      }
      catch (InvalidOperationException)
      {
        // Sim finds no gaps for a digit that did not come out in the shown window.
        MessageBox.Show("您选择的数字在最近" + showCount.ToString() + "期尚未出现过！请将‘显示数’调大后在试！");
      }
    }

    /// <summary>
    /// Adds the GuiLv tab, selects it and binds its table. The data must be bound before the
    /// tooltips are set, because the columns come from that table.
    /// </summary>
    public void HQCHGL()
    {
      this.main_tc.TabPages.Add(this.hqchgl_tp);
      this.main_tc.SelectedTab = this.hqchgl_tp;
      GuiLv guiLv = new GuiLv();
      guiLv.path = this.path;
      this.display_dgv.DataSource = guiLv.SelectGuiLv();
      // Called after display_dgv is bound and before the tooltips are set.
      this.HuoDeZuiXinYuCe();
      // Each column is looked up by its header name, so these names must match the columns of the
      // table SelectGuiLv returns.
      this.display_dgv.Columns["时间"].ToolTipText = "显示开奖时间";
      this.display_dgv.Columns["期号"].ToolTipText = "显示开奖期号";
      this.display_dgv.Columns["号码"].ToolTipText = "显示开奖号码";
      this.display_dgv.Columns["大范围"].ToolTipText = "显示开奖号码大范围中出现个数.例如：3（6），代表大范围是6码，中出3码";
      this.display_dgv.Columns["5码范围"].ToolTipText = "显示预测号码范围在实际开奖号码中出现个数.例如：3（5），代表预测范围是5码，中出3码";
      this.display_dgv.Columns["4码范围"].ToolTipText = "显示预测号码范围在实际开奖号码中出现个数.例如：3（4），代表预测范围是4码，中出3码";
      this.display_dgv.Columns["百位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表百位位置预测全部正确。";
      this.display_dgv.Columns["十位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表十个位置预测全部正确。";
      this.display_dgv.Columns["个位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表个个位置预测全部正确。";
      this.display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003";
      this.display_dgv.Columns["前5同期数"].ToolTipText = "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008";
      this.display_dgv.Columns["相同日期数"].ToolTipText = "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。";
      this.display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";
      this.display_dgv.Columns["百位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，百位位置处的相同号码个数";
      this.display_dgv.Columns["十位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，十位位置处的相同号码个数";
      this.display_dgv.Columns["个位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，个位位置处的相同号码个数";
      this.display_dgv.Columns["上期差距1"].ToolTipText = "显示本期开奖号码与上期开奖号码中，相同位置处的差距为1的个数";
      this.display_dgv.Columns["上4期差距1"].ToolTipText = "显示本期开奖号码与上4期开奖号码中，相同位置处的差距为1的个数";
      this.display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。";
      this.display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数(1 2 3 5 7)";
      this.display_dgv.Columns["连号"].ToolTipText = "显示开奖号码中连号出现次数。如：123，则连号为：2";
      this.display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：30，全奇：3";
      this.display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中3个红球的总数和";
      this.display_dgv.Columns["组三"].ToolTipText = "显示本期开奖号码中是组三还是组六，如为1，则代表组三";
      this.display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前100期中出现次数最多的红球集合。冷号指：前100期中出现次数最少的红球集合。";
      this.display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
      this.display_dgv.Columns["相同数为3的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为3个红球的期号";
      this.display_dgv.Columns["期号同尾杀号"].ToolTipText = "显示本期开奖号码中与本期期号同尾数相同的个数 ";
      this.display_dgv.Columns["时间同尾杀号"].ToolTipText = "显示本期开奖号码中与本期开奖日期同尾数相同的个数";
      this.display_dgv.Columns["上期期号同尾杀号"].ToolTipText = "显示本期开奖号码中与上期期号同尾数相同的个数 ";
      this.display_dgv.Columns["上期时间同尾杀号"].ToolTipText = "显示本期开奖号码中与上期开奖日期同尾数相同的个数 ";
    }
  }
}
