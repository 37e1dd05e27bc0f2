using System;
using System.Collections.Generic;
using System.Linq;

namespace _3DWinner
{
    class OccurrenceRate
    {
        /// <summary>
        /// 出现概率
        /// </summary>
        /// <param name="shangqizhi">上期值</param>
        /// <param name="qianqishu">前几期数据统计</param>
        /// <param name="fanweishu">范围数</param>
        /// <param name="releng">true为热码，false为冷码</param>
        public int[] OccurrenceRateRange(int[] shangqizhi, int qianqishu, int fanweishu, bool releng)
        {
            int[] shuzi = new int[10] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
            int[] r出现概率 = new int[10];
            List<int> tongjishu = new List<int>();
            List<int> xuanzhongcishu = new List<int>();
            List<int> xuanzhonghao = new List<int>();
            // Counts how often each digit 0 to 9 occurs in shangqizhi. Values outside 0 to 9 are not
            // counted.
            for (int i = 0; i < shuzi.Length; i++)
            {
                for (int j = 0; j < shangqizhi.Length; j++)
                {
                    if (shuzi[i] == shangqizhi[j]) { r出现概率[i] += 1; }
                }
            }
            // Keeps a copy of the counts in digit order, because r出现概率 is sorted next.
            for (int i = 0; i < r出现概率.Length; i++)
            {
                tongjishu.Add(r出现概率[i]);
            }
            Array.Sort(r出现概率);
            // fanweishu must be 0 to 10.
            if (releng)
            {
                Array.Reverse(r出现概率);
                for (int i = 0; i < fanweishu; i++)
                {
                    xuanzhongcishu.Add(r出现概率[i]);
                }
            }
            else
            {
                for (int i1 = 0; i1 < r出现概率.Length; i1++)
                {
                    // Cold picks skip digits that never occurred. At least fanweishu digits must
                    // have appeared, or RemoveRange throws.
                    if (r出现概率[i1] > 0)
                    xuanzhongcishu.Add(r出现概率[i1]);
                }
                xuanzhongcishu.RemoveRange(fanweishu, xuanzhongcishu.Count - fanweishu);
            }
            for (int i = 0; i < xuanzhongcishu.Count; i++)
            {
                for (int j = 0; j < tongjishu.Count; j++)
                {
                    if (xuanzhongcishu[i] == tongjishu[j])
                    {
                        xuanzhonghao.Add(j);
                        // Marking a digit -1 stops it matching again. A tied count adds every
                        // digit that has it, so xuanzhonghao can exceed fanweishu. For example, shangqizhi={3,3,5},
                        // hot, 2 gives {3,5}.
                        tongjishu[j] = -1;
                    }
                }
            }
            int[] r = new int[fanweishu];
            for (int i = 0; i < fanweishu; i++)
            {
                r[i] = xuanzhonghao[i];
            }
            return r;
        }
    }
}
