/*
 * Adds Unit, Image and Price to Code and Name; Price is a double, the only non-string member in
 * these contracts.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class RawItem : RawData
    {
        [DataMember]
        public string Unit { get; set; }
        [DataMember]
        public string Image { get; set; }
        [DataMember]
        public double Price { get; set; }
    }
}
