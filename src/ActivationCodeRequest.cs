/*
 * Request contract whose value member carries one ActivationCode for serialization.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ActivationCodeRequest : RawRequest
    {
		[DataMember]
		public ActivationCode value { get; set; }
    }
}
