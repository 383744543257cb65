/*
 * Holds per-port settings as an XML data type in urn:vim25. It has seven optional policy objects,
 * each a plain get/set property over its own backing field, with no validation. XmlSerializer
 * writes each non-null property as a child element named after the property, and a null property
 * leaves no element. The XmlInclude lets a DVPortSetting-typed slot carry an EvteToDVSPortSetting
 * instance, tagged with xsi:type.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Registers EvteToDVSPortSetting with the serializer so it can appear wherever a DVPortSetting
    /// is declared, such as DVSConfigInfo.defaultPortConfig and DVSConfigSpec.defaultPortConfig.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSPortSetting))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortSetting : DynamicData {
        
        /// <summary>
        /// Backing fields start as null, so a freshly built setting serializes with none of these
        /// seven policy children.
        /// </summary>
        private BoolPolicy blockedField;
        
        private BoolPolicy vmDirectPathGen2AllowedField;
        
        private DVSTrafficShapingPolicy inShapingPolicyField;
        
        private DVSTrafficShapingPolicy outShapingPolicyField;
        
        private DVSVendorSpecificConfig vendorSpecificConfigField;
        
        private StringPolicy networkResourcePoolKeyField;
        
        private DvsFilterPolicy filterPolicyField;
        
        /// <summary>
        /// Setters store the reference as given, so one BoolPolicy shared between two settings
        /// shows changes through both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy vmDirectPathGen2Allowed {
            get {
                return this.vmDirectPathGen2AllowedField;
            }
            set {
                this.vmDirectPathGen2AllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSTrafficShapingPolicy inShapingPolicy {
            get {
                return this.inShapingPolicyField;
            }
            set {
                this.inShapingPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSTrafficShapingPolicy outShapingPolicy {
            get {
                return this.outShapingPolicyField;
            }
            set {
                this.outShapingPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSVendorSpecificConfig vendorSpecificConfig {
            get {
                return this.vendorSpecificConfigField;
            }
            set {
                this.vendorSpecificConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public StringPolicy networkResourcePoolKey {
            get {
                return this.networkResourcePoolKeyField;
            }
            set {
                this.networkResourcePoolKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DvsFilterPolicy filterPolicy {
            get {
                return this.filterPolicyField;
            }
            set {
                this.filterPolicyField = value;
            }
        }
    }
}
