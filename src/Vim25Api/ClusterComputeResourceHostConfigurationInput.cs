/*
 * Per-host XML record made of a host reference, its hostVmkNics entries and an optional flag. The
 * flag's element appears only when a value is set.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHostConfigurationInput : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterComputeResourceHostVmkNicInfo[] hostVmkNics {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> allowedInNonMaintenanceMode {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer finds this method through its ShouldSerialize-plus-property-name spelling.
        /// A null value leaves the flag out, while true or false is written.
        /// </summary>
        public bool ShouldSerializeallowedInNonMaintenanceMode() {
            return allowedInNonMaintenanceMode.HasValue;
        }
    }
}
