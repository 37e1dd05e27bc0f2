using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace _3DWinner.Tests
{
    /// <summary>
    /// The program as a user starts it (Program.Main → new Form1() → Login → Form1_Load), against the
    /// site stand-in. Under dotnet test the program's folder (Application.StartupPath) is the test
    /// host's: the data file and down.xml that the program keeps there are removed before and after.
    /// </summary>
    internal sealed class Program1 : IDisposable
    {
        public readonly Site Site;
        public Form1 Form;
        /// <summary>The message boxes the start-up showed, in order.</summary>
        public List<string> Messages;

        private Program1(Site site) { Site = site; }

        public static string DataFolder { get { return Path.Combine(Application.StartupPath, "data"); } }
        public static string DownXml { get { return Path.Combine(Application.StartupPath, "down.xml"); } }

        /// <summary>
        /// Signs in as the user and loads the main window, declining every prompt unless the answer
        /// function (given each modal form other than Login) says otherwise.
        /// </summary>
        public static Program1 Start(string user = "tester", string pwd = "pwd", Action<Site> before = null, Func<Form, DialogResult> answer = null)
        {
            Clean();
            Program1 p = new Program1(Site.Start());
            if (before != null) before(p.Site);
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;  // Updata.xml
            p.Messages = Ui.Answering(() =>
            {
                p.Form = new Form1();
                p.Form.Show();
            }, f => f is Login ? SignIn(f, user, pwd) : (answer ?? Decline)(f));
            return p;
        }

        /// <summary>
        /// Makes the account a registered one as a user would: signs in once, has the test's own
        /// balance written into the account store, and buys a month through the billing service.
        /// </summary>
        public static void Register(Site site, string user, string pwd = "pwd")
        {
            site.Get("http://www.pelrotec.example/3dxhq/Login.aspx?username=" + user + "&pwd=" + pwd);
            site.SetAccount(user, "YuE", "68");
            new _3DWinner.ServiceReference.BuyInfoSoapClient().ZHKTANDGMJL(user, "68", "", "");
        }

        private static DialogResult SignIn(Form f, string user, string pwd)
        {
            Ui.Control<TextBox>(f, "username_txt").Text = user;
            Ui.Control<TextBox>(f, "pwd_txt").Text = pwd;
            Ui.Control<Button>(f, "denglu_btn").PerformClick();
            return DialogResult.None;
        }

        /// <summary>Declines a message box (the data update only informs); HuoDeShuJu runs by itself.</summary>
        public static DialogResult Decline(Form f)
        {
            return Ui.MessageText(f) == null ? DialogResult.None : DialogResult.Cancel;
        }

        private static void Clean()
        {
            if (Directory.Exists(DataFolder)) Directory.Delete(DataFolder, true);
            if (File.Exists(DownXml)) File.Delete(DownXml);
        }

        public void Dispose()
        {
            if (Form != null && !Form.IsDisposed) Form.Dispose();
            Site.Dispose();
            Clean();
        }
    }
}
