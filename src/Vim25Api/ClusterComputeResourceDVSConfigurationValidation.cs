/*
 * Adds two validity flags to ClusterComputeResourceValidationResultBase, whose info messages are
 * serialized first.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceDVSConfigurationValidation : ClusterComputeResourceValidationResultBase {
        
        /// <summary>
        /// These flags are plain bool, not nullable, so both are always written and default to
        /// false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isDvsValid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isDvpgValid {
            get;
            set;
        }
    }
}
