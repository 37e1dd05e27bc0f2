namespace _3DWinner
{
    class BileCode
    {
        //计算碰中命中数
        public int bilecodeCount(int[] a, int bile1, int bile2, int bile3)
        {
            int count = 0;
            int[] b ={bile1,bile2,bile3};
            for(int i=0;i<a.Length;i++)
            {
                for (int j = 0; j < b.Length; j++)
                {
                    if (a[i] == b[j])
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
