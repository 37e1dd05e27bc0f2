using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;

namespace _3DWinner.Tests
{
    /// <summary>
    /// The site stand-in (stubs/WebSite) for one test: started on a free port with a temporary state
    /// folder, with WebRequest.DefaultWebProxy pointing at it (WebClient, XmlDocument.Load and the WCF
    /// clients all go through it). Dispose stops it and restores the proxy.
    /// </summary>
    internal sealed class Site : IDisposable
    {
        public readonly string State;
        public readonly int Port;
        private readonly Process process;
        private readonly IWebProxy previous;

        private Site(string state, Process process, int port)
        {
            State = state;
            this.process = process;
            Port = port;
            previous = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port + "/");
        }

        public static Site Start()
        {
            // As Program.Main does: no WinForms context, so the WCF clients' calls don't wait on the UI thread.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            string state = Path.Combine(Path.GetTempPath(), "3dsite-" + Guid.NewGuid().ToString("N"));
            ProcessStartInfo info = new ProcessStartInfo("mono", "WebSite.exe 0 \"" + state + "\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            Process process = Process.Start(info);
            // The first line, "listening on PORT", comes once the site answers.
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("listening on "))
            {
                process.Kill();
                throw new InvalidOperationException("the site stand-in did not start: " + line);
            }
            return new Site(state, process, int.Parse(line.Substring("listening on ".Length)));
        }

        /// <summary>A page of the site, e.g. Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=u&amp;pwd=p").</summary>
        public string Get(string url)
        {
            return new WebClient { Encoding = Encoding.UTF8 }.DownloadString(url);
        }

        /// <summary>
        /// Writes one field of an account in the account store (accounts.txt), e.g. the balance:
        /// SetAccount("u", "YuE", "100"). The account must exist (sign in once to create it).
        /// </summary>
        public void SetAccount(string username, string field, string value)
        {
            string file = Path.Combine(State, "accounts.txt");
            string[] lines = File.ReadAllLines(file, Encoding.UTF8);
            int column = Array.IndexOf(lines[0].Split('\t'), field);
            for (int i = 1; i < lines.Length; i++)
            {
                string[] values = lines[i].Split('\t');
                if (values[0] != username) continue;
                values[column] = value;
                lines[i] = string.Join("\t", values);
                File.WriteAllLines(file, lines, new UTF8Encoding(false));
                return;
            }
            throw new ArgumentException("no account " + username);
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = previous;
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            process.Dispose();
            Directory.Delete(State, true);
        }
    }
}
