/*
 * Wraps one CustomerPassword under the serialized member name value, extending RawRequest. The
 * field stays null until it is set.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class CustomerPasswordRequest : RawRequest
    {
        private CustomerPassword password;

        [DataMember]
        public CustomerPassword value
        {
            get
            {
                return password;
            }

            set
            {
                password = value;
            }
        }
    }
}
