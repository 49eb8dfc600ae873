/*
 * Wraps a single CustomerOrder under a serialized member named value, extending RawRequest.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class CustomerOrderRequest : RawRequest
    {
        private CustomerOrder order;

        [DataMember]
        public CustomerOrder value
        {
            get
            {
                return order;
            }

            // Inside this setter, value is the implicit setter parameter, not the property of the
            // same name.
            set
            {
                order = value;
            }
        }
    }
}
