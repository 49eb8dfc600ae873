/*
 * Extends RawItem with stock and location fields. Quantities, branch number and warehouse code are
 * all strings, so nothing here parses them or checks how they relate to one another.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class RawItemDetail : RawItem
    {
        [DataMember]
        public string AllQuantity { get; set; }
        [DataMember]
        public string BranchNumber { get; set; }
        [DataMember]
        public string WareHouseCode { get; set; }
        [DataMember]
        public string ReservedQuantity { get; set; }
        [DataMember]
        public string AvailableQuantity { get; set; }
    }
}
