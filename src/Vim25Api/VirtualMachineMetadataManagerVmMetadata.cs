/*
 * Pairs a vmId string with a metadata string for XML; each is dropped from output when null and is
 * null after reading if absent.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineMetadataManagerVmMetadata : DynamicData {
        [XmlElement]
        public string vmId
        {
            get;
            set;
        }
        
        [XmlElement]
        public string metadata
        {
            get;
            set;
        }
        
    }
}
