/*
 * Data contract that identifies a group by three code strings and carries a list of DetailGroup
 * entries, each serialized under its own member name.
 */
namespace PridaRo
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class AssistantGroupDetails : RawData
    {
		[DataMember]
		public string GroupCode { get; set; }
		[DataMember]
		public string MainGroupCode { get; set; }
		[DataMember]
		public string SubGroupCode { get; set; }
		/// <summary>
		/// Has no initializer, so it stays null until it is assigned or filled by deserialization.
		/// </summary>
		[DataMember]
		public List<DetailGroup> IAS_DETAIL_GRP_List { get; set; }
    }
}
