/*
 * Borderless, topmost window that shows a web news page and fades out when it closes. On Load the
 * WebBrowser navigates to the news page. Closing triggers a blend-out animation through the Win32
 * AnimateWindow call. A timer tick closes the form, which runs the same fade. The share button
 * forwards a click to an element inside the loaded page.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace _3DWinner
{
    public partial class News : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Win32 AnimateWindow flag bits; of these, only AW_BLEND and AW_HIDE are combined here.
        /// </summary>
        private const int AW_HOR_POSITIVE = 0x00000001;
        private const int AW_HOR_NEGATIVE = 0x00000002;
        private const int AW_VER_POSITIVE = 0x00000004;
        private const int AW_VER_NEGATIVE = 0x00000008;
        private const int AW_CENTER = 0x00000010;
        private const int AW_HIDE = 0x00010000;
        private const int AW_ACTIVE = 0x00020000;
        private const int AW_SLIDE = 0x00040000;
        private const int AW_BLEND = 0x00080000;
        /// <summary>
        /// dwTime is the animation length in milliseconds.
        /// </summary>
        [DllImport("user32")]
        static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);
        public News()
        {
            InitializeComponent();
        }
        private void News_Load(object sender, EventArgs e)
        {
            news_wb.Navigate("http://www.pelrotec.com/news.aspx");
        }
        private void News_FormClosing(object sender, FormClosingEventArgs e)
        {
            // AW_HIDE combined with AW_BLEND fades the window out over 1000 ms before the close
            // completes.
            AnimateWindow(this.Handle, 1000, AW_BLEND | AW_HIDE);
        }
        private void biaoti_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.pelrotec.com/");
        }
        private void neirong_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.pelrotec.com/");
        }
        private void gengduogonggao_lb_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.pelrotec.com/");
        }

        /// <summary>
        /// Closing from here also raises FormClosing, so the fade still plays.
        /// </summary>
        private void zidongguanbi_timer_Tick(object sender, EventArgs e)
        {
            Close();
        }

        private void fenxiang_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // If the page has not loaded, Document is null; if no element has id "yjfx",
                // GetElementById returns null. In either case the next line throws, and the empty
                // catch makes the button do nothing.
                HtmlElement fenxiang = news_wb.Document.GetElementById("yjfx");
                // Clicks the element inside the page, so the page's own share handler runs.
                fenxiang.InvokeMember("click");
            }
            catch { }
        }
        
    }
}
