/*
 * Associates a principal and owner tag with a list of thumbprint strings, each written as a
 * repeated sslThumbprints element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSslThumbprintInfo : DynamicData
    {

        [XmlElement]
        public string principal { get; set; }

        [XmlElement]
        public string ownerTag { get; set; }

        [XmlElement]
        public string[] sslThumbprints { get; set; }
    }

}
