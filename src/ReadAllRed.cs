using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace _3DWinner
{
    /// <summary>
    /// 读取开奖数据：把查询结果读成列表
    /// </summary>
    class ReadAllRed
    {
        /// <summary>
        /// Every column of every row, row by row and column by column, as int. With
        /// "select [百位],[十位],[个位] ..." draw i sits at entries i*3 to i*3+2.
        /// </summary>
        public List<int> GetRedAllNo(string path, string sql)
        {
            List<int> list = new List<int>();
            DataTable dt = Select(path, sql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    list.Add(int.Parse(dt.Rows[i][j].ToString()));
                }
            }
            return list;
        }

        /// <summary>
        /// The first column of every row as text, e.g. the [时间] of every draw.
        /// </summary>
        public List<string> GetDataDate(string path, string sql)
        {
            List<string> list = new List<string>();
            DataTable dt = Select(path, sql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                list.Add(dt.Rows[i][0].ToString());
            }
            return list;
        }

        /// <summary>
        /// The chart values of one [规律] column: the number each cell starts with, the part before
        /// "(" for range values such as "2(7)". Empty cells (draws too early for the rule) are
        /// skipped, so the list still lines up with the draws at its end.
        /// </summary>
        public List<int> GetGuiLv(string path, string sql)
        {
            List<int> list = new List<int>();
            DataTable dt = Select(path, sql);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string zhi = dt.Rows[i][0].ToString().Trim();
                if (zhi != "")
                {
                    list.Add(int.Parse(zhi.Split('(')[0]));
                }
            }
            return list;
        }

        private static DataTable Select(string path, string sql)
        {
            string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
            OleDbConnection conn = new OleDbConnection(strConn);
            conn.Open();
            OleDbDataAdapter sda = new OleDbDataAdapter(sql, conn);
            DataSet ds = new DataSet();
            sda.Fill(ds);
            conn.Close();
            return ds.Tables[0];
        }
    }
}
