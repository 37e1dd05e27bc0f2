using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace _3DWinner
{
    public partial class HuoDeShuJu : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The site's newest issue (read by ShuJuShiFouGengXin through Form1.xmluri as well) and its
        /// data file.
        /// </summary>
        public static string xmluri = "http://update.example/my/3dxhq/down.xml";
        public static string datauri = "http://update.example/3dxhq/data/3D选号器数据.mdb";

        public HuoDeShuJu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Downloads the data file into the data folder beside the program as soon as the window is
        /// on screen, then closes; a failure is reported and the old file, if any, is kept.
        /// </summary>
        private void HuoDeShuJu_Shown(object sender, EventArgs e)
        {
            try
            {
                Directory.CreateDirectory(Application.StartupPath + "\\data");
                GengXin(Application.StartupPath + "\\data\\3D选号器数据.mdb", this.jindu_pb, this.shuoming_lab);
            }
            catch (Exception ex)
            {
                MessageBox.Show("下载开奖数据出错！可能原因是您的网络此时连接不到服务器！出错详细信息：" + ex.Message);
            }
            base.Close();
        }

        /// <summary>
        /// Reads the site's newest issue, downloads the data file to datafile with the progress
        /// shown on prog and label1, then records that issue in down.xml beside the program, in the
        /// layout ShuJuShiFouGengXin writes and reads, so the next start finds the data current.
        /// </summary>
        public static void GengXin(string datafile, ProgressBar prog, Label label1)
        {
            label1.Text = "正在获取最新期号，请等待...";
            Application.DoEvents();
            XmlDocument xmc = new XmlDocument();
            xmc.Load(xmluri);
            string qihao = xmc.DocumentElement.ChildNodes[0].InnerText.Trim();

            label1.Text = "正在下载开奖数据，请等待...";
            string tempfile = datafile + ".tmp";
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(datauri);
            using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
            using (Stream responseStream = httpWebResponse.GetResponseStream())
            using (Stream stream = new FileStream(tempfile, FileMode.Create))
            {
                long contentLength = httpWebResponse.ContentLength;
                if (contentLength > 0)
                {
                    prog.Maximum = (int)contentLength;
                }
                long num = 0L;
                byte[] array = new byte[65536];
                int count = responseStream.Read(array, 0, array.Length);
                while (count > 0)
                {
                    num += count;
                    stream.Write(array, 0, count);
                    if (contentLength > 0)
                    {
                        prog.Value = (int)Math.Min(num, contentLength);
                        label1.Text = "当前更新进度：" + (num * 100 / contentLength) + "%";
                    }
                    Application.DoEvents();
                    count = responseStream.Read(array, 0, array.Length);
                }
            }
            File.Copy(tempfile, datafile, true);
            File.Delete(tempfile);

            StreamWriter streamWriter = new StreamWriter(Application.StartupPath + "\\down.xml");
            streamWriter.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            streamWriter.WriteLine("<pelrotec>");
            streamWriter.WriteLine("  <qihao>" + qihao + "</qihao>");
            streamWriter.WriteLine("</pelrotec>");
            streamWriter.Close();
            label1.Text = "开奖数据已更新到第" + qihao + "期！";
        }
    }
}
