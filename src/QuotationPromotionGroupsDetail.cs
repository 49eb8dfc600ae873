namespace PridaRo
{
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Wire element names are the property names as written, so renaming one breaks existing
    /// clients.
    /// </summary>
    [DataContract] 
    public class QuotationPromotionGroupsDetail
    {
        [DataMember] 
        public string PRM_GRP_NO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string RCRD_NO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string I_CODE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string ITM_UNT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataMember] 
        public string P_SIZE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Quantity travels as text; no numeric check happens here, so readers must parse it and
        /// handle null or empty values.
        /// </summary>
        [DataMember] 
        public string I_QTY { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)] public QuotationPromotionGroupsDetail() {}
    }
}
