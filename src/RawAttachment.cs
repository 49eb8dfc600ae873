/*
 * Data contract holding a single serialized string, ATTCH_NO, and nothing else.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class RawAttachment
    {
        [DataMember]
        public string ATTCH_NO { get; set; }
    }
}
