/*
 * Event details subtype describing a software component by componentName plus vibName, vibVersion
 * and vibVendor strings, each left out when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostTpmSoftwareComponentEventDetails : HostTpmEventDetails
    {

        [XmlElement]
        public string componentName { get; set; }

        [XmlElement]
        public string vibName { get; set; }

        [XmlElement]
        public string vibVersion { get; set; }

        [XmlElement]
        public string vibVendor { get; set; }
    }

}
