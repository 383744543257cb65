/*
 * Returns a VirtualMachineMetadataManagerVmMetadata object together with a LocalizedMethodFault;
 * both are reference properties, so either may be null and is then absent from the XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineMetadataManagerVmMetadataResult : DynamicData {
        [XmlElement]
        public VirtualMachineMetadataManagerVmMetadata vmMetadata
        {
            get;
            set;
        }
        
        [XmlElement]
        public LocalizedMethodFault error
        {
            get;
            set;
        }
        
    }
}
