/*
 * Data contract that extends RawData with one string member, Year.
 */
using System.Runtime.Serialization;
namespace PridaRo
{
    [DataContract]
    public class SystemActivity:RawData
    {
        [DataMember]
        public string Year { get; set; }
    }
}
