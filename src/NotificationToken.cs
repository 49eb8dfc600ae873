 namespace PridaRo
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>
    /// UserID and SystemID are serialized as strings under these exact names, so changing their
    /// case changes the contract. Neither is required, so either may arrive null.
    /// </summary>
    [DataContract]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class NotificationToken : RawCode
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationToken" /> class.
        /// </summary>
        public NotificationToken()
        {
        }

        /// <summary>
        /// Gets or sets the UserID.
        /// </summary>
        /// <value>The UserID.</value>
        [DataMember]
        public string UserID { get; set; }

        /// <summary>
        /// Gets or sets the SystemID.
        /// </summary>
        /// <value>The SystemID.</value>
        [DataMember]
        public string SystemID { get; set; }
    }
}
