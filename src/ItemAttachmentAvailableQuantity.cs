/*
 * A flat data contract holding one available-quantity record as upper-case string fields,
 * including five numbered ATTCH_NO values with five matching ATTCH_DESC_NO descriptions. Every
 * property is a string, so serialization performs no type conversion.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class ItemAttachmentAvailableQuantity
    {
        /// <summary>
        /// The upper-case property names are also the serialized member names, because no
        /// DataMember sets a Name.
        /// </summary>
        [DataMember]
        public string I_CODE { get; set; }

        [DataMember]
        public string ITM_UNT { get; set; }

        [DataMember]
        public string FLEX_NO { get; set; }

        [DataMember]
        public string AVL_QTY { get; set; }

        [DataMember]
        public string W_CODE { get; set; }

        [DataMember]
        public string BATCH_NO { get; set; }

        [DataMember]
        public string ATTCH_NO1 { get; set; }

        [DataMember]
        public string ATTCH_NO2 { get; set; }

        [DataMember]
        public string ATTCH_NO3 { get; set; }

        [DataMember]
        public string ATTCH_NO4 { get; set; }

        [DataMember]
        public string ATTCH_NO5 { get; set; }

        [DataMember]
        public string FLEX_FIELD { get; set; }

        /// <summary>
        /// Kept as a string, so the date format is whatever the serialized data supplies and must
        /// be parsed by the caller.
        /// </summary>
        [DataMember]
        public string EXPIRE_DATE { get; set; }

        [DataMember]
        public string ATTCH_DESC_NO1 { get; set; }

        [DataMember]
        public string ATTCH_DESC_NO2 { get; set; }

        [DataMember]
        public string ATTCH_DESC_NO3 { get; set; }

        [DataMember]
        public string ATTCH_DESC_NO4 { get; set; }

        [DataMember]
        public string ATTCH_DESC_NO5 { get; set; }
    }
}
