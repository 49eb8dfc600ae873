namespace PridaRo
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wraps one NotificationToken under the lowercase wire name value. The token is null unless
    /// set, and renaming the property breaks callers.
    /// </summary>
    [DataContract]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class NotificationTokenRequest : RawRequest
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationTokenRequest" /> class.
        /// </summary>
        public NotificationTokenRequest()
        {
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [DataMember]
        public NotificationToken value { get; set; }
    }
}
