/*
 * Adds a unit and a quantity to the inherited RawCode members for data-contract serialization.
 */
namespace PridaRo
{
    [System.Runtime.Serialization.DataContract()]
    public class AvailableQuantityItem : RawCode
    {
        #region header
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemUnit { get; set; }


        /// <summary>
        /// Kept as text, so callers parse it before any arithmetic.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AvailableQuantity { get; set; }

        #endregion
    }
}
