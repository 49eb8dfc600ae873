/*
 * Plain data contract holding twelve string properties, each marked for DataContract serialization
 * under its own name. Values are stored as given, with no defaults or checks.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]

    public class QuotationPromotionSubDetail
    {
        [DataMember]
        public string RCRD_NO { get; set; }
        [DataMember]
        public string QUOT_NO { get; set; }
        [DataMember]
        public string QUOT_SER { get; set; }
        [DataMember]
        public string I_CODE { get; set; }
        [DataMember]
        public string FREE_QTY { get; set; }
        [DataMember]
        public string CMP_NO { get; set; }
        [DataMember]
        public string BRN_NO { get; set; }
        [DataMember]
        public string BRN_YEAR { get; set; }
        [DataMember]
        public string BRN_USR { get; set; }
        [DataMember]
        public string UP_CNT { get; set; }
        [DataMember]
        public string ITM_UNT { get; set; }
        [DataMember]
        public string P_SIZE { get; set; }
    }
}
