namespace _3DWinner
{
    /// <summary>
    /// 偶奇比
    /// </summary>
    class EvenThanOdd
    {
        /// <summary>
        /// Even digits times 10 plus odd digits: all even gives 30, 2 4 5 gives 21, all odd 3.
        /// </summary>
        public int eventhanollCount(int[] red)
        {
            int ou = 0;
            int ji = 0;
            for (int i = 0; i < red.Length; i++)
            {
                if (red[i] % 2 == 0)
                {
                    ou++;
                }
                else
                {
                    ji++;
                }
            }
            return ou * 10 + ji;
        }
    }
}
