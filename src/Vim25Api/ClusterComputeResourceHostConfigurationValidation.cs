/*
 * Validation result for one host: it extends ClusterComputeResourceValidationResultBase with a
 * host reference and four nullable validity flags. Each flag has a matching ShouldSerialize
 * method, so XmlSerializer writes a flag only once it holds a value, and a reader gets null for
 * any absent flag.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHostConfigurationValidation : ClusterComputeResourceValidationResultBase {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        /// <summary>
        /// Null, true and false are three separate states: null leaves the element out, and false
        /// is written like true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> isDvsSettingValid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> isVmknicSettingValid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> isNtpSettingValid {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> isLockdownModeValid {
            get;
            set;
        }
        
        /// <summary>
        /// The serializer pairs each of these four methods with its property by name, so renaming a
        /// property without its method breaks the link.
        /// </summary>
        public bool ShouldSerializeisDvsSettingValid() {
            return isDvsSettingValid.HasValue;
        }
        
        public bool ShouldSerializeisVmknicSettingValid() {
            return isVmknicSettingValid.HasValue;
        }
        
        public bool ShouldSerializeisNtpSettingValid() {
            return isNtpSettingValid.HasValue;
        }
        
        public bool ShouldSerializeisLockdownModeValid() {
            return isLockdownModeValid.HasValue;
        }
    }
}
