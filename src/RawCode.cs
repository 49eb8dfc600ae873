/*
 * Root of the Raw contracts: a single serialized string Code, inherited by RawData and RawMessage.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class RawCode
    {
        [DataMember]
        public string Code { get; set; }
    }
}
