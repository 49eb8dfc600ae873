/*
 * Groups AttachmentMaster and AttachmentDetail lists into one data-contract object.
 */
using System.Collections.Generic;

namespace PridaRo
{
    [System.Runtime.Serialization.DataContract()]
    public class ItemAttachment
    {

        #region header
        /// <summary>
        /// Neither list has an initializer, so each stays null until it is assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AttachmentMaster> Items_Attach_mst { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AttachmentDetail> Items_Attach_Dtl { get; set; }

        #endregion
    }
}
