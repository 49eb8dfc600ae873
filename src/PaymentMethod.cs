/*
 * Serializable card payment method record that exposes three string fields through DataContract
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class PaymentMethod
    {
        [DataMember]
        public String CR_CARD_NO { get; set; }
        [DataMember]
        public String CR_CARD_NAME { get; set; }
        [DataMember]
        public String CR_CARD_E_NAME { get; set; }        
    }
}
