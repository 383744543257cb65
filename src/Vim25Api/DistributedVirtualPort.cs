/*
 * DynamicData record for one port: identifying strings, a config and a state object, object
 * references, and a few flags. Reference-typed members are omitted when null. The plain bool
 * conflict and the DateTime lastStatusChange are always written, so an unset timestamp goes out as
 * DateTime.MinValue. The two nullable members are controlled by the ShouldSerialize methods, which
 * XmlSerializer finds by name.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualPort : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVPortConfigInfo config { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dvsUuid { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroupKey { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference proxyHost { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchPortConnectee connectee { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool conflict { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string conflictPortKey { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVPortState state { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? connectionCookie { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DateTime lastStatusChange { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? hostLocalPort { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string externalId { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string segmentPortId { get; set; }
        
        /// <remarks/>
        public bool ShouldSerializeconnectionCookie() {
            // Returns false when connectionCookie is null, so no element is written. The method
            // name must match the property name exactly, or the serializer ignores it and the
            // pattern stops working.
            return this.connectionCookie.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializehostLocalPort() {
            // Same pattern for hostLocalPort: a null value leaves the element out, while true or
            // false is written.
            return this.hostLocalPort.HasValue;
        }
    }
}
