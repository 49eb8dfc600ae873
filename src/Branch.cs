/*
 * Extends RawData with location and contact strings for data-contract serialization.
 */
namespace PridaRo
{
    [System.Runtime.Serialization.DataContract()]
    public class Branch : RawData
    {
        #region header
        /// <summary>
        /// Coordinates are strings, so no numeric range is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Latitude { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LongTude { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone { get; set; }

        #endregion
    }
}
