/*
 * Plain record with five string fields, filled from matching JSON keys by
 * DataContractJsonSerializer when ChongZhiJiLu parses each record into a table row.
 */
using System.Runtime.Serialization;

namespace _3DWinner
{
    [DataContract]
    public class ChongZhi
    {
        [DataMember]
        public string ID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string JinEr { get; set; }
        [DataMember]
        public string FangShi { get; set; }
        [DataMember]
        public string ShiJian { get; set; }
    }
}
