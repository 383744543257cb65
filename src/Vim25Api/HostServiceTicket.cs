/*
 * Holds the connection details of a service ticket: host, optional port, SSL thumbprint, service
 * name and version, and session id strings.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostServiceTicket : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string host { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public int? port { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string sslThumbprint { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string service { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string serviceVersion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string sessionId { get; set; }

        /// <summary>
        /// Omits the port element when port is null, so a missing port stays distinct from port 0.
        /// </summary>
        public bool ShouldSerializeport()
        {
            return (this.port.HasValue);
        }
    }
}
