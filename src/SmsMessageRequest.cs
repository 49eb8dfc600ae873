/*
 * Adds an SmsMessage payload named value to the inherited RawRequest fields.
 */
using System.Runtime.Serialization;
namespace PridaRo
{
    [DataContract]
    public class SmsMessageRequest : RawRequest
    {
        [DataMember]
        public SmsMessage value { get; set; }
    }
}
