/*
 * Fetches recommended filter conditions and schemes for the next draw, and opens the
 * recommendation dialogs. Every handler that targets a draw takes the last entry of IssueNoList
 * plus one as the next issue number and passes it, along with session fields such as UserName and
 * path, to a modal dialog or to a remote query. dqgftj_btn_Click downloads a text reply, decodes
 * its third line and spreads 31 comma-separated rows across this form's condition controls.
 * fanganfengxiang_btn_Click fills a scheme dialog from a local text file when one exists. The
 * official-scheme menu item checks ShiFouZhuCe first and offers the purchase dialog when it is
 * false.
 */
using AlSkin.AlForm;
using System;
using System.IO;
using System.Management;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace _3DWinner
{
    public partial class Form1:AlBaseForm
{
        /// <summary>
        /// Fills every filter-condition control from the remote recommendation for the next issue.
        /// Any failure in the chain (empty IssueNoList, network error, too few lines or fields, bad
        /// boolean text) is caught and reported in a message box.
        /// </summary>
        private void dqgftj_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The next issue is the last known one plus one; for example, a last entry of 150
                // gives "151". An empty list throws here, and the catch reports it.
                int issueint = IssueNoList[IssueNoList.Count-1] + 1;
                string issue = issueint.ToString();
                string Url = "http://www.picker.example/3dxhq/TuiJianHaoMa.aspx?id=&qihao=" + issue.Trim() + "&tuijianren=demo";
                string content;
                using (WebClient client = new WebClient())
                {
                    client.Encoding = System.Text.Encoding.UTF8;
                    // DownloadString blocks the UI thread until the reply arrives or fails. The
                    // reply is decoded as UTF-8 so the Chinese text survives.
                    content = client.DownloadString(Url);
                }
                // The reply is split on CRLF, and only its third line (index 2) carries the
                // payload, so a reply with fewer than three lines throws IndexOutOfRangeException.
                string[] data = Regex.Split(content, "\r\n");
                Key key = new Key();
                string Content = key.Base64Decrypt(data[2]);
                // The decoded payload is itself CRLF-separated, and each row index below maps to
                // one fixed condition group, so row order must match the sender's format exactly.
                string[] datalist = Regex.Split(Content, "\r\n");
                // Row 0 is copied whole, without splitting, as the sum range text.
                fanwei_cb.Text = datalist[0];//和值范围：起始值，终止值
                // Rows 1 to 27 share the layout "enabled,value1,value2,tolerance". Fields 0 and 3
                // go through Convert.ToBoolean, which accepts "True" or "false" in any case and
                // throws FormatException on other text.
                dfwqy_cb.Checked = Convert.ToBoolean(datalist[1].Split(',')[0]);//定防尾启用
                dfw1_cb.Text = datalist[1].Split(',')[1];//定数
                dfw2_cb.Text = datalist[1].Split(',')[2];//定数
                dfwrc_cb.Checked = Convert.ToBoolean(datalist[1].Split(',')[3]);//定数容错
                wmfwqy_cb.Checked = Convert.ToBoolean(datalist[2].Split(',')[0]);//尾码范围启用
                wmfw1_cb.Text = datalist[2].Split(',')[1];//定数
                wmfw2_cb.Text = datalist[2].Split(',')[2];//定数
                wmfwrc_cb.Checked = Convert.ToBoolean(datalist[2].Split(',')[3]);//定数容错
                smfwqy_cb.Checked = Convert.ToBoolean(datalist[3].Split(',')[0]);//首码范围启用
                smfw1_cb.Text = datalist[3].Split(',')[1];//定数
                smfw2_cb.Text = datalist[3].Split(',')[2];//定数
                smfwrc_cb.Checked = Convert.ToBoolean(datalist[3].Split(',')[3]);//定数容错
                bwqy_cb.Checked = Convert.ToBoolean(datalist[4].Split(',')[0]);//百位启用
                bw1_cb.Text = datalist[4].Split(',')[1];//定数
                bw2_cb.Text = datalist[4].Split(',')[2];//定数
                bwrc_cb.Checked = Convert.ToBoolean(datalist[4].Split(',')[3]);//定数容错
                swqy_cb.Checked = Convert.ToBoolean(datalist[5].Split(',')[0]);//十位启用
                sw1_cb.Text = datalist[5].Split(',')[1];//定数
                sw2_cb.Text = datalist[5].Split(',')[2];//定数
                swrc_cb.Checked = Convert.ToBoolean(datalist[5].Split(',')[3]);//定数容错
                gwqy_cb.Checked = Convert.ToBoolean(datalist[6].Split(',')[0]);//个位启用
                gw1_cb.Text = datalist[6].Split(',')[1];//定数
                gw2_cb.Text = datalist[6].Split(',')[2];//定数
                gwrc_cb.Checked = Convert.ToBoolean(datalist[6].Split(',')[3]);//定数容错
                q5qsqy_cb.Checked = Convert.ToBoolean(datalist[7].Split(',')[0]);//前5启用
                qwqs1_cb.Text = datalist[7].Split(',')[1];//定数
                qwqs2_cb.Text = datalist[7].Split(',')[2];//定数
                q5qsrc_cb.Checked = Convert.ToBoolean(datalist[7].Split(',')[3]);//定数容错
                q5tqsqy_cb.Checked = Convert.ToBoolean(datalist[8].Split(',')[0]);//前5启用
                qwtqs1_cb.Text = datalist[8].Split(',')[1];//定数
                qwtqs2_cb.Text = datalist[8].Split(',')[2];//定数
                q5tqsrc_cb.Checked = Convert.ToBoolean(datalist[8].Split(',')[3]);//定数容错
                xtrqsqy_cb.Checked = Convert.ToBoolean(datalist[9].Split(',')[0]);//三星启用
                xtrqs1_cb.Text = datalist[9].Split(',')[1];//个数
                xtrqs2_cb.Text = datalist[9].Split(',')[2];//个数
                xtrqsrc_cb.Checked = Convert.ToBoolean(datalist[9].Split(',')[3]);//定数容错
                xsd51qy_cb.Checked = Convert.ToBoolean(datalist[10].Split(',')[0]);//组选3启用
                xsd511_cb.Text = datalist[10].Split(',')[1];//个数
                xsd512_cb.Text = datalist[10].Split(',')[2];//个数
                xsd51rc_cb.Checked = Convert.ToBoolean(datalist[10].Split(',')[3]);//定数容错
                xsd52qy_cb.Checked = Convert.ToBoolean(datalist[11].Split(',')[0]);//组选6启用
                xsd521_cb.Text = datalist[11].Split(',')[1];//个数
                xsd522_cb.Text = datalist[11].Split(',')[2];//个数
                xsd52rc_cb.Checked = Convert.ToBoolean(datalist[11].Split(',')[3]);//定数容错
                xsd53qy_cb.Checked = Convert.ToBoolean(datalist[12].Split(',')[0]);//对子启用
                xsd531_cb.Text = datalist[12].Split(',')[1];//个数
                xsd532_cb.Text = datalist[12].Split(',')[2];//个数
                xsd53rc_cb.Checked = Convert.ToBoolean(datalist[12].Split(',')[3]);//定数容错
                xsd54qy_cb.Checked = Convert.ToBoolean(datalist[13].Split(',')[0]);//顺子启用
                xsd541_cb.Text = datalist[13].Split(',')[1];//个数
                xsd542_cb.Text = datalist[13].Split(',')[2];//个数
                xsd54rc_cb.Checked = Convert.ToBoolean(datalist[13].Split(',')[3]);//定数容错
                xsd55qy_cb.Checked = Convert.ToBoolean(datalist[14].Split(',')[0]);//豹子启用
                xsd551_cb.Text = datalist[14].Split(',')[1];//个数
                xsd552_cb.Text = datalist[14].Split(',')[2];//个数
                xsd55rc_cb.Checked = Convert.ToBoolean(datalist[14].Split(',')[3]);//定数容错
                twhqy_cb.Checked = Convert.ToBoolean(datalist[15].Split(',')[0]);//同尾号条件启用
                tongweihao1_cb.Text = datalist[15].Split(',')[1];//定数
                tongweihao2_cb.Text = datalist[15].Split(',')[2];//定数
                twhrc_cb.Checked = Convert.ToBoolean(datalist[15].Split(',')[3]);//定数容错
                sqcj1qy_cb.Checked = Convert.ToBoolean(datalist[16].Split(',')[0]);//上期号码启用
                shangqichaju11_cb.Text = datalist[16].Split(',')[1];//定数
                shangqichaju12_cb.Text = datalist[16].Split(',')[2];//定数
                sqcj1rc_cb.Checked = Convert.ToBoolean(datalist[16].Split(',')[3]);//上期号码容错
                s4qcj1qy_cb.Checked = Convert.ToBoolean(datalist[17].Split(',')[0]);//上4期号码启用
                shang4qichaju11_cb.Text = datalist[17].Split(',')[1];//定数
                shang4qichaju12_cb.Text = datalist[17].Split(',')[2];//定数
                s4qcj1rc_cb.Checked = Convert.ToBoolean(datalist[17].Split(',')[3]);//上4期号码容错
                acqy_cb.Checked = Convert.ToBoolean(datalist[18].Split(',')[0]);//奥尽启用
                ac1_cb.Text = datalist[18].Split(',')[1];//定数
                ac2_cb.Text = datalist[18].Split(',')[2];//定数
                acrc_cb.Checked = Convert.ToBoolean(datalist[18].Split(',')[3]);//奥尽容错
                zsqy_cb.Checked = Convert.ToBoolean(datalist[19].Split(',')[0]);//重出启用
                zs1_cb.Text = datalist[19].Split(',')[1];//定数
                zs2_cb.Text = datalist[19].Split(',')[2];//定数
                zsrc_cb.Checked = Convert.ToBoolean(datalist[19].Split(',')[3]);//重出容错
                lhqy_cb.Checked = Convert.ToBoolean(datalist[20].Split(',')[0]);//连码条件启用
                lianhao1_cb.Text = datalist[20].Split(',')[1];//定数
                lianhao2_cb.Text = datalist[20].Split(',')[2];//定数
                lhrc_cb.Checked = Convert.ToBoolean(datalist[20].Split(',')[3]);//连码条件容错
                zshqy_cb.Checked = Convert.ToBoolean(datalist[21].Split(',')[0]);//中3码启用
                zsh1_cb.Text = datalist[21].Split(',')[1];//定数
                zsh2_cb.Text = datalist[21].Split(',')[2];//定数
                zshrc_cb.Checked = Convert.ToBoolean(datalist[21].Split(',')[3]);//中3码容错
                zusqy_cb.Checked = Convert.ToBoolean(datalist[22].Split(',')[0]);//组数启用
                tw1_cb.Text = datalist[22].Split(',')[1];//定数
                tw2_cb.Text = datalist[22].Split(',')[2];//定数
                zusrc_cb.Checked = Convert.ToBoolean(datalist[22].Split(',')[3]);//组数容错
                zdxtsqy_cb.Checked = Convert.ToBoolean(datalist[23].Split(',')[0]);//组胆选推算启用
                zdxts1_cb.Text = datalist[23].Split(',')[1];//定数
                zdxts2_cb.Text = datalist[23].Split(',')[2];//定数
                zdxtsrc_cb.Checked = Convert.ToBoolean(datalist[23].Split(',')[3]);//组胆选推算容错
                qhtwshqy_cb.Checked = Convert.ToBoolean(datalist[24].Split(',')[0]);//前后关系启用
                qhtwsh1_cb.Text = datalist[24].Split(',')[1];//定数
                qhtwsh2_cb.Text = datalist[24].Split(',')[2];//定数
                qhtwshrc_cb.Checked = Convert.ToBoolean(datalist[24].Split(',')[3]);//前后关系容错
                sjtwshqy_cb.Checked = Convert.ToBoolean(datalist[25].Split(',')[0]);//时间关系启用
                sjtwsh1_cb.Text = datalist[25].Split(',')[1];//定数
                sjtwsh2_cb.Text = datalist[25].Split(',')[2];//定数
                sjtwshrc_cb.Checked = Convert.ToBoolean(datalist[25].Split(',')[3]);//时间关系容错
                sqqhtwshqy_cb.Checked = Convert.ToBoolean(datalist[26].Split(',')[0]);//上期前后启用
                sqqhtwsh1_cb.Text = datalist[26].Split(',')[1];//定数
                sqqhtwsh2_cb.Text = datalist[26].Split(',')[2];//定数
                sqqhtwshrc_cb.Checked = Convert.ToBoolean(datalist[26].Split(',')[3]);//上期前后容错
                sqsjtwshqy_cb.Checked = Convert.ToBoolean(datalist[27].Split(',')[0]);//上期时间启用
                sqsjtwsh1_cb.Text = datalist[27].Split(',')[1];//定数
                sqsjtwsh2_cb.Text = datalist[27].Split(',')[2];//定数
                sqsjtwshrc_cb.Checked = Convert.ToBoolean(datalist[27].Split(',')[3]);//上期时间容错
                // Rows 28 and 29 have only three fields: an enabled flag, a single ratio text and
                // a tolerance flag. The text goes to a text box rather than a pair of combo boxes.
                ojbqy_cb.Checked = Convert.ToBoolean(datalist[28].Split(',')[0]);//偶极比启用
                oujibi_tb.Text = datalist[28].Split(',')[1];//定数
                ojbrc_cb.Checked = Convert.ToBoolean(datalist[28].Split(',')[2]);//偶极比容错
                rhylhbqy_cb.Checked = Convert.ToBoolean(datalist[29].Split(',')[0]);//热温冷比启用
                rhylhb_txt.Text = datalist[29].Split(',')[1];//定数
                rhylhbrc_cb.Checked = Convert.ToBoolean(datalist[29].Split(',')[2]);//热温冷比容错
                // Row 30 is the last one read and only its first three fields are used. Any later
                // rows in the payload are ignored.
                ztrcsqy_cb.Checked = Convert.ToBoolean(datalist[30].Split(',')[0]);//组3容错启用
                ztrcs1_cb.Text = datalist[30].Split(',')[1];//定数
                ztrcs2_cb.Text = datalist[30].Split(',')[2];//定数

                // Controls are set one after another, so this message means every row was applied.
                MessageBox.Show("官方推荐条件获取成功！");
            }
            catch (Exception ex)
            {
                // Controls filled before the failing row keep their new values, so the form can be
                // left half updated.
                MessageBox.Show("官方推荐条件获取失败,详情见："+ex.Message); 
                return;
            }
        }

        /// <summary>
        /// Opens the official recommended-scheme preview for the next issue, but only for
        /// registered users.
        /// </summary>
        private void 官方方案推荐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unregistered users never reach the preview. They either open the purchase dialog or
            // just close the prompt.
            if (ShiFouZhuCe == false)
            {
                MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
               DialogResult result= MessageBox.Show("您目前是【试用版用户,无法查看推荐方案！成为注册版用户后,将无任何限制！】,是否成为注册版用户？", "提示", buttons);
               if (result == DialogResult.OK)
               {
                   // The purchase dialog gets a copy of the session details (user, validity dates,
                   // referrer, login count, registration flag) so it can show and act on the
                   // current account.
                   GouMaiRuanJianXiangQing f = new GouMaiRuanJianXiangQing();
                   f.path = this.path;
                   f.IssueNoList = this.IssueNoList;
                   f.username = this.UserName;
                   f.QuanCheng = this.QuanCheng;
                   f.StartDate = this.StartDate;
                   f.EndDate = this.EndDate;
                   f.TuiJianRen = this.TuiJianRen;
                   f.LoginCount = this.LoginCount;
                   f.ShiFouZhuCe = this.ShiFouZhuCe;
                   f.ShowDialog();
               }
               // Returning after the purchase dialog means the preview is not opened in this
               // click, even if registration happens there.
               return;
            }
            // The empty id, the next issue number and the fixed "demo" referrer mirror the query
            // parameters used by dqgftj_btn_Click.
            TuiJianFangAnYuLan f1 = new TuiJianFangAnYuLan();
            f1.id = "";
            f1.qihao = (IssueNoList[IssueNoList.Count - 1]+1).ToString();
            f1.tuijianren = "demo";
            f1.ShowDialog();
        }

        private void 其他号码推荐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the list of number recommendations from others for the next issue, handing
            // over the same session fields as the purchase dialog plus issue and user name. An
            // empty IssueNoList throws here because nothing catches it.
            HaoMaTuiJianLieBiao f = new HaoMaTuiJianLieBiao();
            f.QuanCheng = this.QuanCheng;
            f.StartDate = this.StartDate;
            f.EndDate = this.EndDate;
            f.TuiJianRen = this.TuiJianRen;
            f.LoginCount = this.LoginCount;
            f.ShiFouZhuCe = this.ShiFouZhuCe;
            f.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            f.username = this.UserName;
            f.path = this.path;
            f.IssueNoList = this.IssueNoList;
            f.ShowDialog();
            return;
        }

        private void 其他方案推荐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the list of scheme recommendations from others, with the same session fields
            // and next-issue number as the number list.
            FangAnTuiJianLieBiao f = new FangAnTuiJianLieBiao();
            f.path = this.path;
            f.IssueNoList = this.IssueNoList;
            f.QuanCheng = this.QuanCheng;
            f.StartDate = this.StartDate;
            f.EndDate = this.EndDate;
            f.TuiJianRen = this.TuiJianRen;
            f.LoginCount = this.LoginCount;
            f.ShiFouZhuCe = this.ShiFouZhuCe;
            f.ShiFouZhuCe = this.ShiFouZhuCe;
            f.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            f.username = this.UserName;
            f.ShowDialog();
            return;
        }

        private void 我的号码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the current user's own number recommendations for the next issue. Only path,
            // issue and user name are passed.
            GeRenHaoMaTuiJianLieBiao f = new GeRenHaoMaTuiJianLieBiao();
            f.path = this.path;
            f.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            f.username = this.UserName;
            f.ShowDialog();
            return;
        }

        private void 我的方案ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the current user's own scheme recommendations with the same three values as
            // the number list.
            GeRenFangAnTuiJianLieBiao f = new GeRenFangAnTuiJianLieBiao();
            f.path = this.path;
            f.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            f.username = this.UserName;
            f.ShowDialog();
            return;
        }
       

        /// <summary>
        /// Opens the scheme-sharing dialog, filling it first from the saved scheme file for the
        /// next issue when that file exists.
        /// </summary>
        private void fanganfengxiang_btn_Click(object sender, EventArgs e)
        {
            TuiJianFangAn form = new TuiJianFangAn();
            form.username = this.UserName;
            form.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            // The file sits under the executable's data folder in a subfolder named by issue
            // number; for a last issue of 150 it is data\151\推荐方案.txt.
            string path = Application.StartupPath + "\\data\\"+ (IssueNoList[IssueNoList.Count - 1] + 1).ToString()+ "\\推荐方案.txt";
            try
            {
                // A missing file is not an error, and the dialog simply opens empty.
                if (File.Exists(path))
                {
                    StreamReader sr = new StreamReader(path);
                    // Trim removes the trailing newline so the split does not end with an empty
                    // line. The file must still have at least five CRLF-separated lines.
                    string[] txt = Regex.Split(sr.ReadToEnd().Trim(), "\r\n");
                    sr.Close();
                    // Each line is "label:value", and Split(':')[1] keeps the text between the
                    // first and second colon; for example, "a:b:c" gives "b". A line without a
                    // colon throws.
                    form.hqjd_txt.Text = txt[0].Split(':')[1];
                    form.hqyd_txt.Text = txt[1].Split(':')[1];
                    form.hqtd_txt.Text = txt[2].Split(':')[1];
                    form.hslm_txt.Text = txt[3].Split(':')[1];
                    form.lssm_txt.Text = txt[4].Split(':')[1];
                    
                }
                // The dialog is shown modally after the fields are filled.
                form.ShowDialog();
            }
            catch
            {
                // On any read or parse error the dialog is still shown, keeping whatever fields
                // were filled before the failure.
                form.ShowDialog();
            }
        }

        /// <summary>
        /// The body is empty, so clicking a menu strip item does nothing through this handler.
        /// </summary>
        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

    }
}
