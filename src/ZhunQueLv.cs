using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace _3DWinner
{
    /// <summary>
    /// 规律准确率：how often a rule took a value over all draws that have the rule.
    /// </summary>
    class ZhunQueLv
    {
        public string path = "";

        /// <summary>
        /// One row per stored value that matches zhi (GuiLv.ZhiXiangTong; an empty zhi matches
        /// every value), with its count and its share of the draws, then the summary row 合计.
        /// "3" for 大范围 lists "3(5)", "3(6)" … and sums them up in 合计.
        /// </summary>
        public DataTable zhunquelv(string guilvming, string zhi)
        {
            List<string> zhiList = ZhiLieBiao(path, guilvming);
            SortedDictionary<string, int> cishu = new SortedDictionary<string, int>(StringComparer.Ordinal);
            int heji = 0;
            foreach (string z in zhiList)
            {
                if (zhi == "" || GuiLv.ZhiXiangTong(z, zhi))
                {
                    int n;
                    cishu.TryGetValue(z, out n);
                    cishu[z] = n + 1;
                    heji++;
                }
            }
            DataTable dt = new DataTable("www.pelrotec.com");
            dt.Columns.Add("规律值");
            dt.Columns.Add("出现次数");
            dt.Columns.Add("总期数");
            dt.Columns.Add("准确率");
            foreach (KeyValuePair<string, int> kv in cishu)
            {
                dt.Rows.Add(kv.Key, kv.Value, zhiList.Count, BaiFenBi(kv.Value, zhiList.Count));
            }
            dt.Rows.Add("合计", heji, zhiList.Count, BaiFenBi(heji, zhiList.Count));
            return dt;
        }

        /// <summary>
        /// The rule's non-empty values, oldest draw first.
        /// </summary>
        public static List<string> ZhiLieBiao(string path, string guilvming)
        {
            string lie = guilvming.Replace("]", "]]");
            string sqlcon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
            string sql = "SELECT [" + lie + "] FROM [规律] where [" + lie + "] not like '' order by [编号] asc";
            OleDbConnection conn = new OleDbConnection(sqlcon);
            conn.Open();
            OleDbDataAdapter da = new OleDbDataAdapter(sql, conn);
            DataSet ds = new DataSet();
            da.Fill(ds);
            conn.Close();
            List<string> list = new List<string>();
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                list.Add(ds.Tables[0].Rows[i][0].ToString().Trim());
            }
            return list;
        }

        // "25.00%"; 0 draws give "0.00%".
        private static string BaiFenBi(int n, int zongshu)
        {
            return (zongshu == 0 ? 0 : 100.0 * n / zongshu).ToString("0.00") + "%";
        }
    }
}
