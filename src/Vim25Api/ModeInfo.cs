/*
 * A DynamicData type holding six independent strings named browse, read, modify, use, admin and
 * full. Each is its own element, omitted when null, and the code places no rule between them.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ModeInfo : DynamicData 
    {
        [XmlElement]
        public string browse { get; set; }      
        [XmlElement]
        public string read { get; set; }      
        [XmlElement]
        public string modify { get; set; }      
        [XmlElement]
        public string use { get; set; }      
        [XmlElement]
        public string admin { get; set; }      
        [XmlElement]
        public string full { get; set; }      
    }
}
