/*
 * Holds a HostDateTimeConfig and an optional HostLockdownMode value for XML transfer in urn:vim25.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHostConfigurationProfile : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDateTimeConfig dateTimeConfig {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<HostLockdownMode> lockdownMode {
            get;
            set;
        }
        
        /// <summary>
        /// Returns false while lockdownMode is null, so XmlSerializer omits the element. Any enum
        /// value that has been set is written.
        /// </summary>
        public bool ShouldSerializelockdownMode() {
            return lockdownMode.HasValue;
        }
    }
}
