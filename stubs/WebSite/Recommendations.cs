// Replacement for the maker's web site (see Program.cs), part Recommendations: the shared number
// recommendations and schemes, two stores in the state folder (a new state folder starts with the
// sample rows of content/haomatuijian.txt and content/fangantuijian.txt):
//   haomatuijian.txt   ID QiHao TuiJianRen Price MiaoShu ShiFouGongKai TuiJianShiJian TiaoJian HaoMa SuoShui
//   fangantuijian.txt  ID QiHao TuiJianRen Price MiaoShu ShiFouGongKai TuiJianShiJian JinDan YinDan TongDan WuMa SiMa
// TiaoJian (the steps), HaoMa (one number "b s g" per line) and SuoShui (the 31 condition lines) are
// multi-line: a line break is stored as \n and a backslash as \\. ShiFouGongKai is "true" or "false".
// FengXiang.aspx and TuiJianFangAn.aspx add to them (POST). The list pages (*.aspx) write the tables
// the list forms then load into ShareNo/publish/ in the state folder, which /3dxhq/ShareNo/publish/
// serves; the accuracy tables (zhongjianglv/) are computed from the stores and the draws. A past
// recommendation is one whose issue has a draw; a number hits by position (中3 = the draw itself),
// a scheme's digit hits when the draw holds it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace WebSite
{
    public sealed class Recommendations : IPart
    {
        /// <summary>haomatuijian.txt: shared numbers (billing's LeiXing 号码).</summary>
        public static Store Numbers(Site site)
        {
            return new Store(site, "haomatuijian.txt", "ID", "QiHao", "TuiJianRen", "Price", "MiaoShu", "ShiFouGongKai", "TuiJianShiJian", "TiaoJian", "HaoMa", "SuoShui");
        }

        /// <summary>fangantuijian.txt: shared schemes (billing's LeiXing 方案).</summary>
        public static Store Schemes(Site site)
        {
            return new Store(site, "fangantuijian.txt", "ID", "QiHao", "TuiJianRen", "Price", "MiaoShu", "ShiFouGongKai", "TuiJianShiJian", "JinDan", "YinDan", "TongDan", "WuMa", "SiMa");
        }

        private static readonly string[] ListColumns = { "ID", "QiHao", "TuiJianRen", "Price", "MiaoShu", "ShiFouGongKai", "TuiJianShiJian", "GouMaiRen" };
        private static readonly string[] NumberColumns = { "ID", "QiHao", "TuiJianRen", "Price", "YZHongQiu", "TuiJianShiJian", "GouMaiRen", "开奖号码" };
        private static readonly string[] SchemeColumns = { "ID", "QiHao", "TuiJianRen", "Price", "YZHongQiuJinDan", "YZHongQiuYinDan", "YZHongQiuTongDan", "YZHongShaLiuMa", "YZLanShaSanMa", "TuiJianShiJian", "GouMaiRen", "开奖号码" };

        public void Register(Site site)
        {
            Seed(site, "haomatuijian.txt");
            Seed(site, "fangantuijian.txt");
            site.NewestShared = () => Newest(site);
            site.Page("/3dxhq/FengXiang.aspx", r => Reply.Text(Share(Numbers(site), r, "TiaoJian", "HaoMa", "SuoShui")));
            site.Page("/3dxhq/TuiJianFangAn.aspx", r => Reply.Text(Share(Schemes(site), r, "JinDan", "YinDan", "TongDan", "WuMa", "SiMa")));
            site.Page("/3dxhq/TuiJianHaoMa.aspx", r => Reply.Text(NumberText(Find(Numbers(site), r))));
            site.Page("/3dxhq/TuiJianFangAnYuLan.aspx", r => Reply.Text(SchemeText(Find(Schemes(site), r))));
            site.Page("/3dxhq/GetIssue.aspx", r => Reply.Text(Issues(site)));

            site.Page("/3dxhq/HaoMaTuiJianLieBiao.aspx", r =>
            {
                string qihao = r.Arg("qihao"), tuijianren = r.Arg("tuijianren");
                // tuijianren=1 asks for the issue's list, a name for that recommender's past ones.
                if (tuijianren == "1") return Publish(site, "tuijiannolist.xml", List(site, "号码", Numbers(site).Read().Where(x => x["QiHao"] == qihao)));
                return Publish(site, "no/" + tuijianren + ".xml", NumberHistory(site, x => x["TuiJianRen"] == tuijianren));
            });
            site.Page("/3dxhq/HaoMaTuiJianYanZheng.aspx", r => Publish(site, "yanzhennolist.xml", NumberHistory(site, x => x["QiHao"] == r.Arg("qihao"))));
            site.Page("/3dxhq/FangAnTuiJianLieBiao.aspx", r =>
            {
                string qihao = r.Arg("qihao"), tuijianren = r.Arg("tuijianren");
                if (tuijianren == "1") return Publish(site, "tuijianfanganlist.xml", List(site, "方案", Schemes(site).Read().Where(x => x["QiHao"] == qihao)));
                return Publish(site, "fangan/" + tuijianren + ".xml", SchemeHistory(site, x => x["TuiJianRen"] == tuijianren));
            });
            site.Page("/3dxhq/FangAnTuiJianYanZheng.aspx", r => Publish(site, "tuijianfanganyanzheng.xml", SchemeHistory(site, x => x["QiHao"] == r.Arg("qihao"))));
            site.Page("/3dxhq/GeRenHaoMaTuiJianLieBiao.aspx", r =>
            {
                string tuijianren = r.Arg("tuijianren");
                Publish(site, "geren/no/yuanshi/" + tuijianren + ".xml", List(site, "号码", Numbers(site).Read().Where(x => x["TuiJianRen"] == tuijianren)));
                return Publish(site, "geren/no/yanzheng/" + tuijianren + ".xml", NumberHistory(site, x => x["TuiJianRen"] == tuijianren));
            });
            site.Page("/3dxhq/GeRenFangAnTuiJianLieBiao.aspx", r =>
            {
                string tuijianren = r.Arg("tuijianren");
                Publish(site, "geren/fangan/yuanshi/" + tuijianren + ".xml", List(site, "方案", Schemes(site).Read().Where(x => x["TuiJianRen"] == tuijianren)));
                return Publish(site, "geren/fangan/yanzheng/" + tuijianren + ".xml", SchemeHistory(site, x => x["TuiJianRen"] == tuijianren));
            });
            site.Page("/3dxhq/GetTuiJianNo2.aspx", r => Publish(site, "TuiJianRedCount.xml", DigitCount(site, r.Arg("qihao"))));
            site.Page("/3dxhq/GetAllTuiJianNo.aspx", r => Reply.Xml(Site.TableXml(AllNumbers(site, r.Arg("qihao")))));
            site.Page("/3dxhq/ShareNo/publish/*", r =>
            {
                string file = site.StateFile(r.Path.Substring("/3dxhq/".Length));
                return File.Exists(file) ? Reply.Xml(File.ReadAllText(file, Encoding.UTF8)) : Reply.NotFound();
            });
            site.Page("/3dxhq/zhongjianglv/no/*", r => Reply.Xml(Site.TableXml(NumberAccuracy(site, Name(r.Path)))));
            site.Page("/3dxhq/zhongjianglv/fangan/*", r => Reply.Xml(Site.TableXml(SchemeAccuracy(site, Name(r.Path)))));
        }

        /// <summary>A new state folder gets the sample rows of the content file (its # lines dropped).</summary>
        private static void Seed(Site site, string name)
        {
            string content = Path.Combine(site.Content, name);
            if (File.Exists(site.StateFile(name)) || !File.Exists(content)) return;
            File.WriteAllLines(site.StateFile(name), File.ReadAllLines(content, Encoding.UTF8).Where(l => !l.StartsWith("#")), new UTF8Encoding(false));
        }

        /// <summary>
        /// Adds a recommendation from the POSTed fields username, qihao, price, miaoshu, gongkai ("true"
        /// for public) and its contents (the store's field names in lower case): "1", or "0" without a
        /// user or a valid price.
        /// </summary>
        private static string Share(Store store, Request r, params string[] contents)
        {
            decimal price;
            if (r.Arg("username") == "" || !decimal.TryParse(r.Arg("price"), NumberStyles.Number, CultureInfo.InvariantCulture, out price) || price < 0) return "0";
            Dictionary<string, string> row = new Dictionary<string, string>
            {
                { "QiHao", r.Arg("qihao") }, { "TuiJianRen", r.Arg("username") }, { "Price", price.ToString("0.00", CultureInfo.InvariantCulture) },
                { "MiaoShu", r.Arg("miaoshu") }, { "ShiFouGongKai", r.Arg("gongkai") == "true" ? "true" : "false" },
                { "TuiJianShiJian", DateTime.Now.ToString(SignIn.TimeFormat) }
            };
            foreach (string field in contents) row[field] = Escape(Lines(r.Arg(field.ToLowerInvariant())));
            store.Add(row);
            return "1";
        }

        /// <summary>The one asked for by id, else the newest of that recommender for that issue; null if none.</summary>
        private static Dictionary<string, string> Find(Store store, Request r)
        {
            List<Dictionary<string, string>> rows = store.Read();
            if (r.Arg("id") != "") return rows.FirstOrDefault(x => x["ID"] == r.Arg("id"));
            return rows.LastOrDefault(x => x["QiHao"] == r.Arg("qihao") && x["TuiJianRen"] == r.Arg("tuijianren"));
        }

        /// <summary>Three CRLF lines, each Base64 (UTF-8): the steps, the numbers, the conditions; "" for none.</summary>
        private static string NumberText(Dictionary<string, string> row)
        {
            if (row == null) return "";
            return string.Join("\r\n", new[] { "TiaoJian", "HaoMa", "SuoShui" }.Select(f => Convert.ToBase64String(Encoding.UTF8.GetBytes(Unescape(row[f])))));
        }

        /// <summary>Five CRLF lines "label:value": 金胆, 银胆, 铜胆, 五码, 四码; "" for none.</summary>
        private static string SchemeText(Dictionary<string, string> row)
        {
            if (row == null) return "";
            return "金胆:" + row["JinDan"] + "\r\n银胆:" + row["YinDan"] + "\r\n铜胆:" + row["TongDan"] + "\r\n五码:" + row["WuMa"] + "\r\n四码:" + row["SiMa"];
        }

        /// <summary>[text, id, flag] of the newest shared recommendation (numbers flagged HaoMa), null if none.</summary>
        private static List<string> Newest(Site site)
        {
            var shared = Numbers(site).Read().Select(x => new { Row = x, Flag = "HaoMa", What = "号码" })
                .Concat(Schemes(site).Read().Select(x => new { Row = x, Flag = "FangAn", What = "方案" }))
                .OrderBy(x => x.Row["TuiJianShiJian"], StringComparer.Ordinal).LastOrDefault();
            if (shared == null) return null;
            return new List<string> { shared.Row["QiHao"] + "期 专家" + shared.Row["TuiJianRen"] + "推荐" + shared.What, shared.Row["ID"], shared.Flag };
        }

        /// <summary>The next issue, then the past issues that have recommendations, newest first, on one line.</summary>
        private static string Issues(Site site)
        {
            Dictionary<string, int[]> draws = Draws(site);
            string next = (draws.Keys.Select(long.Parse).Max() + 1).ToString();
            IEnumerable<string> past = Numbers(site).Read().Concat(Schemes(site).Read()).Select(x => x["QiHao"]).Where(draws.ContainsKey)
                .Distinct().OrderByDescending(q => q, StringComparer.Ordinal);
            return string.Join(" ", new[] { next }.Concat(past)) + "\r\n";
        }

        /// <summary>Writes a table under ShareNo/publish/ in the state folder, where the list forms fetch it.</summary>
        private static Reply Publish(Site site, string name, DataTable table)
        {
            string file = site.StateFile(Path.Combine("ShareNo", "publish", name));
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, Site.TableXml(table), new UTF8Encoding(false));
            return Reply.Text("1");
        }

        /// <summary>The list of an issue or a user: what is on offer, with its buyers (GouMaiRen) and no content.</summary>
        private static DataTable List(Site site, string leixing, IEnumerable<Dictionary<string, string>> rows)
        {
            DataTable table = Table(ListColumns);
            foreach (Dictionary<string, string> x in rows.Reverse())
            {
                table.Rows.Add(x["ID"], x["QiHao"], x["TuiJianRen"], x["Price"], x["MiaoShu"], x["ShiFouGongKai"], x["TuiJianShiJian"], Buyers(site, leixing, x));
            }
            return table;
        }

        /// <summary>Past number recommendations with their numbers (YZHongQiu, joined by commas) and the draw, newest issue first.</summary>
        private static DataTable NumberHistory(Site site, Func<Dictionary<string, string>, bool> which)
        {
            Dictionary<string, int[]> draws = Draws(site);
            DataTable table = Table(NumberColumns);
            foreach (Dictionary<string, string> x in Past(Numbers(site), draws, which))
            {
                table.Rows.Add(x["ID"], x["QiHao"], x["TuiJianRen"], x["Price"], string.Join(",", NumberLines(x)), x["TuiJianShiJian"], Buyers(site, "号码", x), string.Join(" ", draws[x["QiHao"]]));
            }
            return table;
        }

        private static DataTable SchemeHistory(Site site, Func<Dictionary<string, string>, bool> which)
        {
            Dictionary<string, int[]> draws = Draws(site);
            DataTable table = Table(SchemeColumns);
            foreach (Dictionary<string, string> x in Past(Schemes(site), draws, which))
            {
                table.Rows.Add(x["ID"], x["QiHao"], x["TuiJianRen"], x["Price"], x["JinDan"], x["YinDan"], x["TongDan"], x["WuMa"], x["SiMa"], x["TuiJianShiJian"], Buyers(site, "方案", x), string.Join(" ", draws[x["QiHao"]]));
            }
            return table;
        }

        /// <summary>One row: 预测期数 (past recommendations), 预测注数 (their numbers) and how often the best number matched 3, 2, 1 positions.</summary>
        private static DataTable NumberAccuracy(Site site, string tuijianren)
        {
            Dictionary<string, int[]> draws = Draws(site);
            List<Dictionary<string, string>> past = Past(Numbers(site), draws, x => x["TuiJianRen"] == tuijianren).ToList();
            int[] best = past.Select(x => Numbers(x).Select(n => Enumerable.Range(0, 3).Count(i => n[i] == draws[x["QiHao"]][i])).DefaultIfEmpty(0).Max()).ToArray();
            DataTable table = Table(new[] { "推荐人", "预测期数", "预测注数", "三红次数", "两红次数", "一红次数" });
            table.Rows.Add(tuijianren, past.Count.ToString(), past.Sum(x => Numbers(x).Count).ToString(), best.Count(b => b == 3).ToString(), best.Count(b => b == 2).ToString(), best.Count(b => b == 1).ToString());
            return table;
        }

        /// <summary>One row: 预测期数 (past schemes), how often each 胆 was drawn, and how often 3, 2, 1 drawn digits were among the 五码 / 四码.</summary>
        private static DataTable SchemeAccuracy(Site site, string tuijianren)
        {
            Dictionary<string, int[]> draws = Draws(site);
            List<Dictionary<string, string>> past = Past(Schemes(site), draws, x => x["TuiJianRen"] == tuijianren).ToList();
            Func<string, int> dan = f => past.Count(x => Digits(x[f]).Any(d => draws[x["QiHao"]].Contains(d)));
            Func<string, int, int> ma = (f, n) => past.Count(x => draws[x["QiHao"]].Count(d => Digits(x[f]).Contains(d)) == n);
            DataTable table = Table(new[] { "推荐人", "预测期数", "红球金胆", "红球银胆", "红球铜胆", "五码三个", "五码两个", "五码一个", "四码三个", "四码两个", "四码一个" });
            table.Rows.Add(tuijianren, past.Count.ToString(), dan("JinDan").ToString(), dan("YinDan").ToString(), dan("TongDan").ToString(),
                ma("WuMa", 3).ToString(), ma("WuMa", 2).ToString(), ma("WuMa", 1).ToString(), ma("SiMa", 3).ToString(), ma("SiMa", 2).ToString(), ma("SiMa", 1).ToString());
            return table;
        }

        /// <summary>TuiJianRedCount: one row Red0..Red9, how often each digit appears in the issue's recommended numbers.</summary>
        private static DataTable DigitCount(Site site, string qihao)
        {
            int[] count = new int[10];
            foreach (Dictionary<string, string> x in Numbers(site).Read().Where(x => x["QiHao"] == qihao))
            {
                foreach (int[] n in Numbers(x)) foreach (int d in n) count[d]++;
            }
            DataTable table = Table(Enumerable.Range(0, 10).Select(i => "Red" + i).ToArray());
            table.Rows.Add(count.Select(c => (object)c.ToString()).ToArray());
            return table;
        }

        /// <summary>Every number recommended for the issue: 号码, 推荐次数 (by how many recommendations), 推荐人; most recommended first.</summary>
        private static DataTable AllNumbers(Site site, string qihao)
        {
            DataTable table = Table(new[] { "号码", "推荐次数", "推荐人" });
            var numbers = Numbers(site).Read().Where(x => x["QiHao"] == qihao)
                .SelectMany(x => Numbers(x).Select(n => new { HaoMa = string.Join(" ", n), Ren = x["TuiJianRen"] }).Distinct())
                .GroupBy(n => n.HaoMa).OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal);
            foreach (var g in numbers) table.Rows.Add(g.Key, g.Count().ToString(), string.Join(",", g.Select(n => n.Ren).Distinct()));
            return table;
        }

        private static IEnumerable<Dictionary<string, string>> Past(Store store, Dictionary<string, int[]> draws, Func<Dictionary<string, string>, bool> which)
        {
            return store.Read().Where(x => which(x) && draws.ContainsKey(x["QiHao"])).OrderByDescending(x => x["QiHao"], StringComparer.Ordinal).ThenByDescending(x => int.Parse(x["ID"]));
        }

        /// <summary>The draws of the data file by issue.</summary>
        private static Dictionary<string, int[]> Draws(Site site)
        {
            return site.Query("select [期号],[百位],[十位],[个位] from [3d]").Rows.Cast<DataRow>()
                .ToDictionary(d => d[0].ToString(), d => new[] { int.Parse(d[1].ToString()), int.Parse(d[2].ToString()), int.Parse(d[3].ToString()) });
        }

        private static string Buyers(Site site, string leixing, Dictionary<string, string> x)
        {
            return string.Join(",", Billing.Buyers(site, leixing, x["ID"]));
        }

        private static List<string> NumberLines(Dictionary<string, string> x)
        {
            return Numbers(x).Select(n => string.Join(" ", n)).ToList();
        }

        /// <summary>The numbers of a recommendation: each line holding three digits.</summary>
        private static List<int[]> Numbers(Dictionary<string, string> x)
        {
            return Unescape(x["HaoMa"]).Split(new[] { "\r\n" }, StringSplitOptions.None).Select(Digits).Where(d => d.Length == 3).ToList();
        }

        /// <summary>The digits written in a text ("1 2 3", "1,2,3" or "123").</summary>
        private static int[] Digits(string text)
        {
            return text.Where(char.IsDigit).Select(c => c - '0').ToArray();
        }

        /// <summary>The recommender of a zhongjianglv path: the file name without ".xml".</summary>
        private static string Name(string path)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            return name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase) ? name.Substring(0, name.Length - 4) : name;
        }

        private static DataTable Table(string[] columns)
        {
            DataTable table = new DataTable("www.pelrotec.com");
            foreach (string column in columns) table.Columns.Add(column);
            return table;
        }

        /// <summary>A posted text with its line breaks made CRLF, blank ends trimmed.</summary>
        private static string Lines(string text)
        {
            return text.Replace("\r\n", "\n").Replace('\r', '\n').Trim().Replace("\n", "\r\n");
        }

        private static string Escape(string text)
        {
            return text.Replace("\\", "\\\\").Replace("\r\n", "\\n");
        }

        private static string Unescape(string text)
        {
            StringBuilder s = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\\' && i + 1 < text.Length) s.Append(text[++i] == 'n' ? "\r\n" : text[i].ToString());
                else s.Append(text[i]);
            }
            return s.ToString();
        }
    }
}
