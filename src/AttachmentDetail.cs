/*
 * Extends RawAttachment with three string members, each marked DataMember so a data-contract
 * serializer writes and reads them alongside the inherited members.
 */
namespace PridaRo
{
    [System.Runtime.Serialization.DataContract()]
    public class AttachmentDetail : RawAttachment
    {
        #region header
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTCH_DESC_NO { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTCH_DESC_A_NAME { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ATTCH_DESC_E_NAME { get; set; }

        #endregion
    }
}
