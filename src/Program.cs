using System;
using System.Threading;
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
            // What .NET Framework does with an exception that a handler leaves uncaught: it shows it,
            // goes on after Continue and ends the program after Quit. Mono would print it and exit.
            Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
            {
                using (ThreadExceptionDialog dialog = new ThreadExceptionDialog(e.Exception))
                {
                    if (dialog.ShowDialog() == DialogResult.Abort)
                    {
                        Application.Exit();
                        Environment.Exit(0);
                    }
                }
            };
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
