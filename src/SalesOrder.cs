/*
 * Data contract for one sales order in which every field, including amounts and the order date, is
 * a string, so no parsing or validation happens here.
 */
using System.Runtime.Serialization;
namespace PridaRo
{
    [DataContract]
    public class SalesOrder
    {
        [DataMember]
        public string A_DESC { get; set; }
        [DataMember]
        public string OrderDate { get; set; } 
        /// <summary>
        /// VAT, net, other, discount and order amounts are kept as separate strings, and no total
        /// is worked out from them in this class.
        /// </summary>
        [DataMember]
        public string VATAmount { get; set; }
        [DataMember]
        public string NetAmount { get; set; }
        [DataMember]
        public string CashNumber { get; set; }
        [DataMember]
        public string OrderNumber { get; set; }
        [DataMember]
        public string OrderSerial { get; set; }
        [DataMember]
        public string OtherAmount { get; set; }
        [DataMember]
        public string OrderAmount { get; set; }
        /// <summary>
        /// The property name becomes the serialized member name, so renaming it changes the wire
        /// format the other side expects.
        /// </summary>
        [DataMember]
        public string OrderSatatus { get; set; }
        [DataMember]
        public string OrderCurrency { get; set; }
        [DataMember]
        public string WarehouseCode { get; set; }
        [DataMember]
        public string DiscountAmount { get; set; }
        [DataMember]
        public string CustomerMobile { get; set; }
        [DataMember]
        public string CustomerAddress { get; set; }   
    }
}
