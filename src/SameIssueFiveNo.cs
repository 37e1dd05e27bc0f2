using System.Collections.Generic;

namespace _3DWinner
{
    /// <summary>
    /// 前5同期数范围
    /// </summary>
    class SameIssueFiveNo
    {
        /// <summary>
        /// The distinct digits, ascending, of the five latest earlier draws whose issue number
        /// ends like this one (YYYYNNN: 2012008 looks at 2011008, 2010008 …). IssueNoList and
        /// RedList (three digits per draw) are in the same order.
        /// </summary>
        public List<int> sameissuefivenoValue(int qihao, List<int> IssueNoList, List<int> RedList)
        {
            List<int> qi = new List<int>();
            for (int n = IssueNoList.Count - 1; n >= 0 && qi.Count < 5; n--)
            {
                if (IssueNoList[n] < qihao && IssueNoList[n] % 1000 == qihao % 1000)
                {
                    qi.Add(n);
                }
            }
            return LastFiveNo.BuChongFu(RedList, qi);
        }
    }
}
