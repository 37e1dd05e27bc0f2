using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace _3DWinner
{
    /// <summary>
    /// 出号规律：reads and writes the [规律] table (one row of rule values per draw) and the
    /// predictions in [预测信息].
    /// </summary>
    class GuiLv
    {
        public string path = "";

        /// <summary>
        /// 出号规律视图：every column of [规律], [编号] first and then 时间, 期号, 号码 and the rules,
        /// oldest draw first.
        /// </summary>
        public DataTable SelectGuiLv()
        {
            return MySelectGuiLv("select * from [规律] order by [期号] asc");
        }

        /// <summary>
        /// The result of any query on the database.
        /// </summary>
        public DataTable MySelectGuiLv(string sql)
        {
            return Select(sql);
        }

        // The query's rows; each '?' in sql takes the next of canshu.
        private DataTable Select(string sql, params string[] canshu)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path);
            conn.Open();
            OleDbDataAdapter sda = new OleDbDataAdapter(sql, conn);
            for (int i = 0; i < canshu.Length; i++)
            {
                sda.SelectCommand.Parameters.AddWithValue("?", canshu[i]);
            }
            DataSet ds = new DataSet();
            sda.Fill(ds);
            conn.Close();
            return ds.Tables[0];
        }

        /// <summary>
        /// The chosen columns of [规律] in the order given, oldest draw first.
        /// </summary>
        public DataTable MySelectGuiLv(List<string> lie)
        {
            string sql = "";
            for (int i = 0; i < lie.Count; i++)
            {
                if (i > 0)
                {
                    sql += ",";
                }
                sql += "[" + lie[i].Replace("]", "]]") + "]";
            }
            return MySelectGuiLv("select " + sql + " from [规律] order by [期号] asc");
        }

        /// <summary>
        /// 条件准确率：the rows of [规律] whose rule has the given value (see ZhiXiangTong), or
        /// every row when the filter is not enabled.
        /// </summary>
        public DataTable TiaoJianSelectGuiLv(string guilvming, string zhi, bool qiyong)
        {
            DataTable dt = SelectGuiLv();
            if (qiyong)
            {
                for (int i = dt.Rows.Count - 1; i >= 0; i--)
                {
                    if (!ZhiXiangTong(dt.Rows[i][guilvming].ToString(), zhi))
                    {
                        dt.Rows.RemoveAt(i);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Whether a stored rule value has the value asked for. A value with "(" must match the
        /// whole cell ("2(7)"); otherwise it is matched against the count before "(", so "3" finds
        /// "3(6)" and "3(7)" as well as "3". Whole numbers compare as numbers, so "03" finds "3".
        /// </summary>
        public static bool ZhiXiangTong(string danyuan, string zhi)
        {
            danyuan = danyuan.Trim();
            zhi = zhi.Trim();
            if (zhi.Contains("("))
            {
                return danyuan == zhi;
            }
            string geshu = danyuan.Split('(')[0];
            int a, b;
            if (int.TryParse(geshu, out a) && int.TryParse(zhi, out b))
            {
                return a == b;
            }
            return geshu == zhi;
        }

        /// <summary>
        /// 往期预测信息：the prediction stored for one issue under this rule, e.g. "1 3 5 8", or ""
        /// when there is none.
        /// </summary>
        public string WangQiYuCeXinXi(string guilvming, string qihao)
        {
            DataTable dt = Select("select * from [预测信息] where [期号]=?", qihao);
            if (dt.Rows.Count == 0 || !dt.Columns.Contains(guilvming))
            {
                return "";
            }
            return dt.Rows[0][guilvming].ToString().Trim();
        }

        /// <summary>
        /// 最新期预测信息：the prediction for the next draw (期号 '最新一期') under this rule.
        /// </summary>
        public string ZuiXinQiYuCeXinXi(string guilvming)
        {
            return WangQiYuCeXinXi(guilvming, "最新一期");
        }

        /// <summary>
        /// The index of the first draw of IssueNoList that has no [规律] row yet, so only newer
        /// draws are worked out; IssueNoList.Count when every draw has one.
        /// </summary>
        public int GetIssueIndex(List<int> IssueNoList)
        {
            DataTable dt = MySelectGuiLv("select [期号] from [规律]");
            HashSet<string> qihao = new HashSet<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                qihao.Add(dt.Rows[i][0].ToString().Trim());
            }
            for (int i = 0; i < IssueNoList.Count; i++)
            {
                if (!qihao.Contains(IssueNoList[i].ToString()))
                {
                    return i;
                }
            }
            return IssueNoList.Count;
        }

        /// <summary>
        /// Runs the INSERT for one draw's rule row unless [规律] already holds that issue.
        /// </summary>
        public void InsertIntoGuiLv(string qihao, string sql)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand("select count(*) from [规律] where [期号]=?", conn);
            cmd.Parameters.AddWithValue("@期号", qihao);
            if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
            {
                OleDbCommand insert = new OleDbCommand(sql, conn);
                insert.ExecuteNonQuery();
            }
            conn.Close();
        }
    }
}
