/*
 * Data contract for a subgroup that extends RawData with a group code, a main group code and a
 * nested list of AssistantGroupDetails.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PridaRo
{
    [DataContract]
    public class SubGroupDetails : RawData
    {
        [DataMember]
        public string GroupCode { get; set; }
        [DataMember]
        public string MainGroupCode { get; set; }
        [DataMember]
        public List<AssistantGroupDetails> IAS_ASSISTANT_GRP_DTL_List { get; set; }
    }
}
