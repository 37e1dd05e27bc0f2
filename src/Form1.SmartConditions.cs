/*
 * Fills pairs of range combo boxes from statistics of recent history rows, and wires a few button
 * and menu handlers that open dialogs or a web page. The main click handler reads a period count N
 * from znqs_cb and pulls the N newest rows from the table 规律 through OLE DB. For each statistic
 * column it builds a list, sorts it, drops one lowest and one highest entry, and writes the
 * remaining minimum and maximum into a pair of combo boxes, ticking the matching qy checkbox and
 * clearing the rc one. The mouse-enter handler keeps one ToolTip in the zntj_tip field across
 * hovers. The 官方推荐 menu branches on the ShiFouZhuCe flag and passes form state such as path and
 * IssueNoList to the dialog it opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        #region 智能统计条件
        /// <summary>
        /// Any failure inside the try ends in the same message box, not only a count below 3.
        /// Controls already filled before the failing statistic keep their new values, because the
        /// blocks write to the form one after another.
        /// </summary>
        private void zntj_btn_Click(object sender, EventArgs e)
        {
            try
            {
             
                // int.Parse throws on empty or non-numeric text, which lands in the catch below. A
                // count of 3 is the least that leaves one entry in a single-column list after the
                // two removals: 3 values become 1, so Min and Max are then equal.
                if (int.Parse(znqs_cb.Text) >= 3)
                {

                    //打开数据库
                    string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                    // The connection string embeds path, a field of this form; a wrong path or
                    // missing file makes Open throw, which also reaches the catch.
                    OleDbConnection myCon = new OleDbConnection(connStr);
                    myCon.Open();

                    //查询数
                    string s1 = "select top " + int.Parse(znqs_cb.Text) + " * from [规律] order by [编号] desc";
                    // The count is parsed again before it is joined into the SQL text, so only an
                    // integer can appear there. Rows come ordered by 编号 descending, so the
                    // statistics cover the latest N rows; if the table holds fewer than N, all of
                    // its rows are returned.
                    OleDbDataAdapter da = new OleDbDataAdapter(s1, myCon);
                    DataSet sj = new DataSet();
                    // Fill puts the rows into Tables[0]. Every loop below reads only this
                    // in-memory copy, which is why the connection can be closed straight
                    // afterwards.
                    da.Fill(sj);
                    myCon.Close();
                    //**大范围**//
                    List<string> dfwList = new List<string>();
                    // Rows.Count is the number of rows the query returned, at most N.
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // Only the first character of each value is kept, so an empty value makes
                        // Substring throw. Single digits compared as strings fall in the same
                        // order as their numbers.
                        dfwList.Add(sj.Tables[0].Rows[i]["大范围"].ToString().Substring(0, 1));
                    }
                    // Worked example with N=5 and first characters 3,1,4,1,5: the sort gives
                    // 1,1,3,4,5; the removals leave 1,3,4; so dfw1_cb gets "1" and dfw2_cb gets
                    // "4".
                    dfwList.Sort();
                    // Removing index 0 and then the last index drops exactly one lowest and one
                    // highest entry, even when they are duplicates. With zero rows the first
                    // RemoveAt throws; with one row the second gets index -1 and throws; with two
                    // rows the list ends empty and Min throws. Each case reaches the catch.
                    dfwList.RemoveAt(0);
                    dfwList.RemoveAt(dfwList.Count - 1);
                    // Most blocks below repeat this pattern: tick qy, set the lower and upper
                    // combo text, then clear rc, so only the qy box stays ticked for that
                    // statistic.
                    dfwqy_cb.Checked = true;
                    // Because the list is already sorted, Min and Max return its first and last
                    // remaining entries.
                    dfw1_cb.Text = dfwList.Min();
                    dfw2_cb.Text = dfwList.Max();
                    dfwrc_cb.Checked = false;

                    //**5码范围**//
                    List<string> wmfwList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // The same first-character rule applies here, and each block through
                        // 上4期差距1 repeats it with its own column and controls.
                        wmfwList.Add(sj.Tables[0].Rows[i]["5码范围"].ToString().Substring(0, 1));
                    }
                    wmfwList.Sort();
                    wmfwList.RemoveAt(0);
                    wmfwList.RemoveAt(wmfwList.Count - 1);
                    wmfwqy_cb.Checked = true;
                    wmfw1_cb.Text = wmfwList.Min();
                    wmfw2_cb.Text = wmfwList.Max();
                    wmfwrc_cb.Checked = false;

                    //**4码范围**//
                    List<string> smfwList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        smfwList.Add(sj.Tables[0].Rows[i]["4码范围"].ToString().Substring(0, 1));
                    }
                    smfwList.Sort();
                    smfwList.RemoveAt(0);
                    smfwList.RemoveAt(smfwList.Count - 1);
                    smfwqy_cb.Checked = true;
                    smfw1_cb.Text = smfwList.Min();
                    smfw2_cb.Text = smfwList.Max();
                    smfwrc_cb.Checked = false;

                    //**百位范围**//
                    List<string> bwList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        bwList.Add(sj.Tables[0].Rows[i]["百位范围"].ToString().Substring(0, 1));
                    }
                    bwList.Sort();
                    bwList.RemoveAt(0);
                    bwList.RemoveAt(bwList.Count - 1);
                    bwqy_cb.Checked = true;
                    bw1_cb.Text = bwList.Min();
                    bw2_cb.Text = bwList.Max();
                    bwrc_cb.Checked = false;

                    //**十位范围**//
                    List<string> swList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        swList.Add(sj.Tables[0].Rows[i]["十位范围"].ToString().Substring(0, 1));
                    }
                    swList.Sort();
                    swList.RemoveAt(0);
                    swList.RemoveAt(swList.Count - 1);
                    swqy_cb.Checked = true;
                    sw1_cb.Text = swList.Min();
                    sw2_cb.Text = swList.Max();
                    swrc_cb.Checked = false;

                    //**个位范围**//
                    List<string> gwList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        gwList.Add(sj.Tables[0].Rows[i]["个位范围"].ToString().Substring(0, 1));
                    }

                    gwList.Sort();
                    gwList.RemoveAt(0);
                    gwList.RemoveAt(gwList.Count - 1);
                    gwqy_cb.Checked = true;
                    gw1_cb.Text = gwList.Min();
                    gw2_cb.Text = gwList.Max();
                    gwrc_cb.Checked = false;

                    //**前5期数**//
                    List<string> qwqsList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        qwqsList.Add(sj.Tables[0].Rows[i]["前5期数"].ToString().Substring(0, 1));
                    }
                    qwqsList.Sort();
                    qwqsList.RemoveAt(0);
                    qwqsList.RemoveAt(qwqsList.Count - 1);
                    q5qsqy_cb.Checked = true;
                    qwqs1_cb.Text = qwqsList.Min();
                    qwqs2_cb.Text = qwqsList.Max();
                    q5qsrc_cb.Checked = false;

                    //**前5同期数**//
                    List<string> qwtqsList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        qwtqsList.Add(sj.Tables[0].Rows[i]["前5同期数"].ToString().Substring(0, 1));
                    }

                    qwtqsList.Sort();
                    qwtqsList.RemoveAt(0);
                    qwtqsList.RemoveAt(qwtqsList.Count - 1);
                    q5tqsqy_cb.Checked = true;
                    qwtqs1_cb.Text = qwtqsList.Min();
                    qwtqs2_cb.Text = qwtqsList.Max();
                    q5tqsrc_cb.Checked = false;

                    //**相同日期数**//
                    List<string> xtrqsList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        xtrqsList.Add(sj.Tables[0].Rows[i]["相同日期数"].ToString().Substring(0, 1));
                    }
                    xtrqsList.Sort();
                    xtrqsList.RemoveAt(0);
                    xtrqsList.RemoveAt(xtrqsList.Count - 1);
                    xtrqsqy_cb.Checked = true;
                    xtrqs1_cb.Text = xtrqsList.Min();
                    xtrqs2_cb.Text = xtrqsList.Max();
                    xtrqsrc_cb.Checked = false;

                    //**相似度5**//
                    List<string> xsdList1 = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // 相似度5 is read five times, once for each character position from 0 to 4,
                        // giving five separate ranges. Each value in that column therefore needs
                        // at least five characters, or Substring throws.
                        xsdList1.Add(sj.Tables[0].Rows[i]["相似度5"].ToString().Substring(0, 1));
                    }
                    xsdList1.Sort();
                    xsdList1.RemoveAt(0);
                    xsdList1.RemoveAt(xsdList1.Count - 1);
                    xsd51qy_cb.Checked = true;
                    xsd511_cb.Text = xsdList1.Min();
                    xsd512_cb.Text = xsdList1.Max();
                    xsd51rc_cb.Checked = false;

                    List<string> xsdList2 = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // Position 1 of the same column feeds the second range.
                        xsdList2.Add(sj.Tables[0].Rows[i]["相似度5"].ToString().Substring(1, 1));
                    }
                    xsdList2.Sort();
                    xsdList2.RemoveAt(0);
                    xsdList2.RemoveAt(xsdList2.Count - 1);
                    xsd52qy_cb.Checked = true;
                    xsd521_cb.Text = xsdList2.Min();
                    xsd522_cb.Text = xsdList2.Max();
                    xsd52rc_cb.Checked = false;

                    List<string> xsdList3 = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // Position 2 feeds the third range; the two lists after this use positions
                        // 3 and 4.
                        xsdList3.Add(sj.Tables[0].Rows[i]["相似度5"].ToString().Substring(2, 1));
                    }
                    xsdList3.Sort();
                    xsdList3.RemoveAt(0);
                    xsdList3.RemoveAt(xsdList3.Count - 1);
                    xsd53qy_cb.Checked = true;
                    xsd531_cb.Text = xsdList3.Min();
                    xsd532_cb.Text = xsdList3.Max();
                    xsd53rc_cb.Checked = false;

                    List<string> xsdList4 = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        xsdList4.Add(sj.Tables[0].Rows[i]["相似度5"].ToString().Substring(3, 1));
                    }

                    xsdList4.Sort();
                    xsdList4.RemoveAt(0);
                    xsdList4.RemoveAt(xsdList4.Count - 1);
                    xsd54qy_cb.Checked = true;
                    xsd541_cb.Text = xsdList4.Min();
                    xsd542_cb.Text = xsdList4.Max();
                    xsd54rc_cb.Checked = false;

                    List<string> xsdList5 = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        xsdList5.Add(sj.Tables[0].Rows[i]["相似度5"].ToString().Substring(4, 1));
                    }
                    xsdList5.Sort();
                    xsdList5.RemoveAt(0);
                    xsdList5.RemoveAt(xsdList5.Count - 1);
                    xsd55qy_cb.Checked = true;
                    xsd551_cb.Text = xsdList5.Min();
                    xsd552_cb.Text = xsdList5.Max();
                    xsd55rc_cb.Checked = false;

                    //**同尾号**//
                    List<string> twhList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // The three 相同 columns are pooled, so each row adds three entries and N
                        // rows give 3N. The trim below still drops only one lowest and one highest
                        // from the whole pool: N=3 gives 9 entries, and 7 remain.
                        twhList.Add(sj.Tables[0].Rows[i]["百位相同"].ToString());
                        twhList.Add(sj.Tables[0].Rows[i]["十位相同"].ToString());
                        twhList.Add(sj.Tables[0].Rows[i]["个位相同"].ToString());
                    }
                    // Whole column values are used here, not first characters, and they stay
                    // strings.
                    twhList.Sort();
                    twhList.RemoveAt(0);
                    twhList.RemoveAt(twhList.Count - 1);
                    twhqy_cb.Checked = true;
                    tongweihao1_cb.Text = twhList.Min();
                    tongweihao2_cb.Text = twhList.Max();
                    twhrc_cb.Checked = false;

                    //**上期差距1**//
                    List<string> sqcj1List = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        sqcj1List.Add(sj.Tables[0].Rows[i]["上期差距1"].ToString().Substring(0, 1));
                    }
                    sqcj1List.Sort();
                    sqcj1List.RemoveAt(0);
                    sqcj1List.RemoveAt(sqcj1List.Count - 1);
                    sqcj1qy_cb.Checked = true;
                    shangqichaju11_cb.Text = sqcj1List.Min();
                    shangqichaju12_cb.Text = sqcj1List.Max();
                    sqcj1rc_cb.Checked = false;

                    //**上4期差距1**//
                    List<string> s4qcj1List = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        s4qcj1List.Add(sj.Tables[0].Rows[i]["上4期差距1"].ToString().Substring(0, 1));
                    }
                    s4qcj1List.Sort();
                    s4qcj1List.RemoveAt(0);
                    s4qcj1List.RemoveAt(s4qcj1List.Count - 1);
                    s4qcj1qy_cb.Checked = true;
                    shang4qichaju11_cb.Text = s4qcj1List.Min();
                    shang4qichaju12_cb.Text = s4qcj1List.Max();
                    s4qcj1rc_cb.Checked = false;


                    //**AC值**//
                    List<string> acList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // From here on, most statistics keep the full value as a string, so Sort,
                        // Min and Max order them as text, character by character.
                        acList.Add(sj.Tables[0].Rows[i]["AC值"].ToString());
                    }
                    acList.Sort();
                    acList.RemoveAt(0);
                    acList.RemoveAt(acList.Count - 1);
                    acqy_cb.Checked = true;
                    ac1_cb.Text = acList.Min();
                    ac2_cb.Text = acList.Max();
                    acrc_cb.Checked = false;

                    //**质数**//
                    List<string> zsList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        zsList.Add(sj.Tables[0].Rows[i]["质数"].ToString());
                    }
                    zsList.Sort();
                    zsList.RemoveAt(0);
                    zsList.RemoveAt(zsList.Count - 1);
                    zsqy_cb.Checked = true;
                    zs1_cb.Text = zsList.Min();
                    zs2_cb.Text = zsList.Max();
                    zsrc_cb.Checked = false;

                    //**连号**//
                    List<string> lhList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        lhList.Add(sj.Tables[0].Rows[i]["连号"].ToString());
                    }
                    lhList.Sort();
                    lhList.RemoveAt(0);
                    lhList.RemoveAt(lhList.Count - 1);
                    lhqy_cb.Checked = true;
                    lianhao1_cb.Text = lhList.Min();
                    lianhao2_cb.Text = lhList.Max();
                    lhrc_cb.Checked = false;


                    //**总数和**//
                    List<int> zshList = new List<int>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // 总数和 is the one statistic parsed to int, so it sorts and compares
                        // numerically. A blank or non-numeric value makes int.Parse throw into the
                        // catch.
                        zshList.Add(int.Parse(sj.Tables[0].Rows[i]["总数和"].ToString()));
                    }
                    zshList.Sort();
                    zshList.RemoveAt(0);
                    zshList.RemoveAt(zshList.Count - 1);
                    zshqy_cb.Checked = true;
                    // The int bounds are turned back into text for the combo boxes.
                    zsh1_cb.Text = zshList.Min().ToString();
                    zsh2_cb.Text = zshList.Max().ToString();
                    zshrc_cb.Checked = false;

                    //**组三**//
                    List<string> zuList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        zuList.Add(sj.Tables[0].Rows[i]["组三"].ToString());
                    }
                    zuList.Sort();
                    zuList.RemoveAt(0);
                    zuList.RemoveAt(zuList.Count - 1);
                    zusqy_cb.Checked = true;
                    tw1_cb.Text = zuList.Min();
                    tw2_cb.Text = zuList.Max();
                    zusrc_cb.Checked = false;

                    //**最大相同数**//
                    List<string> zdjcsList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        zdjcsList.Add(sj.Tables[0].Rows[i]["最大相同数"].ToString());
                    }
                    zdjcsList.Sort();
                    zdjcsList.RemoveAt(0);
                    zdjcsList.RemoveAt(zdjcsList.Count - 1);
                    zdxtsqy_cb.Checked = true;
                    zdxts1_cb.Text = zdjcsList.Min();
                    zdxts2_cb.Text = zdjcsList.Max();
                    zdxtsrc_cb.Checked = false;

                    //**期号同尾杀号**//
                    List<string> qhshList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        // Full-value text ordering applies here, as it does for the three 杀号
                        // blocks after this one.
                        qhshList.Add(sj.Tables[0].Rows[i]["期号同尾杀号"].ToString());
                    }
                    qhshList.Sort();
                    qhshList.RemoveAt(0);
                    qhshList.RemoveAt(qhshList.Count - 1);
                    qhtwshqy_cb.Checked = true;
                    qhtwsh1_cb.Text = qhshList.Min();
                    qhtwsh2_cb.Text = qhshList.Max();
                    qhtwshrc_cb.Checked = false;

                    //**时间同尾杀号**//
                    List<string> sjshList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        sjshList.Add(sj.Tables[0].Rows[i]["时间同尾杀号"].ToString());
                    }
                    sjshList.Sort();
                    sjshList.RemoveAt(0);
                    sjshList.RemoveAt(sjshList.Count - 1);
                    sjtwshqy_cb.Checked = true;
                    sjtwsh1_cb.Text = sjshList.Min();
                    sjtwsh2_cb.Text = sjshList.Max();
                    sjtwshrc_cb.Checked = false;


                    //**上期期号同尾杀号**//
                    List<string> sqqhshList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        sqqhshList.Add(sj.Tables[0].Rows[i]["上期期号同尾杀号"].ToString());
                    }
                    sqqhshList.Sort();
                    sqqhshList.RemoveAt(0);
                    sqqhshList.RemoveAt(sqqhshList.Count - 1);
                    sqqhtwshqy_cb.Checked = true;
                    sqqhtwsh1_cb.Text = sqqhshList.Min();
                    sqqhtwsh2_cb.Text = sqqhshList.Max();
                    sqqhtwshrc_cb.Checked = false;

                    //**上期时间同尾杀号**//
                    List<string> sqsjshList = new List<string>();
                    for (int i = 0; i < sj.Tables[0].Rows.Count; i++)
                    {
                        sqsjshList.Add(sj.Tables[0].Rows[i]["上期时间同尾杀号"].ToString());
                    }
                    sqsjshList.Sort();
                    sqsjshList.RemoveAt(0);
                    sqsjshList.RemoveAt(sqsjshList.Count - 1);
                    sqsjtwshqy_cb.Checked = true;
                    sqsjtwsh1_cb.Text = sqsjshList.Min();
                    sqsjtwsh2_cb.Text = sqsjshList.Max();
                    sqsjtwshrc_cb.Checked = false;

                    //**012比**//
                    ojbqy_cb.Checked = true;
                    // 012比 gets no computed range; only its checkbox pair is set.
                    ojbrc_cb.Checked = false;

                    //**109演变号**//
                    rhylhbqy_cb.Checked = true;
                    // 109演变号 is handled the same way: its checkboxes are toggled and no combo text
                    // is written.
                    rhylhbrc_cb.Checked = false;
                }
                else { 
			// Reached when the parsed count is below 3, including zero and negative numbers.
			MessageBox.Show("智能期数最小值是3！");
				}
            }
            catch { 
		// The bare catch takes every exception type, so a parse error, database error, missing
		// column, short value or empty list all show this same count message.
		MessageBox.Show("智能期数最小值是3！");
		}
        }

        /// <summary>
        /// Stays null until zntj_btn_MouseEnter assigns it.
        /// </summary>
        private System.Windows.Forms.ToolTip zntj_tip;

        /// <summary>
        /// One ToolTip, made on the first mouse-enter, serves every later one. The title embeds the
        /// current period count, so it reflects the latest text typed.
        /// </summary>
        private void zntj_btn_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolTip toolTip = this.zntj_tip ?? (this.zntj_tip = new System.Windows.Forms.ToolTip());
            // The delays are in milliseconds: the tip stays up for 5000 ms and appears 10 ms after
            // the pointer rests. When the pointer moves on to another control, 500 ms pass before
            // a tip shows again.
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 10;
            toolTip.ReshowDelay =500;

            // The title takes znqs_cb.Text as it stands, so an empty or non-numeric count appears
            // word for word. Only the click handler checks the value.
            toolTip.ToolTipTitle="将自动统计前"+ znqs_cb.Text+"期各个规律值,并去掉一个最小值和一个最大值";
            // ShowAlways lets the tip appear even while this form is not the active window.
            toolTip.ShowAlways=true;
            // SetToolTip replaces any earlier text registered for zntj_btn, so calling it on every
            // enter keeps one association.
            toolTip.SetToolTip(this.zntj_btn, "然后自动生成缩水条件！");
        }
        #endregion

        #region 实用小工具
        /// <summary>
        /// 号码统计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void haomatongji_btn_Click(object sender, EventArgs e)
        {
            // The dialog receives only path from this form.
            HaoMaTongJi hao = new HaoMaTongJi();
            hao.path =path ;
            // ShowDialog is modal, so this handler returns only after the user closes the dialog.
            hao.ShowDialog();
        }
        #endregion

        #region 论坛中奖案例
        private void 中奖案例ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start hands the address to the system's default handler. A launch failure is
            // not caught here and leaves the handler as an exception.
            System.Diagnostics.Process.Start("http://www.forum.example/bbs/forum.php?mod=viewthread&tid=46");
        }
        #endregion

        #region 官方推荐
        private void 官方推荐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShiFouZhuCe picks the branch: false offers the GouMaiRuanJianXiangQing dialog, and
            // true opens TuiJianHaoMa directly.
            if (ShiFouZhuCe == false)
            {
                MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,无法查看推荐号码！成为注册版用户后,将无任何限制！】,是否成为注册版用户？", "提示", buttons);
                // Cancel, or closing the box, ends the handler with nothing opened.
                if (dr == DialogResult.OK) {
                    // The dialog receives the account and period fields of this form, including
                    // ShiFouZhuCe, which is false on this path.
                    GouMaiRuanJianXiangQing gm = new GouMaiRuanJianXiangQing();
                    gm.path = path;
                    gm.IssueNoList = IssueNoList;
                    gm.username = UserName;
                    gm.QuanCheng = QuanCheng;
                    gm.StartDate = StartDate;
                    gm.EndDate = EndDate;
                    gm.TuiJianRen = TuiJianRen;
                    gm.LoginCount = LoginCount;
                    gm.ShiFouZhuCe = ShiFouZhuCe;
                    gm.ShowDialog();
                 
                }
            }
            else
            { 
                TuiJianHaoMa th=new TuiJianHaoMa();
                th.path=path;
                // Reads the last element of IssueNoList, so an empty list gives index -1 and
                // throws, with nothing here to catch it. The same expression feeds both issue and
                // qihao, so they get identical text.
                th.issue=(IssueNoList[IssueNoList.Count-1]+1).ToString();
                th.id="";
                th.qihao=(IssueNoList[IssueNoList.Count-1]+1).ToString();
                // A fixed literal is assigned here, whereas the other branch passes the TuiJianRen
                // field.
                th.tuijianren="demo_user";
                th.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Opens the LunTanTuiJian dialog modally, with no properties set from this form.
        /// </summary>
        private void 论坛推荐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LunTanTuiJian ltj = new LunTanTuiJian();
            ltj.ShowDialog();
        }

       
    }
}
