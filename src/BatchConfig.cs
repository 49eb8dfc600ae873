/*
 * Plain class with five string settings for a batch column, keyed by COL_NO; BatchConfigDetails
 * holds a list of these as IAS_BATCH_NO_CONTENTS_MST.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    public class BatchConfig
    {
		[DataMember]
		public string COL_NO { get; set; }
		[DataMember]
		public string SIZE_COL { get; set; }
		[DataMember]
		public string SPCL_COL_BY_ITM { get; set; }
		[DataMember]
		public string SHOW_BAT_COL_IN_SCREEN { get; set; }
		[DataMember]
		public string COLOR_SIZE_FLG { get; set; }
    }
}
