/*
 * Result record that holds two arrays: FolderFailedHostResult entries in failedHosts and host
 * references in configuredHosts. Each array is flattened into repeated elements named after its
 * property.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceClusterConfigResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FolderFailedHostResult[] failedHosts {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] configuredHosts {
            get;
            set;
        }
    }
}
