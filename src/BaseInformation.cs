/*
 * Adds one serialized Description string to the members inherited from RawData.
 */
namespace PridaRo
{
    [System.Runtime.Serialization.DataContract()]
    public class BaseInformation : RawData
    {
        #region header
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }

        #endregion
    }
}
