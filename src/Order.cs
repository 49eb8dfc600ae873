namespace PridaRo
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>
    /// The int and double members default to zero, so an unset total and a real zero look the same
    /// on the wire. Amounts are doubles, so sums can pick up binary rounding: 0.1 + 0.2 gives
    /// 0.30000000000000004. Dates and document numbers are strings with no format enforced.
    /// </summary>
    [DataContract]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class Order : RawData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Order" /> class.
        /// </summary>
        public Order()
        {
        }

        /// <summary>
        /// Gets or sets the activity.
        /// </summary>
        /// <value>The activity.</value>
        [DataMember]
        public int Activity { get; set; }

        /// <summary>
        /// Gets or sets the fiscal year.
        /// </summary>
        /// <value>The fiscal year.</value>
        [DataMember]
        public int FiscalYear { get; set; }

        /// <summary>
        /// Gets or sets the order number.
        /// </summary>
        /// <value>The order number.</value>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// Gets or sets the total tax.
        /// </summary>
        /// <value>The total tax.</value>
        [DataMember]
        public double TotalTax { get; set; }

        /// <summary>
        /// Gets or sets the order serial.
        /// </summary>
        /// <value>The order serial.</value>
        [DataMember]
        public string OrderSer { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DataMember]
        public string P_A_DESC { get; set; }

        /// <summary>
        /// Gets or sets the branch number.
        /// </summary>
        /// <value>The branch number.</value>
        [DataMember]
        public int BranchNumber { get; set; }

        /// <summary>
        /// Gets or sets the customer type.
        /// </summary>
        /// <value>The customer type.</value>
        [DataMember]
        public int CustomerType { get; set; }

        /// <summary>
        /// Gets or sets the charge amount.
        /// </summary>
        /// <value>The charge amount.</value>
        [DataMember]
        public double ChargeAmt { get; set; }

        /// <summary>
        /// Gets or sets the cash number.
        /// </summary>
        /// <value>The cash number.</value>
        [DataMember]
        public string P_CASH_NO { get; set; }

        /// <summary>
        /// Gets or sets the warehouse code.
        /// </summary>
        /// <value>The warehouse code.</value>
        [DataMember]
        public int WarehouseCode { get; set; }

        /// <summary>
        /// Gets or sets the total demand.
        /// </summary>
        /// <value>The total demand.</value>
        [DataMember]
        public double TotalDemand { get; set; }

        /// <summary>
        /// Gets or sets the reference document number.
        /// </summary>
        /// <value>The reference document number.</value>
        [DataMember]
        public string P_REF_DOC_NO { get; set; }

        /// <summary>
        /// Gets or sets the order date.
        /// </summary>
        /// <value>The order date.</value>
        [DataMember]
        public string P_ORDER_DATE { get; set; }

        /// <summary>
        /// Gets or sets the credit card number.
        /// </summary>
        /// <value>The credit card number.</value>
        [DataMember]
        public string P_CR_CARD_NO { get; set; }

        /// <summary>
        /// Gets or sets the total discount.
        /// </summary>
        /// <value>The total discount.</value>
        [DataMember]
        public double TotalDiscount { get; set; }

        /// <summary>
        /// The members below have no doc comments. Their names are also their wire names, so keep
        /// them unchanged even where they look abbreviated.
        /// </summary>
        [DataMember]
        public string P_AD_TRMNL_NM { get; set; }

        [DataMember]
        public string P_BILL_DOC_TYPE { get; set; }

        /// <summary>
        /// Unlike TotalDiscount, this amount is text. Callers format and parse it themselves, and
        /// the serializer does not check that it is numeric.
        /// </summary>
        [DataMember]
        public string P_DISC_AMT_AFTR_VAT { get; set; }

        /// <summary>
        /// Sent as text under this exact name, and null when not set.
        /// </summary>
        [DataMember]
        public string P_R_CODE { get; set; }

        [DataMember]
        public string P_C_CODE_CSH { get; set; }
    }
}
