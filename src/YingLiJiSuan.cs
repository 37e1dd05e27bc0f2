using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace _3DWinner
{
    /// <summary>
    /// Works out one row of total cost, total winnings and profit for a single pattern column of
    /// [规律].
    /// </summary>
    class YingLiJiSuan
    {
        public string path = "";
        public System.Data.DataTable yinglijisuan(string guilvming)
        {
            // A null name becomes an empty one. Any ']' is dropped because the name sits inside
            // [...] in both queries.
            guilvming = (guilvming ?? "").Replace("]", "");
            string sqlcon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            string sql = "SELECT [" + guilvming + "] FROM [规律] where [" + guilvming + "] not like '' order by [编号] asc";
            using (OleDbConnection conn = new OleDbConnection(sqlcon))
            {
                conn.Open();
                OleDbDataAdapter da = new OleDbDataAdapter(sql, conn);
                DataSet ds = new DataSet();
                da.Fill(ds);
                List<int> mashulist = new List<int>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Uses the third character of each non-empty cell. A cell shorter than three
                    // characters, or with a non-digit there, throws.
                    mashulist.Add(int.Parse(ds.Tables[0].Rows[i][0].ToString().Substring(2, 1)));
                }
                int huafei = 0;
                // Digit to cost: 3→2, 4→8, 5→20, 6→40, 7→70, 8→112. Other digits add nothing. Example:
                // digits 3, 5, 5 give 2+20+20 = 42.
                for (int i = 0; i < mashulist.Count; i++)
                {
                    if (mashulist[i] == 3)
                    {
                        huafei = huafei + 1 * 2;
                    }
                    if (mashulist[i] == 4)
                    {
                        huafei = huafei + 2 * 4;
                    }
                    if (mashulist[i] == 5)
                    {
                        huafei = huafei + 5 * 4;
                    }
                    if (mashulist[i] == 6)
                    {
                        huafei = huafei + 10 * 4;
                    }
                    if (mashulist[i] == 7)
                    {
                        huafei = huafei + 10 * 7;
                    }
                    if (mashulist[i] == 8)
                    {
                        huafei = huafei + 14 * 8;
                    }
                }

                // Winnings are 160 for each row whose cell starts with '3' and whose [同尾] is '0'.
                // Example: 4 such rows give 640.
                string sql1 = "SELECT count(*) FROM [规律] where [" + guilvming + "] like '3%' and [同尾]='0'";
                OleDbDataAdapter da1 = new OleDbDataAdapter(sql1, conn);
                DataSet ds1 = new DataSet();
                da1.Fill(ds1);
                int zhongjiang = int.Parse(ds1.Tables[0].Rows[0][0].ToString()) * 160;
                conn.Close();
                DataTable dt = new DataTable("www.pelrotec.com");
                dt.Columns.Add("总计花费金额");
                dt.Columns.Add("总计中奖金额");
                dt.Columns.Add("盈利");

                DataRow dr = dt.NewRow();
                dr["总计花费金额"] = huafei;
                dr["总计中奖金额"] = zhongjiang;
                // Profit is winnings minus cost and may be negative.
                dr["盈利"] = zhongjiang - huafei;
                dt.Rows.Add(dr);
                return dt;
            }
        }
    }
}
