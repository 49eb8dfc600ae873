/*
 * Defines serializable data contracts for one order line and for the result returned for an order.
 * DataContractSerializer reads and writes only the properties marked DataMember. The types hold
 * plain values with no logic, so nothing here computes or checks amounts.
 */
using System;
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class OrderDetail : RawCode
    {
        [DataMember]
        public String Unit { get; set; }
        [DataMember]
        public int TaxRate { get; set; }        
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public double Price { get; set; }
        [DataMember]
        public double ChargeAmt { get; set; }
        [DataMember]
        public double TaxAmount { get; set; }
        [DataMember]
        public double DiscountValue { get; set; }
        [DataMember]
        public int DiscountPercentage { get; set; }
        /// <summary>
        /// From here on the fields are strings, so numeric or date content passes through without
        /// parsing or validation.
        /// </summary>
        [DataMember]
        public String P_DIS_AMT_AFTR_VAT { get; set; }
        [DataMember]
        public String P_BATCH_NO { get; set; }
        [DataMember]
        public String P_FREE_QTY { get; set; }
        [DataMember]
        public String P_SUB_C_CODE { get; set; }
        [DataMember]
        public String P_DIS_AMT_MST { get; set; }
        [DataMember]
        public String P_EXPIRE_DATE { get; set; }
        [DataMember]
        public String P_DIS_AMT_DTL2 { get; set; }
        [DataMember]
        public String P_DIS_AMT_DTL3 { get; set; }
    }
    /// <summary>
    /// Holds two text identifiers returned for an order.
    /// </summary>
    [DataContract]
    public class OrderResult
    {
        [DataMember]
        public String OrderNo { get; set; }
        [DataMember]
        public String OrderSer { get; set; }        
    }
}
