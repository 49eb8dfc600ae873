/*
 * Extends RawAttachment with four serialized string members; ItemAttachment gathers instances of
 * this type into one list.
 */
namespace PridaRo
{
    [System.Runtime.Serialization.DataContract()]
    public class AttachmentMaster : RawAttachment
    {

        #region header
        /// <summary>
        /// Held as a string, so no value format is checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPTIONAL { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONN_C_CODE { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTCH_A_NAME { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTCH_E_NAME { get; set; }

        #endregion
    }
}
