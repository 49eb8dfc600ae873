namespace PridaRo
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>
    /// Mobile and ActivityNumber are plain strings with no format check here. If MessageType is
    /// unset, it is sent as the enum's zero value. A value the receiving MessageTypes lacks makes
    /// deserialization fail.
    /// </summary>
    [DataContract]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class Message : RawMessage
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Message" /> class.
        /// </summary>
        public Message()
        {
        }

        /// <summary>
        /// Gets or sets the Mobile.
        /// </summary>
        /// <value>The Mobile.</value>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// Gets or sets the activity number.
        /// </summary>
        /// <value>The activity number.</value>
        [DataMember]
        public string ActivityNumber { get; set; }

        /// <summary>
        /// Gets or sets the type of the message.
        /// </summary>
        /// <value>The type of the message.</value>
        [DataMember]
        public MessageTypes MessageType { get; set; }
    }
}
