using System.Collections.Generic;

namespace _3DWinner
{
    /// <summary>
    /// 上下杀范围：what followed the same two-draw pattern in the history.
    /// </summary>
    class FanWei
    {
        public string path = "";

        /// <summary>
        /// Gathered by every ShaXiaSha call.
        /// </summary>
        public List<int> shaxiashaList = new List<int>();

        /// <summary>
        /// For every draw of redall (three digits per draw, oldest first) that holds shang2 and is
        /// followed by a draw that holds shang1, adds the three digits of the draw after those two
        /// to shaxiashaList.
        /// </summary>
        public void ShaXiaSha(int shang2, int shang1, List<int> redall)
        {
            for (int n = 0; n + 2 < redall.Count / 3; n++)
            {
                if (HasNo(redall, n, shang2) && HasNo(redall, n + 1, shang1))
                {
                    shaxiashaList.Add(redall[(n + 2) * 3]);
                    shaxiashaList.Add(redall[(n + 2) * 3 + 1]);
                    shaxiashaList.Add(redall[(n + 2) * 3 + 2]);
                }
            }
        }

        private static bool HasNo(List<int> redall, int n, int no)
        {
            return redall[n * 3] == no || redall[n * 3 + 1] == no || redall[n * 3 + 2] == no;
        }
    }
}
