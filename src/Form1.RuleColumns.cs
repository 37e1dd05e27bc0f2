/*
 * Handles three clicks on Form1. Two toolbar handlers run the same steps. Each shows the
 * ZiDingYiGuiLv picker as a modal dialog, reads the names chosen in it, binds display_dgv to the
 * table GuiLv.MySelectGuiLv builds for those names, and sets an explanatory tooltip on each
 * resulting column. Both pass the form's shared path to the dialog and to the query object. The
 * third handler checks ShiFouZhuCe: a trial user is offered the purchase dialog, and a registered
 * user gets the recommended-number window for the issue after the last one in IssueNoList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Printing;
using System.ServiceModel;
using AlSkin;
using AlSkin.AlForm;
using _3DWinner;
using System.Management;

namespace _3DWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Lets the user pick rule columns and shows only those columns, plus date, issue number
        /// and drawn number, in the main grid.
        /// </summary>
        private void glmcsx_tsb_Click(object sender, EventArgs e)
        {
            ZiDingYiGuiLv zdygl = new ZiDingYiGuiLv();
            zdygl.path = path;
            // ShowDialog blocks until the picker closes, so XuanZeGuiLv is read only after the
            // user has finished choosing.
            zdygl.ShowDialog();
            // The query object needs the same path as the picker so both read the same data
            // source.
            GuiLv gl = new GuiLv();
            gl.path = path;
            List<string> Sect_Nam = new List<string>();

            
            // The empty list created above is discarded here; the selection is whatever list the
            // picker exposes.
            Sect_Nam = zdygl.XuanZeGuiLv;
            // An empty selection returns without touching the grid, so its current data stays and
            // no loading form appears.
            if (Sect_Nam.Count > 0)
            {
            // Show is non-modal, so the handler keeps running; the form stays up until Close
            // below, after the data and all tooltips are set.
            Loading lad = new Loading();
            lad.Show();
            // Every column lookup below is by name. The returned data must therefore contain
            // columns named exactly 时间, 期号, 号码 and each selected name, or the ToolTipText
            // assignment for that name fails.
            display_dgv.DataSource = gl.MySelectGuiLv(Sect_Nam);
            // These three columns get tooltips with no check, so they are expected in every result
            // whatever was selected.
            display_dgv.Columns["时间"].ToolTipText = "显示开奖时间";
            display_dgv.Columns["期号"].ToolTipText = "显示开奖期号";
            display_dgv.Columns["号码"].ToolTipText = "显示开奖号码";
            // From here on, each block sets a tooltip only when its name is in the selection.
            // Unselected columns are never looked up.
            if (Sect_Nam.Contains("大范围"))
            {
                display_dgv.Columns["大范围"].ToolTipText = "显示开奖号码大范围中出现个数.例如：3（6），代表大范围是6码，中出3码";
            }
            if (Sect_Nam.Contains("5码范围"))
            {
                display_dgv.Columns["5码范围"].ToolTipText = "显示预测号码范围在实际开奖号码中出现个数.例如：3（5），代表预测范围是5码，中出3码";
            }
            if (Sect_Nam.Contains("4码范围"))
            {
                display_dgv.Columns["4码范围"].ToolTipText = "显示预测号码范围在实际开奖号码中出现个数.例如：3（4），代表预测范围是4码，中出3码";
            }
            if (Sect_Nam.Contains("百位范围"))
            {
                display_dgv.Columns["百位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表百位位置预测全部正确。";
            }
            if (Sect_Nam.Contains("十位范围"))
            {
                display_dgv.Columns["十位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表十个位置预测全部正确。";
            }
            if (Sect_Nam.Contains("个位范围"))
            {
                display_dgv.Columns["个位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表个个位置预测全部正确。";
            }
            if (Sect_Nam.Contains("前5期数"))
            {
                display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003";
            }
            if (Sect_Nam.Contains("前5同期数"))
            {
                display_dgv.Columns["前5同期数"].ToolTipText = "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008";
            }
            if (Sect_Nam.Contains("相同日期数"))
            {
                display_dgv.Columns["相同日期数"].ToolTipText = "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。";
            }
            if (Sect_Nam.Contains("相似度5"))
            {
                display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";
            }
            if (Sect_Nam.Contains("百位相同"))
            {
                display_dgv.Columns["百位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，百位位置处的相同号码个数";
            }
            if (Sect_Nam.Contains("十位相同"))
            {
                display_dgv.Columns["十位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，十位位置处的相同号码个数";
            }
            if (Sect_Nam.Contains("个位相同"))
            {
                display_dgv.Columns["个位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，个位位置处的相同号码个数";
            }
            if (Sect_Nam.Contains("上期差距1"))
            {
                display_dgv.Columns["上期差距1"].ToolTipText = "显示本期开奖号码与上期开奖号码中，相同位置处的差距为1的个数";
            }
            if (Sect_Nam.Contains("上4期差距1"))
            {
                display_dgv.Columns["上4期差距1"].ToolTipText = "显示本期开奖号码与上4期开奖号码中，相同位置处的差距为1的个数";
            }
            if (Sect_Nam.Contains("AC值"))
            {
                // Going by the tooltip's definition, the draw 1 2 5 has differences 1, 4 and 3, so
                // 3 distinct values minus (3 − 1) gives an AC value of 1.
                display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。"; 
            }
            if (Sect_Nam.Contains("质数"))
            {
                display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数(1 2 3 5 7)";
            }
            if (Sect_Nam.Contains("连号"))
            {
                // Per the tooltip example, 123 contains the adjacent pairs 1-2 and 2-3, hence a
                // count of 2.
                display_dgv.Columns["连号"].ToolTipText = "显示开奖号码中连号出现次数。如：123，则连号为：2";
            }
            if (Sect_Nam.Contains("偶奇比"))
            {
                display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：30，全奇：3";
            }
            if (Sect_Nam.Contains("总数和"))
            {
                display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中3个红球的总数和";
            }
            if (Sect_Nam.Contains("组三"))
            {
                display_dgv.Columns["组三"].ToolTipText = "显示本期开奖号码中是组三还是组六，如为1，则代表组三";
            }
            if (Sect_Nam.Contains("热号与冷号比"))
            {
                display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前100期中出现次数最多的红球集合。冷号指：前100期中出现次数最少的红球集合。";
            }
            if (Sect_Nam.Contains("最大相同数"))
            {
                display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
            }
            if (Sect_Nam.Contains("相同数为3的期数"))
            {
                display_dgv.Columns["相同数为3的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为3个红球的期号";
            }
            if (Sect_Nam.Contains("期号同尾杀号"))
            {
                display_dgv.Columns["期号同尾杀号"].ToolTipText = "显示本期开奖号码中与本期期号同尾数相同的个数 ";
            }
            if (Sect_Nam.Contains("时间同尾杀号"))
            {
                display_dgv.Columns["时间同尾杀号"].ToolTipText = "显示本期开奖号码中与本期开奖日期同尾数相同的个数";
            }
            if (Sect_Nam.Contains("上期期号同尾杀号"))
            {
                display_dgv.Columns["上期期号同尾杀号"].ToolTipText = "显示本期开奖号码中与上期期号同尾数相同的个数 ";
            }
            if (Sect_Nam.Contains("上期时间同尾杀号"))
            {
                display_dgv.Columns["上期时间同尾杀号"].ToolTipText = "显示本期开奖号码中与上期开奖日期同尾数相同的个数 ";
            }
            // Reached only after the grid is bound and every selected column has its tooltip.
            lad.Close();
            }

        }

        /// <summary>
        /// Runs the same steps as glmcsx_tsb_Click for a second button. The two column lists are
        /// separate copies, so a column added or renamed in one handler must be added or renamed in
        /// the other as well.
        /// </summary>
        private void glmcsx2_tsb_Click(object sender, EventArgs e)
        {
            ZiDingYiGuiLv zdygl = new ZiDingYiGuiLv();
            zdygl.path = path;
            zdygl.ShowDialog();
            GuiLv gl = new GuiLv();
            gl.path = path;
            List<string> Sect_Nam = new List<string>();

            
            Sect_Nam = zdygl.XuanZeGuiLv;

            // As in the first handler, nothing happens unless at least one rule was chosen.
            if (Sect_Nam.Count > 0)
            {
                Loading lad = new Loading();
                lad.Show();
                // Rebinding replaces whatever the grid showed before with the columns for this
                // selection only.
                display_dgv.DataSource = gl.MySelectGuiLv(Sect_Nam);

                // The fixed columns are assumed present in every result table.
                display_dgv.Columns["时间"].ToolTipText = "显示开奖时间";
                display_dgv.Columns["期号"].ToolTipText = "显示开奖期号";
                display_dgv.Columns["号码"].ToolTipText = "显示开奖号码";
                if (Sect_Nam.Contains("大范围"))
                {
                    display_dgv.Columns["大范围"].ToolTipText = "显示开奖号码大范围中出现个数.例如：3（6），代表大范围是6码，中出3码";
                }
                if (Sect_Nam.Contains("5码范围"))
                {
                    display_dgv.Columns["5码范围"].ToolTipText = "显示预测号码范围在实际开奖号码中出现个数.例如：3（5），代表预测范围是5码，中出3码";
                }
                if (Sect_Nam.Contains("4码范围"))
                {
                    display_dgv.Columns["4码范围"].ToolTipText = "显示预测号码范围在实际开奖号码中出现个数.例如：3（4），代表预测范围是4码，中出3码";
                }
                if (Sect_Nam.Contains("百位范围"))
                {
                    display_dgv.Columns["百位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表百位位置预测全部正确。";
                }
                if (Sect_Nam.Contains("十位范围"))
                {
                    display_dgv.Columns["十位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表十个位置预测全部正确。";
                }
                if (Sect_Nam.Contains("个位范围"))
                {
                    display_dgv.Columns["个位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表个个位置预测全部正确。";
                }
                if (Sect_Nam.Contains("前5期数"))
                {
                    display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5期分别指：2012007,2012006,2012005,2012004,2012003";
                }
                if (Sect_Nam.Contains("前5同期数"))
                {
                    display_dgv.Columns["前5同期数"].ToolTipText = "显示本期开奖号码在前5同期号开奖号码中所有已出红球中出现的相同号码个数，如：本期号为2012008，则前5同期分别指：2111008,2010008,2009008,2007008,2006008";
                }
                if (Sect_Nam.Contains("相同日期数"))
                {
                    display_dgv.Columns["相同日期数"].ToolTipText = "显示本期开奖号码在历史相同日期开奖号码中所有已出红球中出现的相同号码个数，如本期号码为2012008，开奖日期：2012-1-17，则历史相同日期分别指：2011-1-17,2010-1-17等。";
                }
                if (Sect_Nam.Contains("相似度5"))
                {
                    display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";
                }
                if (Sect_Nam.Contains("百位相同"))
                {
                    display_dgv.Columns["百位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，百位位置处的相同号码个数";
                }
                if (Sect_Nam.Contains("十位相同"))
                {
                    display_dgv.Columns["十位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，十位位置处的相同号码个数";
                }
                if (Sect_Nam.Contains("个位相同"))
                {
                    display_dgv.Columns["个位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中，个位位置处的相同号码个数";
                }
                if (Sect_Nam.Contains("上期差距1"))
                {
                    display_dgv.Columns["上期差距1"].ToolTipText = "显示本期开奖号码与上期开奖号码中，相同位置处的差距为1的个数";
                }
                if (Sect_Nam.Contains("上4期差距1"))
                {
                    display_dgv.Columns["上4期差距1"].ToolTipText = "显示本期开奖号码与上4期开奖号码中，相同位置处的差距为1的个数";
                }
                if (Sect_Nam.Contains("AC值"))
                {
                    // Same tooltip text as the first handler's AC column; the two must be kept
                    // matching.
                    display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。";
                }
                if (Sect_Nam.Contains("质数"))
                {
                    display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数(1 2 3 5 7)";
                }
                if (Sect_Nam.Contains("连号"))
                {
                    display_dgv.Columns["连号"].ToolTipText = "显示开奖号码中连号出现次数。如：123，则连号为：2";
                }
                if (Sect_Nam.Contains("偶奇比"))
                {
                    display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：30，全奇：3";
                }
                if (Sect_Nam.Contains("总数和"))
                {
                    display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中3个红球的总数和";
                }
                if (Sect_Nam.Contains("组三"))
                {
                    display_dgv.Columns["组三"].ToolTipText = "显示本期开奖号码中是组三还是组六，如为1，则代表组三";
                }
                if (Sect_Nam.Contains("热号与冷号比"))
                {
                    display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前100期中出现次数最多的红球集合。冷号指：前100期中出现次数最少的红球集合。";
                }
                if (Sect_Nam.Contains("最大相同数"))
                {
                    display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
                }
                if (Sect_Nam.Contains("相同数为3的期数"))
                {
                    display_dgv.Columns["相同数为3的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为3个红球的期号";
                }
                if (Sect_Nam.Contains("期号同尾杀号"))
                {
                    display_dgv.Columns["期号同尾杀号"].ToolTipText = "显示本期开奖号码中与本期期号同尾数相同的个数 ";
                }
                if (Sect_Nam.Contains("时间同尾杀号"))
                {
                    display_dgv.Columns["时间同尾杀号"].ToolTipText = "显示本期开奖号码中与本期开奖日期同尾数相同的个数";
                }
                if (Sect_Nam.Contains("上期期号同尾杀号"))
                {
                    display_dgv.Columns["上期期号同尾杀号"].ToolTipText = "显示本期开奖号码中与上期期号同尾数相同的个数 ";
                }
                if (Sect_Nam.Contains("上期时间同尾杀号"))
                {
                    display_dgv.Columns["上期时间同尾杀号"].ToolTipText = "显示本期开奖号码中与上期开奖日期同尾数相同的个数 ";
                }
               
                // Closed only after all tooltip lookups have run.
                lad.Close();
            }
        }

        /// <summary>
        /// Either prompts a trial user to register or opens the recommended-number window for the
        /// next issue.
        /// </summary>
        private void djxstjhm_tssl_Click(object sender, EventArgs e)
        {
            // ShiFouZhuCe false is the trial state; any other value goes straight to the
            // recommendation window.
            if (ShiFouZhuCe == false)
            {
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                // The OK/Cancel buttons decide the branch below; any result other than OK closes
                // the prompt and does nothing more.
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,无法查看推荐号码！成为注册版用户后,将无任何限制！】,是否成为注册版用户？", "提示", messButton);
                if (dr == DialogResult.OK) //如果点击“确定”按钮
                {
                    // The purchase dialog gets its own copies of the form's account fields before
                    // it opens. Nothing is read back after it closes, so ShiFouZhuCe in this form
                    // stays unchanged here.
                    GouMaiRuanJianXiangQing gm = new GouMaiRuanJianXiangQing();
                    gm.path = path;
                    // The dialog receives the same IssueNoList reference the form holds.
                    gm.IssueNoList = IssueNoList;
                    gm.username = UserName;
                    gm.QuanCheng = QuanCheng;
                    gm.StartDate = StartDate;
                    gm.EndDate = EndDate;
                    gm.TuiJianRen = TuiJianRen;
                    gm.LoginCount = LoginCount;
                    gm.ShiFouZhuCe = ShiFouZhuCe;
                    // Modal, so control returns here only after the purchase dialog closes.
                    gm.ShowDialog();
                }
            }
            else
            {
                // Registered path: opens the recommendation window for the issue that follows the
                // latest one loaded.
                TuiJianHaoMa tj = new TuiJianHaoMa();
                tj.path = path;
                // The last entry of IssueNoList is taken as the latest issue. Adding 1 gives the
                // next one, for example 2012007 becomes "2012008". An empty list makes the index
                // −1 and throws ArgumentOutOfRangeException.
                tj.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
                tj.id = "";
                // qihao gets the same next-issue value as issue, computed the same way.
                tj.qihao =(IssueNoList[IssueNoList.Count - 1] + 1).ToString();
                tj.tuijianren = "demo_user";
                // Modal, so the main form waits until the recommendation window is closed.
                tj.ShowDialog();
            }
        }
    }
}
