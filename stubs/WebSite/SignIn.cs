// Stand-in for the maker's web site (see Program.cs), part Sign-in: the accounts. An unknown name
// signs in as a new trial account; ShiFouZhuCe is true only for an account that bought the software
// through billing (ZHKTANDGMJL).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace WebSite
{
    public sealed class SignIn : IPart
    {
        public const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>accounts.txt: one line per account; YuE is the balance in yuan.</summary>
        public static Store Accounts(Site site)
        {
            return new Store(site, "accounts.txt", "UserName", "Pwd", "QuanCheng", "TuiJianRen", "RegDate", "LoginCount", "StartDate", "EndDate", "MyQQ", "YuE");
        }

        public void Register(Site site)
        {
            site.Page("/3dxhq/Login.aspx", r => Reply.Xml(Site.TableXml(Login(site, r.Arg("username"), r.Arg("pwd")))));
            site.Page("/3dxhq/XiuGaiMiMa.aspx", r => Reply.Text(XiuGaiMiMa(site, r.Arg("username"), r.Arg("pwd"), r.Arg("newpwd")) ? "1" : "0"));
            site.Page("/3dxhq/MyCustomer.aspx", r => Reply.Xml(Site.TableXml(MyCustomer(site, r.Arg("username"), r.Arg("pwd")))));
        }

        private static DataTable Login(Site site, string username, string pwd)
        {
            DataTable table = Table();
            if (username == "") return table;
            Store store = Accounts(site);
            List<Dictionary<string, string>> accounts = store.Read();
            Dictionary<string, string> account = accounts.FirstOrDefault(a => a["UserName"] == username);
            if (account == null)
            {
                string now = DateTime.Now.ToString(TimeFormat);
                account = new Dictionary<string, string>
                {
                    { "UserName", username }, { "Pwd", pwd }, { "QuanCheng", username }, { "TuiJianRen", "" },
                    { "RegDate", now }, { "LoginCount", "0" }, { "StartDate", now }, { "EndDate", now }, { "MyQQ", "" }, { "YuE", "0" }
                };
                accounts.Add(account);
            }
            else if (account["Pwd"] != pwd)
            {
                return table;
            }
            int count;
            int.TryParse(account["LoginCount"], out count);
            account["LoginCount"] = (count + 1).ToString();
            store.Write(accounts);
            Add(site, table, account);
            return table;
        }

        private static bool XiuGaiMiMa(Site site, string username, string pwd, string newpwd)
        {
            Store store = Accounts(site);
            List<Dictionary<string, string>> accounts = store.Read();
            Dictionary<string, string> account = accounts.FirstOrDefault(a => a["UserName"] == username && a["Pwd"] == pwd);
            if (username == "" || account == null) return false;
            account["Pwd"] = newpwd;
            store.Write(accounts);
            return true;
        }

        /// <summary>The accounts that name this user as their referrer (TuiJianRen).</summary>
        private static DataTable MyCustomer(Site site, string username, string pwd)
        {
            DataTable table = Table();
            List<Dictionary<string, string>> accounts = Accounts(site).Read();
            if (username == "" || !accounts.Any(a => a["UserName"] == username && a["Pwd"] == pwd)) return table;
            foreach (Dictionary<string, string> account in accounts.Where(a => a["TuiJianRen"] == username)) Add(site, table, account);
            return table;
        }

        private static DataTable Table()
        {
            DataTable table = new DataTable("www.pelrotec.com");
            foreach (string column in new[] { "UserName", "QuanCheng", "ShiFouZhuCe", "TuiJianRen", "RegDate", "LoginCount", "StartDate", "EndDate", "MyQQ" }) table.Columns.Add(column);
            return table;
        }

        private static void Add(Site site, DataTable table, Dictionary<string, string> account)
        {
            table.Rows.Add(account["UserName"], account["QuanCheng"], Billing.Bought(site, account["UserName"]) ? "True" : "False", account["TuiJianRen"],
                account["RegDate"], account["LoginCount"], account["StartDate"], account["EndDate"], account["MyQQ"]);
        }
    }
}
