/*
 * Data contract that adds a mobile number string to the members it inherits from RawCode.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ActivationCode : RawCode
    {
		[DataMember]
		public string Mobile { get; set; }
    }
}
