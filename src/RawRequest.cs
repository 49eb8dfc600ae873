/*
 * Data contract with three string fields: type, year and activityNumber; SmsMessageRequest extends
 * it.
 */
using System.Runtime.Serialization;
namespace PridaRo
{
    [DataContract]
    public class RawRequest
    {
        [DataMember]
        public string type { get; set; }  
        [DataMember]
        public string year { get; set; }
        [DataMember]
        public string activityNumber { get; set; }
    }
}
