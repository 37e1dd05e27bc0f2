namespace _3DWinner
{
    /// <summary>
    /// 同尾杀号：how many of the number's digits equal the last digit of an issue or a date.
    /// </summary>
    class KillBlue
    {
        public int qihaotongwei(int qihao, int[] red)
        {
            return new SameCount().sameboolValue(red, qihao % 10);
        }

        /// <summary>
        /// The date's last character is its tail: "2012-01-17" gives 7.
        /// </summary>
        public int shijiantongwei(int[] red, string date)
        {
            string riqi = date.Trim();
            return new SameCount().sameboolValue(red, int.Parse(riqi.Substring(riqi.Length - 1)));
        }
    }
}
