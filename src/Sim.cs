using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace _3DWinner
{
    /// <summary>
    /// 走势图点击统计：statistics of one digit over the draws in RedList, which holds three digits
    /// per draw (百位, 十位, 个位), oldest first.
    /// </summary>
    class Sim
    {
        public List<int> RedList = new List<int>();

        /// <summary>
        /// For each digit 0-9, in how many draws it came out together with the given one; for the
        /// digit itself, the draws where it came out twice or more.
        /// </summary>
        public List<string> SimCount(int no)
        {
            int[] count = new int[10];
            for (int i = 0; i < RedList.Count / 3; i++)
            {
                List<int> red = new List<int> { RedList[i * 3], RedList[i * 3 + 1], RedList[i * 3 + 2] };
                if (red.Remove(no))
                {
                    foreach (int other in red.Distinct())
                    {
                        count[other]++;
                    }
                }
            }
            List<string> list = new List<string>();
            for (int i = 0; i < 10; i++)
            {
                list.Add(count[i].ToString());
            }
            return list;
        }

        /// <summary>
        /// 下期出号: after each draw in which the digit came out, the digit at the same position in
        /// the next draw is counted: one row, columns "0" to "9".
        /// </summary>
        public DataTable NextSimRedCount(int no)
        {
            int[] count = new int[10];
            for (int i = 0; i + 1 < RedList.Count / 3; i++)
            {
                for (int wei = 0; wei < 3; wei++)
                {
                    if (RedList[i * 3 + wei] == no)
                    {
                        count[RedList[(i + 1) * 3 + wei]]++;
                    }
                }
            }
            DataTable dt = new DataTable();
            for (int i = 0; i < 10; i++)
            {
                dt.Columns.Add(i.ToString());
            }
            DataRow dr = dt.NewRow();
            for (int i = 0; i < 10; i++)
            {
                dr[i] = count[i];
            }
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// The digit at one position: weiList holds that position's digit of each draw.
        /// </summary>
        public DataTable SimWeiCount(int no, List<int> weiList)
        {
            List<int> qi = new List<int>();
            for (int i = 0; i < weiList.Count; i++)
            {
                if (weiList[i] == no)
                {
                    qi.Add(i);
                }
            }
            return ChaJu(qi, weiList.Count);
        }

        /// <summary>
        /// The digit at any position: a draw that holds it twice counts twice, with a gap of -1.
        /// </summary>
        public DataTable SimBlueCount(int no)
        {
            List<int> qi = new List<int>();
            for (int i = 0; i < RedList.Count; i++)
            {
                if (RedList[i] == no)
                {
                    qi.Add(i / 3);
                }
            }
            return ChaJu(qi, RedList.Count / 3);
        }

        // One row: 出现次数, 最小差距, 最大差距, 目前差距, 平均差距, 差距集合. qi holds the draws
        // (0 = oldest of qishu) the digit came out in; a gap is the number of draws between two
        // of them, the first one counted from the start. A digit that never came out has no gaps,
        // and Min throws.
        private static DataTable ChaJu(List<int> qi, int qishu)
        {
            List<int> chaju = new List<int>();
            for (int i = 0; i < qi.Count; i++)
            {
                chaju.Add(i == 0 ? qi[0] : qi[i] - qi[i - 1] - 1);
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("出现次数");
            dt.Columns.Add("最小差距");
            dt.Columns.Add("最大差距");
            dt.Columns.Add("目前差距");
            dt.Columns.Add("平均差距");
            dt.Columns.Add("差距集合");
            DataRow dr = dt.NewRow();
            dr["最小差距"] = chaju.Min();
            dr["出现次数"] = qi.Count;
            dr["最大差距"] = chaju.Max();
            dr["目前差距"] = qishu - 1 - qi[qi.Count - 1];
            dr["平均差距"] = Math.Round(chaju.Average(), 2);
            dr["差距集合"] = string.Join(" ", chaju);
            dt.Rows.Add(dr);
            return dt;
        }
    }
}
