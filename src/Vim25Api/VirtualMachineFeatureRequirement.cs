/*
 * Holds one feature requirement as the strings key, featureName and value, each a urn:vim25
 * element that is left out when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFeatureRequirement : DynamicData
    {
        [XmlElement]
        public string key { get; set; }
        [XmlElement]
        public string featureName { get; set; }
        [XmlElement]
        public string value { get; set; }
    }
}
