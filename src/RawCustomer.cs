/*
 * Builds on RawData, so a serialized customer carries Code and Name plus Email, Mobile, Address
 * and CityCode, all unchecked strings.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class RawCustomer : RawData
    {
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Mobile { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string CityCode { get; set; }
    }
}
