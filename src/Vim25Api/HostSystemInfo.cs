/*
 * Basic identity of a host system: vendor, model, uuid and serialNumber strings, plus extra
 * identifiers in otherIdentifyingInfo. Each string is left out of the XML when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSystemInfo : DynamicData
    {

        [XmlElement]
        public string vendor { get; set; }

        [XmlElement]
        public string model { get; set; }

        [XmlElement]
        public string uuid { get; set; }

        [XmlElement]
        public HostSystemIdentificationInfo[] otherIdentifyingInfo { get; set; }

        [XmlElement]
        public string serialNumber { get; set; }
    }

}
