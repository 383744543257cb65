using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVStorageInfrastructureObjectPolicy operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVStorageInfrastructureObjectPolicyRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// spec is written after _this; a null spec leaves only the target reference in the
        /// request.
        /// </summary>
        [XmlElement]
        public vslmInfrastructureObjectPolicySpec spec { get; set; }
    }
}
