using System.Collections.Generic;

namespace _3DWinner
{
    /// <summary>
    /// 前5期数范围
    /// </summary>
    class LastFiveNo
    {
        /// <summary>
        /// The distinct digits, ascending, of the five draws before draw i (RedList holds three
        /// digits per draw). i must be at least 5.
        /// </summary>
        public List<int> lastfiveno(List<int> RedList, int i)
        {
            List<int> qi = new List<int>();
            for (int n = i - 5; n < i; n++)
            {
                qi.Add(n);
            }
            return BuChongFu(RedList, qi);
        }

        /// <summary>
        /// 不重复数字：the distinct digits, ascending, of the given draws.
        /// </summary>
        public static List<int> BuChongFu(List<int> RedList, List<int> qi)
        {
            List<int> list = new List<int>();
            for (int no = 0; no < 10; no++)
            {
                foreach (int n in qi)
                {
                    if (RedList[n * 3] == no || RedList[n * 3 + 1] == no || RedList[n * 3 + 2] == no)
                    {
                        list.Add(no);
                        break;
                    }
                }
            }
            return list;
        }
    }
}
