/*
 * Wraps one Customer under the serialized member name value, extending RawRequest. The wrapped
 * customer is null until it is assigned.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class CustomerRequest : RawRequest
    {
        private Customer customer;

        [DataMember]
        public Customer value
        {
            get
            {
                return customer;
            }

            set
            {
                customer = value;
            }
        }
    }
}
