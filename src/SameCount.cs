using System;
using System.Collections.Generic;
using System.Linq;

namespace _3DWinner
{
    /// <summary>
    /// 相同个数：how many digits of a number are found in a range, another number or a list.
    /// </summary>
    class SameCount
    {
        /// <summary>
        /// How many of a's digits are in b, each position of a counted once. 2 2 5 against the
        /// range 1 2 3 gives 2.
        /// </summary>
        public int samecountValue(int[] a, int[] b)
        {
            int count = 0;
            for (int i = 0; i < a.Length; i++)
            {
                if (b.Contains(a[i]))
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// samecountValue against a range held in a list.
        /// </summary>
        public int samecountValue2(int[] a, List<int> b)
        {
            return samecountValue(a, b.ToArray());
        }

        /// <summary>
        /// How many of the entered digits b are in the draw a, so it equals b.Length when the draw
        /// holds every one of them.
        /// </summary>
        public int samecountValue3(int[] a, int[] b)
        {
            return samecountValue(b, a);
        }

        /// <summary>
        /// The digits found in all three ranges, ascending: the 大范围 made of the 前5期, 前5同期
        /// and 相同日期 ranges.
        /// </summary>
        public List<int> samecountThreeList(List<int> a, List<int> b, List<int> c)
        {
            List<int> list = new List<int>();
            for (int i = 0; i < 10; i++)
            {
                if (a.Contains(i) && b.Contains(i) && c.Contains(i))
                {
                    list.Add(i);
                }
            }
            return list;
        }

        /// <summary>
        /// 最大相同数: how many digits two numbers share, each digit matched once, whatever its
        /// position. 1 1 2 and 1 2 3 share 2; 1 2 3 and 3 2 1 share 3.
        /// </summary>
        public int samecountValueZDXTS(int[] a, int[] b)
        {
            List<int> rest = new List<int>(b);
            int count = 0;
            for (int i = 0; i < a.Length; i++)
            {
                if (rest.Remove(a[i]))
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// How often b occurs in a: 1 or 0 for a digit and a range of distinct digits, and for a
        /// number and a tail digit how many of its digits have that tail.
        /// </summary>
        public int sameboolValue(int[] a, int b)
        {
            int count = 0;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] == b)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// 连号: how many pairs of the number's distinct digits differ by 1. 1 2 3 gives 2,
        /// 1 3 5 gives 0, 2 2 3 gives 1.
        /// </summary>
        public int LianHao(int[] a)
        {
            List<int> list = a.Distinct().OrderBy(x => x).ToList();
            int count = 0;
            for (int i = 1; i < list.Count; i++)
            {
                if (list[i] - list[i - 1] == 1)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
