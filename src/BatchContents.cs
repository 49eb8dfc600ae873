/*
 * Plain class for one batch content entry: a column number, a description number, two name strings
 * and a color code.
 */
namespace PridaRo
{
    using System.Runtime.Serialization;

    public class BatchContents
    {
		/// <summary>
		/// Uses the same COL_NO field name as BatchConfig.
		/// </summary>
		[DataMember]
		public string COL_NO { get; set; }
		[DataMember]
		public string BATCH_DESC_NO { get; set; }
		[DataMember]
		public string BATCH_DESC_A_NAME { get; set; }
		[DataMember]
		public string BATCH_DESC_E_NAME { get; set; }
		[DataMember]
		public string COLOR_CODE { get; set; }
    }
}
