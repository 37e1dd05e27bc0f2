using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.ServiceModel; //引用system.servicemodel这个dll
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Win32;
using System.Management;
using System.Media;


namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {

        #region 读取各种条件
        //读取各种条件
        private void dqwn_btn_Click(object sender, EventArgs e)
        {
            // Clearing the name keeps the dialog from pre-filling the file picked last time.
            openFileDialog.FileName = "";
            // Only files with a .txt extension are listed, and the single pattern serves both as
            // the description shown and as the filter applied.
            openFileDialog.Filter = "*.txt|*.txt";
            // ShowDialog blocks until the user picks a file or cancels, and only the OK result
            // leads to reading.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // FileName now holds the full path of the chosen file, which StreamReader opens
                // directly.
                string filename = openFileDialog.FileName;

                //筛选数据
                StreamReader sr = new StreamReader(filename); //奖号条件
                // StreamReader given only a path decodes as UTF-8 unless a byte order mark says
                // otherwise, so text saved in another encoding without a mark can come back
                // garbled in the controls.
                string nr = sr.ReadToEnd();
                // The reader is closed before parsing starts, so the file is no longer held open
                // while the controls are updated.
                sr.Close();

                // Lines must end in "\r\n". A file with bare "\n" endings comes back as a single
                // element, so vs[1] throws IndexOutOfRangeException. An empty file also gives one
                // empty element and fails the same way.
                string[] vs = Regex.Split(nr, "\r\n");
                // Line 0 is not comma-split, so any commas in it stay part of the range text.
                fanwei_cb.Text = vs[0];
                // Each rule line reads as "enabled,low,high,tolerance", for example
                // "True,3,18,False". Convert.ToBoolean on a string accepts only "True" or "False",
                // in any case, and throws FormatException otherwise. Any exception here leaves the
                // handler, so fields after the bad one keep their old values while earlier ones
                // are already changed.
                dfwqy_cb.Checked = Convert.ToBoolean((vs[1].Split(','))[0]);
                // Bounds go into Text as raw strings with no numeric check. For "True,3,18,False"
                // the low box gets "3" and the high box "18". A line with fewer than four comma
                // fields throws IndexOutOfRangeException at the first missing index.
                dfw1_cb.Text = (vs[1].Split(','))[1];
                dfw2_cb.Text = (vs[1].Split(','))[2];
                // The tolerance switch at index 3 must also read True or False, so a file holding
                // "1" or "yes" there throws FormatException on this line.
                dfwrc_cb.Checked = Convert.ToBoolean((vs[1].Split(','))[3]);
                wmfwqy_cb.Checked = Convert.ToBoolean((vs[2].Split(','))[0]);
                wmfw1_cb.Text = (vs[2].Split(','))[1];
                wmfw2_cb.Text = (vs[2].Split(','))[2];
                wmfwrc_cb.Checked = Convert.ToBoolean((vs[2].Split(','))[3]);
                smfwqy_cb.Checked = Convert.ToBoolean((vs[3].Split(','))[0]);
                smfw1_cb.Text = (vs[3].Split(','))[1];
                smfw2_cb.Text = (vs[3].Split(','))[2];
                smfwrc_cb.Checked = Convert.ToBoolean((vs[3].Split(','))[3]);
                bwqy_cb.Checked = Convert.ToBoolean((vs[4].Split(','))[0]);
                bw1_cb.Text = (vs[4].Split(','))[1];
                bw2_cb.Text = (vs[4].Split(','))[2];
                bwrc_cb.Checked = Convert.ToBoolean((vs[4].Split(','))[3]);
                swqy_cb.Checked = Convert.ToBoolean((vs[5].Split(','))[0]);
                sw1_cb.Text = (vs[5].Split(','))[1];
                sw2_cb.Text = (vs[5].Split(','))[2];
                swrc_cb.Checked = Convert.ToBoolean((vs[5].Split(','))[3]);
                gwqy_cb.Checked = Convert.ToBoolean((vs[6].Split(','))[0]);
                gw1_cb.Text = (vs[6].Split(','))[1];
                gw2_cb.Text = (vs[6].Split(','))[2];
                gwrc_cb.Checked = Convert.ToBoolean((vs[6].Split(','))[3]);
                q5qsqy_cb.Checked = Convert.ToBoolean((vs[7].Split(','))[0]);
                qwqs1_cb.Text = (vs[7].Split(','))[1];
                qwqs2_cb.Text = (vs[7].Split(','))[2];
                q5qsrc_cb.Checked = Convert.ToBoolean((vs[7].Split(','))[3]);
                q5tqsqy_cb.Checked = Convert.ToBoolean((vs[8].Split(','))[0]);
                qwtqs1_cb.Text = (vs[8].Split(','))[1];
                qwtqs2_cb.Text = (vs[8].Split(','))[2];
                q5tqsrc_cb.Checked = Convert.ToBoolean((vs[8].Split(','))[3]);
                xtrqsqy_cb.Checked = Convert.ToBoolean((vs[9].Split(','))[0]);
                xtrqs1_cb.Text = (vs[9].Split(','))[1];
                xtrqs2_cb.Text = (vs[9].Split(','))[2];
                xtrqsrc_cb.Checked = Convert.ToBoolean((vs[9].Split(','))[3]);
                xsd51qy_cb.Checked = Convert.ToBoolean((vs[10].Split(','))[0]);
                xsd511_cb.Text = (vs[10].Split(','))[1];
                xsd512_cb.Text = (vs[10].Split(','))[2];
                xsd51rc_cb.Checked = Convert.ToBoolean((vs[10].Split(','))[3]);
                xsd52qy_cb.Checked = Convert.ToBoolean((vs[11].Split(','))[0]);
                xsd521_cb.Text = (vs[11].Split(','))[1];
                xsd522_cb.Text = (vs[11].Split(','))[2];
                xsd52rc_cb.Checked = Convert.ToBoolean((vs[11].Split(','))[3]);
                xsd53qy_cb.Checked = Convert.ToBoolean((vs[12].Split(','))[0]);
                xsd531_cb.Text = (vs[12].Split(','))[1];
                xsd532_cb.Text = (vs[12].Split(','))[2];
                xsd53rc_cb.Checked = Convert.ToBoolean((vs[12].Split(','))[3]);
                xsd54qy_cb.Checked = Convert.ToBoolean((vs[13].Split(','))[0]);
                xsd541_cb.Text = (vs[13].Split(','))[1];
                xsd542_cb.Text = (vs[13].Split(','))[2];
                xsd54rc_cb.Checked = Convert.ToBoolean((vs[13].Split(','))[3]);
                xsd55qy_cb.Checked = Convert.ToBoolean((vs[14].Split(','))[0]);
                xsd551_cb.Text = (vs[14].Split(','))[1];
                xsd552_cb.Text = (vs[14].Split(','))[2];
                xsd55rc_cb.Checked = Convert.ToBoolean((vs[14].Split(','))[3]);
                twhqy_cb.Checked = Convert.ToBoolean((vs[15].Split(','))[0]);
                tongweihao1_cb.Text = (vs[15].Split(','))[1];
                tongweihao2_cb.Text = (vs[15].Split(','))[2];
                twhrc_cb.Checked = Convert.ToBoolean((vs[15].Split(','))[3]);
                sqcj1qy_cb.Checked = Convert.ToBoolean((vs[16].Split(','))[0]);
                shangqichaju11_cb.Text = (vs[16].Split(','))[1];
                shangqichaju12_cb.Text = (vs[16].Split(','))[2];
                sqcj1rc_cb.Checked = Convert.ToBoolean((vs[16].Split(','))[3]);
                s4qcj1qy_cb.Checked = Convert.ToBoolean((vs[17].Split(','))[0]);
                shang4qichaju11_cb.Text = (vs[17].Split(','))[1];
                shang4qichaju12_cb.Text = (vs[17].Split(','))[2];
                s4qcj1rc_cb.Checked = Convert.ToBoolean((vs[17].Split(','))[3]);
                acqy_cb.Checked = Convert.ToBoolean((vs[18].Split(','))[0]);
                ac1_cb.Text = (vs[18].Split(','))[1];
                ac2_cb.Text = (vs[18].Split(','))[2];
                acrc_cb.Checked = Convert.ToBoolean((vs[18].Split(','))[3]);
                zsqy_cb.Checked = Convert.ToBoolean((vs[19].Split(','))[0]);
                zs1_cb.Text = (vs[19].Split(','))[1];
                zs2_cb.Text = (vs[19].Split(','))[2];
                zsrc_cb.Checked = Convert.ToBoolean((vs[19].Split(','))[3]);
                lhqy_cb.Checked = Convert.ToBoolean((vs[20].Split(','))[0]);
                lianhao1_cb.Text = (vs[20].Split(','))[1];
                lianhao2_cb.Text = (vs[20].Split(','))[2];
                lhrc_cb.Checked = Convert.ToBoolean((vs[20].Split(','))[3]);
                zshqy_cb.Checked = Convert.ToBoolean((vs[21].Split(','))[0]);
                zsh1_cb.Text = (vs[21].Split(','))[1];
                zsh2_cb.Text = (vs[21].Split(','))[2];
                zshrc_cb.Checked = Convert.ToBoolean((vs[21].Split(','))[3]);
                zusqy_cb.Checked = Convert.ToBoolean((vs[22].Split(','))[0]);
                tw1_cb.Text = (vs[22].Split(','))[1];
                tw2_cb.Text = (vs[22].Split(','))[2];
                zusrc_cb.Checked = Convert.ToBoolean((vs[22].Split(','))[3]);
                zdxtsqy_cb.Checked = Convert.ToBoolean((vs[23].Split(','))[0]);
                zdxts1_cb.Text = (vs[23].Split(','))[1];
                zdxts2_cb.Text = (vs[23].Split(','))[2];
                zdxtsrc_cb.Checked = Convert.ToBoolean((vs[23].Split(','))[3]);
                qhtwshqy_cb.Checked = Convert.ToBoolean((vs[24].Split(','))[0]);
                qhtwsh1_cb.Text = (vs[24].Split(','))[1];
                qhtwsh2_cb.Text = (vs[24].Split(','))[2];
                qhtwshrc_cb.Checked = Convert.ToBoolean((vs[24].Split(','))[3]);
                sjtwshqy_cb.Checked = Convert.ToBoolean((vs[25].Split(','))[0]);
                sjtwsh1_cb.Text = (vs[25].Split(','))[1];
                sjtwsh2_cb.Text = (vs[25].Split(','))[2];
                sjtwshrc_cb.Checked = Convert.ToBoolean((vs[25].Split(','))[3]);
                sqqhtwshqy_cb.Checked = Convert.ToBoolean((vs[26].Split(','))[0]);
                sqqhtwsh1_cb.Text = (vs[26].Split(','))[1];
                sqqhtwsh2_cb.Text = (vs[26].Split(','))[2];
                sqqhtwshrc_cb.Checked = Convert.ToBoolean((vs[26].Split(','))[3]);
                sqsjtwshqy_cb.Checked = Convert.ToBoolean((vs[27].Split(','))[0]);
                sqsjtwsh1_cb.Text = (vs[27].Split(','))[1];
                sqsjtwsh2_cb.Text = (vs[27].Split(','))[2];
                sqsjtwshrc_cb.Checked = Convert.ToBoolean((vs[27].Split(','))[3]);
                // Lines 28 and 29 carry a single value, so the layout is "enabled,value,tolerance"
                // and index 2 is the tolerance switch, for example "True,2:1,False".
                ojbqy_cb.Checked = Convert.ToBoolean((vs[28].Split(','))[0]);
                // Only index 1 is taken as the value. A value that itself contains a comma is cut
                // there, and its remainder lands at index 2. For "True,2,1,False" the box gets "2"
                // and Convert.ToBoolean("1") throws FormatException.
                oujibi_tb.Text = (vs[28].Split(','))[1];
                ojbrc_cb.Checked = Convert.ToBoolean((vs[28].Split(','))[2]);
                rhylhbqy_cb.Checked = Convert.ToBoolean((vs[29].Split(','))[0]);
                // The same single-value layout applies here, so this text must not contain a comma
                // either.
                rhylhb_txt.Text = (vs[29].Split(','))[1];
                rhylhbrc_cb.Checked = Convert.ToBoolean((vs[29].Split(','))[2]);
                // Line 30 is read as "enabled,low,high". No tolerance field is taken from it, and
                // anything after index 2 is ignored.
                ztrcsqy_cb.Checked = Convert.ToBoolean((vs[30].Split(','))[0]);
                ztrcs1_cb.Text = (vs[30].Split(','))[1];
                ztrcs2_cb.Text = (vs[30].Split(','))[2];
                // Success is reported only when all 31 lines parsed without throwing.
                MessageBox.Show("条件读取成功！");
            }

            else
            {
                // This branch runs only when the dialog is cancelled or closed. Parse errors never
                // reach it.
                MessageBox.Show("条件读取失败！");
            }
        }
        #endregion
    }
}
