/*
 * Message contract built on RawCode: Code plus Body, Subject and ReceiptMail, all strings, with no
 * formatting or validation.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class RawMessage: RawCode
    {
        [DataMember]
        public string Body { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string ReceiptMail { get; set; }
    }
}
