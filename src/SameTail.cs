namespace _3DWinner
{
    /// <summary>
    /// 同尾（组三）
    /// </summary>
    class SameTail
    {
        /// <summary>
        /// How many pairs of the digits have the same tail: 0 for 组六, 1 for 组三, 3 when all three
        /// digits are the same.
        /// </summary>
        public int sametailCount(int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                for (int j = i + 1; j < red.Length; j++)
                {
                    if (red[i] % 10 == red[j] % 10)
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
