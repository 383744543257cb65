using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Properties of a KMIP server.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KmipServerInfo : DynamicData {
        
        /// <remarks>
        ///  The name of the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <remarks>
        ///  Address of the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string address { get; set; }
        
        /// <remarks>
        ///  Port of the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int port { get; set; }
        
        /// <remarks>
        ///  Address of the proxy to contact the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string proxyAddress { get; set; }
        
        /// <remarks>
        ///  Port of the proxy to connect to the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? proxyPort { get; set; }
        
        /// <remarks>
        ///  Time, in seconds, between reconnect attempts to the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? reconnect { get; set; }
        
        /// <remarks>
        ///  Protocol used to communicate with the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string protocol { get; set; }
        
        /// <remarks>
        ///  Preferred level of parallelism towards the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? nbio { get; set; }
        
        /// <remarks>
        ///  Read timeout towards the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? timeout { get; set; }
        
        /// <remarks>
        ///  Username for accessing the KMIP server.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName { get; set; }
        
        /// <summary>
        /// The server port is a plain int and is always written. The proxy port is written only
        /// when set, so a server with no proxy sends no proxy port element.
        /// </summary>
        public bool ShouldSerializeproxyPort() {
            return proxyPort.HasValue;
        }
        
        /// <summary>
        /// The reconnect interval, in seconds, is left out when null rather than sent as zero.
        /// </summary>
        public bool ShouldSerializereconnect() {
            return reconnect.HasValue;
        }
        
        /// <summary>
        /// The parallelism hint is written only when it holds a value.
        /// </summary>
        public bool ShouldSerializenbio() {
            return nbio.HasValue;
        }
        
        /// <summary>
        /// The read timeout follows the same rule. Each method must keep the exact property name
        /// after ShouldSerialize for XmlSerializer to find it.
        /// </summary>
        public bool ShouldSerializetimeout() {
            return timeout.HasValue;
        }
    }
}
