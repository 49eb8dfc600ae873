/*
 * Data contract that wraps a single SMS text as its only serialized member.
 */
using System.Runtime.Serialization;
namespace PridaRo
{
    [DataContract]
    public class SmsMessage
    {
        [DataMember]
        public string Message { get; set; }
    }
}
