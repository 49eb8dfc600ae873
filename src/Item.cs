/*
 * Describes an item for data-contract serialization by extending RawItem with prices, tax, group
 * codes, links and quantities. No DataMember sets a Name, so each property is serialized under its
 * own name and renaming one changes the contract.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class Item : RawItem
    {
        [DataMember]
        public double Tax { get; set; }

        [DataMember]
        public double OldPrice { get; set; }

        [DataMember]
        public string GroupCode { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string YouTubeLink { get; set; }

        [DataMember]
        public string SubGroupCode { get; set; }

        [DataMember]
        public string BorchureLink { get; set; }

        [DataMember]
        public string MainGroupCode { get; set; }

        [DataMember]
        public string DetailGroupCode { get; set; }

        /// <summary>
        /// Both quantity fields are strings, unlike the double price and tax fields, so callers
        /// must parse them before doing arithmetic.
        /// </summary>
        [DataMember]
        public string AvailableQuantity { get; set; }

        [DataMember]
        public double DiscountPercentage { get; set; }

        [DataMember]
        public string AssistantGroupCode { get; set; }

        [DataMember]
        public string AvailableWithReservedQuantity { get; set; }

        [DataMember]
        public string ItemType { get; set; }
    }
}
