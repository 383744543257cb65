/*
 * Describes an RDMA device on a host as a urn:vim25 DynamicData object: identifying strings plus
 * three nested objects for backing, connection state and capabilities.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostRdmaDevice : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string driver { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }

        /// <summary>
        /// backing is typed as the base HostRdmaDeviceBacking, whose XmlInclude lets a
        /// HostRdmaDevicePnicBacking instance be written here with an xsi:type marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostRdmaDeviceBacking backing { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostRdmaDeviceConnectionInfo connectionInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostRdmaDeviceCapability capability { get; set; }
    }
}
