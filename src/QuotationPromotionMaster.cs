namespace PridaRo
{
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Every member is a string marked DataMember without Name or Order, so element names equal the
    /// property names and DataContractSerializer writes them alphabetically, not in declaration
    /// order. Renaming a property changes the contract.
    /// </summary>
    [DataContract] 
    public class QuotationPromotionMaster
    {
        /// <summary>
        /// Dates and times are plain strings; this class enforces no format and does not check that
        /// F_DATE precedes T_DATE or F_TIME precedes T_TIME.
        /// </summary>
        [DataMember] 
        public string F_DATE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string T_DATE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string F_TIME { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string T_TIME { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string A_DESC { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string CC_CODE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QUOT_NO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string REF_NO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string W_CODE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QUOT_SER { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QUOT_CUR { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// The seven day fields are separate text values; nothing here restricts what they hold, so
        /// their meaning is set by whoever fills them.
        /// </summary>
        [DataMember] 
        public string FLD_DAY1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string FLD_DAY2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string FLD_DAY3 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string FLD_DAY4 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string FLD_DAY5 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string FLD_DAY6 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string FLD_DAY7 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QT_PRM_TYPE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QT_PRM_METHOD { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QT_PRM_WC_TYPE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QT_PRM_CST_TYPE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Flag-like fields such as this one are strings rather than bool, so a value missing from
        /// the payload arrives as null, not false.
        /// </summary>
        [DataMember] 
        public string BY_COMP_QTY { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string CALC_ALL_SLIDES { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string BILL_DOC_TYPE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string APPRVD_FREEQTY_AS_DSCNT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Company, branch, year and user codes are held as text, so leading zeros in them survive
        /// the round trip.
        /// </summary>
        [DataMember] 
        public string CMP_NO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string BRN_NO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string BRN_YEAR { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string BRN_USR { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string QT_PRM_ITM_TYPE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string CMLTV_MNTH_FLG { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// DataContractSerializer does not run this constructor when deserializing, so defaults
        /// placed here would not apply to received objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public QuotationPromotionMaster() {}
    }
}
