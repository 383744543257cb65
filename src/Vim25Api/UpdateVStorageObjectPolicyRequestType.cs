using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVStorageObjectPolicy operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVStorageObjectPolicyRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Same leading fields as the crypto request, without disksCrypto; null references and
        /// empty arrays emit nothing.
        /// </summary>
        [XmlElement]
        public ID id { get; set; }

        [XmlElement]
        public ManagedObjectReference datastore { get; set; }

        [XmlElement]
        public VirtualMachineProfileSpec[] profile { get; set; }
    }
}
