/*
 * Holds six string values as a data contract, each serialized under its property name because no
 * member sets a custom name.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    [DataContract] 
    public class QuotationPromotionGroupsDetail
    {
        [DataMember] 
        public string PRM_GRP_NO { get; set; }

        [DataMember] 
        public string RCRD_NO { get; set; }

        [DataMember] 
        public string I_CODE { get; set; }

        [DataMember] 
        public string ITM_UNT { get; set; }

        [DataMember] 
        public string P_SIZE { get; set; }

        [DataMember] 
        public string I_QTY { get; set; }

        /// <summary>
        /// All properties start null, and nothing here parses or validates them.
        /// </summary>
        public QuotationPromotionGroupsDetail() {}
    }
}
