/*
 * DynamicData record naming a switch and a portgroup by name, key and uuid strings, with a
 * portgroup reference and type strings. Strings and the reference drop out when null.
 * uplinkPortgroup is always written because it is a plain bool, while networkReservationSupported
 * is nullable so it can be left out entirely.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualPortgroupInfo : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string switchName { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string switchUuid { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroupName { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroupKey { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroupType { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool uplinkPortgroup { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference portgroup { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? networkReservationSupported { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string backingType { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string logicalSwitchUuid { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string segmentId { get; set; }
        
        /// <remarks/>
        public bool ShouldSerializenetworkReservationSupported() {
            // XmlSerializer calls this before writing networkReservationSupported; null returns
            // false and omits the element, while a value of false is still written as false.
            return this.networkReservationSupported.HasValue;
        }
    }
}
