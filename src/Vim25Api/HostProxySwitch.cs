/*
 * Describes a host's proxy switch as a urn:vim25 DynamicData object for XmlSerializer. The port
 * counts numPorts and numPortsAvailable are plain ints and are always written. Optional counts and
 * flags are nullable, and each one listed in a ShouldSerialize method is skipped by the serializer
 * when null, found through its naming convention. Arrays are written as repeated sibling elements.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostProxySwitch : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dvsUuid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string dvsName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        /// <summary>
        /// numPorts is non-nullable, so it is serialized even when zero, and a missing element on
        /// read leaves it at 0; numPortsAvailable below behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numPorts { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int? configNumPorts { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int numPortsAvailable { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("uplinkPort")]
        public KeyValue[] uplinkPort { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int? mtu { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public string[] pnic { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostProxySwitchSpec spec { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("hostLag")]
        public HostProxySwitchHostLagConfig[] hostLag { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? networkReservationSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? nsxtEnabled { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? ensEnabled { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? ensInterruptEnabled { get; set; }

        /// <summary>
        /// transportZones and nsxUsedUplinkPort carry no explicit element name, but each item is
        /// still written as a repeated element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchHostMemberTransportZoneInfo[] transportZones { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] nsxUsedUplinkPort { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nsxtStatus { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string nsxtStatusDetail { get; set; }

        /// <summary>
        /// XmlSerializer looks up ShouldSerialize plus the exact property name, so renaming
        /// configNumPorts without renaming this method would stop the serializer from skipping a
        /// null value.
        /// </summary>
        public bool ShouldSerializeconfigNumPorts()
        {
            // Returns false only for null, so the configNumPorts element is left out; any set
            // value, including 0, is written.
            return (this.configNumPorts.HasValue);
        }

        public bool ShouldSerializemtu()
        {
            return (this.mtu.HasValue);
        }

        public bool ShouldSerializenetworkReservationSupported()
        {
            return (this.networkReservationSupported.HasValue);
        }

        public bool ShouldSerializensxtEnabled()
        {
            return (this.nsxtEnabled.HasValue);
        }

        public bool ShouldSerializeensEnabled()
        {
            return (this.ensEnabled.HasValue);
        }

        public bool ShouldSerializeensInterruptEnabled()
        {
            return (this.ensInterruptEnabled.HasValue);
        }
    }
}
