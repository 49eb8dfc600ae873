/*
 * A data-contract request that extends RawRequest with a string value and a file extension.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class FileRequest : RawRequest
    {
        [DataMember]
        public string Value
        { get; set; }
         
        [DataMember]
        public string FileExtension
        { get; set; }
    }
}
