/*
 * Holds one partition entry with two non-nullable int properties; with no ShouldSerialize guard
 * both are always written, so an unset value goes out as 0.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineIdeDiskDevicePartitionInfo : DynamicData {
        [XmlElement]
        public int id
        {
            get;
            set;
        }
        
        [XmlElement]
        public int capacity
        {
            get;
            set;
        }
        
    }
}
