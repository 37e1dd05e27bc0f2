/*
 * Returns the total of an int array using LINQ's Sum.
 */
using System.Linq;

namespace _3DWinner
{
    /// <summary>
    /// 总数和
    /// </summary>
    class SumAll
    {
        public int sumallValue(int[] red)
        {
            // An empty array gives 0; a total beyond int range throws OverflowException.
            return red.Sum();
        }
    }
}
