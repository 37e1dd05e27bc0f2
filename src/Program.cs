using System;
using System.Windows.Forms;

namespace _3DWinner
{
    static class Program
    {
        /// <summary>
        /// The program's entry point.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Under Mono a synchronous WCF call made on the UI thread can wait for a callback posted
            // back to that same thread, and so hangs until it times out; without WinForms' context
            // the callback runs elsewhere and the call completes.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
