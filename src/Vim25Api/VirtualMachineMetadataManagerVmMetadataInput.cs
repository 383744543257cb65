/*
 * Wraps a VirtualMachineMetadataManagerVmMetadata object with an operation string; the nested
 * object serializes as a child element and is omitted when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineMetadataManagerVmMetadataInput : DynamicData {
        [XmlElement]
        public string operation
        {
            get;
            set;
        }
        
        [XmlElement]
        public VirtualMachineMetadataManagerVmMetadata vmMetadata
        {
            get;
            set;
        }
        
    }
}
