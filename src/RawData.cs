/*
 * Adds a serialized Name to RawCode's Code; RawCustomer and RawItem build on this pair.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class RawData: RawCode
    {
        [DataMember]
        public string Name { get; set; }
    }
}
