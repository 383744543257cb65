/*
 * Describes a host's runtime status as a urn:vim25 DynamicData object. inMaintenanceMode is a
 * plain bool, so it is always serialized. The optional values inQuarantineMode, bootTime and
 * hostMaxVirtualDiskCapacity use nullable types with matching ShouldSerialize methods, and nested
 * objects or arrays are omitted when null.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRuntimeInfo : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSystemConnectionState connectionState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSystemPowerState powerState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string standbyMode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool inMaintenanceMode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? inQuarantineMode { get; set; }

        /// <summary>
        /// bootTime is a nullable DateTime; ShouldSerializebootTime keeps the element out when no
        /// time is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime? bootTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HealthSystemRuntime healthSystemRuntime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasFdmHostState dasHostState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("tpmPcrValues")]
        public HostTpmDigestInfo[] tpmPcrValues { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VsanHostRuntimeInfo vsanRuntimeInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostRuntimeInfoNetworkRuntimeInfo networkRuntimeInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVFlashManagerVFlashResourceRunTimeInfo vFlashResourceRuntimeInfo { get; set; }

        /// <summary>
        /// hostMaxVirtualDiskCapacity is a nullable long, so capacities past the int range fit, and
        /// null is skipped by its ShouldSerialize method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? hostMaxVirtualDiskCapacity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string cryptoState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId cryptoKeyId { get; set; }

        /// <summary>
        /// Checked by XmlSerializer through the ShouldSerialize naming convention; returning false
        /// for null drops the inQuarantineMode element, while true and false values are still
        /// written.
        /// </summary>
        public bool ShouldSerializeinQuarantineMode()
        {
            return (this.inQuarantineMode.HasValue);
        }

        public bool ShouldSerializebootTime()
        {
            return (this.bootTime.HasValue);
        }

        public bool ShouldSerializehostMaxVirtualDiskCapacity()
        {
            return (this.hostMaxVirtualDiskCapacity.HasValue);
        }
    }
}
