/*
 * Turns a JSON text shaped like {"ds":[...]} into a DataTable with five text columns. JiLu takes
 * off the wrapper, splits the array into single objects by hand, and reads each object into a
 * GouMaiRuanJian with DataContractJsonSerializer. It then copies that object's five properties
 * into a new row in column order.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
namespace _3DWinner
{
    /// <summary>
    /// DataMember without a Name uses the property name, so JSON keys must read ID, UserName,
    /// StartDate, EndDate and Price, with matching case.
    /// </summary>
    [DataContract]
    public class GouMaiRuanJian
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string StartDate { get; set; }
        [DataMember]
        public string EndDate { get; set; }
        [DataMember]
        public string Price { get; set; }
    }
    class GouMaiRuanJianJiLu
    {
        public DataTable JiLu(string jspar)
        {
            DataTable dt = new DataTable("www.pelrotec.example");

            dt.Columns.Add("编号");
            dt.Columns.Add("用户名");
            dt.Columns.Add("开始时间");
            dt.Columns.Add("结束时间");
            dt.Columns.Add("价格");
            // Builds the literal {"ds":[ so that Replace can remove the opening wrapper.
            string headstr = "{" + '\"' + "ds" + '\"' + ":[";
            string recstr = jspar.Replace(headstr, "");
            recstr = recstr.Replace("]}", "");
            // If the array is empty, the table is returned with its five columns and no rows.
            if (recstr == "")
            {
                return dt;
            }
            // Regex.Split removes each "}," separator. Given {"ID":"1"},{"ID":"2"} it yields
            // {"ID":"1" and {"ID":"2"}.
            string[] s = Regex.Split(recstr, "},");
            for (int i = 0; i < s.Length; i++)
            {
                DataRow dr = dt.NewRow();
                // Puts back the brace that the split removed from every part except the last,
                // which kept its own.
                string shuju = i < s.Length - 1 ? s[i] + "}" : s[i];
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(shuju)))
                {
                    DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(GouMaiRuanJian));
                    // A part that is not valid JSON makes ReadObject throw, so JiLu returns no
                    // table at all.
                    GouMaiRuanJian gouMaiRuanJian = (GouMaiRuanJian)serializer.ReadObject(stream);
                    dr["编号"] = gouMaiRuanJian.ID;
                    dr["用户名"] = gouMaiRuanJian.UserName;
                    dr["开始时间"] = gouMaiRuanJian.StartDate;
                    dr["结束时间"] = gouMaiRuanJian.EndDate;
                    dr["价格"] = gouMaiRuanJian.Price;
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }
    }
}
