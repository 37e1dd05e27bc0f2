using System.Collections.Generic;
using System.Data;

namespace _3DWinner
{
    /// <summary>
    /// 差距统计：the gaps between the draws where a rule took a value.
    /// </summary>
    class ChaJuTongJi
    {
        public string path = "";

        /// <summary>
        /// Over the draws that have the rule, oldest first: for each gap (the number of draws
        /// between two draws whose value matches zhi, 0 when they follow each other), how often
        /// it occurred, shortest gap first.
        /// </summary>
        public DataTable chajutongji(string guilvming, string zhi)
        {
            List<string> zhiList = ZhunQueLv.ZhiLieBiao(path, guilvming);
            SortedDictionary<int, int> cishu = new SortedDictionary<int, int>();
            int shangci = -1;
            for (int i = 0; i < zhiList.Count; i++)
            {
                if (zhi == "" || GuiLv.ZhiXiangTong(zhiList[i], zhi))
                {
                    if (shangci >= 0)
                    {
                        int n;
                        cishu.TryGetValue(i - shangci - 1, out n);
                        cishu[i - shangci - 1] = n + 1;
                    }
                    shangci = i;
                }
            }
            DataTable dt = new DataTable("www.pelrotec.com");
            dt.Columns.Add("差距");
            dt.Columns.Add("次数");
            foreach (KeyValuePair<int, int> kv in cishu)
            {
                dt.Rows.Add(kv.Key, kv.Value);
            }
            return dt;
        }
    }
}
