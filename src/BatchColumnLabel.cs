/*
 * Data contract for one batch column label, made of four string fields, each serialized under its
 * uppercase member name.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    [DataContract]
    public class BatchColumnLabel
    {
		[DataMember]
		public string LANG_NO { get; set; }
		[DataMember]
		public string LABEL_NO { get; set; }
		[DataMember]
		public string TRNS_FLG { get; set; }
		[DataMember]
		public string CAPTION_DET { get; set; }
    }
}
