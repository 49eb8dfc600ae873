/*
 * Declares plain data-contract classes whose public string properties, plus one list, are read and
 * written by a data contract serializer. They carry no logic, validation or shared state. Every
 * scalar property is a string, so callers must parse and format numbers and dates themselves.
 * ItemDetail is the only class that nests another type, wrapping a list of RawItemDetail with a
 * page count.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PridaRo
{
    /// <summary>
    /// Only members marked DataMember are serialized. Each property in these classes carries the
    /// attribute, so a new property added without it would be left out of the payload.
    /// </summary>
    [DataContract]
    public class ItemBatchAvailableQuantity
    {

        [DataMember]
        public string I_IMG { get; set; }

        [DataMember]
        public string I_CODE { get; set; }

        [DataMember]
        public string W_CODE { get; set; }

        [DataMember]
        public string ITM_UNT { get; set; }

        /// <summary>
        /// Held as text, so a value such as "12.5" stays unparsed and no numeric check happens on
        /// assignment.
        /// </summary>
        [DataMember]
        public string AVL_QTY { get; set; }

        [DataMember]
        public string I_PRICE { get; set; }
        [DataMember]
        public string BATCH_NO { get; set; }

        [DataMember]
        public string RSRV_QTY { get; set; }

        [DataMember]
        public string CONN_BRN_NO { get; set; }

        /// <summary>
        /// No date format is enforced here; whatever string the payload holds is kept as is.
        /// </summary>
        [DataMember]
        public string EXPIRE_DATE { get; set; }
    }

    [DataContract]
    public class ItemBatchDetail
    {
        [DataMember]
        public string BRN_NO { get; set; }

        [DataMember]
        public string CMP_NO { get; set; }

        [DataMember]
        public string I_CODE { get; set; }

        [DataMember]
        public string COL_NO1 { get; set; }

        [DataMember]
        public string COL_NO2 { get; set; }

        [DataMember]
        public string COL_NO3 { get; set; }

        [DataMember]
        public string COL_NO4 { get; set; }

        [DataMember]
        public string COL_NO5 { get; set; }

        [DataMember]
        public string BATCH_NO { get; set; }

        [DataMember]
        public string BATCH_DESC_NO1 { get; set; }

        [DataMember]
        public string BATCH_DESC_NO2 { get; set; }

        [DataMember]
        public string BATCH_DESC_NO3 { get; set; }

        [DataMember]
        public string BATCH_DESC_NO4 { get; set; }

        [DataMember]
        public string BATCH_DESC_NO5 { get; set; }
    }

    [DataContract]
    public class ItemDetail
    {
        /// <summary>
        /// Kept as a string, so callers must convert it before doing page arithmetic.
        /// </summary>
        [DataMember]
        public string TotalPagesCount { get; set; }

        /// <summary>
        /// Stays null when the payload has no such element, so check it before iterating.
        /// </summary>
        [DataMember]
        public List<RawItemDetail> ItemDetails { get; set; }
    }

    [DataContract]
    public class ItemType
    {
        [DataMember]
        public string TYPE_OF_ITEM { get; set; }
        [DataMember]
        public string IT_A_NAME { get; set; }
        [DataMember]
        public string IT_E_NAME { get; set; }
        [DataMember]
        public string ITEM_TYPE_CODE { get; set; }
    }

    /// <summary>
    /// As in the other classes, no property has a default, so unset values stay null.
    /// </summary>
    [DataContract]
    public class Language
    {
        [DataMember]
        public string FLG_ST { get; set; }

        [DataMember]
        public string LANG_NO { get; set; }

        [DataMember]
        public string REP_EXT { get; set; }

        [DataMember]
        public string LANG_DIR { get; set; }

        [DataMember]
        public string LANG_NAME { get; set; }

        [DataMember]
        public string LANG_DFLT { get; set; }
    }
}
