/*
 * Checks the main form's tray behaviour and its tray menu's updater launch, each on a program
 * started through Program1.Start. The tray test minimises the form, opens it from the menu, hides
 * it, then calls the tray icon's click handler through Ui.Handle. The upgrade test copies the
 * updater into Application.StartupPath, clicks the menu item, and polls /proc for a process whose
 * command line names the updater. It then checks that process's path, kills it, and deletes the
 * copy in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class WindowTests
    {
        // J46: minimised, the window leaves the taskbar for the tray; the tray opens it again.
        [Fact]
        public void Tray_MinimiseAndOpenAgain()
        {
            using (Program1 p = Program1.Start())
            {
                // The assertions follow the setter with no wait, so the test relies on the form
                // reacting to the state change at once.
                p.Form.WindowState = FormWindowState.Minimized;
                Assert.False(p.Form.ShowInTaskbar);
                Assert.True(Ui.Field<NotifyIcon>(p.Form, "notifyIcon1").Visible);
                Ui.Field<ToolStripMenuItem>(p.Form, "打开主窗口ToolStripMenuItem").PerformClick();
                Assert.NotEqual(FormWindowState.Minimized, p.Form.WindowState);
                // Hiding first means Visible can only turn true again through the mouse click
                // handler, not through the earlier menu click.
                p.Form.Hide();
                Ui.Handle(p.Form, "notifyIcon1_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(p.Form.Visible);
            }
        }

        // J48: 在线升级 in the tray menu starts the updater from the program's folder.
        [Fact]
        public void OnlineUpgrade_StartsTheUpdater()
        {
            string updater = Path.Combine(Application.StartupPath, "Updata.exe");
            // The copy overwrites any copy left by an earlier run, and the finally block removes
            // it even when an assertion fails.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Updata.exe"), updater, true);
            try
            {
                using (Program1 p = Program1.Start())
                {
                    Ui.Field<ToolStripMenuItem>(p.Form, "toolStripMenuItem1").PerformClick();
                    string pid = null;
                    // The process starts on its own schedule, so this polls up to 50 times at 100
                    // ms, about five seconds; a /proc entry named only by digits is a process id.
                    for (int i = 0; i < 50 && pid == null; i++)
                    {
                        System.Threading.Thread.Sleep(100);
                        pid = Directory.GetDirectories("/proc").Select(Path.GetFileName).FirstOrDefault(d => d.All(char.IsDigit)
                            && ReadCmdline(d).Contains("Updata.exe"));
                    }
                    Assert.NotNull(pid);
                    // The command line must contain the startup folder, so the updater must have
                    // been started by its path in that folder.
                    Assert.Contains(Application.StartupPath, ReadCmdline(pid));
                    System.Diagnostics.Process.GetProcessById(int.Parse(pid)).Kill();
                }
            }
            finally
            {
                File.Delete(updater);
            }
        }

        /// <summary>
        /// /proc cmdline separates arguments with NUL characters, which become spaces here; a
        /// process that exits between listing and reading throws IOException, yields "" and is
        /// skipped.
        /// </summary>
        private static string ReadCmdline(string pid)
        {
            try { return File.ReadAllText("/proc/" + pid + "/cmdline").Replace('\0', ' '); }
            catch (IOException) { return ""; }
        }
    }
}
