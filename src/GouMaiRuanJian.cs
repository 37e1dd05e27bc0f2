using System;
using System.Text;
using System.Runtime.Serialization;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
namespace _3DWinner
{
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
            string dale = "{" + '\"' + "ds" + '\"' + ":[";
            string dat = jspar.Replace(dale, "");
            dat = dat.Replace("]}", "");
            if (dat == "")
            {
                return dt;
            }
            string[] s = Regex.Split(dat, "},");
            for (int i = 0; i < s.Length; i++)
            {
                DataRow dr = dt.NewRow();
                string shuju = i < s.Length - 1 ? s[i] + "}" : s[i];
                using (MemoryStream stream2 = new MemoryStream(Encoding.UTF8.GetBytes(shuju)))
                {
                    DataContractJsonSerializer serializer2 = new DataContractJsonSerializer(typeof(GouMaiRuanJian));
                    GouMaiRuanJian obj2 = (GouMaiRuanJian)serializer2.ReadObject(stream2);
                    dr["编号"] = obj2.ID;
                    dr["用户名"] = obj2.UserName;
                    dr["开始时间"] = obj2.StartDate;
                    dr["结束时间"] = obj2.EndDate;
                    dr["价格"] = obj2.Price;
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }
    }
}
