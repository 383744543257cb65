/*
 * Attestation outcome with a time, a HostTpmAttestationInfoAcceptanceStatus and a
 * LocalizableMessage; time is always written because DateTime is non-nullable.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostTpmAttestationInfo : DynamicData
    {

        [XmlElement]
        public System.DateTime time { get; set; }

        [XmlElement]
        public HostTpmAttestationInfoAcceptanceStatus status { get; set; }

        [XmlElement]
        public LocalizableMessage message { get; set; }
    }

}
