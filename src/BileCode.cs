/*
 * Counts how many pairs of an array entry and one of three given values are equal.
 */
namespace _3DWinner
{
    class BileCode
    {
        //计算碰中命中数
        public int bilecodeCount(int[] haoma, int bile1, int bile2, int bile3)
        {
            int count = 0;
            int[] bile ={bile1,bile2,bile3};
            for(int i=0;i<haoma.Length;i++)
            {
                for (int j = 0; j < bile.Length; j++)
                {
                    // Each pair counts on its own, so haoma {3,3,5} with 3, 5 and 9 gives 3, and a
                    // value given twice among the three counts twice.
                    if (haoma[i] == bile[j])
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
