using System;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Data;
using System.Runtime.Serialization.Json;

namespace _3DWinner
{
    internal class ChongZhiJiLu
    {
        public DataTable JiLu(string jspar)
        {
            DataTable tb = new DataTable("www.pelrotec.com");
            tb.Columns.Add("编号");
            tb.Columns.Add("用户名");
            tb.Columns.Add("充值金额");
            tb.Columns.Add("充值方式");
            tb.Columns.Add("时间");

            // Expects input shaped {"ds":[...]} holding flat records. The wrapper and every "]}"
            // are removed before splitting; an empty list {"ds":[]} leaves nothing and no rows.
            string headstr = "{" + "\"" + "ds" + "\"" + ":[";
            string recstr = jspar.Replace(headstr, "");
            recstr = recstr.Replace("]}", "");
            if (recstr == "")
            {
                return tb;
            }

            string[] str = Regex.Split(recstr, "},");

            for (int i = 0; i < str.Length; i++)
            {
                DataRow dr = tb.NewRow();

                // Split drops the "}," separator, so the brace is restored on every piece but the
                // last, which keeps its own. For example, {"ds":[{"ID":"1"},{"ID":"2"}]} yields
                // {"ID":"1"} and {"ID":"2"}.
                string it = i < str.Length - 1 ? str[i] + "}" : str[i];

                using (MemoryStream sm = new MemoryStream(Encoding.UTF8.GetBytes(it)))
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(ChongZhi));

                    ChongZhi chongZhi = (ChongZhi)js.ReadObject(sm);

                    dr["编号"] = chongZhi.ID;
                    dr["用户名"] = chongZhi.UserName;
                    dr["充值金额"] = chongZhi.JinEr;
                    dr["充值方式"] = chongZhi.FangShi;
                    dr["时间"] = chongZhi.ShiJian;

                    tb.Rows.Add(dr);
                }
            }

            return tb;
        }
    }
}
