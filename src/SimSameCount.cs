using System;
using System.Collections.Generic;
using System.Linq;

namespace _3DWinner
{
    /// <summary>
    /// Counts, for six given numbers, how many draws in a 100-draw window held each pair of them
    /// together.
    /// </summary>
    class SimSameCount
    {
        /// <summary>
        /// redAllNo is flat with six numbers per draw, so draw i sits at indices i*6 to i*6+5. It
        /// needs at least (startIndex+100)*6 entries or indexing throws. sort 0 and 1 return the
        /// six numbers or "". sort 2 returns six counts, and any other value returns six counts
        /// too.
        /// </summary>
        public string SimredAllList(int a1, int a2, int a3, int a4, int a5, int a6, List<int> redAllNo,int sort, int startIndex)
        {
            //1和（2,3,4,5,6)同时出现的次数 
            int allA1A2 = 0;
            int allA1A3 = 0;
            int allA1A4 = 0;
            int allA1A5 = 0;
            int allA1A6 = 0;
            //2和（1,3,4,5,6)同时出现的次数
            int allA2A1 = 0;
            int allA2A3 = 0;
            int allA2A4 = 0;
            int allA2A5 = 0;
            int allA2A6 = 0;
            //3和（1,2,4,5,6)同时出现的次数
            int allA3A1 = 0;
            int allA3A2 = 0;
            int allA3A4 = 0;
            int allA3A5 = 0;
            int allA3A6 = 0;
            //4和（1,2,3,5,6)同时出现的次数
            int allA4A1 = 0;
            int allA4A2 = 0;
            int allA4A3 = 0;
            int allA4A5 = 0;
            int allA4A6 = 0;
            //5和（1,2,3,4,6)同时出现的次数
            int allA5A1 = 0;
            int allA5A2 = 0;
            int allA5A3 = 0;
            int allA5A4 = 0;
            int allA5A6 = 0;
            //6和（1,2,3,4,5)同时出现的次数
            int allA6A1 = 0;
            int allA6A2 = 0;
            int allA6A3 = 0;
            int allA6A4 = 0;
            int allA6A5 = 0;
            //最近一百期
            for (int i = startIndex; i < startIndex + 100; i++)
            {
                List<int> benqi = new List<int>();
                benqi.Add(redAllNo[i * 6 + 0]);
                benqi.Add(redAllNo[i * 6 + 1]);
                benqi.Add(redAllNo[i * 6 + 2]);
                benqi.Add(redAllNo[i * 6 + 3]);
                benqi.Add(redAllNo[i * 6 + 4]);
                benqi.Add(redAllNo[i * 6 + 5]);

                //统计1和2，3，4，5，6
                if (benqi.Contains(a1) && benqi.Contains(a2))
                {
                    allA1A2 = allA1A2 + 1;
                }
                if (benqi.Contains(a1) && benqi.Contains(a3))
                {
                    allA1A3 = allA1A3 + 1;
                }
                if (benqi.Contains(a1) && benqi.Contains(a4))
                {
                    allA1A4 = allA1A4 + 1;
                }
                if (benqi.Contains(a1) && benqi.Contains(a5))
                {
                    allA1A5 = allA1A5 + 1;
                }
                if (benqi.Contains(a1) && benqi.Contains(a6))
                {
                    allA1A6 = allA1A6 + 1;
                }
                //统计2和1，3，4，5，6
                if (benqi.Contains(a2) && benqi.Contains(a1))
                {
                    allA2A1 = allA2A1 + 1;
                }
                if (benqi.Contains(a2) && benqi.Contains(a3))
                {
                    allA2A3 = allA2A3 + 1;
                }
                if (benqi.Contains(a2) && benqi.Contains(a4))
                {
                    allA2A4 = allA2A4 + 1;
                }
                if (benqi.Contains(a2) && benqi.Contains(a5))
                {
                    allA2A5 = allA2A5 + 1;
                }
                if (benqi.Contains(a2) && benqi.Contains(a6))
                {
                    allA2A6 = allA2A6 + 1;
                }
                //统计3和1，2，4，5，6
                if (benqi.Contains(a3) && benqi.Contains(a1))
                {
                    allA3A1 = allA3A1 + 1;
                }
                if (benqi.Contains(a3) && benqi.Contains(a2))
                {
                    allA3A2 = allA3A2 + 1;
                }
                if (benqi.Contains(a3) && benqi.Contains(a4))
                {
                    allA3A4 = allA3A4 + 1;
                }
                if (benqi.Contains(a3) && benqi.Contains(a5))
                {
                    allA3A5 = allA3A5 + 1;
                }
                if (benqi.Contains(a3) && benqi.Contains(a6))
                {
                    allA3A6 = allA3A6 + 1;
                }
                //统计4和1，2，3，5，6
                if (benqi.Contains(a4) && benqi.Contains(a1))
                {
                    allA4A1 = allA4A1 + 1;
                }
                if (benqi.Contains(a4) && benqi.Contains(a2))
                {
                    allA4A2 = allA4A2 + 1;
                }
                if (benqi.Contains(a4) && benqi.Contains(a3))
                {
                    allA4A3 = allA4A3 + 1;
                }
                if (benqi.Contains(a4) && benqi.Contains(a5))
                {
                    allA4A5 = allA4A5 + 1;
                }
                if (benqi.Contains(a4) && benqi.Contains(a6))
                {
                    allA4A6 = allA4A6 + 1;
                }
                //统计5和1，2，3，4，6
                if (benqi.Contains(a5) && benqi.Contains(a1))
                {
                    allA5A1 = allA5A1 + 1;
                }
                if (benqi.Contains(a5) && benqi.Contains(a2))
                {
                    allA5A2 = allA5A2 + 1;
                }
                if (benqi.Contains(a5) && benqi.Contains(a3))
                {
                    allA5A3 = allA5A3 + 1;
                }
                if (benqi.Contains(a5) && benqi.Contains(a4))
                {
                    allA5A4 = allA5A4 + 1;
                }
                if (benqi.Contains(a5) && benqi.Contains(a6))
                {
                    allA5A6 = allA5A6 + 1;
                }
                //统计6和1，2，3，4，5
                if (benqi.Contains(a6) && benqi.Contains(a1))
                {
                    allA6A1 = allA6A1 + 1;
                }
                if (benqi.Contains(a6) && benqi.Contains(a2))
                {
                    allA6A2 = allA6A2 + 1;
                }
                if (benqi.Contains(a6) && benqi.Contains(a3))
                {
                    allA6A3 = allA6A3 + 1;
                }
                if (benqi.Contains(a6) && benqi.Contains(a4))
                {
                    allA6A4 = allA6A4 + 1;
                }
                if (benqi.Contains(a6) && benqi.Contains(a5))
                {
                    allA6A5 = allA6A5 + 1;
                }
            }
            // Each list holds one number's five pair counts. Max is its most frequent partner and
            // Min its least frequent.
            List<int> allA1 = new List<int>();
            allA1.Add(allA1A2);
            allA1.Add(allA1A3);
            allA1.Add(allA1A4);
            allA1.Add(allA1A5);
            allA1.Add(allA1A6);

            List<int> allA2 = new List<int>();
            allA2.Add(allA2A1);
            allA2.Add(allA2A3);
            allA2.Add(allA2A4);
            allA2.Add(allA2A5);
            allA2.Add(allA2A6);

            List<int> allA3 = new List<int>();
            allA3.Add(allA3A1);
            allA3.Add(allA3A2);
            allA3.Add(allA3A4);
            allA3.Add(allA3A5);
            allA3.Add(allA3A6);

            List<int> allA4 = new List<int>();
            allA4.Add(allA4A1);
            allA4.Add(allA4A2);
            allA4.Add(allA4A3);
            allA4.Add(allA4A5);
            allA4.Add(allA4A6);

            List<int> allA5 = new List<int>();
            allA5.Add(allA5A1);
            allA5.Add(allA5A2);
            allA5.Add(allA5A3);
            allA5.Add(allA5A4);
            allA5.Add(allA5A6);

            List<int> allA6 = new List<int>();
            allA6.Add(allA6A1);
            allA6.Add(allA6A2);
            allA6.Add(allA6A3);
            allA6.Add(allA6A4);
            allA6.Add(allA6A5);
            //出现最多的次数是三次
            if (sort == 0)
            {
                // Passes when every number has some partner seen together in at least 3 draws.
                if (allA1.Max() >= 3 && allA2.Max() >= 3 && allA3.Max() >= 3 && allA4.Max() >= 3 && allA5.Max() >= 3 && allA6.Max() >= 3)
                {
                    return a1 + " " + a2 + " " + a3 + " " + a4 + " " + a5 + " " + a6;
                }
                else
                {
                    return "";
                }
            }
            else if (sort == 1)
            {
                // Stricter than sort 0: all five pairs of every number must reach 3.
                if (allA1.Min() >= 3 && allA2.Min() >= 3 && allA3.Min() >= 3 && allA4.Min() >= 3 && allA5.Min() >= 3 && allA6.Min() >= 3)
                {
                    return a1 + " " + a2 + " " + a3 + " " + a4 + " " + a5 + " " + a6;
                }
                else
                {
                    return "";
                }
            }
            else if (sort == 2)
            {
                // Each number's best pair count in argument order, e.g. "5 3 4 4 2 6".
                return allA1.Max() + " " + allA2.Max() + " " + allA3.Max() + " " + allA4.Max() + " " + allA5.Max() + " " + allA6.Max();
            }
            else
            {
                // Each number's weakest pair count, in argument order.
                return allA1.Min() + " " + allA2.Min() + " " + allA3.Min() + " " + allA4.Min() + " " + allA5.Min() + " " + allA6.Min();
            }
        }
    }
}
