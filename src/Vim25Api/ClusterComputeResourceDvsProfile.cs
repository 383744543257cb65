/*
 * XML record that combines a dvsName string, a dvSwitch reference, a pnicDevices name list and an
 * array of portgroup spec-to-service mappings. The two arrays become repeated elements, and null
 * members are skipped.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceDvsProfile : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dvsName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dvSwitch {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] pnicDevices {
            get;
            set;
        }
        
        /// <summary>
        /// Each entry holds a DVPortgroupConfigSpec, a dvPortgroup reference and a service string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping[] dvPortgroupMapping {
            get;
            set;
        }
    }
}
