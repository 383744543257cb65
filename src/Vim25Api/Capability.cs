/*
 * Holds a set of feature flags and one version number as a DynamicData object serialized under
 * urn:vim25. The first three booleans are plain bool, so they are always written and read as false
 * when missing. The later members are nullable, and each has a ShouldSerialize method, so unset
 * values are left out. Only for those nullable members can a reader tell "not given" (null) apart
 * from false.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class Capability : DynamicData {
        
        /// <summary>
        /// Always serialized. An instance built without setting it sends false, and the XML cannot
        /// tell that apart from an explicit false.
        /// </summary>
        private bool provisioningSupportedField;
        
        private bool multiHostSupportedField;
        
        private bool userShellAccessSupportedField;
        
        /// <summary>
        /// Written as one supportedEVCMode element per entry, with no wrapping element. A null or
        /// empty array writes none.
        /// </summary>
        private EVCMode[] supportedEVCModeField;
        
        /// <summary>
        /// Nullable, so a missing value can mean "not given" rather than false.
        /// ShouldSerializenetworkBackupAndRestoreSupported drops the element when the value is
        /// null.
        /// </summary>
        private System.Nullable<bool> networkBackupAndRestoreSupportedField;
        
        private System.Nullable<bool> ftDrsWithoutEvcSupportedField;
        
        private System.Nullable<bool> hciWorkflowSupportedField;
        
        /// <summary>
        /// An integer rather than a flag. Null means no value, while 0 is a real value that is
        /// still written.
        /// </summary>
        private System.Nullable<int> computePolicyVersionField;
        
        private System.Nullable<bool> clusterPlacementSupportedField;
        
        private System.Nullable<bool> lifecycleManagementSupportedField;
        
        private System.Nullable<bool> scalableSharesSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool provisioningSupported {
            get {
                return this.provisioningSupportedField;
            }
            set {
                this.provisioningSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool multiHostSupported {
            get {
                return this.multiHostSupportedField;
            }
            set {
                this.multiHostSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool userShellAccessSupported {
            get {
                return this.userShellAccessSupportedField;
            }
            set {
                this.userShellAccessSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public EVCMode[] supportedEVCMode {
            get {
                return this.supportedEVCModeField;
            }
            set {
                this.supportedEVCModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> networkBackupAndRestoreSupported {
            get {
                return this.networkBackupAndRestoreSupportedField;
            }
            set {
                this.networkBackupAndRestoreSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ftDrsWithoutEvcSupported {
            get {
                return this.ftDrsWithoutEvcSupportedField;
            }
            set {
                this.ftDrsWithoutEvcSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> hciWorkflowSupported {
            get {
                return this.hciWorkflowSupportedField;
            }
            set {
                this.hciWorkflowSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> computePolicyVersion {
            get {
                return this.computePolicyVersionField;
            }
            set {
                this.computePolicyVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> clusterPlacementSupported {
            get {
                return this.clusterPlacementSupportedField;
            }
            set {
                this.clusterPlacementSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> lifecycleManagementSupported {
            get {
                return this.lifecycleManagementSupportedField;
            }
            set {
                this.lifecycleManagementSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> scalableSharesSupported {
            get {
                return this.scalableSharesSupportedField;
            }
            set {
                this.scalableSharesSupportedField = value;
            }
        }
        /// <summary>
        /// XmlSerializer looks for methods named ShouldSerialize followed by the exact property
        /// name. Each method here must keep matching its property's name, or the serializer will
        /// stop calling it.
        /// </summary>
        public bool ShouldSerializenetworkBackupAndRestoreSupported() {
            return this.networkBackupAndRestoreSupported.HasValue;
        }
        
        public bool ShouldSerializeftDrsWithoutEvcSupported() {
            return this.ftDrsWithoutEvcSupported.HasValue;
        }
        
        public bool ShouldSerializehciWorkflowSupported() {
            return this.hciWorkflowSupported.HasValue;
        }
        
        /// <summary>
        /// Example: computePolicyVersion set to 0 returns true and writes an element holding 0;
        /// only null returns false.
        /// </summary>
        public bool ShouldSerializecomputePolicyVersion() {
            return this.computePolicyVersion.HasValue;
        }
        
        public bool ShouldSerializeclusterPlacementSupported() {
            return this.clusterPlacementSupported.HasValue;
        }
        
        public bool ShouldSerializelifecycleManagementSupported() {
            return this.lifecycleManagementSupported.HasValue;
        }
        
        /// <summary>
        /// As with the other flags, false still has HasValue true and is written; only null is
        /// dropped.
        /// </summary>
        public bool ShouldSerializescalableSharesSupported() {
            return this.scalableSharesSupported.HasValue;
        }
    }
}
