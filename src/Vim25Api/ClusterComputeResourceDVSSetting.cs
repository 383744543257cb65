/*
 * Groups a dvSwitch reference with a pnicDevices name list and a list of portgroup-to-service
 * mappings. Each list is written as repeated elements, and null members are skipped.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceDVSSetting : DynamicData {
        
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
        /// Each entry pairs one dvPortgroup reference with a service string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceDVSSettingDVPortgroupToServiceMapping[] dvPortgroupSetting {
            get;
            set;
        }
    }
}
