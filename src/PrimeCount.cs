using System.Linq;

namespace _3DWinner
{
    /// <summary>
    /// 质数个数
    /// </summary>
    class PrimeCount
    {
        /// <summary>
        /// How many of the digits are among 1 2 3 5 7.
        /// </summary>
        public int primecount(int[] red)
        {
            int[] zhishu = { 1, 2, 3, 5, 7 };
            return red.Count(x => zhishu.Contains(x));
        }
    }
}
