/*
 * Holds eight string properties, five generic columns plus CMP_NO, BRN_NO and BATCH_NO, with no
 * base class and no logic.
 */
namespace PridaRo
{
    /// <summary>
    /// Without a DataContract attribute, DataContractSerializer handles this class as a plain type
    /// and includes its public read-write properties.
    /// </summary>
    public class BatchDetails
    {

        #region header
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COL1 { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COL2 { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COL3 { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COL4 { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COL5 { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CMP_NO { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRN_NO { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BATCH_NO { get; set; }

        #endregion
    }
}
