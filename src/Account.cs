/*
 * Serializable data contract that adds an account code to the members it inherits from RawData.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Account : RawData
    {
		[DataMember]
		public string AccountCode { get; set; }
    }
}
