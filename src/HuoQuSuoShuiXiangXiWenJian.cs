/*
 * Shows a borderless dialog that downloads a .rar file, named by the public filename field, from a
 * fixed base address into the data folder under the program directory, with a progress bar and an
 * elapsed-time clock. The caller sets filename before the form loads. Load deletes any old copy,
 * appends the name to datauri and queues UpData, which starts the clock and calls XiaZaiJieYa.
 * That method streams the file through DownloadFile to a temporary file beside the executable,
 * copies it over data\name.rar and deletes the temporary file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO;
namespace _3DWinner
{
    public class HuoQuSuoShuiXiangXiWenJian : AlSkin.AlForm.AlBaseForm
    {
        private IContainer components;
        private GroupBox groupBox1;
        private TextBox path_txt;
        private Label time_lab;
        private Label label1;
        private ProgressBar jindu_pb;
        private Label shuoming_lab;
        private Button guanbi_btn;
        /// <summary>
        /// Must be set before Load runs. It holds the name without extension, and the code adds
        /// ".rar" where needed.
        /// </summary>
        public string filename = "";
        public string datauri = "http://www.pelrotec.example/3dxhq/ShareNo/zsb/ztl/";
        private Timer timer1;
        private DateTime oldtime;
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBox1 = new GroupBox();
            this.path_txt = new TextBox();
            this.time_lab = new Label();
            this.label1 = new Label();
            this.jindu_pb = new ProgressBar();
            this.shuoming_lab = new Label();
            this.guanbi_btn = new Button();
            this.timer1 = new Timer(this.components);
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.path_txt);
            this.groupBox1.Controls.Add(this.time_lab);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.jindu_pb);
            this.groupBox1.Controls.Add(this.shuoming_lab);
            this.groupBox1.Location = new Point(12, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(426, 148);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.path_txt.Location = new Point(9, 101);
            this.path_txt.Multiline = true;
            this.path_txt.Name = "path_txt";
            this.path_txt.ReadOnly = true;
            this.path_txt.Size = new Size(403, 41);
            this.path_txt.TabIndex = 10;
            this.time_lab.AutoSize = true;
            this.time_lab.Location = new Point(318, 26);
            this.time_lab.Name = "time_lab";
            this.time_lab.Size = new Size(53, 12);
            this.time_lab.TabIndex = 8;
            this.time_lab.Text = "00:00:00";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(221, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "使用时间：";
            this.jindu_pb.Location = new Point(8, 57);
            this.jindu_pb.Name = "jindu_pb";
            this.jindu_pb.Size = new Size(403, 38);
            this.jindu_pb.TabIndex = 6;
            this.jindu_pb.Visible = false;
            this.shuoming_lab.AutoSize = true;
            this.shuoming_lab.Location = new Point(6, 26);
            this.shuoming_lab.Name = "shuoming_lab";
            this.shuoming_lab.Size = new Size(101, 12);
            this.shuoming_lab.TabIndex = 5;
            this.shuoming_lab.Text = "正在获取更新信息";
            this.guanbi_btn.BackColor = Color.Transparent;
            this.guanbi_btn.Location = new Point(297, 207);
            this.guanbi_btn.Name = "guanbi_btn";
            this.guanbi_btn.Size = new Size(141, 31);
            this.guanbi_btn.TabIndex = 14;
            this.guanbi_btn.Text = "关  闭";
            this.guanbi_btn.UseVisualStyleBackColor = false;
            this.guanbi_btn.Click += new EventHandler(this.guanbi_btn_Click);
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BacklightImg = _3DWinner.Properties.Resources.all_inside_bkg;
            base.BacklightLTRB = new Rectangle(10, 30, 10, 70);
            base.ClientSize = new Size(450, 250);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.guanbi_btn);
            base.FormBorderStyle = FormBorderStyle.None;
            base.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.SetCloseOnly;
            base.Name = "HuoQuSuoShuiXiangXiWenJian";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "下载整个缩水过程详细文件(www.pelrotec.example)";
            this.Load += new EventHandler(this.HuoQuSuoShuiXiangXiWenJian_Load);
            base.Controls.SetChildIndex(this.guanbi_btn, 0);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
        public HuoQuSuoShuiXiangXiWenJian()
        {
            this.InitializeComponent();
        }
        private void HuoQuSuoShuiXiangXiWenJian_Load(object sender, EventArgs e)
        {
            // File.Delete does nothing when the file does not exist, so the first download needs
            // no check.
            File.Delete(Application.StartupPath + "\\data\\" + this.filename + ".rar");
            // datauri is changed in place and holds the full file address from here on.
            this.datauri = this.datauri + this.filename + ".rar";
            // UpData sets the labels and the progress bar, so it runs on the UI thread once Load
            // has returned; DownloadFile keeps the window responsive with DoEvents.
            base.BeginInvoke(new System.Threading.ThreadStart(this.UpData));
        }
        public void UpData()
        {
            try
            {
                // Resets the start point that timer1_Tick subtracts from to show elapsed time.
                this.oldtime = DateTime.Now;
                this.timer1.Enabled = true;
                this.timer1.Start();
                this.shuoming_lab.Text = "正在获取文件信息,请耐心等待...";
                this.XiaZaiJieYa();
            }
            catch (Exception ex)
            {
                // XiaZaiJieYa catches its own failures and exits the process, so this handler only
                // sees errors raised before it runs.
                MessageBox.Show("更新失败，错误详细信息如下：" + ex.Message);
                base.Close();
            }
        }
        public void XiaZaiJieYa()
        {
            this.shuoming_lab.Text = "正在下载文件，请等待...";
            this.jindu_pb.Visible = true;
            try
            {
                // Saves the download first to a file named filename, with no extension, in the
                // program directory.
                this.DownloadFile(this.datauri, Application.StartupPath + "\\" + this.filename, this.jindu_pb, this.shuoming_lab);
                string savePath = Application.StartupPath + "\\data\\" + this.filename + ".rar";
                this.shuoming_lab.Text = "正在替换文件，请等待...";
                FileInfo fileInfo = new FileInfo(Application.StartupPath + "\\" + this.filename);
                // Overwrite is true, so any existing archive is replaced, and the temporary copy
                // is deleted afterwards.
                fileInfo.CopyTo(Application.StartupPath + "\\data\\" + this.filename + ".rar", true);
                fileInfo.Delete();
                this.shuoming_lab.Text = "文件替换完成，可以正常使用 了！";
                this.path_txt.Text = "保存路径:" + savePath;
            }
            catch
            {
                MessageBox.Show("下载文件出错！可能原因是您的网络此时连接不到服务器！请您稍等几分钟后在重新启动软件！点击“确定”后，系统将自动退出！");
                // Any failure while downloading or replacing the file ends the whole process, not
                // just this window.
                Environment.Exit(0);
            }
        }
        public void DownloadFile(string URL, string filename, ProgressBar prog, Label label)
        {
            float percent = 0f;
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(URL);
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                long contentLength = httpWebResponse.ContentLength;
                // ContentLength is -1 when the server sends no length, so the progress bar is left
                // alone in that case.
                if (prog != null && contentLength > 0)
                {
                    prog.Maximum = (int)contentLength;
                }
                using (Stream responseStream = httpWebResponse.GetResponseStream())
                using (Stream stream = new FileStream(filename, FileMode.Create))
                {
                    long totalRead = 0L;
                    // Reads in 1024-byte blocks. A 3000-byte body arrives as 1024, 1024 and 952
                    // bytes, then a read of 0 ends the loop.
                    byte[] buffer = new byte[1024];
                    int bytesRead = responseStream.Read(buffer, 0, buffer.Length);
                    while (bytesRead > 0)
                    {
                        totalRead = bytesRead + totalRead;
                        // The loop runs on the UI thread, so DoEvents lets the window repaint and
                        // timer1 keep ticking during the download.
                        Application.DoEvents();
                        stream.Write(buffer, 0, bytesRead);
                        if (prog != null && contentLength > 0)
                        {
                            prog.Value = (int)totalRead;
                        }
                        bytesRead = responseStream.Read(buffer, 0, buffer.Length);
                        // Uses the bytes already written: 512 of 2048 gives 25.
                        percent = (float)totalRead / contentLength * 100f;
                        label.Text = "当前更新进度：" + percent + "%";
                        Application.DoEvents();
                    }
                    // Stopping the clock here leaves the total download time on time_lab.
                    this.timer1.Stop();
                    stream.Close();
                    responseStream.Close();
                }
            }
            catch (Exception)
            {
                // XiaZaiJieYa reports a failed download; the file is not replaced.
                throw;
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each part is padded to two digits, so 1 hour 5 minutes 9 seconds shows as 01:05:09.
            TimeSpan timeSpan = DateTime.Now - this.oldtime;
            int hours = timeSpan.Hours;
            int minutes = timeSpan.Minutes;
            int seconds = timeSpan.Seconds;
            string hoursText = "";
            string minutesText = "";
            string secondsText = "";
            if (hours.ToString().Length == 1)
            {
                hoursText = "0" + hours.ToString();
            }
            else
            {
                hoursText = hours.ToString();
            }
            if (minutes.ToString().Length == 1)
            {
                minutesText = "0" + minutes.ToString();
            }
            else
            {
                minutesText = minutes.ToString();
            }
            if (seconds.ToString().Length == 1)
            {
                secondsText = "0" + seconds.ToString();
            }
            else
            {
                secondsText = seconds.ToString();
            }
            this.time_lab.Text = string.Concat(new string[]
			{
				hoursText,
				":",
				minutesText,
				":",
				secondsText
			});
        }
        private void guanbi_btn_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
