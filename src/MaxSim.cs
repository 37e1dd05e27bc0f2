using System.Collections.Generic;

namespace _3DWinner
{
    /// <summary>
    /// 最大相同数：the number against every earlier draw.
    /// </summary>
    class MaxSim
    {
        /// <summary>
        /// The most digits the number shares (samecountValueZDXTS) with any of the draws before
        /// draw i; RedList holds three digits per draw.
        /// </summary>
        public int maxsimCount(int[] red, int i, List<int> RedList)
        {
            SameCount sc = new SameCount();
            int max = 0;
            for (int n = 0; n < i; n++)
            {
                int same = sc.samecountValueZDXTS(red, new int[] { RedList[n * 3], RedList[n * 3 + 1], RedList[n * 3 + 2] });
                if (same > max)
                {
                    max = same;
                }
            }
            return max;
        }

        /// <summary>
        /// 相同数为3的期数: the issues, space-separated, of the draws before draw i that share all
        /// three digits with the number (the same 组选 number).
        /// </summary>
        public string maxsimCountIssue(int[] red, int i, List<int> RedList, List<int> IssueNoList)
        {
            SameCount sc = new SameCount();
            List<string> qihao = new List<string>();
            for (int n = 0; n < i; n++)
            {
                if (sc.samecountValueZDXTS(red, new int[] { RedList[n * 3], RedList[n * 3 + 1], RedList[n * 3 + 2] }) == 3)
                {
                    qihao.Add(IssueNoList[n].ToString());
                }
            }
            return string.Join(" ", qihao);
        }
    }
}
