/*
 * Element type of ClusterComputeResourceDvsProfile.dvPortgroupMapping, made of a
 * DVPortgroupConfigSpec, a dvPortgroup reference and a service string. Unlike the DVSSetting
 * mapping, it also carries a full portgroup spec, and any of its three members left null is
 * omitted from the XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVPortgroupConfigSpec dvPortgroupSpec {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dvPortgroup {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string service {
            get;
            set;
        }
    }
}
