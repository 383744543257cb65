/*
 * Holds seven power operation settings as strings, each serialized as a urn:vim25 element of the
 * same name. The class checks no text, so any string is written as given and a null one is left
 * out.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineDefaultPowerOpInfo : DynamicData
    {
        [XmlElement]
        public string powerOffType { get; set; }
        [XmlElement]
        public string suspendType { get; set; }
        [XmlElement]
        public string resetType { get; set; }
        [XmlElement]
        public string defaultPowerOffType { get; set; }
        [XmlElement]
        public string defaultSuspendType { get; set; }
        [XmlElement]
        public string defaultResetType { get; set; }
        [XmlElement]
        public string standbyAction { get; set; }
    }
}
