using System;
using System.Collections.Generic;

namespace _3DWinner
{
    /// <summary>
    /// 相同日期数范围
    /// </summary>
    class SameDate
    {
        /// <summary>
        /// The distinct digits, ascending, of the draws on the same month and day in earlier
        /// years (2012-01-17 looks at 2011-01-17, 2010-01-17 …). DateList and RedList (three
        /// digits per draw) are in the same order.
        /// </summary>
        public List<int> sameDateno(string date, List<string> DateList, List<int> RedList)
        {
            DateTime riqi = Convert.ToDateTime(date);
            List<int> qi = new List<int>();
            for (int n = 0; n < DateList.Count; n++)
            {
                DateTime d = Convert.ToDateTime(DateList[n]);
                if (d.Month == riqi.Month && d.Day == riqi.Day && d.Year < riqi.Year)
                {
                    qi.Add(n);
                }
            }
            return LastFiveNo.BuChongFu(RedList, qi);
        }
    }
}
