using System;
using System.Collections.Generic;

namespace _3DWinner
{
    /// <summary>
    /// AC值
    /// </summary>
    class AC
    {
        /// <summary>
        /// The number of distinct positive differences between any two digits, less (digits - 1):
        /// 1 2 4 has 1, 2, 3 and gives 1; 1 2 3 has 1, 2 and gives 0; 5 5 5 gives -2.
        /// </summary>
        public int ACValue(int[] red)
        {
            List<int> chazhi = new List<int>();
            for (int i = 0; i < red.Length; i++)
            {
                for (int j = i + 1; j < red.Length; j++)
                {
                    int d = Math.Abs(red[i] - red[j]);
                    if (d > 0 && !chazhi.Contains(d))
                    {
                        chazhi.Add(d);
                    }
                }
            }
            return chazhi.Count - (red.Length - 1);
        }
    }
}
