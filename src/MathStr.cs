/*
 * Turns a space-separated string of whole numbers into a list of ints, e.g. "3  07 9" gives [3, 7,
 * 9].
 */
using System;
using System.Collections.Generic;


namespace _3DWinner
{
    /// <summary>
    /// 字符串操作
    /// </summary>
    class MathStr
    {
        /// <summary>
        /// 拆分字符串为list方法
        /// </summary>
        /// <param name="str">输入字符串</param>
        /// <returns>返回字符list</returns>
        public List<int> MathStrToList(string str)
        {
            List<int> result = new List<int>();

            string[] parts = str.Split(new char[] { ' ' });

            for (int i = 0; i < parts.Length; i++)
            {
                // Only the space character splits, so doubled spaces leave empty parts, which are
                // skipped; a non-numeric part makes Int32.Parse throw.
                if (parts[i] != null && parts[i] != "")
                {
                    result.Add(Int32.Parse(parts[i]));
                }
            }

            return result;
        }
    }
}
