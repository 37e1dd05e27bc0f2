using System;

namespace _3DWinner
{
    /// <summary>
    /// 相似度与同位：the number against the draws just before it.
    /// </summary>
    class SimLastFive
    {
        /// <summary>
        /// 相似度5: the digits the number shares with each of the five draws before it (given
        /// oldest first), written newest first as five digits: "21000" shares 2 with the last
        /// draw and 1 with the one before. 相似度51 is the first digit.
        /// </summary>
        public string simlastfiveCount(int[] five0, int[] five1, int[] five2, int[] five3, int[] five4, int[] red)
        {
            SameCount sc = new SameCount();
            return sc.samecountValue(red, five4).ToString() + sc.samecountValue(red, five3) + sc.samecountValue(red, five2)
                + sc.samecountValue(red, five1) + sc.samecountValue(red, five0);
        }

        /// <summary>
        /// 同位数: the positions where the number has the same digit as the last draw.
        /// </summary>
        public int tongweishu(int[] last, int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                if (last[i] == red[i])
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// 上期差距1: the positions where the number's digit differs by 1 from the last draw's.
        /// </summary>
        public int shangqichaju1(int[] last, int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                if (Math.Abs(last[i] - red[i]) == 1)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// 上4期差距1: the positions where the number's digit differs by 1 from that position's
        /// digit in any of the four draws before it (0 to 3, whatever order they come in).
        /// </summary>
        public int shang4qichaju1(int[] one, int[] two, int[] three, int[] four, int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                if (Math.Abs(one[i] - red[i]) == 1 || Math.Abs(two[i] - red[i]) == 1
                    || Math.Abs(three[i] - red[i]) == 1 || Math.Abs(four[i] - red[i]) == 1)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
