namespace PridaRo
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized by DataContractSerializer, so only [DataMember] properties are sent, under their
    /// property names. IAS_SUB_GRP_DTL_List stays null unless filled, so readers must treat null as
    /// no subgroups.
    /// </summary>
    [DataContract]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class MainSubGroupDetails : RawData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MainSubGroupDetails" /> class.
        /// </summary>
        public MainSubGroupDetails()
        {
        }

        /// <summary>
        /// Gets or sets the Group Code.
        /// </summary>
        /// <value>The Group Code.</value>
        [DataMember]
        public string GroupCode { get; set; }

        /// <summary>
        /// Gets or sets the sub group details.
        /// </summary>
        /// <value>The sub group details.</value>
        [DataMember]
        public List<SubGroupDetails> IAS_SUB_GRP_DTL_List { get; set; }
    }
}
