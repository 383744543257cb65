/*
 * Holds the arguments of an UpdateVStorageObjectCrypto call for XML serialization in the urn:vim25
 * namespace, with one child element per property.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateVStorageObjectCrypto operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVStorageObjectCryptoRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public ID id { get; set; }

        [XmlElement]
        public ManagedObjectReference datastore { get; set; }

        /// <summary>
        /// Each spec is written as its own profile element, without a wrapper, and a null array
        /// writes none.
        /// </summary>
        [XmlElement]
        public VirtualMachineProfileSpec[] profile { get; set; }

        [XmlElement]
        public DiskCryptoSpec disksCrypto { get; set; }
    }
}
