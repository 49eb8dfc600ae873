/*
 * An Item that also carries its ItemBatchAvailableQuantity entries in a serializable Batches list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class ItemBatch : Item
    {
        [DataMember]
        public List<ItemBatchAvailableQuantity> Batches
        { get; set; }
    }
}
