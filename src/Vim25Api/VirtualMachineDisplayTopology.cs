/*
 * Describes a display rectangle by x, y, width and height. All four are plain ints, so each is
 * always written, as 0 when unset.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineDisplayTopology : DynamicData
    {
        [XmlElement]
        public int x { get; set; }
        [XmlElement]
        public int y { get; set; }
        [XmlElement]
        public int width { get; set; }
        [XmlElement]
        public int height { get; set; }
    }
}
