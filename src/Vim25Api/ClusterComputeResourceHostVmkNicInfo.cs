/*
 * Pairs a HostVirtualNicSpec with a service string, and null members are omitted. Arrays of these
 * fill ClusterComputeResourceHostConfigurationInput.hostVmkNics.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHostVmkNicInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicSpec nicSpec {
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
