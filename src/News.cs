namespace PridaRo
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>
    /// Date is text, so the serializer enforces no date format, and both sides must agree on one.
    /// ImagePath is passed through as given, with no check that it resolves.
    /// </summary>
    [DataContract]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class News : BaseInformation
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="News" /> class.
        /// </summary>
        public News()
        {
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the Date.
        /// </summary>
        /// <value>The Date.</value>
        [DataMember]
        public string Date { get; set; }

        /// <summary>
        /// Gets or sets the image path.
        /// </summary>
        /// <value>The image path.</value>
        [DataMember]
        public string ImagePath { get; set; }
    }
}
