/*
 * Handles the condition-start button: it loads a saved set of condition bounds from a text file
 * into the form's controls, fills tiaojianzhunquelv_dgv from GuiLv.TiaoJianSelectGuiLv, then
 * paints each condition cell green when its value lies inside the loaded bounds and red when it
 * does not. The file is split on CRLF, and each of its first 31 lines is a comma list whose fields
 * go, by position, into a fixed set of check boxes, combo boxes and text boxes. The coloring pass
 * then reads its bounds back out of those same controls, so loading must finish before any cell is
 * judged. Only rows whose 期号 is at least 2010001 are colored. A Loading form is shown during the
 * pass and closed after it or when an exception is caught, and every exception ends the run with
 * its message in a dialog.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;
using System.ServiceModel;

namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 条件开始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tiaojiankaishi_btn_Click(object sender, EventArgs e)
        {
            // The Loading form is created before the try block so the catch handler can close it.
            // It is only shown after the file has been parsed, so a bad file fails before the
            // window appears.
            Loading load = new Loading();
            try
            {
                // Clearing FileName stops the dialog from offering the file chosen on the previous
                // click.
                openFileDialog.FileName = "";
                // The filter has one entry, so only .txt files are listed. Its display part and
                // its pattern are both "*.txt".
                openFileDialog.Filter = "*.txt|*.txt";
                // Cancelling the dialog skips everything, including the coloring. The grid and the
                // controls keep whatever they held before.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    var fileName = openFileDialog.FileName;
                    // The whole file is read into memory with the StreamReader's default encoding,
                    // which detects a byte-order mark and otherwise treats the bytes as UTF-8.
                    // Close releases the file before any parsing starts, so a parse failure never
                    // leaves it open.
                    StreamReader sr = new StreamReader(fileName);
                    string content = sr.ReadToEnd();
                    sr.Close();
                    // Splitting on the literal "\r\n" gives one entry per line. A file saved with
                    // bare "\n" endings yields a single entry, so st[1] throws
                    // IndexOutOfRangeException, which the catch reports. Any lines after index 30
                    // are ignored.
                    var st = Regex.Split(content, "\r\n");
                    fanwei_cb.Text = st[0];
                    dfwqy_cb.Checked = Convert.ToBoolean(st[1].Split(',')[0]);
                    // Each field access re-splits the same line. A line with fewer than four
                    // fields throws IndexOutOfRangeException partway through, leaving the earlier
                    // controls already updated.
                    dfw1_cb.Text = st[1].Split(',')[1];
                    dfw2_cb.Text = st[1].Split(',')[2];
                    dfwrc_cb.Checked = Convert.ToBoolean(st[1].Split(',')[3]);
                    // The bound texts are assigned to Text as they are, with no numeric check. A
                    // non-number here only fails later, when the coloring pass calls int.Parse on
                    // it.
                    wmfwqy_cb.Checked = Convert.ToBoolean(st[2].Split(',')[0]);
                    wmfw1_cb.Text = st[2].Split(',')[1];
                    wmfw2_cb.Text = st[2].Split(',')[2];
                    wmfwrc_cb.Checked = Convert.ToBoolean(st[2].Split(',')[3]);
                    smfwqy_cb.Checked = Convert.ToBoolean(st[3].Split(',')[0]);
                    smfw1_cb.Text = st[3].Split(',')[1];
                    smfw2_cb.Text = st[3].Split(',')[2];
                    smfwrc_cb.Checked = Convert.ToBoolean(st[3].Split(',')[3]);
                    bwqy_cb.Checked = Convert.ToBoolean(st[4].Split(',')[0]);
                    bw1_cb.Text = st[4].Split(',')[1];
                    bw2_cb.Text = st[4].Split(',')[2];
                    bwrc_cb.Checked = Convert.ToBoolean(st[4].Split(',')[3]);
                    swqy_cb.Checked = Convert.ToBoolean(st[5].Split(',')[0]);
                    sw1_cb.Text = st[5].Split(',')[1];
                    sw2_cb.Text = st[5].Split(',')[2];
                    swrc_cb.Checked = Convert.ToBoolean(st[5].Split(',')[3]);
                    gwqy_cb.Checked = Convert.ToBoolean(st[6].Split(',')[0]);
                    gw1_cb.Text = st[6].Split(',')[1];
                    gw2_cb.Text = st[6].Split(',')[2];
                    gwrc_cb.Checked = Convert.ToBoolean(st[6].Split(',')[3]);
                    q5qsqy_cb.Checked = Convert.ToBoolean(st[7].Split(',')[0]);
                    qwqs1_cb.Text = st[7].Split(',')[1];
                    qwqs2_cb.Text = st[7].Split(',')[2];
                    q5qsrc_cb.Checked = Convert.ToBoolean(st[7].Split(',')[3]);
                    q5tqsqy_cb.Checked = Convert.ToBoolean(st[8].Split(',')[0]);
                    qwtqs1_cb.Text = st[8].Split(',')[1];
                    qwtqs2_cb.Text = st[8].Split(',')[2];
                    q5tqsrc_cb.Checked = Convert.ToBoolean(st[8].Split(',')[3]);
                    xtrqsqy_cb.Checked = Convert.ToBoolean(st[9].Split(',')[0]);
                    xtrqs1_cb.Text = st[9].Split(',')[1];
                    xtrqs2_cb.Text = st[9].Split(',')[2];
                    xtrqsrc_cb.Checked = Convert.ToBoolean(st[9].Split(',')[3]);
                    xsd51qy_cb.Checked = Convert.ToBoolean(st[10].Split(',')[0]);
                    xsd511_cb.Text = st[10].Split(',')[1];
                    xsd512_cb.Text = st[10].Split(',')[2];
                    xsd51rc_cb.Checked = Convert.ToBoolean(st[10].Split(',')[3]);
                    xsd52qy_cb.Checked = Convert.ToBoolean(st[11].Split(',')[0]);
                    xsd521_cb.Text = st[11].Split(',')[1];
                    xsd522_cb.Text = st[11].Split(',')[2];
                    xsd52rc_cb.Checked = Convert.ToBoolean(st[11].Split(',')[3]);
                    xsd53qy_cb.Checked = Convert.ToBoolean(st[12].Split(',')[0]);
                    xsd531_cb.Text = st[12].Split(',')[1];
                    xsd532_cb.Text = st[12].Split(',')[2];
                    xsd53rc_cb.Checked = Convert.ToBoolean(st[12].Split(',')[3]);
                    xsd54qy_cb.Checked = Convert.ToBoolean(st[13].Split(',')[0]);
                    xsd541_cb.Text = st[13].Split(',')[1];
                    xsd542_cb.Text = st[13].Split(',')[2];
                    xsd54rc_cb.Checked = Convert.ToBoolean(st[13].Split(',')[3]);
                    xsd55qy_cb.Checked = Convert.ToBoolean(st[14].Split(',')[0]);
                    xsd551_cb.Text = st[14].Split(',')[1];
                    xsd552_cb.Text = st[14].Split(',')[2];
                    xsd55rc_cb.Checked = Convert.ToBoolean(st[14].Split(',')[3]);
                    twhqy_cb.Checked = Convert.ToBoolean(st[15].Split(',')[0]);
                    tongweihao1_cb.Text = st[15].Split(',')[1];
                    tongweihao2_cb.Text = st[15].Split(',')[2];
                    twhrc_cb.Checked = Convert.ToBoolean(st[15].Split(',')[3]);
                    sqcj1qy_cb.Checked = Convert.ToBoolean(st[16].Split(',')[0]);
                    shangqichaju11_cb.Text = st[16].Split(',')[1];
                    shangqichaju12_cb.Text = st[16].Split(',')[2];
                    sqcj1rc_cb.Checked = Convert.ToBoolean(st[16].Split(',')[3]);
                    s4qcj1qy_cb.Checked = Convert.ToBoolean(st[17].Split(',')[0]);
                    shang4qichaju11_cb.Text = st[17].Split(',')[1];
                    shang4qichaju12_cb.Text = st[17].Split(',')[2];
                    s4qcj1rc_cb.Checked = Convert.ToBoolean(st[17].Split(',')[3]);
                    acqy_cb.Checked = Convert.ToBoolean(st[18].Split(',')[0]);
                    ac1_cb.Text = st[18].Split(',')[1];
                    ac2_cb.Text = st[18].Split(',')[2];
                    acrc_cb.Checked = Convert.ToBoolean(st[18].Split(',')[3]);
                    zsqy_cb.Checked = Convert.ToBoolean(st[19].Split(',')[0]);
                    zs1_cb.Text = st[19].Split(',')[1];
                    zs2_cb.Text = st[19].Split(',')[2];
                    zsrc_cb.Checked = Convert.ToBoolean(st[19].Split(',')[3]);
                    lhqy_cb.Checked = Convert.ToBoolean(st[20].Split(',')[0]);
                    lianhao1_cb.Text = st[20].Split(',')[1];
                    lianhao2_cb.Text = st[20].Split(',')[2];
                    lhrc_cb.Checked = Convert.ToBoolean(st[20].Split(',')[3]);
                    zshqy_cb.Checked = Convert.ToBoolean(st[21].Split(',')[0]);
                    zsh1_cb.Text = st[21].Split(',')[1];
                    zsh2_cb.Text = st[21].Split(',')[2];
                    zshrc_cb.Checked = Convert.ToBoolean(st[21].Split(',')[3]);
                    zusqy_cb.Checked = Convert.ToBoolean(st[22].Split(',')[0]);
                    tw1_cb.Text = st[22].Split(',')[1];
                    tw2_cb.Text = st[22].Split(',')[2];
                    zusrc_cb.Checked = Convert.ToBoolean(st[22].Split(',')[3]);
                    zdxtsqy_cb.Checked = Convert.ToBoolean(st[23].Split(',')[0]);
                    zdxts1_cb.Text = st[23].Split(',')[1];
                    zdxts2_cb.Text = st[23].Split(',')[2];
                    zdxtsrc_cb.Checked = Convert.ToBoolean(st[23].Split(',')[3]);
                    qhtwshqy_cb.Checked = Convert.ToBoolean(st[24].Split(',')[0]);
                    qhtwsh1_cb.Text = st[24].Split(',')[1];
                    qhtwsh2_cb.Text = st[24].Split(',')[2];
                    qhtwshrc_cb.Checked = Convert.ToBoolean(st[24].Split(',')[3]);
                    sjtwshqy_cb.Checked = Convert.ToBoolean(st[25].Split(',')[0]);
                    sjtwsh1_cb.Text = st[25].Split(',')[1];
                    sjtwsh2_cb.Text = st[25].Split(',')[2];
                    sjtwshrc_cb.Checked = Convert.ToBoolean(st[25].Split(',')[3]);
                    sqqhtwshqy_cb.Checked = Convert.ToBoolean(st[26].Split(',')[0]);
                    sqqhtwsh1_cb.Text = st[26].Split(',')[1];
                    sqqhtwsh2_cb.Text = st[26].Split(',')[2];
                    sqqhtwshrc_cb.Checked = Convert.ToBoolean(st[26].Split(',')[3]);
                    sqsjtwshqy_cb.Checked = Convert.ToBoolean(st[27].Split(',')[0]);
                    sqsjtwsh1_cb.Text = st[27].Split(',')[1];
                    sqsjtwsh2_cb.Text = st[27].Split(',')[2];
                    sqsjtwshrc_cb.Checked = Convert.ToBoolean(st[27].Split(',')[3]);
                    ojbqy_cb.Checked = Convert.ToBoolean(st[28].Split(',')[0]);
                    oujibi_tb.Text = st[28].Split(',')[1];
                    ojbrc_cb.Checked = Convert.ToBoolean(st[28].Split(',')[2]);
                    rhylhbqy_cb.Checked = Convert.ToBoolean(st[29].Split(',')[0]);
                    rhylhb_txt.Text = st[29].Split(',')[1];
                    rhylhbrc_cb.Checked = Convert.ToBoolean(st[29].Split(',')[2]);
                    ztrcsqy_cb.Checked = Convert.ToBoolean(st[30].Split(',')[0]);
                    ztrcs1_cb.Text = st[30].Split(',')[1];
                    ztrcs2_cb.Text = st[30].Split(',')[2];

                    // The loading window appears only after every control has been filled. It is
                    // shown modelessly, so execution continues on this thread while it is visible.
                    load.Show();

                    GuiLv gulv = new GuiLv();
                
                    // The query object receives the form's path field before it is called. What
                    // path points at is decided outside this method.
                    gulv.path = path;
                    // The query arguments come from the tiaojianguilv* controls, which the file
                    // does not set, so they keep their current on-screen values. Binding the
                    // result replaces the grid's rows, and that must happen before the loop below
                    // reads Rows.
                    tiaojianzhunquelv_dgv.DataSource = gulv.TiaoJianSelectGuiLv(tiaojianguilvmcheng_cb.Text, tiaojianguilvmchengzhi_cb.Text, tiaojianguilvqiyong_cb.Checked);

                    // Rows are walked in display order, and each qualifying row's cells are judged
                    // one column at a time. An exception on any row stops the loop, but the colors
                    // already painted on earlier rows remain.
                    for (int i = 0; i < tiaojianzhunquelv_dgv.Rows.Count; i++)
                    {
                        // The 期号 cell text must parse as an int; otherwise FormatException ends
                        // the run through the catch.
                        var qihao = tiaojianzhunquelv_dgv.Rows[i].Cells["期号"].Value.ToString();
                        // Rows with a 期号 below 2010001 keep their existing cell styles. The
                        // completion message repeats this starting point to the user.
                        if (int.Parse(qihao) >= 2010001)
                        {
                            // A cell whose value renders as empty text is skipped and left
                            // uncolored, so missing data is neither a match nor a miss.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["大范围"].Value.ToString() != "")
                            {
                                // Only the first character of the cell is compared, so a value of
                                // "35" is judged as 3. With dfw1_cb = "2" and dfw2_cb = "4", 3
                                // falls inside [2,4] and the cell turns green.
                                var first1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["大范围"].Value.ToString().Substring(0, 1));
                                // Both bounds are inclusive. If the lower bound is greater than
                                // the upper, no value can match and every non-empty cell in the
                                // column turns red.
                                if (first1 >= int.Parse(dfw1_cb.Text) && first1 <= int.Parse(dfw2_cb.Text))
                                {
                                    // Painting is done through the cell's own Style, so it
                                    // overrides the column and row defaults for that single cell.
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["大范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["大范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["5码范围"].Value.ToString() != "")
                            {
                                var first2 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["5码范围"].Value.ToString().Substring(0, 1));
                                if (first2 >= int.Parse(wmfw1_cb.Text) && first2 <= int.Parse(wmfw2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["5码范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["5码范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["4码范围"].Value.ToString() != "")
                            {
                                var first3 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["4码范围"].Value.ToString().Substring(0, 1));
                                if (first3 >= int.Parse(smfw1_cb.Text) && first3 <= int.Parse(smfw2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["4码范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["4码范围"].Style.BackColor = Color.Red;
                                }
                            }
                            // The three digit-position columns (百位, 十位, 个位) use the same inclusive
                            // first-character test. They only read the bounds into locals before
                            // comparing.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Value.ToString() != "")
                            {
                                var first = tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Value.ToString().Substring(0, 1);
                                var min = int.Parse(bw1_cb.Text);
                                var max = int.Parse(bw2_cb.Text);
                                // For example, with bw1_cb = "0" and bw2_cb = "4", a cell "7..."
                                // parses to 7, fails the upper bound and turns red.
                                if (min <= int.Parse(first) && int.Parse(first) <= max)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Value.ToString() != "")
                            {
                                var first = tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Value.ToString().Substring(0, 1);
                                var min = int.Parse(sw1_cb.Text);
                                var max = int.Parse(sw2_cb.Text);
                                if (min <= int.Parse(first) && int.Parse(first) <= max)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Value.ToString() != "")
                            {
                                var first = tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Value.ToString().Substring(0, 1);
                                var min = int.Parse(gw1_cb.Text);
                                var max = int.Parse(gw2_cb.Text);
                                if (min <= int.Parse(first) && int.Parse(first) <= max)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            // The next three columns (前5期数, 前5同期数, 相同日期数) apply the same
                            // first-character, inclusive-range rule against their own bound pairs.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString().Substring(0, 1));
                                if (first >= int.Parse(qwqs1_cb.Text) && first <= int.Parse(qwqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString().Substring(0, 1));
                                if (first >= int.Parse(qwtqs1_cb.Text) && first <= int.Parse(qwtqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString().Substring(0, 1));
                                if (first >= int.Parse(xtrqs1_cb.Text) && first <= int.Parse(xtrqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Value.ToString() != "")
                            {
                                // The cell text must have at least five characters. A shorter
                                // value makes Substring throw ArgumentOutOfRangeException, and the
                                // catch then ends the run.
                                var gs = tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Value.ToString();
                                var min1 = int.Parse(xsd511_cb.Text);
                                var max1 = int.Parse(xsd512_cb.Text);
                                // Each position's bounds are parsed only if the previous position
                                // passed. A malformed bound at a later position is therefore only
                                // noticed for values that get that far.
                                if (min1 <= int.Parse(gs.Substring(0, 1)) && int.Parse(gs.Substring(0, 1)) <= max1)
                                {
                                    var min2 = int.Parse(xsd521_cb.Text);
                                    var max2 = int.Parse(xsd522_cb.Text);
                                    // For example, with gs = "21030" and every pair set to 0–2,
                                    // positions 0 to 2 pass, position 3 ('3') fails, and the cell
                                    // is painted red at that level without checking position 4.
                                    if (min2 <= int.Parse(gs.Substring(1, 1)) && int.Parse(gs.Substring(1, 1)) <= max2)
                                    {
                                        var min3 = int.Parse(xsd531_cb.Text);
                                        var max3 = int.Parse(xsd532_cb.Text);
                                        if (min3 <= int.Parse(gs.Substring(2, 1)) && int.Parse(gs.Substring(2, 1)) <= max3)
                                        {
                                            var min4 = int.Parse(xsd541_cb.Text);
                                            var max4 = int.Parse(xsd542_cb.Text);
                                            if (min4 <= int.Parse(gs.Substring(3, 1)) && int.Parse(gs.Substring(3, 1)) <= max4)
                                            {
                                                var min5 = int.Parse(xsd551_cb.Text);
                                                var max5 = int.Parse(xsd552_cb.Text);
                                                // Reaching this test means positions 0 to 3 all
                                                // passed; the fifth character alone now decides
                                                // green or red.
                                                if (min5 <= int.Parse(gs.Substring(4, 1)) && int.Parse(gs.Substring(4, 1)) <= max5)
                                                {
                                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Green;
                                                }
                                                else
                                                {
                                                    // Each failing level paints red on its own else
                                                    // branch, so a miss at any of the five positions
                                                    // gives the same result.
                                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                                }
                                            }
                                            else
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                            }
                                        }
                                        else
                                        {
                                            tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                        }
                                    }
                                    else
                                    {
                                        tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                    }
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                }
                            }
                            // The two 差距 columns go back to the first-character rule: only the
                            // leading character of the stored value is compared with its bounds.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Value.ToString().Substring(0, 1));
                                if (first >= int.Parse(shangqichaju11_cb.Text) && first <= int.Parse(shangqichaju12_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Value.ToString().Substring(0, 1));
                                if (first >= int.Parse(shang4qichaju11_cb.Text) && first <= int.Parse(shang4qichaju12_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Style.BackColor = Color.Red;
                                }
                            }
                            // From AC值 onward, the whole cell text is parsed instead of its first
                            // character, so a value of "12" is compared as 12, not 1. Text with a
                            // sign, spaces or non-digits throws FormatException.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Value.ToString() != "")
                            {
                                // With ac1_cb = "4" and ac2_cb = "6", a cell value of 5 lies
                                // inside the inclusive range and turns green, while 7 turns red.
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Value.ToString());
                                if (first >= int.Parse(ac1_cb.Text) && first <= int.Parse(ac2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString());
                                if (first >= int.Parse(zs1_cb.Text) && first <= int.Parse(zs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = Color.Red;
                                }
                            }
                            // 连号 uses lianhao1_cb and lianhao2_cb as inclusive whole-number
                            // bounds, parsed again for every row.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Value.ToString());
                                if (first >= int.Parse(lianhao1_cb.Text) && first <= int.Parse(lianhao2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Style.BackColor = Color.Red;
                                }
                            }
                            // The 总数和 column is tested as a whole number, so multi-digit totals
                            // work here where a first-character test would not.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString());
                                if (first >= int.Parse(zsh1_cb.Text) && first <= int.Parse(zsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["组三"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["组三"].Value.ToString());
                                if (first >= int.Parse(tw1_cb.Text) && first <= int.Parse(tw2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["组三"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["组三"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString());
                                if (first >= int.Parse(zdxts1_cb.Text) && first <= int.Parse(zdxts2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Value.ToString());
                                if (first >= int.Parse(qhtwsh1_cb.Text) && first <= int.Parse(qhtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Value.ToString());
                                if (first >= int.Parse(sjtwsh1_cb.Text) && first <= int.Parse(sjtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Value.ToString());
                                if (first >= int.Parse(sqqhtwsh1_cb.Text) && first <= int.Parse(sqqhtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Value.ToString() != "")
                            {
                                var first = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Value.ToString());
                                if (first >= int.Parse(sqsjtwsh1_cb.Text) && first <= int.Parse(sqsjtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            // The two ratio columns are matched by substring rather than by range.
                            // The cell text is searched for inside the user's free text.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString() != "")
                            {
                                var first = tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString();
                                // Contains is an ordinal, case-sensitive substring test. With
                                // oujibi_tb = "1:2,2:1", a cell "2:1" is green and "3:0" is red. A
                                // cell of just "1" would also be green, because it appears inside
                                // that text.
                                if (oujibi_tb.Text.Contains(first))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Value.ToString() != "")
                            {
                                var first = tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Value.ToString();
                                if (rhylhb_txt.Text.Contains(first))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Style.BackColor = Color.Red;
                                }
                            }
                        }
                    }
                    // The window is closed only after every row has been processed. Closing it
                    // before the message box means the dialog is not hidden behind it.
                    load.Close();
                    // The message tells the user that matching starts at period 2010001, that
                    // green means a match and red a miss, and that uncolored cells had no value.
                    MessageBox.Show("条件准确率完成!(从2010001期开始匹配！)绿色代表匹配成功！红色代表匹配失败！");
                }
            }
            catch (Exception ec)
            {
                // On any failure the loading window is closed here too. Controls already filled
                // and cells already painted keep their new state; nothing is rolled back.
                load.Close();
                // Only the exception's Message is shown, without its type or stack trace, so a
                // parse error in the file and a missing grid column produce similar dialogs.
                MessageBox.Show("软件出错了，详情见：" + ec.Message);
            }
        }
    }
}
