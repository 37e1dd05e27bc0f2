// Stand-in for the maker's web site (see Program.cs), part Billing: the web service BuyInfo.asmx.
// It takes no payments: balances (YuE in accounts.txt) start at 0, and only a test raises one by
// writing the account store. Purchases are paid from the balance and recorded.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace WebSite
{
    public sealed class Billing : IPart
    {
        /// <summary>Software terms by price: months, 0 for lifetime.</summary>
        private static readonly Dictionary<string, int> Terms = new Dictionary<string, int> { { "68", 1 }, { "174", 3 }, { "310", 6 }, { "566", 12 }, { "888", 0 } };

        /// <summary>goumairuanjian.txt: software purchases.</summary>
        public static Store SoftwareRecords(Site site)
        {
            return new Store(site, "goumairuanjian.txt", "ID", "UserName", "StartDate", "EndDate", "Price");
        }

        /// <summary>chongzhi.txt: recharges (written only by tests).</summary>
        public static Store RechargeRecords(Site site)
        {
            return new Store(site, "chongzhi.txt", "ID", "UserName", "JinEr", "FangShi", "ShiJian");
        }

        /// <summary>goumaihaoma.txt: bought recommendations; LeiXing is 号码 or 方案, TuiJianID the recommendation's ID.</summary>
        public static Store RecommendationRecords(Site site)
        {
            return new Store(site, "goumaihaoma.txt", "ID", "UserName", "TuiJianRen", "LeiXing", "Price", "QiHao", "TuiJianID", "ShiJian");
        }

        /// <summary>Whether the user bought the software.</summary>
        public static bool Bought(Site site, string username)
        {
            return SoftwareRecords(site).Read().Any(r => r["UserName"] == username);
        }

        /// <summary>The users who bought a recommendation (for its GouMaiRen).</summary>
        public static List<string> Buyers(Site site, string leixing, string id)
        {
            return RecommendationRecords(site).Read().Where(r => r["LeiXing"] == leixing && r["TuiJianID"] == id).Select(r => r["UserName"]).ToList();
        }

        public void Register(Site site)
        {
            const string path = "/3dxhq/BuyInfo.asmx";
            site.Soap(path, "YuEJiLu", a => "{\"ds\":[{\"YuE\":\"" + Balance(site, a.Arg("username")).ToString(CultureInfo.InvariantCulture) + "\"}]}");
            site.Soap(path, "GouMaiRuanJianJiLu", a => SoftwareRecords(site).Json(a.Arg("username")));
            site.Soap(path, "ChongZhiJiLu", a => RechargeRecords(site).Json(a.Arg("username")));
            site.Soap(path, "ZHKTANDGMJL", a => BuySoftware(site, a.Arg("username"), a.Arg("price")));
            site.Soap(path, "GouMaiHaoMaHuoFangAn", a => BuyRecommendation(site, a.Arg("tuijianren"), a.Arg("leixing"), a.Arg("jiage"), a.Arg("username"), a.Arg("qihao"), a.Arg("id")));
        }

        private static decimal Balance(Site site, string username)
        {
            Dictionary<string, string> account = SignIn.Accounts(site).Read().FirstOrDefault(r => r["UserName"] == username);
            decimal yue;
            return account != null && decimal.TryParse(account["YuE"], NumberStyles.Number, CultureInfo.InvariantCulture, out yue) ? yue : 0;
        }

        /// <summary>Takes price from the balance when it covers it; false (and nothing taken) otherwise.</summary>
        private static bool Pay(Site site, string username, string price, Action<Dictionary<string, string>> onAccount)
        {
            decimal amount;
            if (!decimal.TryParse(price, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount < 0) return false;
            Store store = SignIn.Accounts(site);
            List<Dictionary<string, string>> accounts = store.Read();
            Dictionary<string, string> account = accounts.FirstOrDefault(r => r["UserName"] == username);
            decimal yue;
            if (account == null || !decimal.TryParse(account["YuE"], NumberStyles.Number, CultureInfo.InvariantCulture, out yue) || yue < amount) return false;
            account["YuE"] = (yue - amount).ToString(CultureInfo.InvariantCulture);
            onAccount(account);
            store.Write(accounts);
            return true;
        }

        /// <summary>Opens or extends the registered term: "3" when done, "0" when the price is unknown or the balance too low.</summary>
        private static string BuySoftware(Site site, string username, string price)
        {
            int months;
            if (!Terms.TryGetValue(price, out months)) return "0";
            DateTime now = DateTime.Now;
            string start = "", end = "";
            bool paid = Pay(site, username, price, account =>
            {
                DateTime from = now, current;
                if (Bought(site, username) && DateTime.TryParse(account["EndDate"], out current) && current > now) from = current;
                else account["StartDate"] = now.ToString(SignIn.TimeFormat);
                account["EndDate"] = (months == 0 ? from.AddYears(100) : from.AddMonths(months)).ToString(SignIn.TimeFormat);
                start = account["StartDate"];
                end = account["EndDate"];
            });
            if (!paid) return "0";
            SoftwareRecords(site).Add(new Dictionary<string, string> { { "UserName", username }, { "StartDate", start }, { "EndDate", end }, { "Price", price } });
            return "3";
        }

        private static bool BuyRecommendation(Site site, string tuijianren, string leixing, string jiage, string username, string qihao, string id)
        {
            if (!Pay(site, username, jiage, account => { })) return false;
            RecommendationRecords(site).Add(new Dictionary<string, string>
            {
                { "UserName", username }, { "TuiJianRen", tuijianren }, { "LeiXing", leixing }, { "Price", jiage },
                { "QiHao", qihao }, { "TuiJianID", id }, { "ShiJian", DateTime.Now.ToString(SignIn.TimeFormat) }
            });
            return true;
        }
    }
}
