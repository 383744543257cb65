/*
 * Lists switch feature capabilities as a urn:vim25 data type. It mixes two plain bools, two
 * nullable bools, one nullable int, a string array and four nested capability objects. The plain
 * bools are always written, as false when unset, while the three nullable members have
 * ShouldSerialize methods and appear only when set. Nested objects are written when non-null and
 * follow their own types' rules, and the XmlInclude admits EvteToDVSFeatureCapability wherever
 * this type is declared, such as DVSCapability.featuresSupported.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Registers EvteToDVSFeatureCapability with the serializer so it can appear, marked by
    /// xsi:type, where DVSFeatureCapability is declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSFeatureCapability))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSFeatureCapability : DynamicData {
        
        /// <summary>
        /// Plain bool: it is always written, and it reads as false when unset.
        /// </summary>
        private bool networkResourceManagementSupportedField;
        
        private bool vmDirectPathGen2SupportedField;
        
        /// <summary>
        /// Flattened string list: ["x","y"] becomes two sibling nicTeamingPolicy elements, and the
        /// strings are not checked against any fixed set.
        /// </summary>
        private string[] nicTeamingPolicyField;
        
        /// <summary>
        /// Nullable int: 0 is a value and is written, while null is omitted.
        /// </summary>
        private int? networkResourcePoolHighShareValueField;
        
        private DVSNetworkResourceManagementCapability networkResourceManagementCapabilityField;
        
        /// <summary>
        /// A DVSHealthCheckCapability, which declares no fields of its own but can carry an
        /// EvteToDVSHealthCheckCapability.
        /// </summary>
        private DVSHealthCheckCapability healthCheckCapabilityField;
        
        /// <summary>
        /// Nested rollback capability object, omitted when null.
        /// </summary>
        private DVSRollbackCapability rollbackCapabilityField;
        
        /// <summary>
        /// A nested DVSBackupRestoreCapability holding one always-written bool.
        /// </summary>
        private DVSBackupRestoreCapability backupRestoreCapabilityField;
        
        private bool? networkFilterSupportedField;
        
        private bool? macLearningSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool networkResourceManagementSupported {
            get {
                return this.networkResourceManagementSupportedField;
            }
            set {
                this.networkResourceManagementSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vmDirectPathGen2Supported {
            get {
                return this.vmDirectPathGen2SupportedField;
            }
            set {
                this.vmDirectPathGen2SupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nicTeamingPolicy")]
        public string[] nicTeamingPolicy {
            get {
                return this.nicTeamingPolicyField;
            }
            set {
                this.nicTeamingPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? networkResourcePoolHighShareValue {
            get {
                return this.networkResourcePoolHighShareValueField;
            }
            set {
                this.networkResourcePoolHighShareValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSNetworkResourceManagementCapability networkResourceManagementCapability {
            get {
                return this.networkResourceManagementCapabilityField;
            }
            set {
                this.networkResourceManagementCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSHealthCheckCapability healthCheckCapability {
            get {
                return this.healthCheckCapabilityField;
            }
            set {
                this.healthCheckCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSRollbackCapability rollbackCapability {
            get {
                return this.rollbackCapabilityField;
            }
            set {
                this.rollbackCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSBackupRestoreCapability backupRestoreCapability {
            get {
                return this.backupRestoreCapabilityField;
            }
            set {
                this.backupRestoreCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? networkFilterSupported {
            get {
                return this.networkFilterSupportedField;
            }
            set {
                this.networkFilterSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? macLearningSupported {
            get {
                return this.macLearningSupportedField;
            }
            set {
                this.macLearningSupportedField = value;
            }
        }
        
        /// <summary>
        /// Pairs by name with networkResourcePoolHighShareValue: a value of 100 returns true and
        /// the element is written.
        /// </summary>
        public bool ShouldSerializenetworkResourcePoolHighShareValue() {
            return networkResourcePoolHighShareValue.HasValue;
        }
        
        /// <summary>
        /// Same HasValue gate for networkFilterSupported, so false is still written when it is set.
        /// </summary>
        public bool ShouldSerializenetworkFilterSupported() {
            return networkFilterSupported.HasValue;
        }
        
        /// <summary>
        /// Same gate for macLearningSupported.
        /// </summary>
        public bool ShouldSerializemacLearningSupported() {
            return macLearningSupported.HasValue;
        }
    }
}
