using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Data;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace _3DWinner
{
    /// <summary>
    /// One record of the balance reply {"ds":[{"YuE":"…"}]}; the value is read as a string.
    /// </summary>
    [DataContract]
    public class ZhangHuYuE
    {
        [DataMember]
        public string YuE { get; set; }
    }

    /// <summary>
    /// Reads the reply of BuyInfoSoapClient.YuEJiLu as ChongZhiJiLu.JiLu reads the recharge records:
    /// one row per record, and callers take Rows[0][0] as the balance.
    /// </summary>
    internal class YuEJiLu
    {
        public DataTable JiLu(string jspar)
        {
            DataTable tb = new DataTable("www.pelrotec.com");
            tb.Columns.Add("余额");

            string headstr = "{" + "\"" + "ds" + "\"" + ":[";
            string recstr = jspar.Replace(headstr, "");
            recstr = recstr.Replace("]}", "");
            if (recstr == "")
            {
                return tb;
            }

            string[] str = Regex.Split(recstr, "},");

            for (int i = 0; i < str.Length; i++)
            {
                DataRow dr = tb.NewRow();

                string it = i < str.Length - 1 ? str[i] + "}" : str[i];

                using (MemoryStream sm = new MemoryStream(Encoding.UTF8.GetBytes(it)))
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(ZhangHuYuE));

                    ZhangHuYuE obj = (ZhangHuYuE)js.ReadObject(sm);

                    dr["余额"] = obj.YuE;

                    tb.Rows.Add(dr);
                }
            }

            return tb;
        }
    }
}
