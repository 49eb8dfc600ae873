/*
 * Data contract that groups four related lists for batch setup: batch details, batch contents,
 * BatchConfig entries and column labels.
 */
namespace PridaRo
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class BatchConfigDetails
    {
		[DataMember]
		public List<BatchDetails> IAS_BATCH_NO { get; set; }
		[DataMember]
		public List<BatchContents> IAS_BATCH_NO_CONTENTS { get; set; }
		/// <summary>
		/// The element type is BatchConfig, not BatchContents, even though the name contains
		/// CONTENTS.
		/// </summary>
		[DataMember]
		public List<BatchConfig> IAS_BATCH_NO_CONTENTS_MST { get; set; }
		[DataMember]
		public List<BatchColumnLabel> IAS_BATCH_COLUMNS_LABELS { get; set; }
    }
}
