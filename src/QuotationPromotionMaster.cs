/*
 * Holds a single record's values as a data contract of string properties, each marked for
 * serialization under its own name. Because every member is a string, each value travels as text
 * whatever it represents. Nothing here parses or checks ranges or formats, so code that reads
 * these values must convert and validate them itself.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The contract is opt-in: a property added without the data member attribute is left out of
    /// serialized output and ignored on input.
    /// </summary>
    [DataContract] 
    public class QuotationPromotionMaster
    {
        [DataMember] 
        public string F_DATE { get; set; }

        [DataMember] 
        public string T_DATE { get; set; }

        [DataMember] 
        public string F_TIME { get; set; }

        [DataMember] 
        public string T_TIME { get; set; }

        [DataMember] 
        public string A_DESC { get; set; }

        [DataMember] 
        public string CC_CODE { get; set; }

        [DataMember] 
        public string QUOT_NO { get; set; }

        [DataMember] 
        public string REF_NO { get; set; }

        [DataMember] 
        public string W_CODE { get; set; }

        [DataMember] 
        public string QUOT_SER { get; set; }

        [DataMember] 
        public string QUOT_CUR { get; set; }

        /// <summary>
        /// The seven numbered members are separate properties rather than a collection, so each one
        /// is set and read on its own.
        /// </summary>
        [DataMember] 
        public string FLD_DAY1 { get; set; }

        [DataMember] 
        public string FLD_DAY2 { get; set; }

        [DataMember] 
        public string FLD_DAY3 { get; set; }

        [DataMember] 
        public string FLD_DAY4 { get; set; }

        [DataMember] 
        public string FLD_DAY5 { get; set; }

        [DataMember] 
        public string FLD_DAY6 { get; set; }

        [DataMember] 
        public string FLD_DAY7 { get; set; }

        [DataMember] 
        public string QT_PRM_TYPE { get; set; }

        [DataMember] 
        public string QT_PRM_METHOD { get; set; }

        [DataMember] 
        public string QT_PRM_WC_TYPE { get; set; }

        [DataMember] 
        public string QT_PRM_CST_TYPE { get; set; }

        [DataMember] 
        public string BY_COMP_QTY { get; set; }

        [DataMember] 
        public string CALC_ALL_SLIDES { get; set; }

        [DataMember] 
        public string BILL_DOC_TYPE { get; set; }

        [DataMember] 
        public string APPRVD_FREEQTY_AS_DSCNT { get; set; }

        [DataMember] 
        public string CMP_NO { get; set; }

        [DataMember] 
        public string BRN_NO { get; set; }

        [DataMember] 
        public string BRN_YEAR { get; set; }

        [DataMember] 
        public string BRN_USR { get; set; }

        [DataMember] 
        public string QT_PRM_ITM_TYPE { get; set; }

        [DataMember] 
        public string CMLTV_MNTH_FLG { get; set; }

        /// <summary>
        /// Every property starts null. DataContractSerializer does not run this constructor when it
        /// deserializes, so members missing from the input stay null either way.
        /// </summary>
        public QuotationPromotionMaster() {}
    }
}
